// The replacement server's data: read from data.json beside it, then changed in memory by the writes.
using System.Globalization;
using System.Text.Json;
using SilverlightGadgetUtilities.ws_gadget_new;

namespace WsGadgetServer
{
    public class Store
    {
        public string Version;
        public string AdvertisingImage;
        public List<Client> Clients;
        public List<Product> Products;
        public List<RouteSlot> Routes;
        public List<Condition> Conditions;
        public List<MotivosRecolha> CollectionReasons;
        public List<LINKS> Links;
        public string Folder;

        public static Store Load(string folder)
        {
            JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true, PropertyNameCaseInsensitive = true };
            Store store = JsonSerializer.Deserialize<Store>(File.ReadAllText(Path.Combine(folder, "data.json")), options);
            store.Folder = folder;
            foreach (Product product in store.Products)
            {
                // A product has alternatives when another one shares its CNPEM (its group of equivalent medicines).
                product.Info.TEM_SUGESTAO = store.Products.Any(p => p != product && p.Info.CNPEM != 0 && p.Info.CNPEM == product.Info.CNPEM) ? "S" : "N";
            }
            foreach (Document document in store.Clients.SelectMany(c => c.Documents))
            {
                document.Fill(DateTime.Today.AddDays(-document.DaysAgo).AddHours(10), TimeSpan.FromHours(2));
            }
            return store;
        }
    }

    public class Client
    {
        public string User;
        public string Pass;
        public string Name;
        public GadgetPermissions Permissions;
        public decimal Plafond;
        public int Sms;
        public List<Document> Documents;
        public List<AlertClient> Messages;
        public List<AlertLines> MessageLines;
        public List<Alerts> Alerts;
        public List<Recolhas> Collections;
        public List<PatientEvent> Events;
        public List<PRODUTOS_SEGUIR> Followed;
        public List<V_TRANSFMB_SITE_GADGET> Transfers;
    }

    public class Product
    {
        public PRODUCT Info;
        public List<int> Related;
        // Units left of a product in "LIMITADO STOCK EXISTENTE"; it becomes "ESGOTADO" when they are gone.
        public int Existencias;
    }

    public class Document
    {
        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;
        public int DaysAgo;
        public INVOICE_HEADER Header;
        public List<INVOICE_LINE> Lines;

        public DateTime Date
        {
            get { return DateTime.Parse(Header.InvoiceDate, Invariant); }
        }

        public decimal Total
        {
            get { return Number(Header.InvoiceTotal); }
        }

        public static decimal Number(string text)
        {
            return decimal.Parse(string.IsNullOrEmpty(text) ? "0" : text, Invariant);
        }

        // Dates (the state's that long after the document's), line numbers and totals made from the lines.
        public void Fill(DateTime date, TimeSpan toState)
        {
            Header.InvoiceDate = date.ToString("yyyy-MM-dd");
            Header.DATA_INICIAL = date;
            Header.DH_ESTADO = date + toState;
            decimal subtotal = 0, taxes = 0;
            for (int i = 0; i < Lines.Count; i++)
            {
                decimal total = Number(Lines[i].QtySended) * Number(Lines[i].PvfPrice);
                Lines[i].LineNumber = (i + 1).ToString();
                Lines[i].LineTotal = total.ToString("0.00", Invariant);
                subtotal += total;
                taxes += total * Number(Lines[i].LineTax) / 100;
            }
            Header.InvoiceLines = Lines.Count.ToString();
            Header.InvoiceSubtotal = subtotal.ToString("0.00", Invariant);
            Header.InvoiceTaxes = taxes.ToString("0.00", Invariant);
            Header.InvoiceTotal = (subtotal + taxes).ToString("0.00", Invariant);
        }
    }

    // A daily route: order cutoff, departure, arrival and delivery times ("HH:mm").
    public class RouteSlot
    {
        public string Rota;
        public string Descricao;
        public string Limite;
        public string Partida;
        public string Chegada;
        public string Entrega;
    }

    // A special condition: group "B" (bonus) or "C" (campaign); with no product list it covers every product with a bonus.
    public class Condition
    {
        public string Grupo;
        public string Codigo;
        public string Descricao;
        public string Msg;
        public List<BonusLine> Produtos;
    }

    public class BonusLine
    {
        public int Codigo;
        public int Minimo;
        public string Bonus;
        public string Pvf;
    }

    public class PatientEvent
    {
        public int Id;
        public string Registo;
        public EVENTOCLIENTEUTENTE Evento;
    }
}
