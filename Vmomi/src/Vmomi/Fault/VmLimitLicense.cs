/*
 * Defines a license fault, derived from NotEnoughLicenses, that adds one integer Limit. It also
 * defines an array wrapper whose indexer, Append, Insert and Remove call ArrayObject with the
 * element type fixed to VmLimitLicense.
 */
namespace Vmomi.Fault {
   using System;

   using VirtualInfrastructure;

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class VmLimitLicense : NotEnoughLicenses {
      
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
      /// Limit reads -1 until assigned, and since -1 is also a legal int, callers cannot tell an
      /// unset limit from one explicitly set to -1.
      /// </summary>
      protected  int mLimit = -1;

      protected internal VmLimitLicense() {}

      public VmLimitLicense(string message) : base(message) {
      }

      protected VmLimitLicense(string message, Exception inner) : base(message, inner) {
      }

      protected VmLimitLicense(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   [System.Serializable]
   public class VmLimitLicenseArray : ArrayObject {
      public VmLimitLicenseArray() : base() {}
      public VmLimitLicenseArray(int capacity) : base(capacity) {}
      public VmLimitLicenseArray(VmLimitLicense[] c) : base(c) {}
      /// <summary>
      /// Each conversion wraps the given array in a new VmLimitLicenseArray through the array
      /// constructor, so a VmLimitLicense[] can be passed wherever the wrapper type is expected.
      /// </summary>
      public static implicit operator VmLimitLicenseArray(VmLimitLicense[] rhs) { 
         return new VmLimitLicenseArray(rhs);
      }
      public VmLimitLicense this[int index] {
         get { 
            return (VmLimitLicense) GetElement(index);
         }
      }
      public void Append(VmLimitLicense item) { 
	 base.Append(item);
      }
      public void Insert(int index, VmLimitLicense val) {
         base.Insert(index, val);
      }
      public void Remove(VmLimitLicense item) {
	 base.Remove(item);
      }
   }
}
