// Stand-in for the web runtime's callout interface (Plf.Ramco.WebCallout.Interface), which the
// runtime that loads these callouts supplies and which can't be had here. Only the members that
// the example calls are declared.
namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
    }
}
