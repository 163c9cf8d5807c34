/*
 * Builds paths into a named group of systems that share one credential; the credential getter
 * hands off to CredentialSpec, so its fields can be chained.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Data {
   public class SystemGroup : DynamicData {
      public SystemGroup(Type pt, string pp) : base(pt, pp) {}
      private static Type MirroredType = typeof(global::Gcs.Data.SystemGroup);
      public new static SystemGroup PropertyPath { get { return new SystemGroup(MirroredType, ""); } }

      /// <summary>
      /// Passes the grown path to CredentialSpec, so any field chained after it follows
      /// "credential", with each segment preceded by _Resolver.
      /// </summary>
      public CredentialSpec Credential {
         get {
            return new CredentialSpec(_Provider, _Path + _Resolver + "credential");
         }
      }
      public PropertyPath Name {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "name");
         }
      }
      public StringArray Systems {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "systems");
         }
      }
   }
}
