/*
 * Builds typed paths into a host summary and its hardware, quick-stats, config and gateway
 * records. Summary.PropertyPath gives a root with an empty path and the mirrored type. Each getter
 * appends _Resolver and a field name and returns either a leaf PropertyPath tagged with the
 * value's type or another builder. For example, Summary.PropertyPath.Hardware.CpuMhz yields the
 * empty path plus _Resolver and hardware, then _Resolver and cpuMhz, tagged int. Getters keep no
 * state and build a new object on every call.
 */
using System;
using Vim = Vmomi;
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class Summary : DynamicData
   {
      /// <summary>
      /// global:: is needed because inside this namespace a bare Vmomi resolves to
      /// VmomiSupport.MetaTypes.Vmomi, and Vmomi.Host.Summary would name this builder.
      /// </summary>
      private static System.Type MirroredType = typeof ( global::Vmomi.Host.Summary );


      public Summary ( System.Type pt, string pp ) : base ( pt, pp ) { }

      protected override System.Type GetMyType () { return MirroredType; }


      public static Summary PropertyPath { get { return new Summary ( MirroredType, "" ); } }



      /// <summary>
      /// Returns a HostSystem builder, so further HostSystem paths chain after the host segment.
      /// </summary>
      public HostSystem Host { get { return new HostSystem ( _Provider, _Path + _Resolver + "host" ); } }
      /// <summary>
      /// Hardware, Config, QuickStats_ and Gateway use the nested classes below, while Runtime uses
      /// the separate RuntimeInfo builder.
      /// </summary>
      public Summary.HardwareSummary Hardware { get { return new Summary.HardwareSummary ( _Provider, _Path + _Resolver + "hardware" ); } }
      public RuntimeInfo Runtime { get { return new RuntimeInfo ( _Provider, _Path + _Resolver + "runtime" ); } }
      public Summary.ConfigSummary Config { get { return new Summary.ConfigSummary ( _Provider, _Path + _Resolver + "config" ); } }
      /// <summary>
      /// The underscore is needed because the nested class QuickStats already uses that name in
      /// Summary, and C# allows only one member per name.
      /// </summary>
      public Summary.QuickStats QuickStats_ { get { return new Summary.QuickStats ( _Provider, _Path + _Resolver + "quickStats" ); } }
      /// <summary>
      /// Tagged with the ManagedEntity.Status type rather than string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath OverallStatus { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "overallStatus", typeof ( global::Vmomi.ManagedEntity.Status ) ); } }
      /// <summary>
      /// Tagged plain bool, not the nullable bool? used for flags in other builders. VmotionEnabled
      /// and FaultToleranceEnabled below are tagged the same way.
      /// </summary>
      public VirtualInfrastructure.PropertyPath RebootRequired { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "rebootRequired", typeof ( bool ) ); } }
      /// <summary>
      /// Returns a CustomFieldsManager.ValueArray builder rather than a typed leaf, so custom
      /// values can be addressed further.
      /// </summary>
      public CustomFieldsManager.ValueArray CustomValue { get { return new CustomFieldsManager.ValueArray ( _Provider, _Path + _Resolver + "customValue" ); } }
      public VirtualInfrastructure.PropertyPath ManagementServerIp { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "managementServerIp", typeof ( string ) ); } }
      public VirtualInfrastructure.PropertyPath MaxEVCModeKey { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "maxEVCModeKey", typeof ( string ) ); } }
      public VirtualInfrastructure.PropertyPath CurrentEVCModeKey { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "currentEVCModeKey", typeof ( string ) ); } }
      public Summary.GatewaySummary Gateway { get { return new Summary.GatewaySummary ( _Provider, _Path + _Resolver + "gateway" ); } }



      /// <summary>
      /// Hardware value types vary: memorySize is long, the CPU package, core and thread counts are
      /// short, and cpuMhz and the NIC and HBA counts are int.
      /// </summary>
      public class HardwareSummary : DynamicData
      {
         /// <summary>
         /// Shadows the outer MirroredType, so GetMyType and PropertyPath here report the hardware
         /// record type, not Summary's.
         /// </summary>
         private static System.Type MirroredType = typeof ( global::Vmomi.Host.Summary.HardwareSummary );


         public HardwareSummary ( System.Type pt, string pp ) : base ( pt, pp ) { }

         protected override System.Type GetMyType () { return MirroredType; }


         public static Summary.HardwareSummary PropertyPath { get { return new Summary.HardwareSummary ( MirroredType, "" ); } }



         public VirtualInfrastructure.PropertyPath Vendor { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "vendor", typeof ( string ) ); } }
         public VirtualInfrastructure.PropertyPath Model { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "model", typeof ( string ) ); } }
         public VirtualInfrastructure.PropertyPath Uuid { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "uuid", typeof ( string ) ); } }
         /// <summary>
         /// A list leaf tagged SystemIdentificationInfoArray, with no element builder.
         /// </summary>
         public VirtualInfrastructure.PropertyPath OtherIdentifyingInfo { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "otherIdentifyingInfo", typeof ( global::Vmomi.Host.SystemIdentificationInfoArray ) ); } }
         public VirtualInfrastructure.PropertyPath MemorySize { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "memorySize", typeof ( long ) ); } }
         public VirtualInfrastructure.PropertyPath CpuModel { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "cpuModel", typeof ( string ) ); } }
         public VirtualInfrastructure.PropertyPath CpuMhz { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "cpuMhz", typeof ( int ) ); } }
         public VirtualInfrastructure.PropertyPath NumCpuPkgs { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "numCpuPkgs", typeof ( short ) ); } }
         public VirtualInfrastructure.PropertyPath NumCpuCores { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "numCpuCores", typeof ( short ) ); } }
         public VirtualInfrastructure.PropertyPath NumCpuThreads { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "numCpuThreads", typeof ( short ) ); } }
         public VirtualInfrastructure.PropertyPath NumNics { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "numNics", typeof ( int ) ); } }
         public VirtualInfrastructure.PropertyPath NumHBAs { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "numHBAs", typeof ( int ) ); } }
      }
      /// <summary>
      /// Each nested class repeats the same root, type and getter pattern as Summary, with its own
      /// MirroredType.
      /// </summary>
      public class QuickStats : DynamicData
      {
         private static System.Type MirroredType = typeof ( global::Vmomi.Host.Summary.QuickStats );


         public QuickStats ( System.Type pt, string pp ) : base ( pt, pp ) { }

         protected override System.Type GetMyType () { return MirroredType; }


         public static Summary.QuickStats PropertyPath { get { return new Summary.QuickStats ( MirroredType, "" ); } }



         /// <summary>
         /// Every quick stat is tagged int?, a nullable type, unlike the plain int and short counts
         /// in HardwareSummary.
         /// </summary>
         public VirtualInfrastructure.PropertyPath OverallCpuUsage { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "overallCpuUsage", typeof ( int? ) ); } }
         public VirtualInfrastructure.PropertyPath OverallMemoryUsage { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "overallMemoryUsage", typeof ( int? ) ); } }
         public VirtualInfrastructure.PropertyPath DistributedCpuFairness { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "distributedCpuFairness", typeof ( int? ) ); } }
         public VirtualInfrastructure.PropertyPath DistributedMemoryFairness { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "distributedMemoryFairness", typeof ( int? ) ); } }
         public VirtualInfrastructure.PropertyPath Uptime { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "uptime", typeof ( int? ) ); } }
      }
      public class ConfigSummary : DynamicData
      {
         private static System.Type MirroredType = typeof ( global::Vmomi.Host.Summary.ConfigSummary );


         public ConfigSummary ( System.Type pt, string pp ) : base ( pt, pp ) { }

         protected override System.Type GetMyType () { return MirroredType; }


         public static Summary.ConfigSummary PropertyPath { get { return new Summary.ConfigSummary ( MirroredType, "" ); } }



         public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "name", typeof ( string ) ); } }
         public VirtualInfrastructure.PropertyPath Port { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "port", typeof ( int ) ); } }
         public VirtualInfrastructure.PropertyPath SslThumbprint { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "sslThumbprint", typeof ( string ) ); } }
         /// <summary>
         /// Product reuses the AboutInfo builder under the product segment, so its paths chain from
         /// here.
         /// </summary>
         public AboutInfo Product { get { return new AboutInfo ( _Provider, _Path + _Resolver + "product" ); } }
         public VirtualInfrastructure.PropertyPath VmotionEnabled { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "vmotionEnabled", typeof ( bool ) ); } }
         public VirtualInfrastructure.PropertyPath FaultToleranceEnabled { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "faultToleranceEnabled", typeof ( bool ) ); } }
         /// <summary>
         /// FeatureVersion returns a list builder, while AgentVmDatastore and AgentVmNetwork return
         /// the Datastore and Network builders.
         /// </summary>
         public FeatureVersionInfoArray FeatureVersion { get { return new FeatureVersionInfoArray ( _Provider, _Path + _Resolver + "featureVersion" ); } }
         public Datastore AgentVmDatastore { get { return new Datastore ( _Provider, _Path + _Resolver + "agentVmDatastore" ); } }
         public Network AgentVmNetwork { get { return new Network ( _Provider, _Path + _Resolver + "agentVmNetwork" ); } }
      }
      public class GatewaySummary : DynamicData
      {
         private static System.Type MirroredType = typeof ( global::Vmomi.Host.Summary.GatewaySummary );


         public GatewaySummary ( System.Type pt, string pp ) : base ( pt, pp ) { }

         protected override System.Type GetMyType () { return MirroredType; }


         public static Summary.GatewaySummary PropertyPath { get { return new Summary.GatewaySummary ( MirroredType, "" ); } }



         /// <summary>
         /// Both gateway fields are string-typed leaves under the gateway segment.
         /// </summary>
         public VirtualInfrastructure.PropertyPath GatewayType { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "gatewayType", typeof ( string ) ); } }
         public VirtualInfrastructure.PropertyPath GatewayId { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "gatewayId", typeof ( string ) ); } }
      }
   }
}
