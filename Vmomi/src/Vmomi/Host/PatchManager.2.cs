using System;
using System.Collections.Generic;
using System.Reflection; 

using VirtualInfrastructure;
using VmomiSupport = VirtualInfrastructure.VmomiSupport;


namespace Vmomi.Host { 
   /// <summary>
   /// Client-side proxy for the server's patch manager. Every operation is forwarded to the server
   /// through InvokeMethod, and the proxy itself holds no patch state. Each operation has two
   /// overloads. The first blocks and returns the server's Task. The second takes a
   /// MethodInvocationReturnHandler and returns a MethodInvocation at once.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version1")]
   [Serializable]
   public class PatchManager : ManagedObject {
      /// <summary>
       /// This method determines what patches can be applicable to target host.
       /// </summary>
       /// <remarks>
       /// It will never install or uninstall any patch. If a patch is not 
       /// applicable, the reason is provided. In case of importing patch bundle's 
       /// zip files, the user has the option to download these files from a 
       /// remote datacenter, or to write/upload the files to a datastore, and 
       /// provide the datastore path to the files for scanning. 
       /// 
       /// 
       /// In VI3.5, this API will see any patched version of the host, it then 
       /// uses the semantic for patch dependency, whether prerequisite, 
       /// conflicting, or obsolete, to determine applicability. 
       /// 
       /// 
       /// In the patch source repository, you may see multiple patches to the 
       /// same binary or library file, most likely in different patch bundle 
       /// incarnations. The patch manager de-dups those patches to the oldest 
       /// version that sees the host (need to go over various cases). The 
       /// montage's build number becomes the lower of the latest qualified 
       /// patch's build number and the lower patch version build number. 
       /// 
       /// 
       /// Note that in a cold 'Scan', as the download and installation is not considered 
       /// the intelligent duplication removal process takes care of applicable patches 
       /// erroneously determined as not applicable because of dependant patches not yet 
       /// installed.
       /// 
       /// If the scan operation fails on single or multiple bundle zip files,
       /// the details of success and failure will be returned in an xml format.
       /// </remarks>
       /// <param name="metaUrls">
       /// Not used. Urls of the metadata zip file.
       /// 
       /// </param>
       /// <param name="bundleUrls">
       /// Not used. Urls of the patch bundle zip file.
       /// </param>
       /// <param name="spec">
       /// User inputs for Check operation.
       /// </param>
    [VmodlVersionAttribute("vim.version.version5")]
    [RequiresPrivilegeAttribute("System.Read")]
     public Task Check([OptionalAttribute] StringArray metaUrls,  // optional
                        [OptionalAttribute] StringArray bundleUrls,  // optional
                        [OptionalAttribute] PatchManagerOperationSpec spec) {  // optional
            // The array order must match the parameter order of the Check method descriptor,
            // because arguments are passed by position. Null entries stand for omitted optional
            // arguments.
            object[] mParams = new object[] {metaUrls, bundleUrls, spec};
            // The result comes back untyped and is cast to Task. The cast throws
            // InvalidCastException if anything else is returned.
            object mResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Check, mParams);
            return (Task) mResult;
        }

      /// <summary>
       /// This method determines what patches can be applicable to target host.
       /// </summary>
       /// <remarks>
       /// It will never install or uninstall any patch. If a patch is not 
       /// applicable, the reason is provided. In case of importing patch bundle's 
       /// zip files, the user has the option to download these files from a 
       /// remote datacenter, or to write/upload the files to a datastore, and 
       /// provide the datastore path to the files for scanning. 
       /// 
       /// 
       /// In VI3.5, this API will see any patched version of the host, it then 
       /// uses the semantic for patch dependency, whether prerequisite, 
       /// conflicting, or obsolete, to determine applicability. 
       /// 
       /// 
       /// In the patch source repository, you may see multiple patches to the 
       /// same binary or library file, most likely in different patch bundle 
       /// incarnations. The patch manager de-dups those patches to the oldest 
       /// version that sees the host (need to go over various cases). The 
       /// montage's build number becomes the lower of the latest qualified 
       /// patch's build number and the lower patch version build number. 
       /// 
       /// 
       /// Note that in a cold 'Scan', as the download and installation is not considered 
       /// the intelligent duplication removal process takes care of applicable patches 
       /// erroneously determined as not applicable because of dependant patches not yet 
       /// installed.
       /// 
       /// If the scan operation fails on single or multiple bundle zip files,
       /// the details of success and failure will be returned in an xml format.
       /// </remarks>
    [AsyncAttribute]
    [VmodlVersionAttribute("vim.version.version5")]
    [RequiresPrivilegeAttribute("System.Read")]
     public MethodInvocation Check(
                        [OptionalAttribute] StringArray metaUrls,  // optional
                        [OptionalAttribute] StringArray bundleUrls,  // optional
                        [OptionalAttribute] PatchManagerOperationSpec spec,  // optional
                         MethodInvocationReturnHandler h) {
            // This is the same positional argument list as the blocking overload. The handler
            // receives the outcome, so no cast is done here.
            object[] mParams = new object[] {metaUrls, bundleUrls, spec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Check, mParams);
        }

