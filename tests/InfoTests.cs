// Issue 8, jobs 23-26: routes of a day, credit and transfers, summaries and their PDF, driven through the Sidebar.
using System.Text.RegularExpressions;
using Xunit;

namespace SilverlightGadget.Tests
{
    /// <summary>
    /// Shares the "server" collection, so the outage in the last test cannot affect other classes.
    /// </summary>
    [Collection("server")]
    public class InfoTests
    {
        private readonly ServerFixture server;

        public InfoTests(ServerFixture server)
        {
            this.server = server;
        }

        // Selects year, month and type of the summaries panel (each change reloads once a load succeeded).
        private static string Month(Gadget g, DateTime month, int type)
        {
            // comboBoxResMes is indexed from 0, so the month is shifted down by one; March selects
            // index 2. A single show follows all three selections.
            g.Do("select comboBoxResAno " + month.Year, "select comboBoxResMes " + (month.Month - 1), "select comboBoxResTipo " + type);
            return g.Show();
        }

        [Fact]
        public void RoutesOfTheChosenDayWithTheNextCutoff()
        {
            using (Gadget g = new Gadget())
            {
                g.Home("BtnRotas");
                // This takes tomorrow unless tomorrow is Sunday, in which case it takes the day
                // after. Two consecutive days cannot both be Sunday.
                DateTime day = Enumerable.Range(1, 2).Select(d => DateTime.Today.AddDays(d)).First(d => d.DayOfWeek != DayOfWeek.Sunday);
                string seen = g.Do("wait 2.5", "select rotcalendar " + day.ToString("yyyy-MM-dd"), "show");
                Assert.Contains("txtmanhadata1 [TextBlock]: " + day.ToShortDateString(), seen);
                Assert.Contains("txtmanharota1 [TextBlock]: R1 MANHÃ", seen);
                Assert.Contains("txttarderota1 [TextBlock]: R2 TARDE", seen);
                // The second afternoon cutoff is 17.5 hours after midnight of that day, that is,
                // 17:30.
                Assert.Contains("txttardehoraenc2 [TextBlock]: " + day.AddHours(17.5).ToShortTimeString(), seen);
                Assert.Matches(new Regex(@"== flyout[\s\S]*hourstoorder \[TextBlock\]: \d+:\d+:\d+"), seen);
                // The range 0 to 6 always contains one Sunday. Sunday shows no morning rows and no
                // afternoon label.
                DateTime sunday = Enumerable.Range(0, 7).Select(d => DateTime.Today.AddDays(d)).First(d => d.DayOfWeek == DayOfWeek.Sunday);
                seen = g.Do("select rotcalendar " + sunday.ToString("yyyy-MM-dd"), "show");
                Assert.DoesNotContain("txtmanharota1", seen);
                Assert.DoesNotContain("lbltarde", seen);
            }
        }

        [Fact]
        public void CreditLimitAndTransfersShownOnceEachVisit()
        {
            using (Gadget g = new Gadget())
            {
                // The check covers both the dump from opening the section and a later show.
                // Removing \r lets the grid text match with plain \n breaks.
                string seen = g.Home("BtnPlafond") + g.Show();
                Assert.Contains("plafinfogrid [Grid]\n  Plafond\n  5 000,00 €\n  Faturas em aberto", seen.Replace("\r", ""));
                Assert.Contains("Disponível", seen);
                Assert.Contains("[0] ONLINE | 5440987 | PARACETAMOL ALFA 500 MG 20 COMP", seen);
                seen = g.Do("click imgback22", "click BtnPlafond", "show");
                // Exactly one occurrence after the revisit means the values are not appended a
                // second time.
                Assert.Single(Regex.Matches(seen, "Faturas em aberto"));
            }
        }

        [Fact]
        public void SummariesAndCreditNoticesByYearMonthAndType()
        {
            using (Gadget g = new Gadget())
            {
                g.Home("BtnResumos");
                // By default the panel lists last month's summary.
                Assert.Contains("[0] RES-" + DateTime.Today.AddMonths(-1).ToString("yyyyMM") + " | Resumo de Faturação", g.Show());
                DateTime month = DateTime.Today.AddDays(-40);
                // Type 1 switches to credit notices, whose title ends with the month as MM/yyyy.
                Assert.Contains("[0] AVP-" + month.ToString("yyyyMM") + " | Avisos de Lançamento a Crédito " + month.ToString("MM/yyyy"), Month(g, month, 1));
            }
        }

        [Fact]
        public void SummaryPdfSaved()
        {
            using (Gadget g = new Gadget())
            {
                g.Home("BtnResumos");
                DateTime month = DateTime.Today.AddDays(-35);
                Month(g, month, 0);
                // The saved name is RES_ followed by the summary id and .pdf.
                string name = "RES_RES-" + month.ToString("yyyyMM") + ".pdf";
                Assert.Contains("imgpdfres [Image]", g.Do("click pdfres 0", "show"));
                Assert.Contains("saved: ", g.Do("click imgpdfres"));
                // The file must begin with the %PDF header.
                Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(g.Folder, "saved", name)));
                // The save image is hidden again once the file has been saved.
                Assert.DoesNotContain("imgpdfres [Image]", g.Show());
            }
        }

        // A month with no documents loads no summary rows.
        [Fact]
        public void SummaryOfAnEmptyMonthListsNone()
        {
            using (Gadget g = new Gadget())
            {
                g.Home("BtnResumos");
                // Nine years back is a month with no documents.
                Assert.DoesNotContain("RES-", Month(g, DateTime.Today.AddYears(-9), 0));
            }
        }

        [Fact]
        public void SummariesWhenTheNetworkFails()
        {
            using (Gadget g = new Gadget())
            {
                g.Home();
                // Only the opening click and the show run while the server is down.
                string seen = server.WhileDown(() => g.Do("click BtnResumos", "show"));
                Assert.DoesNotContain("error", seen, StringComparison.OrdinalIgnoreCase);
                Assert.DoesNotContain("(busy", seen);
            }
        }
    }
}
