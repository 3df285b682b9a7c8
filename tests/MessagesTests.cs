// Messages, alerts and collections (jobs 31-38): notifications and received messages, read marks, SMS quota, alerts, collections.
using Xunit;

namespace SilverlightGadget.Tests
{
    /// <summary>
    /// Joins the "server" collection, so the outage in MessagesWhenTheNetworkFails cannot affect
    /// other classes.
    /// </summary>
    [Collection("server")]
    public class MessagesTests
    {
        // Logs in and opens the messages section on the given tab.
        private static string Open(Gadget g, string tab, string user = "farmacia")
        {
            // Each test user's password is the user name followed by 123.
            g.Login(user, user + "123");
            return g.Do("click docked:BtnMenu", "click BtnMensagens", "click " + tab, "show");
        }

        // Fills the alert form (e-mail to the wholesaler) for a scheduled day and time and sends it.
        private static string SendAlert(Gadget g, string message)
        {
            // Checking chkboxmailtocoop fills the contact e-mail with the wholesaler's address.
            // The future day makes the alert a scheduled one, and 9:45 is later listed as 09:45.
            return g.Do("type txtnomeremetente Farmacia", "type txtnomecli Rui Sousa", "type txtmsgcli " + message, "check chkboxmailtocoop",
                "select txtdatacli 2031-03-01", "type txthoracli 9:45", "click btnsendalert", "show");
        }

        [Fact]
        public void NotificationsAndReceivedMessagesShowTheirDetailAndMarks()
        {
            using Gadget g = new Gadget();
            string seen = Open(g, "tabnotificacoes");
            // The columns are read-mark image, time, a category letter and subject. The styles in
            // parentheses mark unread rows. The first notification is selected, so its detail
            // lines are already shown.
            Assert.Contains("[0] lido.png | 2025-01-20 09:15 | B | Alteração do horário da rota da tarde (Red, bold)", seen);
            Assert.Contains("[1]  | 2025-01-10 11:00 | B | Novas condições de bónus\n", seen);
            Assert.Contains("dgnotificacoesdet [DataGrid]\n  [0] A partir de segunda-feira a rota da tarde parte às 13:30.\n  [1] O limite", seen);
            // Choosing row 1 replaces the detail with that notification's lines.
            Assert.Contains("dgnotificacoesdet [DataGrid]\n  [0] Consulte os novos bónus", g.Do("click tabnotificacoes", "select dgnotificacoes 1", "show"));
            seen = g.Do("click tabentrada", "show");
            Assert.Contains("| 2025-01-18 16:40 | A | Pedido de devolução aceite", seen);
            // The received tab selects its first message and shows its detail.
            Assert.Contains("dginfoclidet [DataGrid]\n  [0] A recolha da devolução será feita no próximo dia útil.", seen);
        }

        [Fact]
        public void NoReceivedMessagesShowAnEmptyList()
        {
            using Gadget g = new Gadget();
            string seen = Open(g, "tabentrada", "saude");
            Assert.DoesNotContain("Error", seen);
            // Both grids are listed with no rows and no error text between them.
            Assert.Contains("dginfocli [DataGrid]\ndginfoclidet [DataGrid]\n", seen);
        }

        [Fact]
        public void MarkingAMessageReadReloadsItsList()
        {
            using Gadget g = new Gadget();
            Assert.Contains("[2] lido.png | 2025-01-03 10:00 | B | Inventário anual (bold)", Open(g, "tabnotificacoes"));
            // After the mark, the reloaded row loses both the lido.png image and the bold style.
            Assert.Contains("[2]  | 2025-01-03 10:00 | B | Inventário anual\n", g.Do("click imgnotificacoeslido 2", "show"));
            // A second mark, on another row: the click selects that row before the grid's focus loads its detail.
            string seen = g.Do("click imgnotificacoeslido 3", "show");
            Assert.Contains("[3]  | 2025-01-02 09:00 | B | Feriado municipal\n", seen);
            // The detail shown belongs to row 3, the row just marked.
            Assert.Contains("dgnotificacoesdet [DataGrid]\n  [0] Não há entregas da tarde no feriado.\n", seen);
            // Marks on the received list reload that list in the same way.
            Assert.Contains("[0]  | 2025-01-18 16:40 | A | Pedido de devolução aceite\n", g.Do("click tabentrada", "click imglido 0", "show"));
        }

        [Fact]
        public void SmsQuotaShowsThePhoneFieldOnlyWhileSmsAreLeft()
        {
            using Gadget g = new Gadget();
            string seen = Open(g, "tabsaida");
            // With SMS left, the phone box and its asterisk appear alongside the e-mail box.
            Assert.Matches(@"txtnumbersms \[TextBlock\]: [1-9]\d*\n", seen);
            Assert.Contains("txtnumtelecli [TextBox]\nlblast4 [TextBlock]: *\ntxtemailcli [TextBox]\nlblast5 [TextBlock]: *", seen);
            using Gadget saude = new Gadget();
            seen = Open(saude, "tabsaida", "saude");
            Assert.Contains("txtnumbersms [TextBlock]: 0\n", seen);
            // With a quota of 0, the phone box and its asterisk are absent and only the e-mail box
            // follows the name.
            Assert.Contains("txtnomecli [TextBox]\ntxtemailcli [TextBox]\nlblast5 [TextBlock]: *", seen);
        }

