using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Profile;

namespace Vmomi.Profile.Host {
   /// <summary>
   /// <para>The host profile encapsulates desired configuration state of a host.</para>
   /// <para>Configuration state includes configuration attributes such as NTP settings, DNS 
   /// settings, user account configuration etc.</para>
   /// <para>&lt;p>Each profile-enabled installation of vSphere equipped System object includes a
   /// profile management service as well as a default host profile, which is initialized 
   /// to the first host upon which such service is run.</para>
   /// <para>&lt;p>A host profile can be applied to, validated against, or scrubbed of sensitive 
   /// data for a particular host or set of Hosts. The association between a host 
   /// profile and host is known as a host profile attachment. That attachment by 
   /// itself is not exposed as a managed object.</para>
   /// </summary>
	[Serializable]
	[VmodlVersionAttribute("vim.version.version5")]
	public class HostProfile :
	Vmomi.Profile.Profile {
	  /// <summary>
	  ///  A reference host is optionally true to indicate the target host the profile
	  /// is created from associated with the profile
	  /// </summary>
		[OptionalAttribute]
		[PropertyAccessorAttribute("referenceHost")]
		public HostSystem GetReferenceHost() {
			// Reads the referenceHost property through its property path. The property is
			// optional, so the value may be null when no reference host is associated.
			var retVal = InvokePropertyGet(
			    VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.PropertyPath.ReferenceHost); 
			// Casting null to a reference type yields null, so an unset reference host comes back
			// as null rather than throwing.
			return (HostSystem) retVal;
		}
		
	  /// <summary>
	  ///  A reference host is optionally true to indicate the target host the profile
	  /// is created from associated with the profile
	  /// </summary>
	  /// <param name="h">Callback object to be invoked when response is received</param>
	  /// <returns>Can be used to track progress or cancel the async method</returns>
	  /// <returns><see cref="HostSystem" /></returns>
		[OptionalAttribute]
		[PropertyAccessorAttribute("referenceHost")]
		[AsyncAttribute]
		public PropertyInvocation GetReferenceHost(
		    PropertyInvocationReturnHandler h) {
			// The asynchronous form returns at once, and the host is delivered later to h. The
			// returned invocation is the only handle for tracking or cancelling the request.
			return InvokePropertyGet( 
			    h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.PropertyPath.ReferenceHost);
		}
		
	  /// <summary>
	  ///  Update the reference host of the profile. 
	  /// </summary>
	  /// <param name="host">if null will be looked up from the profile server</param>
	  /// <exception cref="PlatformConfigFault">
	  /// Thrown based on platform settings or configuration.
	  /// <p>The SoapFaultException wrapping <code>PlatformConfigFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>HostNotConnected
	  /// <li>HostNotReachable
	  /// <li>NotSupportedHost
	  /// <li>InaccessibleProfile
	  /// </ul>
	  /// </exception>
	  /// <exception cref="VimFault">
	  /// <p>The SoapFaultException wrapping <code>VimFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>TaskInProgress
	  /// <li>ManagementServicesNotConfigured
	  /// <li>NoDisabledHostPort
	  /// <li>ProfileUpdateFailed
	  /// <li>InvalidProfileReferenceHost
	  /// </ul>
	  /// </exception>
	  /// <exception cref="RuntimeFault">
	  /// <p>The SoapFaultException wrapping <code>RuntimeFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>SystemError
	  /// <li>VimFault
	  /// </ul>
	  /// </exception>
	  /// <exception cref="ManagedObjectNotFound">
	  /// <p>The SoapFaultException wrapping <code>ManagedObjectNotFound</code> will 
	  /// contain a structured fault of this type. 
	  /// </exception>
	  /// <exception cref="NoPermission">
	  /// <p>The SoapFaultException wrapping <code>NoPermission</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Privilege:Profile.Edit
	  /// </exception>
		[RequiresPrivilegeAttribute("Profile.Edit")]
		public void UpdateReferenceHost(
			[Optional]
			HostSystem host
		) {
		  // The single slot is sent even when host is null, because a null reference host asks the
		  // server to look the host up itself rather than being rejected here.
		  var p = new object[] { host };
		  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.UpdateReferenceHost, p);
			return;
		}
		
