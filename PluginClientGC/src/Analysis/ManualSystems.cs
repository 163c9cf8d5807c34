/*
 * Collects the machines to analyse from three optional inputs (a comma-separated name list, an
 * address range and a text file of names) and checks them before they are used. ValidateInput
 * trims the three boxes in place and rejects empty or malformed input by focusing the offending
 * box and showing an error. As a side effect it reads the file into mComputersFromFile.
 * ComputerList and IPAddressRange re-parse their boxes on every read, while ComputerListFromFile
 * returns the list cached by the last ValidateInput, so callers should validate first. Any text
 * change in the three boxes is re-raised as ManualSystemsChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using VpxClientCommon.Util;
using static PluginClientGC.GCLogger;
using EvteTo.CustomControls;

namespace PluginClientGC.Analysis
{
   public partial class ManualSystems : UserControl
   {
      #region Member variables

      /// <summary>
      /// Filled only by GetComputerListFromFile, which only ValidateInput calls.
      /// ComputerListFromFile hands out this same instance, so a caller holding it sees it cleared
      /// and refilled on the next validation.
      /// </summary>
      private List<string> mComputersFromFile = new List<string>();

      #endregion Member variables

      #region Event declarations

      /// <summary>
      /// Event raised when value of any of the controls changes in this user control
      /// </summary>
      public event EventHandler ManualSystemsChanged;

      #endregion Event declarations

      #region Constructors

      public ManualSystems()
      {
         InitializeComponent();
      }

      #endregion Constructors

      #region Public Functions

      /// <summary>
      /// Returns true when the input can be used. Checks run in order (any input, range, file), and
      /// the first failure returns false after showing its message.
      /// </summary>
      public bool ValidateInput()
      {
         // trim input first and also strip off spaces between ranges
         mTxtComputerList.Text = mTxtComputerList.Text.Trim();
         // Writing the trimmed text back raises TextChanged, and so ManualSystemsChanged, whenever
         // trimming actually changed a box.
         mTxtFileName.Text = mTxtFileName.Text.Trim();
         mTxtIPRange.Text = mTxtIPRange.Text.Trim();
         mComputersFromFile.Clear();

         // first check if no input has been specified
         if (mTxtComputerList.Text.Length == 0 &&
             mTxtIPRange.Text.Length == 0 &&
             mTxtFileName.Text.Length == 0)
         {
            mTxtComputerList.SelectAll();
            mTxtComputerList.Focus();
            Dialogs.ShowError(GCPluginResources.ManualSystems_SpecifyInput);
            return false;
         }

         // then check if ip range is in right format
         string ipRange = mTxtIPRange.Text;
         if (ipRange.Length > 0)
         {
            // check for range character
            if (!ipRange.Contains("-"))
            {
               mTxtIPRange.SelectAll();
               mTxtIPRange.Focus();
               Dialogs.ShowError(GCPluginResources.ManualSystems_FormatIPRange);
               return false;
            }

            // Limiting the split to two parts keeps any further dash inside the end part. A range
            // with nothing on one side of the dash leaves fewer than two entries and falls to the
            // else branch.
            string[] ipAddresses = ipRange.Split(new char[] { '-' }, 2, StringSplitOptions.RemoveEmptyEntries);
            if (ipAddresses.Length >= 2)
            {
               string ipStart = ipAddresses[0].Trim();
               string ipEnd = ipAddresses[1].Trim();

               // check if both are valid IP addresses
               if (!IPAddressEdit.CheckIp(ipStart) ||
                   !IPAddressEdit.CheckIp(ipEnd))
               {
                  mTxtIPRange.SelectAll();
                  mTxtIPRange.Focus();
                  Dialogs.ShowError(GCPluginResources.ManualSystems_FormatIPRange);
                  return false;
               }

               // check that both IP addresses are in the same range
               // e.g. 10.20.30.1-10.20.30.254 
               string ipAddressFormat1 = ipStart.Substring(0, ipStart.LastIndexOf("."));
               string ipAddressFormat2 = ipEnd.Substring(0, ipEnd.LastIndexOf("."));
               if (ipAddressFormat1 != ipAddressFormat2)
               {
                  mTxtIPRange.SelectAll();
                  mTxtIPRange.Focus();
                  Dialogs.ShowError(GCPluginResources.ManualSystems_FormatIPRange);
                  return false;
               }

               string ipAddressLast1 = ipStart.Substring(ipStart.LastIndexOf(".") + 1);
               string ipAddressLast2 = ipEnd.Substring(ipEnd.LastIndexOf(".") + 1);
               int beginIP = Convert.ToInt32(ipAddressLast1);
               int endIP = Convert.ToInt32(ipAddressLast2);
               if (endIP - beginIP < 0)
               {
                  mTxtIPRange.SelectAll();
                  mTxtIPRange.Focus();
                  Dialogs.ShowError(GCPluginResources.ManualSystems_FormatIPRange);
                  return false;
               }
            }
            else
            {
               Dialogs.ShowError(GCPluginResources.ManualSystems_FormatIPRange);
               return false;
            }
         }

         // check if file exists and validate if it has right extension
         if (mTxtFileName.Text.Length > 0)
         {
            string extension = GCPluginResources.ManualSystems_FileExtension;
            // The extension is the text after the last dot. For a name with no dot, LastIndexOf
            // gives -1 and the whole name is compared. The comparison ignores case.
            string fileExtension = mTxtFileName.Text.Substring(mTxtFileName.Text.LastIndexOf(".") + 1);
            if (string.Compare(fileExtension, extension, true) != 0)
            {
               mTxtFileName.SelectAll();
               mTxtFileName.Focus();
               Dialogs.ShowError(GCPluginResources.ManualSystems_FileRequired);
               return false;
            }

            // check if file exists and we can read it
            if (!File.Exists(mTxtFileName.Text))
            {
               mTxtFileName.SelectAll();
               mTxtFileName.Focus();
               Dialogs.ShowError(string.Format(GCPluginResources.ManualSystems_FileDoesNotExist, mTxtFileName.Text));
               return false;
            }

            // now read the file and check if it contain any systems information
            // file should have computer name on 1st line (computer names)
            try
            {
               // Read failures are logged and swallowed. The list was cleared before reading, so a
               // failed read is then handled like a file with no names.
               GetComputerListFromFile();
            }
            catch (Exception ex)
            {
               GCLogger.Logger.Trace(ex);
            }
            // When the file yields no names, it is an error only if the file was the sole input.
            // Otherwise the user chooses: Yes accepts the other inputs, and No returns false.
            if (mComputersFromFile.Count == 0)
            {
               // verify that manual system(s) or ip range also specified
               if (mTxtComputerList.Text.Length == 0 && mTxtIPRange.Text.Length == 0)
               {
                  Dialogs.ShowError(string.Format(GCPluginResources.ManualSystems_FileIncorrectError, mTxtFileName.Text));
                  return false;
               }
               DialogResult result = Dialogs.ShowYesNoQs(string.Format(GCPluginResources.ManualSystems_FileIncorrectWarning, mTxtFileName.Text), GCPluginResources.ManualSystems_FileIncorrectWarning_Title);
               if (result == DialogResult.Yes)
               {
                  return true;
               }
               return false;
            }
         }

         return true;
      }

      #endregion Public Functions

      #region Event handlers

      private void mBtnBrowse_Click(object sender, EventArgs e)
      {
         // The chosen path goes into the file box, which raises ManualSystemsChanged through its
         // TextChanged handler.
         using (OpenFileDialog ofd = new OpenFileDialog())
         {
            ofd.RestoreDirectory = true;
            ofd.Filter = GCPluginResources.Manual_Systems_TxtDocument;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
               mTxtFileName.Text = ofd.FileName;
            }
         }
      }

      /// <summary>
      /// API to get entered computer list as specified in this panel
      /// </summary>
      /// <returns>List of strings with each string representing one computer</returns>
      private List<string> GetComputerList()
      {
         List<string> computers = new List<string>();
         if (mTxtComputerList.Text.Trim().Length > 0)
         {
            // Empty entries between commas are dropped, and each name is trimmed. For example, "a,
            // b,,c" gives "a", "b" and "c".
            string[] computerList = mTxtComputerList.Text.Trim().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (computerList.Length > 0)
            {
               foreach (string computer in computerList)
               {
                  computers.Add(computer.Trim());
               }
            }
         }
         return computers;
      }

      private void GetComputerListFromFile()
      {
         // first empty everything in the list
         mComputersFromFile.Clear();
         if (mTxtFileName.Text.Trim().Length > 0)
         {
            string[] computers = File.ReadAllLines(mTxtFileName.Text.Trim());
            if (computers.Length > 0)
            {
               foreach (string computerRow in computers)
               {
                  // right now we are only supporting computers to be in 1st column and names to be separated by new line
                  string[] computerValues = computerRow.Trim().Split(new char[] { '\n', '\t', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                  if (computerValues.Length > 0 && computerValues[0].Length > 0)
                  {
                     mComputersFromFile.Add(computerValues[0]);
                  }
               }
            }
         }
      }

      /// <summary>
      /// API to get entered IP Address range as specified in this panel
      /// </summary>
      /// <returns>List of strings with each string representing one IP Address</returns>
      private List<string> GetIPRange()
      {
         List<string> ipAddresses = new List<string>();
         if (mTxtIPRange.Text.Trim().Length > 0)
         {
            // ranked IP address
            string[] ipAddress = mTxtIPRange.Text.Trim().Split(new char[] { '-' }, 2, StringSplitOptions.RemoveEmptyEntries);
            if (ipAddress.Length >= 2)
            {
               ipAddresses.Add(ipAddress[0].Trim());
               ipAddresses.Add(ipAddress[1].Trim());
            }
         }
         return ipAddresses;
      }

      #endregion Event handlers

      #region Properties

      /// <summary>
      /// API for the consumers of this class to call to get entered computer list
      /// </summary>
      public List<string> ComputerList
      {
         get
         {
            // Builds a new list from the current box text on every read, so changes to the
            // returned list do not affect the control.
            return GetComputerList();
         }
      }

      /// <summary>
      /// API for the consumers of this class to call to get computer names from text file
      /// </summary>
      public List<string> ComputerListFromFile
      {
         get
         {
            // Returns the cached list itself, not a copy. It is current only as of the last
            // ValidateInput call.
            return mComputersFromFile;
         }
      }

      /// <summary>
      /// API for the consumers of this class to call to get entered IP Address range
      /// </summary>
      public List<string> IPAddressRange
      {
         get
         {
            return GetIPRange();
         }
      }

      /// <summary>
      /// API for the consumers of this class to call to get the first file name
      /// </summary>
      public string FilePath
      {
         get
         {
            return mTxtFileName.Text.Trim();
         }
      }

      /// <summary>
      /// API for the consumers of this class to call to get IP range represented 
      /// </summary>
      public string IPRange
      {
         get
         {
            return mTxtIPRange.Text.Trim();
         }
      }

      /// <summary>
      /// True when any of the computer list, IP range or file name has been entered
      /// </summary>
      public bool IsInputProvided
      {
         get
         {
            if (mTxtComputerList.Text.Trim().Length > 0 ||
                mTxtIPRange.Text.Trim().Length > 0 ||
                mTxtFileName.Text.Trim().Length > 0)
            {
               return true;
            }
            return false;
         }
      }
      #endregion Properties

      #region Event handlers

      /// <summary>
      /// The text box that changed is passed through as the sender.
      /// </summary>
      private void FireManualSystemsChanged(object sender, EventArgs e)
      {
         if (ManualSystemsChanged != null)
         {
            ManualSystemsChanged(sender, e);
         }
      }

      private void mTxtComputerList_TextChanged(object sender, EventArgs e)
      {
         FireManualSystemsChanged(sender, e);
      }

      private void mTxtIPRange_TextChanged(object sender, EventArgs e)
      {
         FireManualSystemsChanged(sender, e);
      }

      private void mTxtFileName_TextChanged(object sender, EventArgs e)
      {
         // fire event
         FireManualSystemsChanged(sender, e);
      }
      #endregion Event handlers

   }
}
