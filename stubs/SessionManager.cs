// Stand-in for the host web runtime's session manager and its message list, which can't be had here.
// The host keeps one HostSessionManager in the ASP.NET session under "SessionManager".
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public class HostSessionManager : ISessionManager
	{
		private readonly HostMessageList objMessages = new HostMessageList();

		public IMessage GetMessageObject()
		{
			return objMessages;
		}
	}

	public class HostMessageList : IMessage
	{
		// The five values of each AddMessage call, in the order of the calls.
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sErrSource, string sErrDetails, string sSeverity)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sErrSource, sErrDetails, sSeverity });
		}
	}
}
