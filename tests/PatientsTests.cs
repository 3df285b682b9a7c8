// Patient events and followed products (jobs 39-44): events of a day, add and delete one; follow and stop following products.
using System.Text.RegularExpressions;
using Xunit;

namespace SilverlightGadget.Tests
{
    /// <summary>
    /// All classes in the "server" collection share one ServerFixture server, and xUnit runs them
    /// one after another. Rows these tests add or delete therefore stay visible to later tests in
    /// any of those classes.
    /// </summary>
    [Collection("server")]
    public class PatientsTests
    {
        // The index of the first list row that shows the text.
        private static string Row(string seen, string text)
        {
            // The capture is the bracketed index at the start of a line. [^\n]* keeps the match on
            // that one line, and Regex.Escape makes characters such as "|" literal. For "  [3]
            // 10:00 | Rui Apagado | ..." and the text "Rui Apagado", it returns "3". With no
            // match, Groups[1].Value is empty.
            return Regex.Match(seen, @"\[(\d+)\] [^\n]*" + Regex.Escape(text)).Groups[1].Value;
        }

        // Fills the event form with a name, a national code and a quantity, then clicks send.
        private static string AddEvent(Gadget g, string name, string code, string qty)
        {
            // Returns the output of the final "show", so callers can assert on the feedback and
            // the list right after sending.
            return g.Do("type txtutentenome " + name, "type txtutentecodnacional " + code, "type txtutenteqtd " + qty, "click btnsendutente", "show");
        }

        [Fact]
        public void EventsOfTheDayChosenInTheCalendar()
        {
            using Gadget g = new Gadget();
            g.Home("BtnUtente");
            string seen = g.Show();
            // The calendar opens on today's date, written as yyyy-MM-dd, while the rows show their
            // validity as dd-MM-yyyy.
            Assert.Contains("utentecalendar [Calendar]: " + DateTime.Today.ToString("yyyy-MM-dd"), seen);
            Assert.Contains("09:00 | MARIA SILVA | 912345678 | 5440987 | PARACETAMOL ALFA 500 MG 20 COMP | 1 | Levantar todos os dias | 31-12-2099", seen);
            // This is day 5 of next month. Building day 5 first means AddMonths never has to
            // clamp; from 31 January, for example, it gives 5 February.
            DateTime fifth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 5).AddMonths(1);
            seen = g.Do("select utentecalendar " + fifth.ToString("yyyy-MM-dd"), "show");
            Assert.Contains("18:30 | JOAO COSTA | 934567890 | 7311450 |", seen);
            // MARIA SILVA, listed today, is expected on that later day as well.
            Assert.Contains("MARIA SILVA", seen);
        }

        [Fact]
        public void EventIsAddedForTheDayAndTheFormIsReset()
        {
            using Gadget g = new Gadget();
            g.Home("BtnUtente");
            // Checking the weekly box clears the fixed-day box, which starts checked, as the reset
            // expectation below shows.
            string seen = g.Do("check chkutentesemanal", "show");
            Assert.Contains("chkutentediafixo [CheckBox]: [ ]", seen);
            seen = AddEvent(g, "Rui Adicionado", "5440995", "2");
            Assert.Contains("txtutentefeedback [TextBlock]: Inserido com sucesso", seen);
            // The new row has an empty phone column, the product name found from code 5440995, an
            // empty repetition text and a validity of tomorrow in dd-MM-yyyy.
            Assert.Contains("| Rui Adicionado |  | 5440995 | PARACETAMOL BETA 500 MG 20 COMP | 2 |  | " + DateTime.Today.AddDays(1).ToString("dd-MM-yyyy"), seen);
            // The name box shows no value after a successful insert, and the fixed-day box is
            // checked again.
            Assert.Contains("txtutentenome [TextBox]\n", seen);
            Assert.Contains("chkutentediafixo [CheckBox]: [x]", seen);
        }

        [Fact]
        public void EventFormChecksItsFields()
        {
            using Gadget g = new Gadget();
            g.Home("BtnUtente");
            // An empty form reports the quantity first, so the quantity is checked before the name
            // and the national code.
            Assert.Contains("txtutentefeedback [TextBlock]: Quantidade inválida", g.Do("click btnsendutente", "show"));
            Assert.Contains("txtutentefeedback [TextBlock]: Preencha o nome do utente", AddEvent(g, "", "5440987", "1"));
            Assert.Contains("txtutentefeedback [TextBlock]: Código Nacional tem de ter 7 algarismos", AddEvent(g, "Rui", "544098", "1"));
            // A dot gets past the key filter; it is no whole number.
            Assert.Contains("txtutentefeedback [TextBlock]: Quantidade inválida", AddEvent(g, "Rui", "5440987", "1.5"));
            // Seven characters that include a dot fail the seven-digit rule.
            Assert.Contains("txtutentefeedback [TextBlock]: Código Nacional tem de ter 7 algarismos", AddEvent(g, "Rui", "54409.7", "1"));
            // Zero is refused just like a fraction.
            Assert.Contains("txtutentefeedback [TextBlock]: Quantidade inválida", AddEvent(g, "Rui", "5440987", "0"));
            // The form still holds the name Rui and the code 5440987 from the calls above, so only
            // the missing repetition is reported.
            Assert.Contains("txtutentefeedback [TextBlock]: Deve selecionar a repetição", g.Do("type txtutenteqtd 1", "uncheck chkutentediafixo", "click btnsendutente", "show"));
            string seen = g.Do("check chkutentemensal", "select txtutentevalidade " + DateTime.Today.ToString("yyyy-MM-dd"), "click btnsendutente", "show");
            // \S+ stands for the date part before the time, so the match does not depend on how
            // the date is formatted.
            Assert.Matches(@"txtutentefeedback \[TextBlock\]: \S+ 00:00:00A validade deve ser inferior a um ano\n", seen);
            // Enter in the code box sends the form as the button does. The validity is now a week
            // ahead, so only the unknown code is reported.
            seen = g.Do("select txtutentevalidade " + DateTime.Today.AddDays(7).ToString("yyyy-MM-dd"), "type txtutentecodnacional 1234567", "key txtutentecodnacional Enter", "show");
            Assert.Contains("txtutentefeedback [TextBlock]: Código Nacional inexistente.", seen);
            Assert.DoesNotContain("| Rui |", seen);
            // Only digits get into the quantity box.
            Assert.Contains("txtutenteqtd [TextBox]: 12\n", g.Do("type txtutenteqtd", "key txtutenteqtd D1", "key txtutenteqtd A", "key txtutenteqtd D", "key txtutenteqtd NumPad2", "show"));
        }

