/*
 * Declares OvfDuplicateElement, a subtype of OvfElement with no fields of its own, and a typed
 * array wrapper for it. Its constructors pass their arguments straight to the base, so any details
 * it carries come from OvfElement. The array adds typed access over ArrayObject and casts each
 * element it returns.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class OvfDuplicateElement : Vmomi.Fault.OvfElement
   {
      protected internal OvfDuplicateElement()
         : base()
      {
      }
      public OvfDuplicateElement(string message)
         : base(message)
      {
      }
      protected OvfDuplicateElement(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      /// <summary>
      /// Rebuilds the fault from serialized data. All the reading is done by the base.
      /// </summary>
      protected OvfDuplicateElement(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class OvfDuplicateElementArray : ArrayObject
   {
      public OvfDuplicateElementArray()
         : base()
      {
      }
      public OvfDuplicateElementArray(int capacity)
         : base(capacity)
      {
      }
      public OvfDuplicateElementArray(OvfDuplicateElement[] c)
         : base(c)
      {
      }
      public static implicit operator OvfDuplicateElementArray(OvfDuplicateElement[] rhs)
      {
         return new OvfDuplicateElementArray(rhs);
      }

      public OvfDuplicateElement this[int index]
      {
         // A null element casts to null. An element of another type raises InvalidCastException.
         get { return (OvfDuplicateElement)GetElement(index); }
      }

      public void Append(OvfDuplicateElement item)
      {
         base.Append(item);
      }

      public void Insert(int index, OvfDuplicateElement val)
      {
         base.Insert(index, val);
      }

      public void Remove(OvfDuplicateElement item)
      {
         base.Remove(item);
      }
   }
}
