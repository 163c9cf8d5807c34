/*
 * Path builder for the Vm.NamespaceManager managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   /// <summary>
   /// Ten static method-name handles for the namespace operations, each fetched from one
   /// MethodNameProvider over the mirrored Vm.NamespaceManager type. The class has no instance
   /// getters, so its paths never go past the root.
   /// </summary>
   public class NamespaceManager : VmomiSupport.PropertyContainer {
      public                         NamespaceManager(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static              NamespaceManager PropertyPath { get {return new NamespaceManager(MirroredType,"");}}
      /// <summary>
      /// Set before the static constructor body runs, which needs it already assigned when it
      /// builds the provider.
      /// </summary>
      private static             System.Type MirroredType = typeof(global::Vmomi.Vm.NamespaceManager);
      /// <summary>
      /// Readonly: once the static constructor has assigned these, they stay fixed.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName CreateNamespace;
      public static readonly VirtualInfrastructure.MethodName DeleteNamespace;
      public static readonly VirtualInfrastructure.MethodName DeleteAllNamespaces;
      public static readonly VirtualInfrastructure.MethodName UpdateNamespace;
      public static readonly VirtualInfrastructure.MethodName QueryNamespace;
      public static readonly VirtualInfrastructure.MethodName ListNamespaces;
      public static readonly VirtualInfrastructure.MethodName SendEventToGuest;
      public static readonly VirtualInfrastructure.MethodName FetchEventsFromGuest;
      public static readonly VirtualInfrastructure.MethodName UpdateData;
      public static readonly VirtualInfrastructure.MethodName RetrieveData;
      /// <summary>
      /// Runs once, before any static member is first used, so reading e.g. CreateNamespace sees
      /// the looked-up value.
      /// </summary>
      static NamespaceManager() {
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         // Each call gives the field name and its lower-camel form, e.g. "CreateNamespace" and
         // "createNamespace".
         CreateNamespace = __mnp__["CreateNamespace","createNamespace"];
         DeleteNamespace = __mnp__["DeleteNamespace","deleteNamespace"];
         DeleteAllNamespaces = __mnp__["DeleteAllNamespaces","deleteAllNamespaces"];
         UpdateNamespace = __mnp__["UpdateNamespace","updateNamespace"];
         QueryNamespace = __mnp__["QueryNamespace","queryNamespace"];
         ListNamespaces = __mnp__["ListNamespaces","listNamespaces"];
         SendEventToGuest = __mnp__["SendEventToGuest","sendEventToGuest"];
         FetchEventsFromGuest = __mnp__["FetchEventsFromGuest","fetchEventsFromGuest"];
         UpdateData = __mnp__["UpdateData","updateData"];
         RetrieveData = __mnp__["RetrieveData","retrieveData"];
      }
   }
}
