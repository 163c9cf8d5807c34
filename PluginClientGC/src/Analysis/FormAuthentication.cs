/*
 * Modal dialog that collects either a typed username and password or a choice to use the default
 * credentials, and closes with OK only after the typed values pass validation. Before showing it,
 * the caller sets ShowUseDefault, which decides whether the default option can be picked. After
 * ShowDialog returns OK, the caller reads UseDefaultCredentials, Username and Password. The Now
 * radio button controls whether the three text boxes can be edited, and the OK handler validates
 * only when that button is checked, so choosing the default option skips every text check.
 */
using System;
using System.Windows.Forms;
using PluginClientGC.ServerFacade;
using VpxClientCommon.Util;
using VpxClientCommon;
using PluginClientGC.Analysis;
using VirtualInfrastructure;

namespace PluginClientGC.Analysis
{
   /// <summary>
    /// For using credentials to access a server.
    /// </summary>
    public class FormAuthentication : Form
    {

        #region Constructor
        public FormAuthentication()
        {
            InitializeComponent();
            this.Icon = GCPluginResources.application;
        }
        #endregion

        #region Properties

         /// <summary>
        /// For getting the username entered by the user.
        /// </summary>
        public string Username
        {
            get
            {
                // The value is trimmed on every read, so leading or trailing spaces never reach
                // the caller, even if the box text changed after validation.
                return mTxtUsername.Text.Trim();
            }
        }

        /// <summary>
        /// For getting the password entered by the user.
        /// </summary>
        public string Password
        {
            get
            {
                // Unlike the username, the password is returned untrimmed, so surrounding spaces
                // count as part of it.
                return mTxtPassword.Text;
            }
        }

        /// <summary>
        /// For showing or hiding the 'Use Default Settings option'
        /// Example : After the user has specified the default settings once.
        /// </summary>
        public bool ShowUseDefault
        {
            set
            {
                // Forcing the Now button on when the default option is unavailable means a
                // disabled radio button is never left checked, and through CheckedChanged it also
                // enables the text boxes.
                if (!value)
                {
                    mRadioNow.Checked = true;
                }
                mRadioUseDefault.Enabled = value;
                // The help label is visible exactly when the default option cannot be chosen.
                mLblStaticHelpText.Visible = !value;
                //No need to show the help text field if use default setting option is selected
                //Hence, we reduce height of the form
                if (value)
                {
                    //Only when static help text is visible, do we need to resize the dialog
                    this.Height -= mLblStaticHelpText.Height;                    
                }
            }
        }

