// Stand-in for the web runtime's control types (Ramco.VW.RT.Web.Controls), which the runtime that
// loads these callouts supplies and which can't be had here. The callouts only name them.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
