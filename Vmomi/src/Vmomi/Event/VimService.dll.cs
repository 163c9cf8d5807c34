namespace Vmomi.Event {
   /// <remarks>
   /// 
   ///          Manager for events activated on the server. Some
   ///          events are persistent and describe changes to the
   ///          inventory or configuration. Other events are
   ///          transient data about the state of the system or
   ///          specific entities, such as CPU or network
   ///          usage. Persistent events are gathered in the
   ///          <see cref="Vmomi.Event.EventHistoryCollector"/>.
   ///        
   /// </remarks>
   /// <see cref="Vmomi.Event.EventHistoryCollector"/>
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [System.Serializable()]
   public class EventManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// 
      ///               Retrieve the catalog of the described events
      ///               that are supported by this server.
      ///             
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.PropertyAccessor("description")]
      public  EventDescription GetDescription() {
         // The result comes back boxed as object and is cast to the property type. A reply of
         // another type throws InvalidCastException.
         object ret = base.InvokePropertyGet((VirtualInfrastructure.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PropertyPath.Description);
         return (EventDescription) ret;
      }
      /// <summary>
      ///           Asynchronous version of <see
      ///           cref="GetDescription()"/>
      ///         
      ///         </summary>
      [VirtualInfrastructure.PropertyAccessor("description")]
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public  VirtualInfrastructure.PropertyInvocation GetDescription(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         // The asynchronous form returns at once. The value is delivered to the handler h, not
         // returned here.
         return base.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PropertyPath.Description);
      }
      /// <summary>
      /// 
      ///               Retrieve the latest event that has been generated. A
      ///               client application can use this property to quickly
      ///               detect when new events have been posted to the
      ///               server, if it has a saved latest event from the
      ///               previous read at its last collection, and if the
      ///               saved latest event is still the latest event when
      ///               the next read is performed.
      ///             
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.PropertyAccessor("latestEvent")]
      [VirtualInfrastructure.Optional()]
      public  Event GetLatestEvent() {
         object ret = base.InvokePropertyGet((VirtualInfrastructure.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PropertyPath.LatestEvent);
         // latestEvent is Optional, so the server may return nothing. Casting a null reference to
         // Event yields null without throwing, so callers must handle a null latest event.
         return (Event) ret;
      }
      /// <summary>
      ///           Asynchronous version of <see
      ///           cref="GetLatestEvent()"/>
      ///         
      ///         </summary>
      [VirtualInfrastructure.PropertyAccessor("latestEvent")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.Optional()]
      public  VirtualInfrastructure.PropertyInvocation GetLatestEvent(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return base.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PropertyPath.LatestEvent);
      }
      /// <summary>
      /// 
      ///               The maximum number of managed entities allowed per
      ///               collector. The number of entities per collector is
      ///               restricted because posting too many
      ///               extremely active managed objects per collector
      ///               could overload the server.
      ///             
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.PropertyAccessor("maxCollector")]
      public  int GetMaxCollector() {
         // Unlike the other getters, this casts the boxed result to a value type. A null result
         // would throw NullReferenceException on unboxing, and a boxed type other than int would
         // throw InvalidCastException. The property is not marked Optional, so a value is
         // expected.
         object ret = base.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PropertyPath.MaxCollector);
         return (int) ret;
      }
      /// <summary>
      ///           Asynchronous version of <see
      ///           cref="GetMaxCollector()"/>
      ///         
      ///         </summary>
      [VirtualInfrastructure.PropertyAccessor("maxCollector")]
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public  VirtualInfrastructure.PropertyInvocation GetMaxCollector(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return base.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PropertyPath.MaxCollector);
      }
      /// <summary>
      /// 
      ///                Retrieve the specific information of the
      ///                arguments for an extended event. When an event
      ///                is described, all of the arguments are provided
      ///                to the client in a semi-tagged document (the
      ///                message string). If there are
      ///                client-interpretable facets that need to be exposed,
      ///                the server must also provide
      ///                the details of those facets. This method
      ///                retrieves the event-specific descriptions.
      ///              
      /// </summary>
      /// <param name="eventTypeId">
      /// 
      ///                 The eventTypeId to retrieve.
      ///               
      /// </param>
      /// <returns>
      /// 
      ///            The argument specific details about the event.
      ///          
      /// </returns>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      public  EventDescription.EventArgDescArray RetrieveArgumentDescription(string eventTypeId) {
         // The argument array is built per call, with one slot per server-side parameter, in
         // declaration order.
         object[] parameters = new object[1] { eventTypeId };
         // The result comes back untyped. The cast throws InvalidCastException if the reply is not
         // an EventArgDescArray, and passes a null reply through as null.
         object ret = base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.RetrieveArgumentDescription, parameters);
         return (EventDescription.EventArgDescArray) ret;
      }
      /// <summary>
      ///           Asynchronous version of <see
      ///           cref="RetrieveArgumentDescription(string)"/>
      ///         
      ///         </summary>
      /// <param name="eventTypeId">
      ///            <see cref="RetrieveArgumentDescription(string)"/>
      ///           </param>
      /// <seealso cref="RetrieveArgumentDescription(string)"/>
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public  VirtualInfrastructure.MethodInvocation RetrieveArgumentDescription(string eventTypeId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] parameters = new object[1] { eventTypeId };
         // The result is delivered to h. The returned invocation object stands for the pending
         // call.
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.RetrieveArgumentDescription, parameters);
      }
      /// <summary>
      /// 
      ///                Create an event history collector.
      ///              
      /// </summary>
      /// <param name="filter">
      /// 
      ///                 A specification for filtering the kinds of events
      ///                 that are to be gathered in the history collector.
      ///               
      /// </param>
      /// <returns>
      /// 
      ///            A new event history collector object.
      ///          
      /// </returns>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public  EventHistoryCollector CreateCollector(EventFilterSpec filter) {
         object[] parameters = new object[1] { filter };
         // The returned collector is a new server-side object created by this call. Each call
         // creates a separate collector.
         object ret = base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.CreateCollector, parameters);
         return (EventHistoryCollector) ret;
      }
      /// <summary>
      ///           Asynchronous version of <see
      ///           cref="CreateCollector(EventFilterSpec)"/>
      ///         
      ///         </summary>
      /// <param name="filter">
      ///            <see cref="CreateCollector(EventFilterSpec)"/>
      ///           </param>
      /// <seealso cref="CreateCollector(EventFilterSpec)"/>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public  VirtualInfrastructure.MethodInvocation CreateCollector(EventFilterSpec filter, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] parameters = new object[1] { filter };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.CreateCollector, parameters);
      }
      /// <summary>
      /// 
      ///                Log a user defined event against a managed entity.
      ///              
      /// </summary>
      /// <param name="entity">
      /// 
      ///                 The managed entity the event is logged against.
      ///               
      /// </param>
      /// <param name="msg">
      /// 
      ///                 The message to add.
      ///               
      /// </param>
      public void LogUserEvent([VirtualInfrastructure.RequiresPrivilege("Global.LogEvent")] ManagedEntity entity, string msg) {
         // The Global.LogEvent privilege is attached to the entity parameter, not to the method.
         // It is required on the entity the event is logged against. The entity comes first in the
         // array because that is the server-side parameter order.
         object[] parameters = new object[2] { entity, msg };
         base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.LogUserEvent, parameters);
      }
      /// <summary>
      ///           Asynchronous version of <see
      ///           cref="LogUserEvent(ManagedEntity, string)"/>
      ///         
      ///         </summary>
      /// <param name="entity">
      ///            <see cref="LogUserEvent(ManagedEntity, string)"/>
      ///           </param>
      /// <param name="msg">
      ///            <see cref="LogUserEvent(ManagedEntity, string)"/>
      ///           </param>
      /// <seealso cref="LogUserEvent(ManagedEntity, string)"/>
      [VirtualInfrastructure.Async]
      public  VirtualInfrastructure.MethodInvocation LogUserEvent([VirtualInfrastructure.RequiresPrivilege("Global.LogEvent")] ManagedEntity entity, string msg, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // The privilege is attached to the entity argument, as in the synchronous form. The array
         // order stays entity, then msg.
         object[] parameters = new object[2] { entity, msg };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.LogUserEvent, parameters);
      }
      /// <summary>
      /// 
      ///                Queries the events that match the given filter.
      ///              
      /// </summary>
      /// <param name="filter">
      /// 
      ///                 A filter specification as defined by the <see
      ///                 cref="Vmomi.Event.EventHistoryCollector"/> .
      ///               
      /// </param>
      /// <returns>
      /// 
      ///            The collected events as defined by the <see
      ///            cref="Vmomi.Event.EventHistoryCollector"/> .
      ///          
      /// </returns>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public  EventArray QueryEvent(EventFilterSpec filter) {
         object[] parameters = new object[1] { filter };
         // A null result casts to null rather than to an empty EventArray, so callers must allow
         // for both.
         object ret = base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.QueryEvent, parameters);
         return (EventArray) ret;
      }
      /// <summary>
      ///           Asynchronous version of <see
      ///           cref="QueryEvent(EventFilterSpec)"/>
      ///         
      ///         </summary>
      /// <param name="filter">
      ///            <see cref="QueryEvent(EventFilterSpec)"/>
      ///           </param>
      /// <seealso cref="QueryEvent(EventFilterSpec)"/>
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public  VirtualInfrastructure.MethodInvocation QueryEvent(EventFilterSpec filter, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] parameters = new object[1] { filter };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.QueryEvent, parameters);
      }
      /// <summary>
      /// 
      ///                Queries events by event IDs.
      ///              
      /// </summary>
      /// <param name="eventIds">
      /// 
      ///                 A list of event IDs.
      ///               
      /// </param>
      /// <returns>
      /// 
      ///            A list of matching events.
      ///          
      /// </returns>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public  EventArray QueryEventsById(VirtualInfrastructure.IntArray eventIds) {
         object[] parameters = new object[1] { eventIds };
         // The ids go as a single IntArray argument. The cast passes a null reply through as null.
         object ret = base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.QueryEventsById, parameters);
         return (EventArray) ret;
      }
      /// <summary>
      ///           Asynchronous version of <see
      ///           cref="QueryEventsById(VirtualInfrastructure.IntArray)"/>
      ///         
      ///         </summary>
      /// <param name="eventIds">
      ///            <see cref="QueryEventsById(VirtualInfrastructure.IntArray)"/>
      ///           </param>
      /// <seealso cref="QueryEventsById(VirtualInfrastructure.IntArray)"/>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.Async]
      public  VirtualInfrastructure.MethodInvocation QueryEventsById(VirtualInfrastructure.IntArray eventIds, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] parameters = new object[1] { eventIds };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.QueryEventsById, parameters);
      }
      /// <summary>
      /// 
      ///                Posts an event to the VirtualCenter
      ///                server, optionally associated with an
      ///                existing task.
      ///              
      /// </summary>
      /// <param name="taskInfo">
      /// 
      ///                 Optional task information associated with the
      ///                 event.
      ///               
      /// </param>
      /// <param name="eventToPost">
      /// 
      ///                 Event to post to the vpx server.
      ///               
      /// </param>
      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      [VirtualInfrastructure.RequiresPrivilege("Global.LogEvent")]
      public void PostEvent(Event eventToPost, [VirtualInfrastructure.Optional()] TaskInfo taskInfo) {
         // The array order must match the parameter order of the server method: the event first,
         // then the task. taskInfo is Optional, so a null is passed through as an absent argument.
         object[] parameters = new object[2] { eventToPost, taskInfo };
         base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PostEvent, parameters);
      }
      /// <summary>
      ///           Asynchronous version of <see
      ///           cref="PostEvent(Event, TaskInfo)"/>
      ///         
      ///         </summary>
      /// <param name="taskInfo">
      ///            <see cref="PostEvent(Event, TaskInfo)"/>
      ///           </param>
      /// <param name="eventToPost">
      ///            <see cref="PostEvent(Event, TaskInfo)"/>
      ///           </param>
      /// <seealso cref="PostEvent(Event, TaskInfo)"/>
      [VirtualInfrastructure.RequiresPrivilege("Global.LogEvent")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      [VirtualInfrastructure.Async]
      public  VirtualInfrastructure.MethodInvocation PostEvent(Event eventToPost, [VirtualInfrastructure.Optional()] TaskInfo taskInfo, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // The parameter order matches the synchronous PostEvent. A null taskInfo is allowed.
         object[] parameters = new object[2] { eventToPost, taskInfo };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PostEvent, parameters);
      }
      /// <summary>
      /// 
      ///                Finds the last event that occurred on an entity,
      ///                based on a list of specified event types.
      ///              
      /// </summary>
      /// <param name="filter">
      /// 
      ///                 List of event types and managed entities to get
      ///                 the last events for.
      ///               
      /// </param>
      /// <returns>
      /// 
      ///            Returns a list of last events that occurred for each
      ///            combination of event type and managed entity specified in
      ///            the spec. If no event of the
      ///            specified type occurred on an entity, an empty event of type
      ///            'VimEvent.noEvent' is returned.
      ///          
      /// </returns>
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public  EventArray QueryLastEvent(LastEventFilterSpec filter) {
         object[] parameters = new object[1] { filter };
         // The reply holds one event per pair of event type and entity in the filter. Pairs with
         // no match come back as an event of type 'VimEvent.noEvent' rather than being left out.
         // For example, 2 types and 3 entities give 6 events.
         object ret = base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.QueryLastEvent, parameters);
         return (EventArray) ret;
      }
      /// <summary>
      ///           Asynchronous version of <see
      ///           cref="QueryLastEvent(LastEventFilterSpec)"/>
      ///         
      ///         </summary>
      /// <param name="filter">
      ///            <see cref="QueryLastEvent(LastEventFilterSpec)"/>
      ///           </param>
      /// <seealso cref="QueryLastEvent(LastEventFilterSpec)"/>
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public  VirtualInfrastructure.MethodInvocation QueryLastEvent(LastEventFilterSpec filter, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] parameters = new object[1] { filter };
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.QueryLastEvent, parameters);
      }
      /// <summary>
      /// The constructor is not public, so outside code cannot create a manager directly. Instances
      /// are meant to come from the runtime that binds managed objects.
      /// </summary>
      protected internal EventManager() {
      }
   }
   [System.Serializable()]
   public class EventManagerArray : VirtualInfrastructure.ArrayObject {
      public EventManagerArray() {
      }
      /// <summary>
      /// The capacity only presizes storage and adds no elements.
      /// </summary>
      public EventManagerArray(int capacity) : base(capacity) {
      }
      public EventManagerArray(EventManager[] c) : base(c) {
      }
      /// <summary>
      /// The implicit conversion lets a plain EventManager[] be passed wherever the typed array is
      /// expected, by wrapping it through the base constructor.
      /// </summary>
      public static implicit operator EventManagerArray(EventManager[] rhs) {
         return new EventManagerArray(rhs);
      }
      /// <summary>
      /// The indexer hides the base indexer and casts each element to EventManager. An element of
      /// another type throws InvalidCastException, and a null element comes back as null.
      /// </summary>
      public new EventManager this[int index] {
         get {
            return (EventManager) this.GetElement(index);
         }
      }
      /// <summary>
      /// The typed Append, Insert and Remove hide the base members so that only EventManager items
      /// go in through this type. The base members can still be reached through a base-typed
      /// reference.
      /// </summary>
      new public void Append(EventManager item) {
         base.Append(item);
      }
      new public void Insert(int index, EventManager val) {
         base.Insert(index, val);
      }
      new public void Remove(EventManager item) {
         base.Remove(item);
      }
   }
   /// <remarks>
   /// 
   ///          The specification for doing filtering when querying an
   ///          <see cref="Vmomi.Event.EventManager"/> for the latest event. This spec allows
   ///          querying for events from a list of event types and
   ///          for a list of managed entities at once. The result is a
   ///          list of events with one event for every event type and
   ///          managed entity pair. If no events can be found for a given
   ///          event type and managed entity pair, an empty event of type
   ///          'VimEvent.noEvent' is returned.
   ///        
   /// </remarks>
   /// <see cref="Vmomi.Event.EventManager"/>
   /// <see cref="Vmomi.Event.EventManager.QueryLastEvent(Vmomi.Event.LastEventFilterSpec)"/>
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [System.Serializable()]
   public class LastEventFilterSpec : DynamicData {
      /// <summary>
      /// Instances are created through DataObject.New, not through a public constructor, so the
      /// data-object runtime builds the instance.
      /// </summary>
      public static  LastEventFilterSpec NewInstance() {
         return (LastEventFilterSpec) VirtualInfrastructure.DataObject.New(typeof(LastEventFilterSpec));
      }
      /// <summary>
      /// Entity and Type are both Optional. Leaving either one null leaves that dimension of the
      /// filter unset.
      /// </summary>
      protected ManagedEntityArray mEntity;
      [VirtualInfrastructure.FilteredAs("entity")]
      [VirtualInfrastructure.Optional()]
      public ManagedEntityArray Entity {
         get {
            return this.mEntity;
         }
         set {
            this.mEntity = value;
         }
      }
      protected VirtualInfrastructure.StringArray mType;
      [VirtualInfrastructure.FilteredAs("type")]
      [VirtualInfrastructure.Optional()]
      public VirtualInfrastructure.StringArray Type {
         get {
            return this.mType;
         }
         set {
            this.mType = value;
         }
      }
   }
   [System.Serializable()]
   public class LastEventFilterSpecArray : VirtualInfrastructure.ArrayObject {
      public LastEventFilterSpecArray() {
      }
      public LastEventFilterSpecArray(int capacity) : base(capacity) {
      }
      public LastEventFilterSpecArray(LastEventFilterSpec[] c) : base(c) {
      }
      public static implicit operator LastEventFilterSpecArray(LastEventFilterSpec[] rhs) {
         return new LastEventFilterSpecArray(rhs);
      }
      /// <summary>
      /// The indexer casts to LastEventFilterSpec. A mismatched element throws
      /// InvalidCastException.
      /// </summary>
      public new LastEventFilterSpec this[int index] {
         get {
            return (LastEventFilterSpec) this.GetElement(index);
         }
      }
      new public void Append(LastEventFilterSpec item) {
         base.Append(item);
      }
      new public void Insert(int index, LastEventFilterSpec val) {
         base.Insert(index, val);
      }
      new public void Remove(LastEventFilterSpec item) {
         base.Remove(item);
      }
   }
}
namespace Vmomi.Ext {
   /// <remarks>
   /// 
   ///          Additional product information: company, product and
   ///          management URLs, and an optional linked managed entity.
   ///        
   /// </remarks>
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   [System.Serializable()]
   public class ExtendedProductInfo : DynamicData {
      public static  ExtendedProductInfo NewInstance() {
         return (ExtendedProductInfo) VirtualInfrastructure.DataObject.New(typeof(ExtendedProductInfo));
      }
      protected string mCompanyUrl;
      [VirtualInfrastructure.FilteredAs("companyUrl")]
      [VirtualInfrastructure.Optional()]
      public string CompanyUrl {
         get {
            return this.mCompanyUrl;
         }
         set {
            this.mCompanyUrl = value;
         }
      }
      protected string mProductUrl;
      [VirtualInfrastructure.FilteredAs("productUrl")]
      [VirtualInfrastructure.Optional()]
      public string ProductUrl {
         get {
            return this.mProductUrl;
         }
         set {
            this.mProductUrl = value;
         }
      }
      protected string mManagementUrl;
      [VirtualInfrastructure.FilteredAs("managementUrl")]
      [VirtualInfrastructure.Optional()]
      public string ManagementUrl {
         get {
            return this.mManagementUrl;
         }
         set {
            this.mManagementUrl = value;
         }
      }
      /// <summary>
      /// Self is a managed-object reference, not an embedded copy, and may be null since it is
      /// Optional.
      /// </summary>
      protected ManagedEntity mSelf;
      /// <remarks>
      /// 
      ///                     An optional managed entity that may be linked to
      ///                     the managed object whose configuration defines this
      ///                     object
      ///                   
      /// </remarks>
      [VirtualInfrastructure.FilteredAs("self")]
      [VirtualInfrastructure.Optional()]
      public ManagedEntity Self {
         get {
            return this.mSelf;
         }
         set {
            this.mSelf = value;
         }
      }
   }
   [System.Serializable()]
   public class ExtendedProductInfoArray : VirtualInfrastructure.ArrayObject {
      public ExtendedProductInfoArray() {
      }
      public ExtendedProductInfoArray(int capacity) : base(capacity) {
      }
      public ExtendedProductInfoArray(ExtendedProductInfo[] c) : base(c) {
      }
      public static implicit operator ExtendedProductInfoArray(ExtendedProductInfo[] rhs) {
         return new ExtendedProductInfoArray(rhs);
      }
      public new ExtendedProductInfo this[int index] {
         get {
            return (ExtendedProductInfo) this.GetElement(index);
         }
      }
      new public void Append(ExtendedProductInfo item) {
         base.Append(item);
      }
      new public void Insert(int index, ExtendedProductInfo val) {
         base.Insert(index, val);
      }
      new public void Remove(ExtendedProductInfo item) {
         base.Remove(item);
      }
   }
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   [System.Serializable()]
   public class ManagedByInfo : DynamicData {
      public static  ManagedByInfo NewInstance() {
         return (ManagedByInfo) VirtualInfrastructure.DataObject.New(typeof(ManagedByInfo));
      }
      /// <summary>
      /// Required string fields start as "" so that a fresh instance never holds null for a
      /// non-Optional member. The Optional fields in these types are left null.
      /// </summary>
      protected string mExtensionKey = "";
      [VirtualInfrastructure.FilteredAs("extensionKey")]
      public string ExtensionKey {
         get {
            return this.mExtensionKey;
         }
         set {
            this.mExtensionKey = value;
         }
      }
      protected string mType = "";
      [VirtualInfrastructure.FilteredAs("type")]
      public string Type {
         get {
            return this.mType;
         }
         set {
            this.mType = value;
         }
      }
   }
   [System.Serializable()]
   public class ManagedByInfoArray : VirtualInfrastructure.ArrayObject {
      public ManagedByInfoArray() {
      }
      public ManagedByInfoArray(int capacity) : base(capacity) {
      }
      public ManagedByInfoArray(ManagedByInfo[] c) : base(c) {
      }
      public static implicit operator ManagedByInfoArray(ManagedByInfo[] rhs) {
         return new ManagedByInfoArray(rhs);
      }
      public new ManagedByInfo this[int index] {
         get {
            return (ManagedByInfo) this.GetElement(index);
         }
      }
      new public void Append(ManagedByInfo item) {
         base.Append(item);
      }
      new public void Insert(int index, ManagedByInfo val) {
         base.Insert(index, val);
      }
      new public void Remove(ManagedByInfo item) {
         base.Remove(item);
      }
   }
   /// <remarks>
   /// 
   ///          For some managed entities, especially service managed entities,
   ///          VCenter needs to know how to render them. ManagedEntityInfo
   ///          encapsulates information about how to render the icons of the
   ///          entities in the client GUI
   ///        
   /// </remarks>
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   [System.Serializable()]
   public class ManagedEntityInfo : DynamicData {
      public static  ManagedEntityInfo NewInstance() {
         return (ManagedEntityInfo) VirtualInfrastructure.DataObject.New(typeof(ManagedEntityInfo));
      }
      protected string mSmallIconUrl;
      protected string mDescription;
      /// <summary>
      /// Type is required and defaults to "". SmallIconUrl and Description are Optional and stay
      /// null when not set.
      /// </summary>
      protected string mType = "";
      [VirtualInfrastructure.FilteredAs("type")]
      public string Type {
         get {
            return this.mType;
         }
         set {
            this.mType = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("smallIconUrl")]
      [VirtualInfrastructure.Optional()]
      public string SmallIconUrl {
         get {
            return this.mSmallIconUrl;
         }
         set {
            this.mSmallIconUrl = value;
         }
      }
      [VirtualInfrastructure.FilteredAs("description")]
      [VirtualInfrastructure.Optional()]
      public string Description {
         get {
            return this.mDescription;
         }
         set {
            this.mDescription = value;
         }
      }
   }
   [System.Serializable()]
   public class ManagedEntityInfoArray : VirtualInfrastructure.ArrayObject {
      public ManagedEntityInfoArray() {
      }
      public ManagedEntityInfoArray(int capacity) : base(capacity) {
      }
      public ManagedEntityInfoArray(ManagedEntityInfo[] c) : base(c) {
      }
      public static implicit operator ManagedEntityInfoArray(ManagedEntityInfo[] rhs) {
         return new ManagedEntityInfoArray(rhs);
      }
      public new ManagedEntityInfo this[int index] {
         get {
            return (ManagedEntityInfo) this.GetElement(index);
         }
      }
      new public void Append(ManagedEntityInfo item) {
         base.Append(item);
      }
      new public void Insert(int index, ManagedEntityInfo val) {
         base.Insert(index, val);
      }
      new public void Remove(ManagedEntityInfo item) {
         base.Remove(item);
      }
   }
   /// <remarks>
   /// 
   ///          Specifies how to add shortcuts that launches a solution
   ///          manager UI from vSphere client Solutions and Applications page
   ///          using provided information.
   ///        
   /// </remarks>
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   [System.Serializable()]
   public class SolutionManagerInfo : DynamicData {
      public static  SolutionManagerInfo NewInstance() {
         return (SolutionManagerInfo) VirtualInfrastructure.DataObject.New(typeof(SolutionManagerInfo));
      }
      /// <summary>
      /// Tab is Optional, so a SolutionManagerInfo with no shortcuts holds null here, not an empty
      /// array.
      /// </summary>
      protected SolutionManagerInfo.TabInfoArray mTab;
      /// <remarks>
      /// 
      ///                      Shortcut information. A pair of UI label and
      ///                      URL.
      ///                    
      /// </remarks>
      [VirtualInfrastructure.FilteredAs("tab")]
      [VirtualInfrastructure.Optional()]
      public SolutionManagerInfo.TabInfoArray Tab {
         get {
            return this.mTab;
         }
         set {
            this.mTab = value;
         }
      }
      protected string mSmallIconUrl;
      /// <remarks>
      /// 
      ///                      URL of the small icon to be shown in the small
      ///                      tab on client side
      ///                    
      /// </remarks>
      [VirtualInfrastructure.FilteredAs("smallIconUrl")]
      [VirtualInfrastructure.Optional()]
      public string SmallIconUrl {
         get {
            return this.mSmallIconUrl;
         }
         set {
            this.mSmallIconUrl = value;
         }
      }
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [System.Serializable()]
      public class TabInfo : DynamicData {
         public static  TabInfo NewInstance() {
            return (TabInfo) VirtualInfrastructure.DataObject.New(typeof(TabInfo));
         }
         /// <summary>
         /// Label and Url are required and default to "". A shortcut built through NewInstance
         /// without setting them still carries empty strings, not null.
         /// </summary>
         protected string mLabel = "";
         /// <remarks>
         /// 
         ///                         Label to appear for the shortcut.
         ///                       
         /// </remarks>
         [VirtualInfrastructure.FilteredAs("label")]
         public string Label {
            get {
               return this.mLabel;
            }
            set {
               this.mLabel = value;
            }
         }
         /// <summary>
         /// Url is required and defaults to "".
         /// </summary>
         protected string mUrl = "";
         /// <remarks>
         /// 
         ///                         URL of the manager UI. External client should
         ///                         be able to embed/redirect to the URL. The
         ///                         managed entity information about the managed
         ///                         object can be appended in the URL in the
         ///                         following format:
         ///                         <code>
         ///                         http(s)://host.example:port/?mo_type=vim.Folder&amp;moid=2239&amp;server_guid=aaaa-bbbb-cccc-dddd
         ///                         </code>
         ///                       
         /// </remarks>
         [VirtualInfrastructure.FilteredAs("url")]
         public string Url {
            get {
               return this.mUrl;
            }
            set {
               this.mUrl = value;
            }
         }
      }
      [System.Serializable()]
      public class TabInfoArray : VirtualInfrastructure.ArrayObject {
         public TabInfoArray() {
         }
         public TabInfoArray(int capacity) : base(capacity) {
         }
         public TabInfoArray(TabInfo[] c) : base(c) {
         }
         public static implicit operator TabInfoArray(TabInfo[] rhs) {
            return new TabInfoArray(rhs);
         }
         /// <summary>
         /// The indexer casts each element to TabInfo. Other element types throw
         /// InvalidCastException.
         /// </summary>
         public new TabInfo this[int index] {
            get {
               return (TabInfo) this.GetElement(index);
            }
         }
         new public void Append(TabInfo item) {
            base.Append(item);
         }
         new public void Insert(int index, TabInfo val) {
            base.Insert(index, val);
         }
         new public void Remove(TabInfo item) {
            base.Remove(item);
         }
      }
   }
   [System.Serializable()]
   public class SolutionManagerInfoArray : VirtualInfrastructure.ArrayObject {
      public SolutionManagerInfoArray() {
      }
      public SolutionManagerInfoArray(int capacity) : base(capacity) {
      }
      public SolutionManagerInfoArray(SolutionManagerInfo[] c) : base(c) {
      }
      public static implicit operator SolutionManagerInfoArray(SolutionManagerInfo[] rhs) {
         return new SolutionManagerInfoArray(rhs);
      }
      public new SolutionManagerInfo this[int index] {
         get {
            return (SolutionManagerInfo) this.GetElement(index);
         }
      }
      new public void Append(SolutionManagerInfo item) {
         base.Append(item);
      }
      new public void Insert(int index, SolutionManagerInfo val) {
         base.Insert(index, val);
      }
      new public void Remove(SolutionManagerInfo item) {
         base.Remove(item);
      }
   }
}
namespace Vmomi.Fault {
   [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
   [System.Serializable()]
   public class CannotDisableDrsOnClustersWithVApps : VirtualInfrastructure.RuntimeFault {
      /// <summary>
      /// The parameterless constructor is not public. Fault instances built outside the runtime go
      /// through the message constructor.
      /// </summary>
      protected internal CannotDisableDrsOnClustersWithVApps() {
      }
      public CannotDisableDrsOnClustersWithVApps(string message) : base(message) {
      }
      protected CannotDisableDrsOnClustersWithVApps(string message, System.Exception inner) : base(message, inner) {
      }
      /// <summary>
      /// Because the type is Serializable, this constructor is what lets the runtime rebuild the
      /// fault from serialized data. Removing it breaks deserialization of the exception.
      /// </summary>
      protected CannotDisableDrsOnClustersWithVApps(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }
   [System.Serializable()]
   public class CannotDisableDrsOnClustersWithVAppsArray : VirtualInfrastructure.ArrayObject {
      public CannotDisableDrsOnClustersWithVAppsArray() {
      }
      public CannotDisableDrsOnClustersWithVAppsArray(int capacity) : base(capacity) {
      }
      public CannotDisableDrsOnClustersWithVAppsArray(CannotDisableDrsOnClustersWithVApps[] c) : base(c) {
      }
      public static implicit operator CannotDisableDrsOnClustersWithVAppsArray(CannotDisableDrsOnClustersWithVApps[] rhs) {
         return new CannotDisableDrsOnClustersWithVAppsArray(rhs);
      }
      /// <summary>
      /// The indexer casts each element to the fault type. A mismatched element throws
      /// InvalidCastException.
      /// </summary>
      public new CannotDisableDrsOnClustersWithVApps this[int index] {
         get {
            return (CannotDisableDrsOnClustersWithVApps) this.GetElement(index);
         }
      }
      new public void Append(CannotDisableDrsOnClustersWithVApps item) {
         base.Append(item);
      }
      new public void Insert(int index, CannotDisableDrsOnClustersWithVApps val) {
         base.Insert(index, val);
      }
      new public void Remove(CannotDisableDrsOnClustersWithVApps item) {
         base.Remove(item);
      }
   }
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [System.Serializable()]
   public class DatabaseError : VirtualInfrastructure.RuntimeFault {
      protected internal DatabaseError() {
      }
      public DatabaseError(string message) : base(message) {
      }
      protected DatabaseError(string message, System.Exception inner) : base(message, inner) {
      }
      /// <summary>
      /// This constructor is needed so that Serializable fault instances can be deserialized.
      /// </summary>
      protected DatabaseError(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }
   [System.Serializable()]
   public class DatabaseErrorArray : VirtualInfrastructure.ArrayObject {
      public DatabaseErrorArray() {
      }
      public DatabaseErrorArray(int capacity) : base(capacity) {
      }
      public DatabaseErrorArray(DatabaseError[] c) : base(c) {
      }
      public static implicit operator DatabaseErrorArray(DatabaseError[] rhs) {
         return new DatabaseErrorArray(rhs);
      }
      /// <summary>
      /// The indexer casts each element to DatabaseError. A mismatched element throws
      /// InvalidCastException.
      /// </summary>
      public new DatabaseError this[int index] {
         get {
            return (DatabaseError) this.GetElement(index);
         }
      }
      new public void Append(DatabaseError item) {
         base.Append(item);
      }
      new public void Insert(int index, DatabaseError val) {
         base.Insert(index, val);
      }
      new public void Remove(DatabaseError item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// 
   ///       Disallowed change by a holding service.
   ///     
   /// </summary>
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   [System.Serializable()]
   public class DisallowedChangeByService : VirtualInfrastructure.RuntimeFault {
      /// <summary>
      /// ServiceName is required and defaults to "". DisallowedChange_ is Optional and defaults to
      /// null.
      /// </summary>
      protected string mServiceName = "";
      /// <summary>
      /// 
      ///           Name of the service disallowing the changes.
      ///         
      /// </summary>
      [VirtualInfrastructure.FilteredAs("serviceName")]
      public string ServiceName {
         get {
            return this.mServiceName;
         }
         set {
            this.mServiceName = value;
         }
      }
      /// <summary>
      /// The trailing underscore keeps the property name apart from the nested enum
      /// DisallowedChange. C# does not allow a member and a nested type of the same class to share
      /// a name. The wire name stays "disallowedChange" through FilteredAs. The value is a plain
      /// string, so a string outside the enum's names is still accepted here.
      /// </summary>
      protected string mDisallowedChange_;
      /// <summary>
      /// 
      ///           Disallowed change of the service.
      ///           See <see cref="DisallowedChangeByService.DisallowedChange"/> for known values.
      ///         
      /// </summary>
      [VirtualInfrastructure.FilteredAs("disallowedChange")]
      [VirtualInfrastructure.Optional()]
      public string DisallowedChange_ {
         get {
            return this.mDisallowedChange_;
         }
         set {
            this.mDisallowedChange_ = value;
         }
      }
      /// <summary>
      /// This lists the known string values for DisallowedChange_. The property itself is not typed
      /// by this enum, so any conversion between the two is left to the caller.
      /// </summary>
      public enum DisallowedChange  {
         HotExtendDisk,
      }
      [System.Serializable()]
      public class DisallowedChangeArray : VirtualInfrastructure.ArrayObject {
         public DisallowedChangeArray() {
         }
         public DisallowedChangeArray(int capacity) : base(capacity) {
         }
         /// <summary>
         /// The enum values are boxed into the base storage by this constructor.
         /// </summary>
         public DisallowedChangeArray(DisallowedChangeByService.DisallowedChange[] c) : base(c) {
         }
         public static implicit operator DisallowedChangeByService.DisallowedChangeArray(DisallowedChangeByService.DisallowedChange[] rhs) {
            return new DisallowedChangeByService.DisallowedChangeArray(rhs);
         }
         /// <summary>
         /// The element is unboxed to the enum. A null element throws NullReferenceException, and a
         /// boxed value of another type throws InvalidCastException.
         /// </summary>
         public new DisallowedChangeByService.DisallowedChange this[int index] {
            get {
               return (DisallowedChangeByService.DisallowedChange) this.GetElement(index);
            }
         }
         /// <summary>
         /// The cast to object is what makes this call reach the base ArrayObject overload. Without
         /// it, overload resolution picks this same typed method again, and Append would recurse
         /// until the stack overflows. The enum value is boxed on the way in.
         /// </summary>
         public void Append(DisallowedChangeByService.DisallowedChange item) {
            this.Append((object) item);
         }
         /// <summary>
         /// The object cast sends this call to the base Insert. Without it, the call resolves back
         /// to this method and recurses without end.
         /// </summary>
         public void Insert(int index, DisallowedChangeByService.DisallowedChange val) {
            this.Insert(index, (object) val);
         }
         /// <summary>
         /// The object cast sends this call to the base Remove. Without it, the call resolves back
         /// to this method and recurses. The base compares against the boxed enum value.
         /// </summary>
         public void Remove(DisallowedChangeByService.DisallowedChange item) {
            this.Remove((object) item);
         }
      }
      protected internal DisallowedChangeByService() {
      }
      public DisallowedChangeByService(string message) : base(message) {
      }
      protected DisallowedChangeByService(string message, System.Exception inner) : base(message, inner) {
      }
      /// <summary>
      /// This constructor is needed so that the serialized fault can be rebuilt.
      /// </summary>
      protected DisallowedChangeByService(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }
   [System.Serializable()]
   public class DisallowedChangeByServiceArray : VirtualInfrastructure.ArrayObject {
      public DisallowedChangeByServiceArray() {
      }
      public DisallowedChangeByServiceArray(int capacity) : base(capacity) {
      }
      public DisallowedChangeByServiceArray(DisallowedChangeByService[] c) : base(c) {
      }
      public static implicit operator DisallowedChangeByServiceArray(DisallowedChangeByService[] rhs) {
         return new DisallowedChangeByServiceArray(rhs);
      }
      /// <summary>
      /// The indexer casts each element to DisallowedChangeByService. A mismatched element throws
      /// InvalidCastException.
      /// </summary>
      public new DisallowedChangeByService this[int index] {
         get {
            return (DisallowedChangeByService) this.GetElement(index);
         }
      }
      new public void Append(DisallowedChangeByService item) {
         base.Append(item);
      }
      new public void Insert(int index, DisallowedChangeByService val) {
         base.Insert(index, val);
      }
      new public void Remove(DisallowedChangeByService item) {
         base.Remove(item);
      }
   }
   /// <remarks>
   /// 
   ///    This exception is thrown if the user attempts an operation not
   ///    supported on a failover hosts. The typical scenario
   ///    is moving a VM onto a host which is already a failover host, or
   ///    attempting to move a failover host into a cluster
   ///    with VMs on it.
   ///    A failover host may not contain running VMs, so it is impossible
   ///    to move a failover host into a cluster with VMs on it,
   ///    or to move a running VM onto a failover host.
   /// </remarks>
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [System.Serializable()]
   public class DisallowedOperationOnFailoverHost : VirtualInfrastructure.RuntimeFault {
      /// <summary>
      /// Host has no default and stays null until assigned, even though it is not marked Optional,
      /// unlike Hostname, which starts as "".
      /// </summary>
      protected HostSystem mHost;
      /// <remarks>
      /// 
      ///           The host which was attempted to be used for placing a failover
      ///           resource.
      ///         
      /// </remarks>
      [VirtualInfrastructure.FilteredAs("host")]
      public HostSystem Host {
         get {
            return this.mHost;
         }
         set {
            this.mHost = value;
         }
      }
      /// <summary>
      /// Hostname is required and defaults to "", unlike Host, which starts as null.
      /// </summary>
      protected string mHostname = "";
      /// <remarks>
      /// 
      ///           The hostname of the failover host.
      ///         
      /// </remarks>
      [VirtualInfrastructure.FilteredAs("hostname")]
      public string Hostname {
         get {
            return this.mHostname;
         }
         set {
            this.mHostname = value;
         }
      }
      protected internal DisallowedOperationOnFailoverHost() {
      }
      public DisallowedOperationOnFailoverHost(string message) : base(message) {
      }
      protected DisallowedOperationOnFailoverHost(string message, System.Exception inner) : base(message, inner) {
      }
      /// <summary>
      /// This constructor is needed so that the serialized fault can be rebuilt.
      /// </summary>
      protected DisallowedOperationOnFailoverHost(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }
   [System.Serializable()]
   public class DisallowedOperationOnFailoverHostArray : VirtualInfrastructure.ArrayObject {
      public DisallowedOperationOnFailoverHostArray() {
      }
      public DisallowedOperationOnFailoverHostArray(int capacity) : base(capacity) {
      }
      public DisallowedOperationOnFailoverHostArray(DisallowedOperationOnFailoverHost[] c) : base(c) {
      }
      public static implicit operator DisallowedOperationOnFailoverHostArray(DisallowedOperationOnFailoverHost[] rhs) {
         return new DisallowedOperationOnFailoverHostArray(rhs);
      }
      /// <summary>
      /// The indexer casts each element to DisallowedOperationOnFailoverHost. A mismatched element
      /// throws InvalidCastException.
      /// </summary>
      public new DisallowedOperationOnFailoverHost this[int index] {
         get {
            return (DisallowedOperationOnFailoverHost) this.GetElement(index);
         }
      }
      new public void Append(DisallowedOperationOnFailoverHost item) {
         base.Append(item);
      }
      new public void Insert(int index, DisallowedOperationOnFailoverHost val) {
         base.Insert(index, val);
      }
      new public void Remove(DisallowedOperationOnFailoverHost item) {
         base.Remove(item);
      }
   }
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   [System.Serializable()]
   public class ExpiredFeatureLicense : NotEnoughLicenses {
      protected string mFeature = "";
      [VirtualInfrastructure.FilteredAs("feature")]
      public string Feature {
         get {
            return this.mFeature;
         }
         set {
            this.mFeature = value;
         }
      }
      /// <summary>
      /// Count starts at -1 rather than 0 until the server or the caller sets it. Code that reads
      /// it should not treat the initial value as a real count.
      /// </summary>
      protected int mCount = -1;
      [VirtualInfrastructure.FilteredAs("count")]
      public int Count {
         get {
            return this.mCount;
         }
         set {
            this.mCount = value;
         }
      }
      /// <summary>
      /// The default is taken from the local clock when the object is constructed. It holds no
      /// server-supplied date until the field is assigned, so two unset instances can differ.
      /// </summary>
      protected System.DateTime mExpirationDate = System.DateTime.Now;
      [VirtualInfrastructure.FilteredAs("expirationDate")]
      public System.DateTime ExpirationDate {
         get {
            return this.mExpirationDate;
         }
         set {
            this.mExpirationDate = value;
         }
      }
      protected internal ExpiredFeatureLicense() {
      }
      public ExpiredFeatureLicense(string message) : base(message) {
      }
      protected ExpiredFeatureLicense(string message, System.Exception inner) : base(message, inner) {
      }
      /// <summary>
      /// This constructor is needed so that the serialized fault can be rebuilt. Fields declared
      /// here are only restored if the base handles them.
      /// </summary>
      protected ExpiredFeatureLicense(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }
}
