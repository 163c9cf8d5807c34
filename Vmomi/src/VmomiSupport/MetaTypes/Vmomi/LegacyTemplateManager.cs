/*
 * Gives LegacyTemplateManager a root path handle with an empty path, and its GetMyType reports the
 * mirrored type. It declares no method-name fields and no members to navigate.
 * LegacyTemplateManagerArray adds a quoted element key or "length" to a path.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
using System;
using VirtualInfrastructure;

public class LegacyTemplateManager : PropertyContainer
{
   public LegacyTemplateManager(Type pt, string pp): base(pt, pp)
   {
   }

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   public static LegacyTemplateManager PropertyPath
   {
      get { return new LegacyTemplateManager(MirroredType, ""); }
   }

   private static Type MirroredType = typeof(global::Vmomi.LegacyTemplateManager);

   static LegacyTemplateManager()
   {
      MethodNameProvider methodNameProvider = new MethodNameProvider(MirroredType);

   }
}

public class LegacyTemplateManagerArray: PropertyContainer
{
   public LegacyTemplateManagerArray(Type pt, string pp): base(pt, pp)
   {
   }

   public LegacyTemplateManager this[global::Vmomi.LegacyTemplateManager key]
   {
      // The whole object is passed to QK here, while the record arrays quote only the element's
      // Key.
      get { return new LegacyTemplateManager(_Provider, _Path + QK(key)); }
   }

   public PropertyPath Length
   {
      get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }
}
}
