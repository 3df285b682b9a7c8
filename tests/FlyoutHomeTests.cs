// The flyout's sections opened from the docked page, its home (jobs 5, 6, 10), links (11), version check and update (45).
using System.Text.RegularExpressions;
using Xunit;

namespace SilverlightGadget.Tests
{
    /// <summary>
    /// Joins the shared "server" collection so that server outages cannot overlap with tests in
    /// other classes.
    /// </summary>
    [Collection("server")]
    public class FlyoutHomeTests
    {
        /// <summary>
        /// xUnit injects the fixture through the constructor. Tests use it to run steps while the
        /// server is down.
        /// </summary>
        private readonly ServerFixture server;

        public FlyoutHomeTests(ServerFixture server)
        {
            this.server = server;
        }

        // After "== flyout": the section's panel, then what its constructor asked the server for.
        [Theory]
        [InlineData("BtnMenu", @"gridhome [\s\S]*linksgrid \[Grid\]\n  Portal do Cliente\n  Catálogo de Produtos\n  Autoridade do Medicamento")]
        [InlineData("BtnProdutos", @"gridprod_mother [\s\S]*dgprod \[DataGrid\]")]
        [InlineData("BtnEncomendas", @"griddocumentos [\s\S]*comboBox1 \[ComboBox\]: Todos os Tipos[\s\S]*dgenc \[DataGrid\]\n  \[0\] [\s\S]*Fatura \| 100202 \| ")]
        [InlineData("BtnCarrinho", @"gridcarrinho [\s\S]*lblpoupou \[Label\]: 0 €")]
        [InlineData("hourstoorder", @"gridrotas [\s\S]*rotcalendar \[Calendar\]: \d{4}-\d\d-\d\d\nhourstoorder \[TextBlock\]: \d+:\d+:\d+")]
        public void EachSectionShowsWhatItAsksFor(string button, string expected)
        {
            using Gadget g = new Gadget();
            g.Login();
            // For the routes entry, the test waits 2.5 before showing, so the ticking hourstoorder
            // text has a value. The other buttons pass an empty string in that place.
            string seen = g.Do("click docked:" + button, button == "hourstoorder" ? "wait 2.5" : "", "show");
            // The pattern anchors on the flyout header line, and the expected text must follow it
            // directly. The opened section's panel must therefore be the first thing listed in the
            // flyout.
            Assert.Matches(@"== flyout [^\n]*==\n" + expected, seen);
        }

        [Theory]
        [InlineData("farmacia", "BtnPlafond BtnRotas BtnResumos BtnCampanhas BtnMensagens BtnBonus BtnUtente BtnSeguir BtnAtualizar")]
        [InlineData("saude", "BtnRotas BtnMensagens BtnAtualizar")]
        public void HomeShowsThePermittedButtons(string user, string buttons)
        {
            using Gadget g = new Gadget();
            g.Login(user, user + "123");
            string seen = g.Do("click docked:BtnMenu", "show");
            // The query takes every Btn name on an Image line that starts a line, drops the Hover
            // variants and the five buttons that are always present, and joins the rest in display
            // order. For saude this leaves only BtnRotas, BtnMensagens and BtnAtualizar.
            Assert.Equal(buttons, string.Join(" ", Regex.Matches(seen, @"^(Btn[A-Za-z]+) \[Image\]", RegexOptions.Multiline).Select(m => m.Groups[1].Value)
                .Where(b => !b.EndsWith("Hover") && !new[] { "BtnMenu", "BtnCarrinho", "BtnEncomendas", "BtnProdutos", "BtnLogout" }.Contains(b))));
        }

