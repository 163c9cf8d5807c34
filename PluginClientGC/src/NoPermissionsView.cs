/*
 * Shows one message from the plug-in resources, centred in a white label that fills the whole
 * view, in place of the normal content.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.XPath;
using System.Drawing;

using VirtualInfrastructure;
using VmomiSupport;
using Vmomi;

using VpxClientCommon;

namespace PluginClientGC
{
    public class NoPermissionsView : ViewData
    {
        private Label mNoPermissionsLabel;
        private System.ComponentModel.IContainer components = null;

        public NoPermissionsView()
        {
            InitializeComponent();

            mNoPermissionsLabel = new Label();
            // The text comes from localized resources rather than being fixed in code.
            mNoPermissionsLabel.Text = GCPluginResources.NoPermissionsView_noPermissions;
            mNoPermissionsLabel.TextAlign = ContentAlignment.MiddleCenter;
            mNoPermissionsLabel.BackColor = Color.White;
            mNoPermissionsLabel.Font = new Font("Tahoma", 12);
            // Because we can't use anchors, which are relative to the client area
            // of the control (and we don't know the size of the client area at
            // this point in time), we have to use docking to center the label
            // in the middle of the client area.
            Controls.Add(mNoPermissionsLabel);
            // Set after the label is added to the view. Fill docking combined with MiddleCenter
            // alignment keeps the text centred whenever the view is resized.
            mNoPermissionsLabel.Dock = DockStyle.Fill;
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container and then the base view. The label, as a child control,
        /// goes with the base disposal.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoPermissionsView));
            this.SuspendLayout();
            // 
            // NoPermissionsView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "NoPermissionsView";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
