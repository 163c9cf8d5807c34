/*
 * Declares a VmConfigFault subclass that carries no data beyond what its base holds, so the type
 * alone signals the condition. A typed ArrayObject list is declared for returning several at once.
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
   [VmodlVersion("vim.version.version5")]
   public class EightHostLimitViolated : VmConfigFault
   {
      /// <summary>
      /// Because this constructor is protected internal, only subclasses and code in this assembly
      /// can build an empty instance, and outside code must supply a message.
      /// </summary>
      protected internal EightHostLimitViolated()
      {
      }
      public EightHostLimitViolated(string message) : base(message) {}
      protected EightHostLimitViolated(string message, System.Exception inner) : base(message, inner) {}
      protected EightHostLimitViolated(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class EightHostLimitViolatedArray : ArrayObject
   {
      public EightHostLimitViolatedArray() { }
      public EightHostLimitViolatedArray(int capacity) : base(capacity) { }
      public EightHostLimitViolatedArray(EightHostLimitViolated[] c) : base((ICollection) c) { }
      /// <summary>
      /// This implicit conversion lets an EightHostLimitViolated[] be assigned directly where the
      /// list type is expected, wrapping it through the ICollection constructor.
      /// </summary>
      public static implicit operator EightHostLimitViolatedArray(EightHostLimitViolated[] rhs)
      {
         return new EightHostLimitViolatedArray(rhs);
      }
      public new EightHostLimitViolated this[int index]
      {
         get { return (EightHostLimitViolated) GetElement(index); }
      }
      public void Append(EightHostLimitViolated item) { base.Append(item); }
      public void Insert(int index, EightHostLimitViolated val) { base.Insert(index, val); }
      public void Remove(EightHostLimitViolated item) { base.Remove(item); }
   }
}
