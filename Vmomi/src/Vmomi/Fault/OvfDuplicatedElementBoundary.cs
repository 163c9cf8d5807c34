/*
 * Defines OvfDuplicatedElementBoundary, an OvfElement subtype that adds a Boundary string, and a
 * typed array wrapper. Boundary reads and writes a protected field that starts empty, and no
 * constructor sets it, so it is assigned after construction. The array forwards Append, Insert and
 * Remove to ArrayObject and casts reads back to this type.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Fault;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class OvfDuplicatedElementBoundary : Vmomi.Fault.OvfElement
   {
      /// <summary>
      /// Tagged FilteredAs with the name boundary. The setter stores the value without checking it.
      /// </summary>
      [FilteredAs("boundary")]
      public string Boundary
      {
         get { return mBoundary; }
         set { mBoundary = value; }
      }

      /// <summary>
      /// Empty-string default, so Boundary stays non-null until someone assigns null.
      /// </summary>
      protected string mBoundary = "";

      protected internal OvfDuplicatedElementBoundary()
         : base()
      {
      }
      public OvfDuplicatedElementBoundary(string message)
         : base(message)
      {
      }
      protected OvfDuplicatedElementBoundary(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected OvfDuplicatedElementBoundary(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class OvfDuplicatedElementBoundaryArray : ArrayObject
   {
      public OvfDuplicatedElementBoundaryArray()
         : base()
      {
      }
      public OvfDuplicatedElementBoundaryArray(int capacity)
         : base(capacity)
      {
      }
      /// <summary>
      /// Wraps an existing array by passing it to the ArrayObject constructor.
      /// </summary>
      public OvfDuplicatedElementBoundaryArray(OvfDuplicatedElementBoundary[] c)
         : base(c)
      {
      }
      public static implicit operator OvfDuplicatedElementBoundaryArray(OvfDuplicatedElementBoundary[] rhs)
      {
         return new OvfDuplicatedElementBoundaryArray(rhs);
      }

      public OvfDuplicatedElementBoundary this[int index]
      {
         get { return (OvfDuplicatedElementBoundary)GetElement(index); }
      }

      public void Append(OvfDuplicatedElementBoundary item)
      {
         base.Append(item);
      }

      public void Insert(int index, OvfDuplicatedElementBoundary val)
      {
         base.Insert(index, val);
      }

      public void Remove(OvfDuplicatedElementBoundary item)
      {
         base.Remove(item);
      }
   }
}
