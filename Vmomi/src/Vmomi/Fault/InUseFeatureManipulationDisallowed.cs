/*
 * Declares a NotEnoughLicenses fault with no fields of its own, along with a typed array wrapper
 * for it. The fault has only the four constructor shapes, each passing its arguments to the base,
 * so everything it carries comes from its base class. The wrapper stores instances in ArrayObject
 * and casts them back on read.
 */
using VirtualInfrastructure;
using System;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Vmomi;
using Vmomi.Cluster;
using Vmomi.Dvs;
using Vmomi.View;
using Vmomi.Profile;
using Vmomi.Host;
using Vmomi.Net;
using Vmomi.Fault;

namespace Vmomi.Fault {
   /// <summary>
   /// Certain feature cannot be disabled at license edition level
   /// due to it is being used.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class InUseFeatureManipulationDisallowed : NotEnoughLicenses
   {
      protected internal InUseFeatureManipulationDisallowed() {}
      
      public  InUseFeatureManipulationDisallowed(string message) : base(message) {}

      /// <summary>
      /// Wraps an underlying exception as the inner cause. It is protected, so only subclasses can
      /// use it.
      /// </summary>
      protected InUseFeatureManipulationDisallowed(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Signature used by runtime serialization; since this class has no fields, the base restores
      /// all state.
      /// </summary>
      protected InUseFeatureManipulationDisallowed(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of InUseFeatureManipulationDisallowed
   /// </summary>
   [Serializable]
   public  class InUseFeatureManipulationDisallowedArray : ArrayObject
   {

      public InUseFeatureManipulationDisallowedArray() : base() {}
      public InUseFeatureManipulationDisallowedArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Builds the wrapper from an existing array, which is passed to the base as an ICollection.
      /// </summary>
      public InUseFeatureManipulationDisallowedArray(InUseFeatureManipulationDisallowed[] c) : base((ICollection) c) {}

      public static implicit operator InUseFeatureManipulationDisallowedArray (InUseFeatureManipulationDisallowed[] rhs) 
      {
         return new InUseFeatureManipulationDisallowedArray(rhs) ;
      }


      public new InUseFeatureManipulationDisallowed this[int index]
      {
          get
         {
             return (InUseFeatureManipulationDisallowed) GetElement(index);
         }
      }

      /// <summary>
      /// Passes the item to the base Append; the typed parameter is the only check added here.
      /// </summary>
      public void Append(InUseFeatureManipulationDisallowed item)
      {
         base.Append(item);
      }

      public void Insert(int index, InUseFeatureManipulationDisallowed val)
      {
         base.Insert(index, val);
      }

      public void Remove(InUseFeatureManipulationDisallowed item)
      {
         base.Remove(item);
      }
      
   }

}
