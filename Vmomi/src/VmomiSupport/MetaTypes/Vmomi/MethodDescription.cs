/*
 * Describes property paths for a MethodDescription, a Description subtype. The static PropertyPath
 * gives a root bound to the mirrored Vmomi type with an empty path, and each property getter
 * extends the current path by one member name.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;

   public class MethodDescription : VmomiSupport.MetaTypes.Vmomi.Description {

      public MethodDescription(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      private static System.Type MirroredType = typeof(global::Vmomi.MethodDescription);

      /// <summary>
      /// A root path that can be used to access an instance of MethodDescription
      /// </summary>
      public static MethodDescription PropertyPath
      {
         get {
            return new MethodDescription(MirroredType, "");
         }
      }


      public PropertyPath Key {
         get {
            // Each read builds a new path object, typed as MethodName rather than string.
            return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(MethodName));
         }
      }
   }
}
