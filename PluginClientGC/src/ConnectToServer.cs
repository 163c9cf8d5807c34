/*
 * Offers the servers known to MultiServerFarmBuilder in a drop-down and returns the one the user
 * picks. Init must be called before the dialog is shown, because it refills the list and
 * preselects the currently connected server. After OK the caller reads SelectedServer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Gcs.Data;
using PluginClientGC.ServerFacade;

namespace PluginClientGC
{
   public class ConnectToServer : Form
   {
      #region Private Variables
      
      ///////////////////////////////////
      // Private Variables
      ///////////////////////////////////
      private System.ComponentModel.IContainer components;
      private System.Windows.Forms.Label mLblText;
      private System.Windows.Forms.ComboBox mComboServers;
      private System.Windows.Forms.Button mBtnCancel;
      private System.Windows.Forms.Button mBtnOK;

      #endregion

      #region Constructor

      ///////////////////////////////////
      // Constructor
      ///////////////////////////////////
      public ConnectToServer()
	  {
         InitializeComponent();
	  }

      #endregion

      #region Public Methods

      ///////////////////////////////////
      // Public Methods
      ///////////////////////////////////
      public void Init()
      {
         // Clearing first keeps repeated Init calls from adding the same servers twice.
         mComboServers.Items.Clear();
         List<ServerDetails> listedServers = MultiServerFarmBuilder.Instance.GetListedServers();
         if (listedServers != null && listedServers.Count > 0)
         {
            foreach ( ServerDetails serverDetails in listedServers)
            {
               mComboServers.Items.Add(serverDetails);
            }
         }

         ServerDetails connectedServer = MultiServerFarmBuilder.Instance.ConnectedServer;
         if (connectedServer != null)
         {
            // The selection is matched against the items just added. If no server is connected, or
            // the connected one is not among them, nothing is selected.
            mComboServers.SelectedItem = connectedServer;
         }
      }

      public ServerDetails SelectedServer
      {
         // Returns null when nothing is selected, which OK allows, so a null server can come back
         // together with DialogResult.OK.
         get { return mComboServers.SelectedItem as ServerDetails; }
      }
      #endregion

      #region Private Methods

      ///////////////////////////////////
      // Private Methods
      ///////////////////////////////////
      private void mBtnOK_Click(object sender, EventArgs e)
      {
         // Close ends the dialog even when it was not shown modally, where setting DialogResult
         // alone would not.
         DialogResult = DialogResult.OK;
         Close();
      }

      private void mBtnCancel_Click(object sender, EventArgs e)
      {
         DialogResult = DialogResult.Cancel;
         Close();
      }
      #endregion

      /// <summary>
      /// Initializes the form
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PluginClientGC.ConnectToServer));
         this.mLblText = new System.Windows.Forms.Label();
         this.mComboServers = new System.Windows.Forms.ComboBox();
         this.mBtnCancel = new System.Windows.Forms.Button();
         this.mBtnOK = new System.Windows.Forms.Button();
         this.SuspendLayout();
         // 
         // mLblText
         // 
         resources.ApplyResources(this.mLblText, "mLblText");
         this.mLblText.Name = "mLblText";
         // 
         // mComboServers
         // 
         this.mComboServers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.mComboServers.FormattingEnabled = true;
         resources.ApplyResources(this.mComboServers, "mComboServers");
         this.mComboServers.Name = "mComboServers";
         // 
         // mBtnCancel
         // 
         resources.ApplyResources(this.mBtnCancel, "mBtnCancel");
         this.mBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this.mBtnCancel.Name = "mBtnCancel";
         this.mBtnCancel.UseVisualStyleBackColor = true;
         this.mBtnCancel.Click += new System.EventHandler(this.mBtnCancel_Click);
         // 
         // mBtnOK
         // 
         resources.ApplyResources(this.mBtnOK, "mBtnOK");
         this.mBtnOK.Name = "mBtnOK";
         this.mBtnOK.UseVisualStyleBackColor = true;
         this.mBtnOK.Click += new System.EventHandler(this.mBtnOK_Click);
         // 
         // ConnectToServer
         // 
         this.AcceptButton = this.mBtnOK;
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.CancelButton = this.mBtnCancel;
         this.Controls.Add(this.mBtnOK);
         this.Controls.Add(this.mBtnCancel);
         this.Controls.Add(this.mComboServers);
         this.Controls.Add(this.mLblText);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "ConnectToServer";
         this.ResumeLayout(false);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
   }
}
