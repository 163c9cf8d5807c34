/*
 * Exposes a server-side cluster profile object and the data types its update call exchanges.
 * Update packs its one ConfigSpec argument into an array and hands it to InvokeMethod with the
 * method's metatype descriptor, either blocking or through a handler. The nested specs form one
 * chain: CreateSpec, then ConfigSpec, then CompleteConfigSpec and ConfigServiceCreateSpec, so
 * either subclass can be passed to Update. Each data type is built through a NewInstance factory
 * over DataObject.New. Each type also gets a typed wrapper over ArrayObject that casts elements as
 * they are read.
 */
using System;
using Vmomi.Host;
using Vmomi.Profile;
using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi.Profile.Cluster {
using Vmomi.Profile;

[Serializable, VmodlVersion("vim.version.version5" )]
public class ClusterProfile : Profile {
   /// <summary>
   /// Blocking call: waits for the server and surfaces failures as exceptions from InvokeMethod.
   /// </summary>
   [RequiresPrivilege("Profile.Edit")]
   public void Update(ConfigSpec config) {
      // Arguments go by position, so their order must match the method's declared parameters.
      Object[] c = {
         config
      };
      // Both overloads name the same descriptor, so the server sees one operation whichever form
      // is called; this one returns nothing.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Cluster.ClusterProfile.Update, c);
   }
   /// <summary>
   /// Asynchronous form: returns at once and reports the outcome through the handler.
   /// </summary>
   [RequiresPrivilege("Profile.Edit" ), Async]
   public MethodInvocation Update(ConfigSpec config, MethodInvocationReturnHandler h) {
      // Same argument layout as the blocking overload, so the two forms stay interchangeable.
      Object[] c = {
         config
      };
      // The returned MethodInvocation tracks the pending call, while the result or failure goes to
      // h.
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Cluster.ClusterProfile.Update, c);
   }
   /// <summary>
   /// Not publicly constructible; instances come from the runtime as references to server objects.
   /// </summary>
   protected internal ClusterProfile() {}
   [Serializable, VmodlVersion("vim.version.version5" )]
   public new class ConfigInfo : Vmomi.Profile.Profile.ConfigInfo {
      /// <summary>
      /// Backs ComplyProfile and stays null until set, which the Optional attribute allows.
      /// </summary>
      protected ComplianceProfile mComplyProfile;
      /// <summary>
      /// Hides the base factory so the object created is of this derived type.
      /// </summary>
      public static new ConfigInfo NewInstance() {
         // The cast relies on DataObject.New returning an instance of the type it is given.
         return (ConfigInfo) DataObject.New(typeof(ConfigInfo));
      }
      /// <summary>
      /// FilteredAs supplies the lower-camel wire name, so renaming the C# property leaves the
      /// serialized name alone.
      /// </summary>
      [Optional, FilteredAs("complyProfile" )] public ComplianceProfile ComplyProfile { get { return mComplyProfile; } set { mComplyProfile = value; } }
   }
   [Serializable ]
   public class ConfigInfoArray : ArrayObject {
      /// <summary>
      /// Storage lives in ArrayObject; these wrappers only add typed access.
      /// </summary>
      public ConfigInfoArray() {}
      public ConfigInfoArray(Int32 capacity) : base(capacity) {}
      public ConfigInfoArray(ConfigInfo[] c) : base(c) {}
      /// <summary>
      /// Wraps a plain ConfigInfo[] in a new ConfigInfoArray, so arrays can be passed where the
      /// wrapper type is expected.
      /// </summary>
      public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) { return new ConfigInfoArray(rhs); }
      /// <summary>
      /// Read-only indexer that casts on read, so a wrongly typed element shows up as an
      /// InvalidCastException only when it is fetched; changes go through Append, Insert and
      /// Remove.
      /// </summary>
      public ConfigInfo this [Int32 index] { get { return(ConfigInfo) GetElement(index);} }
      public void Append(ConfigInfo item) { base.Append(item); }
      public void Insert(Int32 index, ConfigInfo val) { base.Insert(index, val); }
      public void Remove(ConfigInfo item) { base.Remove(item); }
   }
   /// <summary>
   /// Adds no fields; a distinct type lets the server tell a cluster profile request from other
   /// profiles.
   /// </summary>
   [Serializable, VmodlVersion("vim.version.version5" )]
   public new class CreateSpec : Vmomi.Profile.Profile.CreateSpec {
      public static new CreateSpec NewInstance() {
         // Same factory pattern as ConfigInfo, so the runtime creates a CreateSpec and not the
         // base profile spec.
         return (CreateSpec) DataObject.New(typeof(CreateSpec));
      }
   }
   [Serializable ]
   public class CreateSpecArray : ArrayObject {
      public CreateSpecArray() {}
      public CreateSpecArray(Int32 capacity) : base(capacity) {}
      public CreateSpecArray(CreateSpec[] c) : base(c) {}
      public static implicit operator CreateSpecArray(CreateSpec[] rhs) { return new CreateSpecArray(rhs); }
      public CreateSpec this [Int32 index] { get { return(CreateSpec) GetElement(index);} }
      public void Append(CreateSpec item) { base.Append(item); }
      public void Insert(Int32 index, CreateSpec val) { base.Insert(index, val); }
      public void Remove(CreateSpec item) { base.Remove(item); }
   }
   [Serializable, VmodlVersion("vim.version.version5" )]
   public new class ConfigSpec : CreateSpec {
      public static new ConfigSpec NewInstance() {
         // Hides the inherited CreateSpec factory so callers get a ConfigSpec.
         return (ConfigSpec) DataObject.New(typeof(ConfigSpec));
      }
   }
   [Serializable ]
   public class ConfigSpecArray : ArrayObject {
      public ConfigSpecArray() {}
      public ConfigSpecArray(Int32 capacity) : base(capacity) {}
      public ConfigSpecArray(ConfigSpec[] c) : base(c) {}
      public static implicit operator ConfigSpecArray(ConfigSpec[] rhs) { return new ConfigSpecArray(rhs); }
      public ConfigSpec this [Int32 index] { get { return(ConfigSpec) GetElement(index);} }
      public void Append(ConfigSpec item) { base.Append(item); }
      public void Insert(Int32 index, ConfigSpec val) { base.Insert(index, val); }
      public void Remove(ConfigSpec item) { base.Remove(item); }
   }
   [Serializable, VmodlVersion("vim.version.version5" )]
   public new class CompleteConfigSpec : ConfigSpec {
      /// <summary>
      /// A field of its own, separate from the one in ConfigInfo, since the two types share no
      /// class that declares it.
      /// </summary>
      protected ComplianceProfile mComplyProfile;
      public static new CompleteConfigSpec NewInstance() {
         return (CompleteConfigSpec) DataObject.New(typeof(CompleteConfigSpec));
      }
      /// <summary>
      /// Optional, so a complete spec may leave the compliance profile unset.
      /// </summary>
      [Optional, FilteredAs("complyProfile" )] public ComplianceProfile ComplyProfile { get { return mComplyProfile; } set { mComplyProfile = value; } }
   }
   [Serializable ]
   public class CompleteConfigSpecArray : ArrayObject {
      public CompleteConfigSpecArray() {}
      public CompleteConfigSpecArray(Int32 capacity) : base(capacity) {}
      public CompleteConfigSpecArray(CompleteConfigSpec[] c) : base(c) {}
      public static implicit operator CompleteConfigSpecArray(CompleteConfigSpec[] rhs) { return new CompleteConfigSpecArray(rhs); }
      /// <summary>
      /// Same read-time cast as the other wrappers, here to CompleteConfigSpec.
      /// </summary>
      public CompleteConfigSpec this [Int32 index] { get { return(CompleteConfigSpec) GetElement(index);} }
      public void Append(CompleteConfigSpec item) { base.Append(item); }
      public void Insert(Int32 index, CompleteConfigSpec val) { base.Insert(index, val); }
      public void Remove(CompleteConfigSpec item) { base.Remove(item); }
   }
   /// <summary>
   /// Enum names follow the wire values; renaming a member changes what is serialized.
   /// </summary>
   public enum ServiceType
   { DRS, HA, DPM, FT
   }
   [Serializable ]
   public class ServiceTypeArray : ArrayObject {
      public ServiceTypeArray() {}
      public ServiceTypeArray(Int32 capacity) : base(capacity) {}
      public ServiceTypeArray(ServiceType[] c) : base(c) {}
      public static implicit operator ServiceTypeArray(ServiceType[] rhs) { return new ServiceTypeArray(rhs); }
      /// <summary>
      /// Unboxes the stored Object back to the enum, which fails if a non-ServiceType value was
      /// stored through the base members.
      /// </summary>
      public ServiceType this [Int32 index] { get { return(ServiceType) GetElement(index);} }
      /// <summary>
      /// Enum values are boxed to Object to reach the untyped base members; the typed overloads
      /// would not match otherwise.
      /// </summary>
      public void Append(ServiceType item) { Append((Object) item); }
      public void Insert(Int32 index, ServiceType val) { Insert(index, (Object) val); }
      public void Remove(ServiceType item) { Remove((Object) item); }
   }
   [Serializable, VmodlVersion("vim.version.version5" )]
   public new class ConfigServiceCreateSpec : ConfigSpec {
      /// <summary>
      /// Holds service names as strings in a StringArray, not as ServiceType enum values.
      /// </summary>
      protected VirtualInfrastructure.StringArray mServiceType;
      public static new ConfigServiceCreateSpec NewInstance() {
         // Returns the most derived spec type, ready to pass straight to Update.
         return (ConfigServiceCreateSpec) DataObject.New(typeof(ConfigServiceCreateSpec));
      }
      /// <summary>
      /// Inside this class the name ServiceType binds to this property, so the enum of the same
      /// name must be reached through ClusterProfile there.
      /// </summary>
      [Optional, FilteredAs("serviceType" )] public VirtualInfrastructure.StringArray ServiceType { get { return mServiceType; } set { mServiceType = value; } }
   }
   [Serializable ]
   public class ConfigServiceCreateSpecArray : ArrayObject {
      public ConfigServiceCreateSpecArray() {}
      public ConfigServiceCreateSpecArray(Int32 capacity) : base(capacity) {}
      public ConfigServiceCreateSpecArray(ConfigServiceCreateSpec[] c) : base(c) {}
      public static implicit operator ConfigServiceCreateSpecArray(ConfigServiceCreateSpec[] rhs) { return new ConfigServiceCreateSpecArray(rhs); }
      /// <summary>
      /// Casts each element to ConfigServiceCreateSpec as it is read.
      /// </summary>
      public ConfigServiceCreateSpec this [Int32 index] { get { return(ConfigServiceCreateSpec) GetElement(index);} }
      public void Append(ConfigServiceCreateSpec item) { base.Append(item); }
      public void Insert(Int32 index, ConfigServiceCreateSpec val) { base.Insert(index, val); }
      public void Remove(ConfigServiceCreateSpec item) { base.Remove(item); }
   }
}

/// <summary>
/// Sits outside ClusterProfile, so the element type is qualified through the Cluster namespace.
/// </summary>
[Serializable ]
public class ClusterProfileArray : ArrayObject {
   public ClusterProfileArray() {}
   public ClusterProfileArray(Int32 capacity) : base(capacity) {}
   /// <summary>
   /// Takes the managed proxies themselves, as returned by the runtime, not specs.
   /// </summary>
   public ClusterProfileArray(Cluster.ClusterProfile[] c) : base(c) {}
   public static implicit operator ClusterProfileArray(Cluster.ClusterProfile[] rhs) { return new ClusterProfileArray(rhs); }
   /// <summary>
   /// A failed cast here means a non-ClusterProfile element was stored.
   /// </summary>
   public Cluster.ClusterProfile this [Int32 index] { get { return(Cluster.ClusterProfile) GetElement(index);} }
   public void Append(Cluster.ClusterProfile item) { base.Append(item); }
   public void Insert(Int32 index, Cluster.ClusterProfile val) { base.Insert(index, val); }
   /// <summary>
   /// Delegates removal to ArrayObject, which decides how a matching element is found.
   /// </summary>
   public void Remove(Cluster.ClusterProfile item) { base.Remove(item); }
}
}
