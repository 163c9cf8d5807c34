/*
 * Base for UI commands that act on a result list; the list is stored once at construction and
 * exposed read-only to subclasses.
 */
using VimSearchUI.Views;

namespace VimSearchUI.UICommands
{
    /// <summary>
    ///     Base class for all UI commands. Every implementation should contain reference to the result list.
    /// </summary>
    abstract class CommandBase
    {
        /// <summary>
        /// May be null; EditCommand checks for that before use.
        /// </summary>
        private readonly ResultList mResultList;

        /// <summary>
        ///     Gets the result.
        /// </summary>
        protected ResultList ResultList
        {
            get { return mResultList; }
        }

        /// <summary>
        ///     Initializes instance of the CommandBase class.
        /// </summary>
        public CommandBase(ResultList resultList)
        {
            mResultList = resultList;
        }
    }
}
