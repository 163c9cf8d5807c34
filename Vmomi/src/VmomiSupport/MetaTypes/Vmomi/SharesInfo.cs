/*
 * Path builder for Vmomi.SharesInfo: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   /// <summary>
   /// Builds property paths into a shares setting on top of the DynamicData builder; each getter
   /// appends a field's wire name to this container's path and _Resolver, with shares tagged int
   /// and level, exposed as Level_, left untyped.
   /// </summary>
   public class SharesInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public                         SharesInfo(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              SharesInfo PropertyPath { get {return new SharesInfo(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.SharesInfo);
      public VirtualInfrastructure.PropertyPath Shares { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"shares",typeof(int));} }
      public VirtualInfrastructure.PropertyPath Level_ { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"level");} }
   }
}
