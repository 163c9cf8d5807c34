namespace PluginClientGC.Controls
{
   partial class HtmlViewContainer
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
         this.mHtmlView = new EvteTo.CustomControls.HtmlView();
         this.SuspendLayout();
         // 
         // mHtmlView
         // 
         this.mHtmlView.AutoSize = true;
         this.mHtmlView.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.mHtmlView.Dock = System.Windows.Forms.DockStyle.Fill;
         this.mHtmlView.DocumentText = "";
         this.mHtmlView.Location = new System.Drawing.Point(0, 0);
         this.mHtmlView.Name = "mHtmlView";
         this.mHtmlView.ScriptingObject = null;
         this.mHtmlView.ScrollBarsEnabled = true;
         this.mHtmlView.Size = new System.Drawing.Size(533, 431);
         this.mHtmlView.TabIndex = 0;
         // 
         // HtmlViewContainer
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.mHtmlView);
         this.Name = "HtmlViewContainer";
         this.Size = new System.Drawing.Size(533, 431);
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      #endregion

      private EvteTo.CustomControls.HtmlView mHtmlView;
   }
}
