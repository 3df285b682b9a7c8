// Stands in for Silverlight 5's System.Windows element core: an element is its properties, children and events.
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace System.Windows
{
    public abstract class DependencyObject
    {
        public System.Windows.Threading.Dispatcher Dispatcher
        {
            get { return System.Windows.Threading.Dispatcher.Current; }
        }
    }

    public sealed class DependencyProperty
    {
        internal readonly string Name;

        internal DependencyProperty(string name)
        {
            Name = name;
        }
    }

    public sealed class RoutedEvent
    {
        internal readonly string Name;

        internal RoutedEvent(string name)
        {
            Name = name;
        }
    }

    public class RoutedEventArgs : EventArgs
    {
        internal bool handled;

        public object OriginalSource { get; internal set; }
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class ExceptionRoutedEventArgs : RoutedEventArgs
    {
        public Exception ErrorException { get; internal set; }
    }

    public struct Size
    {
        public Size(double width, double height)
        {
            Width = width;
            Height = height;
        }

        public double Width { get; set; }
        public double Height { get; set; }
    }

    public sealed class SizeChangedEventArgs : RoutedEventArgs
    {
        public Size NewSize { get; internal set; }
    }

    public delegate void SizeChangedEventHandler(object sender, SizeChangedEventArgs e);

    public enum Visibility { Visible, Collapsed }
    public enum HorizontalAlignment { Left, Center, Right, Stretch }
    public enum VerticalAlignment { Top, Center, Bottom, Stretch }
    public enum TextAlignment { Center, Left, Right, Justify }
    public enum TextTrimming { None, WordEllipsis }
    public enum GridUnitType { Auto, Pixel, Star }

    public struct Thickness
    {
        public Thickness(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
    }

    public struct GridLength
    {
        public GridLength(double value, GridUnitType type)
        {
            Value = value;
            GridUnitType = type;
        }

        public double Value { get; }
        public GridUnitType GridUnitType { get; }
    }

    public struct FontWeight
    {
        internal int Weight;
    }

    public static class FontWeights
    {
        public static FontWeight Normal { get { return new FontWeight { Weight = 400 }; } }
        public static FontWeight Medium { get { return new FontWeight { Weight = 500 }; } }
        public static FontWeight Bold { get { return new FontWeight { Weight = 700 }; } }
    }

    public sealed class ResourceDictionary : DependencyObject
    {
        internal readonly Dictionary<object, object> Values = new Dictionary<object, object>();

        public object this[object key]
        {
            get { object v; return Values.TryGetValue(key, out v) ? v : null; }
            set { Values[key] = value; }
        }

        public void Add(object key, object value)
        {
            Values.Add(key, value);
        }

        public bool Contains(object key)
        {
            return Values.ContainsKey(key);
        }
    }

    public static class VisualStateManager
    {
        internal static System.Collections.IList GetVisualStateGroups(FrameworkElement obj)
        {
            return obj.stateGroups ?? (obj.stateGroups = new List<VisualStateGroup>());
        }
    }

    [System.Windows.Markup.ContentProperty("States")]
    public sealed class VisualStateGroup : DependencyObject
    {
        public List<VisualState> States { get; } = new List<VisualState>();
    }

    [System.Windows.Markup.ContentProperty("Storyboard")]
    public sealed class VisualState : DependencyObject
    {
        public System.Windows.Media.Animation.Storyboard Storyboard { get; set; }
    }

    public abstract class FrameworkTemplate : DependencyObject
    {
        internal Func<FrameworkElement> Build;
    }

    public sealed class DataTemplate : FrameworkTemplate
    {
        public DependencyObject LoadContent()
        {
            return Build == null ? null : Build();
        }
    }

    public class UIElement : DependencyObject
    {
        public static readonly RoutedEvent KeyDownEvent = new RoutedEvent("KeyDown");
        internal UIElement parent;
        private List<KeyValuePair<RoutedEvent, Delegate>> extraHandlers;

        public Visibility Visibility { get; set; }
        public bool IsHitTestVisible { get; set; } = true;

        public event MouseButtonEventHandler MouseLeftButtonDown;
        public event MouseButtonEventHandler MouseLeftButtonUp;
        public event MouseEventHandler MouseEnter;
        public event MouseEventHandler MouseLeave;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event RoutedEventHandler GotFocus;
        public event RoutedEventHandler LostFocus;

        // Handlers added here also hear events already handled (the code always passes true); only KeyDownEvent exists.
        public void AddHandler(RoutedEvent routedEvent, Delegate handler, bool handledEventsToo)
        {
            (extraHandlers ?? (extraHandlers = new List<KeyValuePair<RoutedEvent, Delegate>>())).Add(new KeyValuePair<RoutedEvent, Delegate>(routedEvent, handler));
        }

        public void RemoveHandler(RoutedEvent routedEvent, Delegate handler)
        {
            if (extraHandlers != null)
            {
                extraHandlers.Remove(new KeyValuePair<RoutedEvent, Delegate>(routedEvent, handler));
            }
        }

        internal virtual IEnumerable<UIElement> LogicalKids()
        {
            yield break;
        }

        // Raises a routed event on this element and bubbles it to the ancestors (MouseEnter/MouseLeave do not bubble);
        // a tab's content is shown by its TabControl, not inside the tab's header, so its events skip the TabItem.
        internal void Raise(string name, RoutedEventArgs e)
        {
            e.OriginalSource = this;
            for (UIElement el = this; el != null; el = el.parent is TabItem && ((TabItem)el.parent).Content == el ? el.parent.parent : el.parent)
            {
                el.InvokeOne(name, e);
                if (name == "MouseEnter" || name == "MouseLeave")
                {
                    break;
                }
            }
        }

        private void InvokeOne(string name, RoutedEventArgs e)
        {
            if (!e.handled)
            {
                switch (name)
                {
                    case "MouseLeftButtonDown": MouseLeftButtonDown?.Invoke(this, (MouseButtonEventArgs)e); break;
                    case "MouseLeftButtonUp": MouseLeftButtonUp?.Invoke(this, (MouseButtonEventArgs)e); break;
                    case "MouseEnter": MouseEnter?.Invoke(this, (MouseEventArgs)e); break;
                    case "MouseLeave": MouseLeave?.Invoke(this, (MouseEventArgs)e); break;
                    case "KeyDown": KeyDown?.Invoke(this, (KeyEventArgs)e); break;
                    case "KeyUp": KeyUp?.Invoke(this, (KeyEventArgs)e); break;
                    case "GotFocus": GotFocus?.Invoke(this, e); break;
                    case "LostFocus": LostFocus?.Invoke(this, e); break;
                }
            }
            if (extraHandlers != null)
            {
                foreach (KeyValuePair<RoutedEvent, Delegate> h in extraHandlers.ToArray())
                {
                    if (h.Key.Name == name)
                    {
                        ((KeyEventHandler)h.Value)(this, (KeyEventArgs)e);
                    }
                }
            }
            OnRouted(name, e);
        }

        internal virtual void OnRouted(string name, RoutedEventArgs e)
        {
        }
    }

    public class FrameworkElement : UIElement
    {
        private object dataContext;
        private bool hasDataContext;
        private ResourceDictionary resources;
        internal string name;
        internal Dictionary<string, object> nameScope;
        internal List<VisualStateGroup> stateGroups;
        internal Dictionary<string, BindingExpression> bindings;

        public double Width { get; set; } = double.NaN;
        public double Height { get; set; } = double.NaN;
        public object Tag { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }

        public event SizeChangedEventHandler SizeChanged;
        public event RoutedEventHandler Loaded;

        public ResourceDictionary Resources
        {
            get { return resources ?? (resources = new ResourceDictionary()); }
            set { resources = value; }
        }

        public object DataContext
        {
            get
            {
                if (hasDataContext)
                {
                    return dataContext;
                }
                FrameworkElement p = parent as FrameworkElement;
                return p == null ? null : p.DataContext;
            }
            set
            {
                dataContext = value;
                hasDataContext = true;
                DataContextChanged();
            }
        }

        public object FindName(string name)
        {
            for (UIElement el = this; el != null; el = el.parent)
            {
                Dictionary<string, object> scope = ((FrameworkElement)el).nameScope;
                if (scope != null)
                {
                    object found;
                    return scope.TryGetValue(name, out found) ? found : null;
                }
            }
            return null;
        }

        public BindingExpression GetBindingExpression(DependencyProperty dp)
        {
            BindingExpression b = null;
            if (bindings != null)
            {
                bindings.TryGetValue(dp.Name, out b);
            }
            return b;
        }

        internal void SetBinding(string property, Binding binding)
        {
            BindingExpression b = new BindingExpression(this, property, binding);
            (bindings ?? (bindings = new Dictionary<string, BindingExpression>()))[property] = b;
            b.Refresh();
        }

        // Re-evaluates the bindings of this element and of the descendants that inherit its DataContext.
        internal void DataContextChanged()
        {
            if (bindings != null)
            {
                foreach (BindingExpression b in new List<BindingExpression>(bindings.Values))
                {
                    b.Refresh();
                }
            }
            foreach (UIElement kid in LogicalKids())
            {
                FrameworkElement fe = kid as FrameworkElement;
                if (fe != null && !fe.hasDataContext)
                {
                    fe.DataContextChanged();
                }
            }
        }

        // Writes a changed target value back to a TwoWay binding source.
        internal void ValueChanged(string property)
        {
            BindingExpression b;
            if (bindings != null && bindings.TryGetValue(property, out b) && b.ParentBinding.Mode == BindingMode.TwoWay)
            {
                b.UpdateSource();
            }
        }

        internal void Adopt(UIElement child)
        {
            if (child != null)
            {
                child.parent = this;
                FrameworkElement fe = child as FrameworkElement;
                if (fe != null && !fe.hasDataContext)
                {
                    fe.DataContextChanged();
                }
            }
        }

        internal void RaiseLoaded()
        {
            Loaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
            foreach (UIElement kid in LogicalKids())
            {
                (kid as FrameworkElement)?.RaiseLoaded();
            }
        }

        internal void RaiseSizeChanged()
        {
            // SizeChanged fires only when this is called and both Width and Height are set, and it
            // reports those set values; Silverlight raises it after layout with the measured size.
            if (!double.IsNaN(Width) && !double.IsNaN(Height))
            {
                SizeChanged?.Invoke(this, new SizeChangedEventArgs { OriginalSource = this, NewSize = new Size(Width, Height) });
            }
        }
    }
}
