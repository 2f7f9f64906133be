/*
 * Supplies the built-in settings for the four OnTime item kinds (task, defect, feature, incident):
 * for each, a web-service path and a browse-page URL template. GetDefaultOnTimeLink picks one of
 * four getters by kind, and each getter passes its matching constants to BuildLink. The paths are
 * relative: OntimeHandler prepends ServiceBaseUrl to the service path, and
 * TelrinoExtension.OpenTask prepends BrowseBaseUrl to the URI. Links built here carry an empty
 * plastic prefix and no type prefix.
 */
using System;

using log4net;

namespace Codice.Client.Extension
{
    public class OnTimeDefaultLinks
    {
        public const string TASK_ID = "task";
        public const string DEFECT_ID = "defect";
        public const string FEATURE_ID = "feature";
        public const string INCIDENT_ID = "incident";

        public const string DefectServiceWeb = "/DefectService.asmx";
        public const string TaskServiceWeb = "/TaskService.asmx";
        public const string IncidentServiceWeb = "/IncidentService.asmx";
        public const string FeatureServiceWeb = "/FeatureService.asmx";
        public const string UserServiceWeb = "/UserService.asmx";
        public const string TypeServiceWeb = "/TypeService.asmx";

        /// <summary>
        /// The {0} placeholder is filled by String.Format in TelrinoExtension.OpenTask with the
        /// numeric item number, e.g. 42 gives "/defects/viewdefect.aspx?defectid=42".
        /// </summary>
        public const string DefectBrowseWeb = "/defects/viewdefect.aspx?defectid={0}";
        public const string TaskBrowseWeb = "/tasks/viewtask.aspx?taskid={0}";
        public const string IncidentBrowseWeb = "/incidents/viewincident.aspx?incidentid={0}";
        public const string FeatureBrowseWeb = "/features/viewfeature.aspx?featureid={0}";

        public const string DEFECT_PREFIX = "def";
        public const string TASK_PREFIX = "task";
        public const string FEATURE_PREFIX = "feat";
        public const string INCIDENT_PREFIX = "inc";

        #region OnTime defaults links

        /// <summary>
        /// Matching is exact and case-sensitive, so "Task", an unknown kind or null returns null.
        /// </summary>
        public static OnTimeExtensionConfigurationLink GetDefaultOnTimeLink(string onTimeId)
        {
            if (onTimeId == TASK_ID)
                return GetDefaultTaskLink();

            if (onTimeId == DEFECT_ID)
                return GetDefaultDefectLink();

            if (onTimeId == FEATURE_ID)
                return GetDefaultFeatureLink();

            if (onTimeId == INCIDENT_ID)
                return GetDefaultIncidentLink();

            return null;
        }

        public static OnTimeExtensionConfigurationLink GetDefaultDefectLink()
        {
            return BuildLink(DEFECT_ID, DefectServiceWeb, DefectBrowseWeb);
        }

        public static OnTimeExtensionConfigurationLink GetDefaultTaskLink()
        {
            return BuildLink(TASK_ID, TaskServiceWeb, TaskBrowseWeb);
        }

        public static OnTimeExtensionConfigurationLink GetDefaultFeatureLink()
        {
            return BuildLink(FEATURE_ID, FeatureServiceWeb, FeatureBrowseWeb);
        }

        public static OnTimeExtensionConfigurationLink GetDefaultIncidentLink()
        {
            return BuildLink(INCIDENT_ID, IncidentServiceWeb, IncidentBrowseWeb);
        }

        static OnTimeExtensionConfigurationLink BuildLink(string onTimeObject, string onTimeService, string uri)
        {
            OnTimeExtensionConfigurationLink link =
                new OnTimeExtensionConfigurationLink();
            // In TelrinoExtension.GetOnTimeLinkFromId an empty prefix matches every id, because
            // every string starts with the empty string. So if a link built here is stored
            // unchanged in the configuration, it captures all ids after it in link order.
            link.plasticprefix = String.Empty;
            link.ontimeobject = onTimeObject;
            link.ontimeservice = onTimeService;
            link.ontimeuri = uri;
            return link;
        }

        #endregion
    }
}
