// Stands in for Silverlight 5's System.Windows.Controls (core, SDK and Toolkit controls): properties, children and events only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace System.Windows.Controls
{
    public enum Orientation { Vertical, Horizontal }
    public enum CalendarSelectionMode { SingleDate, SingleRange, MultipleRange, None }
    public enum CalendarMode { Month, Year, Decade }

    public class SelectionChangedEventArgs : RoutedEventArgs
    {
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public sealed class TextChangedEventArgs : RoutedEventArgs
    {
    }

    public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);

    public sealed class CalendarModeChangedEventArgs : RoutedEventArgs
    {
    }

    public class Control : FrameworkElement
    {
        [ThreadStatic] internal static Control focused;

        public Brush Foreground { get; set; }
        public Brush Background { get; set; }
        public FontWeight FontWeight { get; set; }
        public Thickness Padding { get; set; }
        public bool IsEnabled { get; set; } = true;

        // Moves the keyboard focus here, raising LostFocus on the old element and GotFocus on this one (both bubble).
        public bool Focus()
        {
            for (UIElement el = this; el != null; el = el.parent)
            {
                if (el.Visibility != Visibility.Visible)
                {
                    return false;
                }
            }
            // Not yet in a shown page (a page's constructor, before the application sets its RootVisual): no focus.
            if (!IsEnabled || Application.Current == null || Application.Current.RootVisual == null)
            {
                return false;
            }
            Control old = focused;
            if (old != this)
            {
                focused = this;
                old?.Raise("LostFocus", new RoutedEventArgs());
                Raise("GotFocus", new RoutedEventArgs());
            }
            return true;
        }
    }

    [ContentProperty("Content")]
    public class ContentControl : Control
    {
        private object content;

        public object Content
        {
            get { return content; }
            set
            {
                content = value;
                Adopt(value as UIElement);
            }
        }

        internal override IEnumerable<UIElement> LogicalKids()
        {
            if (content is UIElement)
            {
                yield return (UIElement)content;
            }
        }
    }

    [ContentProperty("Content")]
    public class UserControl : Control
    {
        private UIElement content;

        public UIElement Content
        {
            get { return content; }
            set
            {
                content = value;
                Adopt(value);
            }
        }

        internal override IEnumerable<UIElement> LogicalKids()
        {
            if (content != null)
            {
                yield return content;
            }
        }
    }

    public sealed class UIElementCollection : Collection<UIElement>
    {
        private readonly FrameworkElement owner;

        internal UIElementCollection(FrameworkElement owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, UIElement item)
        {
            base.InsertItem(index, item);
            owner.Adopt(item);
        }

        protected override void SetItem(int index, UIElement item)
        {
            base.SetItem(index, item);
            owner.Adopt(item);
        }
    }

    [ContentProperty("Children")]
    public class Panel : FrameworkElement
    {
        public Panel()
        {
            Children = new UIElementCollection(this);
        }

        public UIElementCollection Children { get; }
        public Brush Background { get; set; }

        internal override IEnumerable<UIElement> LogicalKids()
        {
            return Children;
        }
    }

    public sealed class RowDefinition : DependencyObject
    {
        public GridLength Height { get; set; } = new GridLength(1, GridUnitType.Star);
    }

    public sealed class ColumnDefinition : DependencyObject
    {
        public GridLength Width { get; set; } = new GridLength(1, GridUnitType.Star);
    }

    public sealed class RowDefinitionCollection : Collection<RowDefinition>
    {
    }

    public sealed class ColumnDefinitionCollection : Collection<ColumnDefinition>
    {
    }

    public class Grid : Panel
    {
        public RowDefinitionCollection RowDefinitions { get; } = new RowDefinitionCollection();
        public ColumnDefinitionCollection ColumnDefinitions { get; } = new ColumnDefinitionCollection();

        // No layout is done, so the cell an element sits in is not kept.
        public static void SetRow(FrameworkElement element, int value)
        {
        }

        public static void SetColumn(FrameworkElement element, int value)
        {
        }
    }

    public class StackPanel : Panel
    {
        public Orientation Orientation { get; set; }
    }

    public class Canvas : Panel
    {
    }

    [ContentProperty("Child")]
    public class Border : FrameworkElement
    {
        private UIElement child;

        public Brush Background { get; set; }
        public Brush BorderBrush { get; set; }

        public UIElement Child
        {
            get { return child; }
            set
            {
                child = value;
                Adopt(value);
            }
        }

        internal override IEnumerable<UIElement> LogicalKids()
        {
            if (child != null)
            {
                yield return child;
            }
        }
    }

    public class ScrollViewer : ContentControl
    {
    }

    [ContentProperty("Text")]
    public sealed class TextBlock : FrameworkElement
    {
        private string text = "";

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; }
        }

        public TextAlignment TextAlignment { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public Thickness Padding { get; set; }
        public double FontSize { get; set; } = 11;
        public Brush Foreground { get; set; }
        public FontWeight FontWeight { get; set; }
    }

    public class TextBox : Control
    {
        public static readonly DependencyProperty TextProperty = new DependencyProperty("Text");
        private string text = "";

        public event TextChangedEventHandler TextChanged;

        public bool IsReadOnly { get; set; }
        public int MaxLength { get; set; }

        public string Text
        {
            get { return text; }
            set
            {
                value = value ?? "";
                if (value != text)
                {
                    text = value;
                    ValueChanged("Text");
                    TextChanged?.Invoke(this, new TextChangedEventArgs { OriginalSource = this });
                }
            }
        }
    }

    public sealed class PasswordBox : Control
    {
        private string password = "";

        public event RoutedEventHandler PasswordChanged;

        public string Password
        {
            get { return password; }
            set
            {
                value = value ?? "";
                if (value != password)
                {
                    password = value;
                    PasswordChanged?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
                }
            }
        }
    }

    public sealed class Image : FrameworkElement
    {
        private ImageSource source;

        public event EventHandler<ExceptionRoutedEventArgs> ImageFailed;

        public Stretch Stretch { get; set; } = Stretch.Uniform;

        // A BitmapImage whose resource is missing or not an image raises ImageFailed later, as Silverlight does.
        public ImageSource Source
        {
            get { return source; }
            set
            {
                source = value;
                BitmapImage b = value as BitmapImage;
                System.Windows.Threading.Dispatcher d = Dispatcher;
                if (b != null && !b.Load() && d != null)
                {
                    d.BeginInvoke(() => ImageFailed?.Invoke(this, new ExceptionRoutedEventArgs { OriginalSource = this, ErrorException = new Exception("AG_E_NETWORK_ERROR") }));
                }
            }
        }
    }

    public class Label : ContentControl
    {
    }

    public sealed class CheckBox : ToggleButton
    {
    }

    public sealed class RadioButton : ToggleButton
    {
        public string GroupName { get; set; }

        internal override void Toggle()
        {
            if (IsChecked != true)
            {
                IsChecked = true;
            }
        }

        internal override void OnChecked()
        {
            UIElement top = this;
            while (top.parent != null && (GroupName != null || top == this))
            {
                top = top.parent;
            }
            foreach (RadioButton r in Descendants(top).OfType<RadioButton>())
            {
                if (r != this && r.GroupName == GroupName && (GroupName != null || r.parent == parent) && r.IsChecked == true)
                {
                    r.IsChecked = false;
                }
            }
        }

        private static IEnumerable<UIElement> Descendants(UIElement el)
        {
            yield return el;
            foreach (UIElement kid in el.LogicalKids())
            {
                foreach (UIElement d in Descendants(kid))
                {
                    yield return d;
                }
            }
        }
    }

    public class Button : ButtonBase
    {
    }

    public class HyperlinkButton : ButtonBase
    {
        public Uri NavigateUri { get; set; }
        public string TargetName { get; set; }

        internal override void OnClick()
        {
            base.OnClick();
            Silverlight.Hosting.Plugin plugin = Silverlight.Hosting.Plugin.Current;
            if (NavigateUri != null && plugin != null)
            {
                plugin.Host.Navigate(NavigateUri, TargetName);
            }
        }
    }

    public sealed class ProgressBar : RangeBase
    {
        public bool IsIndeterminate { get; set; }
    }

    [ContentProperty("Items")]
    public class ItemsControl : Control
    {
        private IEnumerable itemsSource;
        private DataTemplate itemTemplate;
        private string displayMemberPath;
        internal readonly List<FrameworkElement> Containers = new List<FrameworkElement>();

        public ItemsControl()
        {
            Items = new ItemCollection(this);
        }

        public ItemCollection Items { get; }

        public string DisplayMemberPath
        {
            get { return displayMemberPath; }
            set
            {
                displayMemberPath = value;
                Regenerate();
            }
        }

        public IEnumerable ItemsSource
        {
            get { return itemsSource; }
            set
            {
                itemsSource = Rewire(itemsSource, value, SourceChanged);
                Regenerate();
            }
        }

        public DataTemplate ItemTemplate
        {
            get { return itemTemplate; }
            set
            {
                itemTemplate = value;
                Regenerate();
            }
        }

        private void SourceChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Regenerate();
        }

        // Moves a collection-changed handler from the old items source to the new one.
        internal static IEnumerable Rewire(IEnumerable old, IEnumerable now, NotifyCollectionChangedEventHandler handler)
        {
            if (old is INotifyCollectionChanged)
            {
                ((INotifyCollectionChanged)old).CollectionChanged -= handler;
            }
            if (now is INotifyCollectionChanged)
            {
                ((INotifyCollectionChanged)now).CollectionChanged += handler;
            }
            return now;
        }

        /// <summary>
        /// While ItemsSource is set, the Items collection is silently ignored here. Silverlight
        /// instead refuses changes to Items while an ItemsSource is in use.
        /// </summary>
        internal List<object> ItemList()
        {
            return itemsSource != null ? itemsSource.Cast<object>().ToList() : Items.ToList();
        }

        internal string Display(object item)
        {
            object shown = DisplayMemberPath != null && !(item is UIElement) ? new Binding(DisplayMemberPath).Read(item) : item;
            ContentControl c = shown as ContentControl;
            shown = c != null ? c.Content : shown;
            return shown == null ? "" : shown.ToString();
        }

        // Makes the element shown for each item: the item itself when it is an element, else its ItemTemplate or a TextBlock.
        internal void Regenerate()
        {
            foreach (FrameworkElement old in Containers)
            {
                if (old.parent == this)
                {
                    old.parent = null;
                }
            }
            Containers.Clear();
            foreach (object item in ItemList())
            {
                FrameworkElement c = item as FrameworkElement;
                if (c == null)
                {
                    c = (itemTemplate == null ? null : itemTemplate.LoadContent() as FrameworkElement) ?? new TextBlock { Text = Display(item) };
                    c.DataContext = item;
                }
                Adopt(c);
                Containers.Add(c);
            }
            ItemsChanged();
        }

        internal virtual void ItemsChanged()
        {
        }

        internal override IEnumerable<UIElement> LogicalKids()
        {
            return Containers;
        }
    }

    public sealed class ItemCollection : Collection<object>
    {
        private readonly ItemsControl owner;

        internal ItemCollection(ItemsControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            owner.Regenerate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.Regenerate();
        }

        protected override void SetItem(int index, object item)
        {
            base.SetItem(index, item);
            owner.Regenerate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.Regenerate();
        }
    }

    public class ListBoxItem : ContentControl
    {
    }

    public class ComboBoxItem : ListBoxItem
    {
    }

    public class ListBox : Selector
    {
    }

    public class ComboBox : Selector
    {
    }

    public class TabControl : Selector
    {
        internal override void ItemsChanged()
        {
            base.ItemsChanged();
            if (SelectedIndex < 0 && Containers.Count > 0)
            {
                SelectedIndex = 0;
            }
        }
    }

    public class TabItem : ContentControl
    {
        public object Header { get; set; }

        /// <summary>
        /// Read-only here, derived from the parent TabControl's SelectedItem. In Silverlight,
        /// TabItem.IsSelected can also be set to select the tab.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                TabControl tabs = parent as TabControl;
                return tabs != null && tabs.SelectedItem == this;
            }
        }
    }

    public class Calendar : Control
    {
        private DateTime? selectedDate;
        private CalendarMode displayMode;

        public event EventHandler<SelectionChangedEventArgs> SelectedDatesChanged;
        public event EventHandler<CalendarModeChangedEventArgs> DisplayModeChanged;

        public CalendarSelectionMode SelectionMode { get; set; }
        public DateTime DisplayDate { get; set; } = DateTime.Today;
        public DateTime? DisplayDateStart { get; set; }
        public DateTime? DisplayDateEnd { get; set; }

        /// <summary>
        /// DisplayDateStart and DisplayDateEnd are never checked here, so any date is accepted.
        /// Silverlight's Calendar rejects a selected date outside that range.
        /// </summary>
        public DateTime? SelectedDate
        {
            get { return selectedDate; }
            set
            {
                if (value != selectedDate)
                {
                    selectedDate = value;
                    if (value.HasValue)
                    {
                        DisplayDate = value.Value;
                    }
                    ValueChanged("SelectedDate");
                    SelectedDatesChanged?.Invoke(this, new SelectionChangedEventArgs { OriginalSource = this });
                }
            }
        }

        public CalendarMode DisplayMode
        {
            get { return displayMode; }
            set
            {
                if (value != displayMode)
                {
                    displayMode = value;
                    DisplayModeChanged?.Invoke(this, new CalendarModeChangedEventArgs { OriginalSource = this });
                }
            }
        }
    }

    public class DatePicker : Control
    {
        private DateTime? selectedDate;

        public event EventHandler<SelectionChangedEventArgs> SelectedDateChanged;

        public DateTime DisplayDate { get; set; } = DateTime.Today;
        public DateTime? DisplayDateStart { get; set; }
        public DateTime? DisplayDateEnd { get; set; }

        /// <summary>
        /// As in the Calendar above, no date is checked against DisplayDateStart or DisplayDateEnd,
        /// unlike Silverlight's DatePicker.
        /// </summary>
        public DateTime? SelectedDate
        {
            get { return selectedDate; }
            set
            {
                if (value != selectedDate)
                {
                    selectedDate = value;
                    if (value.HasValue)
                    {
                        DisplayDate = value.Value;
                    }
                    ValueChanged("SelectedDate");
                    SelectedDateChanged?.Invoke(this, new SelectionChangedEventArgs { OriginalSource = this });
                }
            }
        }
    }

    public class TimePicker : Control
    {
        private DateTime? value;

        public DateTime? Value
        {
            get { return value; }
            set
            {
                this.value = value;
                ValueChanged("Value");
            }
        }
    }

    public class BusyIndicator : ContentControl
    {
        public bool IsBusy { get; set; }
        public object BusyContent { get; set; }
    }
}