        [Fact]
        public void BackImagesReturnHomeAndTheCloseImageClosesTheFlyout()
        {
            using Gadget g = new Gadget();
            g.Login();
            // Each triple holds the button that opens a section, that section's grid, and the
            // image that leads back home. The last three sections are opened from the docked page.
            string[][] sections = { new[] { "BtnPlafond", "gridplafond", "imgback22" }, new[] { "BtnRotas", "gridrotas", "imgback3" },
                new[] { "BtnResumos", "gridresumos", "imgbackres" }, new[] { "BtnCampanhas", "gridcampanhas", "imgbackcamp" },
                new[] { "BtnMensagens", "gridmensagens", "imgbacknotificacoes" }, new[] { "BtnBonus", "gridbonus", "imgbackbonus" },
                new[] { "BtnUtente", "gridutente", "imgbackutente" }, new[] { "BtnSeguir", "gridseguir", "imgbackseguir" },
                new[] { "BtnAtualizar", "gridatualizar", "imgbackatualizar" }, new[] { "docked:BtnProdutos", "gridprod_mother", "imgback" },
                new[] { "docked:BtnEncomendas", "griddocumentos", "imgback2" }, new[] { "docked:BtnCarrinho", "gridcarrinho", "imgback4" } };
            // Home is opened once. Each back click must return there, because the next section's
            // button is on home.
            g.Do("click docked:BtnMenu");
            foreach (string[] s in sections)
            {
                Assert.Contains("\n" + s[1] + " [Grid]", g.Do("click " + s[0], "show"));
                string seen = g.Do("click " + s[2], "show");
                Assert.Contains("\ngridhome [Grid]", seen);
                // Returning home must also remove the section's grid from the dump, not only add
                // gridhome.
                Assert.DoesNotContain("\n" + s[1] + " [Grid]", seen);
            }
            // The home close image closes the whole flyout.
            Assert.Contains("flyout: closed", g.Do("click imgbackhome"));
        }

        [Fact]
        public void LinkOpensItsAddress()
        {
            using Gadget g = new Gadget();
            // The first entry of the home link list opens its address in the host.
            Assert.Contains("navigate: http://portal.distribuidor.example/", g.Home("linksgrid 0"));
        }

        // With the server down, each panel stops its busy indicator and says so.
        [Fact]
        public void PanelsSayWhenTheNetworkFails()
        {
            using Gadget g = new Gadget();
            // The section is opened before the outage, so only its lookup runs while the server is
            // down.
            g.Home("BtnSeguir");
            // The whole sequence runs inside WhileDown. It visits the follow panel, plafond,
            // update, routes, bonus, utente and documents before returning home.
            string seen = server.WhileDown(() => g.Do("type txtseguircodnac 3152288", "key txtseguircodnac Enter", "show", "click imgbackseguir", "click BtnPlafond", "show", "click imgback22",
                "click BtnAtualizar", "show", "click imgbackatualizar", "click BtnRotas", "show", "click imgback3", "click BtnBonus", "show", "click imgbackbonus",
                "click BtnUtente", "show", "click docked:BtnEncomendas", "show", "click docked:BtnMenu", "show"));
            Assert.DoesNotContain("script:", seen);
            // No script error and no leftover busy indicator may remain in any panel.
            Assert.DoesNotContain("(busy", seen);
            // The home link list is still shown with the server down.
            Assert.Contains("linksgrid [Grid]\n", seen);
            Assert.Contains("lblwarning [Label]: Erro de Conexão", seen);
            Assert.Contains("existenovaversao [TextBlock]: Erro de Conexão", seen);
            Assert.Contains("txtseguirfeedback [TextBlock]: Erro de Conexão", seen);
            // Documents and utente show their empty-result texts rather than a connection error.
            Assert.Contains("lbldocs [Label]: Nenhum documento encontrado", seen);
            Assert.Contains("txtutentefeedback [TextBlock]: Não existem eventos no dia selecionado.", seen);
        }

        [Fact]
        public void UpdateAsksAndOnOkOpensThePackageAndClosesTheGadget()
        {
            using Gadget g = new Gadget();
            g.Home("BtnAtualizar");
            string seen = g.Show();
            // Because the server offers 5.1 and 5.0 is installed, the panel reports that a newer
            // version exists.
            Assert.Contains("versaorecente [TextBlock]: 5.1\nversaoinstalada [TextBlock]: 5.0", seen);
            Assert.Contains("existenovaversao [TextBlock]: Existe uma nova versão.", seen);
            // "answer cancel" queues the reply before the click raises the confirmation. Equal
            // requires that nothing other than the message and the reply is printed, and the host
            // stays open.
            seen = g.Do("answer cancel", "click imgatualizar");
            Assert.Equal("message: Aviso: A Gadget vai ser encerrada. Confirma que deseja actualizar? -> Cancel\n", seen);
            Assert.False(g.Host.Closed);
            seen = g.Do("answer ok", "click imgatualizar");
            // OK opens the package in a new window (_blank) and then closes the gadget.
            Assert.Contains("-> OK\nnavigate: http://www.gadgetvendor.example/gadget/PharmaGadget.gadget _blank\ngadget: closed", seen);
            Assert.True(g.Host.Closed);
        }
    }
}
