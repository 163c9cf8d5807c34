/*
 * A page of a TocWizard. The page names itself in the wizard's table of contents (mTocEntry) and
 * heading (mTitle, mSubtitle). The wizard calls InitWithVIService once, before the page is first
 * shown, when the wizard has a service; OnActivate each time the page is shown; and ValidateData
 * before going on from the page (Next, Finish, or a later entry of the table of contents).
 */
using System.Windows.Forms;

namespace VpxClientCommon.WizardFramework
{
   /// <summary>
   /// What ValidateData tells the wizard: Proceed and Success go on; Stay keeps the page, as the
   /// page has told the user why; DisplayError keeps the page and tells the user its data is not
   /// valid.
   /// </summary>
   public enum PageValidationResult
   {
      Proceed,
      Success,
      Stay,
      DisplayError,
   }

   public class TocWzPage : UserControl
   {
      protected TocWizard mWizard;
      protected string mTocEntry = string.Empty;
      protected string mTitle = string.Empty;
      protected string mSubtitle = string.Empty;
      private bool mInitializedWithService;

      public TocWzPage(TocWizard wizard)
      {
         mWizard = wizard;
      }

      /// <summary>
      /// The service of the wizard's context, or null.
      /// </summary>
      public VmomiSupport.Service Service
      {
         get { return mWizard != null && mWizard.VimContext != null ? mWizard.VimContext.Service : null; }
      }

      internal string TocEntry
      {
         get { return mTocEntry; }
      }

      internal string Title
      {
         get { return mTitle; }
      }

      internal string Subtitle
      {
         get { return mSubtitle; }
      }

      /// <summary>
      /// Runs InitWithVIService the first time the wizard has a service for the page.
      /// </summary>
      internal void EnsureInitializedWithService()
      {
         if (!mInitializedWithService && Service != null)
         {
            mInitializedWithService = true;
            InitWithVIService();
         }
      }

      /// <summary>
      /// Called once, before the page is first shown, when Service is set.
      /// </summary>
      protected virtual void InitWithVIService()
      {
      }

      /// <summary>
      /// Called each time the page is shown.
      /// </summary>
      public virtual void OnActivate()
      {
      }

      /// <summary>
      /// Whether the wizard may go on from the page.
      /// </summary>
      public virtual PageValidationResult ValidateData()
      {
         return PageValidationResult.Proceed;
      }
   }
}
