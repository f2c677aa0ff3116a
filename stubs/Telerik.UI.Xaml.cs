// Working replacement for the types of Telerik UI for UWP that GridHeader's XAML type information names: the
// library is not served by any registry here. Written from the type table's callers, it holds state only: each
// property keeps what is set, and each read-only collection or service is created by its owner. No sorting,
// filtering, selection, layout or drawing.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Telerik.Core;
using Telerik.Data.Core;
using Telerik.UI.Xaml.Controls.Primitives;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Telerik.Core
{
    public abstract class ViewModelBase { }
}

namespace Telerik.Data.Core
{
    public enum BatchLoadingMode { Auto, Explicit }

    public enum SortOrder { Ascending, Descending }
}

namespace Telerik.UI.Xaml.Controls
{
    public abstract class RadControl : Control
    {
        /// <summary>
        /// This property has no setter and is never assigned, so it is always null here. In
        /// Telerik's RadControl it names the control's current visual state.
        /// </summary>
        public string CurrentVisualState { get; }
    }
}

namespace Telerik.UI.Xaml.Controls.Grid
{
    public class RadDataGrid : RadControl
    {
        public RadDataGrid()
        {
            Commands = new CommandCollection<RadDataGrid>(this);
            CommandService = new Commands.CommandService { Owner = this };
            HitTestService = new HitTestService { Owner = this };
        }

        public object ItemsSource { get; set; }
        public Brush GridLinesBrush { get; set; }
        public Brush AlternateRowBackground { get; set; }
        /// <summary>
        /// CurrentItem is never assigned in this stub, so it stays null. In Telerik it follows the
        /// grid's current item.
        /// </summary>
        public object CurrentItem { get; }
        public bool EnsureCurrentItemIntoView { get; set; }
        public bool IsSynchronizedWithCurrentItem { get; set; }
        public BatchLoadingMode IncrementalLoadingMode { get; set; }
        public SortDescriptorCollection SortDescriptors { get; } = new SortDescriptorCollection();
        public GroupDescriptorCollection GroupDescriptors { get; } = new GroupDescriptorCollection();
        public FilterDescriptorCollection FilterDescriptors { get; } = new FilterDescriptorCollection();
        public AggregateDescriptorCollection AggregateDescriptors { get; } = new AggregateDescriptorCollection();
        public DataGridUserEditMode UserEditMode { get; set; }
        public DataGridColumnCollection Columns { get; } = new DataGridColumnCollection();
        public bool AutoGenerateColumns { get; set; }
        public Brush RowBackground { get; set; }
        public ObjectSelector<Brush> RowBackgroundSelector { get; set; }
        public int AlternationStep { get; set; }
        public int AlternationStartIndex { get; set; }
        public GridLinesVisibility GridLinesVisibility { get; set; }
        public double GridLinesThickness { get; set; }
        public DataGridSelectionUnit SelectionUnit { get; set; }
        public object SelectedItem { get; set; }
        public DataGridSelectionMode SelectionMode { get; set; }
        public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();
        public bool IsBusyIndicatorEnabled { get; set; }
        public DataGridUserFilterMode UserFilterMode { get; set; }
        public DataGridUserColumnReorderMode UserColumnReorderMode { get; set; }
        public DataGridUserSortMode UserSortMode { get; set; }
        public DataGridUserGroupMode UserGroupMode { get; set; }
        public double IndentWidth { get; set; }
        public DataGridGroupHeaderDisplayMode GroupHeaderDisplayMode { get; set; }
        public DataTemplate GroupHeaderTemplate { get; set; }
        public DataTemplateSelector GroupHeaderTemplateSelector { get; set; }
        public Style GroupHeaderStyle { get; set; }
        public StyleSelector GroupHeaderStyleSelector { get; set; }
        public CommandCollection<RadDataGrid> Commands { get; }
        public double RowHeight { get; set; }
        public Commands.CommandService CommandService { get; }
        public DataGridDragBehavior DragBehavior { get; set; }
        public HitTestService HitTestService { get; }
    }

    public abstract class DataDescriptor : ViewModelBase { }

    public abstract class OrderedDescriptor : DataDescriptor
    {
        public SortOrder SortOrder { get; set; }
    }

    public abstract class SortDescriptorBase : OrderedDescriptor { }

    public abstract class GroupDescriptorBase : OrderedDescriptor
    {
        public object DisplayContent { get; set; }
    }

    public abstract class FilterDescriptorBase : DataDescriptor { }

