/*
 * Registers a fixed set of .NET types and managed method names, each paired with the name it
 * carries in SOAP messages, so that a SOAP layer can translate between the two. A caller takes the
 * shared Instance and passes its maps to FillNameMap and FillMethodMap. Each fill method only
 * writes to the map it is given; the class holds no other state. VmodlAssembly reports which
 * assembly these registrations belong to.
 */
namespace VISoap.Support {
   public class SoapNameMapCoreTypes : VirtualInfrastructure.Soap.Interfaces.ISoapMappingInitializer {
      /// <summary>
      /// Uses GetType rather than typeof, so it returns the assembly of the object's runtime type;
      /// a subclass defined elsewhere would report its own assembly.
      /// </summary>
      public System.Reflection.Assembly VmodlAssembly {
         get {
            return GetType().Assembly;
         }
      }
      /// <summary>
      /// Pairs each CLR type with its wire name. Most wire names are the type's simple name. Nested
      /// PropertyCollector types get a prefix instead, for example PropertyCollector.FilterSpec
      /// becomes "PropertyFilterSpec" and PropertyCollector.Filter becomes "PropertyFilter". How a
      /// repeated type or name is handled is decided by the map, not here.
      /// </summary>
      public void FillNameMap(VirtualInfrastructure.Soap.Interfaces.ISoapNameMap map) {
         map.AddTypeMap(typeof(Vmomi.DynamicArray), "DynamicArray");
         map.AddTypeMap(typeof(Vmomi.DynamicData), "DynamicData");
         map.AddTypeMap(typeof(Vmomi.DynamicProperty), "DynamicProperty");
         map.AddTypeMap(typeof(Vmomi.KeyAnyValue), "KeyAnyValue");
         map.AddTypeMap(typeof(Vmomi.LocalizableMessage), "LocalizableMessage");
         // Fault types are registered under their bare class names, so the Vmomi.Fault namespace
         // is not part of the name on the wire.
         map.AddTypeMap(typeof(Vmomi.Fault.HostCommunication), "HostCommunication");
         map.AddTypeMap(typeof(Vmomi.Fault.HostNotConnected), "HostNotConnected");
         map.AddTypeMap(typeof(Vmomi.Fault.HostNotReachable), "HostNotReachable");
         map.AddTypeMap(typeof(Vmomi.Fault.InvalidArgument), "InvalidArgument");
         map.AddTypeMap(typeof(Vmomi.Fault.InvalidRequest), "InvalidRequest");
         map.AddTypeMap(typeof(Vmomi.Fault.InvalidType), "InvalidType");
         map.AddTypeMap(typeof(Vmomi.Fault.ManagedObjectNotFound), "ManagedObjectNotFound");
         map.AddTypeMap(typeof(Vmomi.Fault.MethodNotFound), "MethodNotFound");
         map.AddTypeMap(typeof(Vmomi.Fault.NotEnoughLicenses), "NotEnoughLicenses");
         map.AddTypeMap(typeof(Vmomi.Fault.NotImplemented), "NotImplemented");
         map.AddTypeMap(typeof(Vmomi.Fault.NotSupported), "NotSupported");
         map.AddTypeMap(typeof(Vmomi.Fault.RequestCanceled), "RequestCanceled");
         map.AddTypeMap(typeof(Vmomi.Fault.SecurityError), "SecurityError");
         map.AddTypeMap(typeof(Vmomi.Fault.SystemError), "SystemError");
         map.AddTypeMap(typeof(Vmomi.Fault.UnexpectedFault), "UnexpectedFault");
         map.AddTypeMap(typeof(Vmomi.Core.InvalidCollectorVersion), "InvalidCollectorVersion");
         map.AddTypeMap(typeof(Vmomi.Core.InvalidProperty), "InvalidProperty");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector), "PropertyCollector");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.FilterSpec), "PropertyFilterSpec");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.PropertySpec), "PropertySpec");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.ObjectSpec), "ObjectSpec");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.SelectionSpec), "SelectionSpec");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.TraversalSpec), "TraversalSpec");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.Filter), "PropertyFilter");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.ObjectContent), "ObjectContent");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.UpdateSet), "UpdateSet");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.FilterUpdate), "PropertyFilterUpdate");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.ObjectUpdate), "ObjectUpdate");
         // Nested enum types are registered like classes; Kind is qualified as "ObjectUpdateKind"
         // and, below, Op as "PropertyChangeOp", so they do not appear under their short nested
         // names.
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.ObjectUpdate.Kind), "ObjectUpdateKind");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.Change), "PropertyChange");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.Change.Op), "PropertyChangeOp");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.MissingProperty), "MissingProperty");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.MissingObject), "MissingObject");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.WaitOptions), "WaitOptions");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.RetrieveOptions), "RetrieveOptions");
         map.AddTypeMap(typeof(Vmomi.Core.PropertyCollector.RetrieveResult), "RetrieveResult");
      }
      /// <summary>
      /// Keys are the fully qualified managed method names and values are SOAP operation names.
      /// Most operations reuse the method's own name, but RetrieveContents is sent as
      /// "RetrieveProperties". The two Destroy methods are told apart on the wire as
      /// "DestroyPropertyCollector" and "DestroyPropertyFilter".
      /// </summary>
      public void FillMethodMap(VirtualInfrastructure.Soap.Interfaces.ISoapMethodMap map) {
         map.AddMethod("Vmomi.Core.PropertyCollector.CreateFilter", "CreateFilter");
         map.AddMethod("Vmomi.Core.PropertyCollector.RetrieveContents", "RetrieveProperties");
         map.AddMethod("Vmomi.Core.PropertyCollector.CheckForUpdates", "CheckForUpdates");
         map.AddMethod("Vmomi.Core.PropertyCollector.WaitForUpdates", "WaitForUpdates");
         map.AddMethod("Vmomi.Core.PropertyCollector.CancelWaitForUpdates", "CancelWaitForUpdates");
         map.AddMethod("Vmomi.Core.PropertyCollector.WaitForUpdatesEx", "WaitForUpdatesEx");
         map.AddMethod("Vmomi.Core.PropertyCollector.RetrievePropertiesEx", "RetrievePropertiesEx");
         map.AddMethod("Vmomi.Core.PropertyCollector.ContinueRetrievePropertiesEx", "ContinueRetrievePropertiesEx");
         map.AddMethod("Vmomi.Core.PropertyCollector.CancelRetrievePropertiesEx", "CancelRetrievePropertiesEx");
         map.AddMethod("Vmomi.Core.PropertyCollector.CreatePropertyCollector", "CreatePropertyCollector");
         map.AddMethod("Vmomi.Core.PropertyCollector.Destroy", "DestroyPropertyCollector");
         // The "+" joins the nested Filter type to PropertyCollector, matching the form that
         // Type.FullName gives nested types; every other key here uses only dots.
         map.AddMethod("Vmomi.Core.PropertyCollector+Filter.Destroy", "DestroyPropertyFilter");
      }
      /// <summary>
      /// One shared object created during static initialization. It is typed as the interface, so
      /// callers reach only the interface's members.
      /// </summary>
      public static VirtualInfrastructure.Soap.Interfaces.ISoapMappingInitializer Instance = new SoapNameMapCoreTypes();
   }
}
