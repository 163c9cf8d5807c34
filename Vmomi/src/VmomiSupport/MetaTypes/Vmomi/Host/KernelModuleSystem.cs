/*
 * Describes global::Vmomi.Host.KernelModuleSystem for path building and method lookup, with the
 * same shape as IscsiManager. Its nested ModuleInfo wrapper exposes module identity, state and
 * counters as leaf paths. It also has five section getters that each return the doubly nested
 * SectionInfo wrapper, which carries an address and a length. A static constructor fills three
 * MethodName handles, and KernelModuleSystemArray indexes collections of the managed object by
 * key.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class KernelModuleSystem : PropertyContainer {
      public KernelModuleSystem(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }
      public static   KernelModuleSystem PropertyPath { get { return new KernelModuleSystem(MirroredType, ""); } }


      public class ModuleInfo : DynamicData {
         public ModuleInfo(Type pt, string pp) : base(pt, pp) { }

         protected override Type GetMyType() { return MirroredType; }
         public static   KernelModuleSystem.ModuleInfo PropertyPath { get { return new KernelModuleSystem.ModuleInfo(MirroredType, ""); } }

         /// <summary>
         /// id and useCount are typed int and loaded and enabled bool; the remaining module fields
         /// are strings.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Id { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(int)); } }

         public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }

         public VirtualInfrastructure.PropertyPath Version { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version", typeof(string)); } }

         public VirtualInfrastructure.PropertyPath Filename { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "filename", typeof(string)); } }

         public VirtualInfrastructure.PropertyPath OptionString { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "optionString", typeof(string)); } }

         public VirtualInfrastructure.PropertyPath Loaded { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "loaded", typeof(bool)); } }

         public VirtualInfrastructure.PropertyPath Enabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(bool)); } }

         public VirtualInfrastructure.PropertyPath UseCount { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "useCount", typeof(int)); } }

         /// <summary>
         /// The five section getters share SectionInfo and differ only in field name; for example,
         /// TextSection.Address appends textSection and then address to this module's path.
         /// </summary>
         public Host.KernelModuleSystem.ModuleInfo.SectionInfo ReadOnlySection { get { return new Host.KernelModuleSystem.ModuleInfo.SectionInfo(_Provider, _Path + _Resolver + "readOnlySection"); } }

         public Host.KernelModuleSystem.ModuleInfo.SectionInfo WritableSection { get { return new Host.KernelModuleSystem.ModuleInfo.SectionInfo(_Provider, _Path + _Resolver + "writableSection"); } }

         public Host.KernelModuleSystem.ModuleInfo.SectionInfo TextSection { get { return new Host.KernelModuleSystem.ModuleInfo.SectionInfo(_Provider, _Path + _Resolver + "textSection"); } }

         public Host.KernelModuleSystem.ModuleInfo.SectionInfo DataSection { get { return new Host.KernelModuleSystem.ModuleInfo.SectionInfo(_Provider, _Path + _Resolver + "dataSection"); } }

         public Host.KernelModuleSystem.ModuleInfo.SectionInfo BssSection { get { return new Host.KernelModuleSystem.ModuleInfo.SectionInfo(_Provider, _Path + _Resolver + "bssSection"); } }


         public class SectionInfo : DynamicData {
            public SectionInfo(Type pt, string pp) : base(pt, pp) { }

            protected override Type GetMyType() { return MirroredType; }
            public static   KernelModuleSystem.ModuleInfo.SectionInfo PropertyPath { get { return new KernelModuleSystem.ModuleInfo.SectionInfo(MirroredType, ""); } }

            /// <summary>
            /// address is a non-nullable long while length is int?, so only length's value type
            /// admits null.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Address { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "address", typeof(long)); } }

            public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length", typeof(int?)); } }

            /// <summary>
            /// Each nesting level keeps its own private MirroredType; this one hides both
            /// ModuleInfo's and KernelModuleSystem's, so GetMyType here reports the SectionInfo
            /// model type.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Host.KernelModuleSystem.ModuleInfo.SectionInfo);
         }

         private static Type MirroredType = typeof(global::Vmomi.Host.KernelModuleSystem.ModuleInfo);
      }


      /// <summary>
      /// Handles for three methods, read-only once the static constructor below assigns them.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName QueryModules;
      public static readonly VirtualInfrastructure.MethodName UpdateModuleOptionString;
      public static readonly VirtualInfrastructure.MethodName QueryConfiguredModuleOptionString;
      /// <summary>
      /// All static field initializers, including MirroredType at the end of the class, finish
      /// before this body runs, so the provider is built over the mirrored type.
      /// </summary>
      static KernelModuleSystem() {
         QueryModules = null;
         UpdateModuleOptionString = null;
         QueryConfiguredModuleOptionString = null;
         VirtualInfrastructure.MethodNameProvider names = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup passes the Pascal-case and camel-case spellings of the same method.
         QueryModules = names["QueryModules", "queryModules"];
         UpdateModuleOptionString = names["UpdateModuleOptionString", "updateModuleOptionString"];
         QueryConfiguredModuleOptionString = names["QueryConfiguredModuleOptionString", "queryConfiguredModuleOptionString"];
      }

      private static Type MirroredType = typeof(global::Vmomi.Host.KernelModuleSystem);
   }

   public class KernelModuleSystemArray : PropertyContainer {
      public KernelModuleSystemArray(Type pt, string pp) : base(pt, pp) { }

      /// <summary>
      /// Converts the key to a ManagedObject, turns it into a segment with PropertyContainer.QK and
      /// appends that to _Path with no _Resolver in between.
      /// </summary>
      public   Host.KernelModuleSystem this[global::Vmomi.Host.KernelModuleSystem key] { get { return new Host.KernelModuleSystem(_Provider, _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key)); } }

      /// <summary>
      /// No value type is passed here, unlike the typed leaves of ModuleInfo.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }

}
