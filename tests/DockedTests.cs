// The docked page (jobs 1-9): login and its checks, remember-me, logout, logo, section buttons, advertising, alerts, cart badge, countdown.
using System.Text.RegularExpressions;
using Xunit;

namespace SilverlightGadget.Tests
{
    /// <summary>
    /// These xUnit tests script the docked page of the gadget through a Gadget instance and read
    /// back its text dump and the event lines it emits, such as "flyout: opened" and "navigate:".
    /// They cover login outcomes, remembered credentials across Restart, logout, the logo link, the
    /// section buttons, advertising, the unread-notification alert, the cart badge and the order
    /// countdown. Login with no arguments signs in as "farmacia", whose welcome reads CENTRAL. A
    /// "docked:" prefix on a command targets a control of the docked page rather than the flyout.
    /// The shared "server" fixture is used to take the server down for the network-failure case.
    /// </summary>
    [Collection("server")]
    public class DockedTests
    {
        private readonly ServerFixture server;

        public DockedTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void LoginWelcomesByNameWithThePermittedButtons()
        {
            using Gadget g = new Gadget();
            Assert.Contains("textBoxUser [TextBox]: Utilizador", g.Show());
            Assert.Contains("flyout: opened", g.Login("balcao", "balcao123"));
            string seen = g.Show();
            // The welcome is split over two adjacent text blocks, so the pharmacy name and the
            // user name appear on consecutive dump lines.
            Assert.Contains("txtbemvindofarm [TextBlock]: FARMACIA\ntxtbemvindo [TextBlock]: DO BALCAO", seen);
            Assert.Contains("BtnProdutos [Image]", seen);
            // The "balcao" user has products but neither orders nor cart, and the login form
            // (maingrid) is gone once the user is in.
            Assert.DoesNotContain("BtnEncomendas [Image]", seen);
            Assert.DoesNotContain("BtnCarrinho [Image]", seen);
            Assert.DoesNotContain("maingrid", seen);
        }

        /// <summary>
        /// Each row gives the expected validation text followed by the commands that cause it:
        /// Enter on empty fields, a wrong password, and a known user without permission. "show" is
        /// appended to the commands so that the dump is returned.
        /// </summary>
        [Theory]
        [InlineData("Campos Obrigatórios", "key textBoxUser Enter")]
        [InlineData("Dados Incorretos", "type textBoxUser farmacia", "type textBoxPass errada", "click BtnLogin")]
        [InlineData("Sem Permissões", "type textBoxUser semacesso", "type textBoxPass semacesso123", "key textBoxPass Enter")]
        public void LoginRefusalsSayWhy(string message, params string[] commands)
        {
            using Gadget g = new Gadget();
            string seen = g.Do(commands.Append("show").ToArray());
            Assert.Contains("LblValidation [Label]: " + message, seen);
            // A refused login keeps the form and never opens a flyout.
            Assert.Contains("maingrid", seen);
            Assert.DoesNotContain("flyout", seen);
        }

        [Fact]
        public void LoginWhenTheNetworkFailsSaysSo()
        {
            using Gadget g = new Gadget();
            // Unlike the campaign check, the "error" check here is case-sensitive. The label must
            // read "Erro", and the progress bar must be hidden again.
            string seen = server.WhileDown(() => g.Do("type textBoxUser farmacia", "type textBoxPass farmacia123", "click BtnLogin", "show"));
            Assert.DoesNotContain("error", seen);
            Assert.Contains("LblValidation [Label]: Erro", seen);
            Assert.DoesNotContain("prgbar1", seen);
        }

        [Fact]
        public void SavedCredentialsLogInAtStart()
        {
            using Gadget g = new Gadget();
            g.Login();
            // Restart relaunches the gadget. The credentials saved by the earlier login sign in
            // automatically, so the flyout opens.
            g.Restart();
            string seen = g.Show();
            Assert.Contains("flyout: opened", seen);
            Assert.Contains("txtbemvindo [TextBlock]: CENTRAL", seen);
        }

        [Fact]
        public void RememberedUserSurvivesRestartUntilUnchecked()
        {
            using Gadget g = new Gadget();
            // With remember-me checked, logout keeps the user name and the ticked box across a
            // restart but does not sign in again. Unchecking it without logging in is enough for
            // the next restart to show the empty form.
            g.Do("check chkrememberme");
            g.Login();
            g.Do("click docked:BtnLogout");
            g.Restart();
            string seen = g.Show();
            Assert.Contains("textBoxUser [TextBox]: farmacia", seen);
            Assert.Contains("chkrememberme [CheckBox]: [x]", seen);
            Assert.DoesNotContain("flyout", seen);
            g.Do("uncheck chkrememberme");
            g.Restart();
            seen = g.Show();
            Assert.Contains("textBoxUser [TextBox]: Utilizador", seen);
            Assert.Contains("chkrememberme [CheckBox]: [ ]", seen);
        }

