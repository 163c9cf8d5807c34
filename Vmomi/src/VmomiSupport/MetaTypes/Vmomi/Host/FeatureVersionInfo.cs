/*
 * Describes a feature version entry as two string leaves, key and value, built from the current
 * _Path, _Resolver and the wire name. Its root from PropertyPath starts with an empty path. The
 * key leaf names the same field that FeatureVersionInfoArray uses to select an element.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;

   public class FeatureVersionInfo : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FeatureVersionInfo);
      public FeatureVersionInfo(Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static FeatureVersionInfo PropertyPath
      {
         get
         {
            return new FeatureVersionInfo(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath Key
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "key", typeof(string));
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
