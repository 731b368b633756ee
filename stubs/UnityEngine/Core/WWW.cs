// Stand-in for the Unity engine's WWW download: reads local files only ("file://" URLs or plain paths); any other
// URL ends at once with an error, as a machine without network access would.
using System;
using System.IO;

namespace UnityEngine
{
    public class WWW
    {
        string m_Text;
        string m_Error;

        public WWW(string url)
        {
            string path = url ?? "";
            if (path.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
            {
                path = Uri.UnescapeDataString(path.Substring("file://".Length));
            }
            else if (path.Contains("://"))
            {
                m_Error = "Cannot connect to destination host";
                return;
            }
            try
            {
                m_Text = File.ReadAllText(path);
            }
            catch (Exception e)
            {
                m_Error = e is FileNotFoundException || e is DirectoryNotFoundException
                    ? "Couldn't open file " + path
                    : e.Message;
            }
        }

        public string error { get { return m_Error; } }

        public string text { get { return m_Text ?? ""; } }
    }
}
