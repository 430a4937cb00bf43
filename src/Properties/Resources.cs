// The images here are blank placeholders for the missing tool drawings: each PNG under
// src/Resources is embedded by the project file and read back as a new Bitmap on every call.
using System.Drawing;

namespace itools_selector.Properties
{
    internal class Resources
    {
        internal static Bitmap tool
        {
            get { return load("tool"); }
        }

        internal static Bitmap tool_d
        {
            get { return load("tool_d"); }
        }

        internal static Bitmap tool_r
        {
            get { return load("tool_r"); }
        }

        internal static Bitmap tool_s
        {
            get { return load("tool_s"); }
        }

        internal static Bitmap tool_l1
        {
            get { return load("tool_l1"); }
        }

        internal static Bitmap tool_l2
        {
            get { return load("tool_l2"); }
        }

        internal static Bitmap tool_l
        {
            get { return load("tool_l"); }
        }

        internal static Bitmap tool_d1
        {
            get { return load("tool_d1"); }
        }

        internal static Bitmap tool_d2
        {
            get { return load("tool_d2"); }
        }

        internal static Bitmap tool_s2
        {
            get { return load("tool_s2"); }
        }

        private static Bitmap load(string name)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("itools_selector.Resources." + name + ".png"));
        }
    }
}
