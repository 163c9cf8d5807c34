/*
 * One clickable entry in the quick-result list, made of an icon and a name label. Pointer entry or
 * focus on the item or either child calls Highlight. Highlight colors the item when enabled and
 * always raises Highlighted, so the owning list can clear the others; leaving calls DeHighlight. A
 * click on any part, or the Enter key, raises Chosen. EnableItem grays the text and blocks highlight
 * colors, but Chosen is raised either way, so the owner decides whether to act.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VimSearchUI.Formatting;
using VimSearchUI.HostedTypes;
using VimSearchUI.Common;

namespace VimSearchUI.SimpleSearch
{
    using VimSearchUI.Resources;

    /// <summary>
    /// Class used to represent and store an individual search result (USER CONTROL)
    /// </summary>
    public class SearchResultItem : UserControl
    {
        #region Members

        /// <summary>
        /// The row constructor sets this directly, bypassing EnableItem's color change, so the
        /// label keeps the designer's ControlText color.
        /// </summary>
        private bool mItemEnabled;
        /// <summary>
        /// target object (entity) used for navigation
        /// </summary>
        private readonly VirtualInfrastructure.ManagedObject mTargetObject;
        /// <summary>
        /// Formatted name cell; its text and image fill the label and the icon.
        /// </summary>
        private readonly ResultCell mNameCell;

        #endregion // Member

        #region Events
        /// <summary>
        /// trigger the highlight effect on other ResultObjects
        /// </summary>
        public event EventHandler Highlighted;

        /// <summary>
        /// action taken when Enter is pressed or item is clicked
        /// </summary>
        public event EventHandler Chosen;

        /// <summary>
        /// Grays the name when false; Highlight and DeHighlight consult the same flag.
        /// </summary>
        public bool EnableItem
        {
            get
            {
                return mItemEnabled;
            }
            set
            {
                mItemEnabled = value;
                if (mItemEnabled)
                {
                    mResultName.ForeColor = SystemColors.ControlText;
                }
                else
                {
                    mResultName.ForeColor = SystemColors.GrayText;
                }
            }
        }

        public string ResultText
        {
            get
            {
                return mResultName.Text;
            }
            set
            {
                mResultName.Text = value;
            }
        }

        /// <summary>
        /// Entity of the result row. It is null for items built with the parameterless constructor,
        /// such as the command items and the no-results entry.
        /// </summary>
        public VirtualInfrastructure.ManagedObject TargetObject
        {
            get
            {
                return mTargetObject;
            }
        }

        #endregion // Events

        #region Construction

        public SearchResultItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor method for a search result's entries in the
        /// result table.
        /// </summary>
        /// <param name="icon">Image that corresponds to the result item's type</param>
        /// <param name="resultRow">The row whose name will be formatted as the result</param>
        /// <param name="nameColumn">The column holding the name</param>
        /// <param name="enable">flag set for highlighting or not</param>
        public SearchResultItem(Image icon, SearchResultRow resultRow, SearchResultColumn nameColumn, bool enable)
            :this()
        {
            // The formatter is chosen by the row's table target type, so rows of different kinds
            // can render their names differently.
            IResultCellFormatter formatter = FormattingFactory.CreateFormatter(resultRow.Table.TargetType);
            mNameCell = formatter.FormatCell(resultRow, nameColumn);
            //  Assign arguments
            mResultName.Text = mNameCell.Text;
            mItemEnabled = enable;
            mTargetObject = resultRow.MatchedObject.Entity;

            // An explicit icon takes precedence over the cell's image.
            if (icon != null) {
                mIconPictureBox.Image = icon;
            } else {
                mIconPictureBox.Image = mNameCell.Image;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The background always returns to white, but the text color is reset only when enabled,
        /// so a disabled item stays gray.
        /// </summary>
        public void DeHighlight()
        {
            BackColor = Color.White;
            if (mItemEnabled)
            {
                mResultName.ForeColor = SystemColors.ControlText;
            }
        }


        //  used for the mouse enter and gottenfocus 
        private void Highlight()
        {
            // A disabled item keeps its look, yet Highlighted is still raised so the list clears
            // any other highlight.
            if (mItemEnabled)
            {
                BackColor = SystemColors.ActiveCaption;
                mResultName.ForeColor = SystemColors.ActiveCaptionText;
            }
            OnHighlighted();
        }

        /// <summary>
        /// Trigger the event
        /// </summary>
        protected virtual void OnHighlighted()
        {
            if (Highlighted != null)
                Highlighted(this, EventArgs.Empty);
        }

        protected virtual void OnChosen()
        {
            if (Chosen != null)
                Chosen(this, EventArgs.Empty);
         }

        #endregion

        #region Event Handlers

        private void SearchResultItem_MouseEnter(object sender, EventArgs e)
        {
            Highlight();
        }

        private void SearchResultItem_MouseLeave(object sender, EventArgs e)
        {
            DeHighlight();
        }

        private void SearchResultItem_Enter(object sender, EventArgs e)
        {
            Highlight();
        }

        private void SearchResultItem_Leave(object sender, EventArgs e)
        {
            DeHighlight();
        }

        /// <summary>
        /// Moving from the item's surface onto its label raises the item's MouseLeave, so the
        /// children's MouseEnter handlers restore the highlight.
        /// </summary>
        private void ResultName_MouseEnter(object sender, EventArgs e)
        {
            Highlight();
        }

        private void ResultName_MouseLeave(object sender, EventArgs e)
        {
            DeHighlight();
        }

        private void IconPictureBox_MouseEnter(object sender, EventArgs e)
        {
            Highlight();
        }

        private void IconPictureBox_MouseLeave(object sender, EventArgs e)
        {
            DeHighlight();
        }

        private void SearchResultItem_Click(object sender, EventArgs e)
        {
            OnChosen();
        }

        private void mResultName_Click(object sender, EventArgs e)
        {
            OnChosen();
        }

        private void mIconPictureBox_Click(object sender, EventArgs e)
        {
            OnChosen();
        }

        /// <summary>
        /// if the user presses enter, get the results of the click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchResultItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                OnChosen();
        }

        #endregion // Event Handlers

        #region Implementation

        private PictureBox mIconPictureBox;
        private Label mResultName;
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Initialization Method

        /// <summary>
        /// The label at x 20 leaves room for the 16-pixel icon at x 1. Both children forward clicks
        /// and pointer events, since those do not reach the item itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.mIconPictureBox = new PictureBox();
            this.mResultName = new Label();
            ((ISupportInitialize)(this.mIconPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // mIconPictureBox
            // 
            this.mIconPictureBox.BackColor = Color.Transparent;
            this.mIconPictureBox.Location = new Point(1, 1);
            this.mIconPictureBox.Name = "mIconPictureBox";
            this.mIconPictureBox.Size = new Size(16, 16);
            this.mIconPictureBox.TabIndex = 0;
            this.mIconPictureBox.TabStop = false;
            this.mIconPictureBox.MouseLeave += new EventHandler(this.IconPictureBox_MouseLeave);
            this.mIconPictureBox.Click += new EventHandler(this.mIconPictureBox_Click);
            this.mIconPictureBox.MouseEnter += new EventHandler(this.IconPictureBox_MouseEnter);
            // 
            // mResultName
            // 
            this.mResultName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.mResultName.AutoEllipsis = true;
            this.mResultName.BackColor = Color.Transparent;
            this.mResultName.ForeColor = SystemColors.ControlText;
            this.mResultName.Location = new Point(20, 2);
            this.mResultName.Name = "mResultName";
            this.mResultName.Size = new Size(248, 17);
            this.mResultName.TabIndex = 1;
            this.mResultName.Text = "default result text";
            this.mResultName.MouseLeave += new EventHandler(this.ResultName_MouseLeave);
            this.mResultName.Click += new EventHandler(this.mResultName_Click);
            this.mResultName.MouseEnter += new EventHandler(this.ResultName_MouseEnter);
            // 
            // SearchResultItem
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.mResultName);
            this.Controls.Add(this.mIconPictureBox);
            this.Name = "SearchResultItem";
            this.Size = new Size(281, 18);
            this.Enter += new EventHandler(this.SearchResultItem_Enter);
            this.Click += new EventHandler(this.SearchResultItem_Click);
            this.Leave += new EventHandler(this.SearchResultItem_Leave);
            this.MouseEnter += new EventHandler(this.SearchResultItem_MouseEnter);
            this.MouseLeave += new EventHandler(this.SearchResultItem_MouseLeave);
            this.KeyDown += new KeyEventHandler(this.SearchResultItem_KeyDown);
            ((ISupportInitialize)(this.mIconPictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion // Initialization Method
        #endregion // Implementation



    }
}