        [Fact]
        public void AlertIsCreatedAndClearsTheForm()
        {
            using Gadget g = new Gadget();
            Open(g, "tabsaida");
            string seen = SendAlert(g, "Receita pronta 34");
            Assert.Contains("txtsendalert [TextBlock]: Alerta criado com sucesso.", seen);
            // A successful send empties the recipient and message boxes.
            Assert.Contains("txtnomecli [TextBox]\n", seen);
            Assert.Contains("txtmsgcli [TextBox]\n", seen);
            // The history lists the alert with an empty phone column, the wholesaler's address,
            // the chosen day and the time padded to 09:45.
            Assert.Contains("Farmacia | Rui Sousa |  | apoioaocliente@distribuidor.example | 2031-03-01 | 09:45 |", g.Do("click btnseealerts", "show"));
        }

        [Fact]
        public void AlertFormChecksItsFields()
        {
            using Gadget g = new Gadget();
            Open(g, "tabsaida");
            // An empty form is refused. The next step shows that a name, a recipient and a message
            // without any contact are still refused.
            Assert.Contains("txtsendalert [TextBlock]: Há campos obrigatórios não preenchidos.", g.Do("click btnsendalert", "show"));
            string seen = g.Do("type txtnomeremetente Farmacia", "type txtnomecli Rui", "type txtmsgcli Ola", "click btnsendalert", "show");
            Assert.Contains("txtsendalert [TextBlock]: Há campos obrigatórios não preenchidos.", seen);
            // The counter reads 157 after the three-character message.
            Assert.Contains("txtcountchars [TextBlock]: 157", seen);
            // Either contact makes the other one optional: its asterisk goes.
            seen = g.Do("type txtnumtelecli 912000000", "show");
            Assert.Contains("lblast4 [TextBlock]: *", seen);
            Assert.DoesNotContain("lblast5", seen);
            // Clearing the phone and checking the box moves the requirement to the e-mail, which
            // now holds the wholesaler's address.
            seen = g.Do("type txtnumtelecli", "check chkboxmailtocoop", "show");
            Assert.Contains("txtemailcli [TextBox]: apoioaocliente@distribuidor.example\nlblast5 [TextBlock]: *", seen);
            Assert.DoesNotContain("lblast4", seen);
            // Unchecking empties the e-mail box again.
            Assert.Contains("txtemailcli [TextBox]\nlblast5", g.Do("uncheck chkboxmailtocoop", "show"));
        }

        [Fact]
        public void AlertHistoryFiltersByStateDateAndText()
        {
            using Gadget g = new Gadget();
            Open(g, "tabsaida");
            // The Enviado state keeps only sent alerts, so the other recipient's row disappears.
            string seen = g.Do("click btnseealerts", "select choosealertstatus Enviado", "click btnprocuraalerts", "show");
            Assert.Contains("FARMACIA CENTRAL | MARIA SILVA | 912345678 |", seen);
            Assert.DoesNotContain("JOAO COSTA", seen);
            // The state is reset to all before filtering by date, so only that day's alert
            // remains.
            seen = g.Do("select choosealertstatus Todos os Estados", "select dpdataalerts 2030-06-01", "click btnprocuraalerts", "show");
            Assert.Contains("dgalertas [DataGrid]\n  [0] FARMACIA CENTRAL | JOAO COSTA |", seen);
            Assert.DoesNotContain("MARIA SILVA", seen);
            // The text filter keeps the row whose content matches.
            seen = g.Do("type txtprocuratxtalert renovar", "key txtprocuratxtalert Enter", "show");
            Assert.Contains("[0] FARMACIA CENTRAL | JOAO COSTA |", seen);
            seen = g.Do("type txtprocuratxtalert encomenda", "key txtprocuratxtalert Enter", "show");
            Assert.Contains("txtresultalert [Label]: Sem resultados", seen);
            // With no match, the grid has no rows and the label says so.
            Assert.Contains("dgalertas [DataGrid]\ntxtresultalert", seen);
        }

        [Fact]
        public void ScheduledAlertIsCancelledOnce()
        {
            using Gadget g = new Gadget();
            Open(g, "tabsaida");
            // The distinctive message lets the text search find exactly this alert.
            SendAlert(g, "Cancelar 36");
            string seen = g.Do("click btnseealerts", "type txtprocuratxtalert cancelar 36", "key txtprocuratxtalert Enter", "show");
            Assert.Contains("dgalertas [DataGrid]\n  [0] Farmacia | Rui Sousa |  | apoioaocliente@distribuidor.example | 2031-03-01 | ", seen);
            // A scheduled alert ends with the fechar_cinzento.png cancel image.
            Assert.Contains("| Cancelar 36 | fechar_cinzento.png", seen);
            Assert.Contains("txtresultalert [Label]: O alerta foi cancelado.", g.Do("click imgcancel 0", "show"));
            // A second cancel on the same row reports an error.
            Assert.Contains("txtresultalert [Label]: Erro.", g.Do("click imgcancel 0", "show"));
            seen = g.Do("select choosealertstatus Cancelado", "click btnprocuraalerts", "show");
            // In the cancelled list the row has no cancel image left.
            Assert.Contains("| Cancelar 36 | \n", seen);
        }

