/*
 * Connects the Plastic extension calls to OnTime through the links in the loaded configuration.
 * The constructor loads the configuration file and creates an OntimeHandler. If loading fails or
 * throws, mHandler stays null: LoadTask then returns null and the other methods can only use
 * whatever mConfig holds. A task id is matched to a link by its plastic prefix. The rest of the id
 * is read as an integer item number and sent to the handler method for that link's OnTime kind, or
 * turned into a browse URL by OpenTask. GetTaskConfiguration does the reverse, mapping a task
 * string to (prefix, number) pairs.
 */
using System;
using System.Diagnostics;
using System.Collections;

using log4net;

namespace Codice.Client.Extension
{
    /// <summary>
    /// One configured link. It maps a Plastic id prefix to an OnTime kind, its service path and its
    /// browse URI. typeprefix may be null, and GetLinkFromTask skips such links.
    /// </summary>
    public class OnTimeExtensionConfigurationLink
    {
       public string ontimeobject;
       public string plasticprefix;
       public string ontimeservice;
       public string ontimeuri;

       [System.ComponentModel.DefaultValue(null)]
       public string typeprefix;
    }

	/// <summary>
	/// This extension allows to link plastic to Telrino Ontimes
	/// </summary>
    public class TelrinoExtension : BasePlasticExtension
    {
	    public TelrinoExtension() :base()
        {
            try
            {
                bool bConfigLoaded = false;
				mConfig = (OntimeExtensionConfiguration) ExtensionServices.LoadConfig(Configfile, 
                    typeof(OntimeExtensionConfiguration), out bConfigLoaded);

                // Returning here leaves mBaseConfig and mHandler unset, so LoadTask returns null
                // for every call.
                if (!bConfigLoaded)
                {
                    mLog.WarnFormat("Unable to load configuration file: {0}", Configfile);
                    return;
                }

				mConfig.SetDefaultAttributePrefix("ontime");
                
                mBaseConfig = mConfig;

                mHandler = new OntimeHandler(mConfig);
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, so construction never fails; anything assigned
                // before the throw stays set.
                mLog.ErrorFormat("OntimeExtension: {0}\n\t{1}",
                        ex.Message, ex.StackTrace);
            }
        }

        public override string GetName()
        {
            return "Telrino OnTime Extension";
        }

        #region ILCMExtension implementation

