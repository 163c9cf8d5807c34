/*
 * ComplianceManager mirrors a managed type as a navigable path object. GetMyType reports the
 * mirrored type, PropertyPath starts a root at an empty path, and the static constructor fills
 * three MethodName fields from a MethodNameProvider. The nested ExpressionMetaArray extends a path
 * with the typed exprMeta leaf. ComplianceManagerArray steps from an array path to one element or
 * to its length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine
{
public class ComplianceManager : PropertyContainer {
   static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.ComplianceManager); 

   public ComplianceManager(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }
   /// <summary>
   /// Declared null here but assigned in the static constructor, which C# runs before any static
   /// member is first read, so callers never see the null.
   /// </summary>
   public static readonly VirtualInfrastructure.MethodName CheckHostCompliance = null;
   public static readonly VirtualInfrastructure.MethodName QueryExpressionMetadata = null;
   public static readonly VirtualInfrastructure.MethodName GetDefaultCompliance = null;

   /**
    * @category Navigation to self at specified type.
    */
   public static ComplianceManager PropertyPath {
      get { return new ComplianceManager(MirroredType, ""); }
   }
   static ComplianceManager() {
      // The provider can use MirroredType because static field initializers run before the static
      // constructor body.
      VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
      CheckHostCompliance = mnp["CheckHostCompliance", "checkHostCompliance"];
      QueryExpressionMetadata = mnp["QueryExpressionMetadata", "queryExpressionMetadata"];
      GetDefaultCompliance = mnp["GetDefaultCompliance", "getDefaultCompliance"];
   }
   /**
    * @category Data Structures
    */
   public class ExpressionMetaArray : DynamicData {
      /// <summary>
      /// Hides the outer class's MirroredType inside this nested class, so this GetMyType reports
      /// the nested type.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.ProfileEngine.ComplianceManager.ExpressionMetaArray); 
      public ExpressionMetaArray(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() {
         return MirroredType;
      }

      /**
    * @category Navigation to self at specified type.
    */ static public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.ComplianceManager.ExpressionMetaArray PropertyPath {
	 get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.ComplianceManager.ExpressionMetaArray(MirroredType, ""); }

   }

      public VirtualInfrastructure.PropertyPath ExprMeta {
  	 // Unlike the untyped Length path, this leaf carries its value type, here
  	 // ExpressionMetadataArray.
  	 get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"exprMeta", typeof(global::Vmomi.Profile.ExpressionMetadataArray)); }
      }
   }
}
public class ComplianceManagerArray : PropertyContainer {
   public ComplianceManagerArray(System.Type pt, string pp) : base(pt, pp) {}
   public global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.ComplianceManager this[global::Vmomi.Profile.Host.ProfileEngine.ComplianceManager key] {
      // QK(key) is appended without _Resolver, unlike the named members, which insert it before
      // their segment.
      get { return new global::VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.ComplianceManager(_Provider, _Path+ global::VmomiSupport.PropertyContainer.QK(key)); }
   }
   public VirtualInfrastructure.PropertyPath Length {

      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); }

   }
}

}
