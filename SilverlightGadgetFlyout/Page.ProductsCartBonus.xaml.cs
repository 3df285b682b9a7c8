using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using SilverlightGadgetUtilities;
using SilverlightGadgetUtilities.ws_gadget_new;

namespace SilverlightGadgetFlyout
{
    public partial class Page : UserControl
    {

    /// <summary>
    /// Função para mostrar o detalhe do produto selecionado da lista de alternativas
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void serviciodetalhe_product_infoCompleted(object sender, SilverlightGadgetUtilities.ws_gadget_new.product_infoCompletedEventArgs e)
    {

        BusyProdutos.IsBusy = false;
        
        // Only the first row of the result is shown; VALOR 1 is taken to mean at least one row
        // came back, otherwise ElementAt(0) throws.
        if (e.Error == null && e.OutPut.VALOR == 1)
        {
            // Identificação atribuída aos textbox do detalhe do produto
            // Os valores que vêm da BD vão ser substituídos e mostrados na interface

            txtprod_codnac.Text = e.Result.ElementAt(0).CODIGO_NACIONAL.ToString();
            txtprod_des.Text = e.Result.ElementAt(0).DESIGNACAO;
            txtdetalhe.Text = e.Result.ElementAt(0).DETALHE;
            txtprod_preco.Text = e.Result.ElementAt(0).PRECO.ToString() + " €";
            txtprod_iva.Text = e.Result.ElementAt(0).IVA.ToString() + " %";
            txtprod_stock.Text = e.Result.ElementAt(0).STOCK;  // Stock Disponível
            
            // MINIMO 0 means no commercial condition, shown as "N"; otherwise it reads like "10 +
            // 2", the minimum followed by the bonus quantity.
            if (e.Result.ElementAt(0).MINIMO == 0)
            {
                // Verifica se o mínimo é zero, se for é posto 'N' no Textblock
                txtprod_bonus.Text = "N";
            }
            else
            {
                txtprod_bonus.Text = e.Result.ElementAt(0).MINIMO + " + " + e.Result.ElementAt(0).BONUS;  // Condições Comerciais
            }

            MyUtilizacaoConverter c = new MyUtilizacaoConverter();
            
            // The converter is called directly with no culture and no parameter, so its output
            // depends only on the UTILIZACAO value.
            txtprod_utilizacao.Text = c.Convert(e.Result.ElementAt(0).UTILIZACAO, typeof(string), null, null).ToString();

            txtprod_dci.Text = e.Result.ElementAt(0).PRINCIPIO_ACTIVO;
            txtprod_classe.Text = e.Result.ElementAt(0).CLASSE_TERAP;
            txtprod_apresent.Text = e.Result.ElementAt(0).FAMILIA; // Familia
            txtprod_dimensions.Text = e.Result.ElementAt(0).DIMENSOES;
            txtprod_inf.Text = e.Result.ElementAt(0).INF;

            // Detail view shows a single product with no quantity field, so the insert button is
            // disabled until the user goes back.
            addtocart.IsHitTestVisible = false;
            }
        else
        {

            lblregfound.Visibility = Visibility.Visible;
            lblregfound.Text = "Não é possível mostrar detalhe do produto";


        }
    }

    /// <summary>
    /// Produtos Relacionados
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void seerelated_getRelatedProductsCompleted(object sender, SilverlightGadgetUtilities.ws_gadget_new.getRelatedProductsCompletedEventArgs e)
    {

        if (e.Error == null && e.Result.VALOR == 1)
        {
            dgprodsugest.Visibility = Visibility.Visible;
            lblprod_sugest.Visibility = Visibility.Visible;
            dgprodsugest.ItemsSource = e.Prod_List;
        }
        else
        {
            
            dgprodsugest.ItemsSource = "";
            dgprodsugest.Visibility = Visibility.Collapsed;
            lblprod_sugest.Visibility = Visibility.Collapsed;
        }
    }

    /// <summary>
    /// Mostrar informacoes da ultima compra efectuada em bi
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void imginfocompra_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
              gridprod.Visibility = Visibility.Collapsed;
              gridprodbi.Visibility = Visibility.Visible;
              
              txtprodbi.Text = "";
              txtcodnacbi.Text = "";
        // Verificar qual o botão que foi carregado

