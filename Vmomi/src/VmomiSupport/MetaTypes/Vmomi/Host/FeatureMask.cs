/*
 * Describes one feature mask entry with the same three string leaves as the capability descriptor,
 * but it mirrors its own server type, which GetMyType reports. Each getter appends a wire name to
 * _Path after _Resolver and allocates a new PropertyPath on every call. Its key leaf names the
 * field that FeatureMaskArray uses to select an entry.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;

   public class FeatureMask : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FeatureMask);
      public FeatureMask(Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static FeatureMask PropertyPath
      {
         get
         {
            return new FeatureMask(MirroredType, "");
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
