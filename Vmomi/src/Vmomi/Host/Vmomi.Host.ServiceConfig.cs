/*
 * Pairs a service id with a startup policy, both plain non-optional strings that start empty, and
 * adds an ArrayObject wrapper for lists of such pairs.
 */
using System;
namespace Vmomi.Host {
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class ServiceConfig : DynamicData { 
      /// <summary>
      /// DataObject.New creates the instance, and the cast throws InvalidCastException if the
      /// result is not a ServiceConfig.
      /// </summary>
      public static ServiceConfig NewInstance() { 
         return (ServiceConfig)VirtualInfrastructure.DataObject.New(typeof(ServiceConfig)); 
      } 
      protected string mServiceId = "";
      [VirtualInfrastructure.FilteredAsAttribute("serviceId")]
      public string ServiceId { get { return this.mServiceId;} set { this.mServiceId = value;}}
      /// <summary>
      /// Free text; the setter does not check it against Service.Policy or any other list of
      /// values.
      /// </summary>
      protected string mStartupPolicy = "";
      [VirtualInfrastructure.FilteredAsAttribute("startupPolicy")]
      public string StartupPolicy { get { return this.mStartupPolicy;} set { this.mStartupPolicy = value;}}
   }
   /// <summary>
   /// The indexer is get-only, so items are changed through Append, Insert and Remove.
   /// ServiceConfig is a class, so base.Append takes it without a cast.
   /// </summary>
   [System.Serializable]
   public class ServiceConfigArray: VirtualInfrastructure.ArrayObject {
      public ServiceConfigArray() {}
      public ServiceConfigArray(int capacity) : base(capacity) {}
      public ServiceConfigArray(ServiceConfig[] c) : base(c) {}
      public static implicit operator ServiceConfigArray(ServiceConfig[] rhs) { return new ServiceConfigArray(rhs);}
      public ServiceConfig this[int index] { get { return (ServiceConfig)GetElement(index); } }
      public void Append(ServiceConfig item) { base.Append(item); }
      public void Insert(int index, ServiceConfig val) { base.Insert(index, val); }
      public void Remove(ServiceConfig item) { base.Remove(item); } }
}