              string codacesso = ((System.Windows.Controls.Image)sender).Tag.ToString();
      
                
              BusyProdutos.IsBusy = true;
              SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient client = new SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
              client.InnerChannel.Faulted += new EventHandler(InnerChannel_Faulted);
              client.GetProdutosBICompleted += new EventHandler<SilverlightGadgetUtilities.ws_gadget_new.GetProdutosBICompletedEventArgs>(Getbi_GetProdutosBICompleted);
              client.GetProdutosBIAsync(strlogin,codacesso);


    }

    /// <summary>
    /// Função para mostrar as info da compra recente
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Getbi_GetProdutosBICompleted(object sender, SilverlightGadgetUtilities.ws_gadget_new.GetProdutosBICompletedEventArgs e)
    {
        
        // When VALOR is not 1 the grid is cleared and the service's own description, or a connection
        // error when the call failed, is shown.
        BusyProdutos.IsBusy = false;
        if (e.Error == null && e.Result.VALOR == 1)
        {
        if(e.DadosBi.Count>0)
        {
        dgprodvendas.ItemsSource = e.DadosBi; // DataGrid
        txtcodnacbi.Text = e.DadosBi[0].CODIGO_NACIONAL.ToString();
        txtprodbi.Text = e.DadosBi[0].DESIGNACAO;
        }else
        {
        // An empty string is used as the ItemsSource to clear the grid.
        dgprodvendas.ItemsSource = "";
        txtprodbi.Text = "Nos últimos meses não foram efetuadas compras deste produto!";
        }
        }
        else
        {
        dgprodvendas.ItemsSource = "";
        txtprodbi.Text = e.Error == null ? e.Result.DESCRICAO : "Erro de Conexão";
        }
    }

    /// <summary>
    /// Função para mostrar a lista de alternativas
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void alternativas_product_infoCompleted(object sender, SilverlightGadgetUtilities.ws_gadget_new.product_infoCompletedEventArgs e)
        {
            BusyProdutos.IsBusy = false;
            // A fresh collection is set before the check so that a failed call leaves Products
            // empty rather than null or stale, but regnumprod keeps its old value in that case.
            Products = new ObservableCollection<PRODUCT>();

            if (e.Error == null && e.OutPut.VALOR == 1)
            {
                Products = e.Result;
                dgprod.ItemsSource = Products;

                regnumprod = e.Result.Count;
                addtocart.IsHitTestVisible = true; // Quando retornou algum registo activar o botão Inserir

                int n = e.Result.Count;

                lblregfound.Visibility = Visibility.Visible;
                gridprod.Visibility = Visibility.Visible;
                gridproddetalhe.Visibility = Visibility.Collapsed;
                chkbox_apenas_stk.IsEnabled = true;
                // Verificar se apenas retorno um registo

                if (n == 1)
                {
                lblregfound.Text = n.ToString() + " Registo Encontrado";
                }
                else
                {
                lblregfound.Text = n.ToString() + " Registos Encontrados";
                }
                // Checking the box fires chkbox_apenas_stk_Checked, which replaces the grid source
                // with only in-stock products and rewrites the count label. The box is unchecked
                // first so that the event also fires when it was already checked.
                chkbox_apenas_stk.IsChecked = false;
                chkbox_apenas_stk.IsChecked = true;
                
            }
            else
            {
                // Caso seja retornado zero registos

                lblregfound.Visibility = Visibility.Visible;
                lblregfound.Text = "Não foi possível encontrar alternativas.";
            }

        }

        /// <summary>
        /// Função para procurar alternativas
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
    private void alternativas_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        // Verificar qual o botão que foi carregado

        string codacesso = null;

        try
        {
            // The Tag holds the access code of the product; a sender that is not a Label or has no
            // Tag throws, the exception text is written to the label, and codacesso stays null so
            // the else branch runs.
            codacesso = ((System.Windows.Controls.Label)sender).Tag.ToString();
        }
        catch (Exception ex)
        {
            lblregfound.Text = ex.ToString();   
        }

