/*
 * Wraps the six OnTime web-service proxies and turns OnTime items into PlasticTask objects. The
 * constructor sets up the proxies. The four item proxies use ServiceBaseUrl plus the service path
 * from the configured link for their kind. The user and type proxies use fixed paths. The
 * constructor also parses SecurityToken into the GUID sent with every call. Each Get*ById fetches
 * one item and resolves its assigned user to a login and its status id to a name, which takes two
 * more service calls. It then builds the task id from the configured plastic prefix plus the
 * number. Any failure along the way is logged and yields null.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Xml.Serialization;
using log4net;

namespace Codice.Client.Extension
{
    internal class OntimeHandler
    {
        ontimeextension.DefectService.DefectHandler mDefectHandler;
        ontimeextension.TaskService.TaskHandler mTaskHandler;
        ontimeextension.FeatureService.FeatureHandler mFeatureHandler;
        ontimeextension.IncidentService.IncidentHandler mIncidentHandler;
        ontimeextension.UserService.UserHandler mUserHandler;
        ontimeextension.TypeService.TypeHandler mTypeHandler;
        Guid mAuthGUID;
		OntimeExtensionConfiguration mConfig;

        /// <summary>
        /// Exceptions are logged and not rethrown, so fields after the failing step stay
        /// unassigned. Later calls then fail inside their own try blocks and return null.
        /// </summary>
        public OntimeHandler(OntimeExtensionConfiguration config)
        {
            try
            {
				mConfig = config;
                mDefectHandler = new ontimeextension.DefectService.DefectHandler();
                mTaskHandler = new ontimeextension.TaskService.TaskHandler();
                mFeatureHandler = new ontimeextension.FeatureService.FeatureHandler();
                mIncidentHandler = new ontimeextension.IncidentService.IncidentHandler();
                mUserHandler = new ontimeextension.UserService.UserHandler();
                mTypeHandler = new ontimeextension.TypeService.TypeHandler();

				// With no link for the kind, GetServiceName returns an empty string and the proxy
				// URL is just ServiceBaseUrl.
				mDefectHandler.Url = config.ServiceBaseUrl + GetServiceName(config, OnTimeDefaultLinks.DEFECT_ID);
				mTaskHandler.Url = config.ServiceBaseUrl + GetServiceName(config, OnTimeDefaultLinks.TASK_ID);
				mFeatureHandler.Url = config.ServiceBaseUrl + GetServiceName(config, OnTimeDefaultLinks.FEATURE_ID);
				mIncidentHandler.Url = config.ServiceBaseUrl + GetServiceName(config, OnTimeDefaultLinks.INCIDENT_ID);
				mUserHandler.Url = config.ServiceBaseUrl + OnTimeDefaultLinks.UserServiceWeb;
				mTypeHandler.Url = config.ServiceBaseUrl + OnTimeDefaultLinks.TypeServiceWeb;

                mAuthGUID = new Guid(config.SecurityToken);
            }
            catch (Exception ex)
            {
                mLog.ErrorFormat("OnTimeExtension: {0}\n\t{1}",
                                ex.Message, ex.StackTrace);
            }
        }

        /// <summary>
        /// Uses the first link for the kind. With none, it returns an empty prefix and the task id
        /// is the bare number.
        /// </summary>
        string GetPlasticPrefix(string onTimeObject)
        {
            foreach (OnTimeExtensionConfigurationLink link in mConfig.Links)
            {
                if (link.ontimeobject == onTimeObject)
                    return link.plasticprefix;
            }

            return String.Empty;
        }

        string GetServiceName(OntimeExtensionConfiguration config, string onTimeObject)
        {
            foreach (OnTimeExtensionConfigurationLink link in config.Links)
            {
                if (link.ontimeobject == onTimeObject)
                    return link.ontimeservice;
            }

            return String.Empty;
        }

        #region Public methods

        public PlasticTask GetDefectById(int id)
        {
            try
            {
                ontimeextension.DefectService.Defect defect =
                    mDefectHandler.GetByDefectId(mAuthGUID, id);

                if (defect == null)
                    return null;

                PlasticTask task = new PlasticTask();
                task.Description = defect.Description;
                // With a defect link prefix "def" and id 42, the id is "def42", which
                // GetOnTimeLinkFromId maps back to the same link.
                task.Id = GetPlasticPrefix(OnTimeDefaultLinks.DEFECT_ID) + id.ToString();
                task.Owner = ResolveUserName(defect.AssignedToId);
                task.Status = ResolveType(defect.StatusTypeId);
                task.Title = defect.Name;
                return task;
            }
            catch (Exception ex)
            {
                mLog.ErrorFormat("OnTimeExtension: {0}\n\t{1}",
                                ex.Message, ex.StackTrace);
                return null;
            }
        }

        public PlasticTask GetTaskById(int id)
        {
            try
            {
                ontimeextension.TaskService.Task task =
                    mTaskHandler.GetByTaskId(mAuthGUID, id);

                if (task == null)
                    return null;

                PlasticTask ltask = new PlasticTask();
                // Tasks take their description from Notes; the other three kinds use Description.
                ltask.Description = task.Notes;
                ltask.Id = GetPlasticPrefix(OnTimeDefaultLinks.TASK_ID) + id.ToString();
                ltask.Owner = ResolveUserName(task.AssignedToId);
                ltask.Status = ResolveType(task.StatusTypeId);
                ltask.Title = task.Name;
                return ltask;
            }
            catch (Exception ex)
            {
                mLog.ErrorFormat("OnTimeExtension: {0}\n\t{1}",
                                ex.Message, ex.StackTrace);
                return null;
            }
        }

        public PlasticTask GetFeatureById(int id)
        {
            try
            {
                ontimeextension.FeatureService.Feature feature =
                    mFeatureHandler.GetByFeatureId(mAuthGUID, id);

                if (feature == null)
                    return null;

                PlasticTask task = new PlasticTask();
                task.Description = feature.Description;
                task.Id = GetPlasticPrefix(OnTimeDefaultLinks.FEATURE_ID) + id.ToString();
                task.Owner = ResolveUserName(feature.AssignedToId);
                task.Status = ResolveType(feature.StatusTypeId);
                task.Title = feature.Name;
                return task;
            }
            catch (Exception ex)
            {
                mLog.ErrorFormat("OnTimeExtension: {0}\n\t{1}",
                                ex.Message, ex.StackTrace);
                return null;
            }
        }

        public PlasticTask GetIncidentById(int id)
        {
            try
            {
                ontimeextension.IncidentService.Incident incident =
                    mIncidentHandler.GetByIncidentId(mAuthGUID, id);

                if (incident == null)
                    return null;

                PlasticTask task = new PlasticTask();
                task.Description = incident.Description;
                task.Id = GetPlasticPrefix(OnTimeDefaultLinks.INCIDENT_ID) + id.ToString();
                task.Owner = ResolveUserName(incident.AssignedToId);
                task.Status = ResolveType(incident.StatusTypeId);
                task.Title = incident.Name;
                return task;
            }
            catch (Exception ex)
            {
                mLog.ErrorFormat("OnTimeExtension: {0}\n\t{1}",
                                ex.Message, ex.StackTrace);
                return null;
            }
        }
        #endregion

        /// <summary>
        /// Falls back to the numeric id text when the service returns no user. A service exception
        /// propagates to the calling Get*ById, which then returns null for the whole item.
        /// </summary>
        private string ResolveUserName(int userId)
        {
            ontimeextension.UserService.User user = mUserHandler.GetByUserId(mAuthGUID, userId);
            if (user == null)
                return userId.ToString();

            return user.LoginId;
        }

        /// <summary>
        /// Zero means no status and gives an empty string without a service call. Otherwise the
        /// full status table is fetched on every call. Column 0 is the id and column 1 the name,
        /// e.g. typeId 3 with rows (1,"Open") and (3,"Closed") gives "Closed". Unmatched ids come
        /// back as their number in text. A non-string name yields null.
        /// </summary>
        private string ResolveType(int typeId)
        {
            if (typeId == 0)
                return String.Empty;

            DataSet dsTypes = mTypeHandler.GetStatusTypes(mAuthGUID);
            if (dsTypes == null)
                return typeId.ToString();

            if (dsTypes.Tables["Table"] == null)
                return typeId.ToString();
            foreach (DataRow row in dsTypes.Tables["Table"].Rows)
            {
                if ((int)row[0] == typeId)
                {
                    return row[1] as string;
                }
            }

            return typeId.ToString();
        }

        private static readonly ILog mLog = LogManager.GetLogger("extensions");
    }
}
