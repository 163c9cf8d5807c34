/*
 * Describes one feature capability entry as three string leaves: key, featureName and value. Every
 * getter returns a new PropertyPath built from the current _Path, _Resolver and the wire name, so
 * two calls give equal paths but distinct objects. The key field is what FeatureCapabilityArray
 * uses to pick an element.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;

   public class FeatureCapability : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FeatureCapability);
      public FeatureCapability(Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static FeatureCapability PropertyPath
      {
         get
         {
            return new FeatureCapability(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath Key
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "key", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath FeatureName
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "featureName", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath Value
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "value", typeof(string));
         }
      }
   }
}