        if (!string.IsNullOrEmpty(codacesso))
        {
            // Se existir alternativas fazer query de procura

            lblregfound.Visibility = Visibility.Collapsed;
            
            SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient client = new SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
                // A 20 second operation timeout is set on this call; past it the call fails
                // instead of waiting on the default.
                client.InnerChannel.OperationTimeout = new System.TimeSpan(0, 0, 20); // Aumentar tempo de procura do serviço, para evitar timeout
                client.InnerChannel.Faulted += new EventHandler(InnerChannel_Faulted);
                client.product_infoCompleted += new EventHandler<SilverlightGadgetUtilities.ws_gadget_new.product_infoCompletedEventArgs>(alternativas_product_infoCompleted);
                // The two empty strings leave the other search fields blank, so only the code from
                // the label's Tag is searched.
                client.product_infoAsync(strlogin, codacesso, "", "");
                BusyProdutos.IsBusy = true;

                lblsentcart.Visibility = Visibility.Collapsed;
                
        }
        else
        {

            // se não existirem alternativas, envia msg
            lblsentcart.Visibility = Visibility.Collapsed;
            lblregfound.Visibility = Visibility.Visible;
            lblregfound.Text = "Não é possível encontrar alternativas para este produto.";
        }

    }

    /// <summary>
    /// Função para inserir produtos pesquisados no carrinho
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
        public void addtocart_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            
            // Remove o "focus" da textbox de quantidade dos produtos

            this.Focus();

            lblsentcart.Content = "";
            lblregfound.Visibility = Visibility.Collapsed;

            if (Products == null)
            {
                lblsentcart.Visibility = Visibility.Visible;
                lblsentcart.Content = "Não há produtos listados";
            }
            int npass = 0;

            // The loop runs over all of Products, not the filtered grid, so lines hidden by the
            // stock filter are still added if they hold a quantity. If Products is null the message
            // above is shown and the loop does not run.
            for (int i = 0; i < (Products == null ? 0 : Products.Count); i++)
            {
                if (Products[i].QTY > 0 && Products[i].QTY.ToString() != "" && Products[i].QTY.ToString() != "0") // verifica na datagrid para ver se existem registos com QUANTIDADE preenchida
                {
                    npass = 1;// indicador de quer existem produtos com QTYs inseridos na datagrid
                    try
                    {
                        // The cart lives in appSettingsCoop under "produtosCOOP"; if the key is
                        // absent or holds another type, a new empty cart is started, so lines from
                        // earlier sessions are only kept while that entry is intact.
                        Prodcoop = ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ORDER_LINES>)appSettingsCoop["produtosCOOP"]);
                    }
                    catch
                    {
                        Prodcoop = new System.Collections.ObjectModel.ObservableCollection<ORDER_LINES>();
                    }
                    try
                    {
                        Prodcoop.Add(new SilverlightGadgetUtilities.ws_gadget_new.ORDER_LINES
                        {
                            QTY = Products[i].QTY
                            ,
                            NACIONAL_CODE = Products[i].CODIGO_NACIONAL
                            ,
                            DESIGNATION = Products[i].DESIGNACAO
                            ,
                            PRICE = decimal.Parse(Products[i].PRECO, System.Globalization.CultureInfo.InvariantCulture)
                            ,
                            PRICE_NO_DISCOUNT = decimal.Parse(Products[i].PUNIT, System.Globalization.CultureInfo.InvariantCulture)
                        });

                        lblsentcart.Visibility = Visibility.Visible;
                        lblsentcart.Content = "Produtos Inseridos com Sucesso";

                        // The quantity is cleared only after the line is in the cart, so a product
                        // that failed to parse keeps its quantity and can be inserted again.
                        Products[i].QTY = 0;
                        appSettingsCoop["produtosCOOP"] = Prodcoop;
                        // "COMPRAS" and "NUMPRODSCARRINHO" are the gadget-wide flags for cart
                        // state; they are written after each successful add so the count always
                        // matches Prodcoop.Count.
                        SilverlightGadget.Settings["COMPRAS"] = "CHEIO";
                        SilverlightGadget.Settings["NUMPRODSCARRINHO"] = Prodcoop.Count.ToString();
                    }
                    catch
                    {
                        lblsentcart.Visibility = Visibility.Visible;
                        lblsentcart.Content = "Erro. Inserir novamente os produtos";
                    }

                }
                // This check sits inside the loop, so it runs once per product: every product met
                // before the first one with a quantity rewrites the label with "no products to
                // insert".
                if (npass == 0)
                {
                    lblsentcart.Visibility = Visibility.Visible;
                    lblsentcart.Content = "Não há produtos para inserir";
                }
            }

            
        }

        /// <summary>
        /// CheckboxFunction para mostrar apenas produtos com stock
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkbox_apenas_stk_Checked(object sender, RoutedEventArgs e)
        {
            // Verificar a datagrid e mostrar apenas os que têm stock
            var collection = (from prod in Products
                              where prod.STOCK != "ESGOTADO"  // excluir os produtos esgotados
                              select prod);
            // The LINQ query is deferred: the grid and Count() each enumerate Products again, so
            // the filter always reflects the current collection.
            dgprod.ItemsSource = collection;

            int n = collection.Count();

            if (n == 1)
            {

                lblregfound.Text = "1 Registo Encontrado";
            }
            else
            {
                lblregfound.Text = n.ToString() + " Registos Encontrados";
            }
            
           
        }

        /// <summary>
        /// Checkbox desmarcada
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkbox_apenas_stk_Unchecked(object sender, RoutedEventArgs e)
        {
            // Only products with a non-empty STOCK are shown; a product whose STOCK is an empty
            // string is hidden even with the filter off.
            var collection = (from prod in Products
                              where prod.STOCK != ""  // verificar todos os que tiverem campo STOCK preenchido
                              select prod);
            dgprod.ItemsSource = collection;
            int n = collection.Count();

            // Verificar se apenas retorno um registo

            if (n == 1)
            {
                lblregfound.Text = "1 Registo Encontrado";
            }
            else
            {
                lblregfound.Text = n.ToString() + " Registos Encontrados";
            }
        }

        /// <summary>
        /// Botão para voltar atrás na procura de produtos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
    private void img_back_search_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
    {
        // Fechar grid detalhe e activar grid de procura
        gridproddetalhe.Visibility = Visibility.Collapsed;
        gridprod.Visibility = Visibility.Visible;
        lblregfound.Visibility = Visibility.Collapsed;
        lblregfound.Text = "";
        addtocart.IsHitTestVisible = true;

    }


        /// <summary>
        /// Abre informação detalhada de produto no separador procura
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
    private void imgaddrec_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        gridprod.Visibility = Visibility.Visible;
        gridproddetalhe.Visibility = Visibility.Collapsed;

        // Verificar qual o botão que foi carregado

                // The Tag must be set on the image; it is copied into the code search box so the
                // results match what the box shows.
                string codacesso = ((System.Windows.Controls.Image)sender).Tag.ToString();
           

        txtprocuracod.Text = codacesso;
        txtprocurades.Text = "";
        txtprocuradci.Text = "";
        chkbox_apenas_stk.IsChecked = false;

        SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient client = new SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
        client.InnerChannel.OperationTimeout = new System.TimeSpan(0, 0, 20); // Aumentar tempo de procura do serviço, para evitar timeout
        client.InnerChannel.Faulted += new EventHandler(InnerChannel_Faulted);
        client.product_infoCompleted += new EventHandler<SilverlightGadgetUtilities.ws_gadget_new.product_infoCompletedEventArgs>(prodrecfind_product_infoCompleted);
        client.product_infoAsync(strlogin, codacesso, "", "");
        BusyProdutos.IsBusy = true;
    }

    /// <summary>
    /// Função para mostrar resultados das recentes procuras
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
        private void prodrecfind_product_infoCompleted(object sender, SilverlightGadgetUtilities.ws_gadget_new.product_infoCompletedEventArgs e)
        {
            BusyProdutos.IsBusy = false;
            Products = new ObservableCollection<PRODUCT>();

            if (e.Error == null && e.OutPut.VALOR == 1)
            {
                Products = e.Result;
                dgprod.ItemsSource = Products;

                regnumprod = e.Result.Count;
                addtocart.IsHitTestVisible = true; // Quando retornou algum registo activar o botão Inserir

                int n = e.Result.Count;

                lblregfound.Visibility = Visibility.Visible;
                gridprod.Visibility = Visibility.Visible;
                gridproddetalhe.Visibility = Visibility.Collapsed;

                // Verificar se apenas retorno um registo
                if (n == 1)
                {
                    lblregfound.Text = n.ToString() + " Registo Encontrado";
                }
                else
                {
                    lblregfound.Text = n.ToString() + " Registos Encontrados";
                }

            }
            else
            {
                addtocart.IsHitTestVisible = false;
                dgprod.ItemsSource = "";
                lblregfound.Visibility = Visibility.Visible;
                lblregfound.Text = "Nenhum produto corresponde à pesquisa";
            }
        }


        /// <summary>
        /// Botão para voltar atrás na procura das informações de venda
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
    private void img_back_bi_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
    {
        gridprodbi.Visibility = Visibility.Collapsed;
        gridprod.Visibility = Visibility.Visible;

    }

        /// <summary>
        /// Botão para voltar atrás na Grid Produtos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imgback_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            gridprod_mother.Visibility = Visibility.Collapsed;
            gridhome.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Animação para mostrar quando a encomenda é enviada
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
    private void gridcart_Loaded(object sender, RoutedEventArgs e)
    {
        // The send animation is stopped when the cart grid loads so it only plays after a
        // successful order.
        animationenc.Stop();
    }

    /// <summary>
    /// Remover selecção de produtos do carrinho
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void imgdelete_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
    {
        if (dgcart.SelectedItems.Count > 0)
        {
        lblmsg.Visibility = Visibility.Collapsed;
        // ProdcoopDummy is given the same collection instance as Prodcoop, not a copy, so the
        // removals below change Prodcoop directly.
        ProdcoopDummy = Prodcoop;

        //Obter quais os ítems selecionados para apagar

        try
        {
            // The selection is copied first, because each removal also removes the row from
            // dgcart.SelectedItems. If removing one row throws, the whole foreach stops and the
            // empty catch hides it, so any remaining selected rows stay in the cart.
            foreach (SilverlightGadgetUtilities.ws_gadget_new.ORDER_LINES row in dgcart.SelectedItems.Cast<ORDER_LINES>().ToList())
            {
                // Procurar nas variáveis Prodcoop qual os registos que contêm os ítems que o utilizador quer apagar
                ProdcoopDummy.Remove(row);
            }
        }
        catch (Exception) { }

        decimal total_value= 0;
        decimal pvp_value = 0;
        decimal poupou_value = 0;

        try
        {
            // Totals are added up from the grid's ItemsSource, which is the same collection the
            // rows were just removed from, so the deleted lines are not counted. Example: 2 at
            // 3.00 with no-discount price 4.00 gives total 6.00, pvp 8.00 and savings 2.00.
            foreach (SilverlightGadgetUtilities.ws_gadget_new.ORDER_LINES item in dgcart.ItemsSource)
            {
                // Quais os ítems que se pretendem calcular
                // Retirar o valor da informação da datagrid
                total_value += (item.PRICE * item.QTY);
                // The total label is set inside the loop, so it is left with its old value when
                // the cart is now empty; the zero-count branch below resets it.
                lbltotal.Content = total_value.ToString() + " €";

                pvp_value += item.PRICE_NO_DISCOUNT * item.QTY;
            }

            poupou_value = pvp_value - total_value;
            lblpoupou.Content = poupou_value + " €";
        }
        catch
        {
            //Caso não haja ítems então colocar label invisíveis
            lbltotal.Visibility = Visibility.Collapsed;
            lblvalor.Visibility = Visibility.Collapsed;
        }

        //Atribuir às variáveis globais os registos actuais
        Prodcoop = ProdcoopDummy;
        dgcart.ItemsSource = Prodcoop;

            // Repor a imagem do botão de apagar

            imgdelete.Source = new BitmapImage(new Uri("Images/apagar_encomenda.png", UriKind.Relative));

            // Actualizar total de registos no carrinho
        SilverlightGadget.Settings["NUMPRODSCARRINHO"] = Prodcoop.Count.ToString();
        if (Prodcoop.Count == 0)
        {
            imgsend.IsHitTestVisible = false;
            imgdelete.IsHitTestVisible = false;

            SilverlightGadget.Settings["COMPRAS"] = "VAZIO";

            // The reset text uses a comma decimal, while computed totals use the current culture's
            // default format, so the two may be shown differently.
            lbltotal.Content = "00,00 €";
            lblpoupou.Content = "00,00 €";
        }}// If para verificar se há itens seleccionados para eliminar
        else
        {
            lblmsg.Visibility = Visibility.Visible;
            lblmsg.Content = "Não há produtos selecionados";
        }

    }

        /// <summary>
        /// Botão para enviar encomenda
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
    private void imgsend_MouseLeftButtonUp(object sender, RoutedEventArgs e)
    {
        lblmsg.Visibility = Visibility.Collapsed;
        BusyCarrinho.IsBusy = true;
        
        // Prodcoop must already exist here; Count on a null cart throws before the busy indicator
        // can be cleared.
        if (Prodcoop.Count==0)
        {
            imgencsucesso.Visibility = Visibility.Collapsed;
            lblmsg.Visibility = Visibility.Visible;
            lblmsg.Content = "Não há produtos no carrinho";
            BusyCarrinho.IsBusy = false;
        }
        else
        {
            SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient client = new SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
            client.put_orderCompleted += new EventHandler<SilverlightGadgetUtilities.ws_gadget_new.put_orderCompletedEventArgs>(dadosenc_put_orderCompleted);
            // Sending is asynchronous; the cart is only cleared in dadosenc_put_orderCompleted
            // once the service answers with 1 or -2.
            client.put_orderAsync(strlogin, Prodcoop);
        }
    }


        /// <summary>
        /// Função para mostrar resultados do envio das encomendas
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dadosenc_put_orderCompleted(object sender, SilverlightGadgetUtilities.ws_gadget_new.put_orderCompletedEventArgs e)
        {
            Faltas = new ObservableCollection<FALTAS>();
            BusyCarrinho.IsBusy = false;
            
            // Result codes handled here: -1 means the order was not inserted, 1 means fully
            // inserted, -2 means inserted with some items missing, listed in e.Faults. Any other
            // value, or a failed call, is shown as not sent and the cart is kept.
            if (e.Error == null && e.Result.VALOR == -1)
            {
                lblmsg.Visibility = Visibility.Visible;
                lblmsg.Content = "Erro. Encomenda não inserida.";
                
            }
            else if (e.Error == null && (e.Result.VALOR == 1 || e.Result.VALOR == -2))
            {
                //Aqui parte sem erros (encomenda inserida sem erros) ou com erros (algumas coisas ficaram em falta)
                //Se deu erro,  -2 significa que deu erro parcialmente, mostrar as faltas

                lblmsg.Visibility = Visibility.Collapsed;
                animationenc.Begin();

                Prodcoop.Clear();
                // Clearing appSettingsCoop removes every entry in it, not only "produtosCOOP".
                appSettingsCoop.Clear();
                // Resetar valores de compras no carrinho
                SilverlightGadget.Settings["COMPRAS"] = "VAZIO";
                SilverlightGadget.Settings["NUMPRODSCARRINHO"] = "0";
                dgcart.ItemsSource = "";

                imgsend.IsHitTestVisible = false;
                imgdelete.IsHitTestVisible = false;
                    
                lbltotal.Content = "00,00 €";
                lblpoupou.Content = "00,00 €";
                
                //Aqui há erros
                if (e.Faults.Count != 0)
                {
                    dgfaltas.Visibility = Visibility.Visible;
                    imgfaltas.Visibility = Visibility.Visible;
                    Faltas = e.Faults;
                    dgfaltas.ItemsSource = Faltas;

                }


            } //Fim de if de erros
        else
        {
            lblmsg.Visibility = Visibility.Visible;
            lblmsg.Content = "Encomenda não enviada";
        }
        }

        /// <summary>
        /// Botão para voltar atrás da grid do carrinho
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imgback4_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            gridcarrinho.Visibility = Visibility.Collapsed;
            gridhome.Visibility = Visibility.Visible;
            
        }

        /// <summary>
        /// Função para mostrar produtos em bonus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnBonus_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            gridhome.Visibility = Visibility.Collapsed;
            gridbonus.Visibility = Visibility.Visible;
            // guardar o menu onde o utilizador está
            SilverlightGadget.Settings["MENU"] = "Bonus";

            // Bonus offers are fetched only while contar_bonus is 0; otherwise the grid keeps what
            // was loaded before and no busy indicator is shown.
            if (contar_bonus == 0)
            {
                BusyBonus.IsBusy = true;
                
                    SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient client = new SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
                    client.GetCondicoesEspeciaisCompleted += new EventHandler<SilverlightGadgetUtilities.ws_gadget_new.GetCondicoesEspeciaisCompletedEventArgs>(Tbonus_GetCondicoesEspeciaisCompleted);
                    // "B" is passed as the second argument of GetCondicoesEspeciais; the result
                    // goes to Tbonus_GetCondicoesEspeciaisCompleted.
                    client.GetCondicoesEspeciaisAsync(strlogin, "B");
            }
        }
    }
}
