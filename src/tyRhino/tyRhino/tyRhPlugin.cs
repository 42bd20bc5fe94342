/*
 * Declares the plug-in class and exposes a single shared instance through a static property.
 */
using Rhino;
using Rhino.Commands;
using Rhino.Geometry;
using Rhino.PlugIns;
using Rhino.UI;

namespace tyRhino
{
    public class tyRhPlugin : Rhino.PlugIns.PlugIn
    {
        public static tyRhPlugin Instance { get; private set; } = new tyRhPlugin();
    }
}
