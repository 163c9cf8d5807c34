/*
 * The column header of ListViewEx and the enums its designer settings use. A header keeps the
 * images its cells show: images added one by one with AddColumnImage come first; without them the
 * cells cut ColumnImage, a horizontal strip, into ColumnImageCount equal frames. ColumnStyle says
 * how the list sorts the column (DateTime compares dates, the rest compare text) and CanSort,
 * CanEdit and TextBoxType say whether a header click sorts and whether a cell can be edited in
 * place. The other settings are kept for the designer and the views that read them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
   [Flags]
   public enum ColumnStyle
   {
      Normal = 0,
      Text = 0x1,
      Simple = 0x2,
      SimpleText = 0x4,
      Image = 0x8,
      ImageText = 0x10,
      LeftAlign = 0x20,
      Custom = 0x40,
      Complex = 0x80,
      DateTime = 0x100,
      Sortable = 0x200,
      CustomDraw = 0x400,
      ColumnImage = 0x800,
   }

   public enum CheckBoxState
   {
      None,
      NoCheckBox,
      Unchecked,
      Boolean,
   }

   public enum HeaderDrawStyle
   {
      Default,
      Normal,
      Simple,
      Border,
      AllColumns,
   }

   public enum LinkBehavior
   {
      SystemDefault,
      AlwaysUnderline,
      HoverUnderline,
      NeverUnderline,
   }

   /// <summary>
   /// The editor a cell of the column gets; None makes the column read-only and DropDown offers
   /// the choices the cell was added with.
   /// </summary>
   public enum TextBoxType
   {
      None,
      Normal,
      SingleLine,
      NoValidation,
      DropDown,
   }

   /// <summary>
   /// A list of headers, as ListViewEx.ColumnsEx and the filter columns hold them.
   /// </summary>
   public class ColumnHeaderCollection : Collection<ColumnHeaderEx>
   {
   }

   public class ColumnHeaderEx : ColumnHeader
   {
      private readonly List<Image> mColumnImages = new List<Image>();
      /// <summary>
      /// Frames cut from ColumnImage, keyed by frame index; cleared when the strip or its count
      /// changes.
      /// </summary>
      private readonly Dictionary<int, Image> mStripFrames = new Dictionary<int, Image>();
      private Image mColumnImage;
      private int mColumnImageCount = 1;

      public ColumnHeaderEx()
      {
         CanSort = true;
         CanResize = true;
         AllowDuplicateText = true;
         TextBoxType = TextBoxType.Normal;
         ImageOffset = 4;
      }

      public void AddColumnImage(Image image)
      {
         mColumnImages.Add(image);
      }

      /// <summary>
      /// The image a cell of this column shows for imageIndex, or null when there is none.
      /// </summary>
      public Image GetColumnImage(int imageIndex)
      {
         if (imageIndex < 0)
         {
            return null;
         }
         if (mColumnImages.Count > 0)
         {
            return imageIndex < mColumnImages.Count ? mColumnImages[imageIndex] : null;
         }
         if (mColumnImage == null || mColumnImageCount <= 0 || imageIndex >= mColumnImageCount)
         {
            return null;
         }
         Image frame;
         if (!mStripFrames.TryGetValue(imageIndex, out frame))
         {
            int width = mColumnImage.Width / mColumnImageCount;
            frame = new Bitmap(width, mColumnImage.Height);
            using (Graphics g = Graphics.FromImage(frame))
            {
               g.DrawImage(mColumnImage, new Rectangle(0, 0, width, mColumnImage.Height),
                           new Rectangle(imageIndex * width, 0, width, mColumnImage.Height),
                           GraphicsUnit.Pixel);
            }
            mStripFrames[imageIndex] = frame;
         }
         return frame;
      }

      public Image ColumnImage
      {
         get { return mColumnImage; }
         set { mColumnImage = value; mStripFrames.Clear(); }
      }

      public int ColumnImageCount
      {
         get { return mColumnImageCount; }
         set { mColumnImageCount = value; mStripFrames.Clear(); }
      }

      public SortOrder SortOrder { get; set; }
      public ColumnStyle ColumnStyle { get; set; }
      public TextBoxType TextBoxType { get; set; }
      public bool CanSort { get; set; }
      public bool CanEdit { get; set; }
      public int WidthEx { get; set; }
      public bool Hidden { get; set; }
      public bool Disabled { get; set; }
      public int ImageOffset { get; set; }

      public bool AllowDuplicateText { get; set; }
      public bool AntiAliasedText { get; set; }
      public bool CanCollapseExpand { get; set; }
      public bool CanDrag { get; set; }
      public bool CanEditMultiSelect { get; set; }
      public bool CanResize { get; set; }
      public bool CanShowHide { get; set; }
      public Image CheckBoxImage { get; set; }
      public int CheckBoxImageCount { get; set; }
      public CheckBoxState CheckBoxState { get; set; }
      public Color CheckBoxTransparentColor { get; set; }
      public Image CollapseExpandImage { get; set; }
      public int CollapseExpandImageCount { get; set; }
      public Color CollapseExpandTransparentColor { get; set; }
      public HeaderDrawStyle ColumnDrawStyle { get; set; }
      public Image ColumnImageEx { get; set; }
      public int ColumnImageCountEx { get; set; }
      public bool Custom { get; set; }
      public bool HasCheckBox { get; set; }
      public bool HasMultiLineText { get; set; }
      public bool HasRadioButton { get; set; }
      public int HdrColumnImageCount { get; set; }
      public int HdrImageIndex { get; set; }
      public Image HeaderImage { get; set; }
      public bool IntegralHeight { get; set; }
      public LinkBehavior LinkBehavior { get; set; }
      public Color LinkColor { get; set; }
      public bool LinkLabel { get; set; }
      public Image RadioButtonImage { get; set; }
      public int RadioButtonImageCount { get; set; }
      public Color RadioButtonTransparentColor { get; set; }
      public bool Selected { get; set; }
      public object TagEx { get; set; }
      public string TextEx { get; set; }
      public bool TextWrap { get; set; }
      public string ToolTip { get; set; }
      public Color TransparentColor { get; set; }
      public bool ValidateValue { get; set; }
   }
}
