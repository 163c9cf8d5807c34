using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Vmomi.VimTypes;
using Vmomi.VimService;
using Vmomi.Host;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   /// <summary>
   ///  An array of Capabilitys
   /// </summary>
   [Serializable]
   public class CapabilityArray: ArrayObject
   {
      /// <summary>
      ///  .ctor
      /// </summary>
      public CapabilityArray() {}
      
      
      /// <summary>
      ///  .ctor
      /// </summary>
      /// <param name="capacity"> default capacity of array </param>
      public CapabilityArray(int capacity) : base(capacity) {}
      
      
      /// <summary>
      ///  .ctor
      /// </summary>
      /// <param name="c"> data to initialize the array</param>
      public CapabilityArray(Capability[] c) : base(c) {}
      
      
      /// <summary>
      ///  Handling of arrays represented by vim.CapabilityArray[].
      /// </summary>
      public static implicit operator CapabilityArray(Capability[] rhs)
      {
         // Creates a new wrapper around the given Capability array. A null rhs goes to the base
         // constructor as is.
         return new CapabilityArray(rhs);
      }
      
      
      ///<summary>
      /// Return the item given by index.
      ///</summary>
      ///<param name="index">The index.</param>
      ///<return>Value at index</return>
      public new Capability this[int index]
      {
         // Casts the stored element to Capability. A non-Capability element added through the
         // untyped base API fails here with InvalidCastException.
         get { return (Capability)GetElement(index); }
      }
      
      
      /// <summary>
      ///  Add a value to the end of array.
      /// </summary>
      /// <param name="item">Item to be added to array.</param>
      public void Append(Capability item)
      {
         // Capability is a reference type, so no cast is needed. The call binds to the base object
         // overload through the explicit base qualifier.
         base.Append(item);
      }


      /// <summary>
      ///  Insert an item in the array at the given index, which
      /// must be 0 .. Count
      /// </summary>
      /// <param name="index"> Index in array.</param>
      /// <param name="val">Item to be added into array.</param>
      public void Insert(int index, Capability val)
      {
         // base. is required here. An unqualified Insert(index, val) would bind to this Capability
         // overload and recurse.
         base.Insert(index, val); 
      }


      /// <summary>
      ///  Remove the item from the collection that matches item.
      /// </summary>
      /// <param name="item">Item to be removed.</param>
      public void Remove(Capability item)
      {
         base.Remove(item);
      }
   }

}
