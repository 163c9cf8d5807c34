using System;

namespace VimSearchUI.Common
{
   /// <summary>
   /// Specifies current search type
   /// </summary>
   [Serializable()]
   public enum SearchType
   {
      /// <summary>
      /// Will bee used when context of performed operation is not defined.
      /// Default is Quick search, but behavior can differ depends on overall app state.
      /// </summary>
      Default,
      /// <summary>
      /// Quick search - usually performed after each user typing in search bar
      /// </summary>
      Quick,
      /// <summary>
      /// Full search - usually started by Enter keystroke in bar, button or menu
      /// </summary>
      Full
   }
}