        [Fact]
        public void LogoutShowsTheFormClosesTheFlyoutAndForgetsTheLogin()
        {
            using Gadget g = new Gadget();
            g.Login();
            // Logout emits "flyout: closed", and the form is back with both placeholders.
            Assert.Contains("flyout: closed", g.Do("click docked:BtnLogout"));
            string seen = g.Show();
            Assert.Contains("textBoxUser [TextBox]: Utilizador", seen);
            Assert.Contains("fakepassbox [TextBox]: Palavra-passe", seen);
            Assert.DoesNotContain("secondgrid", seen);
            // The restored form validates again: submitting with empty fields gives the
            // required-fields text.
            Assert.Contains("LblValidation [Label]: Campos Obrigatórios", g.Do("click textBoxUser", "click BtnLogin", "show"));
            g.Restart();
            // Logout also forgets the login, so a restart opens no flyout.
            Assert.DoesNotContain("flyout", g.Show());
        }

        [Fact]
        public void LogoOpensTheWholesalerSite()
        {
            using Gadget g = new Gadget();
            g.Login();
            // The site opens in a new window ("_blank").
            Assert.Contains("navigate: http://www.wholesaler.example _blank", g.Do("click docked:logoSelvevan"));
        }

        [Fact]
        public void EachButtonOpensANewFlyoutOnItsSection()
        {
            using Gadget g = new Gadget();
            g.Login();
            // Each docked control is paired with the grid it must open. The countdown text
            // (hourstoorder) leads to the routes grid.
            foreach (string[] pair in new[] { new[] { "BtnMenu", "gridhome" }, new[] { "BtnProdutos", "gridprod_mother" }, new[] { "BtnEncomendas", "griddocumentos" },
                new[] { "BtnCarrinho", "gridcarrinho" }, new[] { "hourstoorder", "gridrotas" } })
            {
                string seen = g.Do("click docked:" + pair[0], "show");
                // Every click first closes the open flyout and then opens a new one, which is 640
                // by 480 and starts with that section's grid.
                Assert.StartsWith("flyout: closed\nflyout: opened\n", seen);
                Assert.Contains("== flyout 640px x 480px ==\n" + pair[1] + " [Grid]", seen);
            }
        }

        [Fact]
        public void LoginOpensTheFlyoutOnTheAdvertising()
        {
            using Gadget g = new Gadget();
            Assert.Contains("flyout: opened", g.Login());
            string seen = g.Show();
            // The first flyout after login is the advertising grid, and its back image closes it.
            Assert.Contains("gridpublicidade [Grid]\nimgbackgroundpub [Image]: (image)", seen);
            Assert.Contains("flyout: closed", g.Do("click imgbackpub"));
        }

        [Theory]
        [InlineData("farmacia", true)]
        [InlineData("saude", false)]
        public void AlertCircleFollowsUnreadNotifications(string user, bool circle)
        {
            using Gadget g = new Gadget();
            // Test passwords are the user name plus "123". Only "farmacia" has unread
            // notifications, so only that user's menu shows CircleAlerts.
            g.Login(user, user + "123");
            string seen = g.Do("click docked:BtnMenu", "show");
            Assert.Contains("BtnMensagens [Image]", seen);
            Assert.Equal(circle, seen.Contains("CircleAlerts"));
        }

        [Fact]
        public void CartBadgeCountsTheLinesAndHidesWhenEmptied()
        {
            using Gadget g = new Gadget();
            g.Login();
            // The click selects row 0 with "txtadd 0", but the typing addresses the same box as
            // "txtadd#0". Adding one line sets the badge to 1, and deleting that line removes the
            // badge entirely.
            string seen = g.Do("click docked:BtnProdutos", "type txtprocurades paracetamol", "click btnprocura", "click txtadd 0", "type txtadd#0 3",
                "click addtocart", "wait 4.5", "show");
            Assert.Contains("BtnCarrinho [Image]: carrinho.png\nCircleProdsCarrinho [Arc]\nNumProdsCarrinho [TextBlock]: 1", seen);
            seen = g.Do("click docked:BtnCarrinho", "select dgcart 0", "click imgdelete", "wait 4.5", "show");
            Assert.DoesNotContain("NumProdsCarrinho", seen);
        }

        [Fact]
        public void CountdownRunsToTheNextOrderCutoff()
        {
            using Gadget g = new Gadget();
            g.Login();
            // The wait lets the countdown render before the dump, which is parsed as
            // hours:minutes:seconds.
            Match m = Regex.Match(g.Do("wait 2.5", "show"), @"hourstoorder \[TextBlock\]: (\d+):(\d+):(\d+)");
            Assert.True(m.Success);
            TimeSpan left = new TimeSpan(int.Parse(m.Groups[1].Value), int.Parse(m.Groups[2].Value), int.Parse(m.Groups[3].Value));
            // Adding the remaining time to now gives the cutoff time of day, and TimeOfDay wraps
            // past midnight. For example, 10:00:00 plus 02:30:00 gives 12:30, and 20:00 plus
            // 12:30:00 gives 08:30. The 5-second tolerance covers the gap between the display and
            // this line.
            TimeSpan at = DateTime.Now.Add(left).TimeOfDay;
            // The server's routes close orders at 08:30, 12:30 and 17:30.
            Assert.Contains(new[] { "08:30", "12:30", "17:30" }, t => Math.Abs((at - TimeSpan.Parse(t)).TotalSeconds) < 5);
        }
    }
}
