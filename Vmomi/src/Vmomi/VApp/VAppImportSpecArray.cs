/*
 * Typed wrapper over ArrayObject for VAppImportSpec items. Append, Insert and Remove upcast to
 * object and delegate to the base class, and the implicit operator accepts a plain
 * VAppImportSpec[].
 */
namespace Vmomi.VApp
{
   [System.SerializableAttribute]
   public class VAppImportSpecArray: VirtualInfrastructure.ArrayObject
   {
      public VAppImportSpecArray() {}
      public VAppImportSpecArray(System.Int32 capacity) : base(capacity) {}
      public VAppImportSpecArray(
         Vmomi.VApp.VAppImportSpec[] c)
         : base(c)
      {}

      public static implicit operator VAppImportSpecArray(
         Vmomi.VApp.VAppImportSpec[] rhs)
      {
         return(new VAppImportSpecArray(rhs));
      }

      /// <summary>
      /// Get-only indexer that casts the result of GetElement, so an element of another type throws
      /// InvalidCastException.
      /// </summary>
      public Vmomi.VApp.VAppImportSpec this[int index]
      {
         get
         {
            return((Vmomi.VApp.VAppImportSpec)
               GetElement(index));
         }
      }

      public void Append(Vmomi.VApp.VAppImportSpec item)
      { base.Append((object)item); }

      public void Insert(
         int index, Vmomi.VApp.VAppImportSpec val)
      { base.Insert(index, (object)val); }
            
      public void Remove(Vmomi.VApp.VAppImportSpec item)
      { base.Remove((object)item); }
   }
}
