// Stand-in for the web runtime's request state (Ramco.VW.RT.State), which the runtime that loads
// these callouts supplies and which can't be had here. The callouts only name it.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
