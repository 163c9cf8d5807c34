/*
 * Builds property paths into a ConflictingConfiguration fault and into the Config entries it
 * lists. The static PropertyPath gives a root with an empty path, and each instance property
 * returns a new object whose path is the current path, the resolver text and a field name. Paths
 * are only composed as strings here; no live fault object is read.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class ConflictingConfiguration : DvsFault
   {
      public ConflictingConfiguration(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static ConflictingConfiguration PropertyPath
      {
         get
         {
            return new ConflictingConfiguration(MirroredType, "");
         }
      }
      /// <summary>
      /// The leaf carries the Config array type, so the path ends here rather than returning a
      /// navigable Config.
      /// </summary>
      public PropertyPath ConfigInConflict
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "configInConflict", typeof(global::Vmomi.Fault.ConflictingConfiguration.ConfigArray));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.ConflictingConfiguration);
      public class Config : DynamicData
      {
         public Config(Type pt, string pp) : base(pt, pp) {}
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static Config PropertyPath
         {
            get
            {
               return new Config(MirroredType, "");
            }
         }
         public ManagedEntity Entity
         {
            get
            {
               return new ManagedEntity(_Provider, _Path + _Resolver + "entity");
            }
         }
         /// <summary>
         /// The trailing underscore is needed because Config already has a static member named
         /// PropertyPath and C# allows no second member with that name; the path text stays
         /// "propertyPath".
         /// </summary>
         public PropertyPath PropertyPath_
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "propertyPath", typeof(string));
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Fault.ConflictingConfiguration.Config);
      }
   }
}
