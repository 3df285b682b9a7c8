/*
 * Defines small bindable item types (code and name pairs, a year, a month) and a view model that
 * offers fixed lists of them as choices for the flyout page, together with one selected string
 * value per choice. Every property setter stores its value and then calls FirePropertyChanged,
 * inherited from ModelBase, with the property's name as a string. The PageViewModel constructor
 * builds all five lists once through private builder methods and assigns them through the public
 * list properties, so each assignment also fires a change notification. The selected values are
 * plain strings kept apart from the lists, and nothing here checks that a selected value appears
 * in its list. The ToString overrides give each item its display text.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Browser;
using System.Collections.ObjectModel;
using SilverlightGadgetUtilities;
using SilverlightGadgetUtilities.ws_gadget_new;

namespace SilverlightGadgetFlyout
{
    public partial class Page : UserControl
    {

    }

    /// <summary>
    /// One choice in the alert status list: Code is the value, and Name is the readable label.
    /// </summary>
    public class TipoStatusAlert : ModelBase
    {
        private string _code;
        private string _name;

        public string Code
        {
            get
            {
                return _code;
            }

            set
            {
                _code = value;

                // The string passed must spell the property name exactly, because it is the only
                // link between the notification and the property; renaming one without the other
                // stops that property's updates.
                this.FirePropertyChanged("Code");
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;

                this.FirePropertyChanged("Name");
            }
        }

        /// <summary>
        /// For example, Code "3" and Name "Agendado" give "3: Agendado"; a null Code gives ":
        /// Agendado", since string concatenation treats null as empty.
        /// </summary>
        public override string ToString()
        {
            return this.Code + ": " + this.Name;
        }
    }

    /// <summary>
    /// Same shape as TipoStatusAlert, used for the document type list; its codes mix letters and
    /// digits, so they are compared only as strings.
    /// </summary>
    public class TipoDoc : ModelBase
    {
        private string _code;
        private string _name;

        public string Code
        {
            get
            {
                return _code;
            }

            set
            {
                _code = value;

                this.FirePropertyChanged("Code");
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;

                this.FirePropertyChanged("Name");
            }
        }

        public override string ToString()
        {
            return this.Code + ": " + this.Name;
        }
    }

    /// <summary>
    /// One entry in the year list, with the year kept as text.
    /// </summary>
    public class ResAno : ModelBase
    {
        private string _ano;

        public string Ano
        {
            get
            {
                return _ano;
            }

            set
            {
                _ano = value;

                this.FirePropertyChanged("Ano");
            }
        }

        /// <summary>
        /// Returns Ano unchanged, so an item with no year set returns null rather than an empty
        /// label.
        /// </summary>
        public override string ToString()
        {
            return this.Ano;
        }
    }

    /// <summary>
    /// One entry in the month list: Mes holds the month number as text, and Name holds the month's
    /// name.
    /// </summary>
    public class ResMes : ModelBase
    {
        private string _mes;
        private string _name;

        public string Mes
        {
            get
            {
                return _mes;
            }

            set
            {
                _mes = value;

                this.FirePropertyChanged("Mes");
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;

                this.FirePropertyChanged("Name");
            }
        }

        public override string ToString()
        {
            return this.Mes + ": " + this.Name;
        }
    }

    /// <summary>
    /// One entry in the summary type list, with the same code and name pair as TipoDoc.
    /// </summary>
    public class ResTipo : ModelBase
    {
        private string _code;
        private string _name;

        public string Code
        {
            get
            {
                return _code;
            }

            set
            {
                _code = value;

                this.FirePropertyChanged("Code");
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;

                this.FirePropertyChanged("Name");
            }
        }

        public override string ToString()
        {
            return this.Code + ": " + this.Name;
        }
    }

    /// <summary>
    /// Holds the lists the page offers and the value currently chosen from each; the selections are
    /// codes and not item objects.
    /// </summary>
    public class PageViewModel : ModelBase
    {
        private string _selectedStatusAlertCode;
        private string _selectedStateCode;
        private string _selectedTipoCode;
        private string _selectedAno;
        private string _selectedMes;
        private string _selectedTipoRes;

        private ObservableCollection<TipoStatusAlert> _alertstatus;
        private ObservableCollection<TipoDoc> _states;
        private ObservableCollection<ResAno> _anos;
        private ObservableCollection<ResMes> _mes;
        private ObservableCollection<ResTipo> _tipoRes;

        /// <summary>
        /// The builders do not depend on each other, so their order does not matter; each list is
        /// complete before it is assigned.
        /// </summary>
        public PageViewModel()
        {
            AlertStatus = GetAlertStatus();
            States = GetStates();
            Anos =   GetAnos();
            Mes =    GetMeses();
            TipoRes= GetTiposResumos();
        }

        /// <summary>
        /// The notification name is "SelectedStatusAlert" to match this property, even though the
        /// backing field ends in "Code".
        /// </summary>
        public string SelectedStatusAlert
        {
            get
            {
                return _selectedStatusAlertCode;
            }

            set
            {
                // No comparison with the old value is made, so assigning the same value again
                // still fires a notification.
                _selectedStatusAlertCode = value;

                this.FirePropertyChanged("SelectedStatusAlert");
            }
        }

        public string SelectedStateCode
        {
            get
            {
                return _selectedStateCode;
            }

            set
            {
                _selectedStateCode = value;

                this.FirePropertyChanged("SelectedStateCode");
            }
        }

        public string SelectedTipoCode
        {
            get
            {
                return _selectedTipoCode;
            }

            set
            {
                _selectedTipoCode = value;

                this.FirePropertyChanged("SelectedTipoCode");
            }
        }

        public string SelectedAno
        {
            get
            {
                return _selectedAno;
            }

            set
            {
                _selectedAno = value;

                this.FirePropertyChanged("SelectedAno");
            }
        }

        public string SelectedMes
        {
            get
            {
                return _selectedMes;
            }

            set
            {
                _selectedMes = value;

                this.FirePropertyChanged("SelectedMes");
            }
        }

        public string SelectedTipoRes
        {
            get
            {
                return _selectedTipoRes;
            }

            set
            {
                _selectedTipoRes = value;

                this.FirePropertyChanged("SelectedTipoRes");
            }
        }

        /// <summary>
        /// Code "0" stands for every status, and it is placed first; the rest are not in code order
        /// ("3" comes before "1"), so the list order is the display order.
        /// </summary>
        private ObservableCollection<TipoStatusAlert> GetAlertStatus()
        {
            ObservableCollection<TipoStatusAlert> lista = new ObservableCollection<TipoStatusAlert>();
            lista.Add(new TipoStatusAlert { Code = "0", Name = "Todos os Estados" });
            lista.Add(new TipoStatusAlert { Code = "3", Name = "Agendado" });
            lista.Add(new TipoStatusAlert { Code = "1", Name = "Enviado" });
            lista.Add(new TipoStatusAlert { Code = "2", Name = "Cancelado" });
            return lista;
        }

        /// <summary>
        /// Fills the States list with document types and not states, even though the property is
        /// named States; code "0" is the entry for every type.
        /// </summary>
        private ObservableCollection<TipoDoc> GetStates()
        {
            ObservableCollection<TipoDoc> lista = new ObservableCollection<TipoDoc>();
            lista.Add(new TipoDoc { Code = "0", Name = "Todos os Tipos" });
            lista.Add(new TipoDoc { Code = "C", Name = "Créditos" });
            lista.Add(new TipoDoc { Code = "F", Name = "Faturas" });
            lista.Add(new TipoDoc { Code = "9", Name = "Guias" });
            lista.Add(new TipoDoc { Code = "E", Name = "Encomenda" });
            return lista;
        }

        /// <summary>
        /// Ten entries, newest first: if the clock reads year Y, the entries are Y, Y-1 and so on
        /// down to Y-9. The list is computed once in the constructor and is not refreshed if the
        /// view model outlives a year change.
        /// </summary>
        private ObservableCollection<ResAno> GetAnos()
        {
            ObservableCollection<ResAno> lista = new ObservableCollection<ResAno>();
            lista.Add(new ResAno { Ano = DateTime.Now.Year.ToString() });
            lista.Add(new ResAno { Ano = (DateTime.Now.Year-1).ToString() });
            lista.Add(new ResAno { Ano = (DateTime.Now.Year-2).ToString() });
            lista.Add(new ResAno { Ano = (DateTime.Now.Year-3).ToString() });
            lista.Add(new ResAno { Ano = (DateTime.Now.Year-4).ToString() });
            lista.Add(new ResAno { Ano = (DateTime.Now.Year-5).ToString() });
            lista.Add(new ResAno { Ano = (DateTime.Now.Year-6).ToString() });
            lista.Add(new ResAno { Ano = (DateTime.Now.Year-7).ToString() });
            lista.Add(new ResAno { Ano = (DateTime.Now.Year-8).ToString() });
            lista.Add(new ResAno { Ano = (DateTime.Now.Year-9).ToString() });
            return lista;
        }

        /// <summary>
        /// Twelve entries whose Mes runs "1" to "12" without zero padding, so a stored "01" would
        /// not match any entry.
        /// </summary>
        private ObservableCollection<ResMes> GetMeses()
        {
            ObservableCollection<ResMes> lista = new ObservableCollection<ResMes>();
            lista.Add(new ResMes { Mes = "1", Name = "Janeiro" });
            lista.Add(new ResMes { Mes = "2", Name = "Fevereiro" });
            lista.Add(new ResMes { Mes = "3", Name = "Março" });
            lista.Add(new ResMes { Mes = "4", Name = "Abril" });
            lista.Add(new ResMes { Mes = "5", Name = "Maio" });
            lista.Add(new ResMes { Mes = "6", Name = "Junho" });
            lista.Add(new ResMes { Mes = "7", Name = "Julho" });
            lista.Add(new ResMes { Mes = "8", Name = "Agosto" });
            lista.Add(new ResMes { Mes = "9", Name = "Setembro" });
            lista.Add(new ResMes { Mes = "10", Name = "Outubro" });
            lista.Add(new ResMes { Mes = "11", Name = "Novembro" });
            lista.Add(new ResMes { Mes = "12", Name = "Dezembro" });
            return lista;
        }

        /// <summary>
        /// Only two entries, and unlike the status and document type lists there is no "0" entry
        /// for all types.
        /// </summary>
        private ObservableCollection<ResTipo> GetTiposResumos()
        {
            ObservableCollection<ResTipo> lista = new ObservableCollection<ResTipo>();
            lista.Add(new ResTipo { Code = "RES", Name = "Resumos" });
            lista.Add(new ResTipo { Code = "AVP", Name = "Avisos de Lançamento a Crédito" });
            return lista;
        }

        /// <summary>
        /// Assigning a new collection here fires a notification for the property. Adding items to
        /// or removing items from the current collection does not pass through this setter.
        /// </summary>
        public ObservableCollection<TipoStatusAlert> AlertStatus
        {
            get
            {
                return _alertstatus;
            }
            set
            {
                _alertstatus = value;
                this.FirePropertyChanged("AlertStatus");
            }
        }
        public ObservableCollection<TipoDoc> States
        {
            get
            {
                return _states;
            }
            set
            {
                _states = value;
                this.FirePropertyChanged("States");
            }
        }
        public ObservableCollection<ResAno> Anos
        {
            get
            {
                return _anos;
            }
            set
            {
                _anos = value;
                this.FirePropertyChanged("Anos");
            }
        }
        public ObservableCollection<ResMes> Mes
        {
            get
            {
                return _mes;
            }
            set
            {
                _mes = value;
                this.FirePropertyChanged("Mes");
            }
        }
        public ObservableCollection<ResTipo> TipoRes
        {
            get
            {
                return _tipoRes;
            }
            set
            {
                _tipoRes = value;
                this.FirePropertyChanged("TipoRes");
            }
        }
    }
}