        /// <summary>
        /// The result has the same length and order as id. A slot stays null for a null id, an
        /// unprefixed id that is not an integer, or a link whose kind is not one of the four known
        /// ids. A prefixed id whose remainder is not an integer makes Int32.Parse throw out of this
        /// method.
        /// </summary>
        public override PlasticTask[] LoadTask(string[] id, String repName)
        {
            if (mHandler == null)
                return null;

            PlasticTask[] tasks = new PlasticTask[id.Length];
            for (int i = 0; i < id.Length; i++)
            {
                if (id[i] == null)
                {
                    tasks[i] = null;
                    continue;
                }

                OnTimeExtensionConfigurationLink link = GetOnTimeLinkFromId(id[i]);
                
                string objectType = null;
                int itemNumber = -1;
                // No prefix matched, so the whole id is read as a defect number: "123" loads
                // defect 123. This branch is never reached if some link has an empty prefix.
                if (link == null)
                {
                    objectType = OnTimeDefaultLinks.DEFECT_ID;
                    try
                    {
                        itemNumber = Int32.Parse(id[i]);
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
                else
                {
                    objectType = link.ontimeobject;
                    // The prefix is cut off and the remainder parsed, e.g. prefix "task" and id
                    // "task15" give item 15.
                    itemNumber = Int32.Parse(
                        id[i].Substring(link.plasticprefix.Length));
                }

                switch (objectType)
                {
                case OnTimeDefaultLinks.DEFECT_ID:
                    tasks[i] = mHandler.GetDefectById(itemNumber);
                    break;

                case OnTimeDefaultLinks.TASK_ID:
                    tasks[i] = mHandler.GetTaskById(itemNumber);
                    break;

                case OnTimeDefaultLinks.FEATURE_ID:
                    tasks[i] = mHandler.GetFeatureById(itemNumber);
                    break;

                case OnTimeDefaultLinks.INCIDENT_ID:
                    tasks[i] = mHandler.GetIncidentById(itemNumber);
                    break;
                }
            }

            return tasks;
        }

        /// <summary>
        /// Links are tried in configuration order and the first whose prefix starts the id wins.
        /// With prefixes "t" and "task" listed in that order, "task15" matches "t" and its
        /// remainder "ask15" fails to parse.
        /// </summary>
        OnTimeExtensionConfigurationLink GetOnTimeLinkFromId(string id)
        {
            foreach (OnTimeExtensionConfigurationLink link in mConfig.Links)
            {
				if (id.StartsWith( link.plasticprefix))
                {
                    return link;
                }
            }

            return null;
        }

        public override string GetTaskIdForBranch(
            string fullBranchName, string repName)
        {
            return ExtensionServices.GetTaskNameFromBranch(fullBranchName);
        }

        /// <summary>
        /// Does nothing if no link matches. With BrowseBaseUrl B and id "task7" on a task link, it
        /// starts B + "/tasks/viewtask.aspx?taskid=7" through Process.Start.
        /// </summary>
        public override void OpenTask(string id, String repName)
        {
            if (mConfig == null)
                return;

            OnTimeExtensionConfigurationLink link = GetOnTimeLinkFromId(id);

            if (link == null)
                return;

            string url = mConfig.BrowseBaseUrl + link.ontimeuri;
            int itemNumber = Int32.Parse(id.Substring(link.plasticprefix.Length));

            Process.Start(String.Format(url, itemNumber));
        }
        
        /// <summary>
        /// A purely numeric task yields one configuration per link, each with that number, e.g.
        /// "1234" with links "def" and "task" gives (def,1234) and (task,1234). Any other string is
        /// read as "&lt;typeprefix&gt;-&lt;number&gt;".
        /// </summary>
        public override PlasticTaskConfiguration[] GetTaskConfiguration(string task)
        {
            if (mConfig == null)
            {
                throw new CmExtensionException("EXTENSION_INVALID_CONF");
            }

            try
            {
                long numTask = Int64.Parse(task);
                ArrayList configurations = new ArrayList();
                foreach (OnTimeExtensionConfigurationLink link in mConfig.Links)
                {
                    PlasticTaskConfiguration tc = new PlasticTaskConfiguration();
                    tc.PlasticPrefix = link.plasticprefix;
                    tc.TaskId = numTask;
                    configurations.Add(tc); 
               }

               return (PlasticTaskConfiguration[]) 
                   configurations.ToArray(typeof(PlasticTaskConfiguration));
            }
            catch
            {
                // Reached on any exception in the numeric path, including a non-numeric task or a
                // value outside the long range.
                OnTimeExtensionConfigurationLink link = 
                    GetLinkFromTask(task);

                if (link == null)
                {
                    throw new CmExtensionException("INVALID_TASK", task);
                }

                PlasticTaskConfiguration config = new PlasticTaskConfiguration();
                config.PlasticPrefix = link.plasticprefix;
                try
                {
                    // Skips the type prefix plus its hyphen, e.g. typeprefix "bug" and task
                    // "bug-56" parse "56".
                    config.TaskId = Int64.Parse( 
                        task.Substring(link.typeprefix.Length + 1));
                }
                catch
                {
                    throw new CmExtensionException("INVALID_TASK",
                        task);
                }

                return new PlasticTaskConfiguration[] { config };
            }
        }

        /// <summary>
        /// Only links with a type prefix are considered, and the task must continue with a hyphen
        /// after it. The first match in configuration order is returned.
        /// </summary>
        OnTimeExtensionConfigurationLink GetLinkFromTask(string task)
        {
            foreach (OnTimeExtensionConfigurationLink link in mConfig.Links)
            {
                if (link.typeprefix == null)
                    continue;

                if (task.StartsWith(link.typeprefix + "-"))
                {
                    return link;
                }
            }

            return null;
        }
        #endregion

        protected OntimeExtensionConfiguration mConfig;
        OntimeHandler mHandler;

        private static readonly ILog mLog = LogManager.GetLogger("extensions");

        /// <summary>
        /// Read only in the constructor, so changing it affects only instances created later.
        /// </summary>
        public static string Configfile = "ontimeextension.conf";
    }
}
