/*
 * Builds typed property paths and method-name handles for the mirrored Vmomi.HbrManager type and
 * its nested data objects. Each getter appends _Resolver and a field name to the current _Path and
 * returns a new PropertyPath or nested container that carries the same _Provider, so a chain grows
 * by one segment per step. For example, ReplicationVmInfo.PropertyPath.ProgressInfo_.Progress
 * yields "" + _Resolver + "progressInfo" + _Resolver + "progress". Static PropertyPath properties
 * start a chain at an empty path. HbrManagerArray extends a path with a key built from a managed
 * object reference. The method-name fields are filled once, by the static constructor.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;
  
   public class HbrManager: PropertyContainer
   {
      /// <summary>
      /// Both arguments go to the base class. Getters call this same constructor shape with
      /// _Provider and _Path, so every object built from this one receives the same _Provider
      /// value.
      /// </summary>
      public HbrManager(Type pt, String pp) : base(pt, pp) {}
      /// <summary>
      /// The new modifier hides any inherited member named ReplicationVmInfo. Instances mirror the
      /// data object of the same name nested in Vmomi.HbrManager.
      /// </summary>
      new public class ReplicationVmInfo: DynamicData
      {
         public ReplicationVmInfo(Type pt, String pp) : base(pt, pp) {}
         /// <summary>
         /// Each nested class overrides this with its own MirroredType, so it answers with its own
         /// type rather than the type of its enclosing class.
         /// </summary>
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         new public class ProgressInfo: DynamicData
         {
            public ProgressInfo(Type pt, String pp) : base(pt, pp) {}
            protected override System.Type GetMyType()
            {
               return MirroredType;
            }
            /// <summary>
            /// Starts a chain at the mirrored type with an empty path, so the first field getter
            /// yields _Resolver plus the field name.
            /// </summary>
            new public static ProgressInfo PropertyPath
            {
               get
               {
                  return new ProgressInfo(MirroredType, "");
               }
            }
            public PropertyPath Progress
            {
               get
               {
                  // The third argument records the CLR type of the value at this path. In this
                  // class, Progress is Int32 and the byte counts are Int64.
                  return new PropertyPath(_Provider, _Path + _Resolver + "progress", typeof(Int32));
               }
            }
            public PropertyPath BytesTransferred
            {
               get
               {
                  return new PropertyPath(_Provider, _Path + _Resolver + "bytesTransferred", typeof(Int64));
               }
            }
            public PropertyPath BytesToTransfer
            {
               get
               {
                  return new PropertyPath(_Provider, _Path + _Resolver + "bytesToTransfer", typeof(Int64));
               }
            }
            public PropertyPath ChecksumTotalBytes
            {
               get
               {
                  // The checksum counters are recorded as Int64?, a nullable type, unlike the two
                  // transfer counts above.
                  return new PropertyPath(_Provider, _Path + _Resolver + "checksumTotalBytes", typeof(Int64?));
               }
            }
            public PropertyPath ChecksumComparedBytes
            {
               get
               {
                  return new PropertyPath(_Provider, _Path + _Resolver + "checksumComparedBytes", typeof(Int64?));
               }
            }
            /// <summary>
            /// A static field initializer runs before this field is first read, so GetMyType and
            /// PropertyPath never see it unset.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.HbrManager.ReplicationVmInfo.ProgressInfo);
         }
         new public static ReplicationVmInfo PropertyPath
         {
            get
            {
               return new ReplicationVmInfo(MirroredType, "");
            }
         }
         public PropertyPath State_
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "state", typeof(String));
            }
         }
         /// <summary>
         /// Returns a container instead of a PropertyPath, so the chain can continue into
         /// ProgressInfo's own fields under the "progressInfo" segment.
         /// </summary>
         public ProgressInfo ProgressInfo_
         {
            get
            {
               return new ProgressInfo(_Provider, _Path + _Resolver + "progressInfo");
            }
         }
         public PropertyPath ImageId
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "imageId", typeof(String));
            }
         }
         /// <summary>
         /// Hands the extended path to the MethodFault meta type, so fields of the fault can be
         /// chained further.
         /// </summary>
         public VmomiSupport.MetaTypes.MethodFault LastError
         {
            get
            {
               return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "lastError");
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.HbrManager.ReplicationVmInfo);
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      new public static HbrManager PropertyPath
      {
         get
         {
            return new HbrManager(MirroredType, "");
         }
      }
      /// <summary>
      /// Each handle starts as null and is replaced in the static constructor. That constructor and
      /// the field initializers are the only places a static readonly field may be assigned.
      /// </summary>
      public static readonly MethodName EnableReplication = null; 
      public static readonly MethodName DisableReplication = null; 
      public static readonly MethodName ReconfigureReplication = null; 
      public static readonly MethodName RetrieveReplicationConfig = null; 
      public static readonly MethodName PauseReplication = null; 
      public static readonly MethodName ResumeReplication = null; 
      public static readonly MethodName FullSync = null; 
      public static readonly MethodName CreateInstance = null; 
      public static readonly MethodName StartOfflineInstance = null; 
      public static readonly MethodName StopOfflineInstance = null; 
      public static readonly MethodName QueryReplicationState = null; 
      public static readonly MethodName QueryReplicationCapabilities = null;
      /// <summary>
      /// Although this initializer is declared after the handles, it still runs before the static
      /// constructor body, which needs it to build the MethodNameProvider.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.HbrManager);

      static HbrManager()
      {
         // The provider is built for the mirrored type. Each lookup passes two name strings, a
         // PascalCase form first, and stores the result once for the life of the type.
         MethodNameProvider Vmomi = new MethodNameProvider(MirroredType);
         EnableReplication = Vmomi["EnableReplication", "enableReplication"]; 
         DisableReplication = Vmomi["DisableReplication", "disableReplication"]; 
         ReconfigureReplication = Vmomi["ReconfigureReplication", "reconfigureReplication"]; 
         RetrieveReplicationConfig = Vmomi["RetrieveReplicationConfig", "retrieveReplicationConfig"]; 
         PauseReplication = Vmomi["PauseReplication", "pauseReplication"]; 
         ResumeReplication = Vmomi["ResumeReplication", "resumeReplication"]; 
         FullSync = Vmomi["FullSync", "fullSync"]; 
         CreateInstance = Vmomi["CreateInstance", "createInstance"]; 
         StartOfflineInstance = Vmomi["StartOfflineInstance", "startOfflineInstance"]; 
         StopOfflineInstance = Vmomi["StopOfflineInstance", "stopOfflineInstance"]; 
         QueryReplicationState = Vmomi["QueryReplicationState", "queryReplicationState"]; 
         QueryReplicationCapabilities = Vmomi["QueryReplicationCapabilities","queryReplicationCapabilities"];
      }
   }

   /// <summary>
   /// Path over a collection of managers. The indexer appends a QK segment with no _Resolver before
   /// it, and Length adds a "length" segment without a value type.
   /// </summary>
   public class HbrManagerArray: PropertyContainer
   {
      public HbrManagerArray(Type pt, String pp) : base(pt, pp) {}
      public HbrManager this[global::Vmomi.HbrManager key]
      {
         get
         {
            // The key goes to QK as a ManagedObject, so the segment is derived from the reference
            // itself. Each call builds a new container, and nothing is cached.
            return new HbrManager(_Provider, _Path + QK((ManagedObject)key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