namespace System.Windows.Controls.Primitives
{
    public abstract class ButtonBase : ContentControl
    {
        public event RoutedEventHandler Click;

        internal virtual void OnClick()
        {
            Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        }

        // A button takes the mouse press itself, so its ancestors do not hear it.
        internal override void OnRouted(string name, RoutedEventArgs e)
        {
            if (name == "MouseLeftButtonDown" || name == "MouseLeftButtonUp")
            {
                e.handled = true;
            }
        }
    }

    public class ToggleButton : ButtonBase
    {
        private bool? isChecked = false;

        public event RoutedEventHandler Checked;
        public event RoutedEventHandler Unchecked;

        /// <summary>
        /// Setting null raises neither Checked nor Unchecked here. Silverlight's ToggleButton
        /// raises Indeterminate in that case.
        /// </summary>
        public bool? IsChecked
        {
            get { return isChecked; }
            set
            {
                if (value != isChecked)
                {
                    isChecked = value;
                    ValueChanged("IsChecked");
                    if (value == true)
                    {
                        OnChecked();
                        Checked?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
                    }
                    else if (value == false)
                    {
                        Unchecked?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
                    }
                }
            }
        }

        /// <summary>
        /// There is no IsThreeState, so a null state always goes to true. Silverlight's
        /// ToggleButton with IsThreeState set also cycles through null.
        /// </summary>
        internal virtual void Toggle()
        {
            IsChecked = IsChecked != true;
        }

