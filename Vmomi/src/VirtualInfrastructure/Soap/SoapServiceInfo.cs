/*
 * The SOAP settings of one service and its name tables: type <-> wire type name and client method
 * key (MethodName.ToString()) <-> operation name, gathered from the ISoapMappingInitializers. A null
 * assembly gives the management API (core, server objects, reflect, Sms and Sps maps, "vim25"/"5.0");
 * another assembly gives the core map and the initializers declared in it (the caller sets the
 * service and version).
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using VirtualInfrastructure.Soap.Interfaces;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Soap
{
   public class SoapServiceInfo : ISoapServiceInfo, ISoapNameMap, ISoapMethodMap
   {
      private readonly Dictionary<Type, string> mTypeToName = new Dictionary<Type, string>();
      private readonly Dictionary<string, Type> mNameToType = new Dictionary<string, Type>();
      private readonly Dictionary<string, string> mMethodToOp = new Dictionary<string, string>();
      private readonly Dictionary<string, string> mOpToMethod = new Dictionary<string, string>();
      private readonly List<Assembly> mAssemblies = new List<Assembly>();

      public SoapServiceInfo(Assembly vmodlAssembly)
      {
         List<ISoapMappingInitializer> inits = new List<ISoapMappingInitializer>();
         if (vmodlAssembly == null)
         {
            inits.Add(VISoap.Support.SoapNameMapCoreTypes.Instance);
            inits.Add(VISoap.Support.SoapNameMapReflectTypes.Instance);
            // After the two above: it names by convention every Vmomi type they leave out, and
            // before the storage services' maps, so a bare name shared with them reads as the
            // management API's type.
            inits.Add(new VISoap.Support.SoapNameMapServerObjects());
            inits.Add(VISoap.Support.SoapNameMapSmsObjects.Instance);
            inits.Add(VISoap.Support.SoapNameMapSpsObjects.Instance);
            SoapServiceId = "vim25";
            SoapVersionId = "5.0";
         }
         else
         {
            // The core types (dynamic data, the property collector, the common faults) serve
            // every service.
            inits.Add(VISoap.Support.SoapNameMapCoreTypes.Instance);
            foreach (Type t in vmodlAssembly.GetTypes())
            {
               if (!t.IsAbstract && typeof(ISoapMappingInitializer).IsAssignableFrom(t))
               {
                  inits.Add((ISoapMappingInitializer)Activator.CreateInstance(t));
               }
            }
         }
         foreach (ISoapMappingInitializer init in inits)
         {
            if (!mAssemblies.Contains(init.VmodlAssembly))
            {
               mAssemblies.Add(init.VmodlAssembly);
            }
            init.FillNameMap(this);
            init.FillMethodMap(this);
         }
      }

      /// <summary>
      /// The first name given for a type (and the first type given for a name) stays.
      /// </summary>
      public void AddTypeMap(Type vmodlType, string soapTypeName)
      {
         if (!mTypeToName.ContainsKey(vmodlType))
         {
            mTypeToName[vmodlType] = soapTypeName;
         }
         if (!mNameToType.ContainsKey(soapTypeName))
         {
            mNameToType[soapTypeName] = vmodlType;
         }
      }

      /// <summary>
      /// An operation that several methods share reads back as the first of them.
      /// </summary>
      public void AddMethod(string vmodlName, string soapName)
      {
         mMethodToOp[vmodlName] = soapName;
         if (!mOpToMethod.ContainsKey(soapName))
         {
            mOpToMethod[soapName] = vmodlName;
         }
      }

      public bool HasTypeName(string soapTypeName)
      {
         return mNameToType.ContainsKey(soapTypeName);
      }

      public string TypeName(Type t)
      {
         string name;
         return mTypeToName.TryGetValue(t, out name) ? name : null;
      }

      public Type TypeOf(string soapTypeName)
      {
         Type t;
         return soapTypeName != null && mNameToType.TryGetValue(soapTypeName, out t) ? t : null;
      }

      /// <summary>
      /// The operation sent for a method: from the method maps, else the method's own name.
      /// </summary>
      public string OperationName(MethodName method)
      {
         string op;
         if (method.ToString() != null && mMethodToOp.TryGetValue(method.ToString(), out op))
         {
            return op;
         }
         return method.MethodInfo != null ? method.MethodInfo.Name : method.Value;
      }

      /// <summary>
      /// The method an operation names (the server side of OperationName); null when unknown.
      /// </summary>
      public MethodName MethodOf(string operation)
      {
         string key;
         if (!mOpToMethod.TryGetValue(operation, out key))
         {
            return null;
         }
         int dot = key.LastIndexOf('.');
         Type t = FindType(key.Substring(0, dot));
         return t == null ? null : new MethodNameProvider(t)[key.Substring(dot + 1), null];
      }

      /// <summary>
      /// A type of the mapped assemblies by its full name ('+' before nested names).
      /// </summary>
      public Type FindType(string fullName)
      {
         foreach (Assembly a in mAssemblies)
         {
            Type t = a.GetType(fullName);
            if (t != null)
            {
               return t;
            }
         }
         return null;
      }

      /// <summary>
      /// The settings are plain properties, so there is nothing to gather or check around them.
      /// </summary>
      public void BeginInit(Diagnostics viDebug)
      {
      }

      public void EndInit()
      {
      }

      public bool? UseInternalApi { get; set; }

      public bool UsingInternalApi
      {
         get { return UseInternalApi ?? false; }
      }

      public string SoapServiceId { get; set; }

      public string SoapVersionId { get; set; }

      public string SoapNamespace
      {
         get { return "urn:" + SoapServiceId; }
      }

      public string SoapAction
      {
         get { return "urn:" + SoapServiceId + "/" + SoapVersionId; }
      }
   }
}
