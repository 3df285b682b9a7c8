// The 34 operations of the wholesaler's web service that the gadget calls, done over the Store's data.
using System.Collections.ObjectModel;
using System.Globalization;
using System.Text;
using SilverlightGadgetUtilities.ws_gadget_new;

namespace WsGadgetServer
{
    public class GadgetService
    {
        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;
        private static readonly NumberFormatInfo Euro = new NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = " " };
        private static readonly string[] Invoices = { "F", "V", "J" };
        private readonly Store store;

        public GadgetService(Store store)
        {
            this.store = store;
        }

        public loginResponse login(loginRequest request)
        {
            LOGIN_STRUCTURE login = request.LoginCredential;
            Client client = login == null ? null : store.Clients.FirstOrDefault(c => c.User == login.USER && c.Pass == login.PASSWORD);
            if (client == null)
            {
                return new loginResponse { OutPut = Status(0, "Dados Incorretos") };
            }
            if (!Allowed(client))
            {
                return new loginResponse { OutPut = Status(0, "No Permissions") };
            }
            return new loginResponse { OutPut = Status(1, "OK"), Name = client.Name, Permissions = client.Permissions };
        }

        public getAdvertisingImageResponse getAdvertisingImage(getAdvertisingImageRequest request)
        {
            string path = Path.Combine(store.Folder, store.AdvertisingImage ?? "");
            if (!File.Exists(path))
            {
                return new getAdvertisingImageResponse { OutPut = Status(0, "Sem publicidade") };
            }
            return new getAdvertisingImageResponse { OutPut = Status(1, "OK"), FileContent = File.ReadAllBytes(path) };
        }

        public getClientMessagesResponse getClientMessages(getClientMessagesRequest request)
        {
            Client client = Auth(request.LoginCredential);
            if (client == null)
            {
                return new getClientMessagesResponse { OutPut = Rejected(), Info_list = new ObservableCollection<AlertClient>() };
            }
            List<AlertClient> messages = client.Messages.Where(m => m.Tipo == request.Tipo).OrderByDescending(m => m.DtEnvio).ToList();
            return new getClientMessagesResponse { OutPut = Status(1, "OK"), Info_list = new ObservableCollection<AlertClient>(messages), IsNew = messages.Any(m => m.Lido == "N") };
        }

        public GetClientMessagesLinesResponse GetClientMessagesLines(GetClientMessagesLinesRequest request)
        {
            Client client = Auth(request.LoginCredential);
            if (client == null)
            {
                return new GetClientMessagesLinesResponse { OutPut = Rejected() };
            }
            string id = request.InfoId.ToString(Invariant);
            if (!client.Messages.Any(m => m.IDInfo == id && m.Origem == request.Origem))
            {
                return new GetClientMessagesLinesResponse { OutPut = Status(0, "Mensagem inexistente") };
            }
            return new GetClientMessagesLinesResponse { OutPut = Status(1, "OK"), InfoLines = new ObservableCollection<AlertLines>(client.MessageLines.Where(l => l.Info_Id == id && l.Origem_Dados == request.Origem)) };
        }

        public setReadMensagemResponse setReadMensagem(setReadMensagemRequest request)
        {
            Client client = Auth(request.LoginCredential);
            AlertClient message = client == null ? null : client.Messages.FirstOrDefault(m => m.IDInfo == request.IdInfo && m.Origem == request.Origem);
            if (message == null)
            {
                return new setReadMensagemResponse { OutPut = client == null ? Rejected() : Status(0, "Mensagem inexistente") };
            }
            message.Lido = "S";
            return new setReadMensagemResponse { OutPut = Status(1, "OK") };
        }

        // The next cutoffs of the daily routes (no Sunday routes), for today and the next eight days.
        public rotaResponse rota(rotaRequest request)
        {
            if (Auth(request.LoginCredential) == null)
            {
                return new rotaResponse { OutPut = Rejected(), Agora = DateTime.Now };
            }
            DateTime now = DateTime.Now;
            List<ROTA> routes = new List<ROTA>();
            for (DateTime day = now.Date; day < now.Date.AddDays(9); day = day.AddDays(1))
            {
                foreach (RouteSlot slot in day.DayOfWeek == DayOfWeek.Sunday ? new List<RouteSlot>() : store.Routes)
                {
                    routes.Add(new ROTA { Rota = slot.Rota, Descricao = slot.Descricao, EncLimite = day + TimeSpan.Parse(slot.Limite), HoraPartida = (day + TimeSpan.Parse(slot.Partida)).ToString("yyyy-MM-dd HH:mm"), HoraChegada = slot.Chegada, DataEntrega = day + TimeSpan.Parse(slot.Entrega) });
                }
            }
            return new rotaResponse { OutPut = Status(1, "OK"), Agora = now, Rotas_List = new ObservableCollection<ROTA>(routes.Where(r => r.EncLimite > now).OrderBy(r => r.EncLimite)) };
        }

        public GetCoopLinksResponse GetCoopLinks(GetCoopLinksRequest request)
        {
            if (Auth(request.LoginCredential) == null)
            {
                return new GetCoopLinksResponse { OutPut = Rejected() };
            }
            return new GetCoopLinksResponse { OutPut = Status(1, "OK"), Links = new ObservableCollection<LINKS>(store.Links) };
        }

