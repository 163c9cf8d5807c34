/*
 * Builds property-path objects and operation names for the service instance type, which derives
 * directly from PropertyContainer. Its static constructor fills nine MethodName fields through a
 * MethodNameProvider over the mirrored type. Its properties extend the current path by the
 * resolver and a lower-camel name. Two nested data-object meta-types each carry their own mirrored
 * type and root. ServiceInstanceArray extends a path by an element key.
 */
using System;
using QName = System.Xml.XmlQualifiedName;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi {

   
   public class ServiceInstance : PropertyContainer {
      
      /// <summary>
      /// Set by its initializer before the static constructor body runs, so the provider is built
      /// from this type.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.ServiceInstance);
      
      public static readonly MethodName CurrentTime = null;
        
      public static readonly MethodName RetrieveContent = null;
        
      public static readonly MethodName RetrieveInternalContent = null;
        
      public static readonly MethodName ValidateMigration = null;
        
      public static readonly MethodName QueryVMotionCompatibility = null;
        
      public static readonly MethodName RetrieveProductComponents = null;
        
      public static readonly MethodName GetServerClock = null;
        
      public static readonly MethodName GetCapability = null;
        
      public static readonly MethodName GetContent = null;
      
      public static ServiceInstance PropertyPath {
         get {
            return new ServiceInstance(MirroredType, "");
         }
      }

      static ServiceInstance() {
         MethodNameProvider p = new MethodNameProvider(MirroredType);
         // Operation entries lower the first letter in the second argument, as in "CurrentTime"
         // and "currentTime".
         CurrentTime = p["CurrentTime","currentTime"];
         RetrieveContent = p["RetrieveContent","retrieveContent"];
         RetrieveInternalContent = p["RetrieveInternalContent","retrieveInternalContent"];
         ValidateMigration = p["ValidateMigration","validateMigration"];
         QueryVMotionCompatibility = p["QueryVMotionCompatibility","queryVMotionCompatibility"];
         RetrieveProductComponents = p["RetrieveProductComponents","retrieveProductComponents"];
         // The three accessor entries repeat the same spelling in both arguments.
         GetServerClock = p["GetServerClock","GetServerClock"];
         GetCapability = p["GetCapability","GetCapability"];
         GetContent = p["GetContent","GetContent"];
      }
      public ServiceInstance(Type pt, string pp) :
            base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }
      
      /// <summary>
      /// A leaf typed DateTime at "serverClock". It is a single value, not a container, so nothing
      /// can be chained after it.
      /// </summary>
      public PropertyPath ServerClock {
         get {
            return new PropertyPath(this._Provider, this._Path+this._Resolver+"serverClock", typeof(DateTime));;
         }
      }
      public Capability Capability {
         get {
            return new Capability(this._Provider, this._Path+this._Resolver+"capability");;
         }
      }
      /// <summary>
      /// Returns a ServiceInstanceContent meta-type, so the caller can continue the path into the
      /// content's own properties.
      /// </summary>
      public ServiceInstanceContent Content {
         get {
            return new ServiceInstanceContent(this._Provider, this._Path+this._Resolver+"content");;
         }
      }
      
      /// <summary>
      /// The nested MirroredType hides the outer field, so this class's root and GetMyType report
      /// HostVMotionCompatibility.
      /// </summary>
      public class HostVMotionCompatibility : DynamicData  {
         
         private static Type MirroredType = typeof(global::Vmomi.ServiceInstance.HostVMotionCompatibility);
         
         public HostVMotionCompatibility(Type pt, string pp) :
               base(pt, pp) {}
         
         public static HostVMotionCompatibility PropertyPath {
            get {
               return new HostVMotionCompatibility(MirroredType, "");
            }
         }

         protected override Type GetMyType() { return MirroredType; }
         
      /// <summary>
      /// Crosses into the HostSystem meta-type, so a path here can continue with host properties.
      /// For example, Host then Runtime appends "host" and then "runtime", each after the resolver.
      /// </summary>
      public HostSystem Host {
         get {
            return new HostSystem(this._Provider, this._Path+this._Resolver+"host");;
         }
      }
      /// <summary>
      /// Returns a string container at "compatibility" that can be indexed or measured like the
      /// other arrays.
      /// </summary>
      public StringArray Compatibility {
         get {
            return new StringArray(this._Provider, this._Path+this._Resolver+"compatibility");;
         }
      }
      }
      
      public class ProductComponentInfo : DynamicData  {
         
         private static Type MirroredType = typeof(global::Vmomi.ServiceInstance.ProductComponentInfo);
         
         public ProductComponentInfo(Type pt, string pp) :
               base(pt, pp) {}
         
         public static ProductComponentInfo PropertyPath {
            get {
               return new ProductComponentInfo(MirroredType, "");
            }
         }

         /// <summary>
         /// Reports ProductComponentInfo's own mirrored type, which hides the outer ServiceInstance
         /// field.
         /// </summary>
         protected override Type GetMyType() { return MirroredType; }
         
      /// <summary>
      /// Id, Name and Version are string leaves. Release is typed int.
      /// </summary>
      public PropertyPath Id {
         get {
            return new PropertyPath(this._Provider, this._Path+this._Resolver+"id", typeof(string));;
         }
      }
      public PropertyPath Name {
         get {
            return new PropertyPath(this._Provider, this._Path+this._Resolver+"name", typeof(string));;
         }
      }
      public PropertyPath Version {
         get {
            return new PropertyPath(this._Provider, this._Path+this._Resolver+"version", typeof(string));;
         }
      }
      public PropertyPath Release {
         get {
            return new PropertyPath(this._Provider, this._Path+this._Resolver+"release", typeof(int));;
         }
      }
      }
   }
   
   public class ServiceInstanceArray : PropertyContainer  {
      

      public ServiceInstanceArray(Type pt, string pp) :
            base(pt, pp) {}
      
      /// <summary>
      /// Appends QK(key) with no resolver and returns a ServiceInstance, so its properties can
      /// follow the element.
      /// </summary>
      public ServiceInstance this[global::Vmomi.ServiceInstance key] {
         get {
            return new ServiceInstance(this._Provider, this._Path + QK(key));;
         }
      }
      /// <summary>
      /// Passes no value type, unlike the typed leaves above.
      /// </summary>
      public PropertyPath Length {
         get {
            return new PropertyPath(this._Provider, this._Path+this._Resolver+"length");;
         }
      }
   }
}
