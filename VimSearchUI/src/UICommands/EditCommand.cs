/*
 * Opens an in-place text box on the result list's selected row, and does nothing when there is no
 * list or no selection.
 */
using VimSearchUI.Views;

namespace VimSearchUI.UICommands
{
    /// <summary>
    ///     Create edit box for the selected row.
    /// </summary>
    class EditCommand : CommandBase, IUICommand
    {
        /// <summary>
        ///     Initializes new instance of the EditCommand. 
        /// </summary>
        public EditCommand(ResultList resultList)
            : base(resultList)
        {
        }

        /// <summary>
        ///     Start editing the selected row.
        /// </summary>
        public void Execute()
        {
            // A negative SelectedIndex is treated as no row selected.
            if (ResultList != null && ResultList.SelectedIndex >= 0)
            {
                ResultList.CreateTextBox(ResultList.SelectedIndex);
            }
        }
    }
}
