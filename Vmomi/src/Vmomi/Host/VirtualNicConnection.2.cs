/*
 * Holds how a virtual NIC is connected, either by portgroup name or by a distributed virtual port
 * connection, both Optional and null until set, with a typed list wrapper over ArrayObject. The
 * type carries the vim.version.version5 tag.
 */
using System;
using VirtualInfrastructure;
using System.ComponentModel;

namespace Vmomi.Host
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VirtualNicConnection : DynamicData
   {
      /// <summary>
      /// Neither field has an initializer, unlike the portgroup fields in VirtualNic that default
      /// to an empty string, so an unset Portgroup reads as null here.
      /// </summary>
      protected string mPortgroup;
      protected Vmomi.Dvs.PortConnection mDvPort;
      public static new VirtualNicConnection NewInstance()
      {
          return (VirtualNicConnection) DataObject.New(typeof(VirtualNicConnection));
      }
      [FilteredAs("portgroup")]
      [Optional]
      public string Portgroup
      {
         get {
            return mPortgroup;
         }
         set {
            mPortgroup = value;
         }
      }
      [FilteredAs("dvPort")]
      [Optional]
      public Vmomi.Dvs.PortConnection DvPort
      {
         get {
            return mDvPort;
         }
         set {
            mDvPort = value;
         }
      }
   }

   [Serializable]
   public class VirtualNicConnectionArray : ArrayObject
   {
      public VirtualNicConnectionArray() { }
      public VirtualNicConnectionArray(int capacity) : base(capacity) { }
      public VirtualNicConnectionArray(VirtualNicConnection[] c) : base((System.Collections.ICollection)c) { }
      /// <summary>
      /// Converts a VirtualNicConnection[] to the wrapper through the ICollection constructor, so
      /// an array can be assigned wherever this list type is expected.
      /// </summary>
      public static implicit operator VirtualNicConnectionArray(VirtualNicConnection[] rhs)
      {
         return new VirtualNicConnectionArray(rhs);
      }
      // Add properly typed indexer
      public VirtualNicConnection this[int index]
      {
          get { return (VirtualNicConnection)GetElement(index); }
      }
      // Add properly typed Add method
      public void Append(VirtualNicConnection item) { base.Append(item); }
      // Add properly typed Insert method
      public void Insert(int index, VirtualNicConnection val) { base.Insert(index, val); }
      // Add properly typed Remove method
      public void Remove(VirtualNicConnection item) { base.Remove(item); }
   }
}
