using System;
using System.Runtime.ConstrainedExecution;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class RuntimeInfo : DynamicData
   {
      /// <summary>
      /// The connection, power, health, HA and TPM fields have no initializers: the enum fields
      /// default to their first member, and the reference fields stay null until assigned.
      /// </summary>
      protected HostSystem.ConnectionState mConnectionState;
      protected HostSystem.PowerState mPowerState;
      /// <summary>
      /// Starts as null rather than an empty string, unlike the string fields of
      /// DiagnosticPartition, so an absent standby state reads as null.
      /// </summary>
      protected System.String mStandbyMode;
      /// <summary>
      /// A plain Boolean with no Optional marker, so it always carries a value, and false is the
      /// default when nothing was set.
      /// </summary>
      protected System.Boolean mInMaintenanceMode;
      /// <summary>
      /// Null means the boot time is not known; the property is marked Optional, so it may be
      /// absent rather than set to a sentinel date.
      /// </summary>
      protected System.Nullable<System.DateTime> mBootTime = null;
      protected HealthStatusSystem.Runtime mHealthSystemRuntime;
      protected Vmomi.Cluster.DasFdmHostState mDasHostState;
      protected TpmDigestInfoArray mTpmPcrValues;

      public static RuntimeInfo NewInstance()
      {
          // Same factory pattern; the cast relies on DataObject.New returning the requested type.
          return (RuntimeInfo) DataObject.New(typeof(RuntimeInfo));
      }

      /// <summary>
      /// Create a new HostRuntimeInfo
      /// </summary>
      public RuntimeInfo()
      {
      }

      /// <summary>
      /// <para>DAS Fdm host state. This property is not set if EvteTo HA is not
      /// configured on host and no virtual machine has FaultTolerance turned on.</para>
      /// </summary>
      [Optional]
      [FilteredAs("dasHostState")]
      [VmodlVersionAttribute("vim.version.version7")]
      public Vmomi.Cluster.DasFdmHostState DasHostState
      {
         get { return this.mDasHostState; }
         set { this.mDasHostState = value; }
      }

      /// <summary>
      /// <para>Lists all PCR values that are recorded in TPM. This information
      /// is useful when integrating with attestation services for verifying
      /// the launch integrity of the ESXi host at boot time. This data object
      /// type contains one or more pairs of PCR index and its corresponding
      /// digest value. The data object type represents the entire event log
      /// from the TPM PCR extend operations. It does not keep track of whether
      /// a particular value was overwritten.</para>
      /// </summary>
      [Optional]
      [FilteredAs("tpmPcrValues")]
      [VmodlVersionAttribute("vim.version.version5")]
      public TpmDigestInfoArray TpmPcrValues
      {
         get { return this.mTpmPcrValues; }
         set { this.mTpmPcrValues = value; }
      }

      /// <summary>
      /// <para>Connection state between the host and VirtualCenter.</para>
      /// </summary>
      [FilteredAs("connectionState")]
      public HostSystem.ConnectionState ConnectionState
      {
         get { return this.mConnectionState; }
         set { this.mConnectionState = value; }
      }

      /// <summary>
      /// <para>Current power state of the host.</para>
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAs("powerState")]
      public HostSystem.PowerState PowerState
      {
         get { return this.mPowerState; }
         set { this.mPowerState = value; }
      }

      /// <summary>
      /// <para>Reports the standby status of this host. If the host is in standby
      /// mode, this property contains entering if the host is in the process
      /// of entering standby mode, exiting if the host is in the process of
      /// resuming from standby, or in if the host is in standby mode. If the
      /// host is not in standby, or entering, or resuming from standby, this
      /// property is absent.</para>
      /// </summary>
      [Optional]
      [FilteredAs("standbyMode")]
      [VmodlVersionAttribute("vim.version.version6")]
      public System.String StandbyMode
      {
         get { return this.mStandbyMode; }
         set { this.mStandbyMode = value; }
      }

      /// <summary>
      /// <para>A flag to indicate whether or not the host is in maintenance mode.</para>
      /// </summary>
      [FilteredAs("inMaintenanceMode")]
      public System.Boolean InMaintenanceMode
      {
         get { return this.mInMaintenanceMode; }
         set { this.mInMaintenanceMode = value; }
      }

      /// <summary>
      /// <para>The time the host was booted.</para>
      /// </summary>
      [Optional]
      [FilteredAs("bootTime")]
      public System.Nullable<System.DateTime> BootTime
      {
         get { return this.mBootTime; }
         set { this.mBootTime = value; }
      }

      /// <summary>
      /// <para>Aggregated information about the host's health.</para>
      /// </summary>
      [Optional]
      [FilteredAs("healthSystemRuntime")]
      [VmodlVersionAttribute("vim.version.version2")]
      public HealthStatusSystem.Runtime HealthSystemRuntime
      {
         get { return this.mHealthSystemRuntime; }
         set { this.mHealthSystemRuntime = value; }
      }
   }

   [Serializable]
   public class RuntimeInfoArray : ArrayObject
   {
       public RuntimeInfoArray()
       {
       }

       public RuntimeInfoArray(int capacity)
           : base(capacity)
       {
       }

       public RuntimeInfoArray(RuntimeInfo[] c)
           : base(c)
       {
       }

       public static implicit operator RuntimeInfoArray(RuntimeInfo[] rhs)
       {
           return new RuntimeInfoArray(rhs);
       }

       public RuntimeInfo this[int index]
       {
           get { return (RuntimeInfo)GetElement(index); }
       }

       public new void Append(RuntimeInfo item)
       {
           base.Append(item);
       }

       public new void Insert(int index, RuntimeInfo val)
       {
           base.Insert(index, val);
       }

       public new void Remove(RuntimeInfo item)
       {
           base.Remove(item);
       }
   }
}
