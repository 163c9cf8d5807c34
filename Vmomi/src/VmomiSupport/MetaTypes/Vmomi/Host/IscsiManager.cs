/*
 * Describes the managed object global::Vmomi.Host.IscsiManager for path building and method
 * lookup. The outer class derives from PropertyContainer and has no property getters of its own.
 * Its nested DynamicData wrappers model status, port-binding and migration-dependency data, and
 * IscsiPortInfo and IscsiMigrationDependency both reuse IscsiStatus for their status fields. A
 * static constructor resolves seven MethodName handles from the mirrored type, and
 * IscsiManagerArray lets a path step into a collection of these managers by object key.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class IscsiManager : PropertyContainer {
      public IscsiManager(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }
      /// <summary>
      /// Root with an empty path; the nested data types are reached through their own static roots
      /// or through getters that return them.
      /// </summary>
      public static   IscsiManager PropertyPath { get { return new IscsiManager(MirroredType, ""); } }


      public class IscsiStatus : DynamicData {
         public IscsiStatus(Type pt, string pp) : base(pt, pp) { }

         protected override Type GetMyType() { return MirroredType; }
         public static   IscsiManager.IscsiStatus PropertyPath { get { return new IscsiManager.IscsiStatus(MirroredType, ""); } }

         /// <summary>
         /// Returns the MethodFault wrapper from VmomiSupport.MetaTypes, so the fault's own fields
         /// can be appended after reason.
         /// </summary>
         public VmomiSupport.MetaTypes.MethodFault Reason { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason"); } }

         private static Type MirroredType = typeof(global::Vmomi.Host.IscsiManager.IscsiStatus);
      }


      public class IscsiPortInfo : DynamicData {
         public IscsiPortInfo(Type pt, string pp) : base(pt, pp) { }

         protected override Type GetMyType() { return MirroredType; }
         public static   IscsiManager.IscsiPortInfo PropertyPath { get { return new IscsiManager.IscsiPortInfo(MirroredType, ""); } }

         public VirtualInfrastructure.PropertyPath VnicDevice { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vnicDevice", typeof(string)); } }

         /// <summary>
         /// Offers a navigable VirtualNic wrapper next to the string vnicDevice leaf; the two
         /// extend the path with different field names, vnic and vnicDevice.
         /// </summary>
         public VirtualNic Vnic { get { return new VirtualNic(_Provider, _Path + _Resolver + "vnic"); } }

         public VirtualInfrastructure.PropertyPath PnicDevice { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pnicDevice", typeof(string)); } }

         public PhysicalNic Pnic { get { return new PhysicalNic(_Provider, _Path + _Resolver + "pnic"); } }

         public VirtualInfrastructure.PropertyPath SwitchName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchName", typeof(string)); } }

         public VirtualInfrastructure.PropertyPath SwitchUuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchUuid", typeof(string)); } }

         public VirtualInfrastructure.PropertyPath PortgroupName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupName", typeof(string)); } }

         public VirtualInfrastructure.PropertyPath PortgroupKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupKey", typeof(string)); } }

         public VirtualInfrastructure.PropertyPath PortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); } }

         /// <summary>
         /// Reuses IscsiStatus, so ComplianceStatus.Reason appends complianceStatus and then reason
         /// to this port's path.
         /// </summary>
         public Host.IscsiManager.IscsiStatus ComplianceStatus { get { return new Host.IscsiManager.IscsiStatus(_Provider, _Path + _Resolver + "complianceStatus"); } }

         /// <summary>
         /// The C# name carries a trailing underscore while the literal stays pathStatus; only the
         /// literal ends up in the path.
         /// </summary>
         public VirtualInfrastructure.PropertyPath PathStatus_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pathStatus", typeof(string)); } }

         private static Type MirroredType = typeof(global::Vmomi.Host.IscsiManager.IscsiPortInfo);
      }

      public class IscsiDependencyEntity : DynamicData {
         public IscsiDependencyEntity(Type pt, string pp) : base(pt, pp) { }

         protected override Type GetMyType() { return MirroredType; }
         public static   IscsiManager.IscsiDependencyEntity PropertyPath { get { return new IscsiManager.IscsiDependencyEntity(MirroredType, ""); } }

         public VirtualInfrastructure.PropertyPath PnicDevice { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pnicDevice", typeof(string)); } }

         public VirtualInfrastructure.PropertyPath VnicDevice { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vnicDevice", typeof(string)); } }

         public VirtualInfrastructure.PropertyPath VmhbaName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmhbaName", typeof(string)); } }

         private static Type MirroredType = typeof(global::Vmomi.Host.IscsiManager.IscsiDependencyEntity);
      }

      public class IscsiMigrationDependency : DynamicData {
         public IscsiMigrationDependency(Type pt, string pp) : base(pt, pp) { }

         protected override Type GetMyType() { return MirroredType; }
         public static   IscsiManager.IscsiMigrationDependency PropertyPath { get { return new IscsiManager.IscsiMigrationDependency(MirroredType, ""); } }

         public VirtualInfrastructure.PropertyPath MigrationAllowed { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "migrationAllowed", typeof(bool)); } }

         public Host.IscsiManager.IscsiStatus DisallowReason { get { return new Host.IscsiManager.IscsiStatus(_Provider, _Path + _Resolver + "disallowReason"); } }

         /// <summary>
         /// Typed with the model's dependency-entity array, so this is a leaf; entity fields come
         /// from IscsiDependencyEntity.PropertyPath.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Dependency { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dependency", typeof(global::Vmomi.Host.IscsiManager.IscsiDependencyEntityArray)); } }

         private static Type MirroredType = typeof(global::Vmomi.Host.IscsiManager.IscsiMigrationDependency);
      }


      /// <summary>
      /// Method handles that the static constructor below assigns once; they are read-only
      /// afterwards.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName QueryVnicStatus;
      public static readonly VirtualInfrastructure.MethodName QueryPnicStatus;
      public static readonly VirtualInfrastructure.MethodName QueryBoundVnics;
      public static readonly VirtualInfrastructure.MethodName QueryCandidateNics;
      public static readonly VirtualInfrastructure.MethodName BindVnic;
      public static readonly VirtualInfrastructure.MethodName UnbindVnic;
      public static readonly VirtualInfrastructure.MethodName QueryMigrationDependencies;
      /// <summary>
      /// All static field initializers, including MirroredType declared further down, run before
      /// this body, so MethodNameProvider receives the mirrored type rather than null.
      /// </summary>
      static IscsiManager() {
         QueryVnicStatus = null;
         QueryPnicStatus = null;
         QueryBoundVnics = null;
         QueryCandidateNics = null;
         BindVnic = null;
         UnbindVnic = null;
         QueryMigrationDependencies = null;
         // Each indexer call below passes the Pascal-case and camel-case forms of one method name
         // to a provider built over the mirrored type.
         VirtualInfrastructure.MethodNameProvider names = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         QueryVnicStatus = names["QueryVnicStatus", "queryVnicStatus"];
         QueryPnicStatus = names["QueryPnicStatus", "queryPnicStatus"];
         QueryBoundVnics = names["QueryBoundVnics", "queryBoundVnics"];
         QueryCandidateNics = names["QueryCandidateNics", "queryCandidateNics"];
         BindVnic = names["BindVnic", "bindVnic"];
         UnbindVnic = names["UnbindVnic", "unbindVnic"];
         QueryMigrationDependencies = names["QueryMigrationDependencies", "queryMigrationDependencies"];
      }

      private static Type MirroredType = typeof(global::Vmomi.Host.IscsiManager);

   }

   /// <summary>
   /// Indexes a collection of IscsiManager objects by object key rather than by position.
   /// </summary>
   public class IscsiManagerArray : PropertyContainer {
      public IscsiManagerArray(Type pt, string pp) : base(pt, pp) { }

      /// <summary>
      /// Casts the key to ManagedObject and lets PropertyContainer.QK turn it into a path segment.
      /// That segment is appended directly to _Path, without _Resolver, and the result is wrapped
      /// as an IscsiManager so navigation can continue.
      /// </summary>
      public   Host.IscsiManager this[global::Vmomi.Host.IscsiManager key] { get { return new Host.IscsiManager(_Provider, _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key)); } }

      /// <summary>
      /// Uses the two-argument PropertyPath constructor, so unlike the typed leaves no value type
      /// is attached.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }

}
