/*
 * Reports where one task stands: TaskId identifies it, TaskStatusKey carries its state as a
 * string, and FailureCode carries a failure reason. All three start as empty strings rather than
 * null, so a fresh instance can be read and compared without null checks.
 */
namespace Gcs.Data {
	using System;
	using VirtualInfrastructure;

	#region API Data Object: TaskStatus
	[System.Serializable]
	public class TaskStatus : Vmomi.DynamicData 
	{
		#region TaskStatus Attributes
		#endregion TaskStatus Attributes

		#region TaskStatus Constructors
                public static TaskStatus NewInstance() {
                    return (TaskStatus)DataObject.New(typeof(TaskStatus));
                }
		#endregion TaskStatus Constructors

		#region TaskStatus Mutators and Accessors
		protected string mTaskId = "";
		[FilteredAs("taskId")]
		[VmodlVersion("gcs.version.version1")]
		public string TaskId {
			get { return mTaskId; }
			set { mTaskId = value; }
		}

		/// <summary>
		/// A string, not the TaskStatusKeys enum below. The setter accepts any text, so a reader
		/// mapping it onto Success, Running or Failed must handle values outside those names.
		/// </summary>
		protected string mTaskStatusKey = "";
		[FilteredAs("taskStatusKey")]
		[VmodlVersion("gcs.version.version1")]
		public string TaskStatusKey {
			get { return mTaskStatusKey; }
			set { mTaskStatusKey = value; }
		}

		/// <summary>
		/// Empty until set. Nothing clears it when TaskStatusKey changes, so a reused instance
		/// keeps an old code unless the caller resets it.
		/// </summary>
		protected string mFailureCode = "";
		[FilteredAs("failureCode")]
		[VmodlVersion("gcs.version.version1")]
		public string FailureCode {
			get { return mFailureCode; }
			set { mFailureCode = value; }
		}

	#endregion TaskStatus Mutators and Accessors

	#region Enumeration Classes
		/// <summary>
		/// Numbered by declaration order: Success is 0, Running is 1 and Failed is 2. Reordering
		/// the members changes the number behind each name.
		/// </summary>
		public enum TaskStatusKeys {
		Success,
		Running,
		Failed,
		}


		[System.Serializable]
		public class TaskStatusKeysArray : ArrayObject
		{
		   public TaskStatusKeysArray() {}
		   public TaskStatusKeysArray(int capacity) : base(capacity) {}
		   public TaskStatusKeysArray(TaskStatusKeys[] c) : base(c) {}

		   public static implicit operator TaskStatusKeysArray(TaskStatusKeys[] rhs)
		   {
		       return new TaskStatusKeysArray(rhs);
		   }

		   /// <summary>
		   /// Casts each stored element back to TaskStatusKeys, so reading an element of another
		   /// type throws.
		   /// </summary>
		   public new TaskStatusKeys this[int index]
		   {
		       get { return (TaskStatusKeys)GetElement(index); }
		   }

		   public void Append(TaskStatusKeys item)
		   {
		       base.Append(item);
		   }

		   public void Insert(int index, TaskStatusKeys val)
		   {
		       base.Insert(index, val);
		   }

		   public void Remove(TaskStatusKeys item)
		   {
		       base.Remove(item);
		   }
		}
	#endregion Enumeration Classes
	}

	#endregion TaskStatus
	#region TaskStatusArray
	[System.Serializable]
	public class TaskStatusArray : ArrayObject
	{
	   public TaskStatusArray() {}
	   public TaskStatusArray(int capacity) : base(capacity) {}
	   public TaskStatusArray(TaskStatus[] c) : base(c) {}

	   public static implicit operator TaskStatusArray(TaskStatus[] rhs)
	   {
	       return new TaskStatusArray(rhs);
	   }

	   public new TaskStatus this[int index]
	   {
	       get { return (TaskStatus)GetElement(index); }
	   }

	   public void Append(TaskStatus item)
	   {
	       base.Append(item);
	   }

	   public void Insert(int index, TaskStatus val)
	   {
	       base.Insert(index, val);
	   }

	   public void Remove(TaskStatus item)
	   {
	       base.Remove(item);
	   }
	}

	#endregion TaskStatusArray
}
