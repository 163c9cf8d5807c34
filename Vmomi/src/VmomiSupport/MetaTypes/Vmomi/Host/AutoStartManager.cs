/*
 * Mirrors the Vmomi host AutoStartManager managed type and its nested data types as chained
 * property-path builders, plus static MethodName handles for its four methods. Paths flow from the
 * manager's Config_ into Config. From there, Defaults leads to SystemDefaults and PowerInfo leads
 * to an array mirror whose indexer picks one AutoPowerInfo by the virtual machine in its Key. Each
 * nested class keeps its own private MirroredType, so GetMyType inside it reports the nested type.
 * The static constructor sets the outer MirroredType first and then resolves the handles from it.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class AutoStartManager : PropertyContainer
   {
      private static Type MirroredType;

      ///<summary>Construct a mirror of AutoStartManager which uses the propertypath p for all properties.</summary>
      public AutoStartManager(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static AutoStartManager PropertyPath {
         get { return new AutoStartManager(MirroredType, ""); }
      }


      static AutoStartManager()
      {
         // Must come first: the MethodNameProvider built below reads it, and the nested classes'
         // own fields do not stand in for it.
         MirroredType = typeof(global::Vmomi.Host.AutoStartManager);
         Reconfigure = null;
         AutoPowerOn = null;
         AutoPowerOff = null;
         GetConfig = null;
         // One provider serves all four lookups.
         var p=new MethodNameProvider(MirroredType);
         // The second argument differs in case from the first here and for the two auto-power
         // entries, while GetConfig passes identical strings; the pairs are kept exactly as the
         // provider expects them.
         Reconfigure=p["Reconfigure","reconfigure"];
         AutoPowerOn=p["AutoPowerOn","autoPowerOn"];
         AutoPowerOff=p["AutoPowerOff","autoPowerOff"];
         GetConfig=p["GetConfig","GetConfig"];
      }

      #region properties
      /// <summary>
      /// The trailing underscore is required: C# does not allow a property to share its name with
      /// the nested class Config in the same type.
      /// </summary>
      public Config Config_ {
         get { return new Config(_Provider, _Path + _Resolver + "config"); }
      }
      ///<summary>Inner class SystemDefaults.</summary>
      public class SystemDefaults : DynamicData
      {
         ///<summary>Construct a SystemDefaults.</summary>        
         public SystemDefaults(Type pt, string pp) : base(pt, pp) { }

         /// <summary>
         /// MirroredType here binds to SystemDefaults' own static field, not to AutoStartManager's.
         /// </summary>
         protected override Type GetMyType() { return MirroredType; }

         public static SystemDefaults PropertyPath {
            get { return new SystemDefaults(MirroredType, ""); }
         }
         public VirtualInfrastructure.PropertyPath Enabled {
            // Recorded as Nullable<bool>, so a path value may be absent; AutoPowerInfo's matching
            // delays, by contrast, use plain int.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(System.Nullable<bool>)); }
         }
         public VirtualInfrastructure.PropertyPath StartDelay {
            // Nullable int leaf ending in "startDelay"; the same segment name also appears in
            // AutoPowerInfo, but with non-nullable int.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "startDelay", typeof(System.Nullable<int>)); }
         }
         public VirtualInfrastructure.PropertyPath StopDelay {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "stopDelay", typeof(System.Nullable<int>)); }
         }
         public VirtualInfrastructure.PropertyPath WaitForHeartbeat {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "waitForHeartbeat", typeof(System.Nullable<bool>)); }
         }
         public VirtualInfrastructure.PropertyPath StopAction {
            // String leaf; the same name appears in AutoPowerInfo and is built there in the same
            // way.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "stopAction", typeof(string)); }
         }
         private static Type MirroredType = typeof(global::Vmomi.Host.AutoStartManager.SystemDefaults);
      }
      ///<summary>Inner class AutoPowerInfo.</summary>
      public class AutoPowerInfo : DynamicData
      {
         ///<summary>Construct a AutoPowerInfo.</summary>        
         public AutoPowerInfo(Type pt, string pp) : base(pt, pp) { }

         /// <summary>
         /// Returns the AutoPowerInfo type through the nested class's own MirroredType field.
         /// </summary>
         protected override Type GetMyType() { return MirroredType; }

         public static AutoPowerInfo PropertyPath {
            get { return new AutoPowerInfo(MirroredType, ""); }
         }
         public VirtualMachine Key {
            // Returns a VirtualMachine mirror rather than a leaf, so paths can continue into the
            // referenced machine's properties.
            get { return new VirtualMachine(_Provider, _Path + _Resolver + "key"); }
         }
         public VirtualInfrastructure.PropertyPath StartOrder {
            // Int-typed leaf ending in "startOrder".
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "startOrder", typeof(int)); }
         }
         public VirtualInfrastructure.PropertyPath StartDelay {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "startDelay", typeof(int)); }
         }
         public VirtualInfrastructure.PropertyPath WaitForHeartbeat {
            // The recorded type is the nested WaitHeartbeatSetting type on the real AutoPowerInfo
            // class.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "waitForHeartbeat", typeof(global::Vmomi.Host.AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting)); }
         }
         public VirtualInfrastructure.PropertyPath StartAction {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "startAction", typeof(string)); }
         }
         public VirtualInfrastructure.PropertyPath StopDelay {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "stopDelay", typeof(int)); }
         }
         public VirtualInfrastructure.PropertyPath StopAction {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "stopAction", typeof(string)); }
         }
         /// <summary>
         /// Shadows the outer field for this nested class only.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Host.AutoStartManager.AutoPowerInfo);
      }
      ///<summary>Inner class AutoPowerInfoArray.</summary>
      public class AutoPowerInfoArray : PropertyContainer
      {
         ///<summary>Construct a mirror of AutoPowerInfo[] which uses the propertypath p for all properties.</summary>
         public AutoPowerInfoArray(System.Type pt, string pp) : base(pt, pp) { }

         ///<summary>Return a mirror of AutoPowerInfo with the given key.</summary>
         public AutoPowerInfo this[global::Vmomi.Host.AutoStartManager.AutoPowerInfo key]
         {
            // The element is chosen by the managed object in key.Key, cast to ManagedObject and
            // passed through QK. For example, indexing with an AutoPowerInfo whose Key is machine
            // M gives _Path + QK(M). A null key throws when key.Key is read.
            get { return new AutoPowerInfo(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key.Key)); }
         }

         #region properties
         public VirtualInfrastructure.PropertyPath Length {
            // Unlike the typed leaves elsewhere, no value type is passed here.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
         #endregion
      }
      ///<summary>Inner class Config.</summary>
      public class Config : DynamicData
      {
         ///<summary>Construct a Config.</summary>        
         public Config(Type pt, string pp) : base(pt, pp) { }

         /// <summary>
         /// Reports the Config type via the nested class's own MirroredType.
         /// </summary>
         protected override Type GetMyType() { return MirroredType; }

         public static Config PropertyPath {
            get { return new Config(MirroredType, ""); }
         }
         public SystemDefaults Defaults {
            // Chains into SystemDefaults, so its fields follow "defaults" in the path.
            get { return new SystemDefaults(_Provider, _Path + _Resolver + "defaults"); }
         }
         public AutoPowerInfoArray PowerInfo {
            // Leads into the keyed array mirror; from there an indexer call selects one entry.
            get { return new AutoPowerInfoArray(_Provider, _Path + _Resolver + "powerInfo"); }
         }
         private static Type MirroredType = typeof(global::Vmomi.Host.AutoStartManager.Config);
      }
      #endregion

      #region methods
      /// <summary>
      /// Filled in the static constructor; like the other three handles, it stays null only if that
      /// lookup itself returns null.
      /// </summary>
      public static readonly MethodName Reconfigure;
      public static readonly MethodName AutoPowerOn;
      public static readonly MethodName AutoPowerOff;
      public static readonly MethodName GetConfig;
      #endregion
   }
}
