#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace GridHeader
{
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::GridHeader.GridHeader_XamlTypeInfo.XamlTypeInfoProvider _provider;

        private global::GridHeader.GridHeader_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if(_provider == null)
                {
                    _provider = new global::GridHeader.GridHeader_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }
    }
}

namespace GridHeader.GridHeader_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(
        int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];
            switch (typeIndex)
            {
                case 0:// Telerik.UI.Xaml.Controls.Grid.RadDataGrid
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    userType.Activator = Activate_0_RadDataGrid;
                    userType.AddMemberName("ItemsSource");
                    userType.AddMemberName("GridLinesBrush");
                    userType.AddMemberName("AlternateRowBackground");
                    userType.AddMemberName("CurrentItem");
                    userType.AddMemberName("EnsureCurrentItemIntoView");
                    userType.AddMemberName("IsSynchronizedWithCurrentItem");
                    userType.AddMemberName("IncrementalLoadingMode");
                    userType.AddMemberName("SortDescriptors");
                    userType.AddMemberName("GroupDescriptors");
                    userType.AddMemberName("FilterDescriptors");
                    userType.AddMemberName("AggregateDescriptors");
                    userType.AddMemberName("UserEditMode");
                    userType.AddMemberName("Columns");
                    userType.AddMemberName("AutoGenerateColumns");
                    userType.AddMemberName("RowBackground");
                    userType.AddMemberName("RowBackgroundSelector");
                    userType.AddMemberName("AlternationStep");
                    userType.AddMemberName("AlternationStartIndex");
                    userType.AddMemberName("GridLinesVisibility");
                    userType.AddMemberName("GridLinesThickness");
                    userType.AddMemberName("SelectionUnit");
                    userType.AddMemberName("SelectedItem");
                    userType.AddMemberName("SelectionMode");
                    userType.AddMemberName("SelectedItems");
                    userType.AddMemberName("IsBusyIndicatorEnabled");
                    userType.AddMemberName("UserFilterMode");
                    userType.AddMemberName("UserColumnReorderMode");
                    userType.AddMemberName("UserSortMode");
                    userType.AddMemberName("UserGroupMode");
                    userType.AddMemberName("IndentWidth");
                    userType.AddMemberName("GroupHeaderDisplayMode");
                    userType.AddMemberName("GroupHeaderTemplate");
                    userType.AddMemberName("GroupHeaderTemplateSelector");
                    userType.AddMemberName("GroupHeaderStyle");
                    userType.AddMemberName("GroupHeaderStyleSelector");
                    userType.AddMemberName("Commands");
                    userType.AddMemberName("RowHeight");
                    userType.AddMemberName("CommandService");
                    userType.AddMemberName("DragBehavior");
                    userType.AddMemberName("HitTestService");
                    xamlType = userType;
                    break;

                case 1:// Telerik.UI.Xaml.Controls.RadControl
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.AddMemberName("CurrentVisualState");
                    xamlType = userType;
                    break;

                case 2:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 3:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 4:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 5:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 6:// Telerik.Data.Core.BatchLoadingMode
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Auto", global::Telerik.Data.Core.BatchLoadingMode.Auto);
                    userType.AddEnumValue("Explicit", global::Telerik.Data.Core.BatchLoadingMode.Explicit);

                    xamlType = userType;
                    break;

                case 7:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    xamlType = userType;
                    break;

                case 8:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType = userType;
                    break;

                case 9:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_9_SortDescriptorCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 10:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_10_DataDescriptorCollection;
                    xamlType = userType;
                    break;

                case 11:// System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>"));
                    userType.Activator = Activate_11_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_11_ObservableCollection;
                    xamlType = userType;
                    break;

                case 12:// System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_12_Collection;
                    userType.CollectionAdd = VectorAdd_12_Collection;
                    xamlType = userType;
                    break;

                case 13:// Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor"));
                    xamlType = userType;
                    break;

                case 14:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptor"));
                    userType.AddMemberName("SortOrder");
                    xamlType = userType;
                    break;

                case 15:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.ViewModelBase"));
                    xamlType = userType;
                    break;

                case 16:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType = userType;
                    break;

                case 17:// Telerik.Data.Core.SortOrder
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Ascending", global::Telerik.Data.Core.SortOrder.Ascending);
                    userType.AddEnumValue("Descending", global::Telerik.Data.Core.SortOrder.Descending);

                    xamlType = userType;
                    break;

                case 18:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_18_GroupDescriptorCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 19:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_19_DataDescriptorCollection;
                    xamlType = userType;
                    break;

                case 20:// System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>"));
                    userType.Activator = Activate_20_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_20_ObservableCollection;
                    xamlType = userType;
                    break;

                case 21:// System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_21_Collection;
                    userType.CollectionAdd = VectorAdd_21_Collection;
                    xamlType = userType;
                    break;

                case 22:// Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor"));
                    userType.AddMemberName("DisplayContent");
                    xamlType = userType;
                    break;

                case 23:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_23_FilterDescriptorCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 24:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_24_DataDescriptorCollection;
                    xamlType = userType;
                    break;

                case 25:// System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>"));
                    userType.Activator = Activate_25_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_25_ObservableCollection;
                    xamlType = userType;
                    break;

                case 26:// System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_26_Collection;
                    userType.CollectionAdd = VectorAdd_26_Collection;
                    xamlType = userType;
                    break;

                case 27:// Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptor"));
                    xamlType = userType;
                    break;

                case 28:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_28_AggregateDescriptorCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 29:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_29_DataDescriptorCollection;
                    xamlType = userType;
                    break;

                case 30:// System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>"));
                    userType.Activator = Activate_30_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_30_ObservableCollection;
                    xamlType = userType;
                    break;

                case 31:// System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_31_Collection;
                    userType.CollectionAdd = VectorAdd_31_Collection;
                    xamlType = userType;
                    break;

                case 32:// Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptor"));
                    xamlType = userType;
                    break;

                case 33:// Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode.None);
                    userType.AddEnumValue("Inline", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode.Inline);

                    xamlType = userType;
                    break;

                case 34:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>"));
                    userType.CollectionAdd = VectorAdd_34_DataGridColumnCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 35:// System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>"));
                    userType.Activator = Activate_35_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_35_ObservableCollection;
                    xamlType = userType;
                    break;

                case 36:// System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_36_Collection;
                    userType.CollectionAdd = VectorAdd_36_Collection;
                    xamlType = userType;
                    break;

                case 37:// Telerik.UI.Xaml.Controls.Grid.DataGridColumn
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.AddMemberName("CellDecorationStyle");
                    userType.AddMemberName("CellDecorationStyleSelector");
                    userType.AddMemberName("Name");
                    userType.AddMemberName("CanUserEdit");
                    userType.AddMemberName("CanUserFilter");
                    userType.AddMemberName("CanUserReorder");
                    userType.AddMemberName("CanUserGroup");
                    userType.AddMemberName("CanUserSort");
                    userType.AddMemberName("HeaderStyle");
                    userType.AddMemberName("SizeMode");
                    userType.AddMemberName("Width");
                    userType.AddMemberName("ActualWidth");
                    userType.AddMemberName("IsAutoGenerated");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("SortDirection");
                    xamlType = userType;
                    break;

                case 38:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    xamlType = userType;
                    break;

                case 39:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 40:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 41:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 42:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 43:// Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Stretch", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode.Stretch);
                    userType.AddEnumValue("Auto", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode.Auto);
                    userType.AddEnumValue("Fixed", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode.Fixed);

                    xamlType = userType;
                    break;

                case 44:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 45:// Telerik.UI.Xaml.Controls.Grid.SortDirection
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.SortDirection.None);
                    userType.AddEnumValue("Ascending", global::Telerik.UI.Xaml.Controls.Grid.SortDirection.Ascending);
                    userType.AddEnumValue("Descending", global::Telerik.UI.Xaml.Controls.Grid.SortDirection.Descending);

                    xamlType = userType;
                    break;

                case 46:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 47:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 48:// Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.None);
                    userType.AddEnumValue("Horizontal", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Horizontal);
                    userType.AddEnumValue("Vertical", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Vertical);
                    userType.AddEnumValue("Both", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Both);

                    xamlType = userType;
                    break;

                case 49:// Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Row", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit.Row);
                    userType.AddEnumValue("Cell", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit.Cell);

                    xamlType = userType;
                    break;

                case 50:// Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.None);
                    userType.AddEnumValue("Single", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.Single);
                    userType.AddEnumValue("Multiple", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.Multiple);

                    xamlType = userType;
                    break;

                case 51:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                    userType.CollectionAdd = VectorAdd_51_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 52:// System.Collections.ObjectModel.Collection<System.Object>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_52_Collection;
                    userType.CollectionAdd = VectorAdd_52_Collection;
                    xamlType = userType;
                    break;

                case 53:// Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Auto", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode.Auto);
                    userType.AddEnumValue("Enabled", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode.Enabled);
                    userType.AddEnumValue("Disabled", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode.Disabled);

                    xamlType = userType;
                    break;

                case 54:// Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Interactive", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode.Interactive);
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode.None);

                    xamlType = userType;
                    break;

                case 55:// Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Auto", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.Auto);
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.None);
                    userType.AddEnumValue("Single", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.Single);
                    userType.AddEnumValue("Multiple", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.Multiple);

                    xamlType = userType;
                    break;

                case 56:// Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Auto", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode.Auto);
                    userType.AddEnumValue("Enabled", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode.Enabled);
                    userType.AddEnumValue("Disabled", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode.Disabled);

                    xamlType = userType;
                    break;

                case 57:// Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Frozen", global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode.Frozen);
                    userType.AddEnumValue("Scrollable", global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode.Scrollable);

                    xamlType = userType;
                    break;

                case 58:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 59:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 60:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Grid.RadDataGrid, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                    userType.CollectionAdd = VectorAdd_60_CommandCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 61:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                    userType.CollectionAdd = VectorAdd_61_AttachableObjectCollection;
                    xamlType = userType;
                    break;

                case 62:// System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                    userType.Activator = Activate_62_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_62_ObservableCollection;
                    xamlType = userType;
                    break;

                case 63:// System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_63_Collection;
                    userType.CollectionAdd = VectorAdd_63_Collection;
                    xamlType = userType;
                    break;

                case 64:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    xamlType = userType;
                    break;

                case 65:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.AddMemberName("Owner");
                    xamlType = userType;
                    break;

                case 66:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 67:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    xamlType = userType;
                    break;

                case 68:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    xamlType = userType;
                    break;

                case 69:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 70:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 71:// Telerik.UI.Xaml.Controls.Grid.DataGridRootPanel
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Panel"));
                    userType.Activator = Activate_71_DataGridRootPanel;
                    xamlType = userType;
                    break;

                case 72:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 73:// Telerik.UI.Xaml.Controls.Grid.DataGridColumnHeaderPanel
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Canvas"));
                    userType.Activator = Activate_73_DataGridColumnHeaderPanel;
                    xamlType = userType;
                    break;

                case 74:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 75:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Panel"));
                    userType.Activator = Activate_75_FrozenGroupsPanel;
                    xamlType = userType;
                    break;

                case 76:// Telerik.UI.Xaml.Controls.Grid.DataGridServicePanel
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    userType.Activator = Activate_76_DataGridServicePanel;
                    xamlType = userType;
                    break;

                case 77:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Panel"));
                    userType.Activator = Activate_77_DataGridCellsPanel;
                    xamlType = userType;
                    break;

                case 78:// GridHeader.MainPage
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_78_MainPage;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 79:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 80:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 81:// Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_81_ChartAnnotationLabelDefinition;
                    userType.AddMemberName("Format");
                    userType.AddMemberName("Template");
                    userType.AddMemberName("DefaultVisualStyle");
                    userType.AddMemberName("Location");
                    userType.AddMemberName("HorizontalAlignment");
                    userType.AddMemberName("VerticalAlignment");
                    userType.AddMemberName("HorizontalOffset");
                    userType.AddMemberName("VerticalOffset");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 82:// Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Left", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Left);
                    userType.AddEnumValue("Top", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Top);
                    userType.AddEnumValue("Right", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Right);
                    userType.AddEnumValue("Bottom", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Bottom);
                    userType.AddEnumValue("Inside", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Inside);

                    xamlType = userType;
                    break;

                case 83:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 84:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 85:// Telerik.UI.Xaml.Controls.Chart.ChartPalette
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_85_ChartPalette;
                    userType.AddMemberName("Name");
                    userType.AddMemberName("FillEntries");
                    userType.AddMemberName("SpecialFillEntries");
                    userType.AddMemberName("StrokeEntries");
                    userType.AddMemberName("SpecialStrokeEntries");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 86:// Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_86_PaletteEntryCollection;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes");
                    userType.AddMemberName("Brushes");
                    xamlType = userType;
                    break;

                case 87:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.CollectionAdd = VectorAdd_87_List;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 88:// Telerik.UI.Xaml.Controls.Chart.HighlightStyle
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_88_HighlightStyle;
                    userType.AddMemberName("FontFamily");
                    userType.AddMemberName("FontWeight");
                    userType.AddMemberName("FontStyle");
                    userType.AddMemberName("Foreground");
                    userType.AddMemberName("FontSize");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 89:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 90:// Telerik.UI.Xaml.Controls.Input.FontWeightName
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Black", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Black);
                    userType.AddEnumValue("Bold", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Bold);
                    userType.AddEnumValue("ExtraBlack", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBlack);
                    userType.AddEnumValue("ExtraBold", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBold);
                    userType.AddEnumValue("ExtraLight", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraLight);
                    userType.AddEnumValue("Light", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Light);
                    userType.AddEnumValue("Medium", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Medium);
                    userType.AddEnumValue("Normal", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Normal);
                    userType.AddEnumValue("SemiBold", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiBold);
                    userType.AddEnumValue("SemiLight", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiLight);
                    userType.AddEnumValue("Thin", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Thin);

                    xamlType = userType;
                    break;

                case 91:// Windows.UI.Text.FontStyle
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Normal", global::Windows.UI.Text.FontStyle.Normal);
                    userType.AddEnumValue("Oblique", global::Windows.UI.Text.FontStyle.Oblique);
                    userType.AddEnumValue("Italic", global::Windows.UI.Text.FontStyle.Italic);

                    xamlType = userType;
                    break;

                case 92:// Telerik.UI.Xaml.Controls.Core.CalendarCellStyle
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_92_CalendarCellStyle;
                    userType.AddMemberName("ContentStyle");
                    userType.AddMemberName("DecorationStyle");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 93:// Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    userType.Activator = Activate_93_RadRadialMenu;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items");
                    userType.AddMemberName("Items");
                    userType.AddMemberName("ShowToolTip");
                    userType.AddMemberName("IsOpen");
                    userType.AddMemberName("StartAngle");
                    userType.AddMemberName("InnerNavigationRadiusFactor");
                    userType.AddMemberName("InnerRadiusFactor");
                    userType.AddMemberName("OuterRadiusFactor");
                    userType.AddMemberName("ContentMenuBackgroundStyle");
                    userType.AddMemberName("NavigationMenuBackgroundStyle");
                    userType.AddMemberName("CommandService");
                    userType.AddMemberName("Commands");
                    userType.AddMemberName("TargetElement");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 94:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>"));
                    userType.CollectionAdd = VectorAdd_94_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 95:// System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_95_Collection;
                    userType.CollectionAdd = VectorAdd_95_Collection;
                    xamlType = userType;
                    break;

                case 96:// Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.Activator = Activate_96_RadialMenuItem;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems");
                    userType.AddMemberName("ChildItems");
                    userType.AddMemberName("ToolTipContent");
                    userType.AddMemberName("CommandParameter");
                    userType.AddMemberName("IsEnabled");
                    userType.AddMemberName("Command");
                    userType.AddMemberName("ParentItem");
                    userType.AddMemberName("IsSelected");
                    userType.AddMemberName("GroupName");
                    userType.AddMemberName("Selectable");
                    userType.AddMemberName("Deselectable");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("IconContent");
                    userType.AddMemberName("ContentSectorBackground");
                    xamlType = userType;
                    break;

                case 97:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 98:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 99:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    xamlType = userType;
                    break;

                case 100:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    xamlType = userType;
                    break;

                case 101:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.AddMemberName("Owner");
                    xamlType = userType;
                    break;

                case 102:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                    userType.CollectionAdd = VectorAdd_102_CommandCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 103:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                    userType.CollectionAdd = VectorAdd_103_AttachableObjectCollection;
                    xamlType = userType;
                    break;

                case 104:// System.Collections.ObjectModel.ObservableCollection<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                    userType.Activator = Activate_104_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_104_ObservableCollection;
                    xamlType = userType;
                    break;

                case 105:// System.Collections.ObjectModel.Collection<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_105_Collection;
                    userType.CollectionAdd = VectorAdd_105_Collection;
                    xamlType = userType;
                    break;

                case 106:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    xamlType = userType;
                    break;

                case 107:
                    xamlType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 108:// Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>"));
                    userType.Activator = Activate_108_RadialMenuTriggerBehavior;
                    userType.AddMemberName("AttachTriggers");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 109:
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.AddMemberName("Owner");
                    xamlType = userType;
                    break;

                case 110:// Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers
                    userType = new global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.None);
                    userType.AddEnumValue("PointerPressed", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PointerPressed);
                    userType.AddEnumValue("PointerOver", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PointerOver);
                    userType.AddEnumValue("Focused", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.Focused);
                    userType.AddEnumValue("PressedOrFocused", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PressedOrFocused);

                    xamlType = userType;
                    break;
            }
            return xamlType;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate object Activator();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate void AddToCollection(object instance, object item);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate object Getter(object instance);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate void Setter(object instance, object value);

    // A type of the framework's own: the framework knows all but its name and its CLR type.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlUserType : global::GridHeader.GridHeader_XamlTypeInfo.XamlSystemBaseType
    {
        global::GridHeader.GridHeader_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        bool _isBindable;
        bool _isReturnTypeStub;
        bool _isLocalType;

        string _contentPropertyName;
        global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::GridHeader.GridHeader_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return _provider.GetMemberByLongName(_contentPropertyName); } }
        override public bool IsConstructible { get { return Activator != null; } }
        override public bool IsCollection { get { return CollectionAdd != null; } }
        override public bool IsBindable { get { return _isBindable; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            string longName;
            if (_memberNames != null && _memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        // An enum value from its name (in any letter case), from its number, or from several of these joined by commas.
        override public object CreateFromString(string input)
        {
            if (_enumValues != null)
            {
                long value = 0;
                foreach (string valuePart in input.Split(',', global::System.StringSplitOptions.TrimEntries))
                {
                    object partValue;
                    long number;
                    if (_enumValues.TryGetValue(valuePart, out partValue))
                    {
                        value |= global::System.Convert.ToInt64(partValue);
                    }
                    else if (long.TryParse(valuePart, global::System.Globalization.NumberStyles.Integer, global::System.Globalization.CultureInfo.InvariantCulture, out number))
                    {
                        value |= number;
                    }
                    else
                    {
                        throw new global::System.ArgumentException(input, FullName);
                    }
                }
                return global::System.Enum.ToObject(UnderlyingType, value);
            }
            throw new global::System.ArgumentException(input, FullName);
        }

        // --- End of Interface methods

        public global::GridHeader.GridHeader_XamlTypeInfo.Activator Activator { get; set; }
        public global::GridHeader.GridHeader_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public bool IsLocalType { get { return _isLocalType; } }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void AddMemberName(string shortName)
        {
            if(_memberNames == null)
            {
                _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.OrdinalIgnoreCase);
            }
            _enumValues.Add(name, value);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        global::GridHeader.GridHeader_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        bool _isDependencyProperty;
        bool _isReadOnly;
        string _typeName;

        public XamlMember(global::GridHeader.GridHeader_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetIsDependencyProperty()
        {
            _isDependencyProperty = true;
        }

        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly()
        {
            _isReadOnly = true;
        }

        public bool IsReadOnly { get { return _isReadOnly; } }

        public global::GridHeader.GridHeader_XamlTypeInfo.Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public global::GridHeader.GridHeader_XamlTypeInfo.Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException(_name + " is read-only");
            }
            Setter(instance, value);
        }
    }
}
