#region Using directives

using System;
using System.Windows.Forms;
using Gcs.Data;
using VirtualInfrastructure;
using VpxClientCommon;
using VpxClientCommon.Util;

#endregion

namespace PluginClientGC.Configuration
{
   public class DefaultCredentials : Form
   {
      #region Private Variables

      ///////////////////////////////////
      // Private Variables
      ///////////////////////////////////
      private System.ComponentModel.IContainer components;
      private Button mBtnCancel;
      private Button mBtnOK;
      private TextBox mTxtPassword;
      private Label mLblPassword;
      private Label mLblExplanation1;
      private Label mLblUsername;
      private TextBox mTxtUsername;
      private Button mBtnHelp;
      private TextBox mTxtConfirmPassword;
      private Label mLblConfirmPassword;

      #endregion

      #region Constructor

      ///////////////////////////////////
      // Constructor
      ///////////////////////////////////
      ///<summary>
      /// Constructs the DefaultCredentials form
      ///</summary>
      public DefaultCredentials()
      {
         InitializeComponent();
         Icon = GCPluginResources.application;
      }

      #endregion

      #region Public Methods and Properties

      ///////////////////////////////////
      // Public Methods and Properties
      ///////////////////////////////////

      public string Username
      {
         get
         {
            // The value is trimmed on every read, but Password is returned exactly as typed.
            return mTxtUsername.Text.Trim();
         }
      }

      public string Password
      {
         get
         {
            return mTxtPassword.Text;
         }
      }

      #endregion

      protected override void OnShown(EventArgs e)
      {
         base.OnShown(e);
         // Puts the cursor in the user name box once the window is on screen.
         mTxtUsername.Focus();
      }

