/*
 * The cells of ListViewEx. Each cell the list adds is an ObjectEx kept in its ListViewSubItem's
 * Tag; the list paints the cell background and then asks the object to draw itself into the cell
 * bounds: the column image at ImageIndex, then text (TextObject, LinkObject), a bar (MeterObject,
 * ProgressObject while its Level is not -1) or the image alone (ImageObject). A LinkObject with
 * LinkLabelText is drawn and clicked as a link until it is Disabled. The text a TextObject draws
 * is TextList[0]; the subitem's Text, which sorting and filtering read, is set beside it by
 * ListViewEx.UpdateTextSubitem. ItemInfo is what the list's items carry in their Tag.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
   /// <summary>
   /// Per-item data kept in ListViewItem.Tag: an identifier and the caller's own object.
   /// </summary>
   public class ItemInfo
   {
      public ItemInfo()
      {
      }

      public ItemInfo(object tag)
      {
         Tag = tag;
      }

      public object ID { get; set; }
      public object Tag { get; set; }
   }

   /// <summary>
   /// How one cell is being drawn: its bounds and the alignment of its column's text.
   /// </summary>
   public class SubitemInfo
   {
      public StringAlignment m_stringAlignment;
      public Rectangle m_bounds;
   }

   public class ObjectEx
   {
      /// <summary>
      /// Text starts this many pixels right of the text rectangle.
      /// </summary>
      public const int TEXT_OFFSET = 4;
      private const int IMAGE_MARGIN = 2;

      private readonly ListViewEx mList;
      private readonly ListViewItem mItem;
      private readonly int mCol;
      private int mImageIndex = -1;
      private bool mDisabled;
      /// <summary>
      /// The cell bounds of the last paint; GetTextRectangle works from them.
      /// </summary>
      internal Rectangle mBounds;

      public ObjectEx(ListViewEx list, ListViewItem item, int col)
      {
         mList = list;
         mItem = item;
         mCol = col;
      }

      public ListViewItem Item
      {
         get { return mItem; }
      }

      public int Col
      {
         get { return mCol; }
      }

      public object Tag { get; set; }

      public bool Disabled
      {
         get { return mDisabled; }
         set { mDisabled = value; Invalidate(); }
      }

      public int ImageIndex
      {
         get { return mImageIndex; }
         set { mImageIndex = value; Invalidate(); }
      }

      protected ListViewEx List
      {
         get { return mList; }
      }

      protected ColumnHeaderEx Header
      {
         get
         {
            return mCol < mList.Columns.Count ? mList.Columns[mCol] as ColumnHeaderEx : null;
         }
      }

      protected Image Image
      {
         get
         {
            ColumnHeaderEx header = Header;
            return header != null ? header.GetColumnImage(mImageIndex) : null;
         }
      }

      protected Font Font
      {
         get
         {
            return mCol < mItem.SubItems.Count ? mItem.SubItems[mCol].Font : mList.Font;
         }
      }

      /// <summary>
      /// Repaints the cell if its item is shown in the list.
      /// </summary>
      public void Invalidate()
      {
         if (mItem.ListView == mList && mList.IsHandleCreated)
         {
            mList.Invalidate(mList.GetCellBounds(mItem, mCol));
         }
      }

      /// <summary>
      /// The part of the cell right of the image, from where a line of text centred in the cell
      /// starts down to the cell's bottom.
      /// </summary>
      public Rectangle GetTextRectangle()
      {
         Image image = Image;
         int x = mBounds.X + (image != null ? image.Width + 2 * IMAGE_MARGIN : 0);
         int y = mBounds.Y + Math.Max(0, (mBounds.Height - (int)Math.Ceiling(Font.GetHeight())) / 2);
         return new Rectangle(x, y, Math.Max(0, mBounds.Right - x), mBounds.Bottom - y);
      }

      public virtual void DoDraw(Graphics g, ItemInfo itemInfo, SubitemInfo subitemInfo)
      {
         DrawImage(g);
      }

      protected void DrawImage(Graphics g)
      {
         Image image = Image;
         if (image != null)
         {
            g.DrawImage(image, mBounds.X + IMAGE_MARGIN,
                        mBounds.Y + (mBounds.Height - image.Height) / 2,
                        image.Width, image.Height);
         }
      }

      protected void DrawText(Graphics g, string text, SubitemInfo subitemInfo, bool asLink)
      {
         if (string.IsNullOrEmpty(text))
         {
            return;
         }
         Rectangle rect = GetTextRectangle();
         Color color = mItem.SubItems.Count > mCol ? mItem.SubItems[mCol].ForeColor : mList.ForeColor;
         if (mDisabled)
         {
            color = SystemColors.GrayText;
         }
         else if (asLink)
         {
            color = Color.Blue;
         }
         else if (mItem.Selected && (mList.FullRowSelect || mCol == 0))
         {
            color = SystemColors.HighlightText;
         }
         Font font = asLink ? new Font(Font, FontStyle.Underline) : Font;
         using (StringFormat format = (StringFormat)StringFormat.GenericTypographic.Clone())
         using (Brush brush = new SolidBrush(color))
         {
            format.Alignment = subitemInfo.m_stringAlignment;
            format.Trimming = StringTrimming.EllipsisCharacter;
            g.DrawString(text, font, brush,
                         new RectangleF(rect.X + TEXT_OFFSET, rect.Y, rect.Width, rect.Height), format);
         }
         if (asLink)
         {
            font.Dispose();
         }
      }

      /// <summary>
      /// A bar across the cell right of the image, filled to level out of range.
      /// </summary>
      protected void DrawBar(Graphics g, int level, int range)
      {
         int x = GetTextRectangle().X;
         Rectangle bar = new Rectangle(x + 2, mBounds.Y + 3, mBounds.Right - x - 5, mBounds.Height - 7);
         if (bar.Width <= 0 || bar.Height <= 0)
         {
            return;
         }
         g.FillRectangle(SystemBrushes.Window, bar);
         int filled = range > 0 ? (int)((long)bar.Width * Math.Max(0, Math.Min(level, range)) / range) : 0;
         if (filled > 0)
         {
            g.FillRectangle(mDisabled ? SystemBrushes.GrayText : Brushes.SteelBlue,
                            new Rectangle(bar.X, bar.Y, filled, bar.Height));
         }
         g.DrawRectangle(SystemPens.ControlDark, bar);
      }
   }

   public class LinkObject : ObjectEx
   {
      private string mLinkLabelText;

      public LinkObject(ListViewEx list, ListViewItem item, int col)
         : base(list, item, col)
      {
      }

      public string LinkLabelText
      {
         get { return mLinkLabelText; }
         set { mLinkLabelText = value; Invalidate(); }
      }

      public string LinkLabelTextEx { get; set; }

      public object LinkData { get; set; }

      /// <summary>
      /// A cell with link text is a link until it is disabled.
      /// </summary>
      public bool IsLink
      {
         get { return !Disabled && !string.IsNullOrEmpty(mLinkLabelText); }
      }

      protected virtual string DisplayText
      {
         get { return mLinkLabelText; }
      }

      public override void DoDraw(Graphics g, ItemInfo itemInfo, SubitemInfo subitemInfo)
      {
         DrawImage(g);
         DrawText(g, DisplayText, subitemInfo, IsLink);
      }
   }

   public class TextObject : LinkObject
   {
      private readonly StringCollection mTextList = new StringCollection();

      public TextObject(ListViewEx list, ListViewItem item, int col, string text)
         : base(list, item, col)
      {
         mTextList.Add(text ?? string.Empty);
      }

      /// <summary>
      /// TextList[0] is the text the cell shows.
      /// </summary>
      public StringCollection TextList
      {
         get { return mTextList; }
      }

      /// <summary>
      /// The values a DropDown column offers when the cell is edited; null for a plain cell.
      /// </summary>
      internal StringCollection Choices { get; set; }

      /// <summary>
      /// The cell's own text, or the link text when it has none.
      /// </summary>
      protected override string DisplayText
      {
         get { return string.IsNullOrEmpty(mTextList[0]) ? LinkLabelText : mTextList[0]; }
      }
   }

   public class MeterObject : ObjectEx
   {
      private int mTotalRange = 100;
      private int mLevel;

      public MeterObject(ListViewEx list, ListViewItem item, int col)
         : base(list, item, col)
      {
      }

      public int TotalRange
      {
         get { return mTotalRange; }
         set { mTotalRange = value; Invalidate(); }
      }

      public int Level
      {
         get { return mLevel; }
         set { mLevel = value; Invalidate(); }
      }

      public override void DoDraw(Graphics g, ItemInfo itemInfo, SubitemInfo subitemInfo)
      {
         DrawImage(g);
         DrawBar(g, mLevel, mTotalRange);
      }
   }

   public class ImageObject : ObjectEx
   {
      public ImageObject(ListViewEx list, ListViewItem item, int col)
         : base(list, item, col)
      {
      }
   }

   /// <summary>
   /// A progress bar at Level percent; at Level -1 it shows its image and TextList[0] instead.
   /// </summary>
   public class ProgressObject : TextObject
   {
      private int mLevel = -1;

      public ProgressObject(ListViewEx list, ListViewItem item, int col)
         : base(list, item, col, string.Empty)
      {
      }

      public int Level
      {
         get { return mLevel; }
         set { mLevel = value; Invalidate(); }
      }

      public override void DoDraw(Graphics g, ItemInfo itemInfo, SubitemInfo subitemInfo)
      {
         if (mLevel >= 0)
         {
            DrawImage(g);
            DrawBar(g, mLevel, 100);
         }
         else
         {
            base.DoDraw(g, itemInfo, subitemInfo);
         }
      }
   }
}
