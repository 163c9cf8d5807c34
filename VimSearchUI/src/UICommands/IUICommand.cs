/*
 * Command contract in which a single Execute call carries out one UI action.
 */
namespace VimSearchUI.UICommands
{
   public interface IUICommand
   {
      void Execute();
   }
}
