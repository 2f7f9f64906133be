/*
 * Defines the data shapes this client exchanges with the service as XML: query filters, chart and
 * dashboard settings, per-user view and window layout state, and the enums those shapes use. The
 * classes hold only public fields and have no behavior, so XmlSerializer decides what goes on the
 * wire, and it maps each field by its name. Settings nest into one another, for example a view
 * holding user and product data, or window settings holding a main window and a list of sized
 * windows. Renaming a field, enum member or namespace changes the XML, so the change must match
 * the service.
 */
using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ontimeextension.UserService {
    /// <summary>
    /// Each type carries the service's XML namespace so its serialized elements match the schema
    /// the service expects; a type that leaves it out would serialize under a different namespace
    /// and would not be recognized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class WorkLogsFilter {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// XmlSerializer always writes value-type fields, so a new filter sends ItemId 0 and
        /// UseItemId false unless the caller sets them; the Use flag travels as its own element
        /// next to its value.
        /// </summary>
        public int ItemId;
        
        public bool UseItemId;
        
        /// <summary>
        /// An unset ItemType is 0, which is ItemTypes.Defect, so a fresh filter carries Defect even
        /// when UseItemType stays false.
        /// </summary>
        public ItemTypes ItemType;
        
        public bool UseItemType;
        
        public int UserId;
        
        public bool UseUserId;
        
        public int WorkLogTypeId;
        
        public bool UseWorkLogTypeId;
        
        /// <summary>
        /// A reference-type field left null is left out of the XML entirely rather than written as
        /// an empty element.
        /// </summary>
        public DateRangeFilter WorkDateRange;
        
        public bool ShowArchived;
        
        /// <summary>
        /// The four project filter strings are sent as given; XmlSerializer leaves their format to
        /// the two ends of the call.
        /// </summary>
        public string DefectProjectFilter;
        
        public string FeatureProjectFilter;
        
        public string TaskProjectFilter;
        
        public string IncidentProjectFilter;
        
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Three of the filter fields are flag enums, so one value can select several options at once.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class EmailsFilter {
        
        #pragma warning disable 1591
        
        public bool IncludeArchived;
        
        public DirectionFlags Direction;
        
        /// <summary>
        /// PubliclyViewableFlags has its own Both bit (4), so Both is not the same value as
        /// NotPubliclyViewable | PubliclyViewable (3).
        /// </summary>
        public PubliclyViewableFlags PubliclyViewable;
        
        /// <summary>
        /// Combine item types with bitwise OR; Defects | Tasks is 5 and serializes as the
        /// space-separated names "Defects Tasks".
        /// </summary>
        public ItemTypeFlags IncludeItemTypes;
        
        public DateRangeFilter SentDateRange;
        
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Chart settings classes extend BaseChartSettings and add only the fields their chart needs.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class TreemapChartSettings : BaseChartSettings {
        
        #pragma warning disable 1591
        
        public ItemTypes ItemType;
        
        public int ReleaseId;
        
        #pragma warning restore 1591
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class ItemsChartSettings : BaseChartSettings {
        
        #pragma warning disable 1591
        
        public ItemTypes ItemType;
        
        /// <summary>
        /// DashboardField and GroupByField are separate fields, so a chart can carry both.
        /// </summary>
        public DashboardGraphField DashboardField;
        
        public string GroupByField;
        
        #pragma warning restore 1591
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class TrendAnalysisChartSettings : BaseChartSettings {
        
        #pragma warning disable 1591
        
        public ItemTypes ItemType;
        
        public string GroupByField;
        
        public DateRangeFilter DateRangeFilter;
        
        #pragma warning restore 1591
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class UserWorkloadChartSettings : BaseChartSettings {
        
        #pragma warning disable 1591
        
        public DashboardGraphField DashboardField;
        
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Holds one settings object per mini dashboard chart; any chart whose field is null is left
    /// out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class MiniDashboardSettings {
        
        #pragma warning disable 1591
        
        public BurndownChartSettings ProjectBurndownChartSettings;
        
        public BurndownChartSettings DefectsBurndownChartSettings;
        
        public BurndownChartSettings FeaturesBurndownChartSettings;
        
        public BurndownChartSettings TasksBurndownChartSettings;
        
        public BurndownChartSettings IncidentsBurndownChartSettings;
        
        public UserWorkloadChartSettings ProjectUserWorkloadChartSettings;
        
        public ItemsChartSettings DefectsItemsChartSettings;
        
        public ItemsChartSettings FeaturesItemsChartSettings;
        
        public ItemsChartSettings TasksItemsChartSettings;
        
        public ItemsChartSettings IncidentsItemsChartSettings;
        
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Layout state kept per client kind; ViewData holds one instance for the Windows client and
    /// one for the web client.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class ProductViewData {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// A string array without an XmlElement attribute serializes inside a wrapper element named
        /// after the field, with one child per entry.
        /// </summary>
        public string[] SortStrings;
        
        public string GridSettings;
        
        public string[] ToolbarHiddenButtons;
        
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Collects the display, filter, search and grouping choices of one view, together with the
    /// nested user and per-client data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class ViewData {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Foreground and background color coding are set independently and may hold different
        /// ColorCodingType values.
        /// </summary>
        public ColorCodingType ColorCodingForeground;
        
        public ColorCodingType ColorCodingBackground;
        
        public bool BoldMyItems;
        
        /// <summary>
        /// FilterId is written even while FilterEnabled is false, so the stored id survives
        /// toggling the filter off.
        /// </summary>
        public int FilterId;
        
        public bool FilterEnabled;
        
        public bool IncludeArchived;
        
        public string GroupByField;
        
        public string SearchString;
        
        public string SearchField;

        public int DetailsTabIndex;
        
        public UserViewData UserData;
        
        public ProductViewData WindowsData;
        
        public ProductViewData WebData;
        
        #pragma warning restore 1591
    }

    /// <summary>
    /// Remembers the user's selection and tree state in the project, release, customer and user
    /// trees.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class UserViewData {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// The serializer names the element after the field, leading underscore included, so
        /// renaming this field changes the XML element name.
        /// </summary>
        public TreeViewTabs _selectedTreeViewTab;
        
        /// <summary>
        /// XmlElement makes each tab a repeated sibling element named VisibleTreeViewTabs with no
        /// wrapper, and IsNullable=false means null entries get no nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VisibleTreeViewTabs", IsNullable=false)]
        public TreeViewTabs[] VisibleTreeViewTabs;
        
        public int SelectedProjectId;
        
        /// <summary>
        /// The collapsed project and release lists are id arrays in the default wrapped array form,
        /// unlike VisibleTreeViewTabs.
        /// </summary>
        public int[] ProjectsTreeCollapsedProjects;
        
        public int SelectedReleaseId;
        
        public int[] ReleasesTreeCollapsedReleases;
        
        public int SelectedCustomerId;
        
        public int SelectedCustomerContactId;
        
        public bool CustomersTreeFilterByProject;
        
        public string CustomersTreeSearchValue;
        
        public string CustomersTreeSearchFieldString;
        
        /// <summary>
        /// CustomersTreeSearchFieldType is a FieldRecordTypes value, so it serializes as a member
        /// name such as Customer or CustomerContact.
        /// </summary>
        public FieldRecordTypes CustomersTreeSearchFieldType;
        
        public bool CustomersTreeShowAllContactsForMatchingCustomers;

        /// <summary>
        /// The page number and page size are separate ints; both default to 0 when unset.
        /// </summary>
        public int CustomersTreePageNumber;

        public int CustomersTreePageSize;

        public int SelectedUserId;
        
        public bool UsersTreeFilterByProject;

        public bool UsersTreeShowInactiveUsers;

        /// <summary>
        /// Several UsersTreeFilterFlags bits can be set at once, for example CreatedBy | AssignedTo
        /// is 5.
        /// </summary>
        public UsersTreeFilterFlags UsersTreeFilterFlags;
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Holds one comment field id for each of defects, features and tasks; there is no field for
    /// incidents.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class SCMUserSettings {
        
        #pragma warning disable 1591
        
        public int DefectCommentFieldId;
        
        public int FeatureCommentFieldId;
        
        public int TaskCommentFieldId;
        
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Web client layout and grid state: sizes, visibility switches, page sizes, page numbers and
    /// grid or sort strings for each list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class WebSettings {
        
        #pragma warning disable 1591
        
        public bool TreeViewsVisible;
        
        public bool MiniDashboardLegendVisible;
        
        public bool DetailsTabsVisible;
        
        public int ContentWidth;
        
        public int LeftSideWidth;
        
        public bool LeftSideVisible;
        
        public int TreeViewHeight;
        
        public int DetailsHeight;
        
        public int WikiPageHeight;
        
        /// <summary>
        /// Page size and the page numbers below are plain ints, and an unset one reaches the XML as
        /// 0.
        /// </summary>
        public int PageSize;
        
        public int CurrentGridWidth;
        
        public bool WorkflowToolbarMenuVisible;
        
        public string UserStyleSheet;
        
        public bool OpenLinksInNewWindow;
        
        public bool AttachmentsPreviewVisible;

        public string RelatedItemsGridSettings;
        
        public int UsersGridPageSize;
        
        public string UsersGridSettings;
        
        public int CustomersGridPageSize;
        
        public string CustomersGridSettings;
        
        public string CustomersSortString;
        
        public int CustomerContactsGridPageSize;
        
        public string CustomerContactsGridSettings;
        
        public string CustomerContactsSortString;
        
        public string UsersSortString;
        
        public int DefectsPageNumber;
        
        public int FeaturesPageNumber;
        
        public int TasksPageNumber;
        
        public int IncidentsPageNumber;
        
        public int EmailsPageNumber;
        
        public string EmailsGridSettings;
        
        /// <summary>
        /// Emails and work logs keep several sort strings as arrays, while customers, contacts and
        /// users each keep a single string.
        /// </summary>
        public string[] EmailsSortStrings;
        
        public int WorkLogsPageNumber;
        
        public string WorkLogsGridSettings;
        
        public string[] WorkLogsSortStrings;
        
        public int AuditTrailsPageNumber;
        
        public string AuditTrailsGridSettings;
        
        public int FiltersGridPageSize;
        
        public int FieldTemplatesGridPageSize;
        
        /// <summary>
        /// The field shares its type's name; XmlSerializer allows this and writes an element named
        /// ReadEmailSettings.
        /// </summary>
        public ReadEmailSettings ReadEmailSettings;
        
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// ReadEmailType picks one of two reading modes, and ReadEmailDelay is a plain int sent as
    /// written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class ReadEmailSettings {
        
        #pragma warning disable 1591
        
        public ReadEmailTypes ReadEmailType;
        
        public int ReadEmailDelay;
        
        #pragma warning restore 1591
    }

    /// <summary>
    /// Column state for one list view: header text, width and position.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class GenericListViewColumnSettings {
        
        #pragma warning disable 1591
        
        public string ColumnHeader;
        
        public int Width;
        
        public int DisplayOrder;
        
        #pragma warning restore 1591
    }

    /// <summary>
    /// ListViewId pairs a set of column settings with one list view.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class GenericListViewSettings {
        
        #pragma warning disable 1591
        
        public string ListViewId;
        
        /// <summary>
        /// Columns are written as repeated ColumnSettings elements with no wrapper; null entries
        /// get no nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ColumnSettings", IsNullable=false)]
        public GenericListViewColumnSettings[] ColumnSettings;

        #pragma warning restore 1591
    }

    /// <summary>
    /// Dashboard query criteria: owner, project, release, value lists, and three date ranges.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class UserDashboardFilter {
        
        #pragma warning disable 1591
        
        public bool UseOnTimeFilters;
        
        public int AssignedToId;
        
        public int ProjectId;
        
        public int ReleaseId;
        
        /// <summary>
        /// ItemType, Status and Priority are raw int arrays, not enums, and each entry is written
        /// as its own sibling element with the singular name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemType")]
        public int[] ItemType;
        
        [System.Xml.Serialization.XmlElementAttribute("Status")]
        public int[] Status;
        
        [System.Xml.Serialization.XmlElementAttribute("Priority")]
        public int[] Priority;
        
        /// <summary>
        /// Start, due and completion dates each take their own DateRangeFilter and may be null to
        /// be left out.
        /// </summary>
        public DateRangeFilter StartDate;
        
        public DateRangeFilter DueDate;
        
        public DateRangeFilter CompletionDate;
        
        #pragma warning restore 1591
    }

    /// <summary>
    /// The XmlInclude attributes tell XmlSerializer about the listed subclasses, so a field typed
    /// GenericWindowSettings can carry an instance of one of them, written with an xsi:type marker;
    /// without them, serializing such an instance throws InvalidOperationException.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MainWindowSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddEditWindowSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDashboardSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DashboardWindowSettings))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class GenericWindowSettings {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Size and location are plain ints and IsMaximized is a separate bool, so the saved bounds
        /// are kept while the window is maximized.
        /// </summary>
        public int SizeWidth;
        
        public int SizeHeight;
        
        public int LocationX;
        
        public int LocationY;
        
        public bool IsMaximized;
        
        /// <summary>
        /// FormName is a plain string sent with the rest of the window settings.
        /// </summary>
        public string FormName;
        
        #pragma warning restore 1591
    }

    /// <summary>
    /// Adds the main window's toolbar, tree, mini dashboard, reading pane and list height settings
    /// to the common window fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class MainWindowSettings : GenericWindowSettings {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Hidden toolbar buttons are kept as a string array.
        /// </summary>
        public string[] ToolbarHiddenButtons;
        
        public bool CustomersTreePagingEnabled;

        public int TreeViewWidth;
        
        public bool IsMainToolbarVisible;
        
        public DockStyle MainToolbarDocking;
        
        public int MiniDashboardHeight;
        
        public int MiniDashboardListHeight;
        
        public bool AttachmentsPreviewVisible;

        /// <summary>
        /// The reading pane location is kept as a plain int and sent as written.
        /// </summary>
        public int EmailReadingPaneLocation;
        
        public int EmailReadingPaneHeight;
        
        public int EmailReadingPaneWidth;
        
        public int DefectsListViewHeight;
        
        public int FeaturesListViewHeight;
        
        public int TasksListViewHeight;
        
        public int IncidentsListViewHeight;
        
        public int AuditTrailsListViewHeight;
        
        public int ProjectWikiHeight;
        
        public string[] EmailsToolbarHiddenButtons;
        
        public string[] EmailsSortStrings;
        
        public int EmailsListViewHeight;

        public string[] WorkLogsSortStrings;
        
        #pragma warning restore 1591
    }

    /// <summary>
    /// Dashboard grid, sort, grouping, filter and startup options, stacked on the fields inherited
    /// from AddEditWindowSettings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class UserDashboardSettings : AddEditWindowSettings {
        
        #pragma warning disable 1591
        
        public string GridSettings;

        public string SortString;
        
        public string GroupField;
        
        public UserDashboardFilter Filter;
        
        /// <summary>
        /// AutoRefresh is a plain int sent as written.
        /// </summary>
        public int AutoRefresh;
        
        public bool SummaryCollapsed;
        
        public string SummarySortString;
        
        public bool ChartCount;
        
        public bool ShowOnStartup;
        
        public int PageSize;
        
        #pragma warning restore 1591
    }

    /// <summary>
    /// Root of the Windows client's layout state, gathering the fixed windows, a list of other
    /// window sizes, list view columns and grid strings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class WindowSettings {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// MainWindow is typed as the subclass directly, so it serializes without a type marker;
        /// fields typed GenericWindowSettings rely on the XmlInclude list to accept subclasses.
        /// </summary>
        public MainWindowSettings MainWindow;
        
        public GenericWindowSettings UserManagement;
        
        public GenericWindowSettings ManageCustomers;

        public DashboardWindowSettings DashboardWindow;
        
        /// <summary>
        /// WindowSizes is written as repeated WindowSizes elements, and each entry may be a
        /// GenericWindowSettings subclass named in the XmlInclude list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WindowSizes")]
        public GenericWindowSettings[] WindowSizes;
        
        /// <summary>
        /// ListViewSettings is written as repeated ListViewSettings elements, each holding its own
        /// ListViewId and column list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListViewSettings")]
        public GenericListViewSettings[] ListViewSettings;
        
        public string EmailsGridSettings;
        
        public string WorkLogsGridSettings;
        
        public string AuditTrailsGridSettings;

        public string RelatedItemsGridSettings;

        public int ManageCustomersSplitterPosition;

        public string CustomersGridSettings;
        
        public string CustomerContactsGridSettings;

        public string CustomersSortString;
        
        public string CustomerContactsSortString;
        
        public string UsersSortString;
        
        public bool IncidentCustomerDetailsExpanded;
        
        public int IncidentCustomerDetailsSplitterDistance;
        
        /// <summary>
        /// ImportFolder is a plain string sent as written.
        /// </summary>
        public string ImportFolder;

        public ReadEmailSettings ReadEmailSettings;
        
        #pragma warning restore 1591
    }
    /// <summary>
    /// XmlSerializer writes plain enums by member name, so renaming a member breaks existing XML,
    /// while reordering members changes only their numeric values in code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public enum DoubleClickAction {
        #pragma warning disable 1591

        View,

        Edit,
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Three values, DoNotAllow, Allow and Force, with DoNotAllow as the zero default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public enum EnterpriseConnectionTypes {
        #pragma warning disable 1591
        
        DoNotAllow,
        
        Allow,
        
        Force,
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Names the record kinds a field may belong to; the zero value is Defect.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public enum FieldRecordTypes {
        #pragma warning disable 1591
        
        Defect,
        
        Feature,
        
        Task,
        
        Incident,
        
        WorkLog,
        
        Project,
        
        Customer,
        
        CustomerContact,
        
        EmailMessage,
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Bits combine, and the serializer writes a combined value as space-separated member names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    [System.FlagsAttribute()]
    public enum ItemTypeFlags {
        #pragma warning disable 1591
        
        /// <summary>
        /// Values 1, 2, 4 and 8 are single bits, so any mix of the four item types has a unique
        /// value from 1 to 15.
        /// </summary>
        Defects = 1,
        
        Features = 2,
        
        Tasks = 4,
        
        Incidents = 8,
        
        /// <summary>
        /// All is its own bit (16), not the OR of the four types (15); a check for All must test
        /// this bit, and All | Defects is 17.
        /// </summary>
        All = 16,
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Holds one item type, unlike ItemTypeFlags; the default for any unset field is Defect.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public enum ItemTypes {
        #pragma warning disable 1591
        
        Defect,
        
        Feature,
        
        Task,
        
        Incident,
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// The member order sets the numbers used in code: Worklog is 3 and Incidents is 5, though the
    /// serializer writes names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public enum MainTabs {
        #pragma warning disable 1591
        
        Defects,
        
        Features,
        
        Tasks,
        
        Worklog,
        
        Audit,
        
        Incidents,
        
        Projects,
        
        Emails,
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Three values, with ProjectHomePage as the zero default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public enum ProjectChangedBehavior {
        #pragma warning disable 1591
        
        ProjectHomePage,
        
        TableOfContents,
        
        LastPageVisited,
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// A zero value has no member name, so at least one bit is set for the value to have a name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    [System.FlagsAttribute()]
    public enum PubliclyViewableFlags {
        #pragma warning disable 1591
        
        NotPubliclyViewable = 1,
        
        PubliclyViewable = 2,
        
        Both = 4,
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// ReadOnSelection is 0 and so is the default in a new ReadEmailSettings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public enum ReadEmailTypes {
        #pragma warning disable 1591
        
        ReadOnSelection,
        
        ReadAfterDelay,
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Used both for the selected tab and for the visible tabs array in UserViewData.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public enum TreeViewTabs {
        #pragma warning disable 1591
        
        Projects,
        
        Customers,
        
        Users,
        
        Releases,
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Three units, Days, Weeks and Months, numbered 0 to 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public enum TrendChartTimeUnitTypes {
        #pragma warning disable 1591
        
        Days,
        
        Weeks,
        
        Months,
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Two kinds, User and CustomerContact, with User as the zero default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public enum UserType {
        #pragma warning disable 1591
        
        User,
        
        CustomerContact,
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// Four single-bit values from 1 to 8, so any set of them is a unique value from 1 to 15.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    [System.FlagsAttribute()]
    public enum UsersTreeFilterFlags {
        #pragma warning disable 1591
        
        CreatedBy = 1,
        
        ReportedBy = 2,
        
        AssignedTo = 4,

        LastUpdatedBy = 8,
        #pragma warning restore 1591
    }
}
