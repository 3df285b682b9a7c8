// Base of the view models in Page.ViewModel.xaml.cs: raises PropertyChanged for their FirePropertyChanged calls.
using System.ComponentModel;

namespace SilverlightGadgetFlyout
{
    public class ModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void FirePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
