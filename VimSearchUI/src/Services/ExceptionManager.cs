/*
 * Shows an error dialog for an exception: an ArgumentException gets the fixed same-criterion
 * message, any other exception gets its own dialog, and null is ignored.
 */
namespace VimSearchUI.Services
{
    using System;
    using VimSearchUI.Resources;
    using VpxClientCommon.Util;

    internal static class ExceptionManager
    {
        public static void HandleException(Exception e)
        {
            if (e != null) {
                if (e is ArgumentException) {
                    Dialogs.ShowError(InternalResource.ErrMsgAddedTheSameCriterion);
                } else {
                    Dialogs.ShowException(e);
                }
            }
        }
    }
}
