/*
 * Describes a distributed-switch fault raised for one mirroring session on one port, and a typed
 * list of such faults. The fault keeps two string keys in protected fields behind plain
 * properties. Its constructors only forward to the DvsFault base. The list class narrows the
 * untyped ArrayObject base: each typed member casts or forwards to the matching base call. An
 * implicit conversion lets a plain array stand in wherever the list is expected.
 */
namespace Vmomi.Fault
{
   using System;

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class VspanPromiscuousPortNotSupported : DvsFault
   {
      /// <summary>
      /// <para>VSPAN session for which this fault is associated.</para>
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
      /// <para>Port on which this fault occured.</para>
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
      /// Both keys start as empty strings rather than null, so a fault built without setting them
      /// still reads a non-null string.
      /// </summary>
      protected string mVspanSessionKey = "";
      protected string mPortKey = "";

      /// <summary>
      /// Only this assembly or a subclass can call this constructor, so outside callers must use
      /// the constructor that takes a message.
      /// </summary>
      protected internal VspanPromiscuousPortNotSupported () {
      }

      /// <param name="message">Root exception error message.</param>
      public VspanPromiscuousPortNotSupported (string message) : base (message)
      {
      }

      protected VspanPromiscuousPortNotSupported (string message, Exception inner) : base (message, inner)
      {
      }

      /// <summary>
      /// Deserialization constructor with the serialization-constructor signature; it hands all
      /// stored data to the base.
      /// </summary>
      protected VspanPromiscuousPortNotSupported (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
      {
      }
   }

   [Serializable]
   public class VspanPromiscuousPortNotSupportedArray : VirtualInfrastructure.ArrayObject
   {
      public VspanPromiscuousPortNotSupportedArray ()
      {
      }

      public VspanPromiscuousPortNotSupportedArray (int capacity) : base (capacity)
      {
      }

      public VspanPromiscuousPortNotSupportedArray (VspanPromiscuousPortNotSupported[] c) : base (c)
      {
      }

      public static implicit operator VspanPromiscuousPortNotSupportedArray (VspanPromiscuousPortNotSupported[] rhs)
      {
         return new VspanPromiscuousPortNotSupportedArray (rhs);
      }

      public VspanPromiscuousPortNotSupported this [int index] {
         get {
            // The cast throws InvalidCastException if the element at this index is not this fault
            // type.
            return (VspanPromiscuousPortNotSupported)GetElement (index);
         }
      }

      public void Append (VspanPromiscuousPortNotSupported item)
      {
         base.Append (item);
      }

      public void Insert (int index, VspanPromiscuousPortNotSupported val)
      {
         base.Insert (index, val);
      }

      public void Remove (VspanPromiscuousPortNotSupported item)
      {
         base.Remove (item);
      }

   }
}
