/*
 * Declares MAC address match expressions: MacAddress is a negatable expression with no members of
 * its own, and MacRange extends it with a base address and a mask. Each type has a typed list
 * wrapper, and instances come from the NewInstance factories. Address strings are stored exactly
 * as given, with no format check.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi
{
   /// <summary>
   /// Adds nothing beyond NegatableExpression. It is the shared base type, so a MacRange can stand
   /// wherever a MacAddress is expected.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class MacAddress : NegatableExpression
   {
      public static MacAddress NewInstance()
      {
         return (MacAddress) DataObject.New(typeof(MacAddress));
      }
   }

   /// <summary>
   /// Because MacRange derives from MacAddress, this list can hold MacRange items, and its indexer
   /// still returns them typed as MacAddress.
   /// </summary>
   [Serializable]
   public class MacAddressArray : ArrayObject
   {
      public MacAddressArray() : base() {}
      public MacAddressArray(int capacity) : base(capacity) {}
      public MacAddressArray(MacAddress[] c) : base(c) {}

      public static implicit
         operator MacAddressArray(MacAddress[] rhs)
      {
         return new MacAddressArray(rhs);
      }

      public MacAddress this[int index]
      {
         get {return (MacAddress)GetElement(index);}
      }

      public void Append(MacAddress item) {base.Append(item);}
      public void Insert(int index, MacAddress val) {base.Insert(index, val);}
      public void Remove(MacAddress item) {base.Remove(item);}
   }
   /// <summary>
   /// The 'MacRange' data object type describes a range of virtual NIC MAC
   /// addresses.
   /// 
   /// This corresponds to the XML namespace type 'MacRange'.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class MacRange : MacAddress
   {
      /// <summary>
      /// Both strings are required and start empty. The setters accept any string, so neither the
      /// address format nor the mask format is checked here.
      /// </summary>
      protected string mAddress = "";
      protected string mMask = "";

      public static MacRange NewInstance()
      {
         return (MacRange) DataObject.New(typeof(MacRange));
      }
      /// <summary>
      /// Base MAC address.
      /// </summary>

      [FilteredAs("address")]
      public string Address
      {
         get{return mAddress;}
         set{mAddress = value;}
      }
      /// <summary>
      /// Mask indicating which bits of the address to compare.
      /// </summary>

      [FilteredAs("mask")]
      public string Mask
      {
         get{return mMask;}
         set{mMask = value;}
      }
   }

   /// <summary>
   /// Typed members here accept only MacRange, narrower than MacAddressArray.
   /// </summary>
   [Serializable]
   public class MacRangeArray : ArrayObject
   {
      public MacRangeArray() : base() {}
      public MacRangeArray(int capacity) : base(capacity) {}
      public MacRangeArray(MacRange[] c) : base(c) {}

      public static implicit
         operator MacRangeArray(MacRange[] rhs)
      {
         return new MacRangeArray(rhs);
      }

      public MacRange this[int index]
      {
         get {return (MacRange)GetElement(index);}
      }

      public void Append(MacRange item) {base.Append(item);}
      public void Insert(int index, MacRange val) {base.Insert(index, val);}
      public void Remove(MacRange item) {base.Remove(item);}
   }
}