        [Fact]
        public void EventIsDeletedFromItsRow()
        {
            using Gadget g = new Gadget();
            g.Home("BtnUtente");
            // Row picks the new event's index from the list output, so the delete click targets
            // that row wherever it sorts.
            string row = Row(AddEvent(g, "Rui Apagado", "5440987", "1"), "Rui Apagado");
            string seen = g.Do("click imgapagautente " + row, "show");
            Assert.Contains("txtutentefeedback [TextBlock]: Eliminado com sucesso", seen);
            Assert.DoesNotContain("Rui Apagado", seen);
            // Deleting removes only that row; the shipped event stays.
            Assert.Contains("MARIA SILVA", seen);
        }

        [Fact]
        public void FollowedProductsAreListed()
        {
            using Gadget g = new Gadget();
            g.Home("BtnSeguir");
            string seen = g.Show();
            // On opening, the single box is checked and the recurring box is not.
            Assert.Contains("chkseguirunico [CheckBox]: [x]\nchkseguirrecorrente [CheckBox]: [ ]", seen);
            // The shipped data already follows 8168617, which is listed first with the delete
            // image in its last column.
            Assert.Contains("dgprodsseguir [DataGrid]\n  [0] 8168617 | IBUPROFENO GAMA 400 MG 20 COMP | apagar_encomenda.png", seen);
        }

        [Fact]
        public void ProductIsFollowedByItsNationalCode()
        {
            using Gadget g = new Gadget();
            g.Home("BtnSeguir");
            // Enter in the code box submits, just like the send button.
            string seen = g.Do("check chkseguirrecorrente", "type txtseguircodnac 3152288", "key txtseguircodnac Enter", "show");
            Assert.Contains("txtseguirfeedback [TextBlock]: Produto inserido com sucesso", seen);
            // After success the code box is empty and both boxes are back to their opening state,
            // even though recurring was checked.
            Assert.Contains("txtseguircodnac [TextBox]\nchkseguirunico [CheckBox]: [x]\nchkseguirrecorrente [CheckBox]: [ ]", seen);
            Assert.Contains("3152288 | DICLOFENAC GEL 10 MG/G 100 G | apagar_encomenda.png", seen);
        }

        [Fact]
        public void FollowChecksTheNationalCode()
        {
            using Gadget g = new Gadget();
            g.Home("BtnSeguir");
            // Six digits sent through the button and eight digits sent through Enter both fail.
            Assert.Contains("txtseguirfeedback [TextBlock]: Código Nacional inválido", g.Do("type txtseguircodnac 123456", "click btnsendseguir", "show"));
            Assert.Contains("txtseguirfeedback [TextBlock]: Código Nacional inválido", g.Do("type txtseguircodnac 12345678", "key txtseguircodnac Enter", "show"));
            // Only digits get into the box, and Backspace still erases.
            Assert.Contains("txtseguircodnac [TextBox]: 8\n", g.Do("type txtseguircodnac", "key txtseguircodnac D8", "key txtseguircodnac A", "key txtseguircodnac NumPad1", "key txtseguircodnac Back", "show"));
            // 8168617, which the shipped data already follows, is refused as a duplicate.
            Assert.Contains("txtseguirfeedback [TextBlock]: O produto já está a ser seguido.", g.Do("type txtseguircodnac 8168617", "click btnsendseguir", "show"));
            Assert.Contains("txtseguirfeedback [TextBlock]: Código Nacional inexistente.", g.Do("type txtseguircodnac 1234567", "click btnsendseguir", "show"));
            // A dot in the code is refused in the same way as a wrong length.
            Assert.Contains("txtseguirfeedback [TextBlock]: Código Nacional inválido", g.Do("type txtseguircodnac 1234.56", "key txtseguircodnac Enter", "show"));
        }

        [Fact]
        public void ProductIsNoLongerFollowedFromItsRow()
        {
            using Gadget g = new Gadget();
            g.Home("BtnSeguir");
            // "5440995 |", with the trailing separator, matches the code column of the new row;
            // Row escapes the "|".
            string row = Row(g.Do("type txtseguircodnac 5440995", "click btnsendseguir", "show"), "5440995 |");
            string seen = g.Do("click imgapagaseguir " + row, "show");
            Assert.Contains("txtseguirfeedback [TextBlock]: Produto eliminado com sucesso", seen);
            // The code is gone from the whole output, while the shipped row is kept.
            Assert.DoesNotContain("5440995", seen);
            Assert.Contains("8168617 | IBUPROFENO GAMA", seen);
        }
    }
}
