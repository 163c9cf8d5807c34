/*
 * A VirtualHardwareCompatibilityIssue fault carrying a level number, a register name, two bit
 * strings and a host reference, each behind a get/set property with no validation.
 * CpuIncompatible1ECX and CpuIncompatible81EDX derive from it and add their own flags.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class CpuIncompatible : VirtualHardwareCompatibilityIssue {
   /// <summary>
   /// Stays -1 until assigned, so an unset level can be told apart from level 0.
   /// </summary>
   protected int mLevel = -1;
   protected string mRegisterName = "";
   /// <summary>
   /// RegisterBits, DesiredBits and Host start null and are marked Optional. RegisterName starts as
   /// an empty string and carries no Optional mark.
   /// </summary>
   protected string mRegisterBits;
   protected string mDesiredBits;
   protected HostSystem mHost;
   [VirtualInfrastructure.FilteredAs("level")]
   public int Level { 
      get { return mLevel;} 
      set { mLevel = value; }
   }
   [VirtualInfrastructure.FilteredAs("registerName")]
   public string RegisterName { 
      get { return mRegisterName;} 
      set { mRegisterName = value; }
   }
   /// <summary>
   /// These three properties carry a version2 tag, although the class itself is tagged version1.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("registerBits")]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   [VirtualInfrastructure.Optional()]
   public string RegisterBits { 
      get { return mRegisterBits;} 
      set { mRegisterBits = value; }
   }
   [VirtualInfrastructure.FilteredAs("desiredBits")]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   [VirtualInfrastructure.Optional()]
   public string DesiredBits { 
      get { return mDesiredBits;} 
      set { mDesiredBits = value; }
   }
   [VirtualInfrastructure.FilteredAs("host")]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   [VirtualInfrastructure.Optional()]
   public HostSystem Host { 
      get { return mHost;} 
      set { mHost = value; }
   }
   protected internal CpuIncompatible() {}
   public CpuIncompatible(string message) : base(message) {}
   protected CpuIncompatible(string message, System.Exception inner) : base(message, inner) {}
   protected CpuIncompatible(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
