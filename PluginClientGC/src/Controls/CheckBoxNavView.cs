/*
 * Extends the navigation tree view so that every node carries a checkbox, and reports check
 * changes, node removals and full refreshes through its own events. A new node takes its parent's
 * checked state at the moment it is added, and upward propagation starts off. Callers run
 * Initialize once the view context holds a service, which builds the tree from that service's root
 * folder. The selection is read back by walking the tree from the first root node and turning each
 * node in the requested state into a managed object.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.XPath;
using System.Drawing;

using VmomiSupport;
using Vmomi;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using EvteTo.CustomControls;

using VpxClientCommon;
using EvteTo.Vim.Client.Common.Localization;


namespace PluginClientGC.Controls
{
    public class CheckBoxNavView : NavView
    {

        #region Events/Delegates
        /// <summary>
        /// Raised after every check change. The sender passed is the inner tree control, not this
        /// view.
        /// </summary>
        public event CheckStateChanged NodeCheckStateChanged;
        public event NodeDeleted       NodeDeletedChange;
        public event RefreshTreeEv     RefreshTreeEvent;
        #endregion

        private System.ComponentModel.IContainer components = null;

        #region constructor
        public CheckBoxNavView()
        {

            InitializeComponent();

            this.TreeStyle = TreeStyles.Controls;
            // Upward propagation is off by default, so checking every child does not mark the
            // parent. Callers can turn it on through PropagateUp.
            mTree.PropagateUp     = false;
            mTree.CheckBoxesEx    = true;
            mTree.AfterCheck     += new TreeViewEventHandler(mTree_AfterCheck);
            mTree.FireNodeAddedEvent = true;
            mTree.NodeAdded      += new NodeAddedEventHandler(OnNodeAdded);
        }

        /// <summary>
        /// A root node has no parent, so it is always added unchecked. Any other node copies its
        /// parent's state only if that state is fully Checked; a partly checked parent gives an
        /// unchecked child.
        /// </summary>
        private void OnNodeAdded(object sender, NodeAddedEventArgs e)
        {
            bool propState = false;
            if(e.Node.Parent != null)
                propState = mTree.GetCheckBoxStateEx(e.Node.Parent) == TreeViewEx.CheckBoxStateEx.Checked;
            mTree.SetNodeCheckedState(e.Node, propState);
        }
        #endregion



        #region public methods/properties/delegates

        /// <summary>
        /// Write-only; it sets the inner tree's flag directly.
        /// </summary>
        public bool PropagateUp
        {
            set { mTree.PropagateUp = value; }
        }


        public delegate void CheckStateChanged(System.Object sender, TreeNode node,
            TreeViewEx.CheckBoxStateEx checkState);

        public delegate void NodeDeleted(object sender, TopologyNode node);

        public delegate void RefreshTreeEv();

        /// <summary>
        /// Does nothing while the context or its service is null, so calling it before the view is
        /// bound leaves the tree untouched.
        /// </summary>
        public void Initialize()
        {
            if (mVimContext != null && mVimContext.Service != null)
            {
                this.InitTree(mVimContext.Service.ServiceInstanceContent.RootFolder);
            }
        }
        
        /// <summary>
        /// Subscribers are told only after the tree has been rebuilt, so in the handler they see
        /// the new nodes.
        /// </summary>
        public override void RefreshTree()
        {
            //
            // if something explicitly asked for a tree refresh, that means simualting
            // tree init again, this will not preserve the links between the view and the tree
            // like the viewEx and navviewEx override!
            //
            Initialize();

            if (RefreshTreeEvent != null)
            {
                this.RefreshTreeEvent();
            }
        }

        /// <summary>
        /// removes node from tree on demand of the parent view
        /// </summary>
        /// <param name="iTreeNode"></param>
        public override void RemoveNode(TopologyNode iTreeNode)
        {
            // Subscribers are notified before the base removal runs, so while handling the event
            // they can still reach the node in the tree.
            if (NodeDeletedChange != null)
            { 
                this.NodeDeletedChange(this, iTreeNode); 
            }
            base.RemoveNode(iTreeNode);
        }

        public bool IsNodeChecked(TreeNode node)
        {
            if (mTree.GetCheckBoxStateEx(node) == TreeViewEx.CheckBoxStateEx.Checked)
            {
                return true;
            }

            return false;
        }

        public VirtualInfrastructure.ManagedObjectArray GetCheckedManagedObjects()
        {
            return GetCheckedManagedObjects(TreeViewEx.CheckBoxStateEx.Checked, null);
        }

        /// <summary>
        /// A null start node means the first root node only; other root nodes are never visited. An
        /// empty tree leaves node null, and the result is an empty array.
        /// </summary>
        public VirtualInfrastructure.ManagedObjectArray GetCheckedManagedObjects
            (TreeViewEx.CheckBoxStateEx checkState, TreeNode node)
        {
            if (node == null)
            {
                if (0 < mTree.Nodes.Count)
                {
                    node = mTree.Nodes[0];
                } else {
                    node = null;
                }
            }

            VirtualInfrastructure.ManagedObjectArray moArray = 
                    new VirtualInfrastructure.ManagedObjectArray();
            GetCheckedManagedObjects(checkState, node, ref moArray);

            return moArray;
        }

        /// <summary>
        /// Depth-first, parent before children. A node in the matching state that does not map to a
        /// managed object is skipped, but its children are still searched, so a checked folder's
        /// checked descendants are still collected.
        /// </summary>
        private void GetCheckedManagedObjects
        (TreeViewEx.CheckBoxStateEx checkState, TreeNode node, ref VirtualInfrastructure.ManagedObjectArray moArray)
        {
            if (node != null)
            {
                if (mTree.GetCheckBoxStateEx(node) == checkState)
                {
                    VirtualInfrastructure.ManagedObject mo =
                        VpxClientCommon.NavViewUtils.ToManagedObject(node);
                    if (mo != null)
                    {
                        moArray.Append(mo);
                    }
                }

                foreach (TreeNode childNode in node.Nodes)
                {
                    GetCheckedManagedObjects(checkState, childNode, ref moArray);
                }
            }
        }
        #endregion

        #region private methods, events handlers

        private void mTree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            //
            // notify about the state
            //
            TreeViewEx.CheckBoxStateEx checkState = mTree.GetCheckBoxStateEx(e.Node);

            if (NodeCheckStateChanged != null)
            {
                this.NodeCheckStateChanged(sender, e.Node, checkState);
            }
        }


        #endregion 

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckBoxNavView));
            this.SuspendLayout();
            // 
            // mTree
            // 
            this.mTree.LineColor = System.Drawing.Color.Black;
            // 
            // CheckBoxNavView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CheckBoxNavView";
            this.ResumeLayout(false);
        }

        #endregion

    }  // class CheckBoxNavView

}  //namespace PluginClientGC.Controls
