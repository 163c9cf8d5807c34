/*
 * Describes the fault tolerance manager object for queries and names its eleven remote operations
 * as static MethodName handles. The static constructor runs once before first use: it sets
 * MirroredType, clears every handle, then fills each one from a single MethodNameProvider built on
 * that type. Each lookup pairs a Pascal-case name with a camel-case one. Any handle read from
 * outside is therefore already resolved. The nested ComponentHealthInfo descriptor exposes two
 * boolean health paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;

   public class FaultToleranceManager : PropertyContainer
   {
      /// <summary>
      /// Assigned in the static constructor before the MethodNameProvider is built from it.
      /// GetMyType and PropertyPath both read it.
      /// </summary>
      private static global::System.Type MirroredType;
      public static readonly global::VirtualInfrastructure.MethodName RegisterSecondary;
      public static readonly global::VirtualInfrastructure.MethodName UnregisterSecondary;
      public static readonly global::VirtualInfrastructure.MethodName MakePrimary;
      public static readonly global::VirtualInfrastructure.MethodName GoLivePeerVM;
      public static readonly global::VirtualInfrastructure.MethodName TerminateFaultTolerantVM;
      public static readonly global::VirtualInfrastructure.MethodName DisableSecondary;
      public static readonly global::VirtualInfrastructure.MethodName EnableSecondary;
      public static readonly global::VirtualInfrastructure.MethodName StartSecondaryOnRemoteHost;
      public static readonly global::VirtualInfrastructure.MethodName Unregister;
      public static readonly global::VirtualInfrastructure.MethodName SetLocalVMComponentHealth;
      public static readonly global::VirtualInfrastructure.MethodName GetPeerVMComponentHealth;
      public FaultToleranceManager(System.Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static FaultToleranceManager PropertyPath
      {
         get
         {
            return new FaultToleranceManager(MirroredType, "");
         }
      }
      static FaultToleranceManager()
      {
         // Must come first, because the provider below is constructed from MirroredType and would
         // receive null if these lines were reordered.
         MirroredType = typeof(global::Vmomi.Host.FaultToleranceManager);
         RegisterSecondary = null;
         UnregisterSecondary = null;
         MakePrimary = null;
         GoLivePeerVM = null;
         TerminateFaultTolerantVM = null;
         DisableSecondary = null;
         EnableSecondary = null;
         StartSecondaryOnRemoteHost = null;
         Unregister = null;
         SetLocalVMComponentHealth = null;
         GetPeerVMComponentHealth = null;
         // One provider serves all eleven lookups. If any lookup throws, the type initializer
         // fails and every later use of the class raises TypeInitializationException.
         global::VirtualInfrastructure.MethodNameProvider mnp = new global::VirtualInfrastructure.MethodNameProvider(MirroredType);
         RegisterSecondary = mnp["RegisterSecondary", "registerSecondary"];
         UnregisterSecondary = mnp["UnregisterSecondary", "unregisterSecondary"];
         MakePrimary = mnp["MakePrimary", "makePrimary"];
         GoLivePeerVM = mnp["GoLivePeerVM", "goLivePeerVM"];
         TerminateFaultTolerantVM = mnp["TerminateFaultTolerantVM", "terminateFaultTolerantVM"];
         DisableSecondary = mnp["DisableSecondary", "disableSecondary"];
         EnableSecondary = mnp["EnableSecondary", "enableSecondary"];
         StartSecondaryOnRemoteHost = mnp["StartSecondaryOnRemoteHost", "startSecondaryOnRemoteHost"];
         Unregister = mnp["Unregister", "unregister"];
         SetLocalVMComponentHealth = mnp["SetLocalVMComponentHealth", "setLocalVMComponentHealth"];
         GetPeerVMComponentHealth = mnp["GetPeerVMComponentHealth", "getPeerVMComponentHealth"];
      }
      /// <summary>
      /// Descriptor for the health record, reached through
      /// FaultToleranceManager.ComponentHealthInfo.PropertyPath. It has its own MirroredType and
      /// shares no state with the outer class.
      /// </summary>
      public class ComponentHealthInfo : DynamicData
      {
         private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FaultToleranceManager.ComponentHealthInfo);
         public ComponentHealthInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static ComponentHealthInfo PropertyPath
         {
            get
            {
               return new ComponentHealthInfo(MirroredType, "");
            }
         }
         /// <summary>
         /// Both fields here are bool leaves, so a query built from them names a single value and
         /// cannot be navigated further.
         /// </summary>
         public VirtualInfrastructure.PropertyPath IsStorageHealthy
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "isStorageHealthy", typeof(bool));
            }
         }
         public VirtualInfrastructure.PropertyPath IsNetworkHealthy
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "isNetworkHealthy", typeof(bool));
            }
         }
      }
   }
}
