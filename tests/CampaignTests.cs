// Issue 8, jobs 27-30: campaign products, campaign order, campaign leaflet, bonus into the cart, driven through the Sidebar.
using Xunit;

namespace SilverlightGadget.Tests
{
    /// <summary>
    /// These xUnit tests drive the campaign and bonus sections of the gadget through a Gadget
    /// instance, scripting clicks, typing, selections and waits, and assert on the text dump that
    /// Show and Do return. Each control in the dump is written as "name [Type]: text", and each
    /// grid row as "[index]" followed by cells joined by " | ". The "server" collection attribute
    /// gives every test the same ServerFixture and keeps these tests from running in parallel with
    /// the others in that collection. Only the network-failure test uses the fixture directly, to
    /// make the server unreachable. Every Gadget is disposed when its test ends.
    /// </summary>
    [Collection("server")]
    public class CampaignTests
    {
        private readonly ServerFixture server;

        public CampaignTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void CampaignProductsByTypeAndSearch()
        {
            using (Gadget g = new Gadget())
            {
                // Home with a button name leaves the gadget on that button's section, so the first
                // Show already lists the default campaign, which is the winter one with three
                // products.
                g.Home("BtnCampanhas");
                string seen = g.Show();
                Assert.Contains("comboBoxTCampanhas [ComboBox]: Campanha de Inverno", seen);
                Assert.Contains("lblcampanhamsg [TextBlock]: Campanha de Inverno: bónus em analgésicos e vitaminas", seen);
                Assert.Contains("lblcampanharegfound [TextBlock]: 3 Registos Encontrados", seen);
                Assert.Contains("[2] 0 | 6003214 | OMEPRAZOL ALFA 20 MG 56 CAPS", seen);
                // Choosing another campaign in the combo reloads the products. A single match
                // switches the count to the singular "Registo Encontrado", and this campaign also
                // shows the leaflet link.
                seen = g.Do("select comboBoxTCampanhas Campanha Solar", "show");
                Assert.Contains("lblcampanharegfound [TextBlock]: 1 Registo Encontrado", seen);
                Assert.Contains("[0] 0 | 7450230 | PROTETOR SOLAR FPS50 200 ML", seen);
                Assert.Contains("lblfolhetocampanha [TextBlock]: Folheto da campanha", seen);
                // A search with no match replaces the count with the no-match text, empties the
                // rows and also removes the leaflet link.
                seen = g.Do("type campanhasearchbox xyz", "key campanhasearchbox Enter", "show");
                Assert.Contains("lblcampanharegfound [TextBlock]: Nenhum produto corresponde à pesquisa", seen);
                Assert.DoesNotContain("7450230", seen);
                Assert.DoesNotContain("lblfolhetocampanha", seen);
            }
        }

        [Fact]
        public void CampaignOrderSentWithTheServersAnswer()
        {
            using (Gadget g = new Gadget())
            {
                g.Home("BtnCampanhas");
                // Each "click txtcampanhaadd N" focuses the quantity box of row N before "type"
                // fills it, so row 0 gets 12 and row 1 gets 6. After the send, row 1 still shows 6
                // beside product 7311450.
                string seen = g.Do("click txtcampanhaadd 0", "type txtcampanhaadd 12", "click txtcampanhaadd 1", "type txtcampanhaadd 6", "click addcampanhatocart", "show");
                Assert.Contains("[1] 6 | 7311450", seen);
                Assert.Contains("lblcampanhasentcart [TextBlock]: Campanha enviada com sucesso", seen);
            }
        }

        // Nothing typed; a quantity the server refuses, with its reason; the quantity mended, the order goes.
        [Fact]
        public void CampaignOrderRefusals()
        {
            using (Gadget g = new Gadget())
            {
                g.Home("BtnCampanhas");
                // With no quantity typed in any row, pressing add gives the "nothing to insert"
                // text.
                Assert.Contains("lblcampanhasentcart [TextBlock]: Não há produtos para inserir", g.Do("click addcampanhatocart", "show"));
                string seen = g.Do("click txtcampanhaadd 0", "type txtcampanhaadd 2", "click addcampanhatocart", "show");
                // Row 0 is product 5440987. A quantity of 2 is below its minimum of 12, so the
                // server's refusal text, which names the product and the minimum, is shown.
                Assert.Contains("lblcampanhasentcart [TextBlock]: A quantidade mínima do produto 5440987 é 12.", seen);
                // A refused send does not block the next one: retyping 12 in the same row gets the
                // success text.
                seen = g.Do("click txtcampanhaadd 0", "type txtcampanhaadd 12", "click addcampanhatocart", "show");
                Assert.Contains("lblcampanhasentcart [TextBlock]: Campanha enviada com sucesso", seen);
            }
        }

