/*
 * A CpuIncompatible subtype that adds eight independent boolean flags, Sse3 through OtherOnly.
 * Each flag is stored in its own field and exposed by a plain property, and the class overrides
 * nothing it inherits.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version2")]
public class CpuIncompatible1ECX : CpuIncompatible {
   /// <summary>
   /// Every flag defaults to false, so an instance reports a flag as true only after that flag is
   /// set.
   /// </summary>
   protected bool mSse3;
   protected bool mPclmulqdq;
   protected bool mSsse3;
   protected bool mSse41;
   protected bool mSse42;
   protected bool mAes;
   protected bool mOther;
   protected bool mOtherOnly;
   [VirtualInfrastructure.FilteredAs("sse3")]
   public bool Sse3 { 
      get { return mSse3;} 
      set { mSse3 = value; }
   }
   /// <summary>
   /// Pclmulqdq and Aes carry a version7 tag; the other six flags have no tag of their own beyond
   /// the class's version2.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("pclmulqdq")]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public bool Pclmulqdq { 
      get { return mPclmulqdq;} 
      set { mPclmulqdq = value; }
   }
   [VirtualInfrastructure.FilteredAs("ssse3")]
   public bool Ssse3 { 
      get { return mSsse3;} 
      set { mSsse3 = value; }
   }
   [VirtualInfrastructure.FilteredAs("sse41")]
   public bool Sse41 { 
      get { return mSse41;} 
      set { mSse41 = value; }
   }
   [VirtualInfrastructure.FilteredAs("sse42")]
   public bool Sse42 { 
      get { return mSse42;} 
      set { mSse42 = value; }
   }
   [VirtualInfrastructure.FilteredAs("aes")]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public bool Aes { 
      get { return mAes;} 
      set { mAes = value; }
   }
   /// <summary>
   /// Other and OtherOnly are set independently. Nothing here enforces any relation between them,
   /// or between them and the named flags.
   /// </summary>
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
   protected internal CpuIncompatible1ECX() {}
   public CpuIncompatible1ECX(string message) : base(message) {}
   protected CpuIncompatible1ECX(string message, System.Exception inner) : base(message, inner) {}
   protected CpuIncompatible1ECX(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
