namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeUserService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WebSettings {
        
        private bool treeViewsVisibleField;
        
        private bool miniDashboardLegendVisibleField;
        
        private bool detailsTabsVisibleField;
        
        private int contentWidthField;
        
        private int leftSideWidthField;
        
        private bool leftSideVisibleField;
        
        private int treeViewHeightField;
        
        private int detailsHeightField;
        
        private int wikiPageHeightField;
        
        private int pageSizeField;
        
        private int currentGridWidthField;
        
        private bool workflowToolbarMenuVisibleField;
        
        private string userStyleSheetField;
        
        private bool openLinksInNewWindowField;
        
        private bool openViewLinksInNewWindowField;
        
        private bool attachmentsPreviewVisibleField;
        
        private string relatedItemsGridSettingsField;
        
        private int usersGridPageSizeField;
        
        private string usersGridSettingsField;
        
        private int customersGridPageSizeField;
        
        private string customersGridSettingsField;
        
        private string customersSortStringField;
        
        private int customerContactsGridPageSizeField;
        
        private string customerContactsGridSettingsField;
        
        private string customerContactsSortStringField;
        
        private string usersSortStringField;
        
        private bool filterShowInactiveUsersField;
        
        private int defectsPageNumberField;
        
        private int featuresPageNumberField;
        
        private int tasksPageNumberField;
        
        private int incidentsPageNumberField;
        
        private int emailsPageNumberField;
        
        private string emailsGridSettingsField;
        
        private string[] emailsSortStringsField;
        
        private int workLogsPageNumberField;
        
        private string workLogsGridSettingsField;
        
        private string[] workLogsSortStringsField;
        
        private int auditTrailsPageNumberField;
        
        private string auditTrailsGridSettingsField;
        
        private int filtersGridPageSizeField;
        
        private int fieldTemplatesGridPageSizeField;
        
        private ReadEmailSettings readEmailSettingsField;
        
        public bool TreeViewsVisible {
            get {
                return this.treeViewsVisibleField;
            }
            set {
                this.treeViewsVisibleField = value;
            }
        }
        
        public bool MiniDashboardLegendVisible {
            get {
                return this.miniDashboardLegendVisibleField;
            }
            set {
                this.miniDashboardLegendVisibleField = value;
            }
        }
        
        public bool DetailsTabsVisible {
            get {
                return this.detailsTabsVisibleField;
            }
            set {
                this.detailsTabsVisibleField = value;
            }
        }
        
        public int ContentWidth {
            get {
                return this.contentWidthField;
            }
            set {
                this.contentWidthField = value;
            }
        }
        
        public int LeftSideWidth {
            get {
                return this.leftSideWidthField;
            }
            set {
                this.leftSideWidthField = value;
            }
        }
        
        public bool LeftSideVisible {
            get {
                return this.leftSideVisibleField;
            }
            set {
                this.leftSideVisibleField = value;
            }
        }
        
        public int TreeViewHeight {
            get {
                return this.treeViewHeightField;
            }
            set {
                this.treeViewHeightField = value;
            }
        }
        
        public int DetailsHeight {
            get {
                return this.detailsHeightField;
            }
            set {
                this.detailsHeightField = value;
            }
        }
        
        public int WikiPageHeight {
            get {
                return this.wikiPageHeightField;
            }
            set {
                this.wikiPageHeightField = value;
            }
        }
        
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
        
        public int CurrentGridWidth {
            get {
                return this.currentGridWidthField;
            }
            set {
                this.currentGridWidthField = value;
            }
        }
        
        public bool WorkflowToolbarMenuVisible {
            get {
                return this.workflowToolbarMenuVisibleField;
            }
            set {
                this.workflowToolbarMenuVisibleField = value;
            }
        }
        
        public string UserStyleSheet {
            get {
                return this.userStyleSheetField;
            }
            set {
                this.userStyleSheetField = value;
            }
        }
        
        public bool OpenLinksInNewWindow {
            get {
                return this.openLinksInNewWindowField;
            }
            set {
                this.openLinksInNewWindowField = value;
            }
        }
        
        public bool OpenViewLinksInNewWindow {
            get {
                return this.openViewLinksInNewWindowField;
            }
            set {
                this.openViewLinksInNewWindowField = value;
            }
        }
        
        public bool AttachmentsPreviewVisible {
            get {
                return this.attachmentsPreviewVisibleField;
            }
            set {
                this.attachmentsPreviewVisibleField = value;
            }
        }
        
        public string RelatedItemsGridSettings {
            get {
                return this.relatedItemsGridSettingsField;
            }
            set {
                this.relatedItemsGridSettingsField = value;
            }
        }
        
        public int UsersGridPageSize {
            get {
                return this.usersGridPageSizeField;
            }
            set {
                this.usersGridPageSizeField = value;
            }
        }
        
        public string UsersGridSettings {
            get {
                return this.usersGridSettingsField;
            }
            set {
                this.usersGridSettingsField = value;
            }
        }
        
        public int CustomersGridPageSize {
            get {
                return this.customersGridPageSizeField;
            }
            set {
                this.customersGridPageSizeField = value;
            }
        }
        
        public string CustomersGridSettings {
            get {
                return this.customersGridSettingsField;
            }
            set {
                this.customersGridSettingsField = value;
            }
        }
        
        public string CustomersSortString {
            get {
                return this.customersSortStringField;
            }
            set {
                this.customersSortStringField = value;
            }
        }
        
        public int CustomerContactsGridPageSize {
            get {
                return this.customerContactsGridPageSizeField;
            }
            set {
                this.customerContactsGridPageSizeField = value;
            }
        }
        
        public string CustomerContactsGridSettings {
            get {
                return this.customerContactsGridSettingsField;
            }
            set {
                this.customerContactsGridSettingsField = value;
            }
        }
        
        public string CustomerContactsSortString {
            get {
                return this.customerContactsSortStringField;
            }
            set {
                this.customerContactsSortStringField = value;
            }
        }
        
        public string UsersSortString {
            get {
                return this.usersSortStringField;
            }
            set {
                this.usersSortStringField = value;
            }
        }
        
        public bool FilterShowInactiveUsers {
            get {
                return this.filterShowInactiveUsersField;
            }
            set {
                this.filterShowInactiveUsersField = value;
            }
        }
        
        public int DefectsPageNumber {
            get {
                return this.defectsPageNumberField;
            }
            set {
                this.defectsPageNumberField = value;
            }
        }
        
        public int FeaturesPageNumber {
            get {
                return this.featuresPageNumberField;
            }
            set {
                this.featuresPageNumberField = value;
            }
        }
        
        public int TasksPageNumber {
            get {
                return this.tasksPageNumberField;
            }
            set {
                this.tasksPageNumberField = value;
            }
        }
        
        public int IncidentsPageNumber {
            get {
                return this.incidentsPageNumberField;
            }
            set {
                this.incidentsPageNumberField = value;
            }
        }
        
        public int EmailsPageNumber {
            get {
                return this.emailsPageNumberField;
            }
            set {
                this.emailsPageNumberField = value;
            }
        }
        
        public string EmailsGridSettings {
            get {
                return this.emailsGridSettingsField;
            }
            set {
                this.emailsGridSettingsField = value;
            }
        }
        
        public string[] EmailsSortStrings {
            get {
                return this.emailsSortStringsField;
            }
            set {
                this.emailsSortStringsField = value;
            }
        }
        
        public int WorkLogsPageNumber {
            get {
                return this.workLogsPageNumberField;
            }
            set {
                this.workLogsPageNumberField = value;
            }
        }
        
        public string WorkLogsGridSettings {
            get {
                return this.workLogsGridSettingsField;
            }
            set {
                this.workLogsGridSettingsField = value;
            }
        }
        
        public string[] WorkLogsSortStrings {
            get {
                return this.workLogsSortStringsField;
            }
            set {
                this.workLogsSortStringsField = value;
            }
        }
        
        public int AuditTrailsPageNumber {
            get {
                return this.auditTrailsPageNumberField;
            }
            set {
                this.auditTrailsPageNumberField = value;
            }
        }
        
        public string AuditTrailsGridSettings {
            get {
                return this.auditTrailsGridSettingsField;
            }
            set {
                this.auditTrailsGridSettingsField = value;
            }
        }
        
        public int FiltersGridPageSize {
            get {
                return this.filtersGridPageSizeField;
            }
            set {
                this.filtersGridPageSizeField = value;
            }
        }
        
        public int FieldTemplatesGridPageSize {
            get {
                return this.fieldTemplatesGridPageSizeField;
            }
            set {
                this.fieldTemplatesGridPageSizeField = value;
            }
        }

        public ReadEmailSettings ReadEmailSettings {
            get {
                return this.readEmailSettingsField;
            }
            set {
                this.readEmailSettingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReadEmailSettings {
        
        private ReadEmailTypes readEmailTypeField;
        
        private int readEmailDelayField;
        
        public ReadEmailTypes ReadEmailType {
            get {
                return this.readEmailTypeField;
            }
            set {
                this.readEmailTypeField = value;
            }
        }
        
        public int ReadEmailDelay {
            get {
                return this.readEmailDelayField;
            }
            set {
                this.readEmailDelayField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenericListViewColumnSettings {
        
        private string columnHeaderField;
        
        private int widthField;
        
        private int displayOrderField;
        
        public string ColumnHeader {
            get {
                return this.columnHeaderField;
            }
            set {
                this.columnHeaderField = value;
            }
        }
        
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public int DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenericListViewSettings {
        
        private string listViewIdField;
        
        private GenericListViewColumnSettings[] columnSettingsField;
        
        public string ListViewId {
            get {
                return this.listViewIdField;
            }
            set {
                this.listViewIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ColumnSettings")]
        public GenericListViewColumnSettings[] ColumnSettings {
            get {
                return this.columnSettingsField;
            }
            set {
                this.columnSettingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserDashboardFilter {
        
        private bool useOnTimeFiltersField;
        
        private int assignedToIdField;
        
        private int projectIdField;
        
        private int releaseIdField;
        
        private int[] itemTypeField;
        
        private int[] statusField;
        
        private int[] priorityField;
        
        private DateRangeFilter startDateField;
        
        private DateRangeFilter dueDateField;
        
        private DateRangeFilter completionDateField;
        
        public bool UseOnTimeFilters {
            get {
                return this.useOnTimeFiltersField;
            }
            set {
                this.useOnTimeFiltersField = value;
            }
        }
        
        public int AssignedToId {
            get {
                return this.assignedToIdField;
            }
            set {
                this.assignedToIdField = value;
            }
        }
        
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public int ReleaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemType")]
        public int[] ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Status")]
        public int[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Priority")]
        public int[] Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public DateRangeFilter StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public DateRangeFilter DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        public DateRangeFilter CompletionDate {
            get {
                return this.completionDateField;
            }
            set {
                this.completionDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PlanningBoardItemTypeSettings {
        
        private int projectIdField;
        
        private int releaseIdField;
        
        private int workflowIdField;
        
        private int filterIdField;
        
        private string searchStringField;
        
        private string searchFieldField;
        
        private string groupFieldField;
        
        private string sortFieldField;
        
        private ColorCodingType colorByField;
        
        private bool collapsedField;
        
        private int columnLimitField;
        
        private int[] collapsedColumnsField;
        
        private string[] openGroupsField;
        
        private PlanningBoardColumnLayouts columnLayoutField;
        
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public int ReleaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
            }
        }
        
        public int WorkflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
            }
        }
        
        public int FilterId {
            get {
                return this.filterIdField;
            }
            set {
                this.filterIdField = value;
            }
        }
        
        public string SearchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
            }
        }
        
        public string SearchField {
            get {
                return this.searchFieldField;
            }
            set {
                this.searchFieldField = value;
            }
        }
        
        public string GroupField {
            get {
                return this.groupFieldField;
            }
            set {
                this.groupFieldField = value;
            }
        }
        
        public string SortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
            }
        }
        
        public ColorCodingType ColorBy {
            get {
                return this.colorByField;
            }
            set {
                this.colorByField = value;
            }
        }
        
        public bool Collapsed {
            get {
                return this.collapsedField;
            }
            set {
                this.collapsedField = value;
            }
        }
        
        public int ColumnLimit {
            get {
                return this.columnLimitField;
            }
            set {
                this.columnLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CollapsedColumns")]
        public int[] CollapsedColumns {
            get {
                return this.collapsedColumnsField;
            }
            set {
                this.collapsedColumnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OpenGroups")]
        public string[] OpenGroups {
            get {
                return this.openGroupsField;
            }
            set {
                this.openGroupsField = value;
            }
        }
        
        public PlanningBoardColumnLayouts ColumnLayout {
            get {
                return this.columnLayoutField;
            }
            set {
                this.columnLayoutField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddEditWindowSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MainWindowSettings))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DashboardWindowSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDashboardSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlanningBoardSettings))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenericWindowSettings {
        
        private int sizeWidthField;
        
        private int sizeHeightField;
        
        private int locationXField;
        
        private int locationYField;
        
        private bool isMaximizedField;
        
        private string formNameField;
        
        public int SizeWidth {
            get {
                return this.sizeWidthField;
            }
            set {
                this.sizeWidthField = value;
            }
        }
        
        public int SizeHeight {
            get {
                return this.sizeHeightField;
            }
            set {
                this.sizeHeightField = value;
            }
        }
        
        public int LocationX {
            get {
                return this.locationXField;
            }
            set {
                this.locationXField = value;
            }
        }
        
        public int LocationY {
            get {
                return this.locationYField;
            }
            set {
                this.locationYField = value;
            }
        }
        
        public bool IsMaximized {
            get {
                return this.isMaximizedField;
            }
            set {
                this.isMaximizedField = value;
            }
        }
        
        public string FormName {
            get {
                return this.formNameField;
            }
            set {
                this.formNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DashboardWindowSettings : GenericWindowSettings {
        
        private int usersPanelWidthField;
        
        private int usersGraphsPanelHeightField;
        
        private int usersItemGraphPanelWidthField;
        
        private int projectSummaryPanelHeightField;
        
        private int projectSummaryFeaturesPanelWidthField;
        
        private int projectSummaryFeaturesListPanelHeightField;
        
        private int projectSummaryFeaturesItemGraphPanelWidthField;
        
        private int projectSummaryDefectsListPanelHeightField;
        
        private int projectSummaryDefectsItemGraphPanelWidthField;
        
        private int trendsDefectsPanelHeightField;

        private int trendsDefectsFoundPanelWidthField;

        private int trendsFeaturesCreatedPanelWidthField;

        public int UsersPanelWidth {
            get {
                return this.usersPanelWidthField;
            }
            set {
                this.usersPanelWidthField = value;
            }
        }
        
        public int UsersGraphsPanelHeight {
            get {
                return this.usersGraphsPanelHeightField;
            }
            set {
                this.usersGraphsPanelHeightField = value;
            }
        }
        
        public int UsersItemGraphPanelWidth {
            get {
                return this.usersItemGraphPanelWidthField;
            }
            set {
                this.usersItemGraphPanelWidthField = value;
            }
        }
        
        public int ProjectSummaryPanelHeight {
            get {
                return this.projectSummaryPanelHeightField;
            }
            set {
                this.projectSummaryPanelHeightField = value;
            }
        }
        
        public int ProjectSummaryFeaturesPanelWidth {
            get {
                return this.projectSummaryFeaturesPanelWidthField;
            }
            set {
                this.projectSummaryFeaturesPanelWidthField = value;
            }
        }
        
        public int ProjectSummaryFeaturesListPanelHeight {
            get {
                return this.projectSummaryFeaturesListPanelHeightField;
            }
            set {
                this.projectSummaryFeaturesListPanelHeightField = value;
            }
        }
        
        public int ProjectSummaryFeaturesItemGraphPanelWidth {
            get {
                return this.projectSummaryFeaturesItemGraphPanelWidthField;
            }
            set {
                this.projectSummaryFeaturesItemGraphPanelWidthField = value;
            }
        }
        
        public int ProjectSummaryDefectsListPanelHeight {
            get {
                return this.projectSummaryDefectsListPanelHeightField;
            }
            set {
                this.projectSummaryDefectsListPanelHeightField = value;
            }
        }
        
        public int ProjectSummaryDefectsItemGraphPanelWidth {
            get {
                return this.projectSummaryDefectsItemGraphPanelWidthField;
            }
            set {
                this.projectSummaryDefectsItemGraphPanelWidthField = value;
            }
        }
        
        public int TrendsDefectsPanelHeight {
            get {
                return this.trendsDefectsPanelHeightField;
            }
            set {
                this.trendsDefectsPanelHeightField = value;
            }
        }

        public int TrendsDefectsFoundPanelWidth {
            get {
                return this.trendsDefectsFoundPanelWidthField;
            }
            set {
                this.trendsDefectsFoundPanelWidthField = value;
            }
        }

        public int TrendsFeaturesCreatedPanelWidth {
            get {
                return this.trendsFeaturesCreatedPanelWidthField;
            }
            set {
                this.trendsFeaturesCreatedPanelWidthField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDashboardSettings))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlanningBoardSettings))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddEditWindowSettings : GenericWindowSettings {
        
        private int splitterDistanceField;
        
        private int fieldTemplateIdField;
        
        private ItemTypes itemTypeField;
        
        public int SplitterDistance {
            get {
                return this.splitterDistanceField;
            }
            set {
                this.splitterDistanceField = value;
            }
        }
        
        public int FieldTemplateId {
            get {
                return this.fieldTemplateIdField;
            }
            set {
                this.fieldTemplateIdField = value;
            }
        }
        
        public ItemTypes ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserDashboardSettings : AddEditWindowSettings {
        
        private string gridSettingsField;
        
        private string sortStringField;
        
        private string groupFieldField;
        
        private UserDashboardFilter filterField;
        
        private int autoRefreshField;
        
        private bool summaryCollapsedField;
        
        private string summarySortStringField;
        
        private bool chartCountField;
        
        private bool showOnStartupField;
        
        private int pageSizeField;
        
        public string GridSettings {
            get {
                return this.gridSettingsField;
            }
            set {
                this.gridSettingsField = value;
            }
        }
        
        public string SortString {
            get {
                return this.sortStringField;
            }
            set {
                this.sortStringField = value;
            }
        }
        
        public string GroupField {
            get {
                return this.groupFieldField;
            }
            set {
                this.groupFieldField = value;
            }
        }
        
        public UserDashboardFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public int AutoRefresh {
            get {
                return this.autoRefreshField;
            }
            set {
                this.autoRefreshField = value;
            }
        }
        
        public bool SummaryCollapsed {
            get {
                return this.summaryCollapsedField;
            }
            set {
                this.summaryCollapsedField = value;
            }
        }
        
        public string SummarySortString {
            get {
                return this.summarySortStringField;
            }
            set {
                this.summarySortStringField = value;
            }
        }
        
        public bool ChartCount {
            get {
                return this.chartCountField;
            }
            set {
                this.chartCountField = value;
            }
        }
        
        public bool ShowOnStartup {
            get {
                return this.showOnStartupField;
            }
            set {
                this.showOnStartupField = value;
            }
        }
        
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PlanningBoardSettings : AddEditWindowSettings {
        
        private PlanningBoardItemTypeSettings defectPlanningBoardSettingsField;
        
        private PlanningBoardItemTypeSettings featurePlanningBoardSettingsField;
        
        private PlanningBoardItemTypeSettings taskPlanningBoardSettingsField;
        
        private PlanningBoardItemTypeSettings incidentPlanningBoardSettingsField;
        
        private bool showOnStartupField;
        
        public PlanningBoardItemTypeSettings DefectPlanningBoardSettings {
            get {
                return this.defectPlanningBoardSettingsField;
            }
            set {
                this.defectPlanningBoardSettingsField = value;
            }
        }
        
        public PlanningBoardItemTypeSettings FeaturePlanningBoardSettings {
            get {
                return this.featurePlanningBoardSettingsField;
            }
            set {
                this.featurePlanningBoardSettingsField = value;
            }
        }
        
        public PlanningBoardItemTypeSettings TaskPlanningBoardSettings {
            get {
                return this.taskPlanningBoardSettingsField;
            }
            set {
                this.taskPlanningBoardSettingsField = value;
            }
        }
        
        public PlanningBoardItemTypeSettings IncidentPlanningBoardSettings {
            get {
                return this.incidentPlanningBoardSettingsField;
            }
            set {
                this.incidentPlanningBoardSettingsField = value;
            }
        }
        
        public bool ShowOnStartup {
            get {
                return this.showOnStartupField;
            }
            set {
                this.showOnStartupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MainWindowSettings : GenericWindowSettings {
        
        private string[] toolbarHiddenButtonsField;
        
        private bool customersTreePagingEnabledField;
        
        private int treeViewWidthField;
        
        private bool isMainToolbarVisibleField;
        
        private DockStyle mainToolbarDockingField;
        
        private int miniDashboardHeightField;
        
        private int miniDashboardListHeightField;
        
        private bool attachmentsPreviewVisibleField;
        
        private int emailReadingPaneLocationField;
        
        private int emailReadingPaneHeightField;
        
        private int emailReadingPaneWidthField;
        
        private int defectsListViewHeightField;
        
        private int featuresListViewHeightField;
        
        private int tasksListViewHeightField;
        
        private int incidentsListViewHeightField;
        
        private int auditTrailsListViewHeightField;
        
        private int projectWikiHeightField;
        
        private string[] emailsToolbarHiddenButtonsField;
        
        private string[] emailsSortStringsField;
        
        private int emailsListViewHeightField;
        
        private string[] workLogsSortStringsField;
        
        public string[] ToolbarHiddenButtons {
            get {
                return this.toolbarHiddenButtonsField;
            }
            set {
                this.toolbarHiddenButtonsField = value;
            }
        }
        
        public bool CustomersTreePagingEnabled {
            get {
                return this.customersTreePagingEnabledField;
            }
            set {
                this.customersTreePagingEnabledField = value;
            }
        }
        
        public int TreeViewWidth {
            get {
                return this.treeViewWidthField;
            }
            set {
                this.treeViewWidthField = value;
            }
        }
        
        public bool IsMainToolbarVisible {
            get {
                return this.isMainToolbarVisibleField;
            }
            set {
                this.isMainToolbarVisibleField = value;
            }
        }
        
        public DockStyle MainToolbarDocking {
            get {
                return this.mainToolbarDockingField;
            }
            set {
                this.mainToolbarDockingField = value;
            }
        }
        
        public int MiniDashboardHeight {
            get {
                return this.miniDashboardHeightField;
            }
            set {
                this.miniDashboardHeightField = value;
            }
        }
        
        public int MiniDashboardListHeight {
            get {
                return this.miniDashboardListHeightField;
            }
            set {
                this.miniDashboardListHeightField = value;
            }
        }
        
        public bool AttachmentsPreviewVisible {
            get {
                return this.attachmentsPreviewVisibleField;
            }
            set {
                this.attachmentsPreviewVisibleField = value;
            }
        }

        public int EmailReadingPaneLocation {
            get {
                return this.emailReadingPaneLocationField;
            }
            set {
                this.emailReadingPaneLocationField = value;
            }
        }
        
        public int EmailReadingPaneHeight {
            get {
                return this.emailReadingPaneHeightField;
            }
            set {
                this.emailReadingPaneHeightField = value;
            }
        }

        public int EmailReadingPaneWidth {
            get {
                return this.emailReadingPaneWidthField;
            }
            set {
                this.emailReadingPaneWidthField = value;
            }
        }
        
        public int DefectsListViewHeight {
            get {
                return this.defectsListViewHeightField;
            }
            set {
                this.defectsListViewHeightField = value;
            }
        }
        
        public int FeaturesListViewHeight {
            get {
                return this.featuresListViewHeightField;
            }
            set {
                this.featuresListViewHeightField = value;
            }
        }
        
        public int TasksListViewHeight {
            get {
                return this.tasksListViewHeightField;
            }
            set {
                this.tasksListViewHeightField = value;
            }
        }
        
        public int IncidentsListViewHeight {
            get {
                return this.incidentsListViewHeightField;
            }
            set {
                this.incidentsListViewHeightField = value;
            }
        }
        
        public int AuditTrailsListViewHeight {
            get {
                return this.auditTrailsListViewHeightField;
            }
            set {
                this.auditTrailsListViewHeightField = value;
            }
        }
        
        public int ProjectWikiHeight {
            get {
                return this.projectWikiHeightField;
            }
            set {
                this.projectWikiHeightField = value;
            }
        }
        
        public string[] EmailsToolbarHiddenButtons {
            get {
                return this.emailsToolbarHiddenButtonsField;
            }
            set {
                this.emailsToolbarHiddenButtonsField = value;
            }
        }
        
        public string[] EmailsSortStrings {
            get {
                return this.emailsSortStringsField;
            }
            set {
                this.emailsSortStringsField = value;
            }
        }
        
        public int EmailsListViewHeight {
            get {
                return this.emailsListViewHeightField;
            }
            set {
                this.emailsListViewHeightField = value;
            }
        }
        
        public string[] WorkLogsSortStrings {
            get {
                return this.workLogsSortStringsField;
            }
            set {
                this.workLogsSortStringsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserHandlerSoap", Namespace="http://axosoft.com/ontime/webservices/")]
    public partial class UserHandler : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://axosoft.com/ontime/webservices/GetAllUsers", RequestNamespace="http://axosoft.com/ontime/webservices/", ResponseNamespace="http://axosoft.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllUsers(System.Guid securityToken) {
            object[] results = this.Invoke("GetAllUsers", new object[] {
                        securityToken});
            return ((System.Data.DataSet)(results[0]));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DateRangeFilter {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    public enum ReadEmailTypes {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    public enum PlanningBoardColumnLayouts {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    public enum ItemTypes {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    public enum DockStyle {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    public enum ColorCodingType {
    }
}
