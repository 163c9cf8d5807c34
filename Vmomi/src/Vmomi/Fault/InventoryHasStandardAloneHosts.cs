/*
 * Declares a NotEnoughLicenses fault that carries a StringArray of hosts, together with a typed
 * array wrapper for the fault. Hosts is a plain get/set over a protected field. The wrapper keeps
 * fault instances in ArrayObject and casts them back on read.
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
   /// This fault is thrown when licensing inventory that contains
   /// stand alone hosts is tried against a license server
   /// This complexity is left to the vCenter agent
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class InventoryHasStandardAloneHosts : NotEnoughLicenses
   {
      [FilteredAs("hosts")]
      public VirtualInfrastructure.StringArray Hosts {
         get { return mHosts; }

         set { mHosts = value; }
      }
      /// <summary>
      /// Has no initializer, so Hosts is null, not an empty array, until assigned; readers need a
      /// null check.
      /// </summary>
      protected VirtualInfrastructure.StringArray mHosts;

      /// <summary>
      /// Only this assembly or subclasses can build an instance without a message.
      /// </summary>
      protected internal InventoryHasStandardAloneHosts() {}
      
      public  InventoryHasStandardAloneHosts(string message) : base(message) {}

      protected InventoryHasStandardAloneHosts(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Serialization constructor; all restoring is left to the base, and mHosts is not read here.
      /// </summary>
      protected InventoryHasStandardAloneHosts(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of InventoryHasStandardAloneHosts
   /// </summary>
   [Serializable]
   public  class InventoryHasStandardAloneHostsArray : ArrayObject
   {

      public InventoryHasStandardAloneHostsArray() : base() {}
      public InventoryHasStandardAloneHostsArray(int capacity) : base(capacity) {}
      public InventoryHasStandardAloneHostsArray(InventoryHasStandardAloneHosts[] c) : base((ICollection) c) {}

      /// <summary>
      /// Makes an InventoryHasStandardAloneHosts[] usable directly where the wrapper is expected.
      /// </summary>
      public static implicit operator InventoryHasStandardAloneHostsArray (InventoryHasStandardAloneHosts[] rhs) 
      {
         return new InventoryHasStandardAloneHostsArray(rhs) ;
      }


      /// <summary>
      /// Read-only typed indexer; the cast throws InvalidCastException if the base store holds
      /// another type.
      /// </summary>
      public new InventoryHasStandardAloneHosts this[int index]
      {
          get
         {
             return (InventoryHasStandardAloneHosts) GetElement(index);
         }
      }

      public void Append(InventoryHasStandardAloneHosts item)
      {
         base.Append(item);
      }

      public void Insert(int index, InventoryHasStandardAloneHosts val)
      {
         base.Insert(index, val);
      }

      public void Remove(InventoryHasStandardAloneHosts item)
      {
         base.Remove(item);
      }
      
   }

}