        // The code matches the start of the national code, the product id or the CNPEM; description and DCI match a part of the text.
        public product_infoResponse product_info(product_infoRequest request)
        {
            if (Auth(request.LoginCredential) == null)
            {
                return new product_infoResponse { OutPut = Rejected(), Prod_List = new ObservableCollection<PRODUCT>() };
            }
            string code = (request.SearchCode ?? "").Trim();
            List<PRODUCT> products = store.Products.Select(p => p.Info).Where(p => (code == "" || p.CODIGO_NACIONAL.ToString().StartsWith(code) || p.PROD_ID == code || p.CNPEM.ToString(Invariant) == code)
                && Has(p.DESIGNACAO, request.SearchDescription) && Has(p.PRINCIPIO_ACTIVO, request.SearchDCI)).ToList();
            return new product_infoResponse { OutPut = products.Count > 0 ? Status(1, "OK") : Status(0, "Nenhum produto encontrado"), Prod_List = new ObservableCollection<PRODUCT>(products) };
        }

        public getRelatedProductsResponse getRelatedProducts(getRelatedProductsRequest request)
        {
            if (Auth(request.LoginCredential) == null)
            {
                return new getRelatedProductsResponse { OutPut = Rejected() };
            }
            Product product = Find(request.SearchCode);
            List<ProdSugest> related = product == null || product.Related == null ? new List<ProdSugest>()
                : product.Related.Select(c => Find(c.ToString())).Where(p => p != null).Select(p => new ProdSugest { CODIGO_NACIONAL = p.Info.CODIGO_NACIONAL, DESIGNACAO = p.Info.DESIGNACAO }).ToList();
            return new getRelatedProductsResponse { OutPut = related.Count > 0 ? Status(1, "OK") : Status(0, "Sem produtos relacionados"), Prod_List = new ObservableCollection<ProdSugest>(related) };
        }

