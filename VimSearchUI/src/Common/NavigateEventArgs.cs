/*
 * Carries the Suid of the clicked item; the value is set once at construction and is read-only.
 */
using System;

namespace VimSearchUI.Common
{
   /// <summary>
   /// Event Args for clicking action
   /// </summary>
   public class NavigateEventArgs : EventArgs
   {
      readonly string mSuid;

      public string Suid
      {
         get { return mSuid; }
      }

      public NavigateEventArgs(String suid)
      {
         mSuid= suid;
      }
   }
}
