using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The FaultToleranceCpuIncompatible fault occurs when attempting to power
      /// on or migrate (within a compute-resource or into one) a VM with FT enabled
      /// when strict cpu compatibility with the target host system is required.</summary>
      /// <remarks>
      /// <para>Version: version5.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class FaultToleranceCpuIncompatible : CpuIncompatible
      {
         /// <summary>
         /// The three flags default to false. A fault with none of them set names no specific CPU
         /// field.
         /// </summary>
         protected bool mModel;
         protected bool mFamily;
         /// <summary>
         /// Model, Family and Stepping are independent, so more than one can be true at the same
         /// time.
         /// </summary>
         protected bool mStepping;
         /// <summary>True if the problem is with the model field.</summary>
         [FilteredAsAttribute("model")]
         public Boolean Model {get { return mModel;} set { mModel = value; }}
         /// <summary>True if the problem is with the family field.</summary>
         [FilteredAsAttribute("family")]
         public Boolean Family {get { return mFamily;} set { mFamily = value; }}
         /// <summary>True if the problem is with the stepping field.</summary>
         [FilteredAsAttribute("stepping")]
         public Boolean Stepping {get { return mStepping;} set { mStepping = value; }}
         /// <summary>
         /// Used to create an empty instance that is then filled through the flag properties. Its
         /// access is limited to this assembly and subclasses.
         /// </summary>
         protected internal FaultToleranceCpuIncompatible() : base() {}
         public FaultToleranceCpuIncompatible( String message ) : base( message ) {}
         protected FaultToleranceCpuIncompatible( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Required to rebuild the [Serializable] exception. The flags are not read here, only in
         /// the base chain.
         /// </summary>
         protected FaultToleranceCpuIncompatible( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The FaultToleranceCpuIncompatible fault occurs when attempting to power
      /// on or migrate (within a compute-resource or into one) a VM with FT enabled
      /// when strict cpu compatibility with the target host system is required.</summary>
      /// <remarks>
      /// <para>Version: version5.</para>
      /// </remarks>
      [Serializable]
      public class FaultToleranceCpuIncompatibleArray : ArrayObject
      {
         /// <summary>
         /// Typed list of FaultToleranceCpuIncompatible faults.
         /// </summary>
         public FaultToleranceCpuIncompatibleArray() : base() {}
         public FaultToleranceCpuIncompatibleArray( int capacity ) : base( capacity ) {}
         public FaultToleranceCpuIncompatibleArray( FaultToleranceCpuIncompatible[] c ) : base( c ) {}
         /// <summary>
         /// Allows implicit conversion from a plain array of these faults.
         /// </summary>
         public static implicit operator FaultToleranceCpuIncompatibleArray( FaultToleranceCpuIncompatible[] rhs ) { return new FaultToleranceCpuIncompatibleArray( rhs ); }
         /// <summary>
         /// Typed, read-only access by index. The cast fails for an element of another type.
         /// </summary>
         public new FaultToleranceCpuIncompatible this[int index] { get { return (FaultToleranceCpuIncompatible)GetElement(index); } }
         public void Append(FaultToleranceCpuIncompatible item) { base.Append(item); }
         public void Insert(int index, FaultToleranceCpuIncompatible val) { base.Insert(index, val); }
         public void Remove(FaultToleranceCpuIncompatible item) { base.Remove(item); }
      }
   }
}
