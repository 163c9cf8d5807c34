/*
 * Mirrors the Vmomi host ActiveDirectorySpec type and its nested Specification type as
 * property-path builders. Starting from the empty-path root, ChangeOperation gives a string leaf
 * and Spec steps into the nested mirror. The nested mirror then appends its own five string leaves
 * to the path it was given, so paths chain naturally, for example root → "spec" → "domainName".
 * Every property read allocates a new mirror; none of them caches a result.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class ActiveDirectorySpec : DynamicData
   {
      ///<summary>Construct a ActiveDirectorySpec.</summary>     
      public ActiveDirectorySpec(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static ActiveDirectorySpec PropertyPath {
         get { return new ActiveDirectorySpec(MirroredType, ""); }
      }
      public VirtualInfrastructure.PropertyPath ChangeOperation {
         // String-typed leaf ending in "changeOperation"; it offers no deeper segments.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeOperation", typeof(string)); }
      }
      public Specification Spec {
         // Returns the nested mirror rather than a leaf, carrying this path plus _Resolver +
         // "spec". Its own properties then append after that, giving _Path + _Resolver + "spec" +
         // _Resolver + "domainName" and so on.
         get { return new Specification(_Provider, _Path + _Resolver + "spec"); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Host.ActiveDirectorySpec);

      ///<summary>Inner class Specification.</summary>
      public class Specification : DynamicData
      {
         ///<summary>Construct a Specification.</summary>        
         public Specification(Type pt, string pp) : base(pt, pp) { }

         /// <summary>
         /// Inside the nested class, MirroredType resolves to the nested class's own static field,
         /// so this returns the Specification type, not the outer ActiveDirectorySpec type.
         /// </summary>
         protected override Type GetMyType() { return MirroredType; }

         public static Specification PropertyPath {
            // A standalone root for the nested type with an empty path, independent of any outer
            // ActiveDirectorySpec path.
            get { return new Specification(MirroredType, ""); }
         }
         public VirtualInfrastructure.PropertyPath DomainName {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "domainName", typeof(string)); }
         }
         public VirtualInfrastructure.PropertyPath UserName {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userName", typeof(string)); }
         }
         public VirtualInfrastructure.PropertyPath Password {
            // Only the path to the field is built here, typed as string; no value is read or held
            // by this mirror.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "password", typeof(string)); }
         }
         public VirtualInfrastructure.PropertyPath CamServer {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "camServer", typeof(string)); }
         }
         public VirtualInfrastructure.PropertyPath Thumbprint {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "thumbprint", typeof(string)); }
         }
         /// <summary>
         /// This hides the outer class's field of the same name within the nested class; renaming
         /// or removing it would make GetMyType and PropertyPath here pick up the outer type.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Host.ActiveDirectorySpec.Specification);
      }
   }
}
