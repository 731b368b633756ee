// Cloud translations: the catalog and its translation come from the translations server stand-in, reached through the
// proxy setting, and are kept for the starts without it.
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using Xunit;

[Collection("Game")]
public class CloudTranslationTests
{
    // The start downloads the catalog's new language and keeps it; the language switch reaches it and the
    // menus show its strings; after a restart without the server it is still listed and applied from storage.
    [Fact]
    public void DownloadedLanguageIsOfferedAndKeptWithoutTheServer()
    {
        // The proxy setting as http_proxy gives it at a process start (this process has read its environment already).
        IWebProxy proxy = HttpClient.DefaultProxy;
        TcpListener server = TranslationsServer.Start(0);
        try
        {
            HttpClient.DefaultProxy = new WebProxy("http://localhost:" + ((IPEndPoint)server.LocalEndpoint).Port);
            using (GameRun game = new GameRun())
            {
                game.AtMenu();
                game.Until(() => game.Log.Any(l => l.StartsWith("Localization procesed. Downloaded 1 new translation/s. 1")));
                game.Click("Options");
                for (int i = 0; i < 4 && game.Label("LanguageButton") != "Italiano >"; i++) game.Click("LanguageButton");
                Assert.Equal("Esci", game.Label("Quit"));
                game.Click("BackButton");

                server.Stop();
                game.Restart();
                Assert.Equal("Esci", game.AtMenu().Label("Quit"));
                Assert.Contains(game.Log, l => l.StartsWith("ERROR LOADING LOCALIZATION CATALOG FROM CLOUD"));
            }
        }
        finally
        {
            server.Stop();
            HttpClient.DefaultProxy = proxy;
        }
    }
}
