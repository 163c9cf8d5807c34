/*
 * Defines a license fault derived from NotEnoughLicenses that carries one integer Limit. It has
 * the same shape as VmLimitLicense but is tagged with a different VmodlVersion, and it comes with
 * a typed array wrapper over ArrayObject.
 */
namespace Vmomi.Fault {
   using System;

   using VirtualInfrastructure;

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class VramLimitLicense : NotEnoughLicenses {
      
      [VirtualInfrastructure.FilteredAs("limit")]
      public  int Limit {
         get {
            return mLimit;
         }
         set {
            mLimit = value;
         }
      }

      /// <summary>
      /// Limit defaults to -1 and keeps that value until the setter runs; the setter accepts any
      /// int without checks.
      /// </summary>
      protected  int mLimit = -1;

      protected internal VramLimitLicense() {}

      public VramLimitLicense(string message) : base(message) {
      }

      protected VramLimitLicense(string message, Exception inner) : base(message, inner) {
      }

      protected VramLimitLicense(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   [System.Serializable]
   public class VramLimitLicenseArray : ArrayObject {
      public VramLimitLicenseArray() : base() {}
      public VramLimitLicenseArray(int capacity) : base(capacity) {}
      /// <summary>
      /// This constructor hands the given elements to ArrayObject, and the implicit operator below
      /// routes every VramLimitLicense[] conversion through it.
      /// </summary>
      public VramLimitLicenseArray(VramLimitLicense[] c) : base(c) {}
      public static implicit operator VramLimitLicenseArray(VramLimitLicense[] rhs) { 
         return new VramLimitLicenseArray(rhs);
      }
      public VramLimitLicense this[int index] {
         get { 
            return (VramLimitLicense) GetElement(index);
         }
      }
      public void Append(VramLimitLicense item) { 
	 base.Append(item);
      }
      public void Insert(int index, VramLimitLicense val) {
         base.Insert(index, val);
      }
      public void Remove(VramLimitLicense item) {
	 base.Remove(item);
      }
   }
}