    /// <summary>
    /// Scan takes a Locator and optional update ids and carries no version attribute of its own.
    /// ScanV2 is the variant that uses URL lists and an operation spec.
    /// </summary>
    [RequiresPrivilegeAttribute("System.Read")]
     public Task Scan(Locator repository,
                       [OptionalAttribute] StringArray updateID) {  // optional
            // Two arguments in descriptor order. The repository comes first, then the update ids,
            // which may be null.
            object[] mParams = new object[] {repository, updateID};
            // Passes the Scan method descriptor. If it were swapped for ScanV2, the arity would no
            // longer match.
            object mResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Scan, mParams);
            // The cast throws if the server returns a type other than Task.
            return (Task) mResult;
        }

    /// <summary>
    /// Asynchronous form of Scan. It needs the same privilege as the blocking call and reports
    /// through the handler.
    /// </summary>
    [AsyncAttribute]
    [RequiresPrivilegeAttribute("System.Read")]
     public MethodInvocation Scan(Locator repository,
                       [OptionalAttribute] StringArray updateID,  // optional
                        MethodInvocationReturnHandler h) {
            // Same two-element positional array as the blocking Scan.
            object[] mParams = new object[] {repository, updateID};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Scan, mParams);
        }

       /// <param name="metaUrls">
       /// Not used. Urls of the metadata zip file.
       /// </param>
       /// <param name="bundleUrls">
       /// Not used. Urls of the patch bundle zip file.
       /// </param>
       /// <param name="spec">
       /// User inputs for Scan operation.
       /// </param>
    [VmodlVersionAttribute("vim.version.version5")]
    [RequiresPrivilegeAttribute("System.Read")]
     public Task ScanV2([OptionalAttribute] StringArray metaUrls,  // optional
                         [OptionalAttribute] StringArray bundleUrls,  // optional
                         [OptionalAttribute] PatchManagerOperationSpec spec) {  // optional
            // Three positional arguments. The URL arrays are documented as not used, but they
            // still take their slots so that spec stays third.
            object[] mParams = new object[] {metaUrls, bundleUrls, spec};
            // Invokes the ScanV2 descriptor, which is separate from the older Scan.
            object mResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.ScanV2, mParams);
            return (Task) mResult;
        }

    /// <summary>
    /// Asynchronous ScanV2. The attribute order differs from the other overloads, but the set of
    /// attributes is the same.
    /// </summary>
    [RequiresPrivilegeAttribute("System.Read")]
    [AsyncAttribute]
    [VmodlVersionAttribute("vim.version.version5")]
     public MethodInvocation ScanV2([OptionalAttribute] StringArray metaUrls,  // optional
                         [OptionalAttribute] StringArray bundleUrls,  // optional
                         [OptionalAttribute] PatchManagerOperationSpec spec,  // optional
                          MethodInvocationReturnHandler h) {
            // Same three-slot layout as the blocking ScanV2.
            object[] mParams = new object[] {metaUrls, bundleUrls, spec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.ScanV2, mParams);
        }

      /// <summary>
       /// This method stages an applicable patch onto the host.
       /// </summary>
       /// <remarks>
       /// Stage operation copies a required binary from a repository of 
       /// binaries to a specified host or hosts. Staging helps in two areas; 
       /// Staging improves the chance of successfully patching hosts by 
       /// enabling users to decouple downloading from actual patch installation, 
       /// so they can do all network downloads in a convenient maintenance 
       /// window. Secondly, bad network performance at a remote datacenter 
       /// wont affect patch installation as it has already been staged. Also, 
       /// the Staging process assumes all pre-requisities are met and hence 
       /// there is no per-host preconditions checking. Hence, staging is not 
       /// limited to any maintenance mode or lockdown mode. It assumes the user 
       /// knows what he is doing because here we only copy vib to patch store,
       /// and there is no actual host state change. we start getting download 
       /// progress through download task and store the history in host config 
       /// until done.
       /// </remarks>
       /// <param name="metaUrls">
       /// Not used. Urls of the metadata zip file.
       /// </param>
       /// <param name="bundleUrls">
       /// Not used. Urls of the patch bundle zip file.
       /// </param>
       /// <param name="vibUrls">
       /// Not used. Urls of the VIB zip file.
       /// </param>
       /// <param name="spec">
       /// User inputs for Stage operation.
       /// </param>
    [VmodlVersionAttribute("vim.version.version5")]
    [RequiresPrivilegeAttribute("Host.Config.Patch")]
     public Task Stage([OptionalAttribute] StringArray metaUrls,  // optional
                        [OptionalAttribute] StringArray bundleUrls,  // optional
                        [OptionalAttribute] StringArray vibUrls,  // optional
                        [OptionalAttribute] PatchManagerOperationSpec spec) {  // optional
            // Four positional slots. The vibUrls slot is third, which puts spec fourth.
            object[] mParams = new object[] {metaUrls, bundleUrls, vibUrls, spec};
            // Stage needs the Host.Config.Patch privilege, while Check and Scan only need
            // System.Read.
            object mResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Stage, mParams);
            return (Task) mResult;
        }

      /// <summary>
       /// This method stages an applicable patch onto the host.
       /// </summary>
       /// <remarks>
       /// Stage operation copies a required binary from a repository of 
       /// binaries to a specified host or hosts. Staging helps in two areas; 
       /// Staging improves the chance of successfully patching hosts by 
       /// enabling users to decouple downloading from actual patch installation, 
       /// so they can do all network downloads in a convenient maintenance 
       /// window. Secondly, bad network performance at a remote datacenter 
       /// wont affect patch installation as it has already been staged. Also, 
       /// the Staging process assumes all pre-requisities are met and hence 
       /// there is no per-host preconditions checking. Hence, staging is not 
       /// limited to any maintenance mode or lockdown mode. It assumes the user 
       /// knows what he is doing because here we only copy vib to patch store,
       /// and there is no actual host state change. we start getting download 
       /// progress through download task and store the history in host config 
       /// until done.
       /// </remarks>
    [AsyncAttribute]
    [VmodlVersionAttribute("vim.version.version5")]
    [RequiresPrivilegeAttribute("Host.Config.Patch")]
     public MethodInvocation Stage([OptionalAttribute] StringArray metaUrls,  // optional
                        [OptionalAttribute] StringArray bundleUrls,  // optional
                        [OptionalAttribute] StringArray vibUrls,  // optional
                        [OptionalAttribute] PatchManagerOperationSpec spec,  // optional
                         MethodInvocationReturnHandler h) {
            // Asynchronous Stage with the same four-slot layout.
            object[] mParams = new object[] {metaUrls, bundleUrls, vibUrls, spec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Stage, mParams);
        }

    /// <summary>
    /// Older Install, keyed by a single update id. It is the only operation here whose update id is
    /// a required String rather than an optional array.
    /// </summary>
    [RequiresPrivilegeAttribute("Host.Config.Patch")]
     public Task Install(Locator repository,
                          String updateID,
                          [OptionalAttribute] System.Nullable<bool> force) {  // optional
            // force is a nullable bool. A null value goes into the slot and marks the argument as
            // omitted rather than false.
            object[] mParams = new object[] {repository, updateID, force};
            // Invokes the Install descriptor. InstallV2 is a separate method with a different
            // signature.
            object mResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Install, mParams);
            return (Task) mResult;
        }

    /// <summary>
    /// Asynchronous form of the older Install.
    /// </summary>
    [RequiresPrivilegeAttribute("Host.Config.Patch")]
    [AsyncAttribute]
     public MethodInvocation Install(Locator repository,
                          String updateID,
                          [OptionalAttribute] System.Nullable<bool> force,  // optional
                           MethodInvocationReturnHandler h) {
            // Same three-slot layout as the blocking Install, with force possibly null.
            object[] mParams = new object[] {repository, updateID, force};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Install, mParams);
        }

      /// <summary>
       /// This method installs or upgrades applicable patches on the host.
       /// </summary>
       /// <remarks>
       /// In case of importing patch bundle's zip files, the user has the 
       /// option to download these files from a remote datacenter, use a 
       /// previously downloaded host-stage version of these files or to 
       /// write/upload the files to a datastore, and provide the datastore 
       /// path to the files for installation.
       /// 
       /// Install operation discovers applicable patches and installs those 
       /// patches (upgrade) either through staged binaries, imported bundles or 
       /// from a source URL. Installed Bulletins are recorded in the host 
       /// profile ImageManager together with patched binaries and Image 
       /// configuration; also we record the upgrade history in 
       /// HardwareConfigInfo. Reboot is needed so upgrades are effective.
       /// 
       /// If the install operation fails on single or multiple bundle zip files,
       /// the details of success and failure will be returned in an xml format.
       /// </remarks>
    [VmodlVersionAttribute("vim.version.version5")]
    [RequiresPrivilegeAttribute("Host.Config.Patch")]
     public Task InstallV2([OptionalAttribute] StringArray metaUrls,  // optional
                            [OptionalAttribute] StringArray bundleUrls,  // optional
                            [OptionalAttribute] StringArray vibUrls,  // optional
                            [OptionalAttribute] PatchManagerOperationSpec spec) {  // optional
            // Same four-slot layout as Stage. Only the descriptor differs, so swapping the two
            // descriptors would silently run the wrong operation.
            object[] mParams = new object[] {metaUrls, bundleUrls, vibUrls, spec};
            // The cast throws if the server returns a type other than Task.
            object mResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.InstallV2, mParams);
            return (Task) mResult;
        }

      /// <summary>
       /// This method installs or upgrades applicable patches on the host.
       /// </summary>
       /// <remarks>
       /// In case of importing patch bundle's zip files, the user has the 
       /// option to download these files from a remote datacenter, use a 
       /// previously downloaded host-stage version of these files or to 
       /// write/upload the files to a datastore, and provide the datastore 
       /// path to the files for installation.
       /// 
       /// Install operation discovers applicable patches and installs those 
       /// patches (upgrade) either through staged binaries, imported bundles or 
       /// from a source URL. Installed Bulletins are recorded in the host 
       /// profile ImageManager together with patched binaries and Image 
       /// configuration; also we record the upgrade history in 
       /// HardwareConfigInfo. Reboot is needed so upgrades are effective.
       /// 
       /// If the install operation fails on single or multiple bundle zip files,
       /// the details of success and failure will be returned in an xml format.
       /// </remarks>
    [AsyncAttribute]
    [VmodlVersionAttribute("vim.version.version5")]
    [RequiresPrivilegeAttribute("Host.Config.Patch")]
     public MethodInvocation InstallV2([OptionalAttribute] StringArray metaUrls,  // optional
                            [OptionalAttribute] StringArray bundleUrls,  // optional
                            [OptionalAttribute] StringArray vibUrls,  // optional
                            [OptionalAttribute] PatchManagerOperationSpec spec,  // optional
                             MethodInvocationReturnHandler h) {
            // Asynchronous InstallV2 with the same four-slot layout.
            object[] mParams = new object[] {metaUrls, bundleUrls, vibUrls, spec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.InstallV2, mParams);
        }

      /// <summary>
       /// This method will uninstall a previously installed patch from the host.
       /// </summary>
       /// <remarks>
       /// Uninstall operation first re-validates the specified patch supports Uninstall. 
       /// Then it will do the regular process to determine if this patch if applicable 
       /// for uninstall. We need the latest EvteTo Satisfiability Package for this operation. 
       /// Uninstalled VIBs are recorded in the host profile ImageManager with backed up 
       /// binaries and Image configuration; also we record the upgrade history 
       /// in HardwareConfigInfo. Reboot is needed so an uninstall is effective.
       /// 
       /// If the uninstall operation fails , the details of failure will be 
       /// returned in an xml format.
       /// </remarks>
       /// <param name="bulletinIds">
       /// Ids of the bulletins to uninstall.
       /// </param>
       /// <param name="spec">
       /// User inputs for Uninstall operation.
       /// </param>
    [VmodlVersionAttribute("vim.version.version5")]
    [RequiresPrivilegeAttribute("Host.Config.Patch")]
     public Task Uninstall([OptionalAttribute] StringArray bulletinIds,  // optional
                            [OptionalAttribute] PatchManagerOperationSpec spec) {  // optional
            // Two positional slots, bulletin ids then spec. Both may be null.
            object[] mParams = new object[] {bulletinIds, spec};
            // Uninstall needs the Host.Config.Patch privilege because it changes host state.
            object mResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Uninstall, mParams);
            return (Task) mResult;
        }

      /// <summary>
       /// This method will uninstall a previously installed patch from the host.
       /// </summary>
       /// <remarks>
       /// Uninstall operation first re-validates the specified patch supports Uninstall. 
       /// Then it will do the regular process to determine if this patch if applicable 
       /// for uninstall. We need the latest EvteTo Satisfiability Package for this operation. 
       /// Uninstalled VIBs are recorded in the host profile ImageManager with backed up 
       /// binaries and Image configuration; also we record the upgrade history 
       /// in HardwareConfigInfo. Reboot is needed so an uninstall is effective.
       /// 
       /// If the uninstall operation fails , the details of failure will be 
       /// returned in an xml format.
       /// </remarks>
       /// <param name="bulletinIds">
       /// Ids of the bulletins to uninstall.
       /// </param>
       /// <param name="spec">
       /// User inputs for Uninstall operation.
       /// </param>
    [VmodlVersionAttribute("vim.version.version5")]
    [AsyncAttribute]
    [RequiresPrivilegeAttribute("Host.Config.Patch")]
     public MethodInvocation Uninstall([OptionalAttribute] StringArray bulletinIds,  // optional
                            [OptionalAttribute] PatchManagerOperationSpec spec,  // optional
                             MethodInvocationReturnHandler h) {
            // Asynchronous Uninstall with the same two-slot layout.
            object[] mParams = new object[] {bulletinIds, spec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Uninstall, mParams);
        }

      /// <summary>
       /// This method will list installed bulletins on a host.
       /// </summary>
       /// <remarks>
       /// Query the installed bulletins on a host. Use the host's version 
       /// of the EvteTo Satisfiability Package, and query all the installed 
       /// software packages. Exclude any in the deleted state. Remove those 
       /// that are not matched by the user criteria. In addition, produce 
       /// provides the patches that have not been created or have previously 
       /// been deleted on the host.
       /// 
       /// If the Query operation fails , the details of failure will be 
       /// returned in an xml format.
       /// </remarks>
    [RequiresPrivilegeAttribute("System.Read")]
      [VmodlVersionAttribute("vim.version.version5")]
     public Task Query([OptionalAttribute] PatchManagerOperationSpec spec) {  // optional
            // Single slot holding spec, which may be null.
            object[] mParams = new object[] {spec};
            // Query only needs the System.Read privilege.
            object mResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Query, mParams);
            return (Task) mResult;
        }

      /// <summary>
       /// This method will list installed bulletins on a host.
       /// </summary>
       /// <remarks>
       /// Query the installed bulletins on a host. Use the host's version 
       /// of the EvteTo Satisfiability Package, and query all the installed 
       /// software packages. Exclude any in the deleted state. Remove those 
       /// that are not matched by the user criteria. In addition, produce 
       /// provides the patches that have not been created or have previously 
       /// been deleted on the host.
       /// 
       /// If the Query operation fails , the details of failure will be 
       /// returned in an xml format.
       /// </remarks>
    [RequiresPrivilegeAttribute("System.Read")]
    [AsyncAttribute]
    [VmodlVersionAttribute("vim.version.version5")]
     public MethodInvocation Query([OptionalAttribute] PatchManagerOperationSpec spec,  // optional
                        MethodInvocationReturnHandler h) {
            // Asynchronous Query with the same single-slot layout.
            object[] mParams = new object[] {spec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PatchManager.Query, mParams);
        }

      /// <summary>
      /// Not public. Callers get instances through the runtime rather than by construction.
      /// </summary>
      protected internal PatchManager() {
      }

      /// <summary>
       /// This data object type encapsulate the process result for an operation on a host, it contains
       /// following informations about the operations process:
       /// - Xml string:This xml string contains all the results and errors information about process.User maybe interested in the payload information about the patches,
       /// which are affected in the operations, i.e. installed, uninstalled, applicable or not applicable becasue of unsatisfied dependency etc.
       /// - result for patcheds: The results is a patcheds matrix contains information about all the hosts that are processed and every patch's status on each host.
       /// </summary>
    [VmodlVersionAttribute("vim.version.version5")]
      [Serializable]
      public class Result : DynamicData {
         /// <summary>
         /// Per-patch status entries. This is null when the server sends none, since the field is
         /// optional.
         /// </summary>
         protected StatusArray mStatus;
         protected String mXmlResult;

         /// <summary>
         /// Use this factory rather than the constructor. DataObject.New creates the instance
         /// through the runtime's type registry.
         /// </summary>
         public static Result NewInstance() {
            return (Result) DataObject.New(typeof(Result));
         }

         /// <summary>
         /// Version is not marked optional, so it is always expected on the wire. It starts as an
         /// empty string rather than null.
         /// </summary>
         [FilteredAsAttribute("version")]
         public String Version {
            get { return mVersion; }
            set { mVersion = value; }
         }

         /// <summary>
         /// Optional, so callers must handle null as well as an empty array.
         /// </summary>
         [OptionalAttribute]
         [FilteredAsAttribute("status")]
         public StatusArray Status {
            get { return mStatus; }
            set { mStatus = value; }
         }

         /// <summary>
         /// Optional XML payload with the operation details. It can be null even when Status is
         /// set.
         /// </summary>
         [OptionalAttribute]
         [FilteredAsAttribute("xmlResult")]
         public String XmlResult {
            get { return mXmlResult; }
            set { mXmlResult = value; }
         }

         /// <summary>
         /// Initialised to an empty string so that a required field is never null on a fresh
         /// instance.
         /// </summary>
         protected String mVersion = "";
      }

   /// <summary>
    /// An array of Result objects.
    /// </summary>
