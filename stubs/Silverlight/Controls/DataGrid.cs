// Stands in for the Silverlight 5 SDK DataGrid: one DataGridRow per item, each holding one element per column.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Data;

namespace System.Windows.Controls
{
    public sealed class DataGridRowEventArgs : EventArgs
    {
        public DataGridRowEventArgs(DataGridRow dataGridRow)
        {
            Row = dataGridRow;
        }

        public DataGridRow Row { get; }
    }

    public abstract class DataGridColumn : DependencyObject
    {
        internal DataGrid Owner;

        public object Header { get; set; }
        /// <summary>
        /// Visibility is only stored here, while in the Silverlight DataGrid a Collapsed column is
        /// not shown; its cells are still generated for every row.
        /// </summary>
        public Visibility Visibility { get; set; }

        public FrameworkElement GetCellContent(DataGridRow dataGridRow)
        {
            int index = Owner == null ? -1 : Owner.Columns.IndexOf(this);
            return index < 0 || dataGridRow == null || index >= dataGridRow.Cells.Count ? null : dataGridRow.Cells[index];
        }

        internal abstract FrameworkElement GenerateElement();
    }

    public abstract class DataGridBoundColumn : DataGridColumn
    {
        public Binding Binding { get; set; }
    }

    public class DataGridTextColumn : DataGridBoundColumn
    {
        internal override FrameworkElement GenerateElement()
        {
            TextBlock t = new TextBlock();
            if (Binding != null)
            {
                t.SetBinding("Text", Binding);
            }
            return t;
        }
    }

    public class DataGridCheckBoxColumn : DataGridBoundColumn
    {
        internal override FrameworkElement GenerateElement()
        {
            CheckBox c = new CheckBox();
            if (Binding != null)
            {
                c.SetBinding("IsChecked", Binding);
            }
            return c;
        }
    }

    public class DataGridTemplateColumn : DataGridColumn
    {
        public DataTemplate CellTemplate { get; set; }

        internal override FrameworkElement GenerateElement()
        {
            return (CellTemplate == null ? null : CellTemplate.LoadContent() as FrameworkElement) ?? new TextBlock();
        }
    }

    public class DataGridRow : Control
    {
        internal readonly List<FrameworkElement> Cells = new List<FrameworkElement>();
        internal int Index;

        public int GetIndex()
        {
            return Index;
        }

        public static DataGridRow GetRowContainingElement(FrameworkElement element)
        {
            UIElement el = element;
            while (el != null && !(el is DataGridRow))
            {
                el = el.parent;
            }
            return (DataGridRow)el;
        }

        internal override IEnumerable<UIElement> LogicalKids()
        {
            return Cells;
        }

        // A click inside a row selects it.
        internal override void OnRouted(string name, RoutedEventArgs e)
        {
            DataGrid grid = parent as DataGrid;
            if (name == "MouseLeftButtonDown" && grid != null)
            {
                grid.SelectedIndex = Index;
            }
        }
    }

    public class DataGrid : Control
    {
        private IEnumerable itemsSource;
        private object selectedItem;
        private readonly List<object> selectedItems = new List<object>();
        internal readonly List<DataGridRow> Rows = new List<DataGridRow>();

        public DataGrid()
        {
            Columns.CollectionChanged += (s, e) =>
            {
                foreach (DataGridColumn c in Columns)
                {
                    c.Owner = this;
                }
                Reload();
            };
        }

        public event SelectionChangedEventHandler SelectionChanged;
        public event EventHandler<DataGridRowEventArgs> LoadingRow;
        public event EventHandler<DataGridRowEventArgs> UnloadingRow;

        public ObservableCollection<DataGridColumn> Columns { get; } = new ObservableCollection<DataGridColumn>();
        /// <summary>
        /// AutoGenerateColumns is only stored here, while Silverlight builds columns from the
        /// item's properties when it is true. Rows get cells only for the columns added to Columns.
        /// </summary>
        public bool AutoGenerateColumns { get; set; } = true;
        /// <summary>
        /// IsReadOnly is only stored, and no cell ever switches to an editing element in this stub.
        /// </summary>
        public bool IsReadOnly { get; set; }

