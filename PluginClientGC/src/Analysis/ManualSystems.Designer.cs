namespace PluginClientGC.Analysis
{
   partial class ManualSystems
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Component Designer generated code

      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManualSystems));
         this.mBtnBrowse = new System.Windows.Forms.Button();
         this.staticLblHelpFileName = new System.Windows.Forms.Label();
         this.mTxtFileName = new System.Windows.Forms.TextBox();
         this.staticLblFileName = new System.Windows.Forms.Label();
         this.staticLblExampleIPRange = new System.Windows.Forms.Label();
         this.staticLblIPRange = new System.Windows.Forms.Label();
         this.staticLblExampleComputerList = new System.Windows.Forms.Label();
         this.mTxtComputerList = new System.Windows.Forms.TextBox();
         this.staticLblComputerNames = new System.Windows.Forms.Label();
         this.mTxtIPRange = new System.Windows.Forms.TextBox();
         this.SuspendLayout();
         // 
         // mBtnBrowse
         // 
         resources.ApplyResources(this.mBtnBrowse, "mBtnBrowse");
         this.mBtnBrowse.Name = "mBtnBrowse";
         this.mBtnBrowse.UseVisualStyleBackColor = true;
         this.mBtnBrowse.Click += new System.EventHandler(this.mBtnBrowse_Click);
         // 
         // staticLblHelpFileName
         // 
         resources.ApplyResources(this.staticLblHelpFileName, "staticLblHelpFileName");
         this.staticLblHelpFileName.Name = "staticLblHelpFileName";
         // 
         // mTxtFileName
         // 
         resources.ApplyResources(this.mTxtFileName, "mTxtFileName");
         this.mTxtFileName.Name = "mTxtFileName";
         this.mTxtFileName.TextChanged += new System.EventHandler(this.mTxtFileName_TextChanged);
         // 
         // staticLblFileName
         // 
         resources.ApplyResources(this.staticLblFileName, "staticLblFileName");
         this.staticLblFileName.Name = "staticLblFileName";
         // 
         // staticLblExampleIPRange
         // 
         resources.ApplyResources(this.staticLblExampleIPRange, "staticLblExampleIPRange");
         this.staticLblExampleIPRange.Name = "staticLblExampleIPRange";
         // 
         // staticLblIPRange
         // 
         resources.ApplyResources(this.staticLblIPRange, "staticLblIPRange");
         this.staticLblIPRange.Name = "staticLblIPRange";
         // 
         // staticLblExampleComputerList
         // 
         resources.ApplyResources(this.staticLblExampleComputerList, "staticLblExampleComputerList");
         this.staticLblExampleComputerList.Name = "staticLblExampleComputerList";
         // 
         // mTxtComputerList
         // 
         resources.ApplyResources(this.mTxtComputerList, "mTxtComputerList");
         this.mTxtComputerList.Name = "mTxtComputerList";
         this.mTxtComputerList.TextChanged += new System.EventHandler(this.mTxtComputerList_TextChanged);
         // 
         // staticLblComputerNames
         // 
         resources.ApplyResources(this.staticLblComputerNames, "staticLblComputerNames");
         this.staticLblComputerNames.Name = "staticLblComputerNames";
         // 
         // mTxtIPRange
         // 
         resources.ApplyResources(this.mTxtIPRange, "mTxtIPRange");
         this.mTxtIPRange.Name = "mTxtIPRange";
         this.mTxtIPRange.TextChanged += new System.EventHandler(this.mTxtIPRange_TextChanged);
         // 
         // ManualSystems
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.mTxtIPRange);
         this.Controls.Add(this.mBtnBrowse);
         this.Controls.Add(this.staticLblHelpFileName);
         this.Controls.Add(this.mTxtFileName);
         this.Controls.Add(this.staticLblFileName);
         this.Controls.Add(this.staticLblExampleIPRange);
         this.Controls.Add(this.staticLblIPRange);
         this.Controls.Add(this.staticLblExampleComputerList);
         this.Controls.Add(this.mTxtComputerList);
         this.Controls.Add(this.staticLblComputerNames);
         this.Name = "ManualSystems";
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      #endregion

      private System.Windows.Forms.Button mBtnBrowse;
      private System.Windows.Forms.Label staticLblHelpFileName;
      private System.Windows.Forms.TextBox mTxtFileName;
      private System.Windows.Forms.Label staticLblFileName;
      private System.Windows.Forms.Label staticLblExampleIPRange;
      private System.Windows.Forms.Label staticLblIPRange;
      private System.Windows.Forms.Label staticLblExampleComputerList;
      private System.Windows.Forms.TextBox mTxtComputerList;
      private System.Windows.Forms.Label staticLblComputerNames;
      private System.Windows.Forms.TextBox mTxtIPRange;
   }
}