    public abstract class AggregateDescriptorBase : DataDescriptor { }

    public abstract class DataDescriptorCollection<T> : ObservableCollection<T> { }

    public class SortDescriptorCollection : DataDescriptorCollection<SortDescriptorBase> { }

    public class GroupDescriptorCollection : DataDescriptorCollection<GroupDescriptorBase> { }

    public class FilterDescriptorCollection : DataDescriptorCollection<FilterDescriptorBase> { }

    public class AggregateDescriptorCollection : DataDescriptorCollection<AggregateDescriptorBase> { }

    public class DataGridColumnCollection : ObservableCollection<DataGridColumn> { }

    public abstract class DataGridColumn : RadDependencyObject
    {
        public Style CellDecorationStyle { get; set; }
        public StyleSelector CellDecorationStyleSelector { get; set; }
        public string Name { get; set; }
        public bool CanUserEdit { get; set; }
        public bool CanUserFilter { get; set; }
        public bool CanUserReorder { get; set; }
        public bool CanUserGroup { get; set; }
        public bool CanUserSort { get; set; }
        public Style HeaderStyle { get; set; }
        public DataGridColumnSizeMode SizeMode { get; set; }
        public double Width { get; set; }
        /// <summary>
        /// ActualWidth is always 0 here because nothing is laid out. In Telerik it reports the
        /// width the column was given in layout.
        /// </summary>
        public double ActualWidth { get; }
        /// <summary>
        /// IsAutoGenerated is always false here, even with AutoGenerateColumns set. In Telerik it
        /// is true for columns the grid creates itself.
        /// </summary>
        public bool IsAutoGenerated { get; }
        public object Header { get; set; }
        public SortDirection SortDirection { get; set; }
    }

    public class DataGridDragBehavior : AttachableObject<RadDataGrid> { }

    public class HitTestService : ServiceBase<RadDataGrid> { }

    public enum DataGridUserEditMode { None, Inline }

    public enum DataGridColumnSizeMode { Stretch, Auto, Fixed }

    public enum SortDirection { None, Ascending, Descending }

    public enum DataGridSelectionUnit { Row, Cell }

    public enum DataGridSelectionMode { None, Single, Multiple }

    public enum DataGridUserFilterMode { Auto, Enabled, Disabled }

    public enum DataGridUserColumnReorderMode { Interactive, None }

    public enum DataGridUserSortMode { Auto, None, Single, Multiple }

    public enum DataGridUserGroupMode { Auto, Enabled, Disabled }

    public enum DataGridGroupHeaderDisplayMode { Frozen, Scrollable }
}

namespace Telerik.UI.Xaml.Controls.Grid.Commands
{
    public class CommandService : CommandServiceBase<RadDataGrid> { }
}

namespace Telerik.UI.Xaml.Controls.Grid.Primitives
{
    public class DataGridRootPanel : Panel { }

    public class DataGridColumnHeaderPanel : Canvas { }

    public class FrozenGroupsPanel : Panel { }

    public class DataGridServicePanel : RadControl { }

    public class DataGridCellsPanel : Panel { }
}

namespace Telerik.UI.Xaml.Controls.Primitives
{
    public abstract class RadDependencyObject : DependencyObject { }

    public abstract class AttachableObject<T> : RadDependencyObject
    {
        public T Owner { get; internal set; }
    }

    public abstract class ServiceBase<T> : AttachableObject<T> { }

    public abstract class CommandServiceBase<T> : ServiceBase<T> { }

    public abstract class ControlCommandBase<T> : AttachableObject<T> { }

    // Each item that the collection holds answers its owner.
    public class AttachableObjectCollection<T, TItem> : ObservableCollection<TItem> where TItem : AttachableObject<T>
    {
        internal AttachableObjectCollection(T owner)
        {
            CollectionChanged += (sender, e) =>
            {
                foreach (TItem item in e.OldItems ?? new TItem[0]) item.Owner = default(T);
                foreach (TItem item in e.NewItems ?? new TItem[0]) item.Owner = owner;
            };
        }

        // A Clear reports no removed items: release each item's owner first.
        protected override void ClearItems()
        {
            foreach (TItem item in this) item.Owner = default(T);
            base.ClearItems();
        }
    }

    public class CommandCollection<T> : AttachableObjectCollection<T, ControlCommandBase<T>>
    {
        internal CommandCollection(T owner) : base(owner) { }
    }

    public abstract class ObjectSelector<T> { }

