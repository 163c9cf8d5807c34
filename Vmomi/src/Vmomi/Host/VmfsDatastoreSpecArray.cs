/*
 * Typed wrapper over ArrayObject for VmfsDatastoreSpec items. A plain VmfsDatastoreSpec[] converts
 * into it implicitly, and the members only narrow types before calling the base class.
 */
namespace Vmomi.Host
{
   [System.Serializable]
   public class VmfsDatastoreSpecArray 
     : VirtualInfrastructure.ArrayObject
   {
      public VmfsDatastoreSpecArray() : base() {}

      public VmfsDatastoreSpecArray(int capacity) : base(capacity) {}

      public VmfsDatastoreSpecArray(VmfsDatastoreSpec[] c) : base(c) {}

      public static implicit operator VmfsDatastoreSpecArray(VmfsDatastoreSpec[] rhs) 
      {
         return new VmfsDatastoreSpecArray(rhs);
      }

      /// <summary>
      /// Read-only. The cast throws InvalidCastException for an element that is not a
      /// VmfsDatastoreSpec and returns null for a null element.
      /// </summary>
      public new VmfsDatastoreSpec this[int index]
      {
         get
         {
            return (VmfsDatastoreSpec)GetElement(index);
         }
      }

      public void Append(VmfsDatastoreSpec item)
      {
         base.Append(item);
      }

      public void Insert(int index, VmfsDatastoreSpec val)
      {
         base.Insert(index, val);
      }

      public void Remove(VmfsDatastoreSpec item)
      {
         base.Remove(item);
      }   
   }
}
