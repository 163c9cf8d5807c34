/*
 * Path builder for the SimpleCommand managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   public class SimpleCommand : VmomiSupport.PropertyContainer {
      public                         SimpleCommand(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static              SimpleCommand PropertyPath { get {return new SimpleCommand(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.SimpleCommand);
      public static readonly VirtualInfrastructure.MethodName Execute;
      static SimpleCommand() {
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         Execute = __mnp__["Execute","execute"];
      }
      public VirtualInfrastructure.PropertyPath EncodingType { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"encodingType");} }
      public VirtualInfrastructure.PropertyPath Entity { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"entity");} }
   }
}
