// Products, cart and order (jobs 12-19): the flyout's product search, detail, alternatives, last purchases, cart and order.
using Xunit;

namespace SilverlightGadget.Tests
{
    /// <summary>
    /// Shares the "server" collection, so searches here see what the other classes wrote to the
    /// same server.
    /// </summary>
    [Collection("server")]
    public class ProductsTests
    {
        // Logs in, opens the products section and searches the given box for the text.
        private static string Search(Gadget g, string box, string text)
        {
            // Uses Login with no arguments; tests that need another user call Login("saude", ...)
            // themselves.
            g.Login();
            // Returns the output of "show" after the search, so the caller can assert on the count
            // label and the grid.
            return g.Do("click docked:BtnProdutos", "type " + box + " " + text, "click btnprocura", "show");
        }

        [Fact]
        public void SearchShowsCountStockStatesAndTheAvailableFilter()
        {
            using Gadget g = new Gadget();
            string seen = Search(g, "txtprocuradci", "ibuprofeno");
            // The count label changes with the number: "2 Registos Encontrados" here, "1 Registo
            // Encontrado" below.
            Assert.Contains("lblregfound [TextBlock]: 2 Registos Encontrados", seen);
            // Each row ends with the stock state and its colour; the out-of-stock row has an empty
            // stock column.
            Assert.Contains("IBUPROFENO ALFA 400 MG 20 COMP | 2.80 | 4.15 | 1 | LIMITADO STOCK EXISTENTE Gray", seen);
            Assert.Contains("IBUPROFENO GAMA 400 MG 20 COMP | 2.40 | 3.60 |  | ESGOTADO Red", seen);
            // Checking the available-only box refilters the rows already found, without clicking
            // search.
            seen = g.Do("check chkbox_apenas_stk", "show");
            Assert.Contains("lblregfound [TextBlock]: 1 Registo Encontrado", seen);
            Assert.DoesNotContain("ESGOTADO", seen);
            // Unchecking the box brings back both rows.
            Assert.Contains("2 Registos Encontrados", g.Do("uncheck chkbox_apenas_stk", "show"));
            // Clearing the DCI box first leaves the code as the only filter; Enter in the code box
            // runs the search.
            seen = g.Do("type txtprocuradci", "type txtprocuracod 7311450", "key txtprocuracod Enter", "show");
            Assert.Contains("1 Registo Encontrado", seen);
            Assert.Contains("[0] 0 | 7311450 | VITAMINA C EFERVESCENTE 1000 MG 20 COMP | 3.40 | 5.99 | 3 | DISPONÍVEL Green", seen);
        }

        [Fact]
        public void DetailShowsTheProductAndOpensARelatedOne()
        {
            using Gadget g = new Gadget();
            Search(g, "txtprocuracod", "5440987");
            // imginfo 0 opens the detail of the first result row.
            string seen = g.Do("click imginfo 0", "show");
            Assert.Contains("txtprod_des [TextBlock]: PARACETAMOL ALFA 500 MG 20 COMP", seen);
            Assert.Contains("txtprod_preco [TextBlock]: 2.10 €", seen);
            // The detail shows the bonus as "10 + 2" and the price with a euro sign, unlike the
            // grid's plain numbers.
            Assert.Contains("txtprod_bonus [TextBlock]: 10 + 2", seen);
            Assert.Contains("txtprod_dci [TextBlock]: Paracetamol", seen);
            Assert.Contains("  [1]  | 3152288 | DICLOFENAC GEL 10 MG/G 100 G", seen);
            // Clicking imgaddrec on related row 1 copies its code into the code box and runs a
            // search with it.
            seen = g.Do("click imgaddrec 1", "show");
            Assert.Contains("txtprocuracod [TextBox]: 3152288", seen);
            Assert.Contains("1 Registo Encontrado", seen);
            Assert.Contains("[0] 0 | 3152288 | DICLOFENAC GEL", seen);
        }

