// Stand-in for the user's mouse and keyboard on a plug-in's elements, and what the user sees of them (for the Sidebar stand-in).
using System;
using System.Collections.Generic;
using System.Globalization;
using Calendar = System.Windows.Controls.Calendar;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace Silverlight.Hosting
{
    public static class UserInput
    {
        // By x:Name: the page's own names, else the focused element of that name, else the first in an item template;
        // with row, the one inside that row of a list (or a named panel's child of that place).
        public static FrameworkElement Find(UIElement root, string name, int? row = null)
        {
            if (row == null)
            {
                FrameworkElement top = root as FrameworkElement;
                IEnumerable<FrameworkElement> all = Tree(root).OfType<FrameworkElement>().Where(e => e.name == name);
                return (top == null ? null : top.FindName(name) as FrameworkElement) ?? all.FirstOrDefault(e => e == Control.focused) ?? all.FirstOrDefault();
            }
            foreach (UIElement list in Tree(root))
            {
                IList<FrameworkElement> rows = Rows(list);
                if (rows != null && row.Value >= 0 && row.Value < rows.Count)
                {
                    FrameworkElement found = Tree(rows[row.Value]).OfType<FrameworkElement>().FirstOrDefault(e => e.name == name);
                    if (found != null)
                    {
                        return found;
                    }
                }
            }
            // A named panel's unnamed child that the code added (a link), by its place among the children.
            Panel panel = Find(root, name) as Panel;
            return panel != null && row.Value >= 0 && row.Value < panel.Children.Count ? panel.Children[row.Value] as FrameworkElement : null;
        }

        public static void Click(FrameworkElement element)
        {
            Reachable(element);
            // Inside a grid row the click selects the row before focus moves, as Silverlight's later focus events see it.
            bool inRow = DataGridRow.GetRowContainingElement(element) != null;
            if (!inRow)
            {
                FocusAt(element);
            }
            element.Raise("MouseEnter", new MouseEventArgs());
            element.Raise("MouseLeftButtonDown", new MouseButtonEventArgs());
            if (inRow)
            {
                FocusAt(element);
            }
            element.Raise("MouseLeftButtonUp", new MouseButtonEventArgs());
            ButtonBase button = element as ButtonBase;
            if (button != null)
            {
                button.OnClick();
            }
            element.Raise("MouseLeave", new MouseEventArgs());
        }

        public static void Type(FrameworkElement element, string text)
        {
            Reachable(element);
            TextBox box = element as TextBox;
            PasswordBox password = element as PasswordBox;
            TimePicker time = element as TimePicker;
            if (time != null)
            {
                // A time typed as H:MM, today's.
                FocusAt(element);
                time.Value = text == "" ? (DateTime?)null : DateTime.ParseExact(text, "H:mm", CultureInfo.InvariantCulture);
                return;
            }
            if ((box == null || box.IsReadOnly) && password == null)
            {
                throw new InvalidOperationException(Label(element) + " does not take typing.");
            }
            FocusAt(element);
            if (box != null)
            {
                box.Text = text;
            }
            else
            {
                password.Password = text;
            }
        }

        public static void Key(FrameworkElement element, Key key)
        {
            Reachable(element);
            FocusAt(element);
            int code = key >= System.Windows.Input.Key.D0 && key <= System.Windows.Input.Key.D9 ? 48 + key - System.Windows.Input.Key.D0
                : key >= System.Windows.Input.Key.A && key <= System.Windows.Input.Key.Z ? 65 + key - System.Windows.Input.Key.A
                : key >= System.Windows.Input.Key.NumPad0 && key <= System.Windows.Input.Key.Divide ? 96 + key - System.Windows.Input.Key.NumPad0
                : key == System.Windows.Input.Key.Enter ? 13 : key == System.Windows.Input.Key.Back ? 8 : key == System.Windows.Input.Key.Tab ? 9
                : key == System.Windows.Input.Key.Delete ? 46 : key == System.Windows.Input.Key.Escape ? 27 : key == System.Windows.Input.Key.Space ? 32 : 0;
            UIElement target = Control.focused ?? element;
            KeyEventArgs down = new KeyEventArgs { Key = key, PlatformKeyCode = code };
            target.Raise("KeyDown", down);
            // A digit, letter or space that no KeyDown handler stopped goes into the text box.
            TextBox box = target as TextBox;
            string typed = key >= System.Windows.Input.Key.NumPad0 && key <= System.Windows.Input.Key.NumPad9 ? ((char)(code - 48)).ToString()
                : (key >= System.Windows.Input.Key.D0 && key <= System.Windows.Input.Key.Z) || key == System.Windows.Input.Key.Space ? char.ToLowerInvariant((char)code).ToString() : "";
            if (box != null && !box.IsReadOnly && !down.Handled && typed != "")
            {
                box.Text += typed;
            }
            // A Backspace that no KeyDown handler stopped erases the last character, if the box still has focus.
            else if (box != null && !box.IsReadOnly && !down.Handled && key == System.Windows.Input.Key.Back && box == Control.focused && box.Text != "")
            {
                box.Text = box.Text.Substring(0, box.Text.Length - 1);
            }
            target.Raise("KeyUp", new KeyEventArgs { Key = key, PlatformKeyCode = code });
        }

        public static void Check(FrameworkElement element, bool isChecked)
        {
            ToggleButton toggle = element as ToggleButton;
            if (toggle == null)
            {
                throw new InvalidOperationException(Label(element) + " cannot be checked.");
            }
            if (toggle.IsChecked != isChecked)
            {
                Click(element);
            }
        }

        // A list item by its shown text or index; a date (yyyy-mm-dd) on a DatePicker or Calendar;
        // "+ITEM" adds a grid row to the selection, as Ctrl+click does.
        public static void Select(FrameworkElement element, string item)
        {
            bool add = element is DataGrid && item.StartsWith("+");
            item = add ? item.Substring(1) : item;
            Reachable(element);
            DatePicker picker = element as DatePicker;
            Calendar calendar = element as Calendar;
            if (picker != null || calendar != null)
            {
                DateTime date = DateTime.ParseExact(item, "yyyy-MM-dd", CultureInfo.InvariantCulture);
                FocusAt(element);
                if (picker != null)
                {
                    picker.SelectedDate = date;
                }
                else
                {
                    calendar.SelectedDate = date;
                }
                return;
            }
            IList<FrameworkElement> rows = Rows(element);
            if (rows == null)
            {
                throw new InvalidOperationException(Label(element) + " is not a list.");
            }
            int index = rows.ToList().FindIndex(r => string.Equals(RowText(r), item, StringComparison.OrdinalIgnoreCase));
            if (index < 0 && (!int.TryParse(item, out index) || index < 0 || index >= rows.Count))
            {
                throw new InvalidOperationException(Label(element) + " has no item " + item + ".");
            }
            if (element is DataGrid)
            {
                // Silverlight raises focus events after the click has selected the row (they are asynchronous).
                if (add)
                {
                    ((DataGrid)element).SelectAlso(index);
                }
                else
                {
                    ((DataGrid)element).SelectedIndex = index;
                }
                FocusAt(rows[index]);
            }
            else
            {
                FocusAt(element);
                ((Selector)element).SelectedIndex = index;
            }
        }

        // Each visible named element, `name [Type]: text`, with the rows of its lists under it.
        public static string Describe(UIElement root)
        {
            StringBuilder sb = new StringBuilder();
            Describe(root, sb);
            return sb.ToString();
        }

        private static void Describe(UIElement el, StringBuilder sb)
        {
            if (el.Visibility != Visibility.Visible)
            {
                return;
            }
            FrameworkElement fe = el as FrameworkElement;
            if (fe != null && fe.name != null)
            {
                string text = Own(el, false) ?? "";
                Control c = el as Control;
                text = c != null && !c.IsEnabled ? (text + " (disabled)").Trim() : text;
                sb.Append(fe.name).Append(" [").Append(el.GetType().Name).Append(']').Append(text == "" ? "" : ": " + text).AppendLine();
            }
            IList<FrameworkElement> rows = Rows(el);
            if (rows != null)
            {
                for (int i = 0; i < rows.Count; i++)
                {
                    sb.Append("  [").Append(i).Append("] ").Append(RowText(rows[i])).AppendLine();
                }
                return;
            }
            foreach (UIElement kid in Kids(el))
            {
                // Under a named panel, an unnamed child the code added (a text, a link) shows its text indented.
                string own = el is Panel && fe.name != null && kid.Visibility == Visibility.Visible && (kid as FrameworkElement)?.name == null ? Own(kid, false) : null;
                if (!string.IsNullOrEmpty(own))
                {
                    sb.Append("  ").AppendLine(own);
                }
                Describe(kid, sb);
            }
        }

        private static IEnumerable<UIElement> Kids(UIElement el)
        {
            TabItem tab = el as TabItem;
            return tab != null && !tab.IsSelected ? Enumerable.Empty<UIElement>() : el.LogicalKids();
        }

        private static IEnumerable<UIElement> Tree(UIElement el)
        {
            yield return el;
            foreach (UIElement kid in el.LogicalKids())
            {
                foreach (UIElement d in Tree(kid))
                {
                    yield return d;
                }
            }
        }

        // The elements of a list's items (a DataGrid's rows), or null for an element that is not a list.
        private static IList<FrameworkElement> Rows(UIElement el)
        {
            DataGrid grid = el as DataGrid;
            if (grid != null)
            {
                return grid.Rows.Cast<FrameworkElement>().ToList();
            }
            ItemsControl items = el as ItemsControl;
            return items == null || items is TabControl ? null : items.Containers;
        }

        private static string RowText(FrameworkElement row)
        {
            DataGridRow r = row as DataGridRow;
            if (r == null)
            {
                return Text(row);
            }
            DataGrid grid = r.parent as DataGrid;
            // A row the code coloured or made bold is marked after its cells, e.g. "(Red, bold)".
            string marks = string.Join(", ", new[] { ColourName(r.Foreground), r.FontWeight.Weight >= 700 ? "bold" : "" }.Where(m => m != "" && m != "Black"));
            return string.Join(" | ", r.Cells.Where((c, i) => grid == null || i >= grid.Columns.Count || grid.Columns[i].Visibility == Visibility.Visible).Select(Text))
                + (marks == "" ? "" : " (" + marks + ")");
        }

        // The name of a solid brush's colour, or "".
        private static string ColourName(System.Windows.Media.Brush brush)
        {
            System.Windows.Media.SolidColorBrush fill = brush as System.Windows.Media.SolidColorBrush;
            System.Drawing.Color named = fill == null ? System.Drawing.Color.Empty : Enum.GetValues<System.Drawing.KnownColor>().Select(System.Drawing.Color.FromKnownColor)
                .FirstOrDefault(k => !k.IsSystemColor && k.A == fill.Color.A && k.R == fill.Color.R && k.G == fill.Color.G && k.B == fill.Color.B);
            return named.IsEmpty ? "" : named.Name;
        }

        // What a person reads on an element: its text, content, state or selection; for a panel, its children's.
        private static string Text(UIElement el)
        {
            if (el.Visibility != Visibility.Visible)
            {
                return "";
            }
            string text = Own(el, true);
            if (text == null)
            {
                text = string.Join(" ", Kids(el).Select(Text).Where(t => t != ""));
            }
            Control c = el as Control;
            return c != null && !c.IsEnabled ? (text + " (disabled)").Trim() : text;
        }

        // With whole false, an element's children are left out (they get their own lines).
        private static string Own(UIElement el, bool whole)
        {
            if (el is TextBlock)
            {
                return ((TextBlock)el).Text;
            }
            if (el is TextBox)
            {
                return ((TextBox)el).Text;
            }
            if (whole && el is System.Windows.Shapes.Shape)
            {
                // A filled shape in a row or content (a coloured marker) reads as its colour's name.
                return ColourName(((System.Windows.Shapes.Shape)el).Fill);
            }
            if (el is PasswordBox)
            {
                return new string('*', ((PasswordBox)el).Password.Length);
            }
            if (el is Image)
            {
                BitmapImage b = ((Image)el).Source as BitmapImage;
                return b == null ? "" : b.UriSource == null ? "(image)"
                    : b.UriSource.OriginalString.Substring(b.UriSource.OriginalString.LastIndexOf('/') + 1) + (b.Load() ? "" : " (missing)");
            }
            if (el is ToggleButton)
            {
                ToggleButton t = (ToggleButton)el;
                return ((t.IsChecked == true ? "[x] " : "[ ] ") + Content(t.Content)).Trim();
            }
            if (el is BusyIndicator && ((BusyIndicator)el).IsBusy)
            {
                return ("(busy " + Content(((BusyIndicator)el).BusyContent)).Trim() + ")";
            }
            if (el is TabItem)
            {
                return Content(((TabItem)el).Header);
            }
            if (el is ContentControl && !(el is BusyIndicator) && (whole || !(((ContentControl)el).Content is UIElement)))
            {
                return Content(((ContentControl)el).Content);
            }
            if (el is DatePicker)
            {
                DateTime? d = ((DatePicker)el).SelectedDate;
                return d == null ? "" : d.Value.ToString("yyyy-MM-dd");
            }
            if (el is Calendar)
            {
                DateTime? d = ((Calendar)el).SelectedDate;
                return d == null ? "" : d.Value.ToString("yyyy-MM-dd");
            }
            if (el is TimePicker)
            {
                DateTime? d = ((TimePicker)el).Value;
                return d == null ? "" : d.Value.ToString("HH:mm");
            }
            if (el is Selector)
            {
                Selector s = (Selector)el;
                return s is TabControl || s.SelectedIndex < 0 ? null : RowText(s.Containers[s.SelectedIndex]);
            }
            return null;
        }

        private static string Content(object content)
        {
            UIElement el = content as UIElement;
            return el != null ? Text(el) : content == null ? "" : content.ToString();
        }

        private static string Label(FrameworkElement element)
        {
            return (element.name ?? "") + " [" + element.GetType().Name + "]";
        }

        // A person can only reach a visible, enabled element that takes the mouse.
        private static void Reachable(FrameworkElement element)
        {
            for (UIElement el = element; el != null; el = el.parent)
            {
                Control c = el as Control;
                if (el.Visibility != Visibility.Visible || !el.IsHitTestVisible || (c != null && !c.IsEnabled) || (el is TabItem == false && el.parent is TabItem && !((TabItem)el.parent).IsSelected))
                {
                    throw new InvalidOperationException(Label(element) + " is hidden or disabled.");
                }
            }
        }

        // Focus goes to the control that takes it on a click (a text box, button, list, row, date or tab header);
        // clicking an image or a panel leaves it where it was.
        private static void FocusAt(FrameworkElement element)
        {
            for (UIElement el = element; el != null && !(el is UserControl) && !IsTabContent(el); el = el.parent)
            {
                if (el is TextBox || el is PasswordBox || el is ButtonBase || el is Selector || el is TabItem || el is DataGridRow
                    || el is Calendar || el is DatePicker || el is TimePicker)
                {
                    ((Control)el).Focus();
                    return;
                }
            }
        }

        private static bool IsTabContent(UIElement el)
        {
            TabItem tab = el.parent as TabItem;
            return tab != null && tab.Content == el;
        }
    }
}