/// <remarks>
    /// This can be referenced by the VMODL type name Result[]
    /// </remarks>
      [Serializable]
      public class ResultArray : ArrayObject {
         /// <summary>
         /// Typed wrapper over ArrayObject. Elements are stored untyped and cast back on read.
         /// </summary>
         public ResultArray() {
         }
         public ResultArray(int capacity) : base(capacity) {
         }
         public ResultArray(Result[] c) : base(c) {
         }

         /// <exclude/>
         public static implicit operator ResultArray(Result[] rhs) {
            // Allows a Result[] to be assigned directly. Each conversion wraps into a new
            // ResultArray.
            return new ResultArray(rhs);
         }

         public new Result this[int index] {
            // The cast throws InvalidCastException if a non-Result element was stored through the
            // base class.
            get { return (Result) GetElement(index); }
         }

         public void Append(Result item) {
            base.Append(item);
         }

         public void Insert(int index, Result val) {
            base.Insert(index, val);
         }

         public void Remove(Result item) {
            base.Remove(item);
         }
      }

   /// <summary>
       /// Patch's applicable status data object.
       /// </summary>
       /// <remarks>
       /// The data object type encapsulates the affects on a patch, if the 
       /// operations success, it provides the host level results .
       /// </remarks>
    [VmodlVersionAttribute("vim.version.version1")]
      [Serializable]
      public class Status : DynamicData {
         /// <summary>
         /// The bool fields default to false. They are required on the wire, so false is what gets
         /// sent when they are unset.
         /// </summary>
         protected bool mApplicable;
         protected StringArray mReason_;
         protected String mIntegrity_;
         protected bool mInstalled;
         protected StringArray mInstallState_;
         protected PrerequisitePatchArray mPrerequisitePatch_;
         protected bool mRestartRequired;
         protected bool mReconnectRequired;
         protected bool mVmOffRequired;
         protected StringArray mSupersededPatchIds;

         /// <summary>
         /// Factory that goes through DataObject.New, as with Result.
         /// </summary>
         public static Status NewInstance() {
            return (Status) DataObject.New(typeof(Status));
         }

         /// <summary>
         /// Required id, which starts as an empty string.
         /// </summary>
         [FilteredAsAttribute("id")]
         public String Id {
            get { return mId; }
            set { mId = value; }
         }

       /// <remarks>
       /// Indicate whether this patch is applicable to this host.
       /// </remarks>
         [FilteredAsAttribute("applicable")]
         public bool Applicable {
            get { return mApplicable; }
            set { mApplicable = value; }
         }

      /// <summary>
       /// This indicates the reason or causes why the patch is not applicable
       /// on this host.
       /// 
       /// </summary>
       /// <remarks>
       /// The following are possible reasons on why patch is not applicable:
       /// - Obsoleted: the bulletin is obsoleted by newer patches
       /// - MissingPatch: Missing VC if VC has to be patched first (inventory 
       /// translation) or Missing Host if Host has to be patched first
       /// - MissingLib: Missing library in the library dependency
       /// - HasDependentPatch: Installed packages on the host will be dependent 
       /// on other packages after un-installing current package
       /// - ConflictPatch: Installed packages on the host will have conflicting 
       /// packages after installing current package   
       /// - ConflictLib: library used in current patch is conflicting to library 
       /// used by installed patche. 
       /// </remarks>
         [OptionalAttribute]
         [FilteredAsAttribute("reason")]
         public StringArray Reason_ {
            // The values are strings, although the Reason enum below lists the possible codes.
            get { return mReason_; }
            set { mReason_ = value; }
         }

      /// <summary>
       /// This indicates the reason or causes of a patch integrity failure on
       /// on this host.
       /// </summary>
       /// <remarks>
       /// '*' tells hosts/VC that validation has failed; the detailed int values 
       /// are to explained in the documentation for the user to interpret:
       /// - KEY_NOT_FOUND - Validation error: key not found
       /// - KEY_REVOKED  - Validation error, key revoked
       /// - KEY_EXPIRED - Validation error, key expired
       /// - DIGEST_MISMATCH - Validation error, digest mismatch
       /// - NOT_ENOUGH_SIGNATURES - Validation error: not enough signatures  to fire up the validation
       /// - VALIDATION_ERROR  - Validation error: EvteTo SA package is corrupt
       /// </remarks>
         [OptionalAttribute]
         [FilteredAsAttribute("integrity")]
         public String Integrity_ {
            // A single string, unlike Reason_ and InstallState_, which are arrays.
            get { return mIntegrity_; }
            set { mIntegrity_ = value; }
         }

       /// <remarks>
       /// Indicate whether this patch is already installed to this host.
       /// </remarks>
         [FilteredAsAttribute("installed")]
         public bool Installed {
            get { return mInstalled; }
            set { mInstalled = value; }
         }

      /// <summary>
       /// This indicates the install state of a patch on
       /// on this host.
       /// </summary>
       /// <remarks>
       /// The possible states are:
       /// - HOST_RESTARTED : The host has been restarted after installation
         /// - IMAGE_ACTIVE : The image has been updated properly
       /// </remarks>
         [OptionalAttribute]
         [FilteredAsAttribute("installState")]
         public StringArray InstallState_ {
            // The values are strings that correspond to the InstallState enum names.
            get { return mInstallState_; }
            set { mInstallState_ = value; }
         }

      /// <summary>
       /// This indicates the prerequisite patch info and its install status on
       /// this host.
       /// </summary>
         [OptionalAttribute]
         [FilteredAsAttribute("prerequisitePatch")]
         public PrerequisitePatchArray PrerequisitePatch_ {
            // Null when the server reports no prerequisites.
            get { return mPrerequisitePatch_; }
            set { mPrerequisitePatch_ = value; }
         }

      /// <summary>
       /// Indicates whether patch needs a host reboot after being applied.
       /// </summary>
       /// <remarks>
       /// For VC, this attribute is false, as no VC/VMS restart is required after
       /// patching VC or VMS. 
       /// </remarks>
         [FilteredAsAttribute("restartRequired")]
         public bool RestartRequired {
            get { return mRestartRequired; }
            set { mRestartRequired = value; }
         }

      /// <summary>
       /// Indicates whether patch needs a VC/VMS agent reconnect to the master
       /// VC/VMS, after patches have been applied to it and its service 
       /// restarted.
       /// </summary>
       /// <remarks>
       /// Set to be True only when a non-restart patch is installed/uninstalled.
       /// </remarks>
         [FilteredAsAttribute("reconnectRequired")]
         public bool ReconnectRequired {
            // Per its documentation this is true only for patches that need no restart. It is
            // meaningful alongside RestartRequired.
            get { return mReconnectRequired; }
            set { mReconnectRequired = value; }
         }

      /// <summary>
       /// Indicates whether a NE patch can be installed with VM powered on or 
       /// not.
       /// </summary>
       /// <remarks>
       /// If restartRequired=false and reconnectRequired=false,vmOffRequired is 
       /// no meaningful. Default to be FALSE.
       /// </remarks>
         [FilteredAsAttribute("vmOffRequired")]
         public bool VmOffRequired {
            // Per its documentation this only matters when RestartRequired or ReconnectRequired is
            // true, and it defaults to false.
            get { return mVmOffRequired; }
            set { mVmOffRequired = value; }
         }

      /// <summary>
       /// This indicates the superseded patches installed on
       /// this host.
       /// </summary>
       /// <remarks>
       /// Display Identifiers of the superseded patches installed on this host.
       /// </remarks>
         [OptionalAttribute]
         [FilteredAsAttribute("supersededPatchIds")]
         public StringArray SupersededPatchIds {
            // Optional list, so it may be null rather than empty.
            get { return mSupersededPatchIds; }
            set { mSupersededPatchIds = value; }
         }

         /// <summary>
         /// Required id, initialised to an empty string so that it is never null.
         /// </summary>
         protected String mId = "";

         [Serializable]
         public class ReasonArray : ArrayObject {
            public ReasonArray() {
            }
            public ReasonArray(int capacity) : base(capacity) {
            }
            public ReasonArray(Reason[] c) : base(c) {
            }

            /// <exclude/>
            public static implicit operator ReasonArray(Reason[] rhs) {
               // Wraps a Reason[] into a new array object.
               return new ReasonArray(rhs);
            }

            public new Reason this[int index] {
               // Unboxes the stored element back to a Reason.
               get { return (Reason) GetElement(index); }
            }

            public void Append(Reason item) {
               // The item is boxed to object explicitly so that the base ArrayObject overload is
               // chosen instead of recursing into this method.
               Append((object)item);
            }

            public void Insert(int index, Reason val) {
               // The explicit object cast selects the base Insert rather than this overload.
               Insert(index, (object)val);
            }

            public void Remove(Reason item) {
               // The explicit object cast selects the base Remove rather than this overload.
               Remove((object)item);
            }
         }

         [Serializable]
         public class IntegrityArray : ArrayObject {
            public IntegrityArray() {
            }
            public IntegrityArray(int capacity) : base(capacity) {
            }
            public IntegrityArray(Integrity[] c) : base(c) {
            }

            /// <exclude/>
            public static implicit operator IntegrityArray(Integrity[] rhs) {
               // Wraps an Integrity[] into a new array object.
               return new IntegrityArray(rhs);
            }

            public new Integrity this[int index] {
               // Unboxes the stored element to an Integrity.
               get { return (Integrity) GetElement(index); }
            }

            public void Append(Integrity item) {
               // The object cast sends the call to the base Append. Without it, the call would
               // resolve back to this method and recurse forever.
               Append((object)item);
            }

            public void Insert(int index, Integrity val) {
               // The object cast sends the call to the base Insert, avoiding self-recursion.
               Insert(index, (object)val);
            }

            public void Remove(Integrity item) {
               // The object cast sends the call to the base Remove, avoiding self-recursion.
               Remove((object)item);
            }
         }

         [Serializable]
         public class InstallStateArray : ArrayObject {
            public InstallStateArray() {
            }
            public InstallStateArray(int capacity) : base(capacity) {
            }
            public InstallStateArray(InstallState[] c) : base(c) {
            }

            /// <exclude/>
            public static implicit operator InstallStateArray(InstallState[] rhs) {
               // Wraps an InstallState[] into a new array object.
               return new InstallStateArray(rhs);
            }

            public new InstallState this[int index] {
               // Unboxes the stored element to an InstallState.
               get { return (InstallState) GetElement(index); }
            }

            public void Append(InstallState item) {
               // The object cast is needed to reach the base Append instead of recursing.
               Append((object)item);
            }

            public void Insert(int index, InstallState val) {
               // The object cast is needed to reach the base Insert instead of recursing.
               Insert(index, (object)val);
            }

            public void Remove(InstallState item) {
               // The object cast is needed to reach the base Remove instead of recursing.
               Remove((object)item);
            }
         }

      /// <summary>
       /// Data type of the  prerequisite patch info and its install status.
       /// </summary>
      [VmodlVersionAttribute("vim.version.version1")]
         [Serializable]
         public class PrerequisitePatch : DynamicData {
            /// <summary>
            /// Install state strings for this prerequisite. Null if none are reported.
            /// </summary>
            protected StringArray mInstallState;

            public static PrerequisitePatch NewInstance() {
               // Factory that goes through DataObject.New.
               return (PrerequisitePatch) DataObject.New(typeof(PrerequisitePatch));
            }

            [FilteredAsAttribute("id")]
            public String Id {
               get { return mId; }
               set { mId = value; }
            }

            [OptionalAttribute]
            [FilteredAsAttribute("installState")]
            public StringArray InstallState {
               get { return mInstallState; }
               set { mInstallState = value; }
            }

            /// <summary>
            /// Required id, initialised to an empty string.
            /// </summary>
            protected String mId = "";
         }

      /// <summary>
       /// An array of PrerequisitePatch objects.
       /// </summary>
      /// <remarks>
       /// This can be referenced by the VMODL type name PrerequisitePatch[]
       /// </remarks>
         [Serializable]
         public class PrerequisitePatchArray : ArrayObject {
            /// <summary>
            /// Typed array of PrerequisitePatch, which Status.PrerequisitePatch_ uses.
            /// </summary>
            public PrerequisitePatchArray() {
            }
            public PrerequisitePatchArray(int capacity) : base(capacity) {
            }
            public PrerequisitePatchArray(PrerequisitePatch[] c) : base(c) {
            }

            /// <exclude/>
            public static implicit operator PrerequisitePatchArray(PrerequisitePatch[] rhs) {
               return new PrerequisitePatchArray(rhs);
            }

            public new PrerequisitePatch this[int index] {
               // The cast throws if a foreign element was stored.
               get { return (PrerequisitePatch) GetElement(index); }
            }

            public void Append(PrerequisitePatch item) {
               base.Append(item);
            }

            public void Insert(int index, PrerequisitePatch val) {
               base.Insert(index, val);
            }

            public void Remove(PrerequisitePatch item) {
               base.Remove(item);
            }
         }

      /// <summary>
       /// This Enum contains the possible reasons of the patch is not applicable to the host.
       /// </summary>
       /// <remarks>
       /// The following are possible reasons on why patch is not applicable:
       /// - OBSOLETED: the bulletin is obsoleted by newer patches.
       /// - MISSING_PATCH: Missing VC if VC has to be patched first (inventory 
       /// translation) or Missing Host if Host has to be patched first.
       /// - MISSING_LIB: Missing library in the library dependency.
       /// - HAS_DEPENDENT_PATCH: Installed packages on the host will be dependent 
       /// on other packages after un-installing current package.
       /// - CONFLICT_PATCH: Installed packages on the host will have conflicting 
       /// packages after installing current package.
       /// - CONFLICT_LIB: library used in current patch is conflicting to library 
       /// used by installed patch.
       /// </remarks>
         public enum Reason {
            /// <summary>
            /// The order matters if these values are ever handled as ints. Inserting a member would
            /// shift every later value.
            /// </summary>
            Obsoleted,
            MissingPatch,
            MissingLib,
            HasDependentPatch,
            ConflictPatch,
            ConflictLib,
         }

      /// <summary>
       /// This Enum contains the possible values of the patch's integrity value .
       /// </summary>
       /// <remarks>
       /// '*' tells hosts/VC that validation has failed; the detailed int values 
       /// are to explained in the documentation for the user to interpret:
       /// - KEY_NOT_FOUND - Validation error: key not found
       /// - KEY_REVOKED  - Validation error, key revoked
       /// - KEY_EXPIRED - Validation error, key expired
       /// - DIGEST_MISMATCH - Validation error, digest mismatch
       /// - NOT_ENOUGH_SIGNATURES - Validation error: not enough signatures  to fire up the validation
       /// - VALIDATION_ERROR  - Validation error: EvteTo SA package is corrupt
       /// </remarks>
         public enum Integrity {
            /// <summary>
            /// Validated comes first and is therefore the default value, 0. The other members are
            /// failure codes.
            /// </summary>
            Validated,
            KeyNotFound,
            KeyRevoked,
            KeyExpired,
            DigestMismatch,
            NotEnoughSignatures,
            ValidationError,
         }

      /// <summary>
       /// This Enum contains the possible values of the patch's instal state.
       /// </summary>
       /// <remarks>
       /// - HOST_RESTARTED : The host has been restarted after installation
         /// - IMAGE_ACTIVE : The image has been updated properly
       /// </remarks>
         public enum InstallState {
            /// <summary>
            /// The member order fixes the numeric values, with HostRestarted being 0.
            /// </summary>
            HostRestarted,
            ImageActive,
         }
      }

   /// <summary>
    /// An array of Status objects.
    /// </summary>
