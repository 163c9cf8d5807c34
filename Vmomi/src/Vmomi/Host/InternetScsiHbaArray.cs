/*
 * Typed wrapper over the untyped ArrayObject, so InternetScsiHba items are appended, inserted,
 * removed and read by their own type, with each call handed straight to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.Serializable]
   public class InternetScsiHbaArray:VirtualInfrastructure.ArrayObject
   {
   public InternetScsiHbaArray()
   {
   }

   public InternetScsiHbaArray(int capacity) : base(capacity)
   {
   }

   public InternetScsiHbaArray(InternetScsiHba[] c):base(c)
   {
   }

   public static implicit operator InternetScsiHbaArray(InternetScsiHba[] rhs)
   {
      return new InternetScsiHbaArray(rhs);
   }

   /// <summary>
   /// Read-only typed view: a null element comes back as null, any other type throws
   /// InvalidCastException.
   /// </summary>
   public new InternetScsiHba this[int index] {
      get {
         return (InternetScsiHba) GetElement(index);
      }
   }
   public void Append(InternetScsiHba item)
   {
      base.Append(item);
   }
   public void Insert(int index, InternetScsiHba val)
   {
      base.Insert(index,val);
   }
   public void Remove(InternetScsiHba item)
   {
      base.Remove(item);
   }
   }
}
