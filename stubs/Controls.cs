// Stand-in for the screen runtime's types: the control and global variable types, which the screen
// classes only return as null.
namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>
    /// A control of a screen.
    /// </summary>
    public interface IControl
    {
    }

    /// <summary>
    /// A global variable of the runtime.
    /// </summary>
    public interface IGlobalVariable
    {
    }
}
