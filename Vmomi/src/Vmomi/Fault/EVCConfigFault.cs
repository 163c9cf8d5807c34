/*
 * Declares the base fault for the EVC configuration family, which derives from VimFault and holds
 * no data of its own. It also declares a typed list wrapper over ArrayObject for carrying several
 * of these faults. The list's constructors, implicit conversion and members forward to
 * ArrayObject, and reads cast elements back to EVCConfigFault.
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
   [VmodlVersion("vim.version.version3")]
   public class EVCConfigFault : VimFault
   {
      /// <summary>
      /// The parameterless constructor is protected internal, so only subclasses and code in this
      /// assembly can create an instance without a message.
      /// </summary>
      protected internal EVCConfigFault()
      {
      }
      public EVCConfigFault(string message) : base(message) {}
      protected EVCConfigFault(string message, System.Exception inner) : base(message, inner) {}
      protected EVCConfigFault(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class EVCConfigFaultArray : ArrayObject
   {
      public EVCConfigFaultArray() { }
      public EVCConfigFaultArray(int capacity) : base(capacity) { }
      public EVCConfigFaultArray(EVCConfigFault[] c) : base((ICollection) c) { }
      public static implicit operator EVCConfigFaultArray(EVCConfigFault[] rhs)
      {
         return new EVCConfigFaultArray(rhs);
      }
      public new EVCConfigFault this[int index]
      {
         get { return (EVCConfigFault) GetElement(index); }
      }
      public void Append(EVCConfigFault item) { base.Append(item); }
      public void Insert(int index, EVCConfigFault val) { base.Insert(index, val); }
      public void Remove(EVCConfigFault item) { base.Remove(item); }
   }
}
