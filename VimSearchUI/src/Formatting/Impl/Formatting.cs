/*
 * Turns a search result row and column into a cell holding display text and an icon chosen from a
 * fixed image array. FormatterBase.FormatCell asks the subclass for an image index and the text,
 * then wraps them with the formatter's image array in a ResultCellImpl. Its Image property indexes
 * into that array. The virtual machine formatter picks the icon from role, fault tolerance state,
 * pending question, template flag and power state. It also adds suffixes to secondary VM names.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Text;

using VimSearchUI.Common;
using VpxClientCommon.Util;
using Vmomi;

namespace VimSearchUI.Formatting.Impl
{
   internal class ResultCellImpl : ResultCell
   {
      readonly int mImageIndex;
      readonly string mText;

      /// <summary>
      /// Every cell made by one formatter holds this same array instance.
      /// </summary>
      readonly Image[] mPossibleImages;

      public ResultCellImpl(int imageIndex, string text, Image[] possibleImages)
      {
         // Checks that the index falls inside possibleImages, which Image later indexes without
         // any further check.
         VpxClientCommon.VpxDebug.Assert(imageIndex >= 0 && imageIndex < possibleImages.Length);

         mImageIndex= imageIndex;
         mText= text;
         mPossibleImages= possibleImages;
      }

      /// <summary>
      /// The index of the image 
      /// </summary>
      public int ImageIndex
      {
         get { return mImageIndex; }
      }

      /// <summary>
      /// Text to display
      /// </summary>
      public string Text
      {
         get { return mText; }
      }

      /// <summary>
      /// The all the possible images
      /// </summary>
      public Image[] PossibleImages
      {
         get { return mPossibleImages; }
      }

      /// <summary>
      /// Resolved on each read from the stored index and array.
      /// </summary>
      public Image Image
      {
         get { return mPossibleImages[mImageIndex]; }
      }

   } //class ResultCellImpl

   /// <summary>
   /// Subclasses supply the image index and the image list; the text defaults to the formatted
   /// column value with special characters unescaped.
   /// </summary>
   internal abstract class FormatterBase
   {
      /// <summary>
      /// The field for all the possible images
      /// </summary>
      Image[] mPossibleImages;

      protected abstract int FormatImageIndex(SearchResultRow row, SearchResultColumn column);

      /// <summary>
      /// To add all the possible images
      /// </summary>
      /// <returns></returns>
      protected abstract Image[] AddPossibleImages();

      public Image[] PossibleImages
      {
         get
         {
            // Built on first use and then cached, so AddPossibleImages runs at most once per
            // formatter instance.
            if (mPossibleImages == null)
            {
               mPossibleImages= this.AddPossibleImages();
            }

            return mPossibleImages;
         }
      }

      /// <summary>
      /// Format the text, subclass can override this for customized behaviors
      /// </summary>
      protected virtual string FormatText(SearchResultRow row, SearchResultColumn column)
      {
         string value= Utils.FormatValue(row[column]);
         return Helper.UnescapeSpecialCharacters(value);
      }

      /// <summary>
      /// Implement IResultCellFormatter.FormatCell
      /// </summary>
      public ResultCell FormatCell(SearchResultRow row, SearchResultColumn column)
      {
         int imageIndex= FormatImageIndex(row, column);
         string text= FormatText(row, column);

         return new ResultCellImpl(imageIndex, text, PossibleImages);
      }
   } //class FormatterBase

   #region Types of elements

   internal class VMNameFormatter : FormatterBase, IResultCellFormatter
   {
      /// <summary>
      /// Each value is the position of its image in the list AddPossibleImages builds, so the two
      /// must stay in the same order. For example, VirtualMachinePrimaryOn = 4 selects the fifth
      /// image, VirtualMachineOnPrimaryFT.
      /// </summary>
      private enum VMImageIndex
      {
         VirtualMachine= 0,
         VirtualMachineOn= 1,
         VirtualMachineSuspended= 2,
         VirtualMachineTemplate= 3,
         VirtualMachinePrimaryOn= 4,
         VirtualMachineSecondaryOn= 5,
         VirtualMachineSuspendedFT= 6,
         VirtualMachinePrimary= 7,
         VirtualMachineSecondary= 8,
         VirtualMachineSecondaryRestarting= 9,
         VirtualMachineStuck= 10,
         VirtualMachinePrimaryStuck= 11
      }

      /// <summary>
      /// Only secondary VMs change: the localized secondary marker is appended to the name. A
      /// further suffix follows when the fault tolerance state is disabled or starting; other
      /// states add nothing more.
      /// </summary>
      protected override string FormatText(SearchResultRow row, SearchResultColumn column)
      {
         string text = base.FormatText(row, column); //name

         StringBuilder sb = new StringBuilder(text);

         int role = Utils.VM.GetRole(row);
         if (VmHelper.IsSecondaryVm(role) == true)
         {
            Vmomi.VirtualMachine.FaultToleranceState ftState = Utils.VM.GetFTState(row);

            VimSearchUI.Resources.ExternalResource er = VimSearchUI.Registry.ObjectFactory.GetInstance<VimSearchUI.Resources.ExternalResource>();

            sb.Append(er.GetLocalizedString("vpxClient.VMList.Secondary"));

            switch (ftState)
            {
               case VirtualMachine.FaultToleranceState.Disabled:
               {
                  string suffixMessage = er.GetLocalizedString("VpxClient.VMlist.FtDisabled");
                  sb.Append(suffixMessage);
               }
               break;

               case VirtualMachine.FaultToleranceState.Starting:
               {
                  string suffixMessage = er.GetLocalizedString("ResourceAllocationList.FaultTolerance.Restarting");
                  sb.Append(suffixMessage);
               }
               break;
            }
         }

         return sb.ToString();
      }

      protected override int FormatImageIndex(SearchResultRow row, SearchResultColumn column)
      {
         // Starts at the plain VM image, which is also the result for a row whose entity is not a
         // VirtualMachine.
         VMImageIndex imgIndex= VMImageIndex.VirtualMachine;

         VirtualMachine vm= row.MatchedObject.Entity as VirtualMachine;

         if (vm != null)
         {
            int role = Utils.VM.GetRole(row);
            VirtualMachine.FaultToleranceState ftState = Utils.VM.GetFTState(row);
            object question = Utils.VM.GetQuestion(row);
            bool isTemplate = Utils.VM.IsTemplate(row);

            // Checks run in priority order: a restarting secondary wins, then a pending question
            // (stuck), then the template flag, and only then power state. For example, a
            // powered-on primary with no question that is not a template ends at
            // VirtualMachinePrimaryOn, index 4.
            if (VmHelper.IsSecondaryVm(role) && ftState == VirtualMachine.FaultToleranceState.Starting)
            {
               imgIndex= VMImageIndex.VirtualMachineSecondaryRestarting;
            }
            else if (null != question)
            {
               if (VmHelper.IsPrimaryVm(role)) imgIndex= VMImageIndex.VirtualMachinePrimaryStuck;
               else imgIndex= VMImageIndex.VirtualMachineStuck;
            }
            else if (isTemplate)
            {
               imgIndex= VMImageIndex.VirtualMachineTemplate;
            }
            else
            {
               VirtualMachine.PowerState powerState= Utils.VM.GetPowerState(row);
               switch (powerState)
               {
                  case VirtualMachine.PowerState.PoweredOn:
                     if (VmHelper.IsPrimaryVm(role)) imgIndex= VMImageIndex.VirtualMachinePrimaryOn;
                     else if (VmHelper.IsSecondaryVm(role)) imgIndex= VMImageIndex.VirtualMachineSecondaryOn;
                     else imgIndex= VMImageIndex.VirtualMachineOn;
                     break;

                  // Only primaries get the fault tolerance suspended image; a suspended secondary
                  // uses the plain suspended image, index 2.
                  case VirtualMachine.PowerState.Suspended:
                     if (VmHelper.IsPrimaryVm(role)) imgIndex= VMImageIndex.VirtualMachineSuspendedFT;
                     else imgIndex= VMImageIndex.VirtualMachineSuspended;
                     break;

                  // Any power state other than on or suspended lands here and is chosen by role
                  // alone.
                  default:
                     if (VmHelper.IsPrimaryVm(role)) imgIndex= VMImageIndex.VirtualMachinePrimary;
                     else if (VmHelper.IsSecondaryVm(role)) imgIndex= VMImageIndex.VirtualMachineSecondary;
                     else imgIndex= VMImageIndex.VirtualMachine;
                     break;
               }
            }
         }

         return (int) imgIndex;
      }

      /// <summary>
      /// To add all the possible images
      /// </summary>
      /// <returns></returns>
      protected override Image[] AddPossibleImages()
      {
         // Capacity 12 matches the twelve VMImageIndex values; the add order below defines those
         // indexes.
         List<Image> possibleImages = new List<Image>(12);

         possibleImages.Add(VimSearchUI.Resources.InternalResource.virtualMachine);
         possibleImages.Add(VimSearchUI.Resources.InternalResource.virtualMachine_poweredOn);
         possibleImages.Add(VimSearchUI.Resources.InternalResource.VirtualMachineSuspended);
         possibleImages.Add(VimSearchUI.Resources.InternalResource.virtualMachine_template);

         possibleImages.Add(VimSearchUI.Resources.InternalResource.VirtualMachineOnPrimaryFT);
         possibleImages.Add(VimSearchUI.Resources.InternalResource.VirtualMachineOnSecondaryFT);
         possibleImages.Add(VimSearchUI.Resources.InternalResource.VirtualMachineSuspendedPrimaryFT);
         possibleImages.Add(VimSearchUI.Resources.InternalResource.VirtualMachinePrimaryFT);
         possibleImages.Add(VimSearchUI.Resources.InternalResource.VirtualMachineSecondaryFT);
         possibleImages.Add(VimSearchUI.Resources.InternalResource.VirtualMachineRestartSecondaryFT);

         possibleImages.Add(VimSearchUI.Resources.InternalResource.virtualMachine_stuck);
         possibleImages.Add(VimSearchUI.Resources.InternalResource.VirtualMachineStuckPrimaryFT);

         return possibleImages.ToArray();
      }

   } //class VMNameFormatter
   #endregion
} //namespace VimSearchUI.Formatting.Impl
