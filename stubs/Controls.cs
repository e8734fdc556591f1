// Stand-in for the host runtime, which is not available here: the control and variable types
// that the hooks only hand back (always null) to the host.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
