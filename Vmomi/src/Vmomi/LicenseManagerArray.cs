/*
 * Typed list wrapper for LicenseManager objects over ArrayObject. Each typed member casts its
 * argument and forwards to the untyped base member, so storage and bounds rules stay in the base
 * class.
 */
using VirtualInfrastructure;

namespace Vmomi {
   
   [System.Serializable]
   public class LicenseManagerArray : ArrayObject
   {
      public LicenseManagerArray() : base() {}
      public LicenseManagerArray(int capacity) : base(capacity) {}
      public LicenseManagerArray(LicenseManager[] c) : base(c) {}

      /// <summary>
      /// Lets a plain LicenseManager[] be passed wherever this wrapper is expected, by building one
      /// through the array constructor.
      /// </summary>
      public static implicit operator LicenseManagerArray( LicenseManager[] rhs) {
         return new LicenseManagerArray(rhs);
      }
      
      /// <summary>
      /// Casts the stored element back to LicenseManager; an element of any other type throws
      /// InvalidCastException.
      /// </summary>
      public LicenseManager this[int index] {
         /// <returns>The requested LicenseManager</returns>/// <param name="index">The requested element index</param>
         get { return (LicenseManager)GetElement( index ); }
      }

      public void Append( LicenseManager item ) {
         // The cast to object selects the base overload; without it this call would resolve to
         // this method again and recurse.
         Append( (object)item );
      }
      
      public void Insert( int index, LicenseManager val ) {
         Insert( index, (object)val );
      }
      
      public void Remove( LicenseManager item ) {
         Remove( (object)item );
      }
      
   }
   
}
