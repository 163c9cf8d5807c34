namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   using VirtualInfrastructure.Compat;

   /// <summary>
   /// Information about an ESX Server's runtime state.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class RuntimeInfo : DynamicData {
      /// <summary>
      /// Backing fields for the properties below. Each property's FilteredAs name is the camel-case
      /// form of its C# name.
      /// </summary>
      protected HostSystem.ConnectionState mConnectionState;
      protected HostSystem.PowerState mPowerState;
      /// <summary>
      /// Optional plain string, not an enum, so null means no standby mode was given.
      /// </summary>
      protected string mStandbyMode;
      /// <summary>
      /// bool defaults to false, so an instance where this was never set reports not in maintenance
      /// mode.
      /// </summary>
      protected bool mInMaintenanceMode;
      /// <summary>
      /// Nullable, and null means no boot time was set, which matches the optional BootTime
      /// property.
      /// </summary>
      protected DateTime? mBootTime = null;
      protected HealthStatusSystem.Runtime mHealthSystemRuntime;
      /// <summary>
      /// Optional array that stays null until set.
      /// </summary>
      protected TpmDigestInfoArray mTpmPcrValues;

      /// <summary>
      /// Creates the instance through New(typeof(RuntimeInfo)) instead of a constructor. The cast
      /// assumes New returns that exact type.
      /// </summary>
      public static RuntimeInfo NewInstance()
      {
         return (RuntimeInfo) RuntimeInfo.New(typeof(RuntimeInfo));
      }

      /// <summary>
      /// The connection status of the host.
      ///
      /// If the host is managed by the VirtualCenter Server,
      /// this indicates the connection status between VirtualCenter
      /// and the host.
      /// </summary>
      [FilteredAs("connectionState")]
      public HostSystem.ConnectionState ConnectionState {
         get { return mConnectionState;  }
         set { mConnectionState = value; }
      }

      /// <summary>
      /// The host's power status.
      /// </summary>
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("powerState")]
      public HostSystem.PowerState PowerState {
         get { return mPowerState;  }
         set { mPowerState = value; }
      }

      /// <summary>
      /// The standby status of the host.
      /// </summary>
      [Optional]
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("standbyMode")]
      public string StandbyMode {
         get { return mStandbyMode;  }
         set { mStandbyMode = value; }
      }

      /// <summary>
      /// Indicates whether or not this host is in maintenance mode.
      /// </summary>
      [FilteredAs("inMaintenanceMode")]
      public bool InMaintenanceMode {
         get { return mInMaintenanceMode;  }
         set { mInMaintenanceMode = value; }
      }

      /// <summary>
      /// The time when the host was booted.
      /// </summary>
      [Optional]
      [FilteredAs("bootTime")]
      public DateTime? BootTime {
         get { return mBootTime;  }
         set { mBootTime = value; }
      }

      [Optional]
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("healthSystemRuntime")]
      public HealthStatusSystem.Runtime HealthSystemRuntime {
         get { return mHealthSystemRuntime;  }
         set { mHealthSystemRuntime = value; }
      }

      /// <summary>
      /// Digest values for all the TPM PCR hash registers.
      /// </summary>
      [Optional]
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("tpmPcrValues")]
      public TpmDigestInfoArray TpmPcrValues {
         get { return mTpmPcrValues;  }
         set { mTpmPcrValues = value; }
      }
   }
}
