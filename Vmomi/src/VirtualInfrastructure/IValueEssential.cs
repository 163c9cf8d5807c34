/*
 * Lets a value produce a clone and test equivalence with another object.
 */
namespace VirtualInfrastructure
{
   public interface IValueEssential
   {
       object ValueClone();

      bool IsEquivalent(object other);
   }
}