/// <remarks>
    /// This can be referenced by the VMODL type name Status[]
    /// </remarks>
      [Serializable]
      public class StatusArray : ArrayObject {
         /// <summary>
         /// Typed array of Status objects, used by Result.Status.
         /// </summary>
         public StatusArray() {
         }
         public StatusArray(int capacity) : base(capacity) {
         }
         public StatusArray(Status[] c) : base(c) {
         }

         /// <exclude/>
         public static implicit operator StatusArray(Status[] rhs) {
            return new StatusArray(rhs);
         }

         public new Status this[int index] {
            // The cast throws if a non-Status element was stored.
            get { return (Status) GetElement(index); }
         }

         public void Append(Status item) {
            base.Append(item);
         }

         public void Insert(int index, Status val) {
            base.Insert(index, val);
         }

         public void Remove(Status item) {
            base.Remove(item);
         }
      }

   /// <summary>
       /// The data object type encapsulates the URLs from where patches or 
       /// updates be downloaded. The URLs are predefined with default 
       /// values. [underDevelopment]
       /// </summary>
       /// <remarks>
       /// The data object type encapsulates the URLs from where patches or 
       /// updates be downloaded. The URLs are predefined with default 
       /// values. [underDevelopment]
       /// </remarks>
    [VmodlVersionAttribute("vim.version.version1")]
      [Serializable]
      public class Locator : DynamicData {
         /// <summary>
         /// Optional proxy URL. Null means none is given.
         /// </summary>
         protected String mProxy;

         public static Locator NewInstance() {
            // Factory that goes through DataObject.New.
            return (Locator) DataObject.New(typeof(Locator));
         }

         /// <summary>
         /// Required repository URL, which starts as an empty string.
         /// </summary>
         [FilteredAsAttribute("url")]
         public String Url {
            get { return mUrl; }
            set { mUrl = value; }
         }

      /// <summary>
       /// The URL of the proxy server. [underDevelopment]
       /// </summary>
       /// <remarks>
       /// The URL of the proxy server. [underDevelopment]
       /// </remarks>
         [OptionalAttribute]
         [FilteredAsAttribute("proxy")]
         public String Proxy {
            get { return mProxy; }
            set { mProxy = value; }
         }

         /// <summary>
         /// Initialised to an empty string so that the required Url is never null.
         /// </summary>
         protected String mUrl = "";
      }

   /// <summary>
    /// An array of Locator objects.
    /// </summary>
