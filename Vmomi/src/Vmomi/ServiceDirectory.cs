/*
 * Client proxy for a directory of service endpoints, plus the data types it returns. The endpoint
 * list can be read either as the 'service' property through InvokePropertyGet or by calling
 * QueryServiceEndpointList through InvokeMethod. Each has a blocking form that casts the result to
 * ServiceEndpointArray and an [Async] form that returns an invocation object for a handler.
 * ServiceEndpoint is a plain data record of string and nullable fields, and the nested array
 * classes wrap ArrayObject with typed access.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi
{
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
    public class ServiceDirectory : VirtualInfrastructure.ManagedObject
   {
      [Optional()]
      [RequiresPrivilege("System.Anonymous")]
      [PropertyAccessor("service")]
      public ServiceDirectory.ServiceEndpointArray GetService() {
         // Reads a property rather than invoking a method, so no argument array is built; the
         // result is cast, and null passes through.
         object ret = InvokePropertyGet(MetaTypes.Vmomi.ServiceDirectory.PropertyPath.Service);
         return (ServiceDirectory.ServiceEndpointArray)ret;
      }
      [Optional()]
      [RequiresPrivilege("System.Anonymous")]
      [Async()]
      [PropertyAccessor("service")]
      public PropertyInvocation GetService(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vmomi.ServiceDirectory.PropertyPath.Service);
      }
      [RequiresPrivilege("System.Anonymous")]
      public ServiceDirectory.ServiceEndpointArray QueryServiceEndpointList()
      {
          // Takes no parameters, but an empty array is still passed to InvokeMethod.
          object[] args = {};
          object ret = InvokeMethod(MetaTypes.Vmomi.ServiceDirectory.QueryServiceEndpointList, args);
          return (ServiceDirectory.ServiceEndpointArray)ret;
      }
      [RequiresPrivilege("System.Anonymous")]
      [Async()]
      public MethodInvocation QueryServiceEndpointList(MethodInvocationReturnHandler h)
      {
          object[] args = {};
          return InvokeMethod(h, MetaTypes.Vmomi.ServiceDirectory.QueryServiceEndpointList, args);
      }
      /// <summary>
      /// Outside this assembly only derived classes can call this constructor.
      /// </summary>
      protected internal ServiceDirectory()
      {
      }
      /// <summary>
      /// Members take the implicit values 0 to 3 in declaration order, from VimApi at 0 through
      /// Unknown at 3, so reordering them changes the numbers behind stored values.
      /// </summary>
      public enum ServiceProtocol
      {
         VimApi,
         VimWebServices,
         ViImageLibrary,
         Unknown,
      }
      [Serializable()]
      public class ServiceProtocolArray : VirtualInfrastructure.ArrayObject
      {
         public ServiceProtocolArray()
         {
         }
         public ServiceProtocolArray(int capacity) : base(capacity)
         {
         }
         public ServiceProtocolArray(ServiceProtocol[] c) : base(c)
         {
         }
         public static implicit operator ServiceProtocolArray(ServiceProtocol[] rhs)
         {
            return new ServiceProtocolArray(rhs);
         }
         public ServiceProtocol this[int index] {
            get {
               // Unboxing cast: an element that is null or not a boxed ServiceProtocol throws
               // here.
               return (ServiceProtocol)GetElement(index);
            }
         }
         public void Append(ServiceProtocol item)
         {
            base.Append(item);
         }
         public void Insert(int index, ServiceProtocol val)
         {
            base.Insert(index, val);
         }
         public void Remove(ServiceProtocol item)
         {
            base.Remove(item);
         }
      }
      [Serializable()]
      [VmodlVersion("vim.version.version5")]
      public class ServiceEndpoint : DynamicData, Identifiable
      {
         /// <summary>
         /// Every string field except mSslThumbprint starts as an empty string, mSslThumbprint
         /// starts null, and mVcInstanceId starts with no value.
         /// </summary>
         protected string mKey = "";
         protected string mInstanceUuid = "";
         protected string mInstanceName = "";
         protected Nullable<int> mVcInstanceId = default(Nullable<int>);
         protected string mProtocol = "";
         protected string mUrl = "";
         protected string mSslThumbprint;
         /// <summary>
         /// Creates the record through DataObject.New rather than the constructor, casting the
         /// returned object back to ServiceEndpoint.
         /// </summary>
         public new static ServiceEndpoint NewInstance()
         {
            return (ServiceEndpoint)DataObject.New(typeof(ServiceEndpoint));
         }
         [FilteredAs("key")]
         public string Key {
            get {
               return mKey;
            }
            set {
               // No validation: assigning null replaces the empty-string default with null.
               mKey = value;
            }
         }
         [FilteredAs("instanceUuid")]
         public string InstanceUuid {
            get {
               return mInstanceUuid;
            }
            set {
               mInstanceUuid = value;
            }
         }
         [FilteredAs("instanceName")]
         public string InstanceName {
            get {
               return mInstanceName;
            }
            set {
               mInstanceName = value;
            }
         }
         /// <summary>
         /// Nullable, so an unset id reads back as a value with HasValue false rather than 0.
         /// </summary>
         [Optional()]
         [FilteredAs("vcInstanceId")]
         public Nullable<int> VcInstanceId {
            get {
               return mVcInstanceId;
            }
            set {
               mVcInstanceId = value;
            }
         }
         /// <summary>
         /// Protocol is a plain string, not the ServiceProtocol enum, and no conversion between
         /// them happens here.
         /// </summary>
         [FilteredAs("protocol")]
         public string Protocol {
            get {
               return mProtocol;
            }
            set {
               mProtocol = value;
            }
         }
         [FilteredAs("url")]
         public string Url {
            get {
               return mUrl;
            }
            set {
               mUrl = value;
            }
         }
         /// <summary>
         /// Unlike the other string properties this one has no empty-string default, so it reads as
         /// null until set.
         /// </summary>
         [Optional()]
         [FilteredAs("sslThumbprint")]
         public string SslThumbprint {
            get {
               return mSslThumbprint;
            }
            set {
               mSslThumbprint = value;
            }
         }
      }
      [Serializable()]
      public class ServiceEndpointArray : VirtualInfrastructure.ArrayObject
      {
         public ServiceEndpointArray()
         {
         }
         public ServiceEndpointArray(int capacity) : base(capacity)
         {
         }
         public ServiceEndpointArray(ServiceEndpoint[] c) : base(c)
         {
         }
         public static implicit operator ServiceEndpointArray(ServiceEndpoint[] rhs)
         {
            return new ServiceEndpointArray(rhs);
         }
         public ServiceEndpoint this[int index] {
            get {
               // A null element comes back as null, while any other object that is not a
               // ServiceEndpoint throws InvalidCastException.
               return (ServiceEndpoint)GetElement(index);
            }
         }
         public void Append(ServiceEndpoint item)
         {
            base.Append(item);
         }
         public void Insert(int index, ServiceEndpoint val)
         {
            base.Insert(index, val);
         }
         public void Remove(ServiceEndpoint item)
         {
            base.Remove(item);
         }
      }
   }
}