        [Fact]
        public void AlternativesListOnlyTheAvailableOnes()
        {
            using Gadget g = new Gadget();
            Search(g, "txtprocuracod", "8168617");
            // For 8168617, shown as ESGOTADO in the search above, alternatives check the
            // available-only box and list the other available product, leaving 8168617 out.
            string seen = g.Do("click alternativas 0", "show");
            Assert.Contains("chkbox_apenas_stk [CheckBox]: [x]", seen);
            Assert.Contains("1 Registo Encontrado", seen);
            Assert.Contains("[0] 0 | 2381285 | IBUPROFENO ALFA", seen);
            Assert.DoesNotContain("| 8168617 |", seen);
            // Again, with the box already checked.
            seen = g.Do("click alternativas 0", "show");
            // Clicking alternatives with the box already checked keeps it checked and gives the
            // same single row.
            Assert.Contains("1 Registo Encontrado", seen);
            Assert.DoesNotContain("| 8168617 |", seen);
        }

        [Fact]
        public void LastPurchasesShowTheMonthsOrNone()
        {
            using Gadget g = new Gadget();
            // Logs in as the "saude" user; the order-permission test below shows that this user
            // cannot send orders.
            g.Login("saude", "saude123");
            // A Do call without "show" only runs the steps; its output is not needed.
            g.Do("click docked:BtnProdutos", "type txtprocuracod 5440987", "click btnprocura");
            string seen = g.Do("click imginfocompra 0", "show");
            Assert.Contains("txtprodbi [TextBlock]: PARACETAMOL ALFA 500 MG 20 COMP", seen);
            // The purchases grid has at least one row for 5440987.
            Assert.Contains("dgprodvendas [DataGrid]\n  [0] ", seen);
            // img_back_bi returns to the search. 7311450 has no purchases, so the label carries
            // the message instead of a name.
            seen = g.Do("click img_back_bi", "type txtprocuracod 7311450", "click btnprocura", "click imginfocompra 0", "show");
            Assert.Contains("txtprodbi [TextBlock]: Nos últimos meses não foram efetuadas compras deste produto!", seen);
        }

        [Fact]
        public void AddFromSearchAndBonusFillsTheCartAndTheBadge()
        {
            using Gadget g = new Gadget();
            Search(g, "txtprocurades", "paracetamol");
            // Clicking row 0's box and then typing into txtadd#0 sets that row's quantity to 3
            // before addtocart.
            string seen = g.Do("click txtadd 0", "type txtadd#0 3", "click addtocart", "show");
            Assert.Contains("lblsentcart [Label]: Produtos Inseridos com Sucesso", seen);
            Assert.Contains("[0] 0 | 5440987", seen);
            // From the menu, bonus product 0 of the first bonus type is added with quantity 5. The
            // wait comes before the badge is read.
            seen = g.Do("click docked:BtnMenu", "click BtnBonus", "select comboBoxTBonus 0", "click txtbonusadd 0", "type txtbonusadd#0 5", "click addbonustocart", "wait 4.5", "show");
            Assert.Contains("lblbonussentcart [Label]: Produtos Inseridos com Sucesso", seen);
            // The badge counts cart lines, not units: 3 units of one product plus 5 of another
            // make two lines, so it shows 2.
            Assert.Contains("NumProdsCarrinho [TextBlock]: 2", seen);
            seen = g.Do("click docked:BtnCarrinho", "show");
            Assert.Contains("[0] 3 | 5440987 | PARACETAMOL ALFA 500 MG 20 COMP | 2.10 | 2.45", seen);
            // The bonus line carries a price of 1.50, while the search line keeps 2.10 against a
            // reference of 2.45.
            Assert.Contains("[1] 5 | 5440995 | PARACETAMOL BETA 500 MG 20 COMP | 1.50 | 1.90", seen);
        }

