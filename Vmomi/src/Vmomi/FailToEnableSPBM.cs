using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>This fault is thrown when enabling SPBM on the requested compute resource fails.</summary>
      /// <remarks>
      /// <para>Version: version7.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version7")]
      public class FailToEnableSPBM : NotEnoughLicenses
      {
         /// <summary>
         /// Stays null until the property is set, so callers must check Cs before use.
         /// </summary>
         protected ComputeResource mCs;
         protected ComputeResource.HostSPBMLicenseInfoArray mHostLicenseStates;
         /// <summary>The compute resource.</summary>
         [FilteredAsAttribute("cs")]
         public ComputeResource Cs {get { return mCs;} set { mCs = value; }}
         /// <summary>The name of the requested compute resource</summary>
         [FilteredAsAttribute("csName")]
         public String CsName {get { return mCsName;} set { mCsName = value; }}
         /// <summary>The host SPBM nodelock licensing state</summary>
         [FilteredAsAttribute("hostLicenseStates")]
         public ComputeResource.HostSPBMLicenseInfoArray HostLicenseStates {get { return mHostLicenseStates;} set { mHostLicenseStates = value; }}
         /// <summary>
         /// Starts as an empty string, so CsName reads non-null on a new instance even when the
         /// server sent no name.
         /// </summary>
         protected String mCsName = "";
         /// <summary>
         /// Only this assembly and subclasses can build an empty instance, to be filled in property
         /// by property.
         /// </summary>
         protected internal FailToEnableSPBM() : base() {}
         /// <summary>
         /// Public entry point when the client raises this fault with its own message text.
         /// </summary>
         public FailToEnableSPBM( String message ) : base( message ) {}
         protected FailToEnableSPBM( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// A [Serializable] exception type needs this constructor to be rebuilt from serialized
         /// data. It only hands the data to the base, so the fields declared here are not restored
         /// by this constructor.
         /// </summary>
         protected FailToEnableSPBM( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>This fault is thrown when enabling SPBM on the requested compute resource fails.</summary>
      /// <remarks>
      /// <para>Version: version7.</para>
      /// </remarks>
      [Serializable]
      public class FailToEnableSPBMArray : ArrayObject
      {
         /// <summary>
         /// Typed list of FailToEnableSPBM faults. The wrappers below limit what callers can add at
         /// compile time.
         /// </summary>
         public FailToEnableSPBMArray() : base() {}
         public FailToEnableSPBMArray( int capacity ) : base( capacity ) {}
         public FailToEnableSPBMArray( FailToEnableSPBM[] c ) : base( c ) {}
         /// <summary>
         /// Lets a plain FailToEnableSPBM[] be passed wherever this list type is expected, with no
         /// explicit conversion.
         /// </summary>
         public static implicit operator FailToEnableSPBMArray( FailToEnableSPBM[] rhs ) { return new FailToEnableSPBMArray( rhs ); }
         /// <summary>
         /// Hides the base indexer and has no setter. The cast throws InvalidCastException if an
         /// element of another type was stored through the base class.
         /// </summary>
         public new FailToEnableSPBM this[int index] { get { return (FailToEnableSPBM)GetElement(index); } }
         public void Append(FailToEnableSPBM item) { base.Append(item); }
         public void Insert(int index, FailToEnableSPBM val) { base.Insert(index, val); }
         public void Remove(FailToEnableSPBM item) { base.Remove(item); }
      }
   }
}
