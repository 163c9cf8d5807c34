/*
 * Builds typed property-path expressions that mirror Vmomi types, so callers can name a nested
 * property by navigating objects instead of writing path strings. Each data class starts from its
 * static PropertyPath, a root instance with an empty path and the Vmomi type it mirrors. Each
 * property getter returns a new object whose path is the current _Path plus _Resolver plus a fixed
 * member name. Array classes add an indexer that appends the segment QK builds from a key, plus a
 * Length path. Navigation never changes an instance; each step constructs a fresh one, so
 * intermediate objects can be reused.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
    using System;
    using System.ComponentModel;
    
    using VmomiSupport;
    using VirtualInfrastructure;
    using Vmomi;
    using VmomiSupport.MetaTypes.Vmomi.Option;
	
	
	
	
	/// <summary>
	/// Path container for a collection of StorageResourceManager references; the indexer keys on
	/// the whole reference rather than on a Key property.
	/// </summary>
	public class StorageResourceManagerArray : PropertyContainer
	{
		public StorageResourceManagerArray(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		
		
		public StorageResourceManager this[global::Vmomi.StorageResourceManager key]
		{
			get
			{
				// No _Resolver is inserted before the key segment, unlike the named members, so
				// the element path is _Path followed directly by whatever QK returns for the
				// reference.
				return new StorageResourceManager(_Provider, _Path + QK(key));
			}
		}
		
		public PropertyPath Length
		{
			get
			{
				// Length names the collection's size as the member "length" under this path; no
				// value type is passed, unlike the typed leaves elsewhere in this file.
				return new PropertyPath(_Provider, _Path + _Resolver + "length");
			}
		}
	}
	
	
	public class StringPolicy : InheritablePolicy
	{
		public StringPolicy(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		/// <summary>
		/// Each subclass keeps its own private MirroredType, and GetMyType returns it, so a derived
		/// instance reports its own Vmomi type rather than the base class's.
		/// </summary>
		private static global::System.Type MirroredType = typeof(global::Vmomi.StringPolicy);
		
		protected override global::System.Type GetMyType()
		{
			return MirroredType;
		}
		
		
		/// <summary>
		/// new hides the base class's static PropertyPath so that StringPolicy.PropertyPath returns
		/// the derived type; from its empty root path, .Value yields _Resolver followed by "value".
		/// </summary>
		public static new StringPolicy PropertyPath
		{
			get
			{
				return new StringPolicy(MirroredType, "");
			}
		}
		
		public PropertyPath Value
		{
			get
			{
				// The third argument records the leaf's value type, here String.
				return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(System.String));
			}
		}
	}
	
	
	public class Tag : DynamicData
	{
		public Tag(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		private static global::System.Type MirroredType = typeof(global::Vmomi.Tag);
		
		protected override global::System.Type GetMyType()
		{
			return MirroredType;
		}
		
		
		public static new Tag PropertyPath
		{
			get
			{
				return new Tag(MirroredType, "");
			}
		}
		
		public PropertyPath Key
		{
			get
			{
				return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));
			}
		}
	}
	
	
	public class TagArray : PropertyContainer
	{
		public TagArray(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		
		
		public Tag this[global::Vmomi.Tag key]
		{
			get
			{
				// Tag elements are keyed by the tag's Key string through QK, so two tags with an
				// equal Key map to the same element path.
				return new Tag(_Provider, _Path + QK(key.Key));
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
	
	
	public class TaskHistoryCollectorArray : PropertyContainer
	{
		public TaskHistoryCollectorArray(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		
		
		public TaskHistoryCollector this[global::Vmomi.TaskHistoryCollector key]
		{
			get
			{
				return new TaskHistoryCollector(_Provider, _Path + QK(key));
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
	
	
	public class TaskInfoArray : PropertyContainer
	{
		public TaskInfoArray(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		
		
		public VmomiSupport.MetaTypes.Vmomi.TaskInfo this[global::Vmomi.TaskInfo key]
		{
			get
			{
				// The full name makes it explicit that the path class is built here, not
				// global::Vmomi.TaskInfo; elements are keyed by key.Key, as in TagArray.
				return new VmomiSupport.MetaTypes.Vmomi.TaskInfo(_Provider, _Path + QK(key.Key));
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
	
	
	public class TaskManagerArray : PropertyContainer
	{
		public TaskManagerArray(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		
		
		public TaskManager this[global::Vmomi.TaskManager key]
		{
			get
			{
				return new TaskManager(_Provider, _Path + QK(key));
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
	
	
	public class TaskReason : DynamicData
	{
		public TaskReason(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		private static global::System.Type MirroredType = typeof(global::Vmomi.TaskReason);
		
		protected override global::System.Type GetMyType()
		{
			return MirroredType;
		}
		
		
		public static new TaskReason PropertyPath
		{
			get
			{
				return new TaskReason(MirroredType, "");
			}
		}
	}
	
	
	/// <summary>
	/// Adds no members; it differs from TaskReason only in the mirrored type it reports through
	/// GetMyType.
	/// </summary>
	public class TaskReasonSystem : TaskReason
	{
		public TaskReasonSystem(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		private static global::System.Type MirroredType = typeof(global::Vmomi.TaskReasonSystem);
		
		protected override global::System.Type GetMyType()
		{
			return MirroredType;
		}
		
		
		public static new TaskReasonSystem PropertyPath
		{
			get
			{
				return new TaskReasonSystem(MirroredType, "");
			}
		}
	}
	
	
	public class TaskReasonUser : TaskReason
	{
		public TaskReasonUser(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		private static global::System.Type MirroredType = typeof(global::Vmomi.TaskReasonUser);
		
		protected override global::System.Type GetMyType()
		{
			return MirroredType;
		}
		
		
		public static new TaskReasonUser PropertyPath
		{
			get
			{
				return new TaskReasonUser(MirroredType, "");
			}
		}
		
		public PropertyPath UserName
		{
			get
			{
				// Only the user-initiated reason exposes a member, the user name typed as String.
				return new PropertyPath(_Provider, _Path + _Resolver + "userName", typeof(System.String));
			}
		}
	}
	
	
	public class TypeDescription : Description
	{
		public TypeDescription(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		private static global::System.Type MirroredType = typeof(global::Vmomi.TypeDescription);
		
		protected override global::System.Type GetMyType()
		{
			return MirroredType;
		}
		
		
		public static new TypeDescription PropertyPath
		{
			get
			{
				return new TypeDescription(MirroredType, "");
			}
		}
		
		public PropertyPath Key
		{
			get
			{
				// Key is typed as System.Type here, so this leaf's value type is a Type rather
				// than a string as in Tag.Key.
				return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.Type));
			}
		}
	}
	
	
	public class UpdateVirtualMachineFilesResult : DynamicData
	{
		public UpdateVirtualMachineFilesResult(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		private static global::System.Type MirroredType = typeof(global::Vmomi.UpdateVirtualMachineFilesResult);
		
		protected override global::System.Type GetMyType()
		{
			return MirroredType;
		}
		
		
		public static new UpdateVirtualMachineFilesResult PropertyPath
		{
			get
			{
				return new UpdateVirtualMachineFilesResult(MirroredType, "");
			}
		}
		
		public PropertyPath FailedVmFile
		{
			get
			{
				// The value type is the Vmomi array class, while the nested FailedVmFileInfo below
				// supplies the per-element path members.
				return new PropertyPath(_Provider, _Path + _Resolver + "failedVmFile", typeof(global::Vmomi.UpdateVirtualMachineFilesResult.FailedVmFileInfoArray));
			}
		}
		
		
	    /// <summary>
	    /// Nested so its root is reached as
	    /// UpdateVirtualMachineFilesResult.FailedVmFileInfo.PropertyPath; it mirrors the nested
	    /// Vmomi type of the same name.
	    /// </summary>
	    public class FailedVmFileInfo : DynamicData
	    {
	        public FailedVmFileInfo(global::System.Type pt, string pp) : base(pt, pp)
	        {
	        }
	        
	        private static global::System.Type MirroredType = typeof(global::Vmomi.UpdateVirtualMachineFilesResult.FailedVmFileInfo);
	        
	        protected override global::System.Type GetMyType()
	        {
	            return MirroredType;
	        }
	        
	        
	        public static new UpdateVirtualMachineFilesResult.FailedVmFileInfo PropertyPath
	        {
	            get
	            {
	                return new UpdateVirtualMachineFilesResult.FailedVmFileInfo(MirroredType, "");
	            }
	        }
	        
	        public PropertyPath VmFile
	        {
	            get
	            {
	                return new PropertyPath(_Provider, _Path + _Resolver + "vmFile", typeof(System.String));
	            }
	        }
	        
	        public VmomiSupport.MetaTypes.MethodFault Fault
	        {
	            get
	            {
	                // Returns a MethodFault path object instead of a leaf PropertyPath, so callers
	                // can keep navigating into the fault's own members from "fault".
	                return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
	            }
	        }
	    };
	}
	
	
	public class UserDirectoryArray : PropertyContainer
	{
		public UserDirectoryArray(global::System.Type pt, string pp) : base(pt, pp)
		{
		}
		
		
		
		public UserDirectory this[global::Vmomi.UserDirectory key]
		{
			get
			{
				// Same reference-keyed pattern as StorageResourceManagerArray: the whole
				// UserDirectory reference is passed to QK.
				return new UserDirectory(_Provider, _Path + QK(key));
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