        // Adds each "row quantity" pair of the current search to the cart and opens the cart.
        private static string Cart(Gadget g, params string[] rowQuantities)
        {
            // Builds one command list so the whole add runs in a single Do call.
            List<string> commands = new List<string>();
            for (int i = 0; i < rowQuantities.Length; i += 2)
            {
                // Pairs are read through i and i+1. ("0","3","1","2") gives click txtadd 0, type
                // txtadd#0 3, click txtadd 1, type txtadd#1 2.
                commands.AddRange(new[] { "click txtadd " + rowQuantities[i], "type txtadd#" + rowQuantities[i] + " " + rowQuantities[i + 1] });
            }
            // Then adds everything, opens the cart and shows it, so the return value is the cart
            // view.
            commands.AddRange(new[] { "click addtocart", "click docked:BtnCarrinho", "show" });
            return g.Do(commands.ToArray());
        }

        [Fact]
        public void CartShowsTotalAndSavingsAndRecomputesAnEditedQuantity()
        {
            using Gadget g = new Gadget();
            Search(g, "txtprocurades", "paracetamol");
            string seen = Cart(g, "0", "3", "1", "2");
            // 3 × 2.10 + 2 × 1.60 = 9.50; the 1.60 for row 1 follows from this total.
            Assert.Contains("lbltotal [Label]: 9.50 €", seen);
            // Savings add up quantity times the gap to the reference price: 3 × (2.45 − 2.10) + 2
            // × (1.90 − 1.60) = 1.05 + 0.60 = 1.65.
            Assert.Contains("lblpoupou [Label]: 1.65 €", seen);
            // Typing 0 into a cart line's box leaves a quantity of 1 rather than removing the
            // line.
            seen = g.Do("click txtadd 0", "type txtadd#0 0", "show");
            Assert.Contains("[0] 1 | 5440987", seen);
            // 1 × 2.10 + 3.20 = 5.30, and savings become 0.35 + 0.60 = 0.95, recomputed without
            // another click.
            Assert.Contains("lbltotal [Label]: 5.30 €", seen);
            Assert.Contains("lblpoupou [Label]: 0.95 €", seen);
        }

        [Fact]
        public void RemovingTheSelectedLinesKeepsTheOthers()
        {
            using Gadget g = new Gadget();
            Search(g, "txtprocurades", "paracetamol");
            Cart(g, "0", "3", "1", "2");
            // Deletes only the selected row 1; the wait comes before the badge is read.
            string seen = g.Do("select dgcart 1", "click imgdelete", "wait 4.5", "show");
            // lblvalor straight after row 0 shows the grid now holds one line, for a total of 3 ×
            // 2.10 = 6.30.
            Assert.Contains("dgcart [DataGrid]\n  [0] 3 | 5440987 | PARACETAMOL ALFA 500 MG 20 COMP | 2.10 | 2.45\nlblvalor", seen);
            Assert.Contains("lbltotal [Label]: 6.30 €", seen);
            Assert.Contains("NumProdsCarrinho [TextBlock]: 1", seen);
            // Two lines at once (Ctrl+click adds the second to the selection).
            g.Do("click docked:BtnProdutos", "type txtprocurades paracetamol", "click btnprocura");
            // The cart now holds the kept 5440987 line and a new row 1 for 5440995.
            seen = Cart(g, "1", "2");
            Assert.Contains("[1] 2 | 5440995", seen);
            // "+1" adds row 1 to the selection of row 0, so both lines are deleted.
            seen = g.Do("select dgcart 0", "select dgcart +1", "click imgdelete", "wait 4.5", "show");
            // An empty cart shows its total as "00,00 €", written differently from a non-empty
            // total such as "9.50 €".
            Assert.Contains("lbltotal [Label]: 00,00 €", seen);
            // With the cart empty, the badge is absent from the output altogether.
            Assert.DoesNotContain("NumProdsCarrinho", seen);
        }

