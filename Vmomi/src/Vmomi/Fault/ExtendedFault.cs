/*
 * Describes a general VimFault that carries a fault type id string and an optional KeyValueArray
 * of extra data, and declares a typed list wrapper for it. The id starts as an empty string, while
 * the data list stays null until set, which matches its optional mark.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using VirtualInfrastructure;
using Vmomi;
using Vmomi.Fault;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version2")]
   public class ExtendedFault : VimFault
   {
      protected string mFaultTypeId = "";
      /// <summary>
      /// This field stays null unless it is assigned, so readers should check it before iterating.
      /// </summary>
      protected KeyValueArray mData_;
      /// <summary>
      /// The id is required, and reading it on a fresh instance yields "" rather than null.
      /// </summary>
      [FilteredAs("faultTypeId")]
      public string FaultTypeId
      {
         get { return mFaultTypeId; }
         set { mFaultTypeId = value; }
      }
      [OptionalAttribute]
      [FilteredAs("data")]
      public KeyValueArray Data_
      {
         get { return mData_; }
         set { mData_ = value; }
      }
      protected internal ExtendedFault()
      {
      }
      public ExtendedFault(string message) : base(message) {}
      protected ExtendedFault(string message, System.Exception inner) : base(message, inner) {}
      protected ExtendedFault(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class ExtendedFaultArray : ArrayObject
   {
      public ExtendedFaultArray() { }
      public ExtendedFaultArray(int capacity) : base(capacity) { }
      public ExtendedFaultArray(ExtendedFault[] c) : base((ICollection) c) { }
      /// <summary>
      /// Wraps an ExtendedFault[] on assignment by going through the ICollection constructor, and
      /// builds a new list on each conversion.
      /// </summary>
      public static implicit operator ExtendedFaultArray(ExtendedFault[] rhs)
      {
         return new ExtendedFaultArray(rhs);
      }
      public new ExtendedFault this[int index]
      {
         get { return (ExtendedFault) GetElement(index); }
      }
      public void Append(ExtendedFault item) { base.Append(item); }
      public void Insert(int index, ExtendedFault val) { base.Insert(index, val); }
      public void Remove(ExtendedFault item) { base.Remove(item); }
   }
}
