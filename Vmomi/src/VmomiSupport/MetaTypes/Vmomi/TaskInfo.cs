/*
 * Path builder for Vmomi.TaskInfo: the property paths of its fields, by their wire names.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   /// <summary>
   /// Builds property paths into a task's information record, one getter per field, each appending
   /// the field's wire name after this container's path and _Resolver. Structured fields such as
   /// task, description, entity, locked and reason return their own builder types, so a path can
   /// continue into them. The rest return a PropertyPath, some tagged with a value type and some
   /// not. Callers start from the static PropertyPath root or reach this type through another
   /// builder's property.
   /// </summary>
   public class TaskInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public                         TaskInfo(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      /// <summary>
      /// The new modifier marks this as hiding an inherited member of the same name, so
      /// TaskInfo.PropertyPath yields a TaskInfo root over the mirrored type with an empty path.
      /// </summary>
      public static new              TaskInfo PropertyPath { get {return new TaskInfo(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.TaskInfo);
      public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"key",typeof(string));} }
      /// <summary>
      /// Task and the other builder-typed getters pass the concatenated string as the new builder's
      /// starting path, so members read from the returned builder extend the path ending in task
      /// instead of starting from the root.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Task Task { get { return new VmomiSupport.MetaTypes.Vmomi.Task(_Provider,_Path+_Resolver+"task"); } }
      public VmomiSupport.MetaTypes.Vmomi.LocalizableMessage Description { get { return new VmomiSupport.MetaTypes.Vmomi.LocalizableMessage(_Provider,_Path+_Resolver+"description"); } }
      public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"name");} }
      public VirtualInfrastructure.PropertyPath DescriptionId { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"descriptionId",typeof(string));} }
      public VmomiSupport.MetaTypes.Vmomi.ManagedEntity Entity { get { return new VmomiSupport.MetaTypes.Vmomi.ManagedEntity(_Provider,_Path+_Resolver+"entity"); } }
      public VirtualInfrastructure.PropertyPath EntityName { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"entityName",typeof(string));} }
      /// <summary>
      /// locked holds several entities, so it returns the ManagedEntityArray builder rather than
      /// ManagedEntity.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.ManagedEntityArray Locked { get { return new VmomiSupport.MetaTypes.Vmomi.ManagedEntityArray(_Provider,_Path+_Resolver+"locked"); } }
      /// <summary>
      /// The trailing underscore belongs only to the member name State_; the wire name appended is
      /// state.
      /// </summary>
      public VirtualInfrastructure.PropertyPath State_ { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"state");} }
      public VirtualInfrastructure.PropertyPath Cancelled { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"cancelled",typeof(bool));} }
      public VirtualInfrastructure.PropertyPath Cancelable { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"cancelable",typeof(bool));} }
      /// <summary>
      /// error and result use the two-argument constructor, so these paths record no value type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Error { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"error");} }
      public VirtualInfrastructure.PropertyPath Result { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"result");} }
      public VirtualInfrastructure.PropertyPath Progress { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"progress",typeof(int));} }
      public VmomiSupport.MetaTypes.Vmomi.TaskReason Reason { get { return new VmomiSupport.MetaTypes.Vmomi.TaskReason(_Provider,_Path+_Resolver+"reason"); } }
      /// <summary>
      /// Among the time fields only queueTime passes a type, DateTime; startTime and completeTime
      /// below use the untyped constructor.
      /// </summary>
      public VirtualInfrastructure.PropertyPath QueueTime { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"queueTime",typeof(System.DateTime));} }
      public VirtualInfrastructure.PropertyPath StartTime { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"startTime");} }
      public VirtualInfrastructure.PropertyPath CompleteTime { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"completeTime");} }
      public VirtualInfrastructure.PropertyPath EventChainId { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"eventChainId",typeof(int));} }
      public VirtualInfrastructure.PropertyPath ChangeTag { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"changeTag",typeof(string));} }
      public VirtualInfrastructure.PropertyPath ParentTaskKey { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"parentTaskKey",typeof(string));} }
      public VirtualInfrastructure.PropertyPath RootTaskKey { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"rootTaskKey",typeof(string));} }
      public VirtualInfrastructure.PropertyPath ActivationId { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"activationId",typeof(string));} }
   }
}
