// Documents (jobs 20-22): the flyout's document list and search, a document's detail, and its PDF saved in the host's folder.
using SilverlightGadgetUtilities.ws_gadget_new;
using Xunit;

namespace SilverlightGadget.Tests
{
    /// <summary>
    /// The "server" collection makes xUnit run these tests one at a time with the other classes
    /// that share the same server fixture.
    /// </summary>
    [Collection("server")]
    public class DocumentsTests
    {
        // Logs in, opens the documents section, searches a number and opens the first row.
        private static string Open(Gadget g, string number)
        {
            g.Login();
            // The steps run in order. The docked documents button opens the section, the number
            // goes into the search box, the search button runs it, and row 0 of dgenc is selected.
            // The text dump from "show" is what the method returns.
            return g.Do("click docked:BtnEncomendas", "type txtprocurafact " + number, "click btnprocurafact", "select dgenc 0", "show");
        }

        // The PDF the server gives for a document, asked as the flyout asks it.
        private static byte[] ServerPdf(int number, string type)
        {
            // The setup attaches the completion handler before it starts the asynchronous call, so
            // the completion cannot be raised before anyone is listening. The method returns the
            // BIN bytes of the completed result.
            return ServerTests.Call<getPdfDocumentCompletedEventArgs>((c, h) =>
            {
                c.getPdfDocumentCompleted += h;
                // The request uses the farmacia credentials directly instead of going through the
                // gadget. The saved file is therefore compared against a copy fetched on a
                // separate path.
                c.getPdfDocumentAsync(new LOGIN_STRUCTURE { USER = "farmacia", PASSWORD = "farmacia123" }, number, type);
            }).BIN;
        }

        [Fact]
        public void DocumentsListedAndSearchedByTypeNumberAndDate()
        {
            using Gadget g = new Gadget();
            g.Login();
            string seen = g.Do("click docked:BtnEncomendas", "show");
            // With no filter, the list holds yesterday's invoice 100202 with the date in
            // yyyy-MM-dd form, as the dump prints it, and a total of 56.39.
            Assert.Contains("] Fatura | 100202 | " + DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd") + " | 100202 | 56.39 |", seen);
            Assert.Contains("] Guias | 100203 |", seen);
            // The Créditos type leaves only credit rows, renumbered from 0, with no invoice among
            // them.
            seen = g.Do("select comboBox1 Créditos", "show");
            Assert.Contains("[0] Crédito | 100206 |", seen);
            Assert.Contains("[1] Crédito | 100209 |", seen);
            Assert.DoesNotContain("Fatura |", seen);
            // Backspace erases a typed digit: 1002057 becomes 100205.
            seen = g.Do("select comboBox1 0", "type txtprocurafact 1002057", "key txtprocurafact Back", "key txtprocurafact Enter", "show");
            Assert.Contains("dgenc [DataGrid]\n  [0] Fatura | 100205 |", seen);
            // Cutting the dump at dgenc keeps rows of other grids out of the check, so this proves
            // the grid has exactly one row.
            Assert.DoesNotContain("  [1] ", seen.Substring(seen.IndexOf("dgenc")));
            // Typing no text clears the number, so the search goes by date alone. Yesterday gives
            // the invoice and order 100201, and exactly two rows.
            seen = g.Do("type txtprocurafact", "select dpdatafact " + DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"), "click btnprocurafact", "show");
            Assert.Contains("dgenc [DataGrid]\n  [0] Fatura | 100202 |", seen);
            Assert.Contains("\n  [1] Encomenda | 100201 |", seen);
            Assert.DoesNotContain("  [2] ", seen.Substring(seen.IndexOf("dgenc")));
            // A number with no matching document shows the empty-result label.
            Assert.Contains("lbldocs [Label]: Nenhum documento encontrado", g.Do("type txtprocurafact 999999", "click btnprocurafact", "show"));
        }

        [Fact]
        public void DocumentDetailShowsLinesAndState()
        {
            using Gadget g = new Gadget();
            // A credit note opened first shows its type and origin.
            string seen = Open(g, "100206");
            Assert.Contains("lblstate3 [Label]: Tipo Documento: Crédito\nlblstate4 [Label]: Encomenda efectuada por: Devoluções", seen);
            // backinfo returns to the list, so a new search and selection are needed before the
            // next detail.
            seen = g.Do("click backinfo", "type txtprocurafact 100202", "click btnprocurafact", "select dgenc 0", "show");
            Assert.Contains("lblregfound2 [Label]: Documento com 2 linhas", seen);
            Assert.Contains("lblstate [Label]: Estado: ENTREGUE", seen);
            Assert.Contains("lblstate3 [Label]: Tipo Documento: Fatura", seen);
            Assert.Contains("lblstate4 [Label]: Encomenda efectuada por: Internet", seen);
            Assert.Contains("imgpdf [Image]", seen);
            // The columns are code, name, two quantities, an empty column, unit price and line
            // total. For example, 4 × 2.80 = 11.20.
            Assert.Contains("dgencdetalhe [DataGrid]\n  [0] 2381285 | IBUPROFENO ALFA 400 MG 20 COMP | 4 | 4 |  | 2.80 | 11.20\n  [1] 5440987 | PARACETAMOL ALFA", seen);
            seen = g.Do("click backinfo", "type txtprocurafact 100203", "click btnprocurafact", "select dgenc 0", "show");
            Assert.Contains("lblregfound2 [Label]: Documento com 1 linha", seen);
            Assert.Contains("lblstate3 [Label]: Tipo Documento: Guias", seen);
            Assert.Contains("lblstate4 [Label]: Encomenda efectuada por: Telefone", seen);
            // A one-line guia has no state label and no PDF image, so both depend on the document
            // that is opened.
            Assert.DoesNotContain("lblstate [", seen);
            Assert.DoesNotContain("imgpdf", seen);
        }

        [Fact]
        public void SavedPdfIsTheServersPdfOfThatDocument()
        {
            using Gadget g = new Gadget();
            Open(g, "100202");
            // The save image appears only after imgpdf is clicked.
            Assert.Contains("imgpdfsave [Image]", g.Do("click imgpdf", "show"));
            string path = Path.Combine(g.Folder, "saved", "100202.pdf");
            Assert.Contains("saved: " + path, g.Do("click imgpdfsave"));
            // The file must match the server's type "F" PDF for the same number byte for byte.
            Assert.Equal(ServerPdf(100202, "F"), File.ReadAllBytes(path));
            // Opening another document hides the save image again, so each document needs its own
            // imgpdf click.
            Assert.DoesNotContain("imgpdfsave", g.Do("click backinfo", "type txtprocurafact 100205", "click btnprocurafact", "select dgenc 0", "show"));
            g.Do("click imgpdf", "click imgpdfsave");
            Assert.Equal(ServerPdf(100205, "F"), File.ReadAllBytes(Path.Combine(g.Folder, "saved", "100205.pdf")));
        }
    }
}