        // The client's orders of the product in each of the last six months, against those of every client.
        public GetProdutosBIResponse GetProdutosBI(GetProdutosBIRequest request)
        {
            Client client = Auth(request.LoginCredential);
            Product product = Find(request.ProdId);
            if (client == null || product == null)
            {
                return new GetProdutosBIResponse { OutPut = client == null ? Rejected() : Status(0, "Produto inexistente") };
            }
            string code = product.Info.CODIGO_NACIONAL.ToString();
            List<BIPROD> months = new List<BIPROD>();
            for (int back = 5; back >= 0; back--)
            {
                DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-back);
                Func<Client, IEnumerable<INVOICE_LINE>> lines = c => c.Documents.Where(d => d.Header.TIPO_DOC == "E" && d.Date.Year == month.Year && d.Date.Month == month.Month).SelectMany(d => d.Lines).Where(l => l.ProdCode == code);
                int ordered = (int)lines(client).Sum(l => Document.Number(l.QtyOrdered));
                if (ordered == 0)
                {
                    continue;
                }
                int group = (int)store.Clients.SelectMany(lines).Sum(l => Document.Number(l.QtyOrdered));
                months.Add(new BIPROD { ANO_MES = month.ToString("yyyy-MM"), ANO = month.Year.ToString(), MES = month.Month.ToString("00"), PEDIDO = ordered, ENVIADO = (int)lines(client).Sum(l => Document.Number(l.QtySended)),
                    PEDIDO_GRUPO = group, ENVIADO_GRUPO = (int)store.Clients.SelectMany(lines).Sum(l => Document.Number(l.QtySended)), PERC_EM_GRUPO = (100 * ordered / group) + "%", PERC_EM_DIRETAS = "0%", CODIGO_NACIONAL = code, DESIGNACAO = product.Info.DESIGNACAO });
            }
            return new GetProdutosBIResponse { OutPut = Status(1, "OK"), DadosBi = new ObservableCollection<BIPROD>(months) };
        }

        // 1: inserted; -2: inserted, with the lines that could not be served in Faults; -1: not inserted.
        public put_orderResponse put_order(put_orderRequest request)
        {
            Client client = Auth(request.LoginCredential);
            if (client == null)
            {
                return new put_orderResponse { OutPut = Rejected(), Faults = new ObservableCollection<FALTAS>() };
            }
            if (!client.Permissions.GadgetSendOrder || request.ORDER == null || request.ORDER.Count == 0)
            {
                return new put_orderResponse { OutPut = Status(-1, client.Permissions.GadgetSendOrder ? "Encomenda sem linhas" : "Sem permissão para enviar encomendas"), Faults = new ObservableCollection<FALTAS>() };
            }
            ObservableCollection<FALTAS> faults = new ObservableCollection<FALTAS>();
            Order(client, request.ORDER.Select(l => (l.NACIONAL_CODE, l.QTY, (string)null)), faults);
            return new put_orderResponse { OutPut = faults.Count == 0 ? Status(1, "Encomenda inserida") : Status(-2, "Encomenda inserida com faltas"), Faults = faults };
        }

        public lastDocumentsResponse lastDocuments(lastDocumentsRequest request)
        {
            Client client = Auth(request.LoginCredential);
            if (client == null)
            {
                return new lastDocumentsResponse { OutPut = Rejected(), Invoices_List = new ObservableCollection<INVOICE_HEADER>() };
            }
            IEnumerable<Document> documents = client.Documents.Where(d => (string.IsNullOrEmpty(request.Type) || request.Type == "0" || d.Header.TIPO_DOC == request.Type)
                && (string.IsNullOrEmpty(request.Search) || d.Header.InvoiceNumber.Contains(request.Search))
                && (string.IsNullOrEmpty(request.Data_doc) || request.Data_doc == "1900-01-01" || d.Header.InvoiceDate == request.Data_doc));
            return new lastDocumentsResponse { OutPut = Status(1, "OK"), Invoices_List = new ObservableCollection<INVOICE_HEADER>(documents.OrderByDescending(d => d.Header.InvoiceDate).ThenByDescending(d => d.Header.InvoiceNumber).Select(d => d.Header)) };
        }

        public getDocumentResponse getDocument(getDocumentRequest request)
        {
            Client client = Auth(request.LoginCredential);
            Document document = client == null ? null : client.Documents.FirstOrDefault(d => d.Header.InvoiceNumber == request.InvoiceNumber.ToString());
            if (document == null)
            {
                return new getDocumentResponse { OutPut = client == null ? Rejected() : Status(0, "Documento não encontrado") };
            }
            return new getDocumentResponse { OutPut = Status(1, "OK"), Invoice = new INVOICE_PACKAGE { InvoiceHeader = document.Header, InvoiceLines = new ObservableCollection<INVOICE_LINE>(document.Lines) } };
        }

        public getPdfDocumentResponse getPdfDocument(getPdfDocumentRequest request)
        {
            Client client = Auth(request.LoginCredential);
            Document document = client == null ? null : client.Documents.FirstOrDefault(d => d.Header.InvoiceNumber == request.InvoiceNumber.ToString() && d.Header.TIPO_DOC == request.Type && (Invoices.Contains(request.Type) || request.Type == "C"));
            if (document == null)
            {
                return new getPdfDocumentResponse { OutPut = client == null ? Rejected() : Status(0, "Documento sem PDF disponível") };
            }
            List<string> lines = new List<string> { "Data: " + document.Header.InvoiceDate, "Cliente: " + client.Name, "" };
            lines.AddRange(document.Lines.Select(l => l.ProdCode + "  " + l.ProdName + "  " + l.QtySended + " x " + l.PvfPrice + " = " + l.LineTotal + " EUR"));
            lines.AddRange(new[] { "", "Subtotal: " + document.Header.InvoiceSubtotal + " EUR", "IVA: " + document.Header.InvoiceTaxes + " EUR", "Total: " + document.Header.InvoiceTotal + " EUR" });
            string title = (request.Type == "C" ? "Nota de Crédito " : "Fatura ") + document.Header.InvoiceNumber;
            return new getPdfDocumentResponse { OutPut = Status(1, "OK"), BIN = Pdf(title, lines) };
        }

        public getPlafondResponse getPlafond(getPlafondRequest request)
        {
            Client client = Auth(request.LoginCredential);
            if (client == null || client.Plafond <= 0)
            {
                return new getPlafondResponse { OutPut = client == null ? Rejected() : Status(-1, "Não tem plafond atribuído.") };
            }
            decimal open = client.Documents.Where(d => Invoices.Contains(d.Header.TIPO_DOC)).Sum(d => d.Total) - client.Documents.Where(d => d.Header.TIPO_DOC == "C").Sum(d => d.Total);
            decimal pending = client.Documents.Where(d => d.Header.TIPO_DOC == "E" && d.Header.ESTADO_DESC != "ENTREGUE").Sum(d => d.Total);
            ObservableCollection<StructPair> pairs = new ObservableCollection<StructPair>
            {
                new StructPair { Title = "Plafond", Content = Money(client.Plafond) },
                new StructPair { Title = "Faturas em aberto", Content = Money(open) },
                new StructPair { Title = "Encomendas em curso", Content = Money(pending) },
                new StructPair { Title = "Disponível", Content = Money(client.Plafond - open - pending) }
            };
            return new getPlafondResponse { OutPut = Status(1, "OK"), OutListPairs = pairs };
        }

        public GetPlafondTransfResponse GetPlafondTransf(GetPlafondTransfRequest request)
        {
            Client client = Auth(request.LoginCredential);
            if (client == null)
            {
                return new GetPlafondTransfResponse { OutPut = Rejected(), Transferencias = new ObservableCollection<V_TRANSFMB_SITE_GADGET>() };
            }
            return new GetPlafondTransfResponse { OutPut = Status(1, "OK"), Transferencias = new ObservableCollection<V_TRANSFMB_SITE_GADGET>(client.Transfers) };
        }

        // "RES": the month's invoices; "AVP": its credit notes.
        public GetResumosAvisosResponse GetResumosAvisos(GetResumosAvisosRequest request)
        {
            Client client = Auth(request.LoginCredential);
            int year, month;
            RESUME summary = client != null && int.TryParse(request.Ano, out year) && int.TryParse(request.Mes, out month) && month >= 1 && month <= 12 ? Summary(client, request.Tipo, new DateTime(year, month, 1)).Resume : null;
            if (summary == null)
            {
                return new GetResumosAvisosResponse { OutPut = client == null ? Rejected() : Status(0, "Não existem documentos no período indicado.") };
            }
            return new GetResumosAvisosResponse { OutPut = Status(1, "OK"), Lista = new ObservableCollection<RESUME> { summary } };
        }

        public getPdfResumosAvisosResponse getPdfResumosAvisos(getPdfResumosAvisosRequest request)
        {
            Client client = Auth(request.LoginCredential);
            string number = request.NResume ?? "";
            DateTime month;
            (RESUME Resume, List<Document> Documents) summary = client != null && DateTime.TryParseExact(number.Substring(number.IndexOf('-') + 1), "yyyyMM", Invariant, DateTimeStyles.None, out month) ? Summary(client, request.Tipo, month) : (null, null);
            if (summary.Resume == null || summary.Resume.NUMERO_RESUMO != number)
            {
                return new getPdfResumosAvisosResponse { OutPut = client == null ? Rejected() : Status(0, "Resumo inexistente.") };
            }
            List<string> lines = new List<string> { "Cliente: " + client.Name, "Periodo: " + summary.Resume.DATA_INICIAL + " a " + summary.Resume.DATA_FINAL, "" };
            lines.AddRange(summary.Documents.Select(d => d.Header.TIPO_DOC + " " + d.Header.InvoiceNumber + "  " + d.Header.InvoiceDate + "  " + d.Header.InvoiceTotal + " EUR"));
            lines.AddRange(new[] { "", "Subtotal: " + summary.Resume.SUBTOTAL + " EUR", "IVA: " + summary.Resume.TOTAL_IVA + " EUR", "Total: " + summary.Resume.TOTAL + " EUR" });
            return new getPdfResumosAvisosResponse { OutPut = Status(1, "OK"), BIN = Pdf(summary.Resume.DESCRICAO, lines) };
        }

        public GetCondicoesEspeciaisResponse GetCondicoesEspeciais(GetCondicoesEspeciaisRequest request)
        {
            if (Auth(request.LoginCredential) == null)
            {
                return new GetCondicoesEspeciaisResponse { OutPut = Rejected() };
            }
            List<TIPOSCONDICOES> types = store.Conditions.Where(c => c.Grupo == request.Tipo).Select(c => new TIPOSCONDICOES { VALOR = c.Codigo, DESCRICAO = c.Descricao }).ToList();
            return new GetCondicoesEspeciaisResponse { OutPut = types.Count > 0 ? Status(1, "OK") : Status(0, "Sem condições"), TiposCondicoes = new ObservableCollection<TIPOSCONDICOES>(types) };
        }

        // The products of a bonus or campaign condition whose description or national code matches Pesquisa.
        public GetBonusResponse GetBonus(GetBonusRequest request)
        {
            Condition condition = store.Conditions.FirstOrDefault(c => c.Codigo == request.Tipo);
            bool known = Auth(request.LoginCredential) != null;
            if (!known || condition == null)
            {
                return new GetBonusResponse { OutPut = known ? Status(0, "Condição inexistente") : Rejected() };
            }
            string search = (request.Pesquisa ?? "").Trim();
            ObservableCollection<PRODUCT_BONUS> products = new ObservableCollection<PRODUCT_BONUS>();
            foreach (BonusLine line in Lines(condition))
            {
                PRODUCT product = Find(line.Codigo.ToString()).Info;
                if (search == "" || Has(product.DESIGNACAO, search) || product.CODIGO_NACIONAL.ToString().StartsWith(search))
                {
                    products.Add(new PRODUCT_BONUS { ORDEM = (products.Count + 1).ToString(), TIPO = condition.Codigo, PRODID = int.Parse(product.PROD_ID), CODIGO_NACIONAL = product.CODIGO_NACIONAL, DESIGNACAO = product.DESIGNACAO, TIPO_PROD = product.FAMILIA,
                        BONUS = line.Bonus, MINIMO = line.Minimo, PVP = product.PVP, PVF = line.Pvf, PUNIT = product.PUNIT, OBS = condition.Descricao, STOCK = product.STOCK, MSG = condition.Msg });
                }
            }
            return new GetBonusResponse { OutPut = products.Count > 0 ? Status(1, "OK") : Status(-1, "Nenhum produto corresponde à pesquisa"), Bonus = products };
        }

        // Result: the call; Resultado: whether the campaign order was accepted (its products, each at its minimum quantity).
        public put_campanhaResponse put_campanha(put_campanhaRequest request)
        {
            Client client = Auth(request.LoginCredential);
            if (client == null)
            {
                return new put_campanhaResponse { OutPut = Rejected(), Resultado = Rejected() };
            }
            Condition campaign = store.Conditions.FirstOrDefault(c => c.Grupo == "C" && c.Codigo == request.CampanhaId);
            List<LinhaCampanha> lines = request.LinhasCampanha == null ? new List<LinhaCampanha>() : request.LinhasCampanha.ToList();
            string refusal = campaign == null ? "Campanha inexistente." : lines.Count == 0 ? "Campanha sem produtos." : null;
            foreach (LinhaCampanha line in refusal == null ? lines : new List<LinhaCampanha>())
            {
                BonusLine offer = campaign.Produtos.FirstOrDefault(p => p.Codigo == line.CNP);
                refusal = refusal ?? (offer == null ? "O produto " + line.CNP + " não pertence à campanha." : line.Qtd < offer.Minimo ? "A quantidade mínima do produto " + line.CNP + " é " + offer.Minimo + "." : null);
            }
            if (refusal != null)
            {
                return new put_campanhaResponse { OutPut = Status(1, "OK"), Resultado = Status(0, refusal) };
            }
            Order(client, lines.Select(l => (l.CNP, l.Qtd, campaign.Produtos.First(p => p.Codigo == l.CNP).Pvf)), new ObservableCollection<FALTAS>());
            return new put_campanhaResponse { OutPut = Status(1, "OK"), Resultado = Status(1, "Campanha enviada") };
        }

        public GetPDFCampanhaResponse GetPDFCampanha(GetPDFCampanhaRequest request)
        {
            Condition condition = store.Conditions.FirstOrDefault(c => c.Codigo == request.Campanha);
            bool known = Auth(request.LoginCredential) != null;
            if (!known || condition == null)
            {
                return new GetPDFCampanhaResponse { OutPut = known ? Status(0, "Campanha inexistente") : Rejected() };
            }
            List<string> lines = new List<string> { condition.Msg, "" };
            lines.AddRange(Lines(condition).Select(l => l.Codigo + "  " + Find(l.Codigo.ToString()).Info.DESIGNACAO + "  " + l.Minimo + " + " + l.Bonus + "  PVF " + l.Pvf + " EUR"));
            return new GetPDFCampanhaResponse { OutPut = Status(1, "OK"), Ficheiro = new PDF { Name = "Folheto_" + condition.Codigo + ".pdf", Content = Pdf("Folheto - " + condition.Descricao, lines) } };
        }

        public getNumberOfSMSResponse getNumberOfSMS(getNumberOfSMSRequest request)
        {
            Client client = Auth(request.LoginCredential);
            if (client == null)
            {
                return new getNumberOfSMSResponse { OutPut = Rejected() };
            }
            return new getNumberOfSMSResponse { OutPut = Status(1, "OK"), Message = client.Sms.ToString(), MostraCampo = client.Sms > 0 ? "S" : "N" };
        }

        // An alert by SMS (uses one of the client's SMS) or e-mail; scheduled (3) when its date and time are ahead, else sent (1).
        public setAlertResponse setAlert(setAlertRequest request)
        {
            Client client = Auth(request.LoginCredential);
            ALERT alert = request.Alerta;
            if (client == null)
            {
                return new setAlertResponse { OutPut = Rejected() };
            }
            if (alert == null || Empty(alert.NOME_REMET) || Empty(alert.NOME_DEST) || Empty(alert.MENSAGEM) || (Empty(alert.TELEFONE) && Empty(alert.EMAIL)))
            {
                return new setAlertResponse { OutPut = Status(0, "Há campos obrigatórios não preenchidos.") };
            }
            if (!Empty(alert.TELEFONE) && client.Sms <= 0)
            {
                return new setAlertResponse { OutPut = Status(0, "Não tem SMS disponíveis.") };
            }
            DateTime when = (ParseDate(alert.DATE) ?? DateTime.Today).Date + (ParseDate(alert.TIME) ?? DateTime.Now).TimeOfDay;
            client.Sms -= Empty(alert.TELEFONE) ? 0 : 1;
            client.Alerts.Add(new Alerts { Id = client.Alerts.Select(a => a.Id).DefaultIfEmpty().Max() + 1, Nome_Remet = alert.NOME_REMET, Nome_Dest = alert.NOME_DEST, Telefone = alert.TELEFONE, Email = alert.EMAIL,
                Date = when.ToString("yyyy-MM-dd"), Time = when.ToString("HH:mm"), Mensagem = alert.MENSAGEM, CreationDate = DateTime.Now, StatusId = when > DateTime.Now ? 3 : 1 });
            return new setAlertResponse { OutPut = Status(1, "OK") };
        }

        // Estado 0 all, 1 sent, 2 cancelled, 3 scheduled; Data "1900-01-01" any day. -1 when nothing matches.
        public getAlertResponse getAlert(getAlertRequest request)
        {
            Client client = Auth(request.LoginCredential);
            if (client == null)
            {
                return new getAlertResponse { OutPut = Rejected(), AlertsList = new ObservableCollection<Alerts>() };
            }
            foreach (Alerts sent in client.Alerts.Where(a => a.StatusId == 3 && DateTime.Parse(a.Date + " " + a.Time, Invariant) <= DateTime.Now))
            {
                sent.StatusId = 1;
            }
            List<Alerts> alerts = client.Alerts.Where(a => (request.Estado == 0 || a.StatusId == request.Estado) && (Empty(request.Data) || request.Data == "1900-01-01" || a.Date == request.Data)
                && (Empty(request.Search) || new[] { a.Nome_Remet, a.Nome_Dest, a.Telefone, a.Email, a.Mensagem }.Any(t => !Empty(t) && Has(t, request.Search)))).OrderByDescending(a => a.CreationDate).ToList();
            return new getAlertResponse { OutPut = alerts.Count > 0 ? Status(1, "OK") : Status(-1, "Sem resultados"), AlertsList = new ObservableCollection<Alerts>(alerts) };
        }

        // Only a scheduled alert can be cancelled (2); its SMS is given back.
        public setStatusAlertResponse setStatusAlert(setStatusAlertRequest request)
        {
            Client client = Auth(request.LoginCredential);
            Alerts alert = client == null ? null : client.Alerts.FirstOrDefault(a => a.Id == request.AlertId);
            if (alert == null || (request.StatusId == 2 && alert.StatusId != 3))
            {
                return new setStatusAlertResponse { OutPut = client == null ? Rejected() : Status(0, "O alerta não pode ser alterado.") };
            }
            client.Sms += request.StatusId == 2 && !Empty(alert.Telefone) ? 1 : 0;
            alert.StatusId = request.StatusId;
            return new setStatusAlertResponse { OutPut = Status(1, "OK") };
        }

        public getCollectionReasonResponse getCollectionReason(getCollectionReasonRequest request)
        {
            if (Auth(request.LoginCredential) == null)
            {
                return new getCollectionReasonResponse { OutPut = Rejected() };
            }
            return new getCollectionReasonResponse { OutPut = Status(1, "OK"), Motivos_List = new ObservableCollection<MotivosRecolha>(store.CollectionReasons) };
        }

        // A pick-up booked today for the next working day.
        public setRecolhaResponse setRecolha(setRecolhaRequest request)
        {
            Client client = Auth(request.LoginCredential);
            Recolhas collection = request.Recolha;
            if (client == null || collection == null || !store.CollectionReasons.Any(r => r.MOTIVO_DES == collection.Motivo) || Empty(collection.NumDocumento) || collection.NumVolumes < 1)
            {
                return new setRecolhaResponse { OutPut = client == null ? Rejected() : Status(0, "Campos obrigatórios por preencher.") };
            }
            DateTime pickup = DateTime.Today.AddDays(DateTime.Today.DayOfWeek == DayOfWeek.Friday ? 3 : DateTime.Today.DayOfWeek == DayOfWeek.Saturday ? 2 : 1);
            collection.DOCUMENTO = collection.NumDocumento;
            collection.DTDOCUMENTO = DateTime.Today.ToString("yyyy-MM-dd");
            collection.DTRECOLHA = pickup.ToString("yyyy-MM-dd");
            collection.DSIGNMOTIVO = collection.Motivo;
            collection.QUANTIDADE = collection.NumVolumes.ToString();
            client.Collections.Add(collection);
            return new setRecolhaResponse { OutPut = Status(1, "OK") };
        }

        // Motivo "" any reason; Data "1900-01-01" any day (booking or pick-up). -1 when nothing matches.
        public getRecolhasResponse getRecolhas(getRecolhasRequest request)
        {
            Client client = Auth(request.LoginCredential);
            if (client == null)
            {
                return new getRecolhasResponse { OutPut = Rejected(), RecolhasList = new ObservableCollection<Recolhas>() };
            }
            List<Recolhas> collections = client.Collections.Where(r => (Empty(request.Motivo) || string.Equals(r.Motivo, request.Motivo, StringComparison.OrdinalIgnoreCase))
                && (Empty(request.Data) || request.Data == "1900-01-01" || r.DTRECOLHA == request.Data || r.DTDOCUMENTO == request.Data)
                && (Empty(request.Search) || new[] { r.NumDocumento, r.Nome, r.CodigoAT, r.Obs, r.NumFaturas }.Any(t => !Empty(t) && Has(t, request.Search)))).OrderByDescending(r => r.DTDOCUMENTO).ToList();
            return new getRecolhasResponse { OutPut = collections.Count > 0 ? Status(1, "OK") : Status(-1, "Sem resultados"), RecolhasList = new ObservableCollection<Recolhas>(collections) };
        }

        // The events on a day ("dd-MM-yyyy"), repeated daily, weekly or monthly from their day until their validity.
        public GetEventosUtenteDiaResponse GetEventosUtenteDia(GetEventosUtenteDiaRequest request)
        {
            Client client = Auth(request.LoginCredential);
            DateTime day;
            if (client == null || !DateTime.TryParseExact(request.Dia, "dd-MM-yyyy", Invariant, DateTimeStyles.None, out day))
            {
                return new GetEventosUtenteDiaResponse { OutPut = client == null ? Rejected() : Status(0, "Data inválida"), ListaEventos = new ObservableCollection<EVENTOS_UTENTE_EXISTENTES>() };
            }
            IEnumerable<EVENTOS_UTENTE_EXISTENTES> events = client.Events.Where(e => Occurs(e.Evento, day)).Select(e => new EVENTOS_UTENTE_EXISTENTES
            {
                ID_REGISTO = e.Id.ToString(), ID_REGISTO_PAI = e.Id.ToString(), DATA_REGISTO = e.Registo, DIA = request.Dia, HORA = (ParseDate(e.Evento.HORA) ?? day).ToString("HH:mm"), NOME_UTENTE = e.Evento.NOME_UTENTE, CONTACTO = e.Evento.CONTACTO,
                CODIGO_NACIONAL = e.Evento.CODIGO_NACIONAL.ToString(), DESIGNACAO = Find(e.Evento.CODIGO_NACIONAL.ToString())?.Info.DESIGNACAO, QTD = e.Evento.QTD.ToString(), OBS = e.Evento.OBS, DATA_FIM = (ParseDate(e.Evento.VALIDADE) ?? day).ToString("dd-MM-yyyy")
            });
            return new GetEventosUtenteDiaResponse { OutPut = Status(1, "OK"), ListaEventos = new ObservableCollection<EVENTOS_UTENTE_EXISTENTES>(events.OrderBy(e => e.HORA)) };
        }

        // Operacao "ADD" adds EventoIn; "DEL" removes the event Registo.
        public SetEventoUtenteResponse SetEventoUtente(SetEventoUtenteRequest request)
        {
            Client client = Auth(request.LoginCredential);
            EVENTOCLIENTEUTENTE evento = request.EventoIn;
            string refusal = client == null ? null : request.Operacao == "DEL" ? (client.Events.RemoveAll(e => e.Id == request.Registo) > 0 ? "" : "Registo inexistente.")
                : request.Operacao != "ADD" || evento == null ? "Operação inválida."
                : Empty(evento.NOME_UTENTE) ? "Preencha o nome do utente"
                : Find(evento.CODIGO_NACIONAL.ToString()) == null ? "Código Nacional inexistente."
                : evento.QTD < 1 ? "Quantidade inválida"
                : ParseDate(evento.DIA) == null ? "Data inválida." : null;
            if (refusal == null && client != null)
            {
                client.Events.Add(new PatientEvent { Id = client.Events.Select(e => e.Id).DefaultIfEmpty().Max() + 1, Registo = DateTime.Today.ToString("dd-MM-yyyy"), Evento = evento });
            }
            return new SetEventoUtenteResponse { OutPut = client == null ? Rejected() : Empty(refusal) ? Status(1, "OK") : Status(0, refusal) };
        }

        public GetProdutosASeguirResponse GetProdutosASeguir(GetProdutosASeguirRequest request)
        {
            Client client = Auth(request.LoginCredential);
            if (client == null)
            {
                return new GetProdutosASeguirResponse { OutPut = Rejected(), ListaSeguir = new ObservableCollection<PRODUTOS_SEGUIR>() };
            }
            return new GetProdutosASeguirResponse { OutPut = Status(1, "OK"), ListaSeguir = new ObservableCollection<PRODUTOS_SEGUIR>(client.Followed) };
        }

        // Ativo "S" follows the product, "N" stops following it.
        public SetProdutoASeguirResponse SetProdutoASeguir(SetProdutoASeguirRequest request)
        {
            Client client = Auth(request.LoginCredential);
            if (client == null)
            {
                return new SetProdutoASeguirResponse { OutPut = Rejected() };
            }
            Product product = Find(request.CodNacional.ToString());
            PRODUTOS_SEGUIR followed = client.Followed.FirstOrDefault(f => f.CODIGO_NACIONAL == request.CodNacional);
            string refusal = request.Ativo == "N" ? (followed == null ? "O produto não está a ser seguido." : null)
                : product == null ? "Código Nacional inexistente." : followed != null ? "O produto já está a ser seguido." : null;
            if (refusal != null)
            {
                return new SetProdutoASeguirResponse { OutPut = Status(0, refusal) };
            }
            if (request.Ativo == "N")
            {
                client.Followed.Remove(followed);
            }
            else
            {
                client.Followed.Add(new PRODUTOS_SEGUIR { CODIGO_NACIONAL = product.Info.CODIGO_NACIONAL, DESIGNACAO = product.Info.DESIGNACAO });
            }
            return new SetProdutoASeguirResponse { OutPut = Status(1, "OK") };
        }

        public versionResponse version(versionRequest request)
        {
            return new versionResponse { OutPut = Status(1, "OK"), vrs = store.Version };
        }

        // An order document (type "E"): a product out of stock is not served, one of limited stock only up to what is left.
        private void Order(Client client, IEnumerable<(int Code, decimal Qty, string Price)> lines, ObservableCollection<FALTAS> faults)
        {
            int number = store.Clients.SelectMany(c => c.Documents).Max(d => int.Parse(d.Header.InvoiceNumber)) + 1;
            Document document = new Document { Header = new INVOICE_HEADER { InvoiceNumber = number.ToString(), OrderNumber = number.ToString(), DeliveryName = client.Name, TIPO_DOC = "E", ESTADO_DESC = "EM PREPARAÇÃO", ORIGEM_DESC = "POR INTERNET" }, Lines = new List<INVOICE_LINE>() };
            foreach ((int code, decimal qty, string price) in lines)
            {
                Product product = Find(code.ToString());
                if (product == null)
                {
                    faults.Add(new FALTAS { CodArtigo = code.ToString(), Erro = 3 });
                    continue;
                }
                bool limited = product.Info.STOCK == "LIMITADO STOCK EXISTENTE";
                decimal served = product.Info.STOCK == "ESGOTADO" ? 0 : limited ? Math.Min(qty, product.Existencias) : qty;
                if (limited)
                {
                    product.Existencias -= (int)served;
                    product.Info.STOCK = product.Existencias > 0 ? product.Info.STOCK : "ESGOTADO";
                }
                if (served < qty)
                {
                    faults.Add(new FALTAS { CodArtigo = code.ToString(), Erro = served == 0 ? 1 : 2 });
                }
                document.Lines.Add(new INVOICE_LINE { ProdCode = code.ToString(), ProdName = product.Info.DESIGNACAO, QtyOrdered = qty.ToString("0", Invariant), QtySended = served.ToString("0", Invariant), PvfPrice = price ?? product.Info.PRECO, PvpPrice = product.Info.PVP, LineTax = product.Info.IVA.ToString(Invariant) });
            }
            document.Fill(DateTime.Now, TimeSpan.Zero);
            client.Documents.Add(document);
        }

        private (RESUME Resume, List<Document> Documents) Summary(Client client, string tipo, DateTime month)
        {
            string[] types = tipo == "AVP" ? new[] { "C" } : tipo == "RES" ? Invoices : new string[0];
            List<Document> documents = client.Documents.Where(d => types.Contains(d.Header.TIPO_DOC) && d.Date.Year == month.Year && d.Date.Month == month.Month).OrderBy(d => d.Date).ToList();
            if (documents.Count == 0)
            {
                return (null, documents);
            }
            decimal subtotal = documents.Sum(d => Document.Number(d.Header.InvoiceSubtotal)), taxes = documents.Sum(d => Document.Number(d.Header.InvoiceTaxes));
            return (new RESUME { CLASSE_RESU = tipo, ABREVIATURA = tipo, NUMERO_RESUMO = tipo + "-" + month.ToString("yyyyMM"), DESCRICAO = (tipo == "AVP" ? "Avisos de Lançamento a Crédito " : "Resumo de Faturação ") + month.ToString("MM/yyyy"),
                DATA = month.AddMonths(1).ToString("yyyy-MM-dd"), DATA_INICIAL = month.ToString("yyyy-MM-dd"), DATA_FINAL = month.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd"),
                SUBTOTAL = subtotal.ToString("0.00", Invariant), VALOR_SUJ_FIN = subtotal.ToString("0.00", Invariant), TOTAL_IVA = taxes.ToString("0.00", Invariant), TOTAL = (subtotal + taxes).ToString("0.00", Invariant) }, documents);
        }

        private IEnumerable<BonusLine> Lines(Condition condition)
        {
            return condition.Produtos ?? store.Products.Where(p => p.Info.MINIMO > 0).Select(p => new BonusLine { Codigo = p.Info.CODIGO_NACIONAL, Minimo = p.Info.MINIMO, Bonus = p.Info.BONUS, Pvf = p.Info.PRECO });
        }

        private static bool Occurs(EVENTOCLIENTEUTENTE evento, DateTime day)
        {
            DateTime start = (ParseDate(evento.DIA) ?? DateTime.MaxValue).Date, end = (ParseDate(evento.VALIDADE) ?? start).Date;
            return day >= start && day <= end && (day == start || evento.REPETE_TODOS_DIAS == "S" || (evento.REPETE_SEMANAL == "S" && day.DayOfWeek == start.DayOfWeek) || (evento.REPETE_MENSAL == "S" && day.Day == start.Day));
        }

        private Product Find(string code)
        {
            return store.Products.FirstOrDefault(p => p.Info.CODIGO_NACIONAL.ToString() == code || p.Info.PROD_ID == code);
        }

        // The client of these credentials, when it has any gadget permission.
        private Client Auth(LOGIN_STRUCTURE login)
        {
            Client client = login == null ? null : store.Clients.FirstOrDefault(c => c.User == login.USER && c.Pass == login.PASSWORD);
            return client != null && Allowed(client) ? client : null;
        }

        private static bool Allowed(Client client)
        {
            return typeof(GadgetPermissions).GetProperties().Any(p => p.PropertyType == typeof(bool) && (bool)p.GetValue(client.Permissions));
        }

        private static RESULTADO_WS Status(int valor, string descricao)
        {
            return new RESULTADO_WS { VALOR = valor, DESCRICAO = descricao };
        }

        private static RESULTADO_WS Rejected()
        {
            return Status(0, "Dados Incorretos");
        }

        private static bool Empty(string text)
        {
            return string.IsNullOrWhiteSpace(text);
        }

        // Whether text holds part, ignoring case and accents; an empty part matches anything.
        private static bool Has(string text, string part)
        {
            return Empty(part) || Invariant.CompareInfo.IndexOf(text ?? "", part.Trim(), CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace) >= 0;
        }

        private static string Money(decimal value)
        {
            return value.ToString("#,##0.00", Euro) + " €";
        }

        // A date as the pages send it: the text of a DateTime in this machine's culture, or an ISO date.
        private static DateTime? ParseDate(string text)
        {
            DateTime date;
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date) || DateTime.TryParse(text, Invariant, DateTimeStyles.None, out date) ? date : (DateTime?)null;
        }

        // A one-page PDF with a title and lines of text.
        private static byte[] Pdf(string title, IEnumerable<string> lines)
        {
            Func<string, string> escape = s => (s ?? "").Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
            string text = "BT /F1 11 Tf 50 800 Td 15 TL (" + escape(title) + ") Tj T*" + string.Concat(lines.Select(l => " T* (" + escape(l) + ") Tj")) + " ET";
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + Encoding.Latin1.GetByteCount(text) + " >>\nstream\n" + text + "\nendstream"
            };
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(Encoding.Latin1.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = Encoding.Latin1.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 6\n0000000000 65535 f \n").Append(string.Concat(offsets.Select(o => o.ToString("0000000000") + " 00000 n \n")));
            pdf.Append("trailer\n<< /Size 6 /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.Latin1.GetBytes(pdf.ToString());
        }
    }
}
