/*
 * Typed wrapper over ArrayObject for VAppConfigInfo items. Append, Insert and Remove upcast to
 * object and delegate to the base class, and the implicit operator turns a plain VAppConfigInfo[]
 * into this collection.
 */
namespace Vmomi.VApp
{
   [System.SerializableAttribute]
   public class VAppConfigInfoArray: VirtualInfrastructure.ArrayObject
   {
      public VAppConfigInfoArray() {}
      public VAppConfigInfoArray(System.Int32 capacity) : base(capacity) {}
      public VAppConfigInfoArray(
         Vmomi.VApp.VAppConfigInfo[] c)
         : base(c)
      {}

      public static implicit operator VAppConfigInfoArray(
         Vmomi.VApp.VAppConfigInfo[] rhs)
      {
         return(new VAppConfigInfoArray(rhs));
      }

      /// <summary>
      /// Get-only indexer that casts the result of GetElement, so an element of another type throws
      /// InvalidCastException.
      /// </summary>
      public Vmomi.VApp.VAppConfigInfo this[int index]
      {
         get
         {
            return((Vmomi.VApp.VAppConfigInfo)
               GetElement(index));
         }
      }

      public void Append(Vmomi.VApp.VAppConfigInfo item)
      { base.Append((object)item); }

      public void Insert(
         int index, Vmomi.VApp.VAppConfigInfo val)
      { base.Insert(index, (object)val); }
            
      public void Remove(Vmomi.VApp.VAppConfigInfo item)
      { base.Remove((object)item); }
   }
}
