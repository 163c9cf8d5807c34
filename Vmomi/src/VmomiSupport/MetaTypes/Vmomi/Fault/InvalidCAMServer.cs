/*
 * Path builder for Vmomi.Fault.InvalidCAMServer: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   /// <summary>
   /// Adds one field path to the ones it inherits from ActiveDirectoryFault. The static
   /// PropertyPath is a root with an empty path, so members read from it begin at _Resolver.
   /// </summary>
   public class InvalidCAMServer : VmomiSupport.MetaTypes.Vmomi.Fault.ActiveDirectoryFault {
      public                         InvalidCAMServer(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              InvalidCAMServer PropertyPath { get {return new InvalidCAMServer(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.InvalidCAMServer);
      /// <summary>
      /// Each read builds a new path, _Path + _Resolver + "camServer", and gives it string as its
      /// value type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath CamServer { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"camServer",typeof(string));} }
   }
}
