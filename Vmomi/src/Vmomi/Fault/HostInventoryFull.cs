/*
 * Declares a fault derived from NotEnoughLicenses that adds one integer Capacity property, along
 * with a typed array wrapper for it over ArrayObject. Capacity is a plain get/set pair over a
 * protected field with no checks, so any int value may be stored.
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
   /// Fault is Deprecated...keep it for backward compability.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class HostInventoryFull : NotEnoughLicenses
   {
      /// <summary>
      /// Deprecated...keep for backward compability.
      /// </summary>
      [FilteredAs("capacity")]
      public int Capacity {
         get { return mCapacity; }

         set { mCapacity = value; }
      }
      /// <summary>
      /// Starts at -1, not 0, so code that reads Capacity sees -1 until a value is assigned.
      /// </summary>
      protected int mCapacity = -1;

      /// <summary>
      /// Restricted to this assembly and to subclasses; public callers use the message constructor.
      /// </summary>
      protected internal HostInventoryFull() {}
      
      public  HostInventoryFull(string message) : base(message) {}

      protected HostInventoryFull(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Deserialization constructor. It hands everything to the base class and restores nothing of
      /// its own, Capacity included.
      /// </summary>
      protected HostInventoryFull(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of HostInventoryFull
   /// </summary>
   [Serializable]
   public  class HostInventoryFullArray : ArrayObject
   {

      public HostInventoryFullArray() : base() {}
      public HostInventoryFullArray(int capacity) : base(capacity) {}
      public HostInventoryFullArray(HostInventoryFull[] c) : base((ICollection) c) {}

      public static implicit operator HostInventoryFullArray (HostInventoryFull[] rhs) 
      {
         return new HostInventoryFullArray(rhs) ;
      }


      /// <summary>
      /// This indexer hides the base one and is get-only. It casts what GetElement returns, so an
      /// element of another type throws InvalidCastException.
      /// </summary>
      public new HostInventoryFull this[int index]
      {
          get
         {
             return (HostInventoryFull) GetElement(index);
         }
      }

      public void Append(HostInventoryFull item)
      {
         base.Append(item);
      }

      public void Insert(int index, HostInventoryFull val)
      {
         base.Insert(index, val);
      }

      public void Remove(HostInventoryFull item)
      {
         base.Remove(item);
      }
      
   }

}