      private void mBtnOK_Click(object sender, EventArgs e)
      {
         try
         {

            // The trimmed text is written back so the later checks and the Username property see
            // the same value; for example '  jdoe ' becomes 'jdoe'.
            mTxtUsername.Text = mTxtUsername.Text.Trim();
            if (mTxtUsername.Text.Length == 0)
            {
               Dialogs.ShowError(GCPluginResources.ConfigurationView_EnterUser);
               mTxtUsername.SelectAll();
               mTxtUsername.Focus();
               return;
            }

            // check against the username policy.  Check both the Trident and (for folks that use shell identities the shell)
            //
            // These policies are a pretty close approximation of what NT (and hence HP-UX) allows, but are not enormously
            // permissive.  If another shell has different optimal rules, this is the right place to handle it.
            //
            // Also we do not realy catch all NT username violations (most important leading space, . as an end, [, ], ;, and ,
            // are NOT valid.
            //
            if (mTxtUsername.Text.IndexOf('@') >= 0)
            {
               Dialogs.ShowError(GCPluginResources.FormAuthentication_ValidUsername1);
               mTxtUsername.SelectAll();
               mTxtUsername.Focus();
               return;
            }

            // Only a backslash in the first position is rejected here. For example '\jdoe' fails,
            // while 'corp\jdoe' goes on to the split below.
            if (mTxtUsername.Text.IndexOf('\\') == 0)
            {
               Dialogs.ShowError(GCPluginResources.FormAuthentication_ValidUsername2);
               mTxtUsername.SelectAll();
               mTxtUsername.Focus();
               return;
            }
            if (mTxtUsername.Text.Contains("\\"))
            {
               // Empty pieces are dropped. So 'corp\\jdoe' gives two tokens and passes, 'a\b\c'
               // gives three and fails, and 'corp\' gives one and fails with the
               // enter-a-valid-name message.
               string[] tokens = mTxtUsername.Text.Split(new char[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
               if (tokens.Length > 2)
               {
                  Dialogs.ShowError(GCPluginResources.FormAuthentication_ValidUsername3);
                  mTxtUsername.SelectAll();
                  mTxtUsername.Focus();
                  return;
               }
               if (tokens.Length == 1 || (tokens.Length == 2 && tokens[1].Trim().Length == 0))
               {
                  Dialogs.ShowError(GCPluginResources.FormAuthentication_EnterValidUserName);
                  mTxtUsername.SelectAll();
                  mTxtUsername.Focus();
                  return;
               }
            }

            // The password is checked untrimmed, so a password made only of spaces is accepted.
            if (mTxtPassword.Text.Length == 0)
            {
               Dialogs.ShowError(GCPluginResources.ConfigurationView_EnterPass);
               mTxtPassword.SelectAll();
               mTxtPassword.Focus();
               return;
            }

            if (mTxtConfirmPassword.Text.Length == 0)
            {
               Dialogs.ShowError(GCPluginResources.ConfigurationView_ConfirmPass);
               mTxtConfirmPassword.SelectAll();
               mTxtConfirmPassword.Focus();
               return;
            }

            // The comparison is ordinal and case-sensitive. On a mismatch, focus goes to the
            // confirmation box so only that entry needs retyping.
            if (mTxtPassword.Text != mTxtConfirmPassword.Text)
            {
               Dialogs.ShowError(GCPluginResources.ConfigurationView_PasswordMismatch);
               mTxtConfirmPassword.SelectAll();
               mTxtConfirmPassword.Focus();
               return;
            }
            // This line is reached only when every check has passed. Cancel needs no click handler
            // because its DialogResult is set in InitializeComponent.
            DialogResult = DialogResult.OK;
         }
         catch(Exception ex)
         {
            // An unexpected exception is shown, and the dialog stays open without a result.
            Dialogs.ShowException(ex);
         }
      }

      private void mBtnHelp_Click(object sender, EventArgs e)
      {
         VmHelp.ShowHTMLHelp("IDH_TRIDENT_CREDENTIALS");
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Designer generated

      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefaultCredentials));
         this.mBtnCancel = new System.Windows.Forms.Button();
         this.mBtnOK = new System.Windows.Forms.Button();
         this.mTxtPassword = new System.Windows.Forms.TextBox();
         this.mLblPassword = new System.Windows.Forms.Label();
         this.mLblExplanation1 = new System.Windows.Forms.Label();
         this.mLblUsername = new System.Windows.Forms.Label();
         this.mTxtUsername = new System.Windows.Forms.TextBox();
         this.mBtnHelp = new System.Windows.Forms.Button();
         this.mTxtConfirmPassword = new System.Windows.Forms.TextBox();
         this.mLblConfirmPassword = new System.Windows.Forms.Label();
         this.SuspendLayout();
         // 
         // mBtnCancel
         // 
         resources.ApplyResources(this.mBtnCancel, "mBtnCancel");
         this.mBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this.mBtnCancel.Name = "mBtnCancel";
         this.mBtnCancel.UseVisualStyleBackColor = true;
         // 
         // mBtnOK
         // 
         resources.ApplyResources(this.mBtnOK, "mBtnOK");
         this.mBtnOK.Name = "mBtnOK";
         this.mBtnOK.UseVisualStyleBackColor = true;
         this.mBtnOK.Click += new System.EventHandler(this.mBtnOK_Click);
         // 
         // mTxtPassword
         // 
         resources.ApplyResources(this.mTxtPassword, "mTxtPassword");
         this.mTxtPassword.Name = "mTxtPassword";
         this.mTxtPassword.UseSystemPasswordChar = true;
         // 
         // mLblPassword
         // 
         resources.ApplyResources(this.mLblPassword, "mLblPassword");
         this.mLblPassword.Name = "mLblPassword";
         // 
         // mLblExplanation1
         // 
         resources.ApplyResources(this.mLblExplanation1, "mLblExplanation1");
         this.mLblExplanation1.Name = "mLblExplanation1";
         // 
         // mLblUsername
         // 
         resources.ApplyResources(this.mLblUsername, "mLblUsername");
         this.mLblUsername.Name = "mLblUsername";
         // 
         // mTxtUsername
         // 
         resources.ApplyResources(this.mTxtUsername, "mTxtUsername");
         this.mTxtUsername.Name = "mTxtUsername";
         // 
         // mBtnHelp
         // 
         resources.ApplyResources(this.mBtnHelp, "mBtnHelp");
         this.mBtnHelp.Name = "mBtnHelp";
         this.mBtnHelp.UseVisualStyleBackColor = true;
         this.mBtnHelp.Click += new System.EventHandler(this.mBtnHelp_Click);
         // 
         // mTxtConfirmPassword
         // 
         resources.ApplyResources(this.mTxtConfirmPassword, "mTxtConfirmPassword");
         this.mTxtConfirmPassword.Name = "mTxtConfirmPassword";
         this.mTxtConfirmPassword.UseSystemPasswordChar = true;
         // 
         // mLblConfirmPassword
         // 
         resources.ApplyResources(this.mLblConfirmPassword, "mLblConfirmPassword");
         this.mLblConfirmPassword.Name = "mLblConfirmPassword";
         // 
         // DefaultCredentials
         // 
         this.AcceptButton = this.mBtnOK;
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.CancelButton = this.mBtnCancel;
         this.Controls.Add(this.mTxtConfirmPassword);
         this.Controls.Add(this.mLblConfirmPassword);
         this.Controls.Add(this.mBtnHelp);
         this.Controls.Add(this.mBtnCancel);
         this.Controls.Add(this.mBtnOK);
         this.Controls.Add(this.mTxtPassword);
         this.Controls.Add(this.mLblPassword);
         this.Controls.Add(this.mLblExplanation1);
         this.Controls.Add(this.mLblUsername);
         this.Controls.Add(this.mTxtUsername);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "DefaultCredentials";
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion
   }
}
