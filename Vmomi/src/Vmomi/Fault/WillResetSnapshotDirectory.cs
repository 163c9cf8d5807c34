/*
 * Defines a migration fault with no fields, and a typed list of it built on ArrayObject. The
 * constructors pass through to MigrationFault, and the list members pass through to the base and
 * cast on read.
 */
namespace Vmomi.Fault
{
   using System;

   /// <summary>
   /// <para>This fault indicates that while relocating a virtual machine, we found that some of the virtual disk's parent files were no longer in the virtual machine's snapshot directory. The virtual hard disk's location at the destination may be altered in order to relocate the virtual machine as a result of this fault.</para>
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class WillResetSnapshotDirectory : MigrationFault
   {
      /// <summary>
      /// Only code in this assembly or a subclass may create the fault without a message.
      /// </summary>
      protected internal WillResetSnapshotDirectory () {
      }

      /// <param name="message">Root exception error message.</param>
      public WillResetSnapshotDirectory (string message) : base (message)
      {
      }

      protected WillResetSnapshotDirectory (string message, Exception inner) : base (message, inner)
      {
      }

      /// <summary>
      /// Serialization constructor: all state is handed to the base constructor.
      /// </summary>
      protected WillResetSnapshotDirectory (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
      {
      }
   }

   [Serializable]
   public class WillResetSnapshotDirectoryArray : VirtualInfrastructure.ArrayObject
   {
      public WillResetSnapshotDirectoryArray ()
      {
      }

      public WillResetSnapshotDirectoryArray (int capacity) : base (capacity)
      {
      }

      public WillResetSnapshotDirectoryArray (WillResetSnapshotDirectory[] c) : base (c)
      {
      }

      /// <summary>
      /// Converts a plain WillResetSnapshotDirectory[] into this list by calling the array
      /// constructor.
      /// </summary>
      public static implicit operator WillResetSnapshotDirectoryArray (WillResetSnapshotDirectory[] rhs)
      {
         return new WillResetSnapshotDirectoryArray (rhs);
      }

      public WillResetSnapshotDirectory this [int index] {
         get {
            // Casting a null element yields null; an element of any other type throws.
            return (WillResetSnapshotDirectory)GetElement (index);
         }
      }

      public void Append (WillResetSnapshotDirectory item)
      {
         base.Append (item);
      }

      public void Insert (int index, WillResetSnapshotDirectory val)
      {
         // Calls ArrayObject's Insert directly through base, so the typed overload cannot call
         // itself.
         base.Insert (index, val);
      }

      public void Remove (WillResetSnapshotDirectory item)
      {
         base.Remove (item);
      }

   }
}
