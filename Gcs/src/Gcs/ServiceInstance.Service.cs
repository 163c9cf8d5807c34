/*
 * Client-side proxy for the capacity planning service's root managed object. Each remote operation
 * comes as a pair of overloads. The blocking form packs its arguments into an object array, sends
 * it through InvokeMethod with the matching method descriptor, and casts the reply to the declared
 * result type. The asynchronous form sends the same array with a MethodInvocationReturnHandler and
 * returns the MethodInvocation. Values travel by position only, so array order must follow the
 * remote parameter order. The file also defines typed ArrayObject wrappers and an empty Task data
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VmomiSupport;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Vmomi;

namespace Gcs
{
	/// <summary>
	/// The ServiceInstance is the root managed object type for the capacity
	/// manager. There is only one such object instantiated at any given time.
	/// <para>
	/// To begin capacity analysis, you need to direct the collection service to
	/// discover systems in the user environment. This is done by sending
	/// discovery requests to all the data collectors associated with system level
	/// domains.  In order to send discovery requests, client code first needs
	/// to build the discovery request for each system level domain.  The domain
	/// part of the request is simply the domain from the getDomains call.  The
	/// credentials part of the request is slightly more involved.  Since
	/// credentials to connect to systems may vary based on customer setup, first,
	/// client code must call getCapability(Category.ConnectionRequired) to see if
	/// credentials need to be set. If the call returns a non-empty list,
	/// credentials are necessary for systems discovered within the domain.
	/// Credentials are associated with a domain through setCredentials, which is
	/// comprised of a key and actual credentials. There may be more than one type
	/// of credentials available in any given domain. To see what credential types
	/// are supported, inspect the list returned by the aforementioned
	/// getCapability call.
	/// </para>
	/// <para>
	/// Once discovery requests are built, they can be sent to the collection
	/// service by calling startSysDiscovery.  To check the progress of
	/// discovery, call getDiscoveryStatus.  Once discovery has been completed
	/// for all system level domains, discovered systems can be
	/// analyzed. getDiscoveredSystems returns the list of all the systems that
	/// have been discovered for the user and their analysis state.  You can
	/// request some or all discovered systems to be analyzed by calling
	/// setAnalyzed.  In order to perform advanced (utilization based) analysis
	/// of discovered systems, call startPerfCollection and pass it the list of
	/// systems that have been specified for advanced analysis.
	/// </para>
	/// </summary>
	[System.SerializableAttribute]
	public class ServiceInstance : VirtualInfrastructure.ManagedObject
	{
		/// <summary>
		/// GetDiscoveredSystems takes its analysis filter as a string parameter, not as this enum
		/// type.
		/// </summary>
		public enum IncludedSystemAnalysisStatus {
			AnalyzedOnlySystems,
			NotAnalyzedOnlySystems,
			AllSystems
		}

		/// <summary>
		/// Code outside the assembly cannot construct the proxy; GCServiceConnection.Init gets it
		/// from the service's managed-object lookup instead.
		/// </summary>
		protected internal ServiceInstance()
		{
		}

		/// <summary>
		/// The getDiscoveredDomains method returns a list of domains discovered by the
		/// service instance recently. If no recent list is available, it starts a new
		/// discovery and returns the list of domains found. The client specifies its
		/// latest domain generation number so that it does not receive domain data
		/// corresponding to the latest domain generation number recorded.
		/// </summary>
		/// <param name="hasGenNo">From which generation number client already has, it's
		/// only used to compare with server side's discoveredDomainGenNo property.</param>
		/// <param name="refreshedOnly">Only those domains list members with
		/// updateStatus as 'REFRESHED' are added to returned array. If there is
		/// no such member in the list then an empty list is returned.</param>
		public Gcs.Data.DomainArray GetDiscoveredDomains(
				long hasGenNo,
				bool refreshedOnly) {
			// Held as object so one InvokeMethod path serves every return type; the final cast
			// picks the declared type.
			object result;
			// hasGenNo and refreshedOnly are boxed in parameter order. Swapping them would send a
			// bool in the slot where a long belongs.
			object[] methodInArgs = {
				hasGenNo,
				refreshedOnly};

			// GetDiscoveredDomains is in GCServiceConnection.Init's timeout list, so this blocking
			// call may wait up to the 600,000 value set there.
			result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetDiscoveredDomains, methodInArgs);
			// Reference cast: a null reply comes back as null, and a reply of any other type
			// throws InvalidCastException.
			return (Gcs.Data.DomainArray)result;
		}

		/// <summary>
		/// The getDiscoveredDomains method returns a list of domains discovered by the
		/// service instance recently. If no recent list is available, it starts a new
		/// discovery and returns the list of domains found. The client specifies its
		/// latest domain generation number so that it does not receive domain data
		/// corresponding to the latest domain generation number recorded.
		/// </summary>
		/// <param name="hasGenNo">From which generation number client already has, it's
		/// only used to compare with server side's discoveredDomainGenNo property.</param>
		/// <param name="refreshedOnly">Only those domains list members with
		/// updateStatus as 'REFRESHED' are added to returned array. If there is
		/// no such member in the list then an empty list is returned.</param>
		/// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation GetDiscoveredDomains(
				long hasGenNo,
				bool refreshedOnly,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
			// Same array as the blocking form; only the extra handler argument and the return type
			// differ.
			object[] methodInArgs = {
				hasGenNo,
				refreshedOnly};

         // Returns the MethodInvocation from InvokeMethod rather than a DomainArray, so this
         // overload gives the caller no domain list directly.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetDiscoveredDomains, methodInArgs);
      }

      /// <summary>
      /// When set to periodically refresh the discovered systems list of a
      /// domain,the collection service sends out a discovery request to
      /// collector for that domain after a fixed interval (a collector setting)
      /// from last successful completion of a discovery request for that
      /// collector. When notification that report discoveredDomainNotification of a
      /// domain being periodically refreshed has to be raised for every successful
      /// discovery request started by the collection service. The update
      /// status of a domain in getDiscoveredDomain's return list is REFRESHED
      /// for every successful discovery request started by the collection service.
      /// </summary>
      public Gcs.Data.DiscoveryStatusArray SetDomainDiscoveryStatus(
            Gcs.Data.DomainArray domain,
            bool periodicallyRefresh) {
         // Only the blocking overloads declare a result variable; the asynchronous ones return
         // InvokeMethod's value directly.
         object result;
         // One DomainArray and one flag, so every domain in a single call gets the same refresh
         // setting.
         object[] methodInArgs = {
            domain,
            periodicallyRefresh};

         // SetDomainDiscoveryStatus is not in GCServiceConnection.Init's timeout list, so it runs
         // under the service's default limit.
         result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.SetDomainDiscoveryStatus, methodInArgs);
         // The reply is a DiscoveryStatusArray; a null reply stays null.
         return (Gcs.Data.DiscoveryStatusArray)result;
      }

      /// <summary>
      /// When set to periodically refresh the discovered systems list of a
      /// domain,the collection service sends out a discovery request to
      /// collector for that domain after a fixed interval (a collector setting)
      /// from last successful completion of a discovery request for that
      /// collector. When notification that report discoveredDomainNotification of a
      /// domain being periodically refreshed has to be raised for every successful
      /// discovery request started by the collection service. The update
      /// status of a domain in getDiscoveredDomain's return list is REFRESHED
      /// for every successful discovery request started by the collection service.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation SetDomainDiscoveryStatus(
            Gcs.Data.DomainArray domain,
            bool periodicallyRefresh,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] methodInArgs = {
            domain,
            periodicallyRefresh};

         // Same descriptor as the blocking form, with h passed ahead of it as InvokeMethod's first
         // argument.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.SetDomainDiscoveryStatus, methodInArgs);
      }

		/// <summary>
      /// The getDiscoveredSystems method returns a vector of systems that 
      /// have already been discovered in the environment. The client can 
      /// request for either just the list of already analyzed systems that 
      /// the collection service is currently processing or list of systems 
      /// that need to be analyzed or both combined. The client can use the 
      /// 'id' of the last system received from getDiscoveredSystems to request 
      /// for more systems by specifying the maximum number of additional 
      /// systems to be returned.  When requested with specific domain list 
      /// 'includedDomain',the service returns systems only in the specified 
      /// domains.If nothing is specified, all systems the the logged in 
      /// user has discovered and included in the Scope are returned.
      /// </summary>
		public Gcs.Data.DiscoveredSystemsReturn GetDiscoveredSystems(
				[VirtualInfrastructure.OptionalAttribute]
				Gcs.Data.DomainArray domain,
				string includedAnalysisStatus,
				[VirtualInfrastructure.OptionalAttribute]
				string largerThanId,
				int maxNumSystems) {
			object result;
			// domain and largerThanId are optional and may be null, but they still take their
			// slots so includedAnalysisStatus stays second and maxNumSystems fourth.
			object[] methodInArgs = {
				domain,
				includedAnalysisStatus,
				largerThanId,
				maxNumSystems};

			// Paging example: a first call with largerThanId null and maxNumSystems 100 asks for
			// up to 100 systems. Passing the id of the last system returned as largerThanId in the
			// next call asks for the following batch. This method has the long timeout from
			// GCServiceConnection.Init.
			result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetDiscoveredSystems, methodInArgs);
			// The reply is a single DiscoveredSystemsReturn object, not an array, unlike the other
			// listing calls here.
			return (Gcs.Data.DiscoveredSystemsReturn)result;
		}

		/// <summary>
      /// The getDiscoveredSystems method returns a vector of systems that 
      /// have already been discovered in the environment. The client can 
      /// request for either just the list of already analyzed systems that 
      /// the collection service is currently processing or list of systems 
      /// that need to be analyzed or both combined. The client can use the 
      /// 'id' of the last system received from getDiscoveredSystems to request 
      /// for more systems by specifying the maximum number of additional 
      /// systems to be returned.  When requested with specific domain list 
      /// 'includedDomain',the service returns systems only in the specified 
      /// domains.If nothing is specified, all systems the the logged in 
      /// user has discovered and included in the Scope are returned.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
		[VirtualInfrastructure.AsyncAttribute]
		public VirtualInfrastructure.MethodInvocation GetDiscoveredSystems(
				[VirtualInfrastructure.OptionalAttribute]
				Gcs.Data.DomainArray domain,
				string includedAnalysisStatus,
				[VirtualInfrastructure.OptionalAttribute]
				string largerThanId,
				int maxNumSystems,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
			// Null optional values are packed in the same positions as in the blocking form.
			object[] methodInArgs = {
				domain,
				includedAnalysisStatus,
				largerThanId,
				maxNumSystems};

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetDiscoveredSystems, methodInArgs);
      }

      /// <summary>
      /// The AddSystemToAnalysis method takes the discovered system Id and 
      /// the credential as input and adds the system to the analysis list.
      /// Credential spec with null domain is accepted.
      /// </summary>
      public Gcs.Data.AnalysisAddRemoveStatusArray AddSystemToAnalysis(
            VirtualInfrastructure.StringArray systemId,
            [VirtualInfrastructure.OptionalAttribute]
            Gcs.Data.CredentialSpec credentialSpec) {
         // Same result-variable pattern as the other blocking overloads.
         object result;
         // One StringArray of ids shares a single optional credentialSpec, so one call adds
         // several systems under the same credential. A null credentialSpec still fills the second
         // slot.
         object[] methodInArgs = {
            systemId,
            credentialSpec};

         // AddSystemToAnalysis has the long timeout from GCServiceConnection.Init.
         result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.AddSystemToAnalysis, methodInArgs);
         // Returns an AnalysisAddRemoveStatusArray, the same result type as
         // RemoveSystemFromAnalysis.
         return (Gcs.Data.AnalysisAddRemoveStatusArray)result;
      }

      /// <summary>
      /// The AddSystemToAnalysis method takes the discovered system Id and 
      /// the credential as input and adds the system to the analysis list.
      /// Credential spec with null domain is accepted.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation AddSystemToAnalysis(
            VirtualInfrastructure.StringArray systemId,
            [VirtualInfrastructure.OptionalAttribute]
            Gcs.Data.CredentialSpec credentialSpec,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same two-slot array as the blocking form; the credential may still be null here.
         object[] methodInArgs = {
            systemId,
            credentialSpec};

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.AddSystemToAnalysis, methodInArgs);
      }

      /// <summary>
      /// The removeSystemFromAnalysis method takes the list of system Ids as input and
      /// removes the systems from the analysis list.
      /// </summary>
      public Gcs.Data.AnalysisAddRemoveStatusArray RemoveSystemFromAnalysis(
            VirtualInfrastructure.StringArray systemId) {
         // Same result-variable pattern as the other blocking overloads.
         object result;
         // Only the id list is sent; no credential is involved in removal.
         object[] methodInArgs = {
            systemId};

         // RemoveSystemFromAnalysis has the long timeout from GCServiceConnection.Init.
         result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.RemoveSystemFromAnalysis, methodInArgs);
         // Reference cast; a null reply stays null.
         return (Gcs.Data.AnalysisAddRemoveStatusArray)result;
      }

      /// <summary>
      /// The removeSystemFromAnalysis method takes the list of system Ids as input and
      /// removes the systems from the analysis list.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation RemoveSystemFromAnalysis(
            VirtualInfrastructure.StringArray systemId,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // One-slot array holding the id list.
         object[] methodInArgs = {
            systemId};

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.RemoveSystemFromAnalysis, methodInArgs);
      }

      /// <summary>
      /// The SetSystemCredentials method sets the credential required to analyze
      /// a system.  If the 'Domain' property in credential spec is 'null' then
      /// the system is assumed to be independent of any domain and the collector
      /// service tries to login to system on 'ConnectionType's in order mentioned at
      /// the time of connection attempt. If collector is unable to connect using
      /// any of the 'ConnectionType', it raises 'NotAuthenticatedException'.
      /// The credential is stored in the service instance.
      /// </summary>
      public bool SetSystemCredentials(
            string systemId,
            Gcs.Data.CredentialSpec credentialSpec) {
         // Same result-variable pattern as the other blocking overloads.
         object result;
         // Unlike AddSystemToAnalysis, this takes one system id as a string, and credentialSpec is
         // not marked optional.
         object[] methodInArgs = {
            systemId,
            credentialSpec};

         // SetSystemCredentials is not in GCServiceConnection.Init's timeout list.
         result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.SetSystemCredentials, methodInArgs);
         // Unboxing cast: a null reply throws NullReferenceException rather than yielding false.
         return (bool)result;
      }

      /// <summary>
      /// The SetSystemCredentials method sets the credential required to analyze
      /// a system.  If the 'Domain' property in credential spec is 'null' then
      /// the system is assumed to be independent of any domain and the collector
      /// service tries to login to system on 'ConnectionType's in order mentioned at
      /// the time of connection attempt. If collector is unable to connect using
      /// any of the 'ConnectionType', it raises 'NotAuthenticatedException'.
      /// The credential is stored in the service instance.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation SetSystemCredentials(
            string systemId,
            Gcs.Data.CredentialSpec credentialSpec,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // The async form sends the same id and spec and returns the MethodInvocation, not the
         // bool.
         object[] methodInArgs = {
            systemId,
            credentialSpec};

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.SetSystemCredentials, methodInArgs);
      }

      /// <summary>
      /// The UnsetSystemCredentials method unsets the credential required to
      /// analyze a system.  Unsetting the credentials result in unanalyzing this
      /// System.
      /// </summary>
      public void UnsetSystemCredentials(string systemId) {
         // No result is read, so the caller learns of a failure only through an exception from
         // InvokeMethod.
         object[] methodInArgs = {
            systemId};

         // UnsetSystemCredentials is not in GCServiceConnection.Init's timeout list.
         this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.UnsetSystemCredentials, methodInArgs);
      }

      /// <summary>
      /// The UnsetSystemCredentials method unsets the credential required to
      /// analyze a system.  Unsetting the credentials result in unanalyzing this
      /// System.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation UnsetSystemCredentials(
            string systemId,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same single-id array as the blocking form.
         object[] methodInArgs = {
            systemId};

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.UnsetSystemCredentials, methodInArgs);
      }

      /// <summary>
      /// The SetDefaultSystemCredentials method sets the credential 
      /// required to analyze a system. This is the default credentials
      /// used for analysis.
      /// </summary>
      public bool SetDefaultSystemCredentials(
            Gcs.Data.CredentialSpec credentialSpec) {
         // Same result-variable pattern as the other blocking overloads.
         object result;
         // Only the spec is sent, with no system id, because the value is a default rather than a
         // per-system setting.
         object[] methodInArgs = {
            credentialSpec};

         // SetDefaultSystemCredentials has the long timeout from GCServiceConnection.Init.
         result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.SetDefaultSystemCredentials, methodInArgs);
         // Unboxing cast; a null reply throws NullReferenceException.
         return (bool)result;
      }

      /// <summary>
      /// The SetDefaultSystemCredentials method sets the credential 
      /// required to analyze a system. This is the default credentials
      /// used for analysis.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation SetDefaultSystemCredentials(
            Gcs.Data.CredentialSpec credentialSpec,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same one-slot array as the blocking form.
         object[] methodInArgs = {
            credentialSpec};

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.SetDefaultSystemCredentials, methodInArgs);
      }

      /// <summary>
      /// Unsets the default system credentials.
      /// </summary>
      public void UnsetDefaultSystemCredentials() {
         // Parameterless methods pass an empty array, not null, matching every other call in this
         // class.
         object[] methodInArgs = {
         };

         // UnsetDefaultSystemCredentials has the long timeout; its reply, if any, is ignored.
         this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.UnsetDefaultSystemCredentials, methodInArgs);
      }

      /// <summary>
      /// Unsets the default system credentials.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation UnsetDefaultSystemCredentials(
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same empty array as the blocking form.
         object[] methodInArgs = {
         };

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.UnsetDefaultSystemCredentials, methodInArgs);
      }

      /// <summary>
      /// The getGenerationNumbers method returns a list of generation numbers that
      /// specify the state of all the entities of the capacity analysis domain that
      /// are visible to the client. The client can maintain these numbers and obtain
      /// the actual data for an entity by calling methods defined in appropriate
      /// managed objects.
      /// </summary>
      public Gcs.Data.ComponentGenNumberArray GetGenerationNumbers() {
         // Same result-variable pattern as the other blocking overloads.
         object result;
         object[] methodInArgs = {
         };

         // GetGenerationNumbers is not in GCServiceConnection.Init's timeout list.
         result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetGenerationNumbers, methodInArgs);
         // Returns a ComponentGenNumberArray. These numbers are what callers keep to pass as
         // hasGenNo to GetDiscoveredDomains and GetPerformanceStats.
         return (Gcs.Data.ComponentGenNumberArray)result;
      }

      /// <summary>
      /// The getGenerationNumbers method returns a list of generation numbers that
      /// specify the state of all the entities of the capacity analysis domain that
      /// are visible to the client. The client can maintain these numbers and obtain
      /// the actual data for an entity by calling methods defined in appropriate
      /// managed objects.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation GetGenerationNumbers(
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Empty argument array, as in the blocking form.
         object[] methodInArgs = {
         };

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetGenerationNumbers, methodInArgs);
      }

      /// <summary>
      /// The getPerformanceStats method returns the performance samples for a list
      /// of system instances that have been analyzed. The client specifies generation
      /// number of the list of system instances it has so that only the systems
      /// visible to the client and whose generation for performance data changed
      /// since the client's generation number are returned.
      /// </summary>
      public Gcs.Data.PerformanceSampleArray GetPerformanceStats(
            long hasGenNo,
            [VirtualInfrastructure.OptionalAttribute]
            VirtualInfrastructure.StringArray systemId,
            int maxSamplesPerSystem) {
         // Same result-variable pattern as the other blocking overloads.
         object result;
         // systemId is optional; a null still occupies the second slot so maxSamplesPerSystem
         // stays third.
         object[] methodInArgs = {
            hasGenNo,
            systemId,
            maxSamplesPerSystem};

         // Example: a client that last saw generation 5 passes 5 as hasGenNo and gets samples only
         // for systems whose performance data changed since then. GetPerformanceStats has the long
         // timeout from GCServiceConnection.Init.
         result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetPerformanceStats, methodInArgs);
         // Returns a PerformanceSampleArray; a null reply stays null.
         return (Gcs.Data.PerformanceSampleArray)result;
      }

      /// <summary>
      /// The getPerformanceStats method returns the performance samples for a list
      /// of system instances that have been analyzed. The client specifies generation
      /// number of the list of system instances it has so that only the systems
      /// visible to the client and whose generation for performance data changed
      /// since the client's generation number are returned.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation GetPerformanceStats(
            long hasGenNo,
            [VirtualInfrastructure.OptionalAttribute]
            VirtualInfrastructure.StringArray systemId,
            int maxSamplesPerSystem,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same three-slot array, with null allowed in the middle slot.
         object[] methodInArgs = {
            hasGenNo,
            systemId,
            maxSamplesPerSystem};

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetPerformanceStats, methodInArgs);
      }

		/// <summary>
      /// This method takes a group of virtual machines and generates a fit for
      /// their placement on physical hosts. In essence the output of this 
      /// method tells how many physical hosts are required and which virtual
      /// machines require which host. The input has three parameters:
      /// The list of virtual machines which need to be placed on physical hosts
      /// The list of host templates to use in the host they are placed on
      /// List of performance constraints
      /// </summary>
      public Gcs.Data.PlacementDataArray GeneratePlacement(
				Gcs.Data.PlacementSpecArray placements) {
			// Same result-variable pattern as the other blocking overloads.
			object result;
			// The whole request travels as one PlacementSpecArray argument.
			object[] methodInArgs = {
				placements};

			// GeneratePlacement has the long timeout from GCServiceConnection.Init.
			result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.GeneratePlacement, methodInArgs);
			// Returns a PlacementDataArray; a reply of another type throws InvalidCastException.
			return (Gcs.Data.PlacementDataArray)result;
		}

		/// <summary>
      /// This method takes a group of virtual machines and generates a fit for
      /// their placement on physical hosts. In essence the output of this 
      /// method tells how many physical hosts are required and which virtual
      /// machines require which host. The input has three parameters:
      /// The list of virtual machines which need to be placed on physical hosts
      /// The list of host templates to use in the host they are placed on
      /// List of performance constraints
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
		[VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation GeneratePlacement(
				Gcs.Data.PlacementSpecArray placements,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
			// Same one-slot array as the blocking form.
			object[] methodInArgs = {
				placements};

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.GeneratePlacement, methodInArgs);
      }

      /// <summary>
      /// This method takes a group of virtual machines and host templates to a 
      /// fit for their virtualization on a host.
      /// </summary>
      public Gcs.Data.VirtualizationDataArray Virtualize(
            Gcs.Data.VirtualizationSpecArray spec) {
         // Same result-variable pattern as the other blocking overloads.
         object result;
         // Like GeneratePlacement, the request is a single array argument.
         object[] methodInArgs = {
            spec};

         // Virtualize has the long timeout from GCServiceConnection.Init.
         result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.Virtualize, methodInArgs);
         // Returns a VirtualizationDataArray; a null reply stays null.
         return (Gcs.Data.VirtualizationDataArray)result;
      }

      /// <summary>
      /// This method takes a group of virtual machines and host templates to a 
      /// fit for their virtualization on a host.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation Virtualize(
            Gcs.Data.VirtualizationSpecArray spec,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same one-slot array as the blocking form.
         object[] methodInArgs = {
            spec};

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.Virtualize, methodInArgs);
      }

      /// <summary>
      /// Method to check the health of the GC server and for the components that it
      /// uses
      /// </summary>
      public Gcs.Data.HealthArray GetHealth() {
         // Same result-variable pattern as the other blocking overloads.
         object result;
         // No arguments, so the array is empty.
         object[] methodInArgs = {
         };

         // GetHealth is not in GCServiceConnection.Init's timeout list.
         result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetHealth, methodInArgs);
         // Returns a HealthArray; a null reply stays null.
         return (Gcs.Data.HealthArray)result;
      }

      /// <summary>
      /// Method to check the health of the GC server and for the components that it
      /// uses
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation GetHealth(
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Empty argument array, as in the blocking form.
         object[] methodInArgs = {
         };

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetHealth, methodInArgs);
      }

		/// <summary>
		/// The addManualSystemToAnalysis method takes the contents of 'systemGroup' file
		/// passed by the browsable domain and the list of credentials as input, validates the
		/// content of file against the validation rule sheet and adds the systems to the analysis list.
		/// </summary>
		public Gcs.Data.ManualSystemAdditionStatusArray AddManualSystemToAnalysis(
				Gcs.Data.SystemGroupArray systemGroup,
				Gcs.Data.IpRangeArray ipRange) {
			// Same result-variable pattern as the other blocking overloads.
			object result;
			// systemGroup comes first and ipRange second; neither is marked optional.
			object[] methodInArgs = {
				systemGroup,
				ipRange};

			// AddManualSystemToAnalysis has the long timeout from GCServiceConnection.Init.
			result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.AddManualSystemToAnalysis, methodInArgs);
			// Returns a ManualSystemAdditionStatusArray; a null reply stays null.
			return (Gcs.Data.ManualSystemAdditionStatusArray)result;
		}

		/// <summary>
		/// The addManualSystemToAnalysis method takes the contents of 'systemGroup' file
		/// passed by the browsable domain and the list of credentials as input, validates the
		/// content of file against the validation rule sheet and adds the systems to the analysis list.
		/// </summary>
		/// <param name="h">Reference to MethodInoverationReturnHanlder </param>
		[VirtualInfrastructure.AsyncAttribute]
		public VirtualInfrastructure.MethodInvocation AddManualSystemToAnalysis(
				Gcs.Data.SystemGroupArray systemGroup,
				Gcs.Data.IpRangeArray ipRange,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
			// Same two-slot array as the blocking form.
			object[] methodInArgs = {
				systemGroup,
				ipRange};

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.AddManualSystemToAnalysis, methodInArgs);
      }

      /// <summary>
      /// method to check whether the credentials for a systemType has been set by the user
      /// </summary>
      public bool IsGlobalCredentialsSet() {
         // Same result-variable pattern as the other blocking overloads.
         object result;
         object[] methodInArgs = {
         };

         // Takes no arguments yet has the long timeout from GCServiceConnection.Init.
         result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.IsGlobalCredentialsSet, methodInArgs);
         // Unboxing cast; a null reply throws NullReferenceException.
         return (bool)result;
      }

      /// <summary>
      /// method to check whether the credentials for a systemType has been set by the user
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation IsGlobalCredentialsSet(
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Empty argument array, as in the blocking form.
         object[] methodInArgs = {
         };

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.IsGlobalCredentialsSet, methodInArgs);
      }

      /// <summary>
      /// Returns information about components of Gc server.
      /// </summary>
      public Gcs.Data.AboutInfo GetServiceInfo() {
         // Same result-variable pattern as the other blocking overloads.
         object result;
         object[] methodInArgs = {
         };

         // GetServiceInfo is not in GCServiceConnection.Init's timeout list.
         result = this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetServiceInfo, methodInArgs);
         // The reply is the AboutInfo data object, whose optional Location list may be null.
         return (Gcs.Data.AboutInfo)result;
      }

      /// <summary>
      /// Returns information about components of Gc server.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation GetServiceInfo(
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Empty argument array, as in the blocking form.
         object[] methodInArgs = {
         };

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.GetServiceInfo, methodInArgs);
      }

      /// <summary>
      /// Resume analysis of a system explicitly.
      /// It takes system ID as input and resumes analysis with the previously set credentials.
      /// </summary>
      public void ResumeAnalysis(string systemId) {
         // Only the id is sent; the credentials come from whatever was set earlier through the
         // credential methods.
         object[] methodInArgs = {
            systemId};

         // ResumeAnalysis has the long timeout; its result, if any, is ignored.
         this.InvokeMethod(VmomiSupport.MetaTypes.Gcs.ServiceInstance.ResumeAnalysis, methodInArgs);
      }

      /// <summary>
      /// Resume analysis of a system explicitly.
      /// It takes system ID as input and resumes analysis with the previously set credentials.
      /// </summary>
      /// <param name="h">Reference to MethodInoverationReturnHanlder </param>
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation ResumeAnalysis(
            string systemId,
            VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same single-id array as the blocking form.
         object[] methodInArgs = {
            systemId};

         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Gcs.ServiceInstance.ResumeAnalysis, methodInArgs);
      }

		/// <summary>
		/// Typed wrapper for IncludedSystemAnalysisStatus values. Append, Insert and Remove hide
		/// the base members with new, so they run only through a variable of this static type.
		/// </summary>
		[System.SerializableAttribute]
		public class IncludedSystemAnalysisStatusArray : VirtualInfrastructure.ArrayObject
		{
			public IncludedSystemAnalysisStatusArray()
				:base()
			{
			}

			/// <summary>
			/// Constructs an array of the specified size
			/// </summary>
			public IncludedSystemAnalysisStatusArray(int capacity)
            : base(capacity)
			{
			}

			public IncludedSystemAnalysisStatusArray(ServiceInstance.IncludedSystemAnalysisStatus[] c)
				:base(c)
			{
			}

			/// <summary>
			/// For example, new[] { ServiceInstance.IncludedSystemAnalysisStatus.AllSystems }
			/// converts implicitly to a one-element wrapper.
			/// </summary>
			public static implicit operator IncludedSystemAnalysisStatusArray(IncludedSystemAnalysisStatus[] rhs)
			{
				return new IncludedSystemAnalysisStatusArray(rhs);
			}

			/// <summary>
			/// Read-only indexer that casts the stored element to the enum.
			/// </summary>
			public new ServiceInstance.IncludedSystemAnalysisStatus this[int index]
			{
				get
				{
					return (ServiceInstance.IncludedSystemAnalysisStatus)GetElement(index);
				}
			}

			new public void Append(ServiceInstance.IncludedSystemAnalysisStatus item)
			{
				base.Append(item);
			}

			new public void Insert(int index, ServiceInstance.IncludedSystemAnalysisStatus val)
			{
				base.Insert(index, val);
			}

			new public void Remove(ServiceInstance.IncludedSystemAnalysisStatus item)
			{
				base.Remove(item);
			}
		}
	} // End ServiceInstance

	/// <summary>
	/// Typed array of ServiceInstance proxies with the same hidden Append, Insert and Remove.
	/// </summary>
	[System.SerializableAttribute]
	public class ServiceInstanceArray : VirtualInfrastructure.ArrayObject
	{
		public ServiceInstanceArray()
			:base()
		{
		}

		/// <summary>
		/// Constructs an array of the specified size
		/// </summary>
		public ServiceInstanceArray(int capacity)
         : base(capacity)
		{
		}

		public ServiceInstanceArray(ServiceInstance[] c)
			:base(c)
		{
		}

		public static implicit operator ServiceInstanceArray(ServiceInstance[] rhs)
		{
			return new ServiceInstanceArray(rhs);
		}

		/// <summary>
		/// Reference cast; a null element comes back as null.
		/// </summary>
		public new ServiceInstance this[int index]
		{
			get
			{
				return (ServiceInstance)GetElement(index);
			}
		}

		new public void Append(ServiceInstance item)
		{
			base.Append(item);
		}

		new public void Insert(int index, ServiceInstance val)
		{
			base.Insert(index, val);
		}

		new public void Remove(ServiceInstance item)
		{
			base.Remove(item);
		}
	}

   /// <summary>
   /// Data object with no properties of its own; NewInstance is its only member.
   /// </summary>
   [System.SerializableAttribute]
   public class Task : Vmomi.DynamicData
   {
      /// <summary>
      /// Built through DataObject.New, like the other data types here.
      /// </summary>
      public static Task NewInstance()
      {
         return (Task)VirtualInfrastructure.DataObject.New(typeof(Task));
      }
   }

   /// <summary>
   /// Typed array of Task objects, built on the same ArrayObject pattern.
   /// </summary>
   [System.SerializableAttribute]
   public class TaskArray : VirtualInfrastructure.ArrayObject
   {
      public TaskArray()
          : base()
      {
      }

      /// <summary>
      ///Constructs an array of the specified size
      /// </summary>
      public TaskArray(int capacity)
          : base(capacity)
      {
      }

      public TaskArray(Task[] c)
          : base(c)
      {
      }

      /// <summary>
      /// Lets a Task[] be assigned where a TaskArray is expected.
      /// </summary>
      public static implicit operator TaskArray(Task[] rhs)
      {
         return new TaskArray(rhs);
      }

      /// <summary>
      /// Read-only indexer; a null element comes back as null.
      /// </summary>
      public new Task this[int index]
      {
         get
         {
            return (Task)GetElement(index);
         }
      }

      new public void Append(Task item)
      {
         base.Append(item);
      }

      new public void Insert(int index, Task val)
      {
         base.Insert(index, val);
      }

      new public void Remove(Task item)
      {
         base.Remove(item);
      }
   }
}