	  /// <summary>
	  ///  Update the reference host of the profile. 
	  /// </summary>
	  /// <param name="host">if null will be looked up from the profile server</param>
	  /// <param name="h">Callback object to be invoked when response is received</param>
	  /// <returns>Can be used to track progress or cancel the async method</returns>
	  /// <exception cref="PlatformConfigFault">
	  /// Thrown based on platform settings or configuration.
	  /// <p>The SoapFaultException wrapping <code>PlatformConfigFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>HostNotConnected
	  /// <li>HostNotReachable
	  /// <li>NotSupportedHost
	  /// <li>InaccessibleProfile
	  /// </ul>
	  /// </exception>
	  /// <exception cref="VimFault">
	  /// <p>The SoapFaultException wrapping <code>VimFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>TaskInProgress
	  /// <li>ManagementServicesNotConfigured
	  /// <li>NoDisabledHostPort
	  /// <li>ProfileUpdateFailed
	  /// <li>InvalidProfileReferenceHost
	  /// </ul>
	  /// </exception>
	  /// <exception cref="RuntimeFault">
	  /// <p>The SoapFaultException wrapping <code>RuntimeFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>SystemError
	  /// <li>VimFault
	  /// </ul>
	  /// </exception>
	  /// <exception cref="ManagedObjectNotFound">
	  /// <p>The SoapFaultException wrapping <code>ManagedObjectNotFound</code> will 
	  /// contain a structured fault of this type. 
	  /// </exception>
	  /// <exception cref="NoPermission">
	  /// <p>The SoapFaultException wrapping <code>NoPermission</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Privilege:Profile.Edit
	  /// </exception>
		[AsyncAttribute]
		[RequiresPrivilegeAttribute("Profile.Edit")]
		public MethodInvocation UpdateReferenceHost(
			[Optional]
			HostSystem host,
		    MethodInvocationReturnHandler h
		) {
		  // Null host keeps its slot, as in the synchronous overload, so the server performs the
		  // lookup.
		  var p = new object[] { host };
		  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.UpdateReferenceHost, p);
		}
		
	  /// <summary>
	  ///  Update the profile. 
	  /// </summary>
	  /// <param name="config">
	  /// Information to update the profile
	  /// </param>
	  /// <returns>None</returns>
	  /// <exception cref="PlatformConfigFault">
	  /// Thrown based on platform settings or configuration.
	  /// <p>The SoapFaultException wrapping <code>PlatformConfigFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>HostNotConnected
	  /// <li>HostNotReachable
	  /// <li>NotSupportedHost
	  /// <li>InaccessibleProfile
	  /// </ul>
	  /// </exception>
	  /// <exception cref="VimFault">
	  /// <p>The SoapFaultException wrapping <code>VimFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>TaskInProgress
	  /// <li>ManagementServicesNotConfigured
	  /// <li>NoDisabledHostPort
	  /// <li>ProfileUpdateFailed
	  /// <li>ReferenceHostRequired
	  /// <li>UpdateSequenceMismatch
	  /// <li>ConfigVersionMismatch
	  /// <li>CustomizationFault
	  /// <li>BadProfileReferenceHost
	  /// <li>InvalidProfileReferenceHost
	  /// </ul>
	  /// </exception>
	  /// <exception cref="RuntimeFault">
	  /// <p>The SoapFaultException wrapping <code>RuntimeFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>SystemError
	  /// <li>VimFault
	  /// </ul>
	  /// </exception>
	  /// <exception cref="ManagedObjectNotFound">
	  /// <p>The SoapFaultException wrapping <code>ManagedObjectNotFound</code> will 
	  /// contain a structured fault of this type. 
	  /// </exception>
	  /// <exception cref="NoPermission">
	  /// <p>The SoapFaultException wrapping <code>NoPermission</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Privilege:Profile.Edit
	  /// </exception>
		[RequiresPrivilegeAttribute("Profile.Edit")]
		public void Update(
			ConfigSpec config
		) {
		  // Config is passed as the sole argument in the position the Update descriptor expects.
		  // Any ConfigSpec subtype, such as CompleteConfigSpec or HostBasedConfigSpec, can be
		  // supplied here.
		  var p = new object[] { config };
		  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.Update, p);
			return;
		}
		
	  /// <summary>
	  ///  Update the profile. 
	  /// </summary>
	  /// <param name="config">
	  /// Information to update the profile
	  /// </param>
	  /// <param name="h">Callback object to be invoked when response is received</param>
	  /// <returns>Can be used to track progress or cancel the async method</returns>
	  /// <exception cref="PlatformConfigFault">
	  /// Thrown based on platform settings or configuration.
	  /// <p>The SoapFaultException wrapping <code>PlatformConfigFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>HostNotConnected
	  /// <li>HostNotReachable
	  /// <li>NotSupportedHost
	  /// <li>InaccessibleProfile
	  /// </ul>
	  /// </exception>
	  /// <exception cref="VimFault">
	  /// <p>The SoapFaultException wrapping <code>VimFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>TaskInProgress
	  /// <li>ManagementServicesNotConfigured
	  /// <li>NoDisabledHostPort
	  /// <li>ProfileUpdateFailed
	  /// <li>ReferenceHostRequired
	  /// <li>UpdateSequenceMismatch
	  /// <li>ConfigVersionMismatch
	  /// <li>CustomizationFault
	  /// <li>BadProfileReferenceHost
	  /// <li>InvalidProfileReferenceHost
	  /// </ul>
	  /// </exception>
	  /// <exception cref="RuntimeFault">
	  /// <p>The SoapFaultException wrapping <code>RuntimeFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>SystemError
	  /// <li>VimFault
	  /// </ul>
	  /// </exception>
	  /// <exception cref="ManagedObjectNotFound">
	  /// <p>The SoapFaultException wrapping <code>ManagedObjectNotFound</code> will 
	  /// contain a structured fault of this type. 
	  /// </exception>
	  /// <exception cref="NoPermission">
	  /// <p>The SoapFaultException wrapping <code>NoPermission</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Privilege:Profile.Edit
	  /// </exception>
		[AsyncAttribute]
		[RequiresPrivilegeAttribute("Profile.Edit")]
		public MethodInvocation Update(
			ConfigSpec config,
		    MethodInvocationReturnHandler h
		) {
		  // Same single-slot layout as the synchronous Update. The outcome and any fault arrive
		  // through h, not from this call.
		  var p = new object[] { config };
		  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.Update, p);
		}
		
	  /// <summary>
	  ///  Execute the profile for a host
	  /// </summary>
	  /// <param name="host">
	  /// Host to execute profile for
	  /// </param>
	  /// <param name="deferredParam">
	  /// Deferred policy option parameters array
	  /// </param>
	  /// <returns><see cref="ExecuteResult" />. Result of the profile execution
	  /// </returns>
	  /// <exception cref="VimFault">
	  /// <p>The SoapFaultException wrapping <code>VimFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>ProfileUpdateFailed
	  /// <li>CustomizationFault
	  /// <li>BadProfileReferenceHost
	  /// <li>InvalidProfileReferenceHost
	  /// </ul>
	  /// </exception>
	  /// <exception cref="RuntimeFault">
	  /// <p>The SoapFaultException wrapping <code>RuntimeFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>SystemError
	  /// <li>VimFault
	  /// </ul>
	  /// </exception>
	  /// <exception cref="ManagedObjectNotFound">
	  /// <p>The SoapFaultException wrapping <code>ManagedObjectNotFound</code> will 
	  /// contain a structured fault of this type. 
	  /// </exception>
	  /// <exception cref="NoPermission">
	  /// <p>The SoapFaultException wrapping <code>NoPermission</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Privilege:System.View
	  /// </exception>
		[RequiresPrivilegeAttribute("System.View")]
		public ExecuteResult Execute(
			HostSystem host,
			[Optional]
			DeferredPolicyOptionParameterArray deferredParam
		) {
		  // Slot order must match the parameter order of the Execute method descriptor: host
		  // first, then deferredParam. An omitted deferredParam still takes its slot as null so
		  // the positions do not shift.
		  var p = new object[] { host, deferredParam };
		  // The untyped result is cast to ExecuteResult. A reply of another type would raise
		  // InvalidCastException here instead of returning a wrong object.
		  var retVal = InvokeMethod(
		    VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.Execute, p); 
			return (ExecuteResult) retVal;
		}
		
	  /// <summary>
	  ///  Execute the profile for a host
	  /// </summary>
	  /// <param name="host">
	  /// Host to execute profile for
	  /// </param>
	  /// <param name="deferredParam">
	  /// Deferred policy option parameters array
	  /// </param>
	  /// <param name="h">Callback object to be invoked when response is received</param>
	  /// <returns>Can be used to track progress or cancel the async method</returns>
	  /// <exception cref="VimFault">
	  /// <p>The SoapFaultException wrapping <code>VimFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>ProfileUpdateFailed
	  /// <li>CustomizationFault
	  /// <li>BadProfileReferenceHost
	  /// <li>InvalidProfileReferenceHost
	  /// </ul>
	  /// </exception>
	  /// <exception cref="RuntimeFault">
	  /// <p>The SoapFaultException wrapping <code>RuntimeFault</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Faults:
	  /// <ul>
	  /// <li>SystemError
	  /// <li>VimFault
	  /// </ul>
	  /// </exception>
	  /// <exception cref="ManagedObjectNotFound">
	  /// <p>The SoapFaultException wrapping <code>ManagedObjectNotFound</code> will 
	  /// contain a structured fault of this type. 
	  /// </exception>
	  /// <exception cref="NoPermission">
	  /// <p>The SoapFaultException wrapping <code>NoPermission</code> will 
	  /// contain a structured fault of this type. 
	  /// <p>Privilege:System.View
	  /// </exception>
		[AsyncAttribute]
		[RequiresPrivilegeAttribute("System.View")]
		public MethodInvocation Execute(
			HostSystem host,
			[Optional]
			DeferredPolicyOptionParameterArray deferredParam,
		    MethodInvocationReturnHandler h
		) {
		  // Same slot order as the synchronous Execute, host then deferredParam, with null kept in
		  // place when the option is omitted.
		  var p = new object[] { host, deferredParam };
		  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.HostProfile.Execute, p);
		}
		
		/// <summary>
		/// This constructor is not public, so code outside this assembly and its subclasses cannot
		/// create a HostProfile directly.
		/// </summary>
		protected internal HostProfile() {
		}
	  /// <summary>
	  /// See <see cref="HostProfile" />
	  /// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public  class ConfigInfo :
		Vmomi.Profile.Profile.ConfigInfo {
			/// <summary>
			/// All five fields are optional and stay null until assigned. Readers must expect null
			/// for any of them.
			/// </summary>
			protected HostApplyProfile mApplyProfile;
			protected ComplianceProfile mDefaultComplyProfile;
			protected ComplianceLocatorArray mDefaultComplyLocator;
			protected ComplianceProfile mCustomComplyProfile;
			protected StringArray mDisabledExpressionList;
		  /// <summary>
		  /// Factory method
		  /// </summary>
			public static ConfigInfo NewInstance() {
				// Instances are built through DataObject.New and then cast to this type, matching
				// the factory pattern used by every data class in this file.
				return (ConfigInfo) DataObject.New(typeof(ConfigInfo));
			}
			
	  /// <summary>
	  ///  Profile's apply profile info
	  /// </summary>
			[OptionalAttribute]
			[FilteredAsAttribute("applyProfile")]
			public global::Vmomi.Profile.Host.HostApplyProfile ApplyProfile {
				get {
					return mApplyProfile;
				}
				set {
					mApplyProfile = value;
				}
			}
			
	  /// <summary>
	  ///  Default profile's comply profile info
	  /// </summary>
			[OptionalAttribute]
			[FilteredAsAttribute("defaultComplyProfile")]
			public Vmomi.Profile.ComplianceProfile DefaultComplyProfile {
				get {
					return mDefaultComplyProfile;
				}
				set {
					mDefaultComplyProfile = value;
				}
			}
			
	  /// <summary>
	  ///  Default profile's collecting host profile initiator
	  /// </summary>
			[OptionalAttribute]
			[FilteredAsAttribute("defaultComplyLocator")]
			public Vmomi.Profile.ComplianceLocatorArray DefaultComplyLocator {
				get {
					return mDefaultComplyLocator;
				}
				set {
					mDefaultComplyLocator = value;
				}
			}
			
	  /// <summary>
	  ///  Profile's comply profile override
	  /// </summary>
			[FilteredAsAttribute("customComplyProfile")]
			[OptionalAttribute]
			public Vmomi.Profile.ComplianceProfile CustomComplyProfile {
				get {
					return mCustomComplyProfile;
				}
				set {
					mCustomComplyProfile = value;
				}
			}
			
	  /// <summary>
	  ///  Disable expressions
	  /// </summary>
			[FilteredAsAttribute("disabledExpressionList")]
			[OptionalAttribute]
			public VirtualInfrastructure.StringArray DisabledExpressionList {
				get {
					return mDisabledExpressionList;
				}
				set {
					mDisabledExpressionList = value;
				}
			}
		}
	  /// <summary>
	  /// See <see cref="HostProfile" />
	  /// </summary>
		[Serializable]
		public class ConfigInfoArray : ArrayObject {
			public ConfigInfoArray() {
			}
			public ConfigInfoArray(int capacity) : base(capacity) {}
			public ConfigInfoArray(HostProfile.ConfigInfo[] c) : base(c) {}
			/// <summary>
			/// This implicit conversion lets a plain ConfigInfo[] be passed wherever a
			/// ConfigInfoArray is expected, and each conversion builds a new wrapper. A null array
			/// is handed to the base constructor unchanged.
			/// </summary>
			public static implicit operator ConfigInfoArray (HostProfile.ConfigInfo[] rhs) {
				return new ConfigInfoArray(rhs);
			}
			/// <summary>
			/// This member hides the base indexer with new, so it applies only through a
			/// ConfigInfoArray reference. Access through an ArrayObject reference gets the untyped
			/// element. The cast throws InvalidCastException if an element of another type was
			/// added through the base type.
			/// </summary>
			public new HostProfile.ConfigInfo this[int index] {
				get {
					return (HostProfile.ConfigInfo) GetElement(index);
				}
			}
			/// <summary>
			/// Append, Insert and Remove only narrow the element type. They hide the base members
			/// rather than override them, so calls made through ArrayObject skip this type check.
			/// </summary>
			public new void Append(HostProfile.ConfigInfo item) {
				base.Append(item);
			}
			public new void Insert(int index, HostProfile.ConfigInfo val) {
				base.Insert(index, val);
			}
			public new void Remove(HostProfile.ConfigInfo item) {
				base.Remove(item);
			}
		}
	  /// <summary>
	  /// Profile configuration
	  /// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public  class ConfigSpec :
		Vmomi.Profile.Profile.CreateSpec {
		  /// <summary>
		  /// Factory method
		  /// </summary>
			public static ConfigSpec NewInstance() {
				return (ConfigSpec) DataObject.New(typeof(ConfigSpec));
			}
		}
	  /// <summary>
	  /// See <see cref="HostProfile" />
	  /// </summary>
		[Serializable]
		public class ConfigSpecArray : ArrayObject {
			public ConfigSpecArray() {
			}
			public ConfigSpecArray(int capacity) : base(capacity) {}
			public ConfigSpecArray(HostProfile.ConfigSpec[] c) : base(c) {}
			public static implicit operator ConfigSpecArray (HostProfile.ConfigSpec[] rhs) {
				return new ConfigSpecArray(rhs);
			}
			/// <summary>
			/// The hidden typed indexer behaves as in ConfigInfoArray: an element of the wrong type
			/// fails at the cast.
			/// </summary>
			public new HostProfile.ConfigSpec this[int index] {
				get {
					return (HostProfile.ConfigSpec) GetElement(index);
				}
			}
			public new void Append(HostProfile.ConfigSpec item) {
				base.Append(item);
			}
			public new void Insert(int index, HostProfile.ConfigSpec val) {
				base.Insert(index, val);
			}
			public new void Remove(HostProfile.ConfigSpec item) {
				base.Remove(item);
			}
		}
	  /// <summary>
	  /// See <see cref="HostProfile" />
	  /// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version7")]
		public  class SerializedHostProfileSpec :
		Vmomi.Profile.Profile.SerializedCreateSpec {
			/// <summary>
			/// This type is also marked version7.
			/// </summary>
			protected HostSystem mValidatorHost;
		  /// <summary>
		  /// Factory method
		  /// </summary>
			public static SerializedHostProfileSpec NewInstance() {
				// Factory for the version7 serialized specification. ValidatorHost starts as null
				// until it is set.
				return (SerializedHostProfileSpec) DataObject.New(typeof(SerializedHostProfileSpec));
			}
			
	  /// <summary>
	  ///  The target host on which the deserialized policy state is to be set (As the
	  /// set of available options may vary). The host may be optional when not using
	  /// reference host.
	  /// </summary>
			[FilteredAsAttribute("validatorHost")]
			[OptionalAttribute]
			public HostSystem ValidatorHost {
				get {
					return mValidatorHost;
				}
				set {
					mValidatorHost = value;
				}
			}
		}
	  /// <summary>
	  /// See <see cref="HostProfile" />
	  /// </summary>
		[Serializable]
		public class SerializedHostProfileSpecArray : ArrayObject {
			public SerializedHostProfileSpecArray() {
			}
			public SerializedHostProfileSpecArray(int capacity) : base(capacity) {}
			public SerializedHostProfileSpecArray(HostProfile.SerializedHostProfileSpec[] c) : base(c) {}
			public static implicit operator SerializedHostProfileSpecArray (HostProfile.SerializedHostProfileSpec[] rhs) {
				return new SerializedHostProfileSpecArray(rhs);
			}
			/// <summary>
			/// The hidden typed indexer behaves as in ConfigInfoArray, and the cast fails for
			/// elements of any other type.
			/// </summary>
			public new HostProfile.SerializedHostProfileSpec this[int index] {
				get {
					return (HostProfile.SerializedHostProfileSpec) GetElement(index);
				}
			}
			public new void Append(HostProfile.SerializedHostProfileSpec item) {
				base.Append(item);
			}
			public new void Insert(int index, HostProfile.SerializedHostProfileSpec val) {
				base.Insert(index, val);
			}
			public new void Remove(HostProfile.SerializedHostProfileSpec item) {
				base.Remove(item);
			}
		}
	  /// <summary>
	  /// See <see cref="HostProfile" />
	  /// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public  class CompleteConfigSpec :
		HostProfile.ConfigSpec {
			/// <summary>
			/// CompleteConfigSpec derives from ConfigSpec, not ConfigInfo, so it declares its own
			/// copies of these fields. Values set on a ConfigInfo do not carry over here.
			/// </summary>
			protected HostApplyProfile mApplyProfile;
			protected ComplianceProfile mCustomComplyProfile;
			/// <summary>
			/// This is a plain bool and, unlike its neighbours, carries no OptionalAttribute, so it
			/// always has a value. A new instance defaults to false, meaning "not changed", until
			/// it is set.
			/// </summary>
			protected System.Boolean mDisabledExpressionListChanged;
			protected VirtualInfrastructure.StringArray mDisabledExpressionList;
			/// <summary>
			/// ValidatorHost on this type belongs to a later version, version7, than the class
			/// itself, version5.
			/// </summary>
			protected HostSystem mValidatorHost;
		  /// <summary>
		  /// Factory method
		  /// </summary>
			public static CompleteConfigSpec NewInstance() {
				return (CompleteConfigSpec) DataObject.New(typeof(CompleteConfigSpec));
			}
			
	  /// <summary>
	  ///  This specification is from applied
	  /// </summary>
			[FilteredAsAttribute("applyProfile")]
			[OptionalAttribute]
			public global::Vmomi.Profile.Host.HostApplyProfile ApplyProfile {
				get {
					return mApplyProfile;
				}
				set {
					mApplyProfile = value;
				}
			}
			
	  /// <summary>
	  ///  This specification from comply report and override profile
	  /// </summary>
			[OptionalAttribute]
			[FilteredAsAttribute("customComplyProfile")]
			public Vmomi.Profile.ComplianceProfile CustomComplyProfile {
				get {
					return mCustomComplyProfile;
				}
				set {
					mCustomComplyProfile = value;
				}
			}
			
	  /// <summary>
	  ///  Indicates whether the disable expressions list has been changed. it
	  /// will be true during getting complete diff spec from host or
	  /// profile, if the disabled expression list has been changed, and
	  /// also in the case of update profile, if the list has been changed
	  /// in dependence on the input parameters
	  /// </summary>
			[FilteredAsAttribute("disabledExpressionListChanged")]
			public System.Boolean DisabledExpressionListChanged {
				get {
					return mDisabledExpressionListChanged;
				}
				set {
					mDisabledExpressionListChanged = value;
				}
			}
			
	  /// <summary>
	  ///  This new disabled expressions list
	  /// </summary>
			[OptionalAttribute]
			[FilteredAsAttribute("disabledExpressionList")]
			public VirtualInfrastructure.StringArray DisabledExpressionList {
				get {
					return mDisabledExpressionList;
				}
				set {
					mDisabledExpressionList = value;
				}
			}
			
	  /// <summary>
	  ///  The target host on which the deserialized policy state is to be set (As the
	  /// set of available options may vary)
	  /// </summary>
			[OptionalAttribute]
			[VmodlVersionAttribute("vim.version.version7")]
			[FilteredAsAttribute("validatorHost")]
			public HostSystem ValidatorHost {
				get {
					return mValidatorHost;
				}
				set {
					mValidatorHost = value;
				}
			}
		}
	  /// <summary>
	  /// See <see cref="HostProfile" />
	  /// </summary>
		[Serializable]
		public class CompleteConfigSpecArray : ArrayObject {
			public CompleteConfigSpecArray() {
			}
			public CompleteConfigSpecArray(int capacity) : base(capacity) {}
			public CompleteConfigSpecArray(HostProfile.CompleteConfigSpec[] c) : base(c) {}
			public static implicit operator CompleteConfigSpecArray (HostProfile.CompleteConfigSpec[] rhs) {
				return new CompleteConfigSpecArray(rhs);
			}
			/// <summary>
			/// The hidden typed indexer behaves as in ConfigInfoArray, and the cast fails for
			/// elements of any other type.
			/// </summary>
			public new HostProfile.CompleteConfigSpec this[int index] {
				get {
					return (HostProfile.CompleteConfigSpec) GetElement(index);
				}
			}
			public new void Append(HostProfile.CompleteConfigSpec item) {
				base.Append(item);
			}
			public new void Insert(int index, HostProfile.CompleteConfigSpec val) {
				base.Insert(index, val);
			}
			public new void Remove(HostProfile.CompleteConfigSpec item) {
				base.Remove(item);
			}
		}
	  /// <summary>
	  /// Host-based profile configuration
	  /// </summary>
		[Serializable]
		[VmodlVersionAttribute("vim.version.version5")]
		public  class HostBasedConfigSpec :
		Vmomi.Profile.Host.HostProfile.ConfigSpec {
			/// <summary>
			/// This field is nullable so that "not specified" stays distinct from an explicit
			/// false. Null means the option is left out of the specification.
			/// </summary>
			protected System.Nullable<System.Boolean> mUseHostProfileEngine;
			/// <summary>
			/// Unlike UseHostProfileEngine, Host carries no OptionalAttribute, so a specification
			/// without a host is expected to be refused.
			/// </summary>
			protected HostSystem mHost;
		  /// <summary>
		  /// Factory method
		  /// </summary>
			public static HostBasedConfigSpec NewInstance() {
				return (HostBasedConfigSpec) DataObject.New(typeof(HostBasedConfigSpec));
			}
			
	  /// <summary>
	  ///  The target host on which this specification is about
	  /// </summary>
			[FilteredAsAttribute("host")]
			public HostSystem Host {
				get {
					return mHost;
				}
				set {
					mHost = value;
				}
			}
			
	  /// <summary>
	  ///  Controls the enablement of the profile engine on the host. This flag
	  /// allows a specification to include the decision to use the
	  /// customization deferral process, or not.
	  /// </summary>
			[FilteredAsAttribute("useHostProfileEngine")]
			[VmodlVersionAttribute("vim.version.version7")]
			[OptionalAttribute]
			public System.Nullable<System.Boolean> UseHostProfileEngine {
				get {
					return mUseHostProfileEngine;
				}
				set {
					mUseHostProfileEngine = value;
				}
			}
		}
	  /// <summary>
	  /// See <see cref="HostProfile" />
	  /// </summary>
		[Serializable]
		public class HostBasedConfigSpecArray : ArrayObject {
			public HostBasedConfigSpecArray() {
			}
			public HostBasedConfigSpecArray(int capacity) : base(capacity) {}
			public HostBasedConfigSpecArray(HostProfile.HostBasedConfigSpec[] c) : base(c) {}
			public static implicit operator HostBasedConfigSpecArray (HostProfile.HostBasedConfigSpec[] rhs) {
				return new HostBasedConfigSpecArray(rhs);
			}
			/// <summary>
			/// The hidden typed indexer behaves as in ConfigInfoArray, and the cast fails for
			/// elements of any other type.
			/// </summary>
			public new HostProfile.HostBasedConfigSpec this[int index] {
				get {
					return (HostProfile.HostBasedConfigSpec) GetElement(index);
				}
			}
			public new void Append(HostProfile.HostBasedConfigSpec item) {
				base.Append(item);
			}
			public new void Insert(int index, HostProfile.HostBasedConfigSpec val) {
				base.Insert(index, val);
			}
			public new void Remove(HostProfile.HostBasedConfigSpec item) {
				base.Remove(item);
			}
		}
	}
	/// <summary>
	/// Encapsulate desired configuration state of a host.
	/// </summary>
	[Serializable]
	public class HostProfileArray : ArrayObject {
		public HostProfileArray() {
		}
		public HostProfileArray(int capacity) : base(capacity) {}
		public HostProfileArray(Host.HostProfile[] c) : base(c) {}
		/// <summary>
		/// A HostProfile[] converts implicitly into a new HostProfileArray wrapper on each use.
		/// </summary>
		public static implicit operator HostProfileArray (Host.HostProfile[] rhs) {
			return new HostProfileArray(rhs);
		}
		/// <summary>
		/// The elements are HostProfile managed objects, not data objects. The indexer hides the
		/// base member and applies only through a HostProfileArray reference.
		/// </summary>
		public new Host.HostProfile this[int index] {
			get {
				return (Host.HostProfile) GetElement(index);
			}
		}
		public new void Append(Host.HostProfile item) {
			base.Append(item);
		}
		public new void Insert(int index, Host.HostProfile val) {
			base.Insert(index, val);
		}
		public new void Remove(Host.HostProfile item) {
			base.Remove(item);
		}
	}
}
