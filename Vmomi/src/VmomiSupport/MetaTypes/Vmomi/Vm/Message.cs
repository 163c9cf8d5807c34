/*
 * Gives typed property paths for a message record with an identifier, an argument list and text.
 * Each getter appends _Resolver and the field name to _Path and returns a leaf typed with the
 * value's expected type.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Host;
using VmomiSupport.MetaTypes.Vmomi.Vm;
using VmomiSupport.MetaTypes.Vmomi.Net;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.Option;
using VmomiSupport.MetaTypes.Vmomi.Event;
using VmomiSupport.MetaTypes.Vmomi.Fault;
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class
   Message : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      private static Type MirroredType = typeof( global::Vmomi.Vm.Message );
      public
      Message(Type pt, string pp) : base(pt, pp) {
      }
      protected override Type GetMyType() {
         return MirroredType;
      }
      public static Message
      PropertyPath {
         get {
            // Empty root path, so Id yields _Resolver + "id".
            return new Message(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath
      Id {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "id", typeof( String ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      Argument {
         get {
            // Argument is typed as an ObjectArray, so the arguments form one list-of-objects leaf
            // rather than an indexable container.
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "argument", typeof ( VirtualInfrastructure.ObjectArray ) );
         }
      }
      public VirtualInfrastructure.PropertyPath
      Text {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "text", typeof( String ) );
         }
      }
   }
}
