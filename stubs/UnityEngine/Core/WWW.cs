// Stand-in for the Unity engine's WWW download: http(s) URLs are fetched for real in the background (HttpClient,
// which follows the http_proxy setting) and a coroutine that yields the WWW waits until it is done; local files
// ("file://" URLs or plain paths) are read at once.
using System;
using System.Collections;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class WWW : IEnumerator
    {
        string m_Text;
        string m_Error;
        Task m_Download;

        public WWW(string url)
        {
            string path = url ?? "";
            if (path.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || path.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                m_Download = Download(path);
                return;
            }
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

        // A client of its own per download, so the proxy in force when the download starts is the one used.
        async Task Download(string url)
        {
            try
            {
                using (HttpClient client = new HttpClient())
                using (HttpResponseMessage response = await client.GetAsync(url))
                {
                    if (response.IsSuccessStatusCode)
                        m_Text = await response.Content.ReadAsStringAsync();
                    else
                        m_Error = (int)response.StatusCode + " " + response.ReasonPhrase;
                }
            }
            catch (Exception e)
            {
                m_Error = e.Message;
            }
        }

        public bool isDone { get { return m_Download == null || m_Download.IsCompleted; } }

        public string error { get { return isDone ? m_Error : null; } }

        public string text { get { return isDone ? m_Text ?? "" : ""; } }

        // Yielded from a coroutine, it keeps the coroutine waiting a frame at a time until the download is done; each
        // frame waits for it up to the frame's length in real time, so the simulated clock does not outrun the network.
        bool IEnumerator.MoveNext() { return !(isDone || m_Download.Wait(TimeSpan.FromSeconds(Time.deltaTime))); }

        object IEnumerator.Current { get { return null; } }

        void IEnumerator.Reset() { }
    }
}