/// <remarks>
    /// This can be referenced by the VMODL type name Locator[]
    /// </remarks>
      [Serializable]
      public class LocatorArray : ArrayObject {
         /// <summary>
         /// Typed array of Locator objects.
         /// </summary>
         public LocatorArray() {
         }
         public LocatorArray(int capacity) : base(capacity) {
         }
         public LocatorArray(Locator[] c) : base(c) {
         }

         /// <exclude/>
         public static implicit operator LocatorArray(Locator[] rhs) {
            return new LocatorArray(rhs);
         }

         public new Locator this[int index] {
            // The cast throws if a non-Locator element was stored.
            get { return (Locator) GetElement(index); }
         }

         public void Append(Locator item) {
            base.Append(item);
         }

         public void Insert(int index, Locator val) {
            base.Insert(index, val);
         }

         public void Remove(Locator item) {
            base.Remove(item);
         }
      }

   /// <summary>
       /// The data object type encapsulate the inputs to the operations provided 
       /// by the PatchManager.
       /// </summary>
       /// <remarks>
       /// The data object type encapsulate the inputs to the operations provided 
       /// by the PatchManager.
       /// </remarks>
    [VmodlVersionAttribute("vim.version.version5")]
      [Serializable]
      public class PatchManagerOperationSpec : DynamicData {
         /// <summary>
         /// Every string field here is optional and starts as null, so an empty spec sends nothing.
         /// </summary>
         protected String mProxy;
         protected String mUserName;
         /// <summary>
         /// The password is kept as a plain string in a serializable object, so it goes wherever
         /// this object is serialized or logged.
         /// </summary>
         protected String mPassword;
         protected String mCmdOption;

         public static PatchManagerOperationSpec NewInstance() {
            // Factory that goes through DataObject.New.
            return (PatchManagerOperationSpec) DataObject.New(typeof(PatchManagerOperationSpec));
         }

         [OptionalAttribute]
         [FilteredAsAttribute("proxy")]
         public String Proxy {
            get { return mProxy; }
            set { mProxy = value; }
         }

         /// <summary>
         /// A nullable int, so "not set" can be told apart from port 0.
         /// </summary>
         [OptionalAttribute]
         [FilteredAsAttribute("port")]
         public System.Nullable<int> Port {
            get { return mPort; }
            set { mPort = value; }
         }

         [OptionalAttribute]
         [FilteredAsAttribute("userName")]
         public String UserName {
            get { return mUserName; }
            set { mUserName = value; }
         }

         [OptionalAttribute]
         [FilteredAsAttribute("password")]
         public String Password {
            get { return mPassword; }
            set { mPassword = value; }
         }

      /// <summary>
       /// Command line option to patch command:
       /// for scan/install/stage/remediate operation, use bulletinIDs or local bundle zip file names.
       /// for import operation use 'download' or the local bundle zip file names,
       /// for remediate operation, maintenance mode options can be added.
       /// </summary>
       /// <remarks>
       /// Command line option to patch command:
       /// for scan/install/stage/remediate operation, use bulletinIDs or local bundle zip file names.
       /// for import operation use 'download' or the local bundle zip file names,
       /// for remediate operation, maintenance mode options can be added.
       /// </remarks>
         [OptionalAttribute]
         [FilteredAsAttribute("cmdOption")]
         public String CmdOption {
            // A free-form option string whose meaning depends on the operation, as described
            // above.
            get { return mCmdOption; }
            set { mCmdOption = value; }
         }

         /// <summary>
         /// Starts as null, so Port is omitted unless it is set.
         /// </summary>
         protected System.Nullable<int> mPort = default(System.Nullable<int>);
      }

   /// <summary>
    /// An array of PatchManagerOperationSpec objects.
    /// </summary>
