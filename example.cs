#:project src/tyRhino/tyRhino
// Plays Rhino: loads the plug-in and runs the command a user types.
using Rhino;
using Rhino.Commands;
using tyRhino;

// Touching Instance creates the plug-in first.
_ = tyRhPlugin.Instance;
// args: document name, then command name.
if (args[1] == tyRhCommand.Instance.EnglishName)
    Console.WriteLine(tyRhCommand.Instance.RunCommand(new RhinoDoc { Name = args[0] }, RunMode.Interactive));