        [Fact]
        public void SendingTheOrderEmptiesTheCartAndTheBadge()
        {
            using Gadget g = new Gadget();
            Search(g, "txtprocuracod", "5440987");
            Cart(g, "0", "2");
            // The wait comes before the badge is expected to show the single line.
            string seen = g.Do("wait 4.5", "show");
            Assert.Contains("NumProdsCarrinho [TextBlock]: 1", seen);
            seen = g.Do("click imgsend", "wait 4.5", "show");
            // After sending, the cart grid has no rows, the success image shows and no
            // missing-lines grid appears.
            Assert.Contains("dgcart [DataGrid]\nlblvalor", seen);
            Assert.Contains("lbltotal [Label]: 00,00 €", seen);
            Assert.Contains("imgencsucesso [Image]", seen);
            Assert.DoesNotContain("dgfaltas", seen);
            Assert.DoesNotContain("NumProdsCarrinho", seen);
            // Reopening the cart still shows it empty.
            Assert.Contains("dgcart [DataGrid]\nlblvalor", g.Do("click docked:BtnCarrinho", "show"));
            // The sent order is first in the orders list, and its line shows the code, the name
            // and 2 | 2.
            Assert.Contains("[0] 5440987 | PARACETAMOL ALFA 500 MG 20 COMP | 2 | 2", g.Do("click docked:BtnEncomendas", "select dgenc 0", "show"));
        }

        [Fact]
        public void SearchChecks()
        {
            using Gadget g = new Gadget();
            // An empty search asks for at least one field to be filled.
            Assert.Contains("lblregfound [TextBlock]: Um dos campos tem de estar preenchido!", Search(g, "txtprocurades", ""));
            // Two letters are refused even when a code is typed.
            Assert.Contains("lblregfound [TextBlock]: Tem de preencher um mínimo de 3 letras para pesquisar!", g.Do("type txtprocurades pa", "type txtprocuracod 12", "click btnprocura", "show"));
            // Clears the code and searches for a name that matches nothing.
            string seen = g.Do("type txtprocuracod", "type txtprocurades zzzz", "click btnprocura", "show");
            Assert.Contains("lblregfound [TextBlock]: Nenhum produto corresponde à pesquisa", seen);
            // addtocart right after the grid name shows that the grid has no rows.
            Assert.Contains("dgprod [DataGrid]\naddtocart", seen);
        }

        [Fact]
        public void NothingToAddOrToRemove()
        {
            using Gadget g = new Gadget();
            Search(g, "txtprocurades", "paracetamol");
            // addtocart with no quantities typed reports that there is nothing to add.
            Assert.Contains("lblsentcart [Label]: Não há produtos para inserir", g.Do("click addtocart", "show"));
            // After a search that found nothing, from a product's detail.
            Assert.DoesNotContain("error:", g.Do("click imginfo 0", "type txtprocurades zzzz", "click btnprocura", "click img_back_search", "click addtocart"));
            // Searches again before building a one-line cart.
            g.Do("type txtprocurades paracetamol", "click btnprocura");
            Cart(g, "0", "1");
            // imgdelete with no cart line selected reports that none is selected.
            Assert.Contains("lblmsg [Label]: Não há produtos selecionados", g.Do("click imgdelete", "show"));
        }

        [Fact]
        public void OrderIsRefusedWithoutSendOrderPermission()
        {
            using Gadget g = new Gadget();
            // Logs in as "saude".
            g.Login("saude", "saude123");
            g.Do("click docked:BtnProdutos", "type txtprocuracod 7311450", "click btnprocura");
            Cart(g, "0", "2");
            string seen = g.Do("click imgsend", "show");
            // The harness reports an error line because the send image is hidden or disabled for
            // this user; the cart line stays.
            Assert.Contains("error: imgsend [Image] is hidden or disabled.", seen);
            Assert.Contains("[0] 2 | 7311450", seen);
        }

        [Fact]
        public void OrderWithMissingLinesListsThem()
        {
            using Gadget g = new Gadget();
            // The order test on the server answers 6003214, an omeprazol product, as a missing
            // line.
            Search(g, "txtprocurades", "omeprazol");
            Cart(g, "0", "4");
            string seen = g.Do("click imgsend", "show");
            Assert.Contains("imgfaltas [Image]", seen);
            // The missing-lines grid lists 6003214, and the total drops to "00,00 €".
            Assert.Contains("dgfaltas [DataGrid]\n  [0] 6003214 | 1", seen);
            Assert.Contains("lbltotal [Label]: 00,00 €", seen);
        }
    }
}
