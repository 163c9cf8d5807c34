/*
 * Inline editing for a list: a text box over a chosen row, a default edit column, messages and an
 * escape flag.
 */
namespace VimSearchUI.Views {
   public interface EditableList {
      void CreateTextBox(int selectedIndex);
      int DefaultInlineEditColumnIndex { get; set;}
      void DoDisplayMessage(string text);
      bool EscapeEdit { get; set; }
   }
}
