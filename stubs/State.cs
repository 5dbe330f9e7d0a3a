// Stand-in for the host web runtime's request state, which can't be had here.
namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}
