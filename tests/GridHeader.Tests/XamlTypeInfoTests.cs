/*
 * Resolves types through an App used as IXamlMetadataProvider, then uses the returned IXamlType
 * and IXamlMember objects to create instances, set and read members, parse enum text and add items
 * to collections. These are the same calls that example/Program.cs makes. Each test builds its own
 * objects, so none depends on another's state.
 */
using System;
using System.Collections.Generic;
using Telerik.UI.Xaml.Controls;
using Telerik.UI.Xaml.Controls.Chart;
using Telerik.UI.Xaml.Controls.Grid;
using Telerik.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Xunit;

namespace GridHeader.Tests
{
    // Through App as the XAML framework uses it: as the app's metadata provider.
    public class XamlTypeInfoTests
    {
        private const string GridName = "Telerik.UI.Xaml.Controls.Grid.RadDataGrid";
        private const string MenuName = "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu";
        private const string MenuItemName = "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem";

        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets a fresh App.
        /// Building it also replaces Application.Current.
        /// </summary>
        private readonly IXamlMetadataProvider provider = new App();

        /// <summary>
        /// ControlCommandBase is abstract, so this empty subclass gives a concrete command. It is
        /// used to check that Owner follows the Commands collection.
        /// </summary>
        private class TestCommand : ControlCommandBase<RadDataGrid> { }

        [Fact]
        public void TypesResolveByNameAndByType()
        {
            IXamlType grid = provider.GetXamlType(GridName);
            // Lookup by name and by Type must return the same IXamlType object, which the identity
            // check on BaseType just below also relies on.
            Assert.Same(grid, provider.GetXamlType(typeof(RadDataGrid)));
            Assert.Equal(typeof(RadDataGrid), grid.UnderlyingType);
            Assert.True(grid.IsConstructible);
            Assert.Same(provider.GetXamlType(typeof(RadControl)), grid.BaseType);
            // The BaseType chain continues past the Telerik types into framework types:
            // RadDataGrid, then RadControl, then Control.
            Assert.Equal("Windows.UI.Xaml.Controls.Control", grid.BaseType.BaseType.FullName);

            IXamlType menu = provider.GetXamlType(typeof(RadRadialMenu));
            Assert.Same(menu, provider.GetXamlType(MenuName));
            Assert.True(provider.GetXamlType("GridHeader.MainPage").IsConstructible);

            IXamlType sorts = provider.GetXamlType("Telerik.UI.Xaml.Controls.Grid.SortDescriptorCollection");
            Assert.True(sorts.IsCollection);
            // The owner-created descriptor collection is expected to report itself as a collection
            // but not as constructible.
            Assert.False(sorts.IsConstructible);

            // An unknown name, an empty name and a type missing from the table (App itself) all
            // give null instead of throwing.
            Assert.Null(provider.GetXamlType("Telerik.UI.Xaml.Controls.Grid.RadGrid"));
            Assert.Null(provider.GetXamlType(""));
            Assert.Null(provider.GetXamlType(typeof(App)));
        }

        [Fact]
        public void MembersSetAndReadBack()
        {
            IXamlType type = provider.GetXamlType(GridName);
            var grid = (RadDataGrid)type.ActivateInstance();
            var rows = new List<string> { "row" };
            IXamlMember itemsSource = type.GetMember("ItemsSource");
            IXamlMember rowHeight = type.GetMember("RowHeight");
            itemsSource.SetValue(grid, rows);
            // 40.0 is passed already typed as a double, as Program.cs produces it with
            // Convert.ChangeType.
            rowHeight.SetValue(grid, 40.0);
            Assert.Same(rows, itemsSource.GetValue(grid));
            Assert.Equal(40.0, rowHeight.GetValue(grid));
            // The primitive's FullName is the short "Double", not "System.Double".
            Assert.Equal("Double", rowHeight.Type.FullName);
            Assert.True(rowHeight.IsDependencyProperty);

            IXamlMember columns = type.GetMember("Columns");
            Assert.True(columns.IsReadOnly);
            Assert.Same(grid.Columns, columns.GetValue(grid));
            // A read-only member throws InvalidOperationException on SetValue. Read-only
            // collections are filled through AddToVector instead.
            Assert.Throws<InvalidOperationException>(() => columns.SetValue(grid, new DataGridColumnCollection()));

            // A constructed generic base is looked up with its type argument in angle brackets.
            // Owner is read from the CommandService that the grid's constructor attached to
            // itself.
            IXamlType owned = provider.GetXamlType("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>");
            Assert.Same(grid, owned.GetMember("Owner").GetValue(grid.CommandService));

            // GetMember finds only members declared on the type itself. CurrentVisualState is
            // reached through the base type RadControl, and Height, which no type here declares,
            // gives null.
            Assert.Null(type.GetMember("Height"));
            Assert.Null(type.GetMember("CurrentVisualState"));
            Assert.NotNull(type.BaseType.GetMember("CurrentVisualState"));
        }

