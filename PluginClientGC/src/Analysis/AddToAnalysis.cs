/*
 * Collects machines to analyse from whichever of two child controls is active and submits them to
 * the server as an asynchronous call that reports back through a callback. The radio buttons
 * decide which control is enabled, and UpdateAddButton ties the Add button to that control's
 * IsInputProvided. Add validates the active input, asks for credentials, then builds either system
 * groups and an IP range or a list of system ids. Each callback refreshes the controller's list,
 * turns per-system status strings into messages, appends them to the log file named in the
 * constructor and shows at most five on screen. The caller sets ConnectedServer and
 * AnalysisListController before Add is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using VpxClientCommon.Util;
using VirtualInfrastructure;
using PluginClientGC.ServerFacade;

namespace PluginClientGC.Analysis
{
    /// <summary>
    /// A dialog for adding systems to analysis.
    /// This form will allow the adding of systems or a domain.
    /// </summary>
    public class AddToAnalysis : Form
    {
        /*
         * Constants
         */
        /// <summary>
        /// Max number of errors for which an alert is shown on the Add Systems dialog
        /// </summary>
        private const int MAX_NUM_ERRORS_ON_UI = 5;
        /// <summary>
        /// Prefix of the log file the addition errors are written to
        /// </summary>
        private const string LOG_FILE_NAME = "viclient-analysisErr";
        /*
         * Variables
         */
        private ServerDetails mServer;
        /// <summary>
        /// Optional; when set, both callbacks ask it to reload its systems after every server
        /// reply, including failed ones.
        /// </summary>
        private AnalysisDataController mController;
        private IContainer components;
        private GroupBox mGroupBox;
        private Label staticLabelHelp;
        private RadioButton mRadioManual;
        private Panel mPanelManualSystems;
        private RadioButton mRadioDomainSystems;
        private Panel mPanelDomainSystems;
        /// <summary>
        /// Enabled only while the domain radio button is unchecked; its selection events drive the
        /// Add button.
        /// </summary>
        private DomainSystems mDomainSystems;
        /// <summary>
        /// Enabled only while mRadioManual is checked; supplies the names, the file list and the
        /// two-element IP range.
        /// </summary>
        private ManualSystems mManualSystems;
        private Button mBtnHelp;
        private Button mBtnClose;
        private Button mBtnAdd;
        /// <summary>
        /// Full path of this dialog's error log. It is chosen once per instance and shared by both
        /// callbacks, which append to it.
        /// </summary>
        private string mErrorFileName = String.Empty;

         /*
         * Constructors and Destructors
         */

        /// <summary>
        /// Constructor for AddToAnalysis
        /// </summary>
        public AddToAnalysis()
        {
            // Must run first, because the event hookups below need mDomainSystems and
            // mManualSystems to exist.
            InitializeComponent();
            this.Icon = GCPluginResources.application;
            // Both child controls report input changes here, so the Add button follows the user's
            // typing and checking without polling.
            mDomainSystems.SelectedSystemsChanged += new EventHandler(mDomainSystems_SelectedSystemsChanged);
            mManualSystems.ManualSystemsChanged += new EventHandler(mManualSystems_ManualSystemsChanged);
            // Asks the sequence helper for the next file name under the fixed prefix; the two
            // callbacks later append their error lines to this path.
            VirtualInfrastructure.Utils.LogFileSequence logFileSequence = new VirtualInfrastructure.Utils.LogFileSequence();
            logFileSequence.FilePrefix = LOG_FILE_NAME;
            mErrorFileName = logFileSequence.GenerateNextLogFilename();
            //Delete the log file from before. 
            if (File.Exists(mErrorFileName))
            {
                // Removing any earlier file means the log only ever holds errors from this dialog
                // instance, so the path shown in the overflow message points at the current run.
                File.Delete(mErrorFileName);
            }
        }

        /// <summary>
        /// This gets invoked when one of the manual systems is checked
        /// by the user. Need to enable the 'Add' button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mManualSystems_ManualSystemsChanged(object sender, EventArgs e)
        {
            // Re-evaluates Add against the manual control; if the domain radio is active, the
            // domain control's state is used instead.
            UpdateAddButton();
        }

        /// <summary>
        /// This gets invoked when one of the systems(s) from the connected 
        /// domain is checked by the user. Need to enable the 'Add' button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mDomainSystems_SelectedSystemsChanged(object sender, EventArgs e)
        {
            UpdateAddButton();
        }

        /// <summary>
        /// Called when the selection between 'Add Manual Systems' and 'Add Domain Systems'
        /// radio buttons changes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mRadioManual_CheckedChanged(object sender, EventArgs e)
        {
            // Only one input mode is usable at a time, so exactly one of the two child controls is
            // enabled in each branch.
            if (this.mRadioManual.Checked)
            {
                mManualSystems.Enabled = true;
                mDomainSystems.Enabled = false;
            }
            else
            {
                mManualSystems.Enabled = false;
                mDomainSystems.Enabled = true;
            }
            // The newly active control may have different input, so Add is recomputed on every
            // switch.
            UpdateAddButton();
        }

        /// <summary>
        /// set the connected server.
        /// </summary>
        public ServerDetails ConnectedServer
        {
            set
            {
                // Kept for both add paths and for the credential default check. The domain control
                // gets the same server so it can browse that server's domain.
                mServer = value;
                mDomainSystems.ConnectedServer = value;
            }
        }
        
        public AnalysisDataController AnalysisListController
        {
            // Write-only, like ConnectedServer; the dialog never reads these values back for the
            // caller.
            set {mController = value;}
        }

        /// <summary>
        /// Enable, or disable the "Add" button based on the selections
        /// when Add Manual systems are chosen.
        /// </summary>
        private void UpdateAddButton()
        {
            // Add is enabled only when the control matching the checked radio button reports
            // input; the other control's contents are ignored.
            if (mRadioManual.Checked)
            {
                this.mBtnAdd.Enabled = mManualSystems.IsInputProvided;
                return;
            }
            this.mBtnAdd.Enabled = mDomainSystems.IsInputProvided;
        }

        /// <summary>
        /// Handle click events for the 'Close' button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnClose_Click(object sender, EventArgs e)
        {
            // Closes the modal dialog with Cancel. Nothing is submitted, and calls already sent
            // still complete through their callbacks.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Handle click events for the add button. Need to add the selected system
        /// using the systemadditionservice
        /// </summary>
        private void mBtnAdd_Click(object sender, EventArgs e)
        {
            // Validation runs against the active control only, before any credential prompt, so
            // bad input never triggers the authentication dialog.
            if (mRadioManual.Checked)
            {
                if (!mManualSystems.ValidateInput())
                {
                    return; //Do not go any further
                }
            }
            else
            {
                if (!mDomainSystems.ValidateInput())
                {
                    return; //Do not go any further
                }
            }
            // Stays null unless the user types new credentials; null is passed on as is, whether
            // defaults were chosen or no credentials were given.
            Gcs.Data.CredentialSpec credential = null;
            //Check if the default credentials for the server were set first.
            //If yes, do not prompt the user to specify a new admin \ password
            bool defaultCredSet = Helper.IsDefaultCredentialsSet(mServer);
            // The authentication form is disposed at the end of this block, so its user name and
            // password are copied into the spec inside it.
            using (FormAuthentication authenticate = new FormAuthentication())
            {
                // The use-default choice is offered only when the server already holds default
                // credentials.
                authenticate.ShowUseDefault = defaultCredSet;
                if (authenticate.ShowDialog(this) == DialogResult.OK)
                {
                    if (!authenticate.UseDefaultCredentials)
                    {
                        // Built only for explicit credentials; the same spec object is then
                        // attached to every group and range in the manual path.
                        credential = Gcs.Data.CredentialSpec.NewInstance();
                        credential.User = authenticate.Username;
                        credential.Password = authenticate.Password;
                    }
                }
                else
                {
                    //User selected the cancel button in the dialog
                    //Do not proceed further.
                    return;
                }
            }
            //credentials are not required to be checked as they 
            //are not a mandatory compoent to add or remove systems
            //based on empty content
            if (mRadioManual.Checked)
            {
                // mRadioManual is read again rather than reused from above; the credential dialog
                // is modal, so the choice cannot change in between.
                AddManualSystemsToAnalysis(credential);
            }
            else
            {
                AddDomainSystemsToAnalysis(credential);
            }

        }

        /// <summary>
        /// Adds the systems selected from the connected domain to analysis.
        /// </summary>
        /// <param name="spec"></param>
        private void AddDomainSystemsToAnalysis(Gcs.Data.CredentialSpec spec)
        {
            // Ids of the systems checked in the domain control; these are sent as they are,
            // without converting them to names.
            List<string> systemids = mDomainSystems.SelectedSystems;
            // Without a connected server the click does nothing and no callback fires, so no
            // message is shown.
            if (mServer != null)
            {
                StringArray systemIds = new StringArray(systemids.ToArray());
                // Headers for this server are set right before each call so that the request goes
                // out with them; the manual path does the same.
                HeaderCache.SetHeaders(mServer);  
                // Returns at once; the result arrives in OnAddDomainSystemToAnalysis, which also
                // takes any transport or server fault.
                mServer.GCServer.AddSystemToAnalysis(systemIds,
                                                           spec,
                                                           new MethodInvocationReturnHandler(OnAddDomainSystemToAnalysis));
            }
        }


        /// <summary>
        /// Helper function to get the IP address range as understood
        /// by the web-service.
        /// </summary>
        /// <param name="startIp"></param>
        /// <param name="endIp"></param>
        /// <returns></returns>
        private Gcs.Data.IpRange GetIPRange(string startIp, string endIp)
        {
            Gcs.Data.IpRange range = Gcs.Data.IpRange.NewInstance();
            // Only the text after the last dot of each address is compared; the other parts of
            // endIp are never read.
            string s4 = startIp.Substring(startIp.LastIndexOf(".") + 1);
            string e4 = endIp.Substring(endIp.LastIndexOf(".") + 1);
            // Count is inclusive of both ends, for example last parts 10 and 20 give 20 - 10 + 1 =
            // 11 addresses. A non-numeric last part makes Convert.ToInt32 throw FormatException.
            int num = System.Convert.ToInt32(e4) - System.Convert.ToInt32(s4) + 1;
            // The whole start address is the base, so the server expands BaseIp plus
            // NumberOfAddresses itself.
            range.BaseIp = startIp;
            range.NumberOfAddresses = num;
            return range;
        }
        /// <summary>
        /// mServer is used without a null check, so ConnectedServer must be set before this path
        /// runs.
        /// </summary>
        private void AddManualSystemsToAnalysis(Gcs.Data.CredentialSpec spec)
        {
                // Each of the three sources is added only if non-empty, so a request holds up to
                // two system groups and at most one IP range.
                List<string> computerList = mManualSystems.ComputerList;
                List<string> computerListFromFile = mManualSystems.ComputerListFromFile;
                // When non-empty this list is indexed as start address at 0 and end address at 1.
                List<string> ipRange = mManualSystems.IPAddressRange;
                Gcs.Data.SystemGroupArray groupList = new Gcs.Data.SystemGroupArray();
                Gcs.Data.IpRangeArray iprangeList = new Gcs.Data.IpRangeArray();
                if (computerList.Count > 0)
                {
                    Gcs.Data.SystemGroup group = Gcs.Data.SystemGroup.NewInstance();
                    StringBuilder list = new StringBuilder();
                    foreach (string member in computerList)
                    {
                        list.Append(member);
                        list.Append(";");
                    }
                    // Typed-in names go into one group whose name comes from a resource string.
                    // Errors reported for the group show that name.
                    group.Name = GCPluginResources.Manual_GroupName;
                    group.Credential = spec;
                    group.Systems = new StringArray(computerList.ToArray());
                    groupList.Append(group);
                }
                if (computerListFromFile.Count > 0)
                {
                    Gcs.Data.SystemGroup groupFromFile = Gcs.Data.SystemGroup.NewInstance();
                    // The file path becomes the group name, so errors reported against the group
                    // identify the source file.
                    groupFromFile.Name = mManualSystems.FilePath;
                    groupFromFile.Credential = spec;
                    groupFromFile.Systems = new StringArray(computerListFromFile.ToArray());
                    groupList.Append(groupFromFile);
                }
                if (ipRange.Count > 0)
                {
                    Gcs.Data.IpRange range = GetIPRange(ipRange[0], ipRange[1]);
                    // The range carries its own copy of the credential reference, as the groups
                    // do, since it travels in a separate array.
                    range.Credential = spec;
                    iprangeList.Append(range);
                }
                HeaderCache.SetHeaders(mServer);  
                // Both arrays are always sent, even if one is empty; results come back in
                // OnAddManualSystemToAnalysis.
                mServer.GCServer.AddManualSystemToAnalysis(groupList, iprangeList,
                                                            new MethodInvocationReturnHandler(OnAddManualSystemToAnalysis));
        }

        /// <summary>
        /// Call back that needs to be invoked after the AddManualSystemToAnalysis
        /// service call. The MethodInvocation argument is used determine if the webservice
        /// call went through fine. In case of any errors display an error message otherwise
        /// refresh the UI.
        /// </summary>
        /// <param name="mi"></param>
        private void OnAddManualSystemToAnalysis(MethodInvocation mi)
        {
            // The list is refreshed before the error check, so systems the server did add still
            // show up when the call reports a fault.
            if (mController != null)
            {
                mController.RefreshAnalysisSystems();
            }
            if (mi.Error != null)
            {
                // A permission fault gets a fixed message instead of the raw exception text.
                if (mi.Error is Gcs.Fault.Unauthorized)
                {
                    Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
                    return;
                }
                Dialogs.ShowException(mi.Error);
                return;
            }

            // A missing or differently typed return value ends the callback quietly, with no
            // message.
            Gcs.Data.ManualSystemAdditionStatusArray addSystemToAnalysisStatusList = 
                mi.ReturnValue as Gcs.Data.ManualSystemAdditionStatusArray;
            if (addSystemToAnalysisStatusList == null)
            {
                return;
            }
            // Opened lazily so the log file is created or touched only when at least one status is
            // an error.
            StreamWriter writer = null; 
            StringBuilder errorString = new StringBuilder();
            int numOfErrors = 0;
            bool errorEncountered = false; 
            try
            {
                // Example: with seven failing statuses, all seven are written to the log,
                // errorString keeps the first five, and the final dialog names the log file
                // instead of listing them.
                foreach (Gcs.Data.ManualSystemAdditionStatus status in addSystemToAnalysisStatusList)
                {
                    if (IsManualAdditionStatusError(status))
                    {
                        if (writer == null)
                        {
                            // The header block with the current time is written once per reply, so
                            // each submission forms its own section in the appended file.
                            writer = File.AppendText(mErrorFileName);
                            string headerLine = GCPluginResources.Manual_LogFileHeaderLine;
                            writer.WriteLine(headerLine);
                            writer.WriteLine(String.Format(GCPluginResources.Manual_LogFileHeader, DateTime.Now.ToString()));
                            writer.WriteLine(headerLine);
                            errorEncountered = true;    
                        }
                        // The message is formatted once and the same text goes to both the log and
                        // the on-screen list.
                        String addErrString = GetManualAdditionStatusError(status);
                        writer.WriteLine(addErrString);
                        numOfErrors++;
                        // Counting continues past the limit so the check after the loop can tell
                        // whether on-screen text was cut off.
                        if (numOfErrors <= MAX_NUM_ERRORS_ON_UI)
                        {
                            errorString.AppendLine(addErrString);   
                        }
                    }
                
                }
            }
            
            catch (Exception ex)
            {
                // A failure while writing the log is shown to the user; the summary below still
                // runs with whatever was counted before the failure.
                Dialogs.ShowException(ex);
            }
            finally
            {
                // The writer is closed on every path so the file is not left locked for the next
                // reply or for the user opening it.
                if (writer != null)
                {
                    writer.Close();
                }
            }
            // Nothing is shown when every status counted as non-error.
            if (errorEncountered)
            {
                if (numOfErrors <= MAX_NUM_ERRORS_ON_UI)
                {
                    Dialogs.ShowError(errorString.ToString());
                }
                else
                {
                    // More than five errors produce one message with the log path instead of a
                    // long list.
                    String msg = String.Format(GCPluginResources.Manual_Errors, mErrorFileName);
                    Dialogs.ShowError(msg);           
                }
            }

        }
        /// <summary>
        /// Status strings outside both lists fall through with false, so unknown codes are neither
        /// logged nor shown.
        /// </summary>
        private bool IsManualAdditionStatusError(Gcs.Data.ManualSystemAdditionStatus status)
        {
            bool isError = false;
            switch(status.Status)
            {
                case "success":
                // A system that was already under analysis counts as success, not as an error.
                case "addedSystemAlreadyBeingAnalyzed":
                    isError = false;
                    break;
                case "analysisLimitExceeded":
                case "emptyGroupOfSystems":
                case "largeGroupOfSystems":
                case "invalidBaseIpAddress":
                case "invalidNumIpAddress":
                case "invalidSystemNameOrAddress":
                case "unableToContactHost":
                case "failedToAddSystemToUserDefinedDomain":
                    isError = true;
                    break;
            }            
            return isError;
        }

        /// <summary>
        /// Builds one log line from a status. Status picks the reason text and Type picks the line
        /// layout. Statuses not listed leave the reason empty.
        /// </summary>
        private String GetManualAdditionStatusError(Gcs.Data.ManualSystemAdditionStatus status)
        {
            String addErrString = String.Empty;
            String errorType = String.Empty;
            String startIP= String.Empty;
            String endIP= String.Empty;
            switch (status.Status)
            {
                case "analysisLimitExceeded":
                    errorType = GCPluginResources.Manual_Err_AnalysisLimitExceeded;
                    break;
                case "emptyGroupOfSystems":
                    errorType = GCPluginResources.Manual_Err_EmptyGroupOfSystems;
                    break;
                case "largeGroupOfSystems":
                    errorType = GCPluginResources.Manual_Err_LargeGroupOfSystems;
                    break;
                case "invalidBaseIpAddress":
                    errorType = GCPluginResources.Manual_Err_InvalidBaseIpAddress;
                    break;
                case "invalidNumIpAddress":
                    errorType = GCPluginResources.Manual_Err_InvalidNumIpAddress;
                    break;
                case "invalidSystemNameOrAddress":
                    errorType = GCPluginResources.Manual_Err_InvalidSystemNameOrAddress;
                    break;
                case "unableToContactHost":
                    errorType = GCPluginResources.Manual_Err_UnableToContactHost;
                    break;
                case "failedToAddSystemToUserDefinedDomain":
                    errorType = GCPluginResources.Manual_Err_FailedToAddSystemToUserDefinedDomain;
                    break;
            }
            // Only these three Type values produce text; any other Type gives an empty string,
            // which is still written and counted by the caller.
            if (status.Type == "individualSystem")
            {
                addErrString = String.Format(GCPluginResources.Manual_LogFileErrorIndividual, status.Name, errorType);
            }
            else if (status.Type == "ipRange")
            {
                // IP range entries name the range as a base address and count, so it is turned
                // back into start and end addresses for the message.
                GetIPRangeString(status.Name, ref startIP, ref endIP);
                addErrString = String.Format(GCPluginResources.Manual_LogFileErrorIPRange, startIP, endIP, errorType);
            }
            else if (status.Type == "systemGroup")
            {
                addErrString = String.Format(GCPluginResources.Manual_LogFileErrorGroup, status.Name, errorType);                
            }
            return addErrString;
        }

        /// <summary>
        /// Name is split at its first and last colon: the part before the first colon is the start
        /// address and the part after the last colon is the count. For example, last part 10 and
        /// count 5 give 10 + 5 - 1 = 14, so the end address keeps the first three parts and ends in
        /// 14.
        /// </summary>
        private void GetIPRangeString(string IPAddressAndNumberofMachines, ref string startIP, ref string endIP)
        {            
            startIP = IPAddressAndNumberofMachines.Substring( 0, IPAddressAndNumberofMachines.IndexOf(":"));
            int numOfMachine = Convert.ToInt32(IPAddressAndNumberofMachines.Substring(IPAddressAndNumberofMachines.LastIndexOf(":") + 1));
            int initialOffset = Convert.ToInt32(startIP.Substring(startIP.LastIndexOf(".") + 1));
            int finalOffset = initialOffset + numOfMachine - 1;
            endIP = startIP.Substring(0,startIP.LastIndexOf(".") + 1) + finalOffset.ToString();      
        }
        /// <summary>
        /// Call back that needs to be invoked after the AddSystemToAnalysis
        /// service call. The MethodInvocation argument is used determine if the webservice
        /// call went through fine. In case of any errors display an error message otherwise
        /// refresh the UI.
        /// </summary>
        /// <param name="mi"></param>
        private void OnAddDomainSystemToAnalysis(MethodInvocation mi)
        {
            // As in the manual callback, the list is refreshed first so partial successes appear
            // even when an error follows.
            if (mController != null)
            {
                mController.RefreshAnalysisSystems();
            }
            if (mi.Error != null)
            {
                if (mi.Error is Gcs.Fault.Unauthorized)
                {
                    Dialogs.ShowError(GCPluginResources.Generic_NoPermissions_Error);
                    return;
                }
                Dialogs.ShowException(mi.Error);
                return;
            }

            // A missing or differently typed return value ends the callback quietly, with no
            // message.
            Gcs.Data.AnalysisAddRemoveStatusArray addSystemToAnalysisStatusList = 
                mi.ReturnValue as Gcs.Data.AnalysisAddRemoveStatusArray;
            if (addSystemToAnalysisStatusList == null)
            {
                return;
            }

            StringBuilder errorString = new StringBuilder();
            StreamWriter writer = null; 
            bool errorEncountered = false;
            int numOfErrors = 0;
            try
            {
                foreach (Gcs.Data.AnalysisAddRemoveStatus status in addSystemToAnalysisStatusList)
                {
                    // Only the two success codes give true; every other status, known or not,
                    // counts as not analysed.
                    bool result = IsBeingAnalyzed(status);
                    //Update the analysis 'checkmark' even in case of error.
                    if (!this.IsDisposed && !this.Disposing)
                    {
                        mDomainSystems.UpdateAnalyzingColumn(status.SystemId, result);
                    }
                    if (!result)
                    {
                        // Fallback label used when the form is already gone and the domain control
                        // can no longer turn the id into a name.
                        String systemName = "System ID: " + status.SystemId;                
                        if (!this.IsDisposed && !this.Disposing)
                        {
                            systemName = mDomainSystems.GetSystemName(status.SystemId);
                        }
                        String err = GetErrorString(systemName, status);
                        // Statuses without a message, for example unknown codes, are neither
                        // logged nor counted, though their analysing column was still updated.
                        if (err != String.Empty)
                        {
                            if (writer == null)
                            {
                                
                                // Same lazy open and once-per-reply header as in the manual
                                // callback; both callbacks share one file and format.
                                writer = File.AppendText(mErrorFileName);
                                //Write header only once
                                string headerLine = GCPluginResources.Manual_LogFileHeaderLine;
                                writer.WriteLine(headerLine);

                                writer.WriteLine(String.Format(GCPluginResources.Manual_LogFileHeader, DateTime.Now.ToString()));
                                writer.WriteLine(headerLine);
                                errorEncountered = true;
                            }
                            writer.WriteLine(err);
                            numOfErrors++;
                            // Past the limit, errors still go to the log but not into the
                            // on-screen text.
                            if (numOfErrors <= MAX_NUM_ERRORS_ON_UI)
                            {
                                errorString.AppendLine(err);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A write failure is shown, and the writer is still closed below.
                Dialogs.ShowException(ex);    
            }
            finally
            {
                if (writer != null)
                {
                    writer.Close();
                }
            }
            if (errorEncountered)
            {
                if (numOfErrors <= MAX_NUM_ERRORS_ON_UI)
                {
                    Dialogs.ShowError(errorString.ToString());
                }
                else
                {
                    // Beyond five errors the user is directed to the log file instead of getting a
                    // long dialog.
                    String msg = String.Format(GCPluginResources.Manual_Errors, mErrorFileName);
                    Dialogs.ShowError(msg);
                }
            }
        }

        /// <summary>
        /// Decides the checkmark shown in the analysing column; unknown status codes leave it
        /// false.
        /// </summary>
        private bool IsBeingAnalyzed(Gcs.Data.AnalysisAddRemoveStatus addStatus)
        {
            bool result = false;
            switch (addStatus.Status)
            {
                case "addedSystemAlreadyBeingAnalyzed":
                case "success":
                    result = true;
                    break;
                case "deletedSystemNotBeingAnalyzed":
                case "systemErasedByCollector":
                case "unrecognizedKey":
                case "analysisLimitExceeded":
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// The resource text is used as a format string with systemName as its first argument.
        /// Unknown statuses give an empty string, which the caller skips.
        /// </summary>
        private String GetErrorString(String systemName, Gcs.Data.AnalysisAddRemoveStatus addStatus)
        {
            String result = String.Empty;         
            string err;
            switch (addStatus.Status)
            {
                case "deletedSystemNotBeingAnalyzed":
                    err = GCPluginResources.Analysis_Err_DeletedSystem;
                    break;
                case "systemErasedByCollector":
                    err = GCPluginResources.Analysis_Err_SystemErasedByCollector;
                    break;
                case "unrecognizedKey":
                    err = GCPluginResources.Analysis_Err_UnrecognizedKey;
                    break;
                case "analysisLimitExceeded":
                    err = GCPluginResources.Analysis_Err_AnalysisLimitExceeded;
                    break;
                default:
                    err = String.Empty;
                    break;
            }
            // Formatting the empty fallback returns an empty string, so this line does not throw
            // for unknown statuses.
            result = String.Format(err, systemName);
            return result;
        }

        private void mBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens the help topic by its fixed id; the dialog stays open.
            VmHelp.ShowHTMLHelp("IDH_TRIDENT_ADD_ANALYSIS");            
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only designer-created components are released here; the child controls are disposed
            // by the base class with the form's control tree.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddToAnalysis));
            this.mGroupBox = new System.Windows.Forms.GroupBox();
            this.mPanelDomainSystems = new System.Windows.Forms.Panel();
            this.mDomainSystems = new DomainSystems();
            this.mRadioDomainSystems = new System.Windows.Forms.RadioButton();
            this.mPanelManualSystems = new System.Windows.Forms.Panel();
            this.mManualSystems = new ManualSystems();
            this.mRadioManual = new System.Windows.Forms.RadioButton();
            this.staticLabelHelp = new System.Windows.Forms.Label();
            this.mBtnHelp = new System.Windows.Forms.Button();
            this.mBtnClose = new System.Windows.Forms.Button();
            this.mBtnAdd = new System.Windows.Forms.Button();
            this.mGroupBox.SuspendLayout();
            this.mPanelDomainSystems.SuspendLayout();
            this.mPanelManualSystems.SuspendLayout();
            this.SuspendLayout();
            // 
            // mGroupBox
            // 
            this.mGroupBox.Controls.Add(this.mPanelDomainSystems);
            this.mGroupBox.Controls.Add(this.mRadioDomainSystems);
            this.mGroupBox.Controls.Add(this.mPanelManualSystems);
            this.mGroupBox.Controls.Add(this.mRadioManual);
            this.mGroupBox.Controls.Add(this.staticLabelHelp);
            resources.ApplyResources(this.mGroupBox, "mGroupBox");
            this.mGroupBox.Name = "mGroupBox";
            this.mGroupBox.TabStop = false;
            // 
            // mPanelDomainSystems
            // 
            this.mPanelDomainSystems.Controls.Add(this.mDomainSystems);
            resources.ApplyResources(this.mPanelDomainSystems, "mPanelDomainSystems");
            this.mPanelDomainSystems.Name = "mPanelDomainSystems";
            // 
            // mDomainSystems
            // 
            resources.ApplyResources(this.mDomainSystems, "mDomainSystems");
            this.mDomainSystems.Name = "mDomainSystems";
            // 
            // mRadioDomainSystems
            // 
            resources.ApplyResources(this.mRadioDomainSystems, "mRadioDomainSystems");
            this.mRadioDomainSystems.Name = "mRadioDomainSystems";
            this.mRadioDomainSystems.TabStop = true;
            this.mRadioDomainSystems.UseVisualStyleBackColor = true;
            // 
            // mPanelManualSystems
            // 
            this.mPanelManualSystems.Controls.Add(this.mManualSystems);
            resources.ApplyResources(this.mPanelManualSystems, "mPanelManualSystems");
            this.mPanelManualSystems.Name = "mPanelManualSystems";
            // 
            // mManualSystems
            // 
            resources.ApplyResources(this.mManualSystems, "mManualSystems");
            this.mManualSystems.Name = "mManualSystems";
            // 
            // mRadioManual
            // 
            resources.ApplyResources(this.mRadioManual, "mRadioManual");
            this.mRadioManual.Name = "mRadioManual";
            this.mRadioManual.TabStop = true;
            this.mRadioManual.UseVisualStyleBackColor = true;
            this.mRadioManual.CheckedChanged += new System.EventHandler(this.mRadioManual_CheckedChanged);
            // 
            // staticLabelHelp
            // 
            resources.ApplyResources(this.staticLabelHelp, "staticLabelHelp");
            this.staticLabelHelp.MaximumSize = new System.Drawing.Size(528, 0);
            this.staticLabelHelp.Name = "staticLabelHelp";
            // 
            // mBtnHelp
            // 
            resources.ApplyResources(this.mBtnHelp, "mBtnHelp");
            this.mBtnHelp.Name = "mBtnHelp";
            this.mBtnHelp.UseVisualStyleBackColor = true;
            this.mBtnHelp.Click += new System.EventHandler(this.mBtnHelp_Click);
            // 
            // mBtnClose
            // 
            resources.ApplyResources(this.mBtnClose, "mBtnClose");
            this.mBtnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mBtnClose.Name = "mBtnClose";
            this.mBtnClose.UseVisualStyleBackColor = true;
            this.mBtnClose.Click += new System.EventHandler(this.mBtnClose_Click);
            // 
            // mBtnAdd
            // 
            resources.ApplyResources(this.mBtnAdd, "mBtnAdd");
            this.mBtnAdd.Name = "mBtnAdd";
            this.mBtnAdd.UseVisualStyleBackColor = true;
            this.mBtnAdd.Click += new System.EventHandler(this.mBtnAdd_Click);
            // 
            // AddToAnalysis
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.mBtnClose;
            this.Controls.Add(this.mBtnAdd);
            this.Controls.Add(this.mBtnClose);
            this.Controls.Add(this.mBtnHelp);
            this.Controls.Add(this.mGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddToAnalysis";
            this.mGroupBox.ResumeLayout(false);
            this.mGroupBox.PerformLayout();
            this.mPanelDomainSystems.ResumeLayout(false);
            this.mPanelManualSystems.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
