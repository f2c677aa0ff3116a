#pragma warning disable 1591

namespace GridHeader.GridHeader_XamlTypeInfo
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();

        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();


        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType userType = xamlType as global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType;
            if(xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = CheckOtherMetadataProvidersForType(type);
                if(foundXamlType != null)
                {
                    if(foundXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = foundXamlType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType userType = xamlType as global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType;
            if(xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = CheckOtherMetadataProvidersForName(typeName);
                if(foundXamlType != null)
                {
                    if(foundXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = foundXamlType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        // The metadata providers of the XAML libraries that the app references: the replacement in stubs/ brings none.
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if(_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                }
                return _otherProviders;
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            return CheckOtherMetadataProviders(provider => provider.GetXamlType(type));
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            return CheckOtherMetadataProviders(provider => provider.GetXamlType(typeName));
        }

        // A constructible answer wins; else any answer found, which may be a return type stub.
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProviders(global::System.Func<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider, global::Windows.UI.Xaml.Markup.IXamlType> getXamlType)
        {
            global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                global::Windows.UI.Xaml.Markup.IXamlType xamlType = getXamlType(xmp);
                if(xamlType != null)
                {
                    if(xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        string[] _typeNameTable;
        global::System.Type[] _typeTable;

        private void InitTypeTables()
        {
            _typeNameTable = new string[111];
            _typeNameTable[0] = "Telerik.UI.Xaml.Controls.Grid.RadDataGrid";
            _typeNameTable[1] = "Telerik.UI.Xaml.Controls.RadControl";
            _typeNameTable[2] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[3] = "Object";
            _typeNameTable[4] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[5] = "Boolean";
            _typeNameTable[6] = "Telerik.Data.Core.BatchLoadingMode";
            _typeNameTable[7] = "System.Enum";
            _typeNameTable[8] = "System.ValueType";
            _typeNameTable[9] = "Telerik.UI.Xaml.Controls.Grid.SortDescriptorCollection";
            _typeNameTable[10] = "Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>";
            _typeNameTable[11] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>";
            _typeNameTable[12] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>";
            _typeNameTable[13] = "Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase";
            _typeNameTable[14] = "Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor";
            _typeNameTable[15] = "Telerik.UI.Xaml.Controls.Grid.DataDescriptor";
            _typeNameTable[16] = "Telerik.Core.ViewModelBase";
            _typeNameTable[17] = "Telerik.Data.Core.SortOrder";
            _typeNameTable[18] = "Telerik.UI.Xaml.Controls.Grid.GroupDescriptorCollection";
            _typeNameTable[19] = "Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>";
            _typeNameTable[20] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>";
            _typeNameTable[21] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>";
            _typeNameTable[22] = "Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase";
            _typeNameTable[23] = "Telerik.UI.Xaml.Controls.Grid.FilterDescriptorCollection";
            _typeNameTable[24] = "Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>";
            _typeNameTable[25] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>";
            _typeNameTable[26] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>";
            _typeNameTable[27] = "Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase";
            _typeNameTable[28] = "Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorCollection";
            _typeNameTable[29] = "Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>";
            _typeNameTable[30] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>";
            _typeNameTable[31] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>";
            _typeNameTable[32] = "Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase";
            _typeNameTable[33] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode";
            _typeNameTable[34] = "Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection";
            _typeNameTable[35] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>";
            _typeNameTable[36] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>";
            _typeNameTable[37] = "Telerik.UI.Xaml.Controls.Grid.DataGridColumn";
            _typeNameTable[38] = "Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject";
            _typeNameTable[39] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[40] = "Windows.UI.Xaml.Style";
            _typeNameTable[41] = "Windows.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[42] = "String";
            _typeNameTable[43] = "Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode";
            _typeNameTable[44] = "Double";
            _typeNameTable[45] = "Telerik.UI.Xaml.Controls.Grid.SortDirection";
            _typeNameTable[46] = "Telerik.UI.Xaml.Controls.Primitives.ObjectSelector`1<Windows.UI.Xaml.Media.Brush>";
            _typeNameTable[47] = "Int32";
            _typeNameTable[48] = "Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility";
            _typeNameTable[49] = "Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit";
            _typeNameTable[50] = "Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode";
            _typeNameTable[51] = "System.Collections.ObjectModel.ObservableCollection`1<Object>";
            _typeNameTable[52] = "System.Collections.ObjectModel.Collection`1<Object>";
            _typeNameTable[53] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode";
            _typeNameTable[54] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode";
            _typeNameTable[55] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode";
            _typeNameTable[56] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode";
            _typeNameTable[57] = "Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode";
            _typeNameTable[58] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[59] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[60] = "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[61] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Grid.RadDataGrid, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            _typeNameTable[62] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            _typeNameTable[63] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            _typeNameTable[64] = "Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[65] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[66] = "Telerik.UI.Xaml.Controls.Grid.Commands.CommandService";
            _typeNameTable[67] = "Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[68] = "Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[69] = "Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior";
            _typeNameTable[70] = "Telerik.UI.Xaml.Controls.Grid.HitTestService";
            _typeNameTable[71] = "Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridRootPanel";
            _typeNameTable[72] = "Windows.UI.Xaml.Controls.Panel";
            _typeNameTable[73] = "Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeaderPanel";
            _typeNameTable[74] = "Windows.UI.Xaml.Controls.Canvas";
            _typeNameTable[75] = "Telerik.UI.Xaml.Controls.Grid.Primitives.FrozenGroupsPanel";
            _typeNameTable[76] = "Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridServicePanel";
            _typeNameTable[77] = "Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridCellsPanel";
            _typeNameTable[78] = "GridHeader.MainPage";
            _typeNameTable[79] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[80] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[81] = "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition";
            _typeNameTable[82] = "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation";
            _typeNameTable[83] = "Windows.UI.Xaml.HorizontalAlignment";
            _typeNameTable[84] = "Windows.UI.Xaml.VerticalAlignment";
            _typeNameTable[85] = "Telerik.UI.Xaml.Controls.Chart.ChartPalette";
            _typeNameTable[86] = "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection";
            _typeNameTable[87] = "System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>";
            _typeNameTable[88] = "Telerik.UI.Xaml.Controls.Input.HighlightStyle";
            _typeNameTable[89] = "Windows.UI.Xaml.Media.FontFamily";
            _typeNameTable[90] = "Telerik.UI.Xaml.Controls.Input.FontWeightName";
            _typeNameTable[91] = "Windows.UI.Text.FontStyle";
            _typeNameTable[92] = "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle";
            _typeNameTable[93] = "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu";
            _typeNameTable[94] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>";
            _typeNameTable[95] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>";
            _typeNameTable[96] = "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem";
            _typeNameTable[97] = "System.Windows.Input.ICommand";
            _typeNameTable[98] = "Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService";
            _typeNameTable[99] = "Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            _typeNameTable[100] = "Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            _typeNameTable[101] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            _typeNameTable[102] = "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            _typeNameTable[103] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>";
            _typeNameTable[104] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>";
            _typeNameTable[105] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>";
            _typeNameTable[106] = "Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            _typeNameTable[107] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[108] = "Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior";
            _typeNameTable[109] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>";
            _typeNameTable[110] = "Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers";

            _typeTable = new global::System.Type[111];
            _typeTable[0] = typeof(global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid);
            _typeTable[1] = typeof(global::Telerik.UI.Xaml.Controls.RadControl);
            _typeTable[2] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[3] = typeof(global::System.Object);
            _typeTable[4] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[5] = typeof(global::System.Boolean);
            _typeTable[6] = typeof(global::Telerik.Data.Core.BatchLoadingMode);
            _typeTable[7] = typeof(global::System.Enum);
            _typeTable[8] = typeof(global::System.ValueType);
            _typeTable[9] = typeof(global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorCollection);
            _typeTable[10] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>);
            _typeTable[11] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>);
            _typeTable[12] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>);
            _typeTable[13] = typeof(global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase);
            _typeTable[14] = typeof(global::Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor);
            _typeTable[15] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptor);
            _typeTable[16] = typeof(global::Telerik.Core.ViewModelBase);
            _typeTable[17] = typeof(global::Telerik.Data.Core.SortOrder);
            _typeTable[18] = typeof(global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorCollection);
            _typeTable[19] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>);
            _typeTable[20] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>);
            _typeTable[21] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>);
            _typeTable[22] = typeof(global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase);
            _typeTable[23] = typeof(global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorCollection);
            _typeTable[24] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>);
            _typeTable[25] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>);
            _typeTable[26] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>);
            _typeTable[27] = typeof(global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase);
            _typeTable[28] = typeof(global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorCollection);
            _typeTable[29] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>);
            _typeTable[30] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>);
            _typeTable[31] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>);
            _typeTable[32] = typeof(global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase);
            _typeTable[33] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode);
            _typeTable[34] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection);
            _typeTable[35] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>);
            _typeTable[36] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>);
            _typeTable[37] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn);
            _typeTable[38] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject);
            _typeTable[39] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[40] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[41] = typeof(global::Windows.UI.Xaml.Controls.StyleSelector);
            _typeTable[42] = typeof(global::System.String);
            _typeTable[43] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode);
            _typeTable[44] = typeof(global::System.Double);
            _typeTable[45] = typeof(global::Telerik.UI.Xaml.Controls.Grid.SortDirection);
            _typeTable[46] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ObjectSelector<global::Windows.UI.Xaml.Media.Brush>);
            _typeTable[47] = typeof(global::System.Int32);
            _typeTable[48] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility);
            _typeTable[49] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit);
            _typeTable[50] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode);
            _typeTable[51] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>);
            _typeTable[52] = typeof(global::System.Collections.ObjectModel.Collection<global::System.Object>);
            _typeTable[53] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode);
            _typeTable[54] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode);
            _typeTable[55] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode);
            _typeTable[56] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode);
            _typeTable[57] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode);
            _typeTable[58] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[59] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[60] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandCollection<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[61] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid, global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            _typeTable[62] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            _typeTable[63] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            _typeTable[64] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[65] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[66] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Commands.CommandService);
            _typeTable[67] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[68] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ServiceBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[69] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior);
            _typeTable[70] = typeof(global::Telerik.UI.Xaml.Controls.Grid.HitTestService);
            _typeTable[71] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridRootPanel);
            _typeTable[72] = typeof(global::Windows.UI.Xaml.Controls.Panel);
            _typeTable[73] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeaderPanel);
            _typeTable[74] = typeof(global::Windows.UI.Xaml.Controls.Canvas);
            _typeTable[75] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Primitives.FrozenGroupsPanel);
            _typeTable[76] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridServicePanel);
            _typeTable[77] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridCellsPanel);
            _typeTable[78] = typeof(global::GridHeader.MainPage);
            _typeTable[79] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[80] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[81] = typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition);
            _typeTable[82] = typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation);
            _typeTable[83] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            _typeTable[84] = typeof(global::Windows.UI.Xaml.VerticalAlignment);
            _typeTable[85] = typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartPalette);
            _typeTable[86] = typeof(global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection);
            _typeTable[87] = typeof(global::System.Collections.Generic.List<global::Windows.UI.Xaml.Media.Brush>);
            _typeTable[88] = typeof(global::Telerik.UI.Xaml.Controls.Input.HighlightStyle);
            _typeTable[89] = typeof(global::Windows.UI.Xaml.Media.FontFamily);
            _typeTable[90] = typeof(global::Telerik.UI.Xaml.Controls.Input.FontWeightName);
            _typeTable[91] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[92] = typeof(global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle);
            _typeTable[93] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu);
            _typeTable[94] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>);
            _typeTable[95] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>);
            _typeTable[96] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem);
            _typeTable[97] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[98] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService);
            _typeTable[99] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            _typeTable[100] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ServiceBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            _typeTable[101] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            _typeTable[102] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            _typeTable[103] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>);
            _typeTable[104] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>);
            _typeTable[105] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>);
            _typeTable[106] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            _typeTable[107] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[108] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior);
            _typeTable[109] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Windows.UI.Xaml.FrameworkElement>);
            _typeTable[110] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        private object Activate_0_RadDataGrid() { return new global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid(); }
        private void VectorAdd_9_SortDescriptorCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)item); }
        private void VectorAdd_10_DataDescriptorCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)item); }
        private object Activate_11_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>(); }
        private void VectorAdd_11_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)item); }
        private object Activate_12_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>(); }
        private void VectorAdd_12_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)item); }
        private void VectorAdd_18_GroupDescriptorCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)item); }
        private void VectorAdd_19_DataDescriptorCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)item); }
        private object Activate_20_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>(); }
        private void VectorAdd_20_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)item); }
        private object Activate_21_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>(); }
        private void VectorAdd_21_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)item); }
        private void VectorAdd_23_FilterDescriptorCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase)item); }
        private void VectorAdd_24_DataDescriptorCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase)item); }
        private object Activate_25_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>(); }
        private void VectorAdd_25_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase)item); }
        private object Activate_26_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>(); }
        private void VectorAdd_26_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase)item); }
        private void VectorAdd_28_AggregateDescriptorCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase)item); }
        private void VectorAdd_29_DataDescriptorCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase)item); }
        private object Activate_30_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>(); }
        private void VectorAdd_30_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase)item); }
        private object Activate_31_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>(); }
        private void VectorAdd_31_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase)item); }
        private void VectorAdd_34_DataGridColumnCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item); }
        private object Activate_35_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>(); }
        private void VectorAdd_35_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item); }
        private object Activate_36_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>(); }
        private void VectorAdd_36_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item); }
        private void VectorAdd_51_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::System.Object>)instance).Add((global::System.Object)item); }
        private object Activate_52_Collection() { return new global::System.Collections.ObjectModel.Collection<global::System.Object>(); }
        private void VectorAdd_52_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::System.Object>)instance).Add((global::System.Object)item); }
        private void VectorAdd_60_CommandCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item); }
        private void VectorAdd_61_AttachableObjectCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item); }
        private object Activate_62_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>(); }
        private void VectorAdd_62_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item); }
        private object Activate_63_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>(); }
        private void VectorAdd_63_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item); }
        private object Activate_71_DataGridRootPanel() { return new global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridRootPanel(); }
        private object Activate_73_DataGridColumnHeaderPanel() { return new global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeaderPanel(); }
        private object Activate_75_FrozenGroupsPanel() { return new global::Telerik.UI.Xaml.Controls.Grid.Primitives.FrozenGroupsPanel(); }
        private object Activate_76_DataGridServicePanel() { return new global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridServicePanel(); }
        private object Activate_77_DataGridCellsPanel() { return new global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridCellsPanel(); }
        private object Activate_78_MainPage() { return new global::GridHeader.MainPage(); }
        private object Activate_81_ChartAnnotationLabelDefinition() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition(); }
        private object Activate_85_ChartPalette() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartPalette(); }
        private object Activate_86_PaletteEntryCollection() { return new global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection(); }
        private void VectorAdd_87_List(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Media.Brush>)instance).Add((global::Windows.UI.Xaml.Media.Brush)item); }
        private object Activate_88_HighlightStyle() { return new global::Telerik.UI.Xaml.Controls.Input.HighlightStyle(); }
        private object Activate_92_CalendarCellStyle() { return new global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle(); }
        private object Activate_93_RadRadialMenu() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu(); }
        private void VectorAdd_94_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item); }
        private object Activate_95_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>(); }
        private void VectorAdd_95_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item); }
        private object Activate_96_RadialMenuItem() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem(); }
        private void VectorAdd_102_CommandCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item); }
        private void VectorAdd_103_AttachableObjectCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item); }
        private object Activate_104_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }
        private void VectorAdd_104_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item); }
        private object Activate_105_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }
        private void VectorAdd_105_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item); }
        private object Activate_108_RadialMenuTriggerBehavior() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior(); }
    }
}

#pragma warning restore 1591