        internal virtual void OnChecked()
        {
        }

        internal override void OnClick()
        {
            Toggle();
            base.OnClick();
        }
    }

    public abstract class RangeBase : Control
    {
        public double Minimum { get; set; }
        public double Maximum { get; set; } = 1;
        /// <summary>
        /// Stored as given, with no clamping between Minimum and Maximum and no ValueChanged event,
        /// unlike Silverlight's RangeBase, which coerces Value into that range and raises
        /// ValueChanged.
        /// </summary>
        public double Value { get; set; }
    }

    public abstract class Selector : ItemsControl
    {
        private int selectedIndex = -1;
        private object selectedItem;

        public event SelectionChangedEventHandler SelectionChanged;

        public string SelectedValuePath { get; set; }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set { Select(value >= 0 && value < Containers.Count ? value : -1); }
        }

        public object SelectedItem
        {
            get { return selectedItem; }
            set { Select(ItemList().IndexOf(value)); }
        }

        public object SelectedValue
        {
            get { return ValueOf(selectedItem); }
            set { Select(value == null ? -1 : ItemList().FindIndex(i => value.Equals(ValueOf(i)))); }
        }

        private object ValueOf(object item)
        {
            return item == null || string.IsNullOrEmpty(SelectedValuePath) ? item : new Binding(SelectedValuePath).Read(item);
        }

        internal void Select(int index)
        {
            List<object> items = ItemList();
            object item = index < 0 ? null : items[index];
            if (index == selectedIndex && Equals(item, selectedItem))
            {
                return;
            }
            selectedIndex = index;
            selectedItem = item;
            ValueChanged("SelectedIndex");
            ValueChanged("SelectedItem");
            ValueChanged("SelectedValue");
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs { OriginalSource = this });
        }

        internal override void ItemsChanged()
        {
            Select(selectedItem == null ? -1 : ItemList().IndexOf(selectedItem));
        }

        // A click inside an item's element selects that item.
        internal override void OnRouted(string name, RoutedEventArgs e)
        {
            if (name == "MouseLeftButtonDown")
            {
                UIElement el = e.OriginalSource as UIElement;
                while (el != null && el.parent != this)
                {
                    el = el.parent;
                }
                int index = Containers.IndexOf(el as FrameworkElement);
                if (index >= 0)
                {
                    Select(index);
                }
            }
        }
    }
}