/// <remarks>
    /// This can be referenced by the VMODL type name PatchManagerOperationSpec[]
    /// </remarks>
      [Serializable]
      public class PatchManagerOperationSpecArray : ArrayObject {
         /// <summary>
         /// Typed array of PatchManagerOperationSpec objects.
         /// </summary>
         public PatchManagerOperationSpecArray() {
         }
         public PatchManagerOperationSpecArray(int capacity) : base(capacity) {
         }
         public PatchManagerOperationSpecArray(PatchManagerOperationSpec[] c) : base(c) {
         }

         /// <exclude/>
         public static implicit operator PatchManagerOperationSpecArray(PatchManagerOperationSpec[] rhs) {
            return new PatchManagerOperationSpecArray(rhs);
         }

         public new PatchManagerOperationSpec this[int index] {
            // The cast throws if a foreign element was stored.
            get { return (PatchManagerOperationSpec) GetElement(index); }
         }

         public void Append(PatchManagerOperationSpec item) {
            base.Append(item);
         }

         public void Insert(int index, PatchManagerOperationSpec val) {
            base.Insert(index, val);
         }

         public void Remove(PatchManagerOperationSpec item) {
            base.Remove(item);
         }
      }
   }

/// <summary>
/// An array of PatchManager objects.
/// </summary>
/// <remarks>
/// This can be referenced by the VMODL type name PatchManager[]
/// </remarks>
   [Serializable]
   public class PatchManagerArray : ArrayObject {
      /// <summary>
      /// Typed array of PatchManager proxies.
      /// </summary>
      public PatchManagerArray() {
      }
      public PatchManagerArray(int capacity) : base(capacity) {
      }
      public PatchManagerArray(PatchManager[] c) : base(c) {
      }

      /// <exclude/>
      public static implicit operator PatchManagerArray(PatchManager[] rhs) {
         return new PatchManagerArray(rhs);
      }

      public new PatchManager this[int index] {
         // The cast throws if a non-PatchManager element was stored.
         get { return (PatchManager) GetElement(index); }
      }

      public void Append(PatchManager item) {
         base.Append(item);
      }

      public void Insert(int index, PatchManager val) {
         base.Insert(index, val);
      }

      public void Remove(PatchManager item) {
         base.Remove(item);
      }
   }
}