        [Fact]
        public void EnumTextBecomesValue()
        {
            IXamlType type = provider.GetXamlType(GridName);
            IXamlMember lines = type.GetMember("GridLinesVisibility");
            IXamlType visibility = lines.Type;
            // Each accepted text form is covered. A plain name works, and a comma list combines
            // flags: Horizontal (1) | Vertical (2) = 3 = Both. Names match regardless of case, and
            // numeric text is taken as the value.
            Assert.Equal(GridLinesVisibility.Vertical, visibility.CreateFromString("Vertical"));
            Assert.Equal(GridLinesVisibility.Both, visibility.CreateFromString("Horizontal, Vertical"));
            Assert.Equal(GridLinesVisibility.Horizontal, visibility.CreateFromString("horizontal"));
            Assert.Equal(GridLinesVisibility.Both, visibility.CreateFromString("3"));

            var grid = (RadDataGrid)type.ActivateInstance();
            lines.SetValue(grid, visibility.CreateFromString("Both"));
            Assert.Equal(GridLinesVisibility.Both, grid.GridLinesVisibility);

            // An unknown name throws ArgumentException, alone or inside a list. So does calling
            // CreateFromString on a non-enum type such as the grid.
            Assert.Throws<ArgumentException>(() => visibility.CreateFromString("Diagonal"));
            Assert.Throws<ArgumentException>(() => visibility.CreateFromString("Horizontal, Diagonal"));
            Assert.Throws<ArgumentException>(() => type.CreateFromString("Both"));
        }

        [Fact]
        public void ItemsAddThroughCollectionMembersAndContentProperties()
        {
            IXamlType menuType = provider.GetXamlType(MenuName);
            IXamlType itemType = provider.GetXamlType(MenuItemName);
            var menu = (RadRadialMenu)menuType.ActivateInstance();
            // The menu's content property must be the same member object as Items.
            IXamlMember items = menuType.ContentProperty;
            Assert.Same(menuType.GetMember("Items"), items);
            object parent = itemType.ActivateInstance();
            // This is the path Program.cs uses for "+=": the collection type's AddToVector gets
            // the existing collection and the new item.
            items.Type.AddToVector(items.GetValue(menu), parent);
            Assert.Same(parent, Assert.Single(menu.Items));

            IXamlMember children = itemType.ContentProperty;
            object child = itemType.ActivateInstance();
            children.Type.AddToVector(children.GetValue(parent), child);
            // Adding the child sets its parent. Clear reports no removed items, yet ParentItem
            // must still give null once the parent no longer holds the child.
            Assert.Same(parent, itemType.GetMember("ParentItem").GetValue(child));
            ((ICollection<RadialMenuItem>)children.GetValue(parent)).Clear();
            Assert.Null(itemType.GetMember("ParentItem").GetValue(child));

            IXamlType entriesType = provider.GetXamlType("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
            var entries = (PaletteEntryCollection)entriesType.ActivateInstance();
            IXamlMember brushes = entriesType.ContentProperty;
            var brush = new Brush();
            // Brushes is a plain List<Brush>, so AddToVector must also work on collections that
            // raise no change events.
            brushes.Type.AddToVector(brushes.GetValue(entries), brush);
            Assert.Same(brush, Assert.Single(entries.Brushes));

            IXamlType gridType = provider.GetXamlType(GridName);
            var grid = (RadDataGrid)gridType.ActivateInstance();
            IXamlMember commands = gridType.GetMember("Commands");
            var command = new TestCommand();
            commands.Type.AddToVector(commands.GetValue(grid), command);
            // Adding through AddToVector sets Owner through CollectionChanged, and Clear must
            // reset it through the ClearItems override.
            Assert.Same(grid, command.Owner);
            grid.Commands.Clear();
            Assert.Null(command.Owner);

            // Adding a Brush to a collection of RadialMenuItem must throw InvalidCastException.
            Assert.Throws<InvalidCastException>(() => items.Type.AddToVector(menu.Items, brush));
        }
    }
}
