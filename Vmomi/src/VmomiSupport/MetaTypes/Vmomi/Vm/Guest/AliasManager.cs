/*
 * Describes the guest alias manager for path building and method lookup. Nested data types cover
 * auth subjects (any or named), alias info, and aliases grouped per certificate or mapped to a
 * user. Each type builds child paths by joining _Path, _Resolver and a field name. It returns
 * nested containers where a field has fields of its own and typed leaf paths otherwise. The static
 * constructor sets MirroredType first, then resolves five method names through a
 * MethodNameProvider built on that type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Guest {
   using System;
   using VirtualInfrastructure;

   public class AliasManager : PropertyContainer {
      public AliasManager(Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      public static AliasManager PropertyPath {
         get {
            return new AliasManager(MirroredType, "");
         }
      }

      /// <summary>
      /// This is the base for both subject kinds and adds no fields, so Name is reachable only from
      /// a GuestAuthNamedSubject root.
      /// </summary>
      public class GuestAuthSubject : DynamicData {
         public GuestAuthSubject(Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() { return MirroredType; }
         public static GuestAuthSubject PropertyPath {
            get {
               return new GuestAuthSubject(MirroredType, "");
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Guest.AliasManager.GuestAuthSubject);
      }

      /// <summary>
      /// It adds no fields; it serves as a distinct root whose GetMyType reports the any-subject
      /// type.
      /// </summary>
      public class GuestAuthAnySubject : GuestAuthSubject {
         public GuestAuthAnySubject(Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() { return MirroredType; }
         public static GuestAuthAnySubject PropertyPath {
            get {
               return new GuestAuthAnySubject(MirroredType, "");
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Guest.AliasManager.GuestAuthAnySubject);
      }

      public class GuestAuthNamedSubject : GuestAuthSubject {
         public GuestAuthNamedSubject(Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() { return MirroredType; }
         public static GuestAuthNamedSubject PropertyPath {
            get {
               return new GuestAuthNamedSubject(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath Name {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));

            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Guest.AliasManager.GuestAuthNamedSubject);
      }

      public class GuestAuthAliasInfo : DynamicData {
         public GuestAuthAliasInfo(Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() { return MirroredType; }
         public static GuestAuthAliasInfo PropertyPath {
            get {
               return new GuestAuthAliasInfo(MirroredType, "");
            }
         }
         /// <summary>
         /// Typed as the base subject container, so paths through it cannot reach Name; that field
         /// exists only on GuestAuthNamedSubject.
         /// </summary>
         public GuestAuthSubject Subject {
            get {
               return new GuestAuthSubject(_Provider, _Path + _Resolver + "subject");
            }
         }
         public VirtualInfrastructure.PropertyPath Comment {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "comment", typeof(System.String));

            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfo);
      }

      public class GuestAliases : DynamicData {
         public GuestAliases(Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() { return MirroredType; }
         public static GuestAliases PropertyPath {
            get {
               return new GuestAliases(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath Base64Cert {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "base64Cert", typeof(System.String));

            }
         }
         /// <summary>
         /// This is a leaf path, not a container: its value type is the alias info array, so
         /// element fields cannot be chained from here.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Aliases {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "aliases", typeof(global::Vmomi.Vm.Guest.AliasManager.GuestAuthAliasInfoArray));

            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Guest.AliasManager.GuestAliases);
      }

      public class GuestMappedAliases : DynamicData {
         public GuestMappedAliases(Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() { return MirroredType; }
         public static GuestMappedAliases PropertyPath {
            get {
               return new GuestMappedAliases(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath Base64Cert {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "base64Cert", typeof(System.String));

            }
         }
         public VirtualInfrastructure.PropertyPath Username {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "username", typeof(System.String));

            }
         }
         /// <summary>
         /// A leaf path typed as the subject array; unlike Subject on alias info, it gives no
         /// container for the fields of each element.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Subjects {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subjects", typeof(global::Vmomi.Vm.Guest.AliasManager.GuestAuthSubjectArray));

            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Guest.AliasManager.GuestMappedAliases);
      }
      /// <summary>
      /// These are set only in the static constructor, which looks each one up by a PascalCase and
      /// a camelCase spelling of the method.
      /// </summary>
      public static readonly MethodName AddAlias;
      public static readonly MethodName RemoveAlias;
      public static readonly MethodName RemoveAliasByCert;
      public static readonly MethodName ListAliases;
      public static readonly MethodName ListMappedAliases;
      /// <summary>
      /// MirroredType has no inline initializer, so it must be assigned here before the provider is
      /// built from it; otherwise the provider would receive null.
      /// </summary>
      static AliasManager() {
         MirroredType = typeof(global::Vmomi.Vm.Guest.AliasManager);
         AddAlias = null;
         RemoveAlias = null;
         RemoveAliasByCert = null;
         ListAliases = null;
         ListMappedAliases = null;
         // If any lookup throws, the exception surfaces as a TypeInitializationException, and
         // every later use of the class throws as well.
         MethodNameProvider __pt__ = new MethodNameProvider(MirroredType);
         AddAlias = __pt__ ["AddAlias", "addAlias"];
         RemoveAlias = __pt__ ["RemoveAlias", "removeAlias"];
         RemoveAliasByCert = __pt__ ["RemoveAliasByCert", "removeAliasByCert"];
         ListAliases = __pt__ ["ListAliases", "listAliases"];
         ListMappedAliases = __pt__ ["ListMappedAliases", "listMappedAliases"];
      }
      /// <summary>
      /// It is assigned in the static constructor, unlike the inline initializers used by the
      /// nested classes.
      /// </summary>
      private static Type MirroredType;
   }
}
