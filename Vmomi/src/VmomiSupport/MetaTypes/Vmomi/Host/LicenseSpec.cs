/*
 * Builds paths into global::Vmomi.Host.LicenseSpec. A source getter returns the
 * LicenseManager.LicenseSource wrapper, editionKey is a string leaf, and the two feature-key lists
 * come back as StringArray wrappers.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class LicenseSpec : DynamicData {
      public LicenseSpec(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }
      public static   LicenseSpec PropertyPath { get { return new LicenseSpec(MirroredType, ""); } }

      /// <summary>
      /// The getter returns a wrapper rather than a leaf, so the license source's own fields can be
      /// appended after source.
      /// </summary>
      public LicenseManager.LicenseSource Source { get { return new LicenseManager.LicenseSource(_Provider, _Path + _Resolver + "source"); } }

      public VirtualInfrastructure.PropertyPath EditionKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "editionKey", typeof(string)); } }

      /// <summary>
      /// The disabled and enabled keys use separate StringArray wrappers, each rooted at its own
      /// field name.
      /// </summary>
      public StringArray DisabledFeatureKey { get { return new StringArray(_Provider, _Path + _Resolver + "disabledFeatureKey"); } }

      public StringArray EnabledFeatureKey { get { return new StringArray(_Provider, _Path + _Resolver + "enabledFeatureKey"); } }

      private static Type MirroredType = typeof(global::Vmomi.Host.LicenseSpec);
   }

}