        [Fact]
        public void CollectionIsBookedWithItsReason()
        {
            using Gadget g = new Gadget();
            Open(g, "tabrecolhas");
            // The Valormed reason fills the document number with -1. Switching to returns clears
            // it again.
            Assert.Contains("txtnumdocrecolha [TextBox]: -1", g.Do("select comboBoxRec Valormed", "show"));
            string seen = g.Do("select comboBoxRec Devolução de produtos", "type txtnomerecolha Rita Reis", "type txtnumvolumes 3", "show");
            Assert.Contains("txtnumdocrecolha [TextBox]\n", seen);
            seen = g.Do("type txtnumdocrecolha 100202", "click btnsendrecolha", "show");
            Assert.Contains("txtrecolhasend [TextBlock]: Recolha enviada com sucesso", seen);
            Assert.Contains("txtnomerecolha [TextBox]\n", seen);
            // The history row shows the reason, the document, the name, two empty columns and 3
            // volumes.
            Assert.Contains("Devolução de produtos | 100202 | Rita Reis |  |  | 3 |", g.Do("click btnseerecolhas", "show"));
        }

        [Fact]
        public void CollectionChecksItsRequiredFields()
        {
            using Gadget g = new Gadget();
            Open(g, "tabrecolhas");
            const string required = "txtrecolhasend [TextBlock]: Campos obrigatórios por preencher. (*)";
            // The reason is still unset, so the required-field message appears even with both
            // numbers filled.
            Assert.Contains(required, g.Do("type txtnumdocrecolha 1", "type txtnumvolumes 1", "click btnsendrecolha", "show"));
            // Choosing entry 0 of the reason list still counts as a missing field.
            Assert.Contains(required, g.Do("select comboBoxRec 0", "click btnsendrecolha", "show"));
            // An empty volume count is also treated as a missing field.
            Assert.Contains(required, g.Do("type txtnumdocrecolha 1", "type txtnumvolumes", "click btnsendrecolha", "show"));
            string seen = g.Do("type txtnumdocrecolha 1", "type txtnumvolumes tres", "click btnsendrecolha", "show");
            // Volumes that are not a number give their own message and leave no busy indicator.
            Assert.Contains("txtrecolhasend [TextBlock]: Número de volumes inválido.", seen);
            Assert.DoesNotContain("(busy)", seen);
            // Zero volumes passes the form checks, but the booking is reported as failed.
            Assert.Contains("txtrecolhasend [TextBlock]: Não foi possível marcar a recolha.", g.Do("type txtnumdocrecolha 1", "type txtnumvolumes 0", "click btnsendrecolha", "show"));
        }

        [Fact]
        public void CollectionHistoryFiltersByReasonDateAndText()
        {
            using Gadget g = new Gadget();
            Open(g, "tabrecolhas");
            string seen = g.Do("click btnseerecolhas", "select chooserecolhamotivo Devolução de produtos", "select dpdatarecolha 2025-01-13", "click btnprocurarecolhas", "show");
            // The columns are reason, document, name, a code, two counts and the note. The reason
            // and date filters leave a single row.
            Assert.Contains("dgrecolha [DataGrid]\n  [0] Devolução de produtos | 100202 | ANA PEREIRA | AT123456 | 1 | 1 | Embalagem danificada\ntxtresultrecolha", seen);
            seen = g.Do("type txtprocuratxtrecolha danificada", "key txtprocuratxtrecolha Enter", "show");
            Assert.Contains("[0] Devolução de produtos | 100202 | ANA PEREIRA", seen);
            seen = g.Do("select chooserecolhamotivo Produtos fora de prazo", "click btnprocurarecolhas", "show");
            Assert.Contains("txtresultrecolha [Label]: Sem resultados", seen);
            // No row matches the other reason, so the grid is empty and the label says so.
            Assert.Contains("dgrecolha [DataGrid]\ntxtresultrecolha", seen);
        }

        /// <summary>
        /// The fixture comes from the constructor and is used only to take the server down.
        /// </summary>
        private readonly ServerFixture server;

        public MessagesTests(ServerFixture server)
        {
            this.server = server;
        }

        // Both lists fail to load; the received grid then gains focus with no row.
        [Fact]
        public void MessagesWhenTheNetworkFails()
        {
            using Gadget g = new Gadget();
            g.Home();
            // Clicking dginfocli after both lists failed gives the grid focus with no row, and
            // this must not produce error text or a busy indicator.
            string seen = server.WhileDown(() => g.Do("click BtnMensagens", "click tabentrada", "click dginfocli", "show"));
            Assert.DoesNotContain("error", seen, StringComparison.OrdinalIgnoreCase);
            Assert.DoesNotContain("(busy", seen);
        }
    }
}
