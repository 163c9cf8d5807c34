/*
 * Typed wrapper over ArrayObject for VAppConfigSpec items. Append, Insert and Remove upcast to
 * object and delegate to the base class, and the implicit operator accepts a plain
 * VAppConfigSpec[].
 */
namespace Vmomi.VApp
{
   [System.SerializableAttribute]
   public class VAppConfigSpecArray: VirtualInfrastructure.ArrayObject
   {
      public VAppConfigSpecArray() {}
      public VAppConfigSpecArray(System.Int32 capacity) : base(capacity) {}
      public VAppConfigSpecArray(
         Vmomi.VApp.VAppConfigSpec[] c)
         : base(c)
      {}

      public static implicit operator VAppConfigSpecArray(
         Vmomi.VApp.VAppConfigSpec[] rhs)
      {
         return(new VAppConfigSpecArray(rhs));
      }

      /// <summary>
      /// Get-only indexer that casts the result of GetElement, so an element of another type throws
      /// InvalidCastException.
      /// </summary>
      public Vmomi.VApp.VAppConfigSpec this[int index]
      {
         get
         {
            return((Vmomi.VApp.VAppConfigSpec)
               GetElement(index));
         }
      }

      public void Append(Vmomi.VApp.VAppConfigSpec item)
      { base.Append((object)item); }

      public void Insert(
         int index, Vmomi.VApp.VAppConfigSpec val)
      { base.Insert(index, (object)val); }
            
      public void Remove(Vmomi.VApp.VAppConfigSpec item)
      { base.Remove((object)item); }
   }
}
