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
   /// The index provided as an argument is invalid.
   /// In some cases, the index may be present but not have a value associated with it.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class InvalidIndexArgument : InvalidArgument, Identifiable
   {
      /// <summary>
      /// The key used in the index that did not have a value associated with it.
      /// </summary>
      [FilteredAs("key")]
      public string Key {
         // Also serves as the identity this fault exposes through Identifiable.
         get { return mKey; }

         set { mKey = value; }
      }
      /// <summary>
      /// Empty rather than null, so a fault with no key set still carries a string.
      /// </summary>
      protected string mKey = "";

      /// <summary>
      /// Used when building an empty instance that is filled later.
      /// </summary>
      protected internal InvalidIndexArgument() {}
      
      public  InvalidIndexArgument(string message) : base(message) {}

      protected InvalidIndexArgument(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Serialization constructor; Key is not read back here.
      /// </summary>
      protected InvalidIndexArgument(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of InvalidIndexArgument
   /// </summary>
   [Serializable]
   public  class InvalidIndexArgumentArray : ArrayObject
   {

      public InvalidIndexArgumentArray() : base() {}
      public InvalidIndexArgumentArray(int capacity) : base(capacity) {}
      public InvalidIndexArgumentArray(InvalidIndexArgument[] c) : base((ICollection) c) {}

      public static implicit operator InvalidIndexArgumentArray (InvalidIndexArgument[] rhs) 
      {
         return new InvalidIndexArgumentArray(rhs) ;
      }


      public new InvalidIndexArgument this[int index]
      {
          get
         {
             // The cast throws if a stored element is not an InvalidIndexArgument.
             return (InvalidIndexArgument) GetElement(index);
         }
      }

      public void Append(InvalidIndexArgument item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidIndexArgument val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidIndexArgument item)
      {
         base.Remove(item);
      }
      
   }

}
