/*
 * Lets callers ask the user a yes/no question without depending on a concrete message box.
 */
namespace EvteTo.SearchControls.Common
{
   public interface IMessageBoxCreator
   {
      /// <summary>
      /// Asks the user yes/no question and returns the user answer.
      /// </summary>
      /// <param name="title">The title of the message box window.</param>
      /// <param name="message">The question.</param>
      /// <returns>True if the user answers yes, else false.</returns>
      bool AskYesNoQuestion(string title, string message);
   }
}