    public enum GridLinesVisibility { None, Horizontal, Vertical, Both }

    public class RadRadialMenu : RadControl
    {
        public RadRadialMenu()
        {
            CommandService = new Menu.CommandService { Owner = this };
            Commands = new CommandCollection<RadRadialMenu>(this);
        }

        public ObservableCollection<RadialMenuItem> Items { get; } = new ObservableCollection<RadialMenuItem>();
        public bool ShowToolTip { get; set; }
        public bool IsOpen { get; set; }
        public double StartAngle { get; set; }
        public double InnerNavigationRadiusFactor { get; set; }
        public double InnerRadiusFactor { get; set; }
        public double OuterRadiusFactor { get; set; }
        public Style ContentMenuBackgroundStyle { get; set; }
        public Style NavigationMenuBackgroundStyle { get; set; }
        public Menu.CommandService CommandService { get; }
        public CommandCollection<RadRadialMenu> Commands { get; }
        /// <summary>
        /// TargetElement is never assigned, so it is always null here. In Telerik it is the element
        /// the menu is attached to through its trigger behavior.
        /// </summary>
        public FrameworkElement TargetElement { get; }
    }

    public class RadialMenuItem : RadDependencyObject
    {
        // Each child answers this item as its parent.
        public RadialMenuItem()
        {
            ChildItems.CollectionChanged += (sender, e) =>
            {
                foreach (RadialMenuItem item in e.NewItems ?? new RadialMenuItem[0]) item.parentItem = this;
            };
        }

        public ObservableCollection<RadialMenuItem> ChildItems { get; } = new ObservableCollection<RadialMenuItem>();
        public object ToolTipContent { get; set; }
        public object CommandParameter { get; set; }
        public bool IsEnabled { get; set; }
        public ICommand Command { get; set; }
        // A Clear reports no removed items, so the parent answers only while its ChildItems holds this item.
        public RadialMenuItem ParentItem { get { return parentItem != null && parentItem.ChildItems.Contains(this) ? parentItem : null; } }
        private RadialMenuItem parentItem;
        public bool IsSelected { get; set; }
        public string GroupName { get; set; }
        public bool Selectable { get; set; }
        public bool Deselectable { get; set; }
        public object Header { get; set; }
        public object IconContent { get; set; }
        public Brush ContentSectorBackground { get; set; }
    }

    public class RadialMenuTriggerBehavior : AttachableObject<FrameworkElement>
    {
        public RadialMenuAttachTriggers AttachTriggers { get; set; }
    }

    public enum RadialMenuAttachTriggers { None = 0, PointerPressed = 1, PointerOver = 2, Focused = 4, PressedOrFocused = PointerPressed | Focused }
}

namespace Telerik.UI.Xaml.Controls.Primitives.Menu
{
    public class CommandService : CommandServiceBase<RadRadialMenu> { }
}

namespace Telerik.UI.Xaml.Controls.Chart
{
    public class ChartAnnotationLabelDefinition : DependencyObject
    {
        public string Format { get; set; }
        public DataTemplate Template { get; set; }
        public Style DefaultVisualStyle { get; set; }
        public ChartAnnotationLabelLocation Location { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public double HorizontalOffset { get; set; }
        public double VerticalOffset { get; set; }
    }

    public enum ChartAnnotationLabelLocation { Left, Top, Right, Bottom, Inside }

    public class ChartPalette : DependencyObject
    {
        public string Name { get; set; }
        public PaletteEntryCollection FillEntries { get; set; }
        public PaletteEntryCollection SpecialFillEntries { get; set; }
        public PaletteEntryCollection StrokeEntries { get; set; }
        public PaletteEntryCollection SpecialStrokeEntries { get; set; }
    }

    public class PaletteEntryCollection
    {
        public List<Brush> Brushes { get; } = new List<Brush>();
    }
}

namespace Telerik.UI.Xaml.Controls.Input
{
    public class HighlightStyle : DependencyObject
    {
        public FontFamily FontFamily { get; set; }
        public FontWeightName FontWeight { get; set; }
        public FontStyle FontStyle { get; set; }
        public Brush Foreground { get; set; }
        public double FontSize { get; set; }
    }

    public enum FontWeightName { Black, Bold, ExtraBlack, ExtraBold, ExtraLight, Light, Medium, Normal, SemiBold, SemiLight, Thin }

    public class CalendarCellStyle : DependencyObject
    {
        public Style ContentStyle { get; set; }
        public Style DecorationStyle { get; set; }
    }
}
