// Stands in for Silverlight 5's System.Windows.Data (bindings, converters, PagedCollectionView) and SortDescription.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows;

namespace System.ComponentModel
{
    /// <summary>
    /// SortDescription.PropertyName may be a dotted path such as "Address.City";
    /// PagedCollectionView below reads it step by step with Binding.Read, and a step with no such
    /// property gives null, which sorts as the smallest key.
    /// </summary>
    public struct SortDescription
    {
        public SortDescription(string propertyName, ListSortDirection direction)
        {
            PropertyName = propertyName;
            Direction = direction;
        }

        public string PropertyName { get; }
        public ListSortDirection Direction { get; }
    }

    public sealed class SortDescriptionCollection : ObservableCollection<SortDescription>
    {
    }
}

namespace System.Windows
{
    public sealed class PropertyPath
    {
        public PropertyPath(string path)
        {
            Path = path;
        }

        public string Path { get; }
    }
}

namespace System.Windows.Data
{
    public enum BindingMode { OneWay = 1, OneTime = 2, TwoWay = 3 }

    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);
        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }

    public class Binding
    {
        public Binding()
        {
        }

        public Binding(string path)
        {
            Path = new PropertyPath(path);
        }

        public PropertyPath Path { get; set; }
        public BindingMode Mode { get; set; } = BindingMode.OneWay;
        public IValueConverter Converter { get; set; }
        public object ConverterParameter { get; set; }
        public string ElementName { get; set; }
        public object Source { get; set; }
        public string StringFormat { get; set; }
        public object FallbackValue { get; set; }
        public object TargetNullValue { get; set; }

        // Reads the value at this binding's path from a source object; null when a step is missing.
        internal object Read(object source)
        {
            foreach (string step in Steps())
            {
                if (source == null)
                {
                    return null;
                }
                PropertyInfo p = source.GetType().GetProperty(step);
                source = p == null ? null : p.GetValue(source);
            }
            return source;
        }

        /// <summary>
        /// Steps only splits on dots. Indexer steps such as [0] and parenthesized attached
        /// properties, which Silverlight paths accept, are looked up here as plain property names
        /// and read as missing. A null, empty or "." path gives no steps, so the source object
        /// itself is the value.
        /// </summary>
        internal string[] Steps()
        {
            string path = Path == null ? "" : Path.Path.Trim();
            return path == "" || path == "." ? new string[0] : path.Split('.');
        }
    }

    public class BindingExpression
    {
        private readonly FrameworkElement target;
        private readonly string property;
        private readonly List<INotifyPropertyChanged> watched = new List<INotifyPropertyChanged>();
        private bool busy;

        internal BindingExpression(FrameworkElement target, string property, Binding binding)
        {
            this.target = target;
            this.property = property;
            ParentBinding = binding;
        }

        public Binding ParentBinding { get; }

        private object Source
        {
            get
            {
                if (ParentBinding.Source != null)
                {
                    return ParentBinding.Source;
                }
                return ParentBinding.ElementName != null ? target.FindName(ParentBinding.ElementName) : target.DataContext;
            }
        }

        private PropertyInfo TargetProperty
        {
            get { return target.GetType().GetProperty(property); }
        }

        internal void Refresh()
        {
            if (busy)
            {
                return;
            }
            foreach (INotifyPropertyChanged n in watched)
            {
                n.PropertyChanged -= SourceChanged;
            }
            watched.Clear();
            object value = Source;
            bool found = value != null;
            foreach (string step in ParentBinding.Steps())
            {
                INotifyPropertyChanged n = value as INotifyPropertyChanged;
                if (n != null && ParentBinding.Mode != BindingMode.OneTime)
                {
                    n.PropertyChanged += SourceChanged;
                    watched.Add(n);
                }
                PropertyInfo p = value == null ? null : value.GetType().GetProperty(step);
                found = found && p != null;
                value = found ? p.GetValue(value) : null;
            }
            if (!found)
            {
                value = ParentBinding.FallbackValue;
            }
            else
            {
                if (ParentBinding.Converter != null)
                {
                    value = ParentBinding.Converter.Convert(value, TargetProperty.PropertyType, ParentBinding.ConverterParameter, CultureInfo.CurrentCulture);
                }
                if (value == null && ParentBinding.TargetNullValue != null)
                {
                    value = ParentBinding.TargetNullValue;
                }
                if (ParentBinding.StringFormat != null && value != null)
                {
                    value = string.Format(CultureInfo.CurrentCulture, ParentBinding.StringFormat.Contains("{") ? ParentBinding.StringFormat : "{0:" + ParentBinding.StringFormat + "}", value);
                }
            }
            busy = true;
            try
            {
                TargetProperty.SetValue(target, System.Windows.Markup.XamlLoader.ConvertValue(value, TargetProperty.PropertyType, null));
            }
            finally
            {
                busy = false;
            }
        }

        private void SourceChanged(object sender, PropertyChangedEventArgs e)
        {
            Refresh();
        }

        public void UpdateSource()
        {
            string[] steps = ParentBinding.Steps();
            object owner = Source;
            if (busy || steps.Length == 0 || owner == null)
            {
                return;
            }
            for (int i = 0; i < steps.Length - 1 && owner != null; i++)
            {
                PropertyInfo step = owner.GetType().GetProperty(steps[i]);
                owner = step == null ? null : step.GetValue(owner);
            }
            PropertyInfo p = owner == null ? null : owner.GetType().GetProperty(steps[steps.Length - 1]);
            if (p == null || !p.CanWrite)
            {
                return;
            }
            object value = TargetProperty.GetValue(target);
            busy = true;
            try
            {
                if (ParentBinding.Converter != null)
                {
                    value = ParentBinding.Converter.ConvertBack(value, p.PropertyType, ParentBinding.ConverterParameter, CultureInfo.CurrentCulture);
                }
                p.SetValue(owner, System.Windows.Markup.XamlLoader.ConvertValue(value, p.PropertyType, null));
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
                // A value the source cannot take is a validation error in Silverlight: the source keeps its value.
            }
            finally
            {
                busy = false;
            }
        }
    }

    /// <summary>
    /// Sorting is the only view feature here. Unlike Silverlight's PagedCollectionView, there is no
    /// paging, filtering, grouping, current item or editing, and every change to the source or to
    /// SortDescriptions is raised as one Reset.
    /// </summary>
    public sealed class PagedCollectionView : IEnumerable, INotifyCollectionChanged
    {
        private readonly IEnumerable source;

        public PagedCollectionView(IEnumerable source)
        {
            this.source = source;
            SortDescriptions.CollectionChanged += (s, e) => Reset();
            INotifyCollectionChanged n = source as INotifyCollectionChanged;
            if (n != null)
            {
                n.CollectionChanged += (s, e) => Reset();
            }
        }

        public SortDescriptionCollection SortDescriptions { get; } = new SortDescriptionCollection();

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        private void Reset()
        {
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        public IEnumerator GetEnumerator()
        {
            IEnumerable<object> items = source.Cast<object>();
            IOrderedEnumerable<object> sorted = null;
            foreach (SortDescription d in SortDescriptions)
            {
                Binding key = new Binding(d.PropertyName);
                Func<object, object> get = o => key.Read(o);
                if (sorted == null)
                {
                    sorted = d.Direction == ListSortDirection.Ascending ? items.OrderBy(get, Comparer<object>.Default) : items.OrderByDescending(get, Comparer<object>.Default);
                }
                else
                {
                    sorted = d.Direction == ListSortDirection.Ascending ? sorted.ThenBy(get, Comparer<object>.Default) : sorted.ThenByDescending(get, Comparer<object>.Default);
                }
            }
            return (sorted ?? items).ToList().GetEnumerator();
        }
    }
}
