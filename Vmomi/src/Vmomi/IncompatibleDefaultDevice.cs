using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The IncompatibleDefaultDevice fault is thrown when migrate operation fails
      /// because the compatibility requirements for virtual machine default portgroup
      /// are not met..</summary>
      /// <remarks>
      /// <para>Version: version2.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version2")]
      public class IncompatibleDefaultDevice : MigrationFault
      {
         /// <summary>
         /// Starts empty rather than null, so Device is readable on a new instance.
         /// </summary>
         protected string mDevice = "";
         /// <summary>name of the default portgroup that caused this error..</summary>
         [FilteredAsAttribute("device")]
         public String Device {get { return mDevice;} set { mDevice = value; }}
         /// <summary>
         /// Blank instance for use inside the assembly, filled in through Device.
         /// </summary>
         protected internal IncompatibleDefaultDevice() : base() {}
         public IncompatibleDefaultDevice( String message ) : base( message ) {}
         protected IncompatibleDefaultDevice( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Serialization constructor. It forwards to MigrationFault and does not read mDevice.
         /// </summary>
         protected IncompatibleDefaultDevice( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The IncompatibleDefaultDevice fault is thrown when migrate operation fails
      /// because the compatibility requirements for virtual machine default portgroup
      /// are not met..</summary>
      /// <remarks>
      /// <para>Version: version2.</para>
      /// </remarks>
      [Serializable]
      public class IncompatibleDefaultDeviceArray : ArrayObject
      {
         /// <summary>
         /// Typed list of IncompatibleDefaultDevice faults.
         /// </summary>
         public IncompatibleDefaultDeviceArray() : base() {}
         public IncompatibleDefaultDeviceArray( int capacity ) : base( capacity ) {}
         public IncompatibleDefaultDeviceArray( IncompatibleDefaultDevice[] c ) : base( c ) {}
         /// <summary>
         /// Lets a plain array convert to this list type without a cast.
         /// </summary>
         public static implicit operator IncompatibleDefaultDeviceArray( IncompatibleDefaultDevice[] rhs ) { return new IncompatibleDefaultDeviceArray( rhs ); }
         /// <summary>
         /// Typed, read-only index access. It throws InvalidCastException for an element of another
         /// type.
         /// </summary>
         public new IncompatibleDefaultDevice this[int index] { get { return (IncompatibleDefaultDevice)GetElement(index); } }
         public void Append(IncompatibleDefaultDevice item) { base.Append(item); }
         public void Insert(int index, IncompatibleDefaultDevice val) { base.Insert(index, val); }
         public void Remove(IncompatibleDefaultDevice item) { base.Remove(item); }
      }
   }
}
