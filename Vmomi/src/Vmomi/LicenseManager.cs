/*
 * Exposes a license-management object as typed C# getters and methods, and defines the data types
 * those calls pass and return. Each getter hands a key from VmomiSupport.MetaTypes to the
 * inherited InvokePropertyGet, and each method packs its parameters into a positional object array
 * for InvokeMethod; both then cast the returned object to the declared type. Every property and
 * method comes in two forms: one returns the value, and an overload taking a handler returns an
 * invocation object instead. The nested DynamicData classes are field-backed property bags, each
 * paired with an ArrayObject wrapper that adds a casting indexer, typed Append/Insert/Remove and
 * an implicit conversion from a C# array. LicenseManager itself declares no fields, so all state
 * it reports comes back through the base-class calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi {
    #region interfaces
    #region managed objects
    #region classes
    #region LicenseManager managed object
    #region Vmomi.LicenseManager class
    /// <summary>
    /// Every accessor and operation below follows one pattern: pick a MetaTypes key, call the
    /// inherited invoke method and cast the result. The sync and async forms of a member must use
    /// the same key, or the two overloads would reach different members. The VmodlVersion attribute
    /// here tags the class with version1. Several methods and nested types carry later version tags
    /// of their own.
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class LicenseManager : VirtualInfrastructure.ManagedObject {
        #region properties
        #region source property
        [VirtualInfrastructure.PropertyAccessor("source")]
        public Vmomi.LicenseManager.LicenseSource GetSource() {
            // InvokePropertyGet returns a plain object. A null result passes through the cast as
            // null. A LicenseServer, LocalLicense or EvaluationLicense also passes, because all
            // three derive from LicenseSource, so callers test the runtime type with "is" to reach
            // their fields. Any unrelated type throws InvalidCastException.
            object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Source);
            return (Vmomi.LicenseManager.LicenseSource)val;
        }

        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.PropertyAccessor("source")]
        public PropertyInvocation GetSource(PropertyInvocationReturnHandler h) {
            // This uses the same property path as GetSource but puts the handler first. It returns
            // the PropertyInvocation from the base class instead of a value. The two overloads
            // differ only by the handler parameter, so supplying a handler selects this one.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Source);
        }
        #endregion
        #region sourceAvailable property
        [VirtualInfrastructure.PropertyAccessor("sourceAvailable")]
        public bool IsSourceAvailable() {
            // The PropertyPath key must stay SourceAvailable. The async overload below uses the
            // same key, and the two must match.
            object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.SourceAvailable);
            // This unboxes to a value type. If InvokePropertyGet yields null, the cast throws
            // NullReferenceException rather than returning false, and a boxed value of any other
            // type throws InvalidCastException.
            return (bool)val;
        }

        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.PropertyAccessor("sourceAvailable")]
        public PropertyInvocation IsSourceAvailable(PropertyInvocationReturnHandler h) {
            // The handler form never unboxes, so a null result here causes no exception at this
            // point.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.SourceAvailable);
        }
        #endregion
        #region diagnostics property
        /// <summary>
        /// The property is marked Optional and its type is a reference type, so a null from
        /// InvokePropertyGet reaches the caller as null instead of throwing. Callers must
        /// null-check before reading DiagnosticInfo fields.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessor("diagnostics")]
        public Vmomi.LicenseManager.DiagnosticInfo GetDiagnostics() {
            // The Diagnostics key selects the same path as the async overload below.
            object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Diagnostics);
            return (Vmomi.LicenseManager.DiagnosticInfo)val;
        }

        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessor("diagnostics")]
        public PropertyInvocation GetDiagnostics(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Diagnostics);
        }
        #endregion
        #region featureInfo property
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessor("featureInfo")]
        public Vmomi.LicenseManager.FeatureInfoArray GetFeatureInfo() {
            // The result is the FeatureInfoArray wrapper, not a C# array. Elements are read
            // through its typed indexer. A null result is returned as null.
            object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.FeatureInfo_);
            return (Vmomi.LicenseManager.FeatureInfoArray)val;
        }

        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessor("featureInfo")]
        public PropertyInvocation GetFeatureInfo(PropertyInvocationReturnHandler h) {
            // This shares the FeatureInfo_ key with the sync getter. Renaming one key without the
            // other would split the pair.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.FeatureInfo_);
        }
        #endregion
        #region licensedEdition property
        [VirtualInfrastructure.PropertyAccessor("licensedEdition")]
        public string GetLicensedEdition() {
            // A string cast passes null through unchanged, so an absent edition reaches the caller
            // as null, not as an empty string.
            object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.LicensedEdition);
            return (string)val;
        }

        [VirtualInfrastructure.PropertyAccessor("licensedEdition")]
        [VirtualInfrastructure.Async]
        public PropertyInvocation GetLicensedEdition(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.LicensedEdition);
        }
        #endregion
        #region licenses property
        [VirtualInfrastructure.PropertyAccessor("licenses")]
        public Vmomi.LicenseManager.LicenseInfoArray GetLicenses() {
            // The elements are the same LicenseInfo type that AddLicense, UpdateLicense and
            // DecodeLicense return, so results from those calls and from this list can be handled
            // by the same code.
            object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Licenses);
            return (Vmomi.LicenseManager.LicenseInfoArray)val;
        }

        [VirtualInfrastructure.PropertyAccessor("licenses")]
        [VirtualInfrastructure.Async]
        public PropertyInvocation GetLicenses(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Licenses);
        }
        #endregion
        #region licenseAssignmentManager property
        /// <summary>
        /// This is the only member tagged with the System.View privilege string. Unlike the other
        /// getters, it returns another ManagedObject-derived wrapper rather than a data object, so
        /// its methods go through their own invoke calls.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.PropertyAccessor("licenseAssignmentManager")]
        [VirtualInfrastructure.Optional]
        public Vmomi.LicenseAssignmentManager GetLicenseAssignmentManager() {
            // A null result casts to a null LicenseAssignmentManager. The getter is also marked
            // Optional.
            object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.LicenseAssignmentManager);
            return (Vmomi.LicenseAssignmentManager)val;
        }

        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessor("licenseAssignmentManager")]
        public PropertyInvocation GetLicenseAssignmentManager(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.LicenseAssignmentManager);
        }
        #endregion
        #region evaluation property
        /// <summary>
        /// The class is tagged version1, but the EvaluationInfo type returned here is tagged
        /// version5. The getter itself carries no version attribute.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessor("evaluation")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Vmomi.LicenseManager.EvaluationInfo GetEvaluation() {
            // The cast to EvaluationInfo passes null through. Its only field, Properties, may
            // itself be null.
            object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Evaluation);
            return (Vmomi.LicenseManager.EvaluationInfo)val;
        }

        [VirtualInfrastructure.PropertyAccessor("evaluation")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public PropertyInvocation GetEvaluation(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Evaluation);
        }
        #endregion
        #endregion
        #region methods
        #region QuerySupportedFeatures
        #region vim.version.version2 variant
        /// <summary>
        /// The host parameter is optional. A null host still occupies slot 0 of the argument array,
        /// so the array length never changes. The result type matches the featureInfo property, so
        /// both can feed the same handling code.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public Vmomi.LicenseManager.FeatureInfoArray QuerySupportedFeatures([VirtualInfrastructure.Optional] Vmomi.HostSystem host) {
            // Arguments are packed in parameter order. Changing the order here without changing
            // the metadata for the method would misassign them.
            object[] methodArgs = { host };
            object val;
            val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.QuerySupportedFeatures, methodArgs);
            // Null passes the reference cast. Any other returned type throws InvalidCastException.
            return (Vmomi.LicenseManager.FeatureInfoArray)val;
        }

        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        [VirtualInfrastructure.Async]
        public MethodInvocation QuerySupportedFeatures([Optional] Vmomi.HostSystem host, MethodInvocationReturnHandler h) {
            // This builds the same one-element array as the sync form, then passes the handler
            // ahead of the key and arguments.
            object[] methodArgs = { host };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.QuerySupportedFeatures, methodArgs);
        }
        #endregion
        #endregion
        #region QuerySourceAvailability
        #region vim.version.version1 variant
        /// <summary>
        /// Each AvailabilityInfo in the result pairs one FeatureInfo with Total and Available
        /// counts. As elsewhere, a null host is sent as a null array element.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public Vmomi.LicenseManager.AvailabilityInfoArray QuerySourceAvailability([VirtualInfrastructure.Optional] Vmomi.HostSystem host) {
            object[] methodArgs = { host };
            object val;
            val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.QuerySourceAvailability, methodArgs);
            // The result is the typed AvailabilityInfoArray wrapper. Its indexer casts each
            // element to AvailabilityInfo.
            return (Vmomi.LicenseManager.AvailabilityInfoArray)val;
        }

        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        [VirtualInfrastructure.Async]
        public MethodInvocation QuerySourceAvailability([Optional] Vmomi.HostSystem host, MethodInvocationReturnHandler h) {
            object[] methodArgs = { host };
            // This shares the QuerySourceAvailability key with the sync form, and both build an
            // identical argument array.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.QuerySourceAvailability, methodArgs);
        }
        #endregion
        #endregion
        #region QueryUsage
        #region vim.version.version1 variant
        /// <summary>
        /// This query requires System.Read rather than Global.Licenses. The returned
        /// LicenseUsageInfo carries Source, SourceAvailable and FeatureInfo fields with the same
        /// types as the source, sourceAvailable and featureInfo properties, plus a ReservationInfo
        /// array. Here, though, the values are requested with a host argument.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Vmomi.LicenseManager.LicenseUsageInfo QueryUsage([VirtualInfrastructure.Optional] Vmomi.HostSystem host) {
            object[] methodArgs = { host };
            object val;
            val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.QueryUsage, methodArgs);
            // Null passes through the cast. The bundled arrays inside the result may also be null
            // because they are marked Optional.
            return (Vmomi.LicenseManager.LicenseUsageInfo)val;
        }

        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public MethodInvocation QueryUsage([Optional] Vmomi.HostSystem host, MethodInvocationReturnHandler h) {
            // This uses the same host-only array as the sync QueryUsage.
            object[] methodArgs = { host };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.QueryUsage, methodArgs);
        }
        #endregion
        #endregion
        #region SetEdition
        #region malformed method
        /// <summary>
        /// The return type is void, so whatever InvokeMethod returns is dropped. Both parameters
        /// are optional. featureKey is a plain string here, not the LicenseKey enum.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public void SetEdition([VirtualInfrastructure.Optional] Vmomi.HostSystem host, [VirtualInfrastructure.Optional] string featureKey) {
            // The array always has two slots, even when both arguments are null, so the position
            // of featureKey never shifts.
            object[] methodArgs = { host, featureKey};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.SetEdition, methodArgs);
        }

        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public MethodInvocation SetEdition([Optional] Vmomi.HostSystem host, [Optional] string featureKey, MethodInvocationReturnHandler h) {
            object[] methodArgs = { host, featureKey};
            // The async form returns the MethodInvocation even though the sync form returns
            // nothing.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.SetEdition, methodArgs);
        }
        #endregion
        #endregion
        #region CheckFeature
        #region vim.version.version1 variant
        /// <summary>
        /// featureKey is required but host is not. The result is unboxed to bool, so a null return
        /// throws NullReferenceException and a non-bool return throws InvalidCastException.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public bool CheckFeature([VirtualInfrastructure.Optional] Vmomi.HostSystem host, string featureKey) {
            // The order is host first, then featureKey, which is the same layout Enable and
            // Disable use.
            object[] methodArgs = { host, featureKey };
            object val;
            val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.CheckFeature, methodArgs);
            return (bool)val;
        }

        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public MethodInvocation CheckFeature([Optional] Vmomi.HostSystem host, string featureKey, MethodInvocationReturnHandler h) {
            object[] methodArgs = { host, featureKey };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.CheckFeature, methodArgs);
        }
        #endregion
        #endregion
        #region Enable
        #region long description variant
        /// <summary>
        /// The argument shape and bool unboxing are identical to CheckFeature. Only the MetaTypes
        /// key and the Global.Licenses privilege differ. A null result throws
        /// NullReferenceException at the cast.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public bool Enable([VirtualInfrastructure.Optional] Vmomi.HostSystem host, string featureKey) {
            object[] methodArgs = { host, featureKey };
            object val;
            // This routes to the Enable key. Swapping it with the Disable key would invert the
            // operation while still compiling.
            val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.Enable, methodArgs);
            return (bool)val;
        }

        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        [VirtualInfrastructure.Async]
        public MethodInvocation Enable([Optional] Vmomi.HostSystem host, string featureKey, MethodInvocationReturnHandler h) {
            object[] methodArgs = { host, featureKey };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.Enable, methodArgs);
        }
        #endregion
        #endregion
        #region Disable
        #region long description variant
        /// <summary>
        /// This mirrors Enable exactly except for the MetaTypes key.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public bool Disable([VirtualInfrastructure.Optional] Vmomi.HostSystem host, string featureKey) {
            object[] methodArgs = { host, featureKey };
            object val;
            val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.Disable, methodArgs);
            // Unboxing to bool has the same null and wrong-type behaviour as in Enable.
            return (bool)val;
        }

        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        [VirtualInfrastructure.Async]
        public MethodInvocation Disable([Optional] Vmomi.HostSystem host, string featureKey, MethodInvocationReturnHandler h) {
            object[] methodArgs = { host, featureKey };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.Disable, methodArgs);
        }
        #endregion
        #endregion
        #region ConfigureSource
        #region malformed method
        /// <summary>
        /// licenseSource is typed as the base LicenseSource, so a LicenseServer, LocalLicense or
        /// EvaluationLicense instance can be passed. It goes into the array as is, keeping its
        /// runtime type. GetSource reads the value back.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public void ConfigureSource([VirtualInfrastructure.Optional] Vmomi.HostSystem host, LicenseManager.LicenseSource licenseSource) {
            object[] methodArgs = { host, licenseSource };
            // The return value of InvokeMethod is ignored because this form is void.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.ConfigureSource, methodArgs);
        }

        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        [VirtualInfrastructure.Async]
        public MethodInvocation ConfigureSource([Optional] Vmomi.HostSystem host, LicenseManager.LicenseSource licenseSource, MethodInvocationReturnHandler h) {
            object[] methodArgs = { host, licenseSource };
            // The argument array is identical to the sync form, with the handler passed
            // separately.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.ConfigureSource, methodArgs);
        }
        #endregion
        #endregion
        #region UpdateLicense
        #region vim.version.version5 variant
        /// <summary>
        /// licenseKey comes first and the optional labels second. A null labels still fills slot 1.
        /// The parameters and return type match AddLicense, and only the MetaTypes key tells them
        /// apart.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public Vmomi.LicenseManager.LicenseInfo UpdateLicense(string licenseKey, [VirtualInfrastructure.Optional] Vmomi.KeyValueArray labels) {
            object[] methodArgs = { licenseKey, labels };
            object val;
            val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.UpdateLicense, methodArgs);
            // The returned LicenseInfo has its own Labels field of the same KeyValueArray type as
            // the labels argument.
            return (Vmomi.LicenseManager.LicenseInfo)val;
        }

        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public MethodInvocation UpdateLicense(string licenseKey, [Optional] Vmomi.KeyValueArray labels, MethodInvocationReturnHandler h) {
            object[] methodArgs = { licenseKey, labels };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.UpdateLicense, methodArgs);
        }
        #endregion
        #endregion
        #region AddLicense
        #region vim.version.version5 variant
        /// <summary>
        /// This uses the same argument layout as UpdateLicense. Both methods are tagged version5
        /// and require Global.Licenses.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public Vmomi.LicenseManager.LicenseInfo AddLicense(string licenseKey, [VirtualInfrastructure.Optional] Vmomi.KeyValueArray labels) {
            object[] methodArgs = { licenseKey, labels };
            object val;
            val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.AddLicense, methodArgs);
            // Null passes the reference cast. A non-LicenseInfo result throws
            // InvalidCastException.
            return (Vmomi.LicenseManager.LicenseInfo)val;
        }

        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        [VirtualInfrastructure.Async]
        public MethodInvocation AddLicense(string licenseKey, [Optional] Vmomi.KeyValueArray labels, MethodInvocationReturnHandler h) {
            object[] methodArgs = { licenseKey, labels };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.AddLicense, methodArgs);
        }
        #endregion
        #endregion
        #region RemoveLicense
        #region vim.version.version5 variant
        /// <summary>
        /// The argument array has a single element. The return value of InvokeMethod is discarded.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public void RemoveLicense(string licenseKey) {
            object[] methodArgs = { licenseKey };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.RemoveLicense, methodArgs);
        }

        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public MethodInvocation RemoveLicense(string licenseKey, MethodInvocationReturnHandler h) {
            object[] methodArgs = { licenseKey };
            // The handler form returns the MethodInvocation, since the sync form has no value to
            // give.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.RemoveLicense, methodArgs);
        }
        #endregion
        #endregion
        #region DecodeLicense
        #region vim.version.version5 variant
        /// <summary>
        /// This takes only the key and returns a LicenseInfo, the same type AddLicense returns. It
        /// passes no labels argument.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public Vmomi.LicenseManager.LicenseInfo DecodeLicense(string licenseKey) {
            object[] methodArgs = { licenseKey };
            object val;
            val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.DecodeLicense, methodArgs);
            // The cast has the same null pass-through and InvalidCastException behaviour as the
            // other LicenseInfo-returning methods.
            return (Vmomi.LicenseManager.LicenseInfo)val;
        }

        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public MethodInvocation DecodeLicense(string licenseKey, MethodInvocationReturnHandler h) {
            object[] methodArgs = { licenseKey };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.DecodeLicense, methodArgs);
        }
        #endregion
        #endregion
        #region UpdateLabel
        #region vim.version.version5 variant
        /// <summary>
        /// All three parameters are strings, so swapping labelKey and labelValue at a call site
        /// still compiles. The array keeps them in the order licenseKey, labelKey, labelValue.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public void UpdateLabel(string licenseKey, string labelKey, string labelValue) {
            object[] methodArgs = { licenseKey, labelKey, labelValue };
            // This is void, so the result of InvokeMethod is not kept.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.UpdateLabel, methodArgs);
        }

        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.Async]
        public MethodInvocation UpdateLabel(string licenseKey, string labelKey, string labelValue, MethodInvocationReturnHandler h) {
            object[] methodArgs = { licenseKey, labelKey, labelValue };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.UpdateLabel, methodArgs);
        }
        #endregion
        #endregion
        #region RemoveLabel
        #region vim.version.version5 variant
        /// <summary>
        /// This takes the same first two strings as UpdateLabel, without a value.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public void RemoveLabel(string licenseKey, string labelKey) {
            object[] methodArgs = { licenseKey, labelKey };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.RemoveLabel, methodArgs);
        }

        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Global.Licenses")]
        public MethodInvocation RemoveLabel(string licenseKey, string labelKey, MethodInvocationReturnHandler h) {
            object[] methodArgs = { licenseKey, labelKey };
            // It shares the RemoveLabel key and the two-element array with the sync form.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.RemoveLabel, methodArgs);
        }
        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Being protected internal, this constructor can be called only from this assembly or from
        /// a derived class, so outside code cannot create a LicenseManager with new.
        /// </summary>
        protected internal LicenseManager() {
        }
        #region Array class container (LicenseStateArray)
        /// <summary>
        /// This holds LicenseState enum values. The typed methods cast the value to object before
        /// calling Append, Insert or Remove. Overload resolution then rejects the typed overload
        /// for an object argument and binds to the inherited one, so there is no recursion.
        /// </summary>
        [Serializable]
        public class LicenseStateArray : VirtualInfrastructure.ArrayObject {

            public LicenseStateArray() {}
            public LicenseStateArray(int capacity) : base(capacity) {}

            /// <summary>
            /// Casting the array to ICollection selects the base constructor that copies from a
            /// collection. A C# array implements ICollection.
            /// </summary>
            public LicenseStateArray(Vmomi.LicenseManager.LicenseState[] c) : base((System.Collections.ICollection)c) {}
            /// <summary>
            /// This allows assigning a LicenseState[] directly to a LicenseStateArray. It builds a
            /// new wrapper through the constructor above.
            /// </summary>
            public static implicit operator Vmomi.LicenseManager.LicenseStateArray(Vmomi.LicenseManager.LicenseState[] rhs) {
                return new Vmomi.LicenseManager.LicenseStateArray(rhs);
            }

            // indexer accessor for typed LicenseState elements
            new public Vmomi.LicenseManager.LicenseState this[int index] {
                // The cast unboxes the stored object. An element that is not a LicenseState throws
                // InvalidCastException, and a null element throws NullReferenceException.
                get { return (Vmomi.LicenseManager.LicenseState) GetElement(index); }
            }

            public void Append(LicenseState item) {
                // The (object) cast both boxes the enum and forces the call onto the inherited
                // Append.
                Append((object) item);
            }

            public void Insert(int index, LicenseState val) {
                Insert(index, (object) val);
            }

            public void Remove(LicenseState item) {
                Remove((object) item);
            }
        }

        #endregion
        #region Array class container (LicenseKeyArray)
        /// <summary>
        /// This works like LicenseStateArray but for LicenseKey values. Boxing through (object)
        /// again routes the typed methods to the base overloads.
        /// </summary>
        [Serializable]
        public class LicenseKeyArray : VirtualInfrastructure.ArrayObject {

            public LicenseKeyArray() {}
            public LicenseKeyArray(int capacity) : base(capacity) {}

            public LicenseKeyArray(Vmomi.LicenseManager.LicenseKey[] c) : base((System.Collections.ICollection)c) {}
            public static implicit operator Vmomi.LicenseManager.LicenseKeyArray(Vmomi.LicenseManager.LicenseKey[] rhs) {
                return new Vmomi.LicenseManager.LicenseKeyArray(rhs);
            }

            // indexer accessor for typed LicenseKey elements
            new public Vmomi.LicenseManager.LicenseKey this[int index] {
                // The indexer unboxes to LicenseKey, with the same failure behaviour for null or
                // mistyped elements.
                get { return (Vmomi.LicenseManager.LicenseKey) GetElement(index); }
            }

            public void Append(LicenseKey item) {
                Append((object) item);
            }

            public void Insert(int index, LicenseKey val) {
                Insert(index, (object) val);
            }

            public void Remove(LicenseKey item) {
                Remove((object) item);
            }
        }
        #endregion
        #region LicenseSource class
        /// <summary>
        /// This declares no fields. It serves as the common base that GetSource returns and
        /// ConfigureSource accepts. LicenseServer, LocalLicense and EvaluationLicense derive from
        /// it.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class LicenseSource : Vmomi.DynamicData {
            /// <summary>
            /// This hides the inherited NewInstance and asks DataObject.New for this exact type.
            /// Each subclass declares its own version. Without it, a call such as
            /// LicenseServer.NewInstance() would bind to this static method and return a
            /// LicenseSource.
            /// </summary>
            new public static Vmomi.LicenseManager.LicenseSource NewInstance() {
                return (Vmomi.LicenseManager.LicenseSource) VirtualInfrastructure.DataObject.New(typeof(Vmomi.LicenseManager.LicenseSource));
            }
        }
        #endregion
        #region array helper
        /// <summary>
        /// Elements can be any LicenseSource subclass instance. The indexer returns them typed as
        /// the base, so callers still need a type test to reach subclass fields.
        /// </summary>
        [Serializable]
        public class LicenseSourceArray : VirtualInfrastructure.ArrayObject {

            public LicenseSourceArray() {}
            public LicenseSourceArray(int capacity) : base(capacity) {}

            public LicenseSourceArray(Vmomi.LicenseManager.LicenseSource[] c) : base((System.Collections.ICollection)c) {}
            public static implicit operator Vmomi.LicenseManager.LicenseSourceArray(Vmomi.LicenseManager.LicenseSource[] rhs) {
                return new Vmomi.LicenseManager.LicenseSourceArray(rhs);
            }

            // indexer accessor for typed LicenseSource elements
            new public Vmomi.LicenseManager.LicenseSource this[int index] {
                get { return (Vmomi.LicenseManager.LicenseSource) GetElement(index); }
            }

            public new void Append(LicenseSource item) {
                // Unlike the enum arrays, this calls base.Append explicitly, and the reference
                // converts to object without boxing.
                base.Append(item);
            }

            public new void Insert(int index, LicenseSource val) {
                base.Insert(index, val);
            }

            public new void Remove(LicenseSource item) {
                // Removal delegates to the base class. How the base matches the element is not
                // decided here.
                base.Remove(item);
            }
        }

        #endregion
        #region LicenseServer class
        /// <summary>
        /// This adds one string to LicenseSource and creates instances through its own NewInstance.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class LicenseServer : Vmomi.LicenseManager.LicenseSource {
            new public static Vmomi.LicenseManager.LicenseServer NewInstance() {
                // The cast succeeds only if DataObject.New returns a LicenseServer for this type
                // argument.
                return (Vmomi.LicenseManager.LicenseServer) VirtualInfrastructure.DataObject.New(typeof(Vmomi.LicenseManager.LicenseServer));
            }

            // data fields
            protected string mLicenseServer_ = "";
            #region licenseServer property
            /// <summary>
            /// The C# name ends in an underscore because a member may not share its enclosing
            /// class's name. FilteredAs carries the name without it. The backing field starts as an
            /// empty string.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("licenseServer")]
            public string LicenseServer_
            {
                get { return mLicenseServer_; }
                set { mLicenseServer_ = value; }
            }
            #endregion
        }
        #endregion
        #region array helper
        /// <summary>
        /// This is a typed wrapper for LicenseServer elements, built on the same pattern as
        /// LicenseSourceArray.
        /// </summary>
        [Serializable]
        public class LicenseServerArray : VirtualInfrastructure.ArrayObject {

            public LicenseServerArray() {}
            public LicenseServerArray(int capacity) : base(capacity) {}

            public LicenseServerArray(Vmomi.LicenseManager.LicenseServer[] c) : base((System.Collections.ICollection)c) {}
            public static implicit operator Vmomi.LicenseManager.LicenseServerArray(Vmomi.LicenseManager.LicenseServer[] rhs) {
                return new Vmomi.LicenseManager.LicenseServerArray(rhs);
            }

            // indexer accessor for typed LicenseServer elements
            new public Vmomi.LicenseManager.LicenseServer this[int index] {
                // Reading an element of another LicenseSource subclass through this indexer throws
                // InvalidCastException.
                get { return (Vmomi.LicenseManager.LicenseServer) GetElement(index); }
            }

            public new void Append(LicenseServer item) {
                base.Append(item);
            }

            public new void Insert(int index, LicenseServer val) {
                base.Insert(index, val);
            }

            public new void Remove(LicenseServer item) {
                base.Remove(item);
            }
        }

        #endregion
        #region LocalLicense class
        /// <summary>
        /// This holds its keys as one string rather than a StringArray. The value starts as an
        /// empty string.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class LocalLicense : Vmomi.LicenseManager.LicenseSource {
            new public static Vmomi.LicenseManager.LocalLicense NewInstance() {
                return (Vmomi.LicenseManager.LocalLicense) VirtualInfrastructure.DataObject.New(typeof(Vmomi.LicenseManager.LocalLicense));
            }

            // data fields
            protected string mLicenseKeys = "";
            #region licenseKeys property
            /// <summary>
            /// The property exposes the field directly and never parses or validates its contents.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("licenseKeys")]
            public string LicenseKeys
            {
                get { return mLicenseKeys; }
                set { mLicenseKeys = value; }
            }
            #endregion
        }
        #endregion
        #region array helper
        /// <summary>
        /// This is a typed wrapper over ArrayObject for LocalLicense elements.
        /// </summary>
        [Serializable]
        public class LocalLicenseArray : VirtualInfrastructure.ArrayObject {

            public LocalLicenseArray() {}
            public LocalLicenseArray(int capacity) : base(capacity) {}

            public LocalLicenseArray(Vmomi.LicenseManager.LocalLicense[] c) : base((System.Collections.ICollection)c) {}
            public static implicit operator Vmomi.LicenseManager.LocalLicenseArray(Vmomi.LicenseManager.LocalLicense[] rhs) {
                return new Vmomi.LicenseManager.LocalLicenseArray(rhs);
            }

            // indexer accessor for typed LocalLicense elements
            new public Vmomi.LicenseManager.LocalLicense this[int index] {
                get { return (Vmomi.LicenseManager.LocalLicense) GetElement(index); }
            }

            public new void Append(LocalLicense item) {
                base.Append(item);
            }

            public new void Insert(int index, LocalLicense val) {
                base.Insert(index, val);
            }

            public new void Remove(LocalLicense item) {
                base.Remove(item);
            }
        }

        #endregion
        #region EvaluationLicense class
        /// <summary>
        /// This is tagged version2, while its base LicenseSource is tagged version1.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public class EvaluationLicense : Vmomi.LicenseManager.LicenseSource {
            new public static Vmomi.LicenseManager.EvaluationLicense NewInstance() {
                return (Vmomi.LicenseManager.EvaluationLicense) VirtualInfrastructure.DataObject.New(typeof(Vmomi.LicenseManager.EvaluationLicense));
            }

            // data fields
            protected System.Nullable<long> mRemainingHours = null;
            #region remainingHours property
            /// <summary>
            /// The value is a nullable long, so null means unset and 0 is a real value. For
            /// example, RemainingHours = 0 gives HasValue true and Value 0, while a fresh instance
            /// has HasValue false.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("remainingHours")]
            [VirtualInfrastructure.Optional]
            public System.Nullable<long> RemainingHours
            {
                get { return mRemainingHours; }
                set { mRemainingHours = value; }
            }
            #endregion
        }
        #endregion
        #region array helper
        /// <summary>
        /// This is a typed wrapper for EvaluationLicense elements.
        /// </summary>
        [Serializable]
        public class EvaluationLicenseArray : VirtualInfrastructure.ArrayObject {

            public EvaluationLicenseArray() {}
            public EvaluationLicenseArray(int capacity) : base(capacity) {}

            public EvaluationLicenseArray(Vmomi.LicenseManager.EvaluationLicense[] c) : base((System.Collections.ICollection)c) {}
            public static implicit operator Vmomi.LicenseManager.EvaluationLicenseArray(Vmomi.LicenseManager.EvaluationLicense[] rhs) {
                return new Vmomi.LicenseManager.EvaluationLicenseArray(rhs);
            }

            // indexer accessor for typed EvaluationLicense elements
            new public Vmomi.LicenseManager.EvaluationLicense this[int index] {
                get { return (Vmomi.LicenseManager.EvaluationLicense) GetElement(index); }
            }

            public new void Append(EvaluationLicense item) {
                base.Append(item);
            }

            public new void Insert(int index, EvaluationLicense val) {
                base.Insert(index, val);
            }

            public new void Remove(EvaluationLicense item) {
                base.Remove(item);
            }
        }

        #endregion
        #region FeatureInfo class
        /// <summary>
        /// This implements Identifiable and exposes a Key string. It nests three enums, each with
        /// its own array wrapper, before its fields.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class FeatureInfo : Vmomi.DynamicData, VirtualInfrastructure.Identifiable {
            #region SourceRestriction enum helper
            /// <summary>
            /// The values are Unrestricted 0, Served 1 and File 2. The SourceRestriction_ property
            /// below stores a string, not this enum, and this code does no conversion between the
            /// two.
            /// </summary>
            public enum SourceRestriction {
                Unrestricted,
                Served,
                File,
            }

            /// <summary>
            /// This holds SourceRestriction values, boxing them through (object) in the typed
            /// methods so they bind to the base overloads.
            /// </summary>
            [Serializable]
            public class SourceRestrictionArray : VirtualInfrastructure.ArrayObject {

                public SourceRestrictionArray() {}
                public SourceRestrictionArray(int capacity) : base(capacity) {}

                public SourceRestrictionArray(Vmomi.LicenseManager.FeatureInfo.SourceRestriction[] c) : base((System.Collections.ICollection)c) {}
                public static implicit operator Vmomi.LicenseManager.FeatureInfo.SourceRestrictionArray(Vmomi.LicenseManager.FeatureInfo.SourceRestriction[] rhs) {
                    return new Vmomi.LicenseManager.FeatureInfo.SourceRestrictionArray(rhs);
                }

                // indexer accessor for typed Vmomi.LicenseManager.FeatureInfo.SourceRestriction elements
                new public Vmomi.LicenseManager.FeatureInfo.SourceRestriction this[int index] {
                    // The indexer unboxes to SourceRestriction, so a stored value of another type
                    // throws InvalidCastException.
                    get { return (Vmomi.LicenseManager.FeatureInfo.SourceRestriction) GetElement(index); }
                }

                public void Append(SourceRestriction item) {
                    Append((object) item);
                }

                public void Insert(int index, SourceRestriction val) {
                    Insert(index, (object) val);
                }

                public void Remove(SourceRestriction item) {
                    Remove((object) item);
                }
            }
            #endregion
            #region CostUnit enum helper
            /// <summary>
            /// The values run from Host 0 to Vm 4. The CostUnit_ property is a string, so nothing
            /// here links the two.
            /// </summary>
            public enum CostUnit {
                Host,
                CpuCore,
                CpuPackage,
                Server,
                Vm,
            }

            /// <summary>
            /// This follows the same boxing pattern as SourceRestrictionArray, but for CostUnit
            /// values.
            /// </summary>
            [Serializable]
            public class CostUnitArray : VirtualInfrastructure.ArrayObject {

                public CostUnitArray() {}
                public CostUnitArray(int capacity) : base(capacity) {}

                public CostUnitArray(Vmomi.LicenseManager.FeatureInfo.CostUnit[] c) : base((System.Collections.ICollection)c) {}
                public static implicit operator Vmomi.LicenseManager.FeatureInfo.CostUnitArray(Vmomi.LicenseManager.FeatureInfo.CostUnit[] rhs) {
                    return new Vmomi.LicenseManager.FeatureInfo.CostUnitArray(rhs);
                }

                // indexer accessor for typed Vmomi.LicenseManager.FeatureInfo.CostUnit elements
                new public Vmomi.LicenseManager.FeatureInfo.CostUnit this[int index] {
                    get { return (Vmomi.LicenseManager.FeatureInfo.CostUnit) GetElement(index); }
                }

                public void Append(CostUnit item) {
                    Append((object) item);
                }

                public void Insert(int index, CostUnit val) {
                    Insert(index, (object) val);
                }

                public void Remove(CostUnit item) {
                    Remove((object) item);
                }
            }
            #endregion
            #region State enum helper
            /// <summary>
            /// The values are Enabled 0, Disabled 1 and Optional 2. Because default(State) is
            /// Enabled, a non-nullable field would read as Enabled when unset. State_ is therefore
            /// Nullable, so null can mean unset.
            /// </summary>
            public enum State {
                Enabled,
                Disabled,
                Optional,
            }

            /// <summary>
            /// This stores FeatureInfo.State values, not ReservationInfo.State. The two nested
            /// enums share a name but are distinct types.
            /// </summary>
            [Serializable]
            public class StateArray : VirtualInfrastructure.ArrayObject {

                public StateArray() {}
                public StateArray(int capacity) : base(capacity) {}

                public StateArray(Vmomi.LicenseManager.FeatureInfo.State[] c) : base((System.Collections.ICollection)c) {}
                public static implicit operator Vmomi.LicenseManager.FeatureInfo.StateArray(Vmomi.LicenseManager.FeatureInfo.State[] rhs) {
                    return new Vmomi.LicenseManager.FeatureInfo.StateArray(rhs);
                }

                // indexer accessor for typed Vmomi.LicenseManager.FeatureInfo.State elements
                new public Vmomi.LicenseManager.FeatureInfo.State this[int index] {
                    get { return (Vmomi.LicenseManager.FeatureInfo.State) GetElement(index); }
                }

                public void Append(State item) {
                    Append((object) item);
                }

                public void Insert(int index, State val) {
                    Insert(index, (object) val);
                }

                public void Remove(State item) {
                    Remove((object) item);
                }
            }
            #endregion

            /// <summary>
            /// This must stay a separate hiding method. Otherwise FeatureInfo.NewInstance() would
            /// bind to the base DynamicData version.
            /// </summary>
            new public static Vmomi.LicenseManager.FeatureInfo NewInstance() {
                return (Vmomi.LicenseManager.FeatureInfo) VirtualInfrastructure.DataObject.New(typeof(Vmomi.LicenseManager.FeatureInfo));
            }

            // data fields
            protected string mKey = "";
            /// <summary>
            /// Fields for the properties marked Optional start as null, and the others start as an
            /// empty string. FeatureName, with no Optional attribute, therefore starts empty.
            /// </summary>
            protected string mFeatureName = "";
            protected string mFeatureDescription;
            /// <summary>
            /// Null here means no state is set, which is distinct from State.Enabled (value 0).
            /// </summary>
            protected System.Nullable<Vmomi.LicenseManager.FeatureInfo.State> mState_ = null;
            protected string mCostUnit_ = "";
            protected string mSourceRestriction_;
            /// <summary>
            /// DependentKey stays null until assigned, so callers must null-check it before
            /// indexing.
            /// </summary>
            protected VirtualInfrastructure.StringArray mDependentKey;
            protected System.Nullable<bool> mEdition = null;
            /// <summary>
            /// Null means no expiry value. A set value is a DateTime whose Kind is whatever the
            /// assigner supplied.
            /// </summary>
            protected System.Nullable<System.DateTime> mExpiresOn = null;
            #region key property
            /// <summary>
            /// This is the Key exposed alongside the Identifiable interface. It starts as an empty
            /// string.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("key")]
            public string Key
            {
                get { return mKey; }
                set { mKey = value; }
            }
            #endregion
            #region featureName property
            [VirtualInfrastructure.FilteredAs("featureName")]
            public string FeatureName
            {
                get { return mFeatureName; }
                set { mFeatureName = value; }
            }
            #endregion
            #region featureDescription property
            [VirtualInfrastructure.FilteredAs("featureDescription")]
            [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
            [VirtualInfrastructure.Optional]
            public string FeatureDescription
            {
                get { return mFeatureDescription; }
                set { mFeatureDescription = value; }
            }
            #endregion
            #region state property
            /// <summary>
            /// The underscore is needed because the nested enum State already occupies that member
            /// name in this class.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("state")]
            [VirtualInfrastructure.Optional]
            public System.Nullable<Vmomi.LicenseManager.FeatureInfo.State> State_
            {
                get { return mState_; }
                set { mState_ = value; }
            }
            #endregion
            #region costUnit property
            /// <summary>
            /// The underscore avoids clashing with the nested CostUnit enum. The value is a free
            /// string and is not checked against that enum.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("costUnit")]
            public string CostUnit_
            {
                get { return mCostUnit_; }
                set { mCostUnit_ = value; }
            }
            #endregion
            #region sourceRestriction property
            /// <summary>
            /// The name carries the same underscore for the nested SourceRestriction enum. The
            /// value starts as null because the property is Optional.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("sourceRestriction")]
            [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
            [VirtualInfrastructure.Optional]
            public string SourceRestriction_
            {
                get { return mSourceRestriction_; }
                set { mSourceRestriction_ = value; }
            }
            #endregion
            #region dependentKey property
            [VirtualInfrastructure.FilteredAs("dependentKey")]
            [VirtualInfrastructure.Optional]
            [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
            public VirtualInfrastructure.StringArray DependentKey
            {
                get { return mDependentKey; }
                set { mDependentKey = value; }
            }
            #endregion
            #region edition property
            /// <summary>
            /// The nullable bool has three states: null when unset, true or false.
            /// </summary>
            [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
            [VirtualInfrastructure.FilteredAs("edition")]
            [VirtualInfrastructure.Optional]
            public System.Nullable<bool> Edition
            {
                get { return mEdition; }
                set { mEdition = value; }
            }
            #endregion
            #region expiresOn property
            [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
            [VirtualInfrastructure.FilteredAs("expiresOn")]
            [VirtualInfrastructure.Optional]
            public System.Nullable<System.DateTime> ExpiresOn
            {
                get { return mExpiresOn; }
                set { mExpiresOn = value; }
            }
            #endregion
        }
        #endregion
        #region array helper
        /// <summary>
        /// This is the type returned by the featureInfo property and by QuerySupportedFeatures, and
        /// used by LicenseUsageInfo.FeatureInfo.
        /// </summary>
        [Serializable]
        public class FeatureInfoArray : VirtualInfrastructure.ArrayObject {

            public FeatureInfoArray() {}
            public FeatureInfoArray(int capacity) : base(capacity) {}

            public FeatureInfoArray(Vmomi.LicenseManager.FeatureInfo[] c) : base((System.Collections.ICollection)c) {}
            public static implicit operator Vmomi.LicenseManager.FeatureInfoArray(Vmomi.LicenseManager.FeatureInfo[] rhs) {
                return new Vmomi.LicenseManager.FeatureInfoArray(rhs);
            }

            // indexer accessor for typed FeatureInfo elements
            new public Vmomi.LicenseManager.FeatureInfo this[int index] {
                // A non-FeatureInfo element throws InvalidCastException here.
                get { return (Vmomi.LicenseManager.FeatureInfo) GetElement(index); }
            }

            public new void Append(FeatureInfo item) {
                base.Append(item);
            }

            public new void Insert(int index, FeatureInfo val) {
                base.Insert(index, val);
            }

            public new void Remove(FeatureInfo item) {
                base.Remove(item);
            }
        }

        #endregion
        #region ReservationInfo class
        /// <summary>
        /// This is Identifiable with a Key. Unlike FeatureInfo, its State_ is not nullable, so it
        /// always holds some enum value.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class ReservationInfo : Vmomi.DynamicData, VirtualInfrastructure.Identifiable {
            #region State enum helper
            /// <summary>
            /// The values run from NotUsed 0 to Licensed 3. NotUsed is what an unassigned field
            /// holds.
            /// </summary>
            public enum State {
                NotUsed,
                NoLicense,
                UnlicensedUse,
                Licensed,
            }

            /// <summary>
            /// This is a typed array of ReservationInfo.State values, boxing through (object) like
            /// the other enum arrays.
            /// </summary>
            [Serializable]
            public class StateArray : VirtualInfrastructure.ArrayObject {

                public StateArray() {}
                public StateArray(int capacity) : base(capacity) {}

                public StateArray(Vmomi.LicenseManager.ReservationInfo.State[] c) : base((System.Collections.ICollection)c) {}
                public static implicit operator Vmomi.LicenseManager.ReservationInfo.StateArray(Vmomi.LicenseManager.ReservationInfo.State[] rhs) {
                    return new Vmomi.LicenseManager.ReservationInfo.StateArray(rhs);
                }

                // indexer accessor for typed Vmomi.LicenseManager.ReservationInfo.State elements
                new public Vmomi.LicenseManager.ReservationInfo.State this[int index] {
                    get { return (Vmomi.LicenseManager.ReservationInfo.State) GetElement(index); }
                }

                public void Append(State item) {
                    Append((object) item);
                }

                public void Insert(int index, State val) {
                    Insert(index, (object) val);
                }

                public void Remove(State item) {
                    Remove((object) item);
                }
            }
            #endregion

            new public static Vmomi.LicenseManager.ReservationInfo NewInstance() {
                return (Vmomi.LicenseManager.ReservationInfo) VirtualInfrastructure.DataObject.New(typeof(Vmomi.LicenseManager.ReservationInfo));
            }

            // data fields
            protected string mKey = "";
            /// <summary>
            /// With no initializer, the field starts as NotUsed (0) in a newly constructed
            /// instance.
            /// </summary>
            protected Vmomi.LicenseManager.ReservationInfo.State mState_;
            /// <summary>
            /// The initializer makes a fresh object report -1 rather than 0 until Required is set.
            /// </summary>
            protected int mRequired = -1;
            #region key property
            [VirtualInfrastructure.FilteredAs("key")]
            public string Key
            {
                get { return mKey; }
                set { mKey = value; }
            }
            #endregion
            #region state property
            [VirtualInfrastructure.FilteredAs("state")]
            public Vmomi.LicenseManager.ReservationInfo.State State_
            {
                get { return mState_; }
                set { mState_ = value; }
            }
            #endregion
            #region required property
            /// <summary>
            /// The setter accepts any int, including negatives, with no range check.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("required")]
            public int Required
            {
                get { return mRequired; }
                set { mRequired = value; }
            }
            #endregion
        }
        #endregion
        #region array helper
        /// <summary>
        /// This is the element type of LicenseUsageInfo.ReservationInfo.
        /// </summary>
        [Serializable]
        public class ReservationInfoArray : VirtualInfrastructure.ArrayObject {

            public ReservationInfoArray() {}
            public ReservationInfoArray(int capacity) : base(capacity) {}

            public ReservationInfoArray(Vmomi.LicenseManager.ReservationInfo[] c) : base((System.Collections.ICollection)c) {}
            public static implicit operator Vmomi.LicenseManager.ReservationInfoArray(Vmomi.LicenseManager.ReservationInfo[] rhs) {
                return new Vmomi.LicenseManager.ReservationInfoArray(rhs);
            }

            // indexer accessor for typed ReservationInfo elements
            new public Vmomi.LicenseManager.ReservationInfo this[int index] {
                get { return (Vmomi.LicenseManager.ReservationInfo) GetElement(index); }
            }

            public new void Append(ReservationInfo item) {
                base.Append(item);
            }

            public new void Insert(int index, ReservationInfo val) {
                base.Insert(index, val);
            }

            public new void Remove(ReservationInfo item) {
                base.Remove(item);
            }
        }

        #endregion
        #region AvailabilityInfo class
        /// <summary>
        /// This pairs one FeatureInfo with two counts. QuerySourceAvailability returns these in an
        /// AvailabilityInfoArray.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class AvailabilityInfo : Vmomi.DynamicData {
            new public static Vmomi.LicenseManager.AvailabilityInfo NewInstance() {
                return (Vmomi.LicenseManager.AvailabilityInfo) VirtualInfrastructure.DataObject.New(typeof(Vmomi.LicenseManager.AvailabilityInfo));
            }

            // data fields
            protected Vmomi.LicenseManager.FeatureInfo mFeature;
            /// <summary>
            /// Total and Available both start at -1. Nothing in this class relates Available to
            /// Total or bounds it by Total.
            /// </summary>
            protected int mTotal = -1;
            protected int mAvailable = -1;
            #region feature property
            /// <summary>
            /// The Feature reference has no initializer and starts as null, although the property
            /// is not marked Optional.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("feature")]
            public Vmomi.LicenseManager.FeatureInfo Feature
            {
                get { return mFeature; }
                set { mFeature = value; }
            }
            #endregion
            #region total property
            [VirtualInfrastructure.FilteredAs("total")]
            public int Total
            {
                get { return mTotal; }
                set { mTotal = value; }
            }
            #endregion
            #region available property
            [VirtualInfrastructure.FilteredAs("available")]
            public int Available
            {
                get { return mAvailable; }
                set { mAvailable = value; }
            }
            #endregion
        }
        #endregion
        #region array helper
        /// <summary>
        /// This is the type QuerySourceAvailability casts its result to.
        /// </summary>
        [Serializable]
        public class AvailabilityInfoArray : VirtualInfrastructure.ArrayObject {

            public AvailabilityInfoArray() {}
            public AvailabilityInfoArray(int capacity) : base(capacity) {}

            public AvailabilityInfoArray(Vmomi.LicenseManager.AvailabilityInfo[] c) : base((System.Collections.ICollection)c) {}
            public static implicit operator Vmomi.LicenseManager.AvailabilityInfoArray(Vmomi.LicenseManager.AvailabilityInfo[] rhs) {
                return new Vmomi.LicenseManager.AvailabilityInfoArray(rhs);
            }

            // indexer accessor for typed AvailabilityInfo elements
            new public Vmomi.LicenseManager.AvailabilityInfo this[int index] {
                get { return (Vmomi.LicenseManager.AvailabilityInfo) GetElement(index); }
            }

            public new void Append(AvailabilityInfo item) {
                base.Append(item);
            }

            public new void Insert(int index, AvailabilityInfo val) {
                base.Insert(index, val);
            }

            public new void Remove(AvailabilityInfo item) {
                base.Remove(item);
            }
        }

        #endregion
        #region DiagnosticInfo class
        /// <summary>
        /// This is tagged version2 and is returned by the optional diagnostics property. Several
        /// counters are held as strings rather than numbers.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public class DiagnosticInfo : Vmomi.DynamicData {
            new public static Vmomi.LicenseManager.DiagnosticInfo NewInstance() {
                return (Vmomi.LicenseManager.DiagnosticInfo) VirtualInfrastructure.DataObject.New(typeof(Vmomi.LicenseManager.DiagnosticInfo));
            }

            // data fields
            protected System.DateTime mSourceLastChanged = System.DateTime.Now;
            /// <summary>
            /// SourceLost, LicenseRequests, LicenseRequestFailures and LicenseFeatureUnknowns all
            /// start as empty strings. Their text is stored without parsing.
            /// </summary>
            protected string mSourceLost = "";
            /// <summary>
            /// The float latency has no initializer and starts at 0.
            /// </summary>
            protected float mSourceLatency;
            protected string mLicenseRequests = "";
            protected string mLicenseRequestFailures = "";
            protected string mLicenseFeatureUnknowns = "";
            /// <summary>
            /// With no initializer, OpState starts at LicenseState.Initializing, the member with
            /// value 0.
            /// </summary>
            protected Vmomi.LicenseManager.LicenseState mOpState;
            /// <summary>
            /// Both DateTime fields take DateTime.Now at construction, giving local time with Kind
            /// Local. Two instances built moments apart hold different stamps until overwritten.
            /// </summary>
            protected System.DateTime mLastStatusUpdate = System.DateTime.Now;
            protected string mOpFailureMessage = "";
            #region sourceLastChanged property
            [VirtualInfrastructure.FilteredAs("sourceLastChanged")]
            public System.DateTime SourceLastChanged
            {
                get { return mSourceLastChanged; }
                set { mSourceLastChanged = value; }
            }
            #endregion
            #region sourceLost property
            [VirtualInfrastructure.FilteredAs("sourceLost")]
            public string SourceLost
            {
                get { return mSourceLost; }
                set { mSourceLost = value; }
            }
            #endregion
            #region sourceLatency property
            /// <summary>
            /// This exposes the float field as is, with no unit conversion.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("sourceLatency")]
            public float SourceLatency
            {
                get { return mSourceLatency; }
                set { mSourceLatency = value; }
            }
            #endregion
            #region licenseRequests property
            [VirtualInfrastructure.FilteredAs("licenseRequests")]
            public string LicenseRequests
            {
                get { return mLicenseRequests; }
                set { mLicenseRequests = value; }
            }
            #endregion
            #region licenseRequestFailures property
            [VirtualInfrastructure.FilteredAs("licenseRequestFailures")]
            public string LicenseRequestFailures
            {
                get { return mLicenseRequestFailures; }
                set { mLicenseRequestFailures = value; }
            }
            #endregion
            #region licenseFeatureUnknowns property
            [VirtualInfrastructure.FilteredAs("licenseFeatureUnknowns")]
            public string LicenseFeatureUnknowns
            {
                get { return mLicenseFeatureUnknowns; }
                set { mLicenseFeatureUnknowns = value; }
            }
            #endregion
            #region opState property
            /// <summary>
            /// OpState uses the top-level LicenseState enum, not one of the nested State enums.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("opState")]
            public Vmomi.LicenseManager.LicenseState OpState
            {
                get { return mOpState; }
                set { mOpState = value; }
            }
            #endregion
            #region lastStatusUpdate property
            [VirtualInfrastructure.FilteredAs("lastStatusUpdate")]
            public System.DateTime LastStatusUpdate
            {
                get { return mLastStatusUpdate; }
                set { mLastStatusUpdate = value; }
            }
            #endregion
            #region opFailureMessage property
            [VirtualInfrastructure.FilteredAs("opFailureMessage")]
            public string OpFailureMessage
            {
                get { return mOpFailureMessage; }
                set { mOpFailureMessage = value; }
            }
            #endregion
        }
        #endregion
        #region array helper
        /// <summary>
        /// This is a typed wrapper for DiagnosticInfo elements, built on the shared ArrayObject
        /// pattern.
        /// </summary>
        [Serializable]
        public class DiagnosticInfoArray : VirtualInfrastructure.ArrayObject {

            public DiagnosticInfoArray() {}
            public DiagnosticInfoArray(int capacity) : base(capacity) {}

            public DiagnosticInfoArray(Vmomi.LicenseManager.DiagnosticInfo[] c) : base((System.Collections.ICollection)c) {}
            public static implicit operator Vmomi.LicenseManager.DiagnosticInfoArray(Vmomi.LicenseManager.DiagnosticInfo[] rhs) {
                return new Vmomi.LicenseManager.DiagnosticInfoArray(rhs);
            }

            // indexer accessor for typed DiagnosticInfo elements
            new public Vmomi.LicenseManager.DiagnosticInfo this[int index] {
                get { return (Vmomi.LicenseManager.DiagnosticInfo) GetElement(index); }
            }

            public new void Append(DiagnosticInfo item) {
                base.Append(item);
            }

            public new void Insert(int index, DiagnosticInfo val) {
                base.Insert(index, val);
            }

            public new void Remove(DiagnosticInfo item) {
                base.Remove(item);
            }
        }

        #endregion
        #region LicenseUsageInfo class
        /// <summary>
        /// This is the result type of QueryUsage and gathers source, availability flag,
        /// reservations and features into one object.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class LicenseUsageInfo : Vmomi.DynamicData {
            new public static Vmomi.LicenseManager.LicenseUsageInfo NewInstance() {
                return (Vmomi.LicenseManager.LicenseUsageInfo) VirtualInfrastructure.DataObject.New(typeof(Vmomi.LicenseManager.LicenseUsageInfo));
            }

            // data fields
            protected Vmomi.LicenseManager.LicenseSource mSource;
            /// <summary>
            /// The bool starts as false. The Source reference above starts as null even though
            /// neither is marked Optional.
            /// </summary>
            protected bool mSourceAvailable;
            protected Vmomi.LicenseManager.ReservationInfoArray mReservationInfo;
            protected Vmomi.LicenseManager.FeatureInfoArray mFeatureInfo;
            #region source property
            [VirtualInfrastructure.FilteredAs("source")]
            public Vmomi.LicenseManager.LicenseSource Source
            {
                get { return mSource; }
                set { mSource = value; }
            }
            #endregion
            #region sourceAvailable property
            [VirtualInfrastructure.FilteredAs("sourceAvailable")]
            public bool SourceAvailable
            {
                get { return mSourceAvailable; }
                set { mSourceAvailable = value; }
            }
            #endregion
            #region reservationInfo property
            /// <summary>
            /// This is Optional and starts as null, so an empty reservation list and a missing one
            /// both need handling.
            /// </summary>
            [VirtualInfrastructure.Optional]
            [VirtualInfrastructure.FilteredAs("reservationInfo")]
            public Vmomi.LicenseManager.ReservationInfoArray ReservationInfo
            {
                get { return mReservationInfo; }
                set { mReservationInfo = value; }
            }
            #endregion
            #region featureInfo property
            /// <summary>
            /// This is also Optional and null by default. When set, its elements are FeatureInfo
            /// values read through the typed indexer.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("featureInfo")]
            [VirtualInfrastructure.Optional]
            public Vmomi.LicenseManager.FeatureInfoArray FeatureInfo
            {
                get { return mFeatureInfo; }
                set { mFeatureInfo = value; }
            }
            #endregion
        }
        #endregion
        #region array helper
        [Serializable]
        public class LicenseUsageInfoArray : VirtualInfrastructure.ArrayObject {

            public LicenseUsageInfoArray() {}
            public LicenseUsageInfoArray(int capacity) : base(capacity) {}

            public LicenseUsageInfoArray(Vmomi.LicenseManager.LicenseUsageInfo[] c) : base((System.Collections.ICollection)c) {}
            public static implicit operator Vmomi.LicenseManager.LicenseUsageInfoArray(Vmomi.LicenseManager.LicenseUsageInfo[] rhs) {
                return new Vmomi.LicenseManager.LicenseUsageInfoArray(rhs);
            }

            // indexer accessor for typed LicenseUsageInfo elements
            new public Vmomi.LicenseManager.LicenseUsageInfo this[int index] {
                get { return (Vmomi.LicenseManager.LicenseUsageInfo) GetElement(index); }
            }

            public new void Append(LicenseUsageInfo item) {
                base.Append(item);
            }

            public new void Insert(int index, LicenseUsageInfo val) {
                base.Insert(index, val);
            }

            public new void Remove(LicenseUsageInfo item) {
                base.Remove(item);
            }
        }

        #endregion
        #region EvaluationInfo class
        /// <summary>
        /// This is tagged version5. It is the type of the evaluation property and holds only a
        /// KeyAnyValueArray.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class EvaluationInfo : Vmomi.DynamicData {
            new public static Vmomi.LicenseManager.EvaluationInfo NewInstance() {
                return (Vmomi.LicenseManager.EvaluationInfo) VirtualInfrastructure.DataObject.New(typeof(Vmomi.LicenseManager.EvaluationInfo));
            }

            // data fields
            protected Vmomi.KeyAnyValueArray mProperties;
            #region properties property
            /// <summary>
            /// Properties starts as null even though it is not marked Optional.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("properties")]
            public Vmomi.KeyAnyValueArray Properties
            {
                get { return mProperties; }
                set { mProperties = value; }
            }
            #endregion
        }
        #endregion
        #region array helper
        /// <summary>
        /// This is a typed wrapper for EvaluationInfo elements.
        /// </summary>
        [Serializable]
        public class EvaluationInfoArray : VirtualInfrastructure.ArrayObject {

            public EvaluationInfoArray() {}
            public EvaluationInfoArray(int capacity) : base(capacity) {}

            public EvaluationInfoArray(Vmomi.LicenseManager.EvaluationInfo[] c) : base((System.Collections.ICollection)c) {}
            public static implicit operator Vmomi.LicenseManager.EvaluationInfoArray(Vmomi.LicenseManager.EvaluationInfo[] rhs) {
                return new Vmomi.LicenseManager.EvaluationInfoArray(rhs);
            }

            // indexer accessor for typed EvaluationInfo elements
            new public Vmomi.LicenseManager.EvaluationInfo this[int index] {
                get { return (Vmomi.LicenseManager.EvaluationInfo) GetElement(index); }
            }

            public new void Append(EvaluationInfo item) {
                base.Append(item);
            }

            public new void Insert(int index, EvaluationInfo val) {
                base.Insert(index, val);
            }

            public new void Remove(EvaluationInfo item) {
                base.Remove(item);
            }
        }

        #endregion
        #region LicenseInfo class
        /// <summary>
        /// This is tagged version5. It is the type returned by AddLicense, UpdateLicense and
        /// DecodeLicense, and the element type of the licenses property.
        /// </summary>
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public class LicenseInfo : Vmomi.DynamicData {
            new public static Vmomi.LicenseManager.LicenseInfo NewInstance() {
                return (Vmomi.LicenseManager.LicenseInfo) VirtualInfrastructure.DataObject.New(typeof(Vmomi.LicenseManager.LicenseInfo));
            }

            // data fields
            protected string mLicenseKey = "";
            protected string mEditionKey = "";
            protected string mName = "";
            /// <summary>
            /// Total starts at -1. Used is nullable and starts as null, so an unset Used is
            /// distinct from 0.
            /// </summary>
            protected int mTotal = -1;
            protected System.Nullable<int> mUsed = null;
            protected string mCostUnit = "";
            protected Vmomi.KeyAnyValueArray mProperties;
            protected Vmomi.KeyValueArray mLabels;
            #region licenseKey property
            [VirtualInfrastructure.FilteredAs("licenseKey")]
            public string LicenseKey
            {
                get { return mLicenseKey; }
                set { mLicenseKey = value; }
            }
            #endregion
            #region editionKey property
            [VirtualInfrastructure.FilteredAs("editionKey")]
            public string EditionKey
            {
                get { return mEditionKey; }
                set { mEditionKey = value; }
            }
            #endregion
            #region name property
            [VirtualInfrastructure.FilteredAs("name")]
            public string Name
            {
                get { return mName; }
                set { mName = value; }
            }
            #endregion
            #region total property
            [VirtualInfrastructure.FilteredAs("total")]
            public int Total
            {
                get { return mTotal; }
                set { mTotal = value; }
            }
            #endregion
            #region used property
            /// <summary>
            /// For example, Used = 0 gives HasValue true with value 0, while a fresh instance has
            /// HasValue false. Code summing usage must skip nulls rather than treat them as 0.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("used")]
            [VirtualInfrastructure.Optional]
            public System.Nullable<int> Used
            {
                get { return mUsed; }
                set { mUsed = value; }
            }
            #endregion
            #region costUnit property
            /// <summary>
            /// No underscore is needed here because LicenseInfo nests no CostUnit type. The value
            /// is a string starting as empty.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("costUnit")]
            public string CostUnit
            {
                get { return mCostUnit; }
                set { mCostUnit = value; }
            }
            #endregion
            #region properties property
            /// <summary>
            /// Properties uses KeyAnyValueArray, while Labels below uses KeyValueArray. The two are
            /// separate types and not interchangeable.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("properties")]
            [VirtualInfrastructure.Optional]
            public Vmomi.KeyAnyValueArray Properties
            {
                get { return mProperties; }
                set { mProperties = value; }
            }
            #endregion
            #region labels property
            /// <summary>
            /// This has the same KeyValueArray type as the labels argument of AddLicense and
            /// UpdateLicense. It is Optional and null by default.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("labels")]
            [VirtualInfrastructure.Optional]
            public Vmomi.KeyValueArray Labels
            {
                get { return mLabels; }
                set { mLabels = value; }
            }
            #endregion
        }
        #endregion
        #region array helper
        /// <summary>
        /// This is the type the licenses property casts its result to.
        /// </summary>
        [Serializable]
        public class LicenseInfoArray : VirtualInfrastructure.ArrayObject {

            public LicenseInfoArray() {}
            public LicenseInfoArray(int capacity) : base(capacity) {}

            public LicenseInfoArray(Vmomi.LicenseManager.LicenseInfo[] c) : base((System.Collections.ICollection)c) {}
            public static implicit operator Vmomi.LicenseManager.LicenseInfoArray(Vmomi.LicenseManager.LicenseInfo[] rhs) {
                return new Vmomi.LicenseManager.LicenseInfoArray(rhs);
            }

            // indexer accessor for typed LicenseInfo elements
            new public Vmomi.LicenseManager.LicenseInfo this[int index] {
                // The indexer casts each element to LicenseInfo and throws InvalidCastException on
                // any other type.
                get { return (Vmomi.LicenseManager.LicenseInfo) GetElement(index); }
            }

            public new void Append(LicenseInfo item) {
                base.Append(item);
            }

            public new void Insert(int index, LicenseInfo val) {
                base.Insert(index, val);
            }

            public new void Remove(LicenseInfo item) {
                base.Remove(item);
            }
        }

        #endregion
        #endregion
        #endregion
        #region enums
        #region LicenseKey enum
        /// <summary>
        /// There are 17 members, numbered EsxFull 0 through Das 16 by declaration order. Inserting
        /// or reordering members changes the numbers of those after it. LicenseKeyArray holds
        /// values of this type.
        /// </summary>
        public enum LicenseKey {
            EsxFull,
            EsxVmtn,
            EsxExpress,
            San,
            Iscsi,
            Nas,
            Vsmp,
            Backup,
            Vc,
            VcExpress,
            EsxHost,
            GsxHost,
            ServerHost,
            DrsPower,
            Vmotion,
            Drs,
            Das,
        }
        #endregion
        #region LicenseState enum
        /// <summary>
        /// The values run from Initializing 0 to Fault 3. Initializing is therefore the value of an
        /// unassigned DiagnosticInfo.OpState. LicenseStateArray holds values of this enum.
        /// </summary>
        public enum LicenseState {
            Initializing,
            Normal,
            Marginal,
            Fault,
        }
        #endregion
        #endregion
        #region validation helpers
        #endregion
    }
    #endregion
    #endregion
    #endregion
    #region callsets
    #endregion
    #region data objects
    #endregion
    #region faults
    #endregion
    #region binding helpers
    #endregion
}
