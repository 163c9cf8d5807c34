/*
 * Lists warning strings, one per row, each with a warning icon in a fixed 20-pixel left column and
 * the text in a column that takes the remaining width. SetWarnings replaces the whole list on
 * every call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PluginClientGC.Controls
{
    /// <summary>
    /// This widget can show a list of warnings.
    /// </summary>
    public class WarningsBox : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel mTableLayoutPanel;

        public WarningsBox()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Change control to show exactly the supplied warnings.
        /// </summary>
        public void SetWarnings(List<string> warnings)
        {
            // Existing rows are cleared before the null or empty check, so passing null or an
            // empty list empties the box.
            Control[] oldControls = new Control[mTableLayoutPanel.Controls.Count];
            mTableLayoutPanel.Controls.CopyTo(oldControls, 0);
            mTableLayoutPanel.Controls.Clear();
            foreach (Control oldControl in oldControls)
            {
                oldControl.Dispose();
            }
            if (warnings == null || warnings.Count == 0)
            {
                return;
            }

            // Controls are added as icon, then label, for each warning. The two-column table fills
            // row by row, so each pair lands on its own row.
            List<Control> newControls = new List<Control>();
            foreach (string warning in warnings)
            {
                PictureBox pb = new PictureBox();
                pb.Image = GCPluginResources.warning16x16icon;
                pb.Dock = DockStyle.Top;
				pb.Size = pb.Image.Size;
                newControls.Add(pb);

                Label label = new Label();
                label.AutoSize = true;
                label.Text = warning;
                label.Dock = DockStyle.Fill;
				label.Margin = new Padding(3, 3, 3, 3);
                newControls.Add(label);
            }

            // RowCount is set to the number of warnings, so three warnings give three rows of two
            // cells each.
            mTableLayoutPanel.RowCount = warnings.Count;
            // Layout is suspended so that adding all the controls causes only one layout pass.
            mTableLayoutPanel.SuspendLayout();
            mTableLayoutPanel.Controls.AddRange(newControls.ToArray());
            mTableLayoutPanel.ResumeLayout();
        }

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
            this.mTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.SuspendLayout();
            // 
            // mTableLayoutPanel
            // 
            this.mTableLayoutPanel.AutoScroll = true;
            this.mTableLayoutPanel.AutoSize = true;
            this.mTableLayoutPanel.BackColor = System.Drawing.SystemColors.Control;
            this.mTableLayoutPanel.ColumnCount = 2;
            this.mTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.mTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.mTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.mTableLayoutPanel.Name = "mTableLayoutPanel";
            this.mTableLayoutPanel.RowCount = 1;
            this.mTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mTableLayoutPanel.Size = new System.Drawing.Size(302, 54);
            this.mTableLayoutPanel.TabIndex = 0;
            // 
            // WarningsBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mTableLayoutPanel);
            this.Name = "WarningsBox";
            this.Size = new System.Drawing.Size(302, 54);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
