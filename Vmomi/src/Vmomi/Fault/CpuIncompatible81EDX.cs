/*
 * A CpuIncompatible subtype adding six boolean flags: Nx, Ffxsr, Rdtscp, Lm, Other and OtherOnly.
 * Each is a field behind a plain get/set property with no validation.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
public class CpuIncompatible81EDX : CpuIncompatible {
   /// <summary>
   /// Every flag defaults to false. Unlike CpuIncompatible1ECX, none of these properties has a
   /// version tag of its own.
   /// </summary>
   protected bool mNx;
   protected bool mFfxsr;
   protected bool mRdtscp;
   protected bool mLm;
   /// <summary>
   /// Other and OtherOnly share their names with CpuIncompatible1ECX but are separate fields on
   /// this sibling type, and they are set independently of the named flags.
   /// </summary>
   protected bool mOther;
   protected bool mOtherOnly;
   [VirtualInfrastructure.FilteredAs("nx")]
   public bool Nx { 
      get { return mNx;} 
      set { mNx = value; }
   }
   [VirtualInfrastructure.FilteredAs("ffxsr")]
   public bool Ffxsr { 
      get { return mFfxsr;} 
      set { mFfxsr = value; }
   }
   [VirtualInfrastructure.FilteredAs("rdtscp")]
   public bool Rdtscp { 
      get { return mRdtscp;} 
      set { mRdtscp = value; }
   }
   [VirtualInfrastructure.FilteredAs("lm")]
   public bool Lm { 
      get { return mLm;} 
      set { mLm = value; }
   }
   [VirtualInfrastructure.FilteredAs("other")]
   public bool Other { 
      get { return mOther;} 
      set { mOther = value; }
   }
   [VirtualInfrastructure.FilteredAs("otherOnly")]
   public bool OtherOnly { 
      get { return mOtherOnly;} 
      set { mOtherOnly = value; }
   }
   protected internal CpuIncompatible81EDX() {}
   public CpuIncompatible81EDX(string message) : base(message) {}
   protected CpuIncompatible81EDX(string message, System.Exception inner) : base(message, inner) {}
   protected CpuIncompatible81EDX(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
