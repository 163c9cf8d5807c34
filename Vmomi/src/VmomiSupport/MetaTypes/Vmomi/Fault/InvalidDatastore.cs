/*
 * Path builder for Vmomi.Fault.InvalidDatastore: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   /// <summary>
   /// Adds two field paths to those inherited from VimFault. From the empty-path root, Datastore is
   /// "" + _Resolver + "datastore".
   /// </summary>
   public class InvalidDatastore : VmomiSupport.MetaTypes.Vmomi.Fault.VimFault {
      public                         InvalidDatastore(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static new              InvalidDatastore PropertyPath { get {return new InvalidDatastore(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Fault.InvalidDatastore);
      /// <summary>
      /// Returns a Datastore descriptor instead of a plain PropertyPath, so the path can be
      /// extended into that object's own members. No value type is passed.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Datastore Datastore { get { return new VmomiSupport.MetaTypes.Vmomi.Datastore(_Provider,_Path+_Resolver+"datastore"); } }
      public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"name",typeof(string));} }
   }
}