        /// <summary>
        /// For getting the value of the 'Use Default Settings option'
        /// If Selected true is returned, else false is returned.
        /// </summary>
        public bool UseDefaultCredentials
        {
            get
            {
                // Read after the dialog returns OK; when this is true the caller ignores Username
                // and Password.
                return mRadioUseDefault.Checked;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Focus on Username textbox
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(EventArgs e)
        {
 	        base.OnShown(e);
            // Focus is set here rather than in the constructor because a control can take focus
            // only once the form is visible.
            mTxtUsername.Focus();
        }

        /// <summary>
        /// UserName and password field enabled/disabled based 
        /// on radio button selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mRadioNow_CheckedChanged(object sender, EventArgs e)
        {
            // Radio buttons in one container uncheck each other, so this handler runs when either
            // button changes, and it disables all three boxes while the default option is chosen.
            mTxtUsername.Enabled = mRadioNow.Checked;
            mTxtPassword.Enabled = mRadioNow.Checked;
            mTxtConfirmPassword.Enabled = mRadioNow.Checked;            
        }

        /// <summary>
        /// Does input validation and save the credentials.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs only for typed credentials; with the default option the dialog
                // is accepted at once.
                if (mRadioNow.Checked)
                {
                    // Writing the trimmed text back means the later checks and the Username
                    // property see the same string, and the user sees exactly what will be used.
                    mTxtUsername.Text = mTxtUsername.Text.Trim();                              
                    // Each failed check shows an error, selects the offending box and returns
                    // without setting DialogResult, so the modal dialog stays open for correction;
                    // the OK button has no DialogResult of its own.
                    if (mTxtUsername.Text.Length == 0)
                    {
                            Dialogs.ShowError(GCPluginResources.ConfigurationView_EnterUser );
                            mTxtUsername.SelectAll();
                            mTxtUsername.Focus();
                            return;
                    }

                    //Error if username contains '@'
                    if (mTxtUsername.Text.IndexOf('@') >= 0)
                    {
                        Dialogs.ShowError(GCPluginResources.FormAuthentication_ValidUsername1);
                        mTxtUsername.SelectAll();
                        mTxtUsername.Focus();
                        return;
                    }

                    //Error if username entered in the form: \username
                    if (mTxtUsername.Text.IndexOf('\\') == 0)
                    {
                        Dialogs.ShowError(GCPluginResources.FormAuthentication_ValidUsername2);
                        mTxtUsername.SelectAll();
                        mTxtUsername.Focus();
                        return;
                    }

                    //Popup validation errors when domain\username is specified
                    if (mTxtUsername.Text.Contains("\\"))
                    {
                        string[] username = mTxtUsername.Text.Split(new char[] { '\\'}, StringSplitOptions.RemoveEmptyEntries);
                        if (username.Length > 2)
                        {
                            // error: username contains more than one "\" character
                            Dialogs.ShowError(GCPluginResources.FormAuthentication_ValidUsername3);
                            mTxtUsername.SelectAll();
                            mTxtUsername.Focus();
                            return;
                        }

                        //If username entered is not in <domain>\<name> form
                        if ((username.Length == 1) || (username.Length == 2 && username[1].Trim().Length == 0))
                        {
                            // A trailing backslash such as "dom\" leaves a single part and ends up
                            // here, because a leading backslash was already rejected above.
                            Dialogs.ShowError(GCPluginResources.FormAuthentication_EnterValidUserName);
                            mTxtUsername.SelectAll();
                            mTxtUsername.Focus();
                            return;
                        }
                    }

                    // Only emptiness is checked, so any non-empty password, even one made only of
                    // spaces, passes.
                    if (mTxtPassword.Text.Length == 0)
                    {
                            Dialogs.ShowError(GCPluginResources.ConfigurationView_EnterPass);
                            mTxtPassword.SelectAll();
                            mTxtPassword.Focus();
                            return;
                        
                    }

                    // String equality is ordinal, so the two entries must match in case and
                    // spacing.
                    if (mTxtPassword.Text != mTxtConfirmPassword.Text)
                    {
                            Dialogs.ShowError(GCPluginResources.ConfigurationView_PasswordMismatch);
                            mTxtConfirmPassword.SelectAll();
                            mTxtConfirmPassword.Focus();
                            return;
                    }
                }
                // Setting DialogResult closes the modal dialog, and ShowDialog then returns OK to
                // the caller.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Exceptions raised during validation are shown rather than thrown, and the dialog
                // stays open.
                Dialogs.ShowException(ex);
            }
        }

        /// <summary>
        /// To Launch Help topics.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnHelp_Click(object sender, EventArgs e)
        {
            VmHelp.ShowHTMLHelp("IDH_TRIDENT_AUTHENTICATION");
        }

