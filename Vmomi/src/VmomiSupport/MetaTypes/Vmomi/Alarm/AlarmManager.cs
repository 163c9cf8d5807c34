/*
 * Builds typed property-path objects that mirror alarm data types from global::Vmomi.Alarm, so a
 * nested property can be named by chaining getters instead of writing strings. Each class reports
 * its mirrored type through GetMyType and offers a static PropertyPath getter that starts a path
 * at the empty string. Its getters append _Resolver plus a field name to _Path and pass _Provider
 * along. Getters for nested data types return another path class, so the string keeps growing,
 * while leaf getters return a PropertyPath tagged with the field's CLR type. Array classes address
 * elements through PropertyContainer.QK, and AlarmManager resolves its method names once, in its
 * static constructor.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Alarm {
   using VirtualInfrastructure;
   using System;
   
   /// <summary>
   /// Path builder for the alarm action that fires on status transitions; its getters cover the
   /// transition-spec array and four boolean flags, one for each colour change.
   /// </summary>
   public class AlarmTriggeringAction : AlarmAction {
      /// <summary>
      /// Set by a static field initializer and read by both GetMyType and the static PropertyPath
      /// getter.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Alarm.AlarmTriggeringAction);
   
      public AlarmTriggeringAction(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      /// <summary>
      /// Overrides the base hook so the base classes see the mirrored Vmomi type rather than this
      /// path class.
      /// </summary>
      protected override Type GetMyType() {
         return AlarmTriggeringAction.MirroredType;
      }
      
      /// <summary>
      /// Returns the Action path class rather than a leaf, so fields of the action can be chained
      /// after "action".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Action.Action Action {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Action.Action(_Provider, _Path + _Resolver + "action");
         }
      }
      
      /// <summary>
      /// Root of a new chain: the path starts empty, so PropertyPath.Green2yellow yields the empty
      /// string, then _Resolver, then "green2yellow".
      /// </summary>
      public static AlarmTriggeringAction PropertyPath {
         get {
            return new AlarmTriggeringAction(AlarmTriggeringAction.MirroredType, "");
         }
      }
      
      /// <summary>
      /// Typed with the mirrored TransitionSpecArray type, so the path stops here as a leaf instead
      /// of returning an indexable path class.
      /// </summary>
      public PropertyPath TransitionSpecs {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "transitionSpecs", typeof(global::Vmomi.Alarm.AlarmTriggeringAction.TransitionSpecArray));
         }
      }
      
      /// <summary>
      /// The literal after _Resolver is the only thing that identifies the field in the path, so
      /// changing it changes the path, while renaming the getter does not.
      /// </summary>
      public PropertyPath Green2yellow {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "green2yellow", typeof(bool));
         }
      }
      
      public PropertyPath Yellow2red {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "yellow2red", typeof(bool));
         }
      }
      
      public PropertyPath Red2yellow {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "red2yellow", typeof(bool));
         }
      }
      
      public PropertyPath Yellow2green {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "yellow2green", typeof(bool));
         }
      }
      
      /// <summary>
      /// Nested under AlarmTriggeringAction to match the nesting of the mirrored type; it derives
      /// from DynamicData directly and starts its own chains from an empty path.
      /// </summary>
      public class TransitionSpec : DynamicData {
         
         private static Type MirroredType = typeof(global::Vmomi.Alarm.AlarmTriggeringAction.TransitionSpec);
         
         public TransitionSpec(Type pt, string pp) : 
                 base(pt, pp) {
         
         }
         
         protected override Type GetMyType() {
            return AlarmTriggeringAction.TransitionSpec.MirroredType;
         }
         
         public static AlarmTriggeringAction.TransitionSpec PropertyPath {
            get {
               return new AlarmTriggeringAction.TransitionSpec(AlarmTriggeringAction.TransitionSpec.MirroredType, "");
            }
         }
         
         /// <summary>
         /// StartState and FinalState both carry the ManagedEntity.Status type instead of a string.
         /// </summary>
         public PropertyPath StartState {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "startState", typeof(global::Vmomi.ManagedEntity.Status));
            }
         }
         
         public PropertyPath FinalState {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "finalState", typeof(global::Vmomi.ManagedEntity.Status));
            }
         }
         
         /// <summary>
         /// Boolean leaf, typed the same way as the four transition flags of the enclosing action.
         /// </summary>
         public PropertyPath Repeats {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "repeats", typeof(bool));
            }
         }
      }
   }
   
   /// <summary>
   /// Path builder for event-based alarm expressions. It covers the comparisons array, the event
   /// given either as a Type or as a string id, the object type and the status.
   /// </summary>
   public class EventAlarmExpression : AlarmExpression {
      private static Type MirroredType = typeof(global::Vmomi.Alarm.EventAlarmExpression);
   
      public EventAlarmExpression(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return EventAlarmExpression.MirroredType;
      }
      
      public static EventAlarmExpression PropertyPath {
         get {
            return new EventAlarmExpression(EventAlarmExpression.MirroredType, "");
         }
      }
      
      public PropertyPath Comparisons {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "comparisons", typeof(global::Vmomi.Alarm.EventAlarmExpression.ComparisonArray));
         }
      }
      
      public PropertyPath EventType {
         get {
            // typeof(Type): this field holds a type object, unlike EventTypeId, which names the
            // event by string.
            return new PropertyPath(_Provider, _Path + _Resolver + "eventType", typeof(Type));
         }
      }
      
      public PropertyPath EventTypeId {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "eventTypeId", typeof(string));
         }
      }
      
      public PropertyPath ObjectType {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "objectType", typeof(Type));
         }
      }
      
      public PropertyPath Status {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "status", typeof(global::Vmomi.ManagedEntity.Status));
         }
      }
      
      /// <summary>
      /// Path builder for one comparison entry; all three of its leaves are typed as string.
      /// </summary>
      public class Comparison : DynamicData {
         
         private static Type MirroredType = typeof(global::Vmomi.Alarm.EventAlarmExpression.Comparison);
         
         public Comparison(Type pt, string pp) : 
                 base(pt, pp) {
         
         }
         
         protected override Type GetMyType() {
            return EventAlarmExpression.Comparison.MirroredType;
         }
         
         public static EventAlarmExpression.Comparison PropertyPath {
            get {
               return new EventAlarmExpression.Comparison(EventAlarmExpression.Comparison.MirroredType, "");
            }
         }
         
         public PropertyPath AttributeName {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "attributeName", typeof(string));
            }
         }
         
         /// <summary>
         /// Operator is typed as a plain string here, not as an enum.
         /// </summary>
         public PropertyPath Operator {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "operator", typeof(string));
            }
         }
         
         public PropertyPath Value {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(string));
            }
         }
      }
   }
   
   /// <summary>
   /// Extends the AlarmSpec path builder: the spec fields come from the base, and these getters add
   /// the fields of a stored alarm.
   /// </summary>
   public class AlarmInfo : AlarmSpec {
      private static Type MirroredType = typeof(global::Vmomi.Alarm.AlarmInfo);
   
      public AlarmInfo(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return AlarmInfo.MirroredType;
      }
      
      public static AlarmInfo PropertyPath {
         get {
            return new AlarmInfo(AlarmInfo.MirroredType, "");
         }
      }
      
      public PropertyPath Key {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
         }
      }
      
      /// <summary>
      /// Alarm and Entity return reference path classes instead of leaves, so fields of the
      /// referenced objects can be chained further.
      /// </summary>
      public Alarm Alarm {
         get {
            return new Alarm(_Provider, _Path + _Resolver + "alarm");
         }
      }
      
      public ManagedEntity Entity {
         get {
            return new ManagedEntity(_Provider, _Path + _Resolver + "entity");
         }
      }
      
      public PropertyPath LastModifiedTime {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "lastModifiedTime", typeof(DateTime));
         }
      }
      
      public PropertyPath LastModifiedUser {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "lastModifiedUser", typeof(string));
         }
      }
      
      public PropertyPath CreationEventId {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "creationEventId", typeof(int));
         }
      }
   }
   
   /// <summary>
   /// Has no GetMyType override and no static root; elements are addressed by key rather than by
   /// position.
   /// </summary>
   public class AlarmInfoArray : PropertyContainer {
      
      public AlarmInfoArray(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      /// <summary>
      /// Takes a real AlarmInfo object and uses only its Key. QK turns the key into a segment that
      /// is appended to _Path directly, without _Resolver. A null key throws when .Key is read.
      /// </summary>
      public AlarmInfo this[global::Vmomi.Alarm.AlarmInfo key] {
         get {
            return new AlarmInfo(_Provider, _Path + PropertyContainer.QK(key.Key));
         }
      }
      
      /// <summary>
      /// Built without a type argument, unlike the field leaves.
      /// </summary>
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   
   /// <summary>
   /// Path builder for the alarm manager object; besides its two property paths, it publishes
   /// MethodName handles for its operations.
   /// </summary>
   public class AlarmManager : PropertyContainer {
      /// <summary>
      /// Static readonly handles, assigned only inside the static constructor.
      /// </summary>
      public static readonly MethodName Create;
      
      public static readonly MethodName GetAlarm;
      
      public static readonly MethodName GetAlarmActionsEnabled;
      
      public static readonly MethodName SetAlarmActionsEnabled;
      
      public static readonly MethodName GetAlarmState;
      
      public static readonly MethodName AcknowledgeAlarm;
      
      public static readonly MethodName SetAlarmStatus;
      
      public static readonly MethodName GetDefaultExpression;
      
      public static readonly MethodName GetDescription;
      
      /// <summary>
      /// Assigned in the static constructor rather than inline, so that its assignment can be
      /// placed before the MethodNameProvider that reads it.
      /// </summary>
      private static Type MirroredType;
   
      public AlarmManager(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return AlarmManager.MirroredType;
      }
      
      public static AlarmManager PropertyPath {
         get {
            return new AlarmManager(AlarmManager.MirroredType, "");
         }
      }
      
      /// <summary>
      /// The order matters here: MirroredType must be assigned before the provider is built from
      /// it, or the provider would receive null.
      /// </summary>
      static AlarmManager() {
         AlarmManager.MirroredType = typeof(global::Vmomi.Alarm.AlarmManager);
         AlarmManager.Create = null;
         AlarmManager.GetAlarm = null;
         AlarmManager.GetAlarmActionsEnabled = null;
         AlarmManager.SetAlarmActionsEnabled = null;
         AlarmManager.GetAlarmState = null;
         AlarmManager.AcknowledgeAlarm = null;
         AlarmManager.SetAlarmStatus = null;
         AlarmManager.GetDefaultExpression = null;
         AlarmManager.GetDescription = null;
         // Each handle is looked up by a pair of strings. For all but the last two, the second
         // string is the lowercase-initial form of the first. GetDefaultExpression and
         // GetDescription pass the same string twice.
         VirtualInfrastructure.MethodNameProvider provider = new VirtualInfrastructure.MethodNameProvider(AlarmManager.MirroredType);
         AlarmManager.Create = provider["Create", "create"];
         AlarmManager.GetAlarm = provider["GetAlarm", "getAlarm"];
         AlarmManager.GetAlarmActionsEnabled = provider["GetAlarmActionsEnabled", "getAlarmActionsEnabled"];
         AlarmManager.SetAlarmActionsEnabled = provider["SetAlarmActionsEnabled", "setAlarmActionsEnabled"];
         AlarmManager.GetAlarmState = provider["GetAlarmState", "getAlarmState"];
         AlarmManager.AcknowledgeAlarm = provider["AcknowledgeAlarm", "acknowledgeAlarm"];
         AlarmManager.SetAlarmStatus = provider["SetAlarmStatus", "setAlarmStatus"];
         AlarmManager.GetDefaultExpression = provider["GetDefaultExpression", "GetDefaultExpression"];
         AlarmManager.GetDescription = provider["GetDescription", "GetDescription"];
      }
      
      /// <summary>
      /// Leaf typed with the whole AlarmExpressionArray rather than a path class.
      /// </summary>
      public PropertyPath DefaultExpression {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "defaultExpression", typeof(global::Vmomi.Alarm.AlarmExpressionArray));
         }
      }
      
      public AlarmDescription Description {
         get {
            return new AlarmDescription(_Provider, _Path + _Resolver + "description");
         }
      }
   }
   
   /// <summary>
   /// Keyed collection of alarm manager paths, built like AlarmInfoArray.
   /// </summary>
   public class AlarmManagerArray : PropertyContainer {
      
      public AlarmManagerArray(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      /// <summary>
      /// Unlike AlarmInfoArray, the whole managed-object key is passed to QK rather than a Key
      /// field.
      /// </summary>
      public AlarmManager this[global::Vmomi.Alarm.AlarmManager key] {
         get {
            return new AlarmManager(_Provider, _Path + PropertyContainer.QK(key));
         }
      }
      
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   
   /// <summary>
   /// Path builder for the runtime state of one alarm on one entity: status, time and
   /// acknowledgement details.
   /// </summary>
   public class AlarmState : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Alarm.AlarmState);
   
      public AlarmState(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return AlarmState.MirroredType;
      }
      
      public static AlarmState PropertyPath {
         get {
            return new AlarmState(AlarmState.MirroredType, "");
         }
      }
      
      public PropertyPath Key {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
         }
      }
      
      public ManagedEntity Entity {
         get {
            return new ManagedEntity(_Provider, _Path + _Resolver + "entity");
         }
      }
      
      public Alarm Alarm {
         get {
            return new Alarm(_Provider, _Path + _Resolver + "alarm");
         }
      }
      
      public PropertyPath OverallStatus {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "overallStatus", typeof(global::Vmomi.ManagedEntity.Status));
         }
      }
      
      public PropertyPath Time {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "time", typeof(DateTime));
         }
      }
      
      /// <summary>
      /// Acknowledged and AcknowledgedTime are typed Nullable, so a state without an
      /// acknowledgement can carry no value. AcknowledgedByUser is a plain string.
      /// </summary>
      public PropertyPath Acknowledged {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "acknowledged", typeof(Nullable<bool>));
         }
      }
      
      public PropertyPath AcknowledgedByUser {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "acknowledgedByUser", typeof(string));
         }
      }
      
      public PropertyPath AcknowledgedTime {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "acknowledgedTime", typeof(Nullable<DateTime>));
         }
      }
   }
   
   public class AlarmStateArray : PropertyContainer {
      
      public AlarmStateArray(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      /// <summary>
      /// Indexes by key.Key through QK, as AlarmInfoArray does, so a null key throws when .Key is
      /// read.
      /// </summary>
      public AlarmState this[global::Vmomi.Alarm.AlarmState key] {
         get {
            return new AlarmState(_Provider, _Path + PropertyContainer.QK(key.Key));
         }
      }
      
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
