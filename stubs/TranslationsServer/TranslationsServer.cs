// Stands in for the translations server that the game's cloud catalog URL names (LocaleManager.CLOUD_CATALOG_URL):
// plain HTTP/1.1 on this machine, serving the files in files/ beside it by the request's path. It answers a request
// sent to it as a proxy too (request line "GET http://host/path HTTP/1.1"), so http_proxy=http://localhost:<port>
// points the game's downloads here. Usage: TranslationsServer [port] (8080 by default).
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

public static class TranslationsServer
{
    static readonly string Root = Path.Combine(AppContext.BaseDirectory, "files");

    public static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
        Start(port);
        Console.WriteLine("Translations server on http://localhost:" + port + "/ serving " + Root);
        Thread.Sleep(Timeout.Infinite);
    }

    // Listens on the loopback address at that port (0: any free one, read back from the listener) until stopped.
    public static TcpListener Start(int port)
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Task.Run(async () =>
        {
            while (true)
            {
                TcpClient client;
                try { client = await listener.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Answer(client));
            }
        });
        return listener;
    }

    // One request a connection: the file at the request's path, or 404.
    static void Answer(TcpClient client)
    {
        using (client)
        using (NetworkStream stream = client.GetStream())
        {
            StreamReader reader = new StreamReader(stream, Encoding.ASCII);
            string[] requestLine = (reader.ReadLine() ?? "").Split(' ');
            for (string header = reader.ReadLine(); !string.IsNullOrEmpty(header); header = reader.ReadLine()) { }

            string path = requestLine.Length > 1 ? requestLine[1] : "/";
            Uri full;
            if (path.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && Uri.TryCreate(path, UriKind.Absolute, out full))
                path = full.AbsolutePath;
            string file = Path.GetFullPath(Path.Combine(Root, Uri.UnescapeDataString(path).TrimStart('/')));

            string status = "200 OK";
            byte[] body;
            if (requestLine[0] == "GET" && file.StartsWith(Root + Path.DirectorySeparatorChar) && File.Exists(file))
                body = File.ReadAllBytes(file);
            else
            {
                status = "404 Not Found";
                body = Encoding.ASCII.GetBytes("Not found: " + path);
            }
            Console.WriteLine(requestLine[0] + " " + path + " -> " + status);

            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: "
                + (status == "200 OK" && file.EndsWith(".xml") ? "text/xml; charset=utf-8" : "text/plain")
                + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(body, 0, body.Length);
        }
    }
}