        #endregion

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAuthentication));
            this.mLblEnterCredentials = new System.Windows.Forms.Label();
            this.mRadioNow = new System.Windows.Forms.RadioButton();
            this.mBtnCancel = new System.Windows.Forms.Button();
            this.mRadioUseDefault = new System.Windows.Forms.RadioButton();
            this.mBtnOK = new System.Windows.Forms.Button();
            this.mTxtPassword = new System.Windows.Forms.TextBox();
            this.mLblPassword = new System.Windows.Forms.Label();
            this.mLblExplanation1 = new System.Windows.Forms.Label();
            this.mTxtUsername = new System.Windows.Forms.TextBox();
            this.mBtnHelp = new System.Windows.Forms.Button();
            this.mLblConfirmPassword = new System.Windows.Forms.Label();
            this.mTxtConfirmPassword = new System.Windows.Forms.TextBox();
            this.mLblStaticHelpText = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // mLblEnterCredentials
            // 
            resources.ApplyResources(this.mLblEnterCredentials, "mLblEnterCredentials");
            this.mLblEnterCredentials.Name = "mLblEnterCredentials";
            // 
            // mRadioNow
            // 
            resources.ApplyResources(this.mRadioNow, "mRadioNow");
            this.mRadioNow.Checked = true;
            this.mRadioNow.Name = "mRadioNow";
            this.mRadioNow.TabStop = true;
            this.mRadioNow.UseVisualStyleBackColor = true;
            this.mRadioNow.CheckedChanged += new System.EventHandler(this.mRadioNow_CheckedChanged);
            // 
            // mBtnCancel
            // 
            resources.ApplyResources(this.mBtnCancel, "mBtnCancel");
            this.mBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mBtnCancel.Name = "mBtnCancel";
            this.mBtnCancel.UseVisualStyleBackColor = true;
            // 
            // mRadioUseDefault
            // 
            resources.ApplyResources(this.mRadioUseDefault, "mRadioUseDefault");
            this.mRadioUseDefault.Name = "mRadioUseDefault";
            this.mRadioUseDefault.UseVisualStyleBackColor = true;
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
            // mLblConfirmPassword
            // 
            resources.ApplyResources(this.mLblConfirmPassword, "mLblConfirmPassword");
            this.mLblConfirmPassword.Name = "mLblConfirmPassword";
            // 
            // mTxtConfirmPassword
            // 
            resources.ApplyResources(this.mTxtConfirmPassword, "mTxtConfirmPassword");
            this.mTxtConfirmPassword.Name = "mTxtConfirmPassword";
            this.mTxtConfirmPassword.UseSystemPasswordChar = true;
            // 
            // mLblStaticHelpText
            // 
            resources.ApplyResources(this.mLblStaticHelpText, "mLblStaticHelpText");
            this.mLblStaticHelpText.Name = "mLblStaticHelpText";
            // 
            // FormAuthentication
            // 
            this.AcceptButton = this.mBtnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.mBtnCancel;
            this.Controls.Add(this.mLblStaticHelpText);
            this.Controls.Add(this.mTxtConfirmPassword);
            this.Controls.Add(this.mLblConfirmPassword);
            this.Controls.Add(this.mBtnHelp);
            this.Controls.Add(this.mLblEnterCredentials);
            this.Controls.Add(this.mRadioNow);
            this.Controls.Add(this.mBtnCancel);
            this.Controls.Add(this.mRadioUseDefault);
            this.Controls.Add(this.mBtnOK);
            this.Controls.Add(this.mTxtPassword);
            this.Controls.Add(this.mLblPassword);
            this.Controls.Add(this.mLblExplanation1);
            this.Controls.Add(this.mTxtUsername);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAuthentication";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Variable Declarations

        //The container for components used by this form
        private System.ComponentModel.IContainer components;
        private Label mLblEnterCredentials;
        private RadioButton mRadioNow;
        private Button mBtnCancel;
        private RadioButton mRadioUseDefault;
        private Button mBtnOK;
        private TextBox mTxtPassword;
        private Label mLblPassword;
        private Label mLblExplanation1;
        private TextBox mTxtUsername;
        private Button mBtnHelp;
        private Label mLblConfirmPassword;
        private TextBox mTxtConfirmPassword;
        /// <summary>
        /// When ShowUseDefault is set to true, this label is hidden and its height is subtracted
        /// from the form.
        /// </summary>
        private Label mLblStaticHelpText;

        #endregion
    }
}
