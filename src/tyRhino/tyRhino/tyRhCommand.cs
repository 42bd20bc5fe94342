/*
 * Defines a Rhino command that shows the active document's name in a message box titled "test
 * dialog", then reports success.
 */
using System;
using Rhino;
using Rhino.Commands;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.UI;

namespace tyRhino
{
    [System.Runtime.InteropServices.Guid("972bb1ec-5d7e-4491-90a6-d7d7b0b893dc")]
    public class tyRhCommand : Rhino.Commands.Command
    {

        public static tyRhCommand Instance { get; private set; } = new tyRhCommand();

        /// <summary>
        /// This is the name typed at the Rhino command line to run this command.
        /// </summary>
        public override string EnglishName => "ATestCommand";

        public override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            Dialogs.ShowMessage(doc.Name, "test dialog");
            return Rhino.Commands.Result.Success;
        }
    }
}
