/*
 * Shows only import tasks, filtered by task description ID, and ties the panel to the currently
 * connected management server rather than to the inventory selection. The VimContext setter never
 * uses the value it is given. Once a server is connected, it wraps that server in a new context
 * whose data is the server's root folder. It rebuilds the context only when the connected server
 * differs from the service of the context already held.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using EvteTo.Vim.Ui;
using System.ComponentModel;
using PluginClientGC.ServerFacade;
using EvteTo.Vim.Ui.Framework;
using Vim = EvteTo.Vim;

namespace PluginClientGC.Tasks
{
    /// <summary>
    /// A task panel listing all the tasks running on the object selected in the main inventory tree on the left
    /// </summary>
    internal class TaskView : StatusTaskView
    {
        /// <summary>
        /// creates TaskView object
        /// </summary>
        public TaskView()
        {
            // Instantiate the TaskList class object to be filterable by IDs..
            List<string> taskDescriptionIdFilter = new List<string>();
            // Only tasks whose description ID is in this list appear in the panel.
            taskDescriptionIdFilter.Add("com.evteto.converter.Import");
            this.StatusTaskList.TaskDescriptionIdFilter = taskDescriptionIdFilter;
        }

        /// <summary>
        /// DynamicPropertySpec object specifying the query for a VimContext that has ‘data’ and ‘service’.
        /// </summary>
        public override DynamicPropertySpec VimContextSpec
        {
            get
            {
                // A new spec object is created on every read.
                return new DynamicPropertySpecImpl();
            }
        }

        /// <summary>
        /// A class holding information about the context the user is in while browsing the inventory with the client.
        /// </summary>
        public override VimContext VimContext
        {
            get
            {
                return base.VimContext;
            }
            set
            {
                // With no connected server there is nothing to build a context from, so the
                // previous context is kept unchanged.
                if ((MultiServerFarmBuilder.Instance == null) ||
                    (MultiServerFarmBuilder.Instance.ConnectedServer == null) ||
                    (MultiServerFarmBuilder.Instance.ConnectedServer.VCServer == null))
                    return;

                // Returning when the service is unchanged keeps the existing context instead of
                // replacing it on every assignment.
                if ((mVimContext != null) &&
                    (mVimContext.Service == MultiServerFarmBuilder.Instance.ConnectedServer.VCServer))
                    return;

                var vcSvc = MultiServerFarmBuilder.Instance.ConnectedServer.VCServer;
                var context = new VimContextImpl();
                context.Service = vcSvc;
                var dataObj = new DynamicPropertySetImpl();
                // The root folder is the only data property, so the context refers to the top of
                // the server's inventory.
                dataObj.AddProperty(vcSvc.ServiceInstanceContent.RootFolder);
                context.Data = dataObj;
                base.VimContext = context;
            }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager Components = new System.ComponentModel.ComponentResourceManager(typeof(TaskView));
            this.SuspendLayout();
            // TaskView
            Components.ApplyResources(this, "$this");
            this.Name = "TaskView";
            this.ResumeLayout(false);
        }
    }

}
