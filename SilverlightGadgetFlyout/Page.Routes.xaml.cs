/*
 * Loads the route list from the asynchronous rota service call into the routes panel, starts a
 * per-second countdown to the next order cutoff, and rebuilds the panel when the user picks
 * another day on rotcalendar. Each route whose delivery date falls on the selected day goes into
 * one of two morning rows or five afternoon rows. A row counts as free while its date text box is
 * empty. limpa_campos empties every row's text, aparece_desaparece collapses rows and header
 * labels left empty, and the fill loops make filled rows visible. The fields rotas, contar_rotas
 * and proxima_hora are shared with the rest of the class: the day-change handler reads rotas, and
 * timer_Tick reads proxima_hora.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Browser;
using System.Windows.Threading;
using SilverlightGadgetUtilities.ws_gadget_new;
using SilverlightGadgetUtilities;
using System.ServiceModel;

namespace SilverlightGadgetFlyout
{
    public partial class Page : UserControl
    {


        /// <summary>
        /// Completion handler for the rota call: stores the result, works out the countdown target
        /// and checks the local clock against e.Agora, then fills the rows for the day currently
        /// selected on rotcalendar.
        /// </summary>
        void Rotas_rotaCompleted(object sender, rotaCompletedEventArgs e)
        {
            // The busy indicator is cleared before the error check, so it stops on a failed call
            // as well as on a successful one.
            BusyRotas.IsBusy = false;
            // A failed call leaves the panel empty; contar_rotas stays 0, so the next visit asks again.
            if (e.Error != null) return;
            // This replaces any earlier list, and rotcalendar_SelectedDatesChanged later rebuilds
            // the rows from this same field without calling the service again.
            rotas = e.Result;
            contar_rotas = 1;
            try
            {
                // The first entry's cutoff is the countdown target. The [0] and [1] lookups and
                // the clock check all sit inside the try. An empty or one-entry list, or a
                // departure that is not a date, lands in the catch, which hides the countdown.
                proxima_hora = rotas[0].EncLimite;
                // Once the first cutoff has passed, the target moves to the date of the first
                // entry's departure, at the time of day of the second entry's cutoff. For example,
                // if rotas[0].EncLimite was 10:00 and it is now 11:00, and rotas[0].HoraPartida
                // falls on day D while rotas[1].EncLimite is 14:30 on any day, the target becomes
                // D at 14:30.
                if (proxima_hora < DateTime.Now)
                {
                    // Only the date part of the converted departure is kept, and only the time of
                    // day of the second cutoff, so the two entries can sit on different days.
                    DateTime a = Convert.ToDateTime(rotas[0].HoraPartida).Date;
                    DateTime b = rotas[1].EncLimite;
                    proxima_hora = a.Add(b.TimeOfDay);
                }

                DateTime d, f;

                // These give the local clock a ten-minute margin around an hour boundary. At
                // 10:55, d is 11:05, so a reported hour of 11 still passes. At 10:30, d is 10:40
                // and f is 10:20, so only hour 10 passes.
                d = DateTime.Now.AddMinutes(10);
                f = DateTime.Now.AddMinutes(-10);

                // Only the Hour fields are compared, so the date and minutes of e.Agora play no
                // part in the check.
                if (DateTime.Now.Hour == e.Agora.Hour || d.Hour == e.Agora.Hour || f.Hour == e.Agora.Hour)
                {
                    StartTimerRota();
                }
                else
                {
                    // The countdown text shows this message instead, and no timer starts, so the
                    // message stays until something else writes to hourstoorder.
                    hourstoorder.Text = "hora do sistema errada";
                }
            }
            catch
            {
                // The countdown is only hidden here. The row filling below still runs, because
                // rotas is already set.
                hourstoorder.Visibility = Visibility.Collapsed;
            }
            
            


            // This cast is outside the try, so a calendar with no selected date throws here,
            // before any row is filled.
            DateTime dia = (DateTime)rotcalendar.SelectedDate;

           

            // The rows are not cleared first in this handler. A slot counts as free only if its
            // date text is still empty from before, which holds for a panel that limpa_campos
            // emptied or that has not been filled yet.
            for (int n = 0; n < rotas.Count; n++)
            {
                if (rotas[n].DataEntrega.Date == dia.Date)
                {
                    // Hours 6 to 11 count as morning. A delivery at 05:30 has Hours equal to 5,
                    // which fails the > 5 test, so it goes to the afternoon group, and so does
                    // 12:00.
                    if (rotas[n].DataEntrega.TimeOfDay.Hours < 12 && rotas[n].DataEntrega.TimeOfDay.Hours > 5)
                    {
                            // Filling the first morning row also reveals the morning header
                            // labels. That is why aparece_desaparece hides those labels when this
                            // row is empty.
                            if (txtmanhadata1.Text == "")
                            {
                                txtmanhadata1.Text = rotas[n].DataEntrega.ToShortDateString();
                                txtmanhahoraenc1.Text = rotas[n].EncLimite.ToShortTimeString();
                                txtmanhahora1.Text = rotas[n].DataEntrega.ToShortTimeString();
                                txtmanharota1.Text = rotas[n].Rota.ToString();
                                
                                txtmanhadata1.Visibility = Visibility.Visible;
                                txtmanhahora1.Visibility = Visibility.Visible;
                                txtmanhahoraenc1.Visibility = Visibility.Visible;
                                txtmanharota1.Visibility = Visibility.Visible;

                                lblmanha.Visibility = Visibility.Visible;
                                lbldata2.Visibility = Visibility.Visible;
                                lblhora1.Visibility = Visibility.Visible;
                                lblhora12.Visibility = Visibility.Visible;
                                lblhoraenc1.Visibility = Visibility.Visible;
                                lblhoraenc12.Visibility = Visibility.Visible;
                                lblrota1.Visibility = Visibility.Visible;
                            }

                            else
                            {
                                // Every morning route after the first lands in this second row.
                                // With three morning routes on one day, the third overwrites the
                                // second and only two are shown.
                                txtmanhadata2.Text = rotas[n].DataEntrega.ToShortDateString();
                                txtmanhahoraenc2.Text = rotas[n].EncLimite.ToShortTimeString();
                                txtmanhahora2.Text = rotas[n].DataEntrega.ToShortTimeString();
                                txtmanharota2.Text = rotas[n].Rota.ToString();

                                txtmanhadata2.Visibility = Visibility.Visible;
                                txtmanhahora2.Visibility = Visibility.Visible;
                                txtmanhahoraenc2.Visibility = Visibility.Visible;
                                txtmanharota2.Visibility = Visibility.Visible;

                                
                            }
                        
                    }


                    else
                    {
                        // The afternoon group takes every delivery outside hours 6 to 11,
                        // including hours 0 to 5. Rows 1 to 4 are taken in order, each by the
                        // first route that finds it empty.
                        if (txttardedata1.Text == "")
                        {
                            txttardedata1.Text = rotas[n].DataEntrega.ToShortDateString();
                            txttardehoraenc1.Text = rotas[n].EncLimite.ToShortTimeString();
                            txttardehora1.Text = rotas[n].DataEntrega.ToShortTimeString();
                            txttarderota1.Text = rotas[n].Rota.ToString();

                            txttardedata1.Visibility = Visibility.Visible;
                            txttardehora1.Visibility = Visibility.Visible;
                            txttardehoraenc1.Visibility = Visibility.Visible;
                            txttarderota1.Visibility = Visibility.Visible;

                            // These header labels are shown only together with the first afternoon
                            // row, just as the morning headers are shown only with the first
                            // morning row.
                            lbltarde.Visibility = Visibility.Visible;
                            lbldata1.Visibility = Visibility.Visible;
                            lblhora2.Visibility = Visibility.Visible;
                            lblhora22.Visibility = Visibility.Visible;
                            lblhoraenc2.Visibility = Visibility.Visible;
                            lblhoraenc22.Visibility = Visibility.Visible;
                            lblrota2.Visibility = Visibility.Visible;


                        }

                        else if (txttardedata2.Text == "")
                        {
                            txttardedata2.Text = rotas[n].DataEntrega.ToShortDateString();
                            txttardehoraenc2.Text = rotas[n].EncLimite.ToShortTimeString();
                            txttardehora2.Text = rotas[n].DataEntrega.ToShortTimeString();
                            txttarderota2.Text = rotas[n].Rota.ToString();

                            txttardedata2.Visibility = Visibility.Visible;
                            txttardehora2.Visibility = Visibility.Visible;
                            txttardehoraenc2.Visibility = Visibility.Visible;
                            txttarderota2.Visibility = Visibility.Visible;
                        }

                        else if (txttardedata3.Text == "")
                        {
                            txttardedata3.Text = rotas[n].DataEntrega.ToShortDateString();
                            txttardehoraenc3.Text = rotas[n].EncLimite.ToShortTimeString();
                            txttardehora3.Text = rotas[n].DataEntrega.ToShortTimeString();
                            txttarderota3.Text = rotas[n].Rota.ToString();

                            txttardedata3.Visibility = Visibility.Visible;
                            txttardehora3.Visibility = Visibility.Visible;
                            txttardehoraenc3.Visibility = Visibility.Visible;
                            txttarderota3.Visibility = Visibility.Visible;
                        }

                        else if (txttardedata4.Text == "")
                        {
                            txttardedata4.Text = rotas[n].DataEntrega.ToShortDateString();
                            txttardehoraenc4.Text = rotas[n].EncLimite.ToShortTimeString();
                            txttardehora4.Text = rotas[n].DataEntrega.ToShortTimeString();
                            txttarderota4.Text = rotas[n].Rota.ToString();

                            txttardedata4.Visibility = Visibility.Visible;
                            txttardehora4.Visibility = Visibility.Visible;
                            txttardehoraenc4.Visibility = Visibility.Visible;
                            txttarderota4.Visibility = Visibility.Visible;

                        }

                        else
                        {
                            // The fifth row takes the fifth and every later afternoon route, so
                            // with seven routes it ends up showing the seventh.
                            txttardedata5.Text = rotas[n].DataEntrega.ToShortDateString();
                            txttardehoraenc5.Text = rotas[n].EncLimite.ToShortTimeString();
                            txttardehora5.Text = rotas[n].DataEntrega.ToShortTimeString();
                            txttarderota5.Text = rotas[n].Rota.ToString();

                            txttardedata5.Visibility = Visibility.Visible;
                            txttardehora5.Visibility = Visibility.Visible;
                            txttardehoraenc5.Visibility = Visibility.Visible;
                            txttarderota5.Visibility = Visibility.Visible;
                        }

                    }
                }
            }
            // Runs after filling, so only rows still empty are collapsed. It never sets anything
            // visible, so rows shown above stay shown.
            aparece_desaparece();
        }

        /// <summary>
        /// Starts the countdown that timer_Tick writes into hourstoorder. proxima_hora must already
        /// hold the target, as Rotas_rotaCompleted sets it just before calling here.
        /// </summary>
        public void StartTimerRota() 
        { 
            // This clears the busy indicator again, as Rotas_rotaCompleted already did before
            // calling here.
            BusyRotas.IsBusy = false; 
            // The timer is held only in this local, and each call creates and starts a separate
            // one. A DispatcherTimer raises Tick on the UI thread, so the handler can write to the
            // text block directly.
            DispatcherTimer timer = new DispatcherTimer(); 
            timer.Interval = new TimeSpan(0, 0, 1); 
            timer.Tick += new EventHandler(timer_Tick); 
            timer.Start(); 
        }

        /// <summary>
        /// Rewrites the countdown every second as whole hours, minutes and seconds, with no zero
        /// padding. With 1 day, 2 hours, 5 minutes and 7 seconds left, TotalHours is about 26.085
        /// and the text reads 26:5:7. Hours past 24 stay in the first field, because TotalHours is
        /// used there rather than Hours. Once proxima_hora has passed, Minutes and Seconds come out
        /// negative.
        /// </summary>
        void timer_Tick(object sender, EventArgs e)
        {
            TimeSpan temprestante = proxima_hora.Subtract(DateTime.Now);
            hourstoorder.Text = Math.Truncate(temprestante.TotalHours) + ":" + temprestante.Minutes + ":" + temprestante.Seconds;
        }

        /// <summary>
        /// Forces the calendar back to month view whenever its display mode changes, so the user
        /// cannot switch to year or decade view.
        /// </summary>
        private void rotcalendar_DisplayModeChanged(object sender, CalendarModeChangedEventArgs e)
        {
            rotcalendar.DisplayMode = CalendarMode.Month;
        }

        /// <summary>
        /// Rebuilds the rows for a newly picked day from the list already loaded. rotas must be set
        /// first, or the Count read fails. Clearing comes first so every row counts as free.
        /// </summary>
        private void rotcalendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            // Emptying every row's text is what marks all slots free for the loop below.
            limpa_campos();


            // Called right after the clearing, when every date text is empty, so this collapses
            // all rows and header labels. The loop then makes visible only the rows it fills.
            aparece_desaparece();
            // SelectedDate is a nullable value, and this cast throws when the selection has just
            // been cleared.
            DateTime dia = (DateTime)rotcalendar.SelectedDate;

            

            // Uses the same slot rules as Rotas_rotaCompleted: hours 6 to 11 go to the two morning
            // rows, and everything else goes to the five afternoon rows.
            for (int n = 0; n < rotas.Count; n++)
            {
                if (rotas[n].DataEntrega.Date == dia.Date)
                {
                    if (rotas[n].DataEntrega.TimeOfDay.Hours < 12 && rotas[n].DataEntrega.TimeOfDay.Hours > 5)
                    {
                            if (txtmanhadata1.Text == "")
                            {
                                txtmanhadata1.Text = rotas[n].DataEntrega.ToShortDateString();
                                txtmanhahoraenc1.Text = rotas[n].EncLimite.ToShortTimeString();
                                txtmanhahora1.Text = rotas[n].DataEntrega.ToShortTimeString();
                                txtmanharota1.Text = rotas[n].Rota.ToString();

                                txtmanhadata1.Visibility = Visibility.Visible;
                                txtmanhahora1.Visibility = Visibility.Visible;
                                txtmanhahoraenc1.Visibility = Visibility.Visible;
                                txtmanharota1.Visibility = Visibility.Visible;

                                lblmanha.Visibility = Visibility.Visible;
                                lbldata2.Visibility = Visibility.Visible;
                                lblhora1.Visibility = Visibility.Visible;
                                lblhora12.Visibility = Visibility.Visible;
                                lblhoraenc1.Visibility = Visibility.Visible;
                                lblhoraenc12.Visibility = Visibility.Visible;
                                lblrota1.Visibility = Visibility.Visible;
                            }

                            else
                            {
                                // As in the completion handler, any morning route after the second
                                // overwrites this row.
                                txtmanhadata2.Text = rotas[n].DataEntrega.ToShortDateString();
                                txtmanhahoraenc2.Text = rotas[n].EncLimite.ToShortTimeString();
                                txtmanhahora2.Text = rotas[n].DataEntrega.ToShortTimeString();
                                txtmanharota2.Text = rotas[n].Rota.ToString();

                                txtmanhadata2.Visibility = Visibility.Visible;
                                txtmanhahora2.Visibility = Visibility.Visible;
                                txtmanhahoraenc2.Visibility = Visibility.Visible;
                                txtmanharota2.Visibility = Visibility.Visible;
                            }
                    }


                    else
                    {
                        // Hours 0 to 5 and 12 to 23 land here. The first free row among 1 to 4
                        // takes the route.
                        if (txttardedata1.Text == "")
                        {
                            txttardedata1.Text = rotas[n].DataEntrega.ToShortDateString();
                            txttardehoraenc1.Text = rotas[n].EncLimite.ToShortTimeString();
                            txttardehora1.Text = rotas[n].DataEntrega.ToShortTimeString();
                            txttarderota1.Text = rotas[n].Rota.ToString();

                            txttardedata1.Visibility = Visibility.Visible;
                            txttardehora1.Visibility = Visibility.Visible;
                            txttardehoraenc1.Visibility = Visibility.Visible;
                            txttarderota1.Visibility = Visibility.Visible;

                            lbltarde.Visibility = Visibility.Visible;
                            lbldata1.Visibility = Visibility.Visible;
                            lblhora2.Visibility = Visibility.Visible;
                            lblhora22.Visibility = Visibility.Visible;
                            lblhoraenc2.Visibility = Visibility.Visible;
                            lblhoraenc22.Visibility = Visibility.Visible;
                            lblrota2.Visibility = Visibility.Visible;


                        }

                        else if (txttardedata2.Text == "")
                        {
                            txttardedata2.Text = rotas[n].DataEntrega.ToShortDateString();
                            txttardehoraenc2.Text = rotas[n].EncLimite.ToShortTimeString();
                            txttardehora2.Text = rotas[n].DataEntrega.ToShortTimeString();
                            txttarderota2.Text = rotas[n].Rota.ToString();

                            txttardedata2.Visibility = Visibility.Visible;
                            txttardehora2.Visibility = Visibility.Visible;
                            txttardehoraenc2.Visibility = Visibility.Visible;
                            txttarderota2.Visibility = Visibility.Visible;
                        }

                        else if (txttardedata3.Text == "")
                        {
                            txttardedata3.Text = rotas[n].DataEntrega.ToShortDateString();
                            txttardehoraenc3.Text = rotas[n].EncLimite.ToShortTimeString();
                            txttardehora3.Text = rotas[n].DataEntrega.ToShortTimeString();
                            txttarderota3.Text = rotas[n].Rota.ToString();

                            txttardedata3.Visibility = Visibility.Visible;
                            txttardehora3.Visibility = Visibility.Visible;
                            txttardehoraenc3.Visibility = Visibility.Visible;
                            txttarderota3.Visibility = Visibility.Visible;
                        }

                        else if (txttardedata4.Text == "")
                        {
                            txttardedata4.Text = rotas[n].DataEntrega.ToShortDateString();
                            txttardehoraenc4.Text = rotas[n].EncLimite.ToShortTimeString();
                            txttardehora4.Text = rotas[n].DataEntrega.ToShortTimeString();
                            txttarderota4.Text = rotas[n].Rota.ToString();

                            txttardedata4.Visibility = Visibility.Visible;
                            txttardehora4.Visibility = Visibility.Visible;
                            txttardehoraenc4.Visibility = Visibility.Visible;
                            txttarderota4.Visibility = Visibility.Visible;

                        }

                        else
                        {
                            // Every afternoon route past the fourth writes into this row, so the
                            // last one wins.
                            txttardedata5.Text = rotas[n].DataEntrega.ToShortDateString();
                            txttardehoraenc5.Text = rotas[n].EncLimite.ToShortTimeString();
                            txttardehora5.Text = rotas[n].DataEntrega.ToShortTimeString();
                            txttarderota5.Text = rotas[n].Rota.ToString();

                            txttardedata5.Visibility = Visibility.Visible;
                            txttardehora5.Visibility = Visibility.Visible;
                            txttardehoraenc5.Visibility = Visibility.Visible;
                            txttarderota5.Visibility = Visibility.Visible;
                        }

                    }
                }
            }
        }


        /// <summary>
        /// Empties the text of all 28 row text boxes: 8 morning and 20 afternoon. It leaves
        /// Visibility and the header labels alone, which is aparece_desaparece's job, and it must
        /// run before a refill so the empty-text test finds every slot free.
        /// </summary>
        private void limpa_campos()
        {
            txtmanhadata1.Text = "";
            txtmanhadata2.Text = "";
            txtmanhahora1.Text = "";
            txtmanhahoraenc1.Text = "";
            txtmanhahora2.Text = "";
            txtmanhahoraenc2.Text = "";
            txtmanharota1.Text = "";
            txtmanharota2.Text = "";
            txttardedata1.Text = "";
            txttardedata2.Text = "";
            txttardedata3.Text = "";
            txttardedata4.Text = "";
            txttardedata5.Text = "";
            txttardehora1.Text = "";
            txttardehoraenc1.Text = "";
            txttardehora2.Text = "";
            txttardehoraenc2.Text = "";
            txttardehora3.Text = "";
            txttardehoraenc3.Text = "";
            txttardehora4.Text = "";
            txttardehoraenc4.Text = "";
            txttardehora5.Text = "";
            txttardehoraenc5.Text = "";
            txttarderota1.Text = "";
            txttarderota2.Text = "";
            txttarderota3.Text = "";
            txttarderota4.Text = "";
            txttarderota5.Text = "";
        
        }


        /// <summary>
        /// Collapses each row whose date text is empty, and it only ever collapses. Each row is
        /// judged by its date box alone, so a row with an empty date but filled time or route boxes
        /// is still hidden.
        /// </summary>
        private void aparece_desaparece()
        {
             // An empty first morning row also hides the morning header labels. Rows fill in
             // order, so an empty first row means no morning route reached this panel since it was
             // last cleared.
             if (txtmanhadata1.Text == "") 
                {
                    
                   txtmanhadata1.Visibility = Visibility.Collapsed;
                   txtmanhahora1.Visibility = Visibility.Collapsed;
                   txtmanhahoraenc1.Visibility = Visibility.Collapsed;
                   txtmanharota1.Visibility = Visibility.Collapsed;

                    lblmanha.Visibility = Visibility.Collapsed;
                    lbldata2.Visibility = Visibility.Collapsed;
                    lblhora1.Visibility = Visibility.Collapsed;
                    lblhora12.Visibility = Visibility.Collapsed;
                    lblhoraenc1.Visibility = Visibility.Collapsed;
                    lblhoraenc12.Visibility = Visibility.Collapsed;
                    lblrota1.Visibility = Visibility.Collapsed;
                }

                if (txtmanhadata2.Text == "") 
                {
                    
                    txtmanhadata2.Visibility = Visibility.Collapsed;
                    txtmanhahora2.Visibility = Visibility.Collapsed;
                    txtmanhahoraenc2.Visibility = Visibility.Collapsed;
                    txtmanharota2.Visibility = Visibility.Collapsed;
                
                }

                // The same rule applies to the afternoon headers: they are hidden when the first
                // afternoon row is empty.
                if (txttardedata1.Text == "")
                {
                    txttardedata1.Visibility = Visibility.Collapsed;
                    txttardehora1.Visibility = Visibility.Collapsed;
                    txttardehoraenc1.Visibility = Visibility.Collapsed;
                    txttarderota1.Visibility = Visibility.Collapsed;

                    lbltarde.Visibility = Visibility.Collapsed;
                    lbldata1.Visibility = Visibility.Collapsed;
                    lblhora2.Visibility = Visibility.Collapsed;
                    lblhora22.Visibility = Visibility.Collapsed;
                    lblhoraenc2.Visibility = Visibility.Collapsed;
                    lblhoraenc22.Visibility = Visibility.Collapsed;
                    lblrota2.Visibility = Visibility.Collapsed;
                }

                if (txttardedata2.Text == "")
                {
                    txttardedata2.Visibility = Visibility.Collapsed;
                    txttardehora2.Visibility = Visibility.Collapsed;
                    txttardehoraenc2.Visibility = Visibility.Collapsed;
                    txttarderota2.Visibility = Visibility.Collapsed;
                }

                if (txttardedata3.Text == "")
                {
                    txttardedata3.Visibility = Visibility.Collapsed;
                    txttardehora3.Visibility = Visibility.Collapsed;
                    txttardehoraenc3.Visibility = Visibility.Collapsed;
                    txttarderota3.Visibility = Visibility.Collapsed;
                }

                if (txttardedata4.Text == "")
                {
                    txttardedata4.Visibility = Visibility.Collapsed;
                    txttardehora4.Visibility = Visibility.Collapsed;
                    txttardehoraenc4.Visibility = Visibility.Collapsed;
                    txttarderota4.Visibility = Visibility.Collapsed;
                }

                if (txttardedata5.Text == "")
                {
                    txttardedata5.Visibility = Visibility.Collapsed;
                    txttardehora5.Visibility = Visibility.Collapsed;
                    txttardehoraenc5.Visibility = Visibility.Collapsed;
                    txttarderota5.Visibility = Visibility.Collapsed;
                }
        }

        /// <summary>
        /// Switches back from the routes panel to the home panel. rotas, the selected date and any
        /// running countdown timer are left as they are, so a later visit shows the same data.
        /// </summary>
        private void imgback3_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            gridrotas.Visibility = Visibility.Collapsed;
            gridhome.Visibility = Visibility.Visible;
        }

    }

}
