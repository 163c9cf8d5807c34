/*
 * Describes a distributed-switch fault in which a port conflicts within a single mirroring
 * session, plus a typed list of such faults. Two string keys name the session and the port. Each
 * key sits in a protected field behind a get/set property, and the constructors only pass their
 * arguments on to DvsFault. The list wraps the untyped ArrayObject base and converts implicitly
 * from a plain array.
 */
namespace Vmomi.Fault
{
   using System;

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class VspanSameSessionPortConflict : DvsFault
   {
      /// <summary>
      /// <para>Identifier for VSPAN session for which this fault is associated.</para>
      /// </summary>
      [VirtualInfrastructure.FilteredAs ("vspanSessionKey")]
      public string VspanSessionKey {
         get {
            return mVspanSessionKey;
         }
         set {
            mVspanSessionKey = value;
         }
      }

      /// <summary>
      /// <para>Port on which the fault happened.</para>
      /// </summary>
      [VirtualInfrastructure.FilteredAs ("portKey")]
      public string PortKey {
         get {
            return mPortKey;
         }
         set {
            mPortKey = value;
         }
      }
   
      /// <summary>
      /// Both start as empty strings, so an unset key reads as empty instead of null; a setter can
      /// still store null.
      /// </summary>
      protected string mVspanSessionKey = "";
      protected string mPortKey = "";

      /// <summary>
      /// The parameterless form is protected internal, so code outside this assembly must supply a
      /// message or subclass.
      /// </summary>
      protected internal VspanSameSessionPortConflict () {
      }

      /// <param name="message">Root exception error message.</param>
      public VspanSameSessionPortConflict (string message) : base (message)
      {
      }

      protected VspanSameSessionPortConflict (string message, Exception inner) : base (message, inner)
      {
      }

      protected VspanSameSessionPortConflict (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
      {
      }
   }

   [Serializable]
   public class VspanSameSessionPortConflictArray : VirtualInfrastructure.ArrayObject
   {
      public VspanSameSessionPortConflictArray ()
      {
      }

      public VspanSameSessionPortConflictArray (int capacity) : base (capacity)
      {
      }

      public VspanSameSessionPortConflictArray (VspanSameSessionPortConflict[] c) : base (c)
      {
      }

      /// <summary>
      /// Wraps the given array through the array constructor, so a VspanSameSessionPortConflict[]
      /// can be passed where this list type is expected.
      /// </summary>
      public static implicit operator VspanSameSessionPortConflictArray (VspanSameSessionPortConflict[] rhs)
      {
         return new VspanSameSessionPortConflictArray (rhs);
      }

      public VspanSameSessionPortConflict this [int index] {
         get {
            return (VspanSameSessionPortConflict)GetElement (index);
         }
      }

      public void Append (VspanSameSessionPortConflict item)
      {
         base.Append (item);
      }

      public void Insert (int index, VspanSameSessionPortConflict val)
      {
         base.Insert (index, val);
      }

      public void Remove (VspanSameSessionPortConflict item)
      {
         base.Remove (item);
      }

   }
}
