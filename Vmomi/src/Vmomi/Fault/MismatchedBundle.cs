namespace Vmomi.Fault {

/// <summary>Indicates that an incorrect bundle has been uploaded. This fault indicates that an incorrect host is being
/// upgraded.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")] public class MismatchedBundle : VimFault
{
   /// <summary>Identifier for the bundle.</summary>
   protected string mBundleUuid = "";
   /// <summary>
   /// Compare with HostUuid to see which host the bundle was built for.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("bundleUuid")]public string BundleUuid { get { return mBundleUuid; } set { mBundleUuid=value; } }

   /// <summary>Identifier on the host.</summary>
   protected string mHostUuid = "";
   [VirtualInfrastructure.FilteredAsAttribute("hostUuid")]public string HostUuid { get { return mHostUuid; } set { mHostUuid=value; } }

   /// <summary>Version number of the bundle.</summary>
   protected int mBundleBuildNumber = -1;
   /// <summary>
   /// Minus one means the server sent no build number.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("bundleBuildNumber")]public int BundleBuildNumber { get { return mBundleBuildNumber; } set { mBundleBuildNumber=value; } }

   /// <summary>Version number on the host.</summary>
   protected int mHostBuildNumber = -1;
   [VirtualInfrastructure.FilteredAsAttribute("hostBuildNumber")]public int HostBuildNumber { get { return mHostBuildNumber; } set { mHostBuildNumber=value; } }

   /// <summary>
   /// Kept protected internal for the deserializer; the message constructor is the public entry
   /// point.
   /// </summary>
   protected internal MismatchedBundle()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public MismatchedBundle(string message):base(message)
   {
   }

   protected MismatchedBundle(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Needed for binary serialization; removing it breaks deserialization.
   /// </summary>
   protected MismatchedBundle(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