        [Fact]
        public void CampaignLeafletSaved()
        {
            using (Gadget g = new Gadget())
            {
                g.Home("BtnCampanhas");
                // Clicking the leaflet label reveals the download label.
                Assert.Contains("lbldescarregafolhetocampanha [TextBlock]: Descarregar folheto", g.Do("click lblfolhetocampanha", "show"));
                // The download reports "saved: " in the output and writes Folheto_C1.pdf under the
                // gadget's saved folder. The file must begin with the PDF header.
                Assert.Contains("saved: ", g.Do("click lbldescarregafolhetocampanha"));
                Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(g.Folder, "saved", "Folheto_C1.pdf")));
                // The leaflet label is still listed after the download.
                Assert.Contains("lblfolhetocampanha [TextBlock]", g.Show());
            }
        }

        // The campaign types fail to load; a search then.
        [Fact]
        public void CampaignsWhenTheNetworkFails()
        {
            using (Gadget g = new Gadget())
            {
                g.Home();
                // WhileDown runs the commands while the server is unreachable and returns their
                // output. Neither the failed type load nor the later search may leave error text,
                // in any letter case, or a "(busy" marker in the dump.
                string seen = server.WhileDown(() => g.Do("click BtnCampanhas", "click imgsearchcampanhas", "show"));
                Assert.DoesNotContain("error", seen, StringComparison.OrdinalIgnoreCase);
                Assert.DoesNotContain("(busy", seen);
            }
        }

        [Fact]
        public void BonusByTypeAndSearchAddedToTheCart()
        {
            using (Gadget g = new Gadget())
            {
                g.Home("BtnBonus");
                // Choosing the commercial-agreements type lists two rows. The cells of row 0 are
                // checked exactly as they are formatted.
                string seen = g.Do("select comboBoxTBonus Acordos comerciais", "show");
                Assert.Contains("lblbonusregfound [TextBlock]: 2 Registos Encontrados", seen);
                Assert.Contains("[0] 0 | 5440995 | PARACETAMOL BETA 500 MG 20 COMP | 2.45 € | 4 | 1.50 € | 1.90 €", seen);
                // The wait comes before show so that the success label and the cart badge count of
                // 1 are both in the dump.
                seen = g.Do("click txtbonusadd 1", "type txtbonusadd 5", "click addbonustocart", "wait 4.5", "show");
                Assert.Contains("lblbonussentcart [Label]: Produtos Inseridos com Sucesso", seen);
                Assert.Contains("NumProdsCarrinho [TextBlock]: 1", seen);
                // The type filter and the search text combine: "vitamina" within the month's
                // promotions leaves one row. Rows of this type carry other columns than the
                // agreements rows.
                seen = g.Do("select comboBoxTBonus Promoções do mês", "type bonussearchbox vitamina", "key bonussearchbox Enter", "show");
                Assert.Contains("lblbonusregfound [TextBlock]: 1 Registo Encontrado", seen);
                Assert.Contains("[0] 0 | 7311450 | VITAMINA C EFERVESCENTE 1000 MG 20 COMP | 2 | DISPONÍVEL", seen);
            }
        }

        // Slow-search warning for "B"; no match; nothing typed; a campaign search between loading and adding bonus rows.
        [Fact]
        public void BonusChecks()
        {
            using (Gadget g = new Gadget())
            {
                g.Home("BtnBonus");
                // The warning label appears only for the all-bonus type and is gone once a
                // narrower type is chosen.
                Assert.Contains("lblbonusaviso", g.Do("select comboBoxTBonus Todos os bónus", "show"));
                string seen = g.Do("select comboBoxTBonus Acordos comerciais", "show");
                Assert.DoesNotContain("lblbonusaviso", seen);
                Assert.Contains("lblbonussentcart [Label]: Não há produtos para inserir", g.Do("click addbonustocart", "show"));
                // Leaving bonus, opening and leaving campaigns, then returning must not disturb
                // the loaded bonus rows: row 1 can still be filled and sent without any "error:"
                // output.
                seen = g.Do("click imgbackbonus", "click BtnCampanhas", "click imgbackcamp", "click BtnBonus", "click txtbonusadd 1", "type txtbonusadd 5", "click addbonustocart", "show");
                Assert.DoesNotContain("error:", seen);
                Assert.Contains("lblbonussentcart [Label]: Produtos Inseridos com Sucesso", seen);
                seen = g.Do("type bonussearchbox xyz", "key bonussearchbox Enter", "show");
                Assert.Contains("lblbonusregfound [TextBlock]: Nenhum produto corresponde à pesquisa", seen);
            }
        }
    }
}
