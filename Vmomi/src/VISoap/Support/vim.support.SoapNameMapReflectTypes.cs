/*
 * Registers SOAP wire names for the reflection-service types and methods with maps supplied by the
 * caller. FillNameMap pairs each CLR type with a flattened SOAP type name, and FillMethodMap pairs
 * fully qualified method names with SOAP operation names. The class holds no instance state; a
 * shared static instance is exposed for callers.
 */
using System.Reflection;
using VirtualInfrastructure.Soap.Interfaces;
using Vmomi.Reflect;

namespace VISoap.Support
{
   public class SoapNameMapReflectTypes : ISoapMappingInitializer
   {
      /// <summary>
      /// One shared object suffices because the class keeps no per-instance data.
      /// </summary>
      public static ISoapMappingInitializer Instance = new SoapNameMapReflectTypes();

      /// <summary>
      /// Reports the assembly of the runtime type, so a derived class in another assembly would
      /// report that assembly instead.
      /// </summary>
      public Assembly VmodlAssembly {
         get {
            return this.GetType().Assembly;
         }
      }

      /// <summary>
      /// Nested types are flattened into one prefixed name, e.g.
      /// DynamicTypeManager.PropertyTypeInfo.AnnotationType becomes
      /// DynamicTypeMgrPropertyTypeInfoAnnotationType.
      /// </summary>
      public void FillNameMap(ISoapNameMap map) {
          map.AddTypeMap(typeof(DynamicTypeManager), "InternalDynamicTypeManager");
          map.AddTypeMap(typeof(DynamicTypeManager.Annotation), "DynamicTypeMgrAnnotation");
          map.AddTypeMap(typeof(DynamicTypeManager.PropertyTypeInfo), "DynamicTypeMgrPropertyTypeInfo");
          map.AddTypeMap(typeof(DynamicTypeManager.PropertyTypeInfo.AnnotationType), "DynamicTypeMgrPropertyTypeInfoAnnotationType");
          map.AddTypeMap(typeof(DynamicTypeManager.DataTypeInfo), "DynamicTypeMgrDataTypeInfo");
          map.AddTypeMap(typeof(DynamicTypeManager.ParamTypeInfo), "DynamicTypeMgrParamTypeInfo");
          map.AddTypeMap(typeof(DynamicTypeManager.ParamTypeInfo.AnnotationType), "DynamicTypeMgrParamTypeInfoAnnotationType");
          map.AddTypeMap(typeof(DynamicTypeManager.MethodTypeInfo), "DynamicTypeMgrMethodTypeInfo");
          map.AddTypeMap(typeof(DynamicTypeManager.MethodTypeInfo.AnnotationType), "DynamicTypeMgrMethodTypeInfoAnnotationType");
          map.AddTypeMap(typeof(DynamicTypeManager.ManagedTypeInfo), "DynamicTypeMgrManagedTypeInfo");
          map.AddTypeMap(typeof(DynamicTypeManager.EnumTypeInfo), "DynamicTypeEnumTypeInfo");
          map.AddTypeMap(typeof(DynamicTypeManager.AllTypeInfo), "DynamicTypeMgrAllTypeInfo");
          map.AddTypeMap(typeof(DynamicTypeManager.MoInstance), "DynamicTypeMgrMoInstance");
          map.AddTypeMap(typeof(DynamicTypeManager.FilterSpec), "DynamicTypeMgrFilterSpec");
          map.AddTypeMap(typeof(DynamicTypeManager.TypeFilterSpec), "DynamicTypeMgrTypeFilterSpec");
          map.AddTypeMap(typeof(DynamicTypeManager.MoFilterSpec), "DynamicTypeMgrMoFilterSpec");
          // Executer types take a Reflect prefix rather than the DynamicTypeMgr one.
          map.AddTypeMap(typeof(ManagedMethodExecuter), "ReflectManagedMethodExecuter");
          map.AddTypeMap(typeof(ManagedMethodExecuter.SoapArgument), "ReflectManagedMethodExecuterSoapArgument");
          map.AddTypeMap(typeof(ManagedMethodExecuter.SoapFault), "ReflectManagedMethodExecuterSoapFault");
          map.AddTypeMap(typeof(ManagedMethodExecuter.SoapResult), "ReflectManagedMethodExecuterSoapResult");
      }

      /// <summary>
      /// Keys are plain strings with the full namespace, so renaming or moving a method leaves them
      /// unchanged and out of step.
      /// </summary>
      public void FillMethodMap(ISoapMethodMap map) {
          map.AddMethod("Vmomi.Reflect.DynamicTypeManager.QueryTypeInfo",
                     "DynamicTypeMgrQueryTypeInfo");
          map.AddMethod("Vmomi.Reflect.DynamicTypeManager.QueryMoInstances",
                     "DynamicTypeMgrQueryMoInstances");
          // These two operations keep their own method names on the wire, unlike the prefixed
          // queries above.
          map.AddMethod("Vmomi.Reflect.ManagedMethodExecuter.ExecuteSoap",
                     "ExecuteSoap");
          map.AddMethod("Vmomi.Reflect.ManagedMethodExecuter.FetchSoap",
                     "FetchSoap");
      }
   }

}
