// Stand-in for the version-control client's control library (not the real client): plain Windows
// Forms controls with the properties that the settings panel sets.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Codice.I3
{
    public class I3Label : Label
    {
        public bool AutoWidth { get; set; }
    }

    public class I3TextBox : TextBox
    {
        public int DelayedTextChangedMilliseconds { get; set; }
    }

    public class I3CheckBox : CheckBox
    {
        public bool ForceDrawFocusBorder { get; set; }
    }

    public static class Localization
    {
        static readonly Dictionary<string, string> mStrings = new Dictionary<string, string>
        {
            { "MAP_ONTIME_OBJECTS_ERROR", "Check at least one tracker object to map to branches." },
        };

        public static string GetString(string key)
        {
            string text;
            return mStrings.TryGetValue(key, out text) ? text : key;
        }
    }
}
