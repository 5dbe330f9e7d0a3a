// Stands in for the host web runtime, which can't be had here: it does the runtime's part for one
// request. It keeps the session manager in the ASP.NET session, creates a callout by its class
// name and calls its hooks stage by stage, printing what each returns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
	/// <summary>
	/// Main drives one callout through five printed sections: screen load, screen members, the task
	/// hooks, the async task hooks, and last the messages that reached the session manager's list.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// The only class names Main accepts, matched exactly and case-sensitively; each name
		/// becomes the type tskvwaptask_.&lt;name&gt; in the assembly tskvwaptask_. These are the
		/// same five names the tests run over.
		/// </summary>
		private static readonly string[] sCallouts = { "tskmodaptaskent_a", "tskvwaptaskinq", "tskvwaptaskacmdinq", "tskvwaptaskprtinq", "tskvwaptaskresinq" };

		private static string Show(object oValue)
		{
			// Strings are quoted so that an empty string prints as "" and stays distinct from
			// null; any other value prints by ToString, so true prints as True.
			return oValue == null ? "null" : oValue is string ? "\"" + oValue + "\"" : oValue.ToString();
		}

		private static void Print(string sHook, object oResult)
		{
			// Used for every hook that returns a value; a bool or long result is boxed to object
			// here and formatted by Show.
			Console.WriteLine(sHook + " -> " + Show(oResult));
		}

		// For a hook that returns nothing.
		private static void Print(string sHook)
		{
			Console.WriteLine(sHook + " -> (void)");
		}

		// For a task hook, with the target URL it hands back.
		private static void Print(string sHook, bool bResult, string sTargetURL)
		{
			// sTargetURL must be read after the hook has assigned it. The callers get this by
			// passing the hook call as the earlier argument, since C# evaluates arguments left to
			// right.
			Console.WriteLine(sHook + " -> " + Show(bResult) + ", target URL " + Show(sTargetURL));
		}

		/// <summary>
		/// Expects the callout class, a control ID and an event name; any further arguments are
		/// ignored. Returns 1 after printing usage when fewer than three are given or the class is
		/// not listed, and otherwise 0, whatever the hooks return.
		/// </summary>
		public static int Main(string[] args)
		{
			if (args.Length < 3 || Array.IndexOf(sCallouts, args[0]) < 0)
			{
				Console.WriteLine("usage: example.exe <callout class> <control ID> <event name>   (callout class: " + string.Join(", ", sCallouts) + ")");
				return 1;
			}
			// The event name doubles as the service name passed by ref to the ExecuteService
			// hooks, so one hook may rename it for the next. Every screen call uses the tab
			// "main".
			string sControlID = args[1], sEventName = args[2], sServiceName = sEventName, sTargetURL, sTabName = "main";

			// The request and its session, with the session manager where the callouts look for it.
			HttpContext objHttpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// Gives the context an in-process, cookie-based session with a 20-minute timeout.
			// Without it HttpContext.Session is null, and storing the manager below would throw.
			SessionStateUtility.AddHttpSessionStateToContext(objHttpContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = objHttpContext;
			ISessionManager ISManager = new HostSessionManager();
			// ISManager is the same instance, so messages a callout adds through the session's
			// manager land in the list that IMsg gives and that is printed at the end.
			HttpContext.Current.Session["SessionManager"] = ISManager;

			// With throwOnError true, an unloadable type throws here rather than handing null to
			// CreateInstance, which needs a public parameterless constructor.
			object oCallout = Activator.CreateInstance(Type.GetType("tskvwaptask_." + args[0] + ", tskvwaptask_", true));
			// One object serves as screen, context and hook set; each cast throws
			// InvalidCastException if the class lacks that interface.
			IILBO objScreen = (IILBO)oCallout;
			IContext ISMContext = (IContext)oCallout;
			IIlboCallOut objHooks = (IIlboCallOut)oCallout;
			// A single dictionary is passed by ref through every stage, so whatever one hook
			// stores, or any replacement it assigns, reaches the later hooks.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			IMessage IMsg = ISManager.GetMessageObject();
			// No launcher or data broker exists here, so the hooks receive null for both.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			VWRequestState reqState = new VWRequestState();
			// No async work is started, so ar stays null unless EndExecuteService_End assigns it
			// through its ref; the End hooks after it then receive that value.
			IAsyncResult ar = null;

			Console.WriteLine("== screen load");
			// The hooks run in this fixed order: constructor start, the three AddViewInfo stages,
			// InitializeControls, then the remaining constructor checkpoints.
			Print("Constructor_Start", objHooks.Constructor_Start(ref htContextItems));
			objHooks.AddViewInfo_Start(ref htContextItems);
			Print("AddViewInfo_Start");
			objHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_After_Context");
			objHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_End");
			Print("Constructor_After_AddViewInfo", objHooks.Constructor_After_AddViewInfo(ref htContextItems));
			objHooks.InitializeControls_Start(ref htContextItems);
			Print("InitializeControls_Start");
			objHooks.InitializeControls_End(ref htContextItems);
			Print("InitializeControls_End");
			Print("Constructor_After_InitializeControls", objHooks.Constructor_After_InitializeControls(ref htContextItems));
			Print("Constructor_End", objHooks.Constructor_End(ref htContextItems));

			Console.WriteLine("== screen members");
			objScreen.ResetControls();
			Print("ResetControls");
			XmlDocument xmlDoc = new XmlDocument();
			// The node is printed after both GetScreenData and UpdateScreenData, so any attribute
			// or child a callout writes into it shows up.
			xmlDoc.LoadXml("<screen tab=\"main\"/>");
			objScreen.GetScreenData(sTabName, xmlDoc.DocumentElement);
			Console.WriteLine("GetScreenData -> (void), node " + xmlDoc.DocumentElement.OuterXml);
			objScreen.UpdateScreenData(sTabName, xmlDoc.DocumentElement);
			Console.WriteLine("UpdateScreenData -> (void), node " + xmlDoc.DocumentElement.OuterXml);
			Print("GetDisplayURL", objScreen.GetDisplayURL(sTabName));
			// Writes the event name into the data item named by the control ID, instance 1, then
			// reads the item and its instance count back, which shows whether the callout keeps
			// the value.
			objScreen.SetDataItem(sTabName, sControlID, 1, sEventName);
			Print("SetDataItem");
			Print("GetDataItem", objScreen.GetDataItem(sTabName, sControlID, 1));
			Print("GetDataItemInstances", objScreen.GetDataItemInstances(sTabName, sControlID));
			Print("GetControl", objScreen.GetControl(sControlID));
			// Stores the control ID under the event name as key, then reads that key back.
			ISMContext.SetContextValue(sEventName, sControlID);
			Print("SetContextValue");
			Print("GetContextValue", ISMContext.GetContextValue(sEventName));
			Print("PreProcess1", objScreen.PreProcess1());
			Print("PreProcess2", objScreen.PreProcess2());
			Print("PreProcess3", objScreen.PreProcess3());

			Console.WriteLine("== task " + sControlID + " " + sEventName);
			// Each call fills sTargetURL before the third argument is read, so the printed URL is
			// the one this hook returned.
			Print("PerformTask_Start", objHooks.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL);
			Print("PerformTask_After_Context", objHooks.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			Print("PerformTask_Before_ExecuteService", objHooks.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			Print("ExecuteService_Start", objHooks.ExecuteService_Start(ref sServiceName));
			// The service result is kept and passed by ref to the After_ExecuteService and End
			// hooks of both the sync and async paths, so a change one hook makes is seen by the
			// later ones.
			bool bServiceResult = objHooks.ExecuteService_End(ref sServiceName);
			Print("ExecuteService_End", bServiceResult);
			Print("PerformTask_After_ExecuteService", objHooks.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			Print("PerformTask_End", objHooks.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			Print("PerformTask", objScreen.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);

			Console.WriteLine("== async task " + sControlID + " " + sEventName);
			// Every callback is null: the hooks are called directly, with no async operation
			// behind them.
			Print("BeginPerformTask_Start", objHooks.BeginPerformTask_Start(null, reqState, ref htContextItems));
			Print("BeginPerformTask_After_Context", objHooks.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("BeginPerformTask_Before_ExecuteService", objHooks.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("BeginExecuteService_Start", objHooks.BeginExecuteService_Start(null, reqState));
			Print("BeginPerformTask_After_ExecuteService", objHooks.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Print("BeginPerformTask_End", objHooks.BeginPerformTask_End(null, reqState, ref htContextItems));
			Print("EndExecuteService_End", objHooks.EndExecuteService_End(ref ar));
			Print("EndPerformTask_Start", objHooks.EndPerformTask_Start(ar));
			Print("EndPerformTask_After_Context", objHooks.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("EndPerformTask_After_ExecuteService", objHooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Print("EndPerformTask_End", objHooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

			// The cast holds only because ISManager is a HostSessionManager. Each entry is one
			// AddMessage call, printed as number, message, source, details and severity joined by
			// " | ".
			List<string[]> lstMessages = ((HostMessageList)IMsg).Messages;
			Console.WriteLine("== messages: " + (lstMessages.Count == 0 ? "none" : lstMessages.Count.ToString()));
			foreach (string[] sMessage in lstMessages)
				Console.WriteLine(string.Join(" | ", sMessage));
			return 0;
		}
	}
}
