#pragma warning disable 1591

namespace GridHeader.GridHeader_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_0_RadDataGrid_ItemsSource(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).ItemsSource; }
        private void set_0_RadDataGrid_ItemsSource(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).ItemsSource = (global::System.Object)Value; }
        private object get_1_RadDataGrid_GridLinesBrush(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GridLinesBrush; }
        private void set_1_RadDataGrid_GridLinesBrush(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GridLinesBrush = (global::Windows.UI.Xaml.Media.Brush)Value; }
        private object get_2_RadDataGrid_AlternateRowBackground(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).AlternateRowBackground; }
        private void set_2_RadDataGrid_AlternateRowBackground(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).AlternateRowBackground = (global::Windows.UI.Xaml.Media.Brush)Value; }
        private object get_3_RadDataGrid_CurrentItem(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).CurrentItem; }
        private object get_4_RadDataGrid_EnsureCurrentItemIntoView(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).EnsureCurrentItemIntoView; }
        private void set_4_RadDataGrid_EnsureCurrentItemIntoView(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).EnsureCurrentItemIntoView = (global::System.Boolean)Value; }
        private object get_5_RadDataGrid_IsSynchronizedWithCurrentItem(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).IsSynchronizedWithCurrentItem; }
        private void set_5_RadDataGrid_IsSynchronizedWithCurrentItem(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).IsSynchronizedWithCurrentItem = (global::System.Boolean)Value; }
        private object get_6_RadDataGrid_IncrementalLoadingMode(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).IncrementalLoadingMode; }
        private void set_6_RadDataGrid_IncrementalLoadingMode(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).IncrementalLoadingMode = (global::Telerik.Data.Core.BatchLoadingMode)Value; }
        private object get_7_RadDataGrid_SortDescriptors(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).SortDescriptors; }
        private object get_8_OrderedDescriptor_SortOrder(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor)instance).SortOrder; }
        private void set_8_OrderedDescriptor_SortOrder(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor)instance).SortOrder = (global::Telerik.Data.Core.SortOrder)Value; }
        private object get_9_RadDataGrid_GroupDescriptors(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GroupDescriptors; }
        private object get_10_GroupDescriptorBase_DisplayContent(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)instance).DisplayContent; }
        private void set_10_GroupDescriptorBase_DisplayContent(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)instance).DisplayContent = (global::System.Object)Value; }
        private object get_11_RadDataGrid_FilterDescriptors(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).FilterDescriptors; }
        private object get_12_RadDataGrid_AggregateDescriptors(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).AggregateDescriptors; }
        private object get_13_RadDataGrid_UserEditMode(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).UserEditMode; }
        private void set_13_RadDataGrid_UserEditMode(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).UserEditMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode)Value; }
        private object get_14_RadDataGrid_Columns(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).Columns; }
        private object get_15_DataGridColumn_CellDecorationStyle(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CellDecorationStyle; }
        private void set_15_DataGridColumn_CellDecorationStyle(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CellDecorationStyle = (global::Windows.UI.Xaml.Style)Value; }
        private object get_16_DataGridColumn_CellDecorationStyleSelector(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CellDecorationStyleSelector; }
        private void set_16_DataGridColumn_CellDecorationStyleSelector(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CellDecorationStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value; }
        private object get_17_DataGridColumn_Name(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).Name; }
        private void set_17_DataGridColumn_Name(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).Name = (global::System.String)Value; }
        private object get_18_DataGridColumn_CanUserEdit(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CanUserEdit; }
        private void set_18_DataGridColumn_CanUserEdit(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CanUserEdit = (global::System.Boolean)Value; }
        private object get_19_DataGridColumn_CanUserFilter(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CanUserFilter; }
        private void set_19_DataGridColumn_CanUserFilter(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CanUserFilter = (global::System.Boolean)Value; }
        private object get_20_DataGridColumn_CanUserReorder(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CanUserReorder; }
        private void set_20_DataGridColumn_CanUserReorder(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CanUserReorder = (global::System.Boolean)Value; }
        private object get_21_DataGridColumn_CanUserGroup(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CanUserGroup; }
        private void set_21_DataGridColumn_CanUserGroup(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CanUserGroup = (global::System.Boolean)Value; }
        private object get_22_DataGridColumn_CanUserSort(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CanUserSort; }
        private void set_22_DataGridColumn_CanUserSort(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).CanUserSort = (global::System.Boolean)Value; }
        private object get_23_DataGridColumn_HeaderStyle(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).HeaderStyle; }
        private void set_23_DataGridColumn_HeaderStyle(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).HeaderStyle = (global::Windows.UI.Xaml.Style)Value; }
        private object get_24_DataGridColumn_SizeMode(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).SizeMode; }
        private void set_24_DataGridColumn_SizeMode(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).SizeMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode)Value; }
        private object get_25_DataGridColumn_Width(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).Width; }
        private void set_25_DataGridColumn_Width(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).Width = (global::System.Double)Value; }
        private object get_26_DataGridColumn_ActualWidth(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).ActualWidth; }
        private object get_27_DataGridColumn_IsAutoGenerated(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).IsAutoGenerated; }
        private object get_28_DataGridColumn_Header(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).Header; }
        private void set_28_DataGridColumn_Header(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).Header = (global::System.Object)Value; }
        private object get_29_DataGridColumn_SortDirection(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).SortDirection; }
        private void set_29_DataGridColumn_SortDirection(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance).SortDirection = (global::Telerik.UI.Xaml.Controls.Grid.SortDirection)Value; }
        private object get_30_RadDataGrid_AutoGenerateColumns(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).AutoGenerateColumns; }
        private void set_30_RadDataGrid_AutoGenerateColumns(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).AutoGenerateColumns = (global::System.Boolean)Value; }
        private object get_31_RadDataGrid_RowBackground(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).RowBackground; }
        private void set_31_RadDataGrid_RowBackground(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).RowBackground = (global::Windows.UI.Xaml.Media.Brush)Value; }
        private object get_32_RadDataGrid_RowBackgroundSelector(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).RowBackgroundSelector; }
        private void set_32_RadDataGrid_RowBackgroundSelector(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).RowBackgroundSelector = (global::Telerik.UI.Xaml.Controls.Primitives.ObjectSelector<global::Windows.UI.Xaml.Media.Brush>)Value; }
        private object get_33_RadDataGrid_AlternationStep(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).AlternationStep; }
        private void set_33_RadDataGrid_AlternationStep(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).AlternationStep = (global::System.Int32)Value; }
        private object get_34_RadDataGrid_AlternationStartIndex(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).AlternationStartIndex; }
        private void set_34_RadDataGrid_AlternationStartIndex(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).AlternationStartIndex = (global::System.Int32)Value; }
        private object get_35_RadDataGrid_GridLinesVisibility(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GridLinesVisibility; }
        private void set_35_RadDataGrid_GridLinesVisibility(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GridLinesVisibility = (global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility)Value; }
        private object get_36_RadDataGrid_GridLinesThickness(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GridLinesThickness; }
        private void set_36_RadDataGrid_GridLinesThickness(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GridLinesThickness = (global::System.Double)Value; }
        private object get_37_RadDataGrid_SelectionUnit(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).SelectionUnit; }
        private void set_37_RadDataGrid_SelectionUnit(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).SelectionUnit = (global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit)Value; }
        private object get_38_RadDataGrid_SelectedItem(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).SelectedItem; }
        private void set_38_RadDataGrid_SelectedItem(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).SelectedItem = (global::System.Object)Value; }
        private object get_39_RadDataGrid_SelectionMode(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).SelectionMode; }
        private void set_39_RadDataGrid_SelectionMode(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).SelectionMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode)Value; }
        private object get_40_RadDataGrid_SelectedItems(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).SelectedItems; }
        private object get_41_RadDataGrid_IsBusyIndicatorEnabled(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).IsBusyIndicatorEnabled; }
        private void set_41_RadDataGrid_IsBusyIndicatorEnabled(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).IsBusyIndicatorEnabled = (global::System.Boolean)Value; }
        private object get_42_RadDataGrid_UserFilterMode(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).UserFilterMode; }
        private void set_42_RadDataGrid_UserFilterMode(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).UserFilterMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode)Value; }
        private object get_43_RadDataGrid_UserColumnReorderMode(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).UserColumnReorderMode; }
        private void set_43_RadDataGrid_UserColumnReorderMode(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).UserColumnReorderMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode)Value; }
        private object get_44_RadDataGrid_UserSortMode(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).UserSortMode; }
        private void set_44_RadDataGrid_UserSortMode(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).UserSortMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode)Value; }
        private object get_45_RadDataGrid_UserGroupMode(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).UserGroupMode; }
        private void set_45_RadDataGrid_UserGroupMode(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).UserGroupMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode)Value; }
        private object get_46_RadDataGrid_IndentWidth(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).IndentWidth; }
        private void set_46_RadDataGrid_IndentWidth(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).IndentWidth = (global::System.Double)Value; }
        private object get_47_RadDataGrid_GroupHeaderDisplayMode(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GroupHeaderDisplayMode; }
        private void set_47_RadDataGrid_GroupHeaderDisplayMode(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GroupHeaderDisplayMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode)Value; }
        private object get_48_RadDataGrid_GroupHeaderTemplate(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GroupHeaderTemplate; }
        private void set_48_RadDataGrid_GroupHeaderTemplate(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GroupHeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value; }
        private object get_49_RadDataGrid_GroupHeaderTemplateSelector(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GroupHeaderTemplateSelector; }
        private void set_49_RadDataGrid_GroupHeaderTemplateSelector(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GroupHeaderTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value; }
        private object get_50_RadDataGrid_GroupHeaderStyle(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GroupHeaderStyle; }
        private void set_50_RadDataGrid_GroupHeaderStyle(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GroupHeaderStyle = (global::Windows.UI.Xaml.Style)Value; }
        private object get_51_RadDataGrid_GroupHeaderStyleSelector(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GroupHeaderStyleSelector; }
        private void set_51_RadDataGrid_GroupHeaderStyleSelector(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).GroupHeaderStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value; }
        private object get_52_RadDataGrid_Commands(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).Commands; }
        private object get_53_AttachableObject_Owner(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)instance).Owner; }
        private object get_54_RadDataGrid_RowHeight(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).RowHeight; }
        private void set_54_RadDataGrid_RowHeight(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).RowHeight = (global::System.Double)Value; }
        private object get_55_RadDataGrid_CommandService(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).CommandService; }
        private object get_56_RadDataGrid_DragBehavior(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).DragBehavior; }
        private void set_56_RadDataGrid_DragBehavior(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).DragBehavior = (global::Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior)Value; }
        private object get_57_RadDataGrid_HitTestService(object instance) { return ((global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance).HitTestService; }
        private object get_58_RadControl_CurrentVisualState(object instance) { return ((global::Telerik.UI.Xaml.Controls.RadControl)instance).CurrentVisualState; }
        private object get_59_ChartAnnotationLabelDefinition_Format(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).Format; }
        private void set_59_ChartAnnotationLabelDefinition_Format(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).Format = (global::System.String)Value; }
        private object get_60_ChartAnnotationLabelDefinition_Template(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).Template; }
        private void set_60_ChartAnnotationLabelDefinition_Template(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).Template = (global::Windows.UI.Xaml.DataTemplate)Value; }
        private object get_61_ChartAnnotationLabelDefinition_DefaultVisualStyle(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).DefaultVisualStyle; }
        private void set_61_ChartAnnotationLabelDefinition_DefaultVisualStyle(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).DefaultVisualStyle = (global::Windows.UI.Xaml.Style)Value; }
        private object get_62_ChartAnnotationLabelDefinition_Location(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).Location; }
        private void set_62_ChartAnnotationLabelDefinition_Location(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).Location = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation)Value; }
        private object get_63_ChartAnnotationLabelDefinition_HorizontalAlignment(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).HorizontalAlignment; }
        private void set_63_ChartAnnotationLabelDefinition_HorizontalAlignment(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value; }
        private object get_64_ChartAnnotationLabelDefinition_VerticalAlignment(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).VerticalAlignment; }
        private void set_64_ChartAnnotationLabelDefinition_VerticalAlignment(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value; }
        private object get_65_ChartAnnotationLabelDefinition_HorizontalOffset(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).HorizontalOffset; }
        private void set_65_ChartAnnotationLabelDefinition_HorizontalOffset(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).HorizontalOffset = (global::System.Double)Value; }
        private object get_66_ChartAnnotationLabelDefinition_VerticalOffset(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).VerticalOffset; }
        private void set_66_ChartAnnotationLabelDefinition_VerticalOffset(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance).VerticalOffset = (global::System.Double)Value; }
        private object get_67_ChartPalette_Name(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance).Name; }
        private void set_67_ChartPalette_Name(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance).Name = (global::System.String)Value; }
        private object get_68_ChartPalette_FillEntries(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance).FillEntries; }
        private void set_68_ChartPalette_FillEntries(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance).FillEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value; }
        private object get_69_PaletteEntryCollection_Brushes(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)instance).Brushes; }
        private object get_70_ChartPalette_SpecialFillEntries(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance).SpecialFillEntries; }
        private void set_70_ChartPalette_SpecialFillEntries(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance).SpecialFillEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value; }
        private object get_71_ChartPalette_StrokeEntries(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance).StrokeEntries; }
        private void set_71_ChartPalette_StrokeEntries(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance).StrokeEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value; }
        private object get_72_ChartPalette_SpecialStrokeEntries(object instance) { return ((global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance).SpecialStrokeEntries; }
        private void set_72_ChartPalette_SpecialStrokeEntries(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance).SpecialStrokeEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value; }
        private object get_73_HighlightStyle_FontFamily(object instance) { return ((global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance).FontFamily; }
        private void set_73_HighlightStyle_FontFamily(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance).FontFamily = (global::Windows.UI.Xaml.Media.FontFamily)Value; }
        private object get_74_HighlightStyle_FontWeight(object instance) { return ((global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance).FontWeight; }
        private void set_74_HighlightStyle_FontWeight(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance).FontWeight = (global::Telerik.UI.Xaml.Controls.Input.FontWeightName)Value; }
        private object get_75_HighlightStyle_FontStyle(object instance) { return ((global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance).FontStyle; }
        private void set_75_HighlightStyle_FontStyle(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance).FontStyle = (global::Windows.UI.Text.FontStyle)Value; }
        private object get_76_HighlightStyle_Foreground(object instance) { return ((global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance).Foreground; }
        private void set_76_HighlightStyle_Foreground(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance).Foreground = (global::Windows.UI.Xaml.Media.Brush)Value; }
        private object get_77_HighlightStyle_FontSize(object instance) { return ((global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance).FontSize; }
        private void set_77_HighlightStyle_FontSize(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance).FontSize = (global::System.Double)Value; }
        private object get_78_CalendarCellStyle_ContentStyle(object instance) { return ((global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance).ContentStyle; }
        private void set_78_CalendarCellStyle_ContentStyle(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance).ContentStyle = (global::Windows.UI.Xaml.Style)Value; }
        private object get_79_CalendarCellStyle_DecorationStyle(object instance) { return ((global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance).DecorationStyle; }
        private void set_79_CalendarCellStyle_DecorationStyle(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance).DecorationStyle = (global::Windows.UI.Xaml.Style)Value; }
        private object get_80_RadRadialMenu_Items(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).Items; }
        private object get_81_RadialMenuItem_ChildItems(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).ChildItems; }
        private object get_82_RadialMenuItem_ToolTipContent(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).ToolTipContent; }
        private void set_82_RadialMenuItem_ToolTipContent(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).ToolTipContent = (global::System.Object)Value; }
        private object get_83_RadialMenuItem_CommandParameter(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).CommandParameter; }
        private void set_83_RadialMenuItem_CommandParameter(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).CommandParameter = (global::System.Object)Value; }
        private object get_84_RadialMenuItem_IsEnabled(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).IsEnabled; }
        private void set_84_RadialMenuItem_IsEnabled(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).IsEnabled = (global::System.Boolean)Value; }
        private object get_85_RadialMenuItem_Command(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).Command; }
        private void set_85_RadialMenuItem_Command(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).Command = (global::System.Windows.Input.ICommand)Value; }
        private object get_86_RadialMenuItem_ParentItem(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).ParentItem; }
        private object get_87_RadialMenuItem_IsSelected(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).IsSelected; }
        private void set_87_RadialMenuItem_IsSelected(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).IsSelected = (global::System.Boolean)Value; }
        private object get_88_RadialMenuItem_GroupName(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).GroupName; }
        private void set_88_RadialMenuItem_GroupName(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).GroupName = (global::System.String)Value; }
        private object get_89_RadialMenuItem_Selectable(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).Selectable; }
        private void set_89_RadialMenuItem_Selectable(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).Selectable = (global::System.Boolean)Value; }
        private object get_90_RadialMenuItem_Deselectable(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).Deselectable; }
        private void set_90_RadialMenuItem_Deselectable(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).Deselectable = (global::System.Boolean)Value; }
        private object get_91_RadialMenuItem_Header(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).Header; }
        private void set_91_RadialMenuItem_Header(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).Header = (global::System.Object)Value; }
        private object get_92_RadialMenuItem_IconContent(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).IconContent; }
        private void set_92_RadialMenuItem_IconContent(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).IconContent = (global::System.Object)Value; }
        private object get_93_RadialMenuItem_ContentSectorBackground(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).ContentSectorBackground; }
        private void set_93_RadialMenuItem_ContentSectorBackground(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance).ContentSectorBackground = (global::Windows.UI.Xaml.Media.Brush)Value; }
        private object get_94_RadRadialMenu_ShowToolTip(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).ShowToolTip; }
        private void set_94_RadRadialMenu_ShowToolTip(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).ShowToolTip = (global::System.Boolean)Value; }
        private object get_95_RadRadialMenu_IsOpen(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).IsOpen; }
        private void set_95_RadRadialMenu_IsOpen(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).IsOpen = (global::System.Boolean)Value; }
        private object get_96_RadRadialMenu_StartAngle(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).StartAngle; }
        private void set_96_RadRadialMenu_StartAngle(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).StartAngle = (global::System.Double)Value; }
        private object get_97_RadRadialMenu_InnerNavigationRadiusFactor(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).InnerNavigationRadiusFactor; }
        private void set_97_RadRadialMenu_InnerNavigationRadiusFactor(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).InnerNavigationRadiusFactor = (global::System.Double)Value; }
        private object get_98_RadRadialMenu_InnerRadiusFactor(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).InnerRadiusFactor; }
        private void set_98_RadRadialMenu_InnerRadiusFactor(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).InnerRadiusFactor = (global::System.Double)Value; }
        private object get_99_RadRadialMenu_OuterRadiusFactor(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).OuterRadiusFactor; }
        private void set_99_RadRadialMenu_OuterRadiusFactor(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).OuterRadiusFactor = (global::System.Double)Value; }
        private object get_100_RadRadialMenu_ContentMenuBackgroundStyle(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).ContentMenuBackgroundStyle; }
        private void set_100_RadRadialMenu_ContentMenuBackgroundStyle(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).ContentMenuBackgroundStyle = (global::Windows.UI.Xaml.Style)Value; }
        private object get_101_RadRadialMenu_NavigationMenuBackgroundStyle(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).NavigationMenuBackgroundStyle; }
        private void set_101_RadRadialMenu_NavigationMenuBackgroundStyle(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).NavigationMenuBackgroundStyle = (global::Windows.UI.Xaml.Style)Value; }
        private object get_102_RadRadialMenu_CommandService(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).CommandService; }
        private object get_103_RadRadialMenu_Commands(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).Commands; }
        private object get_104_AttachableObject_Owner(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)instance).Owner; }
        private object get_105_RadRadialMenu_TargetElement(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance).TargetElement; }
        private object get_106_RadialMenuTriggerBehavior_AttachTriggers(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior)instance).AttachTriggers; }
        private void set_106_RadialMenuTriggerBehavior_AttachTriggers(object instance, object Value) { ((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior)instance).AttachTriggers = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers)Value; }
        private object get_107_AttachableObject_Owner(object instance) { return ((global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Windows.UI.Xaml.FrameworkElement>)instance).Owner; }

        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::GridHeader.GridHeader_XamlTypeInfo.XamlMember xamlMember = null;
            global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType userType;
            switch (longMemberName)
            {
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.ItemsSource":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_RadDataGrid_ItemsSource;
                xamlMember.Setter = set_0_RadDataGrid_ItemsSource;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GridLinesBrush":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "GridLinesBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_RadDataGrid_GridLinesBrush;
                xamlMember.Setter = set_1_RadDataGrid_GridLinesBrush;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AlternateRowBackground":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "AlternateRowBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_RadDataGrid_AlternateRowBackground;
                xamlMember.Setter = set_2_RadDataGrid_AlternateRowBackground;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.CurrentItem":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "CurrentItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_RadDataGrid_CurrentItem;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.EnsureCurrentItemIntoView":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "EnsureCurrentItemIntoView", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_RadDataGrid_EnsureCurrentItemIntoView;
                xamlMember.Setter = set_4_RadDataGrid_EnsureCurrentItemIntoView;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.IsSynchronizedWithCurrentItem":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "IsSynchronizedWithCurrentItem", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_RadDataGrid_IsSynchronizedWithCurrentItem;
                xamlMember.Setter = set_5_RadDataGrid_IsSynchronizedWithCurrentItem;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.IncrementalLoadingMode":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "IncrementalLoadingMode", "Telerik.Data.Core.BatchLoadingMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_RadDataGrid_IncrementalLoadingMode;
                xamlMember.Setter = set_6_RadDataGrid_IncrementalLoadingMode;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SortDescriptors":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "SortDescriptors", "Telerik.UI.Xaml.Controls.Grid.SortDescriptorCollection");
                xamlMember.Getter = get_7_RadDataGrid_SortDescriptors;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor.SortOrder":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "SortOrder", "Telerik.Data.Core.SortOrder");
                xamlMember.Getter = get_8_OrderedDescriptor_SortOrder;
                xamlMember.Setter = set_8_OrderedDescriptor_SortOrder;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupDescriptors":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "GroupDescriptors", "Telerik.UI.Xaml.Controls.Grid.GroupDescriptorCollection");
                xamlMember.Getter = get_9_RadDataGrid_GroupDescriptors;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase.DisplayContent":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "DisplayContent", "Object");
                xamlMember.Getter = get_10_GroupDescriptorBase_DisplayContent;
                xamlMember.Setter = set_10_GroupDescriptorBase_DisplayContent;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.FilterDescriptors":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "FilterDescriptors", "Telerik.UI.Xaml.Controls.Grid.FilterDescriptorCollection");
                xamlMember.Getter = get_11_RadDataGrid_FilterDescriptors;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AggregateDescriptors":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "AggregateDescriptors", "Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorCollection");
                xamlMember.Getter = get_12_RadDataGrid_AggregateDescriptors;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserEditMode":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "UserEditMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_13_RadDataGrid_UserEditMode;
                xamlMember.Setter = set_13_RadDataGrid_UserEditMode;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.Columns":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Columns", "Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection");
                xamlMember.Getter = get_14_RadDataGrid_Columns;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CellDecorationStyle":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "CellDecorationStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_15_DataGridColumn_CellDecorationStyle;
                xamlMember.Setter = set_15_DataGridColumn_CellDecorationStyle;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CellDecorationStyleSelector":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "CellDecorationStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_16_DataGridColumn_CellDecorationStyleSelector;
                xamlMember.Setter = set_16_DataGridColumn_CellDecorationStyleSelector;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.Name":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Name", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_DataGridColumn_Name;
                xamlMember.Setter = set_17_DataGridColumn_Name;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserEdit":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "CanUserEdit", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_DataGridColumn_CanUserEdit;
                xamlMember.Setter = set_18_DataGridColumn_CanUserEdit;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserFilter":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "CanUserFilter", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_19_DataGridColumn_CanUserFilter;
                xamlMember.Setter = set_19_DataGridColumn_CanUserFilter;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserReorder":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "CanUserReorder", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_20_DataGridColumn_CanUserReorder;
                xamlMember.Setter = set_20_DataGridColumn_CanUserReorder;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserGroup":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "CanUserGroup", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_21_DataGridColumn_CanUserGroup;
                xamlMember.Setter = set_21_DataGridColumn_CanUserGroup;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserSort":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "CanUserSort", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_22_DataGridColumn_CanUserSort;
                xamlMember.Setter = set_22_DataGridColumn_CanUserSort;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.HeaderStyle":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_DataGridColumn_HeaderStyle;
                xamlMember.Setter = set_23_DataGridColumn_HeaderStyle;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.SizeMode":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "SizeMode", "Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_DataGridColumn_SizeMode;
                xamlMember.Setter = set_24_DataGridColumn_SizeMode;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.Width":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Width", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_25_DataGridColumn_Width;
                xamlMember.Setter = set_25_DataGridColumn_Width;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.ActualWidth":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "ActualWidth", "Double");
                xamlMember.Getter = get_26_DataGridColumn_ActualWidth;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.IsAutoGenerated":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "IsAutoGenerated", "Boolean");
                xamlMember.Getter = get_27_DataGridColumn_IsAutoGenerated;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.Header":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_28_DataGridColumn_Header;
                xamlMember.Setter = set_28_DataGridColumn_Header;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.SortDirection":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "SortDirection", "Telerik.UI.Xaml.Controls.Grid.SortDirection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_DataGridColumn_SortDirection;
                xamlMember.Setter = set_29_DataGridColumn_SortDirection;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AutoGenerateColumns":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "AutoGenerateColumns", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_RadDataGrid_AutoGenerateColumns;
                xamlMember.Setter = set_30_RadDataGrid_AutoGenerateColumns;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.RowBackground":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "RowBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_31_RadDataGrid_RowBackground;
                xamlMember.Setter = set_31_RadDataGrid_RowBackground;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.RowBackgroundSelector":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "RowBackgroundSelector", "Telerik.UI.Xaml.Controls.Primitives.ObjectSelector`1<Windows.UI.Xaml.Media.Brush>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_RadDataGrid_RowBackgroundSelector;
                xamlMember.Setter = set_32_RadDataGrid_RowBackgroundSelector;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AlternationStep":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "AlternationStep", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_RadDataGrid_AlternationStep;
                xamlMember.Setter = set_33_RadDataGrid_AlternationStep;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AlternationStartIndex":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "AlternationStartIndex", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_RadDataGrid_AlternationStartIndex;
                xamlMember.Setter = set_34_RadDataGrid_AlternationStartIndex;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GridLinesVisibility":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "GridLinesVisibility", "Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_RadDataGrid_GridLinesVisibility;
                xamlMember.Setter = set_35_RadDataGrid_GridLinesVisibility;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GridLinesThickness":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "GridLinesThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_RadDataGrid_GridLinesThickness;
                xamlMember.Setter = set_36_RadDataGrid_GridLinesThickness;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SelectionUnit":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "SelectionUnit", "Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_RadDataGrid_SelectionUnit;
                xamlMember.Setter = set_37_RadDataGrid_SelectionUnit;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SelectedItem":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_RadDataGrid_SelectedItem;
                xamlMember.Setter = set_38_RadDataGrid_SelectedItem;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SelectionMode":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "SelectionMode", "Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_RadDataGrid_SelectionMode;
                xamlMember.Setter = set_39_RadDataGrid_SelectionMode;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SelectedItems":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "SelectedItems", "System.Collections.ObjectModel.ObservableCollection`1<Object>");
                xamlMember.Getter = get_40_RadDataGrid_SelectedItems;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.IsBusyIndicatorEnabled":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "IsBusyIndicatorEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_RadDataGrid_IsBusyIndicatorEnabled;
                xamlMember.Setter = set_41_RadDataGrid_IsBusyIndicatorEnabled;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserFilterMode":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "UserFilterMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_RadDataGrid_UserFilterMode;
                xamlMember.Setter = set_42_RadDataGrid_UserFilterMode;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserColumnReorderMode":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "UserColumnReorderMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_RadDataGrid_UserColumnReorderMode;
                xamlMember.Setter = set_43_RadDataGrid_UserColumnReorderMode;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserSortMode":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "UserSortMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_RadDataGrid_UserSortMode;
                xamlMember.Setter = set_44_RadDataGrid_UserSortMode;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserGroupMode":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "UserGroupMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_RadDataGrid_UserGroupMode;
                xamlMember.Setter = set_45_RadDataGrid_UserGroupMode;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.IndentWidth":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "IndentWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_RadDataGrid_IndentWidth;
                xamlMember.Setter = set_46_RadDataGrid_IndentWidth;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderDisplayMode":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "GroupHeaderDisplayMode", "Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_47_RadDataGrid_GroupHeaderDisplayMode;
                xamlMember.Setter = set_47_RadDataGrid_GroupHeaderDisplayMode;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderTemplate":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "GroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_RadDataGrid_GroupHeaderTemplate;
                xamlMember.Setter = set_48_RadDataGrid_GroupHeaderTemplate;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderTemplateSelector":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "GroupHeaderTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_49_RadDataGrid_GroupHeaderTemplateSelector;
                xamlMember.Setter = set_49_RadDataGrid_GroupHeaderTemplateSelector;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderStyle":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "GroupHeaderStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_50_RadDataGrid_GroupHeaderStyle;
                xamlMember.Setter = set_50_RadDataGrid_GroupHeaderStyle;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderStyleSelector":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "GroupHeaderStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_51_RadDataGrid_GroupHeaderStyleSelector;
                xamlMember.Setter = set_51_RadDataGrid_GroupHeaderStyleSelector;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.Commands":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>");
                xamlMember.Getter = get_52_RadDataGrid_Commands;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>.Owner":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember.Getter = get_53_AttachableObject_Owner;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.RowHeight":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "RowHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_RadDataGrid_RowHeight;
                xamlMember.Setter = set_54_RadDataGrid_RowHeight;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.CommandService":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Grid.Commands.CommandService");
                xamlMember.Getter = get_55_RadDataGrid_CommandService;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.DragBehavior":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "DragBehavior", "Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_RadDataGrid_DragBehavior;
                xamlMember.Setter = set_56_RadDataGrid_DragBehavior;
                break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.HitTestService":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "HitTestService", "Telerik.UI.Xaml.Controls.Grid.HitTestService");
                xamlMember.Getter = get_57_RadDataGrid_HitTestService;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.RadControl.CurrentVisualState":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "CurrentVisualState", "String");
                xamlMember.Getter = get_58_RadControl_CurrentVisualState;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Format":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Format", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_59_ChartAnnotationLabelDefinition_Format;
                xamlMember.Setter = set_59_ChartAnnotationLabelDefinition_Format;
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Template":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Template", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_60_ChartAnnotationLabelDefinition_Template;
                xamlMember.Setter = set_60_ChartAnnotationLabelDefinition_Template;
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.DefaultVisualStyle":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "DefaultVisualStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_61_ChartAnnotationLabelDefinition_DefaultVisualStyle;
                xamlMember.Setter = set_61_ChartAnnotationLabelDefinition_DefaultVisualStyle;
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Location":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Location", "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_ChartAnnotationLabelDefinition_Location;
                xamlMember.Setter = set_62_ChartAnnotationLabelDefinition_Location;
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalAlignment":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_63_ChartAnnotationLabelDefinition_HorizontalAlignment;
                xamlMember.Setter = set_63_ChartAnnotationLabelDefinition_HorizontalAlignment;
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalAlignment":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_64_ChartAnnotationLabelDefinition_VerticalAlignment;
                xamlMember.Setter = set_64_ChartAnnotationLabelDefinition_VerticalAlignment;
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalOffset":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "HorizontalOffset", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_65_ChartAnnotationLabelDefinition_HorizontalOffset;
                xamlMember.Setter = set_65_ChartAnnotationLabelDefinition_HorizontalOffset;
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalOffset":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "VerticalOffset", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_66_ChartAnnotationLabelDefinition_VerticalOffset;
                xamlMember.Setter = set_66_ChartAnnotationLabelDefinition_VerticalOffset;
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.Name":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Name", "String");
                xamlMember.Getter = get_67_ChartPalette_Name;
                xamlMember.Setter = set_67_ChartPalette_Name;
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.FillEntries":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "FillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                xamlMember.Getter = get_68_ChartPalette_FillEntries;
                xamlMember.Setter = set_68_ChartPalette_FillEntries;
                break;

                case "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Brushes", "System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>");
                xamlMember.Getter = get_69_PaletteEntryCollection_Brushes;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialFillEntries":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "SpecialFillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                xamlMember.Getter = get_70_ChartPalette_SpecialFillEntries;
                xamlMember.Setter = set_70_ChartPalette_SpecialFillEntries;
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.StrokeEntries":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "StrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                xamlMember.Getter = get_71_ChartPalette_StrokeEntries;
                xamlMember.Setter = set_71_ChartPalette_StrokeEntries;
                break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialStrokeEntries":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "SpecialStrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                xamlMember.Getter = get_72_ChartPalette_SpecialStrokeEntries;
                xamlMember.Setter = set_72_ChartPalette_SpecialStrokeEntries;
                break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontFamily":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_73_HighlightStyle_FontFamily;
                xamlMember.Setter = set_73_HighlightStyle_FontFamily;
                break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontWeight":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "FontWeight", "Telerik.UI.Xaml.Controls.Input.FontWeightName");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_74_HighlightStyle_FontWeight;
                xamlMember.Setter = set_74_HighlightStyle_FontWeight;
                break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontStyle":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_75_HighlightStyle_FontStyle;
                xamlMember.Setter = set_75_HighlightStyle_FontStyle;
                break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.Foreground":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_76_HighlightStyle_Foreground;
                xamlMember.Setter = set_76_HighlightStyle_Foreground;
                break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontSize":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "FontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_77_HighlightStyle_FontSize;
                xamlMember.Setter = set_77_HighlightStyle_FontSize;
                break;

                case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.ContentStyle":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.CalendarCellStyle");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "ContentStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_78_CalendarCellStyle_ContentStyle;
                xamlMember.Setter = set_78_CalendarCellStyle_ContentStyle;
                break;

                case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.DecorationStyle":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.CalendarCellStyle");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "DecorationStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_79_CalendarCellStyle_DecorationStyle;
                xamlMember.Setter = set_79_CalendarCellStyle_DecorationStyle;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Items", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>");
                xamlMember.Getter = get_80_RadRadialMenu_Items;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "ChildItems", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>");
                xamlMember.Getter = get_81_RadialMenuItem_ChildItems;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ToolTipContent":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "ToolTipContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_82_RadialMenuItem_ToolTipContent;
                xamlMember.Setter = set_82_RadialMenuItem_ToolTipContent;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.CommandParameter":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "CommandParameter", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_83_RadialMenuItem_CommandParameter;
                xamlMember.Setter = set_83_RadialMenuItem_CommandParameter;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsEnabled":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "IsEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_84_RadialMenuItem_IsEnabled;
                xamlMember.Setter = set_84_RadialMenuItem_IsEnabled;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Command":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Command", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_85_RadialMenuItem_Command;
                xamlMember.Setter = set_85_RadialMenuItem_Command;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ParentItem":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "ParentItem", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember.Getter = get_86_RadialMenuItem_ParentItem;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsSelected":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "IsSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_87_RadialMenuItem_IsSelected;
                xamlMember.Setter = set_87_RadialMenuItem_IsSelected;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.GroupName":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "GroupName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_88_RadialMenuItem_GroupName;
                xamlMember.Setter = set_88_RadialMenuItem_GroupName;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Selectable":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Selectable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_89_RadialMenuItem_Selectable;
                xamlMember.Setter = set_89_RadialMenuItem_Selectable;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Deselectable":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Deselectable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_90_RadialMenuItem_Deselectable;
                xamlMember.Setter = set_90_RadialMenuItem_Deselectable;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Header":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_91_RadialMenuItem_Header;
                xamlMember.Setter = set_91_RadialMenuItem_Header;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IconContent":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "IconContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_92_RadialMenuItem_IconContent;
                xamlMember.Setter = set_92_RadialMenuItem_IconContent;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ContentSectorBackground":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "ContentSectorBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_93_RadialMenuItem_ContentSectorBackground;
                xamlMember.Setter = set_93_RadialMenuItem_ContentSectorBackground;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ShowToolTip":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "ShowToolTip", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_94_RadRadialMenu_ShowToolTip;
                xamlMember.Setter = set_94_RadRadialMenu_ShowToolTip;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.IsOpen":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "IsOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_95_RadRadialMenu_IsOpen;
                xamlMember.Setter = set_95_RadRadialMenu_IsOpen;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.StartAngle":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "StartAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_96_RadRadialMenu_StartAngle;
                xamlMember.Setter = set_96_RadRadialMenu_StartAngle;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerNavigationRadiusFactor":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "InnerNavigationRadiusFactor", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_97_RadRadialMenu_InnerNavigationRadiusFactor;
                xamlMember.Setter = set_97_RadRadialMenu_InnerNavigationRadiusFactor;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerRadiusFactor":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "InnerRadiusFactor", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_98_RadRadialMenu_InnerRadiusFactor;
                xamlMember.Setter = set_98_RadRadialMenu_InnerRadiusFactor;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.OuterRadiusFactor":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "OuterRadiusFactor", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_99_RadRadialMenu_OuterRadiusFactor;
                xamlMember.Setter = set_99_RadRadialMenu_OuterRadiusFactor;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ContentMenuBackgroundStyle":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "ContentMenuBackgroundStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_100_RadRadialMenu_ContentMenuBackgroundStyle;
                xamlMember.Setter = set_100_RadRadialMenu_ContentMenuBackgroundStyle;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.NavigationMenuBackgroundStyle":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "NavigationMenuBackgroundStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_101_RadRadialMenu_NavigationMenuBackgroundStyle;
                xamlMember.Setter = set_101_RadRadialMenu_NavigationMenuBackgroundStyle;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.CommandService":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService");
                xamlMember.Getter = get_102_RadRadialMenu_CommandService;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Commands":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>");
                xamlMember.Getter = get_103_RadRadialMenu_Commands;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>.Owner":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember.Getter = get_104_AttachableObject_Owner;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.TargetElement":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "TargetElement", "Windows.UI.Xaml.FrameworkElement");
                xamlMember.Getter = get_105_RadRadialMenu_TargetElement;
                xamlMember.SetIsReadOnly();
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior.AttachTriggers":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "AttachTriggers", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_106_RadialMenuTriggerBehavior_AttachTriggers;
                xamlMember.Setter = set_106_RadialMenuTriggerBehavior_AttachTriggers;
                break;

                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>.Owner":
                userType = (global::GridHeader.GridHeader_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>");
                xamlMember = new global::GridHeader.GridHeader_XamlTypeInfo.XamlMember(this, "Owner", "Windows.UI.Xaml.FrameworkElement");
                xamlMember.Getter = get_107_AttachableObject_Owner;
                xamlMember.SetIsReadOnly();
                break;

            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
