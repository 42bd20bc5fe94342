// Stand-in for RhinoCommon, Rhino's SDK, which is not served here.
namespace Rhino
{
    public class RhinoDoc { public string Name { get; set; } }
}

namespace Rhino.PlugIns
{
    public class PlugIn { }
}

namespace Rhino.Commands
{
    public enum RunMode { Interactive }
    public enum Result { Success }

    public abstract class Command
    {
        public abstract string EnglishName { get; }
        public abstract Result RunCommand(RhinoDoc doc, RunMode mode);
    }
}

namespace Rhino.UI
{
    public static class Dialogs
    {
        /// <summary>
        /// Writes "title: message" to the console in this stub, where Rhino shows a message dialog.
        /// </summary>
        public static void ShowMessage(string message, string title) => System.Console.WriteLine(title + ": " + message);
    }
}

namespace Rhino.Geometry { }
namespace Rhino.Input { }
namespace Rhino.Input.Custom { }