        public IList SelectedItems
        {
            get { return selectedItems; }
        }

        public IEnumerable ItemsSource
        {
            get { return itemsSource; }
            set
            {
                itemsSource = ItemsControl.Rewire(itemsSource, value, SourceChanged);
                Reload();
            }
        }

        public object SelectedItem
        {
            get { return selectedItem; }
            set { Select(Rows.FindIndex(r => Equals(r.DataContext, value) && value != null)); }
        }

        public int SelectedIndex
        {
            get { return selectedItem == null ? -1 : Rows.FindIndex(r => Equals(r.DataContext, selectedItem)); }
            set { Select(value >= 0 && value < Rows.Count ? value : -1); }
        }

        private void SourceChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Regenerate();
        }

        private void Select(int index)
        {
            Select(index < 0 ? new List<object>() : new List<object> { Rows[index].DataContext });
        }

        // Ctrl+click: the row joins the selection; SelectedItem stays the first selected.
        internal void SelectAlso(int index)
        {
            Select(selectedItems.Union(new[] { Rows[index].DataContext }).ToList());
        }

        // The selection becomes these items, in the same list, as Silverlight's: code that walks SelectedItems while it removes rows
        // sees it change under the walk.
        private void Select(List<object> items)
        {
            if (items.SequenceEqual(selectedItems))
            {
                return;
            }
            selectedItems.Clear();
            selectedItems.AddRange(items);
            selectedItem = items.FirstOrDefault();
            ValueChanged("SelectedItem");
            ValueChanged("SelectedIndex");
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs { OriginalSource = this });
        }

        // A new ItemsSource (or new columns) loads every row afresh.
        private void Reload()
        {
            foreach (DataGridRow old in Rows)
            {
                UnloadingRow?.Invoke(this, new DataGridRowEventArgs(old));
                old.parent = null;
            }
            Rows.Clear();
            Regenerate();
        }

        // One row per item, each with one element per column and the item as DataContext; when the collection
        // changes, an item that keeps its row (same object) is not loaded again, the rows of items gone are unloaded.
        private void Regenerate()
        {
            // Unlike the Silverlight DataGrid, which virtualizes and recycles rows so that
            // LoadingRow fires only for rows brought into view, every item gets its own row here.
            // That row is loaded once and kept while the same object stays in the source.
            List<DataGridRow> old = new List<DataGridRow>(Rows);
            Rows.Clear();
            foreach (object item in itemsSource == null ? new List<object>() : itemsSource.Cast<object>().ToList())
            {
                DataGridRow row = item == null || item.GetType().IsValueType ? null : old.FirstOrDefault(r => ReferenceEquals(r.DataContext, item));
                bool loaded = row != null && old.Remove(row);
                if (!loaded)
                {
                    row = new DataGridRow();
                    row.DataContext = item;
                    foreach (DataGridColumn c in Columns)
                    {
                        FrameworkElement cell = c.GenerateElement();
                        row.Cells.Add(cell);
                        row.Adopt(cell);
                    }
                    Adopt(row);
                }
                row.Index = Rows.Count;
                Rows.Add(row);
                if (!loaded)
                {
                    LoadingRow?.Invoke(this, new DataGridRowEventArgs(row));
                }
            }
            foreach (DataGridRow gone in old)
            {
                UnloadingRow?.Invoke(this, new DataGridRowEventArgs(gone));
                gone.parent = null;
            }
            Select(selectedItems.Where(i => Rows.Any(r => Equals(r.DataContext, i))).ToList());
        }

        internal override IEnumerable<UIElement> LogicalKids()
        {
            return Rows;
        }
    }
}
