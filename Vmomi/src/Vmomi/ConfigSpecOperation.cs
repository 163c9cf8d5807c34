/*
 * Kind of change a config spec makes: add, edit or remove.
 */
namespace Vmomi
{
   public enum ConfigSpecOperation
   {
      Add,
      Edit,
      Remove
   }
}
