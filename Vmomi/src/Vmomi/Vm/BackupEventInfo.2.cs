/*
 * Data object for one backup event, with EventType, Code and Message as plain property wrappers
 * over protected fields and NewInstance creating instances through DataObject.New. The nested
 * BackupEventType enum lists event kinds and has its own typed array. EventType itself is stored
 * as a string, though, and nothing in this class converts between the string and the enum.
 * BackupEventInfoArray holds lists of these objects.
 */
namespace Vmomi.Vm
{
	using System;
	using System.Collections;
	using VirtualInfrastructure;
	using VmomiSupport = VirtualInfrastructure.VmomiSupport;

	[System.Serializable]
	[VmodlVersionAttribute("vim.version.version4")]
	public class BackupEventInfo : DynamicData {
		
		public static BackupEventInfo NewInstance()
		{
			// DataObject.New builds the object from its Type, and the cast narrows the result; any
			// other runtime type would throw InvalidCastException.
			return (BackupEventInfo)DataObject.New(typeof(BackupEventInfo));
		}
		
		public enum BackupEventType {
			
			Reset, 
			
			RequestorError, 
			
			RequestorAbort, 
			
			ProviderAbort, 
			
			SnapshotPrepare, 
			
			SnapshotCommit, 
			
			RequestorDone, 
			
			BackupManifest, 
			
			WriterError, 
			
			KeepAlive, 
		}

		[System.Serializable]
		public class BackupEventTypeArray : ArrayObject
		{
			public BackupEventTypeArray()
			{
			}

			public BackupEventTypeArray(int capacity) : base(capacity)
			{
			}

			public BackupEventTypeArray(BackupEventInfo.BackupEventType[] c) : base((ICollection)c)
			{
			}

			public static implicit operator BackupEventInfo.BackupEventTypeArray(BackupEventInfo.BackupEventType[] rhs)
			{
				return new BackupEventInfo.BackupEventTypeArray(rhs);
			}

			public BackupEventInfo.BackupEventType this[int index]
			{
				get {
					// GetElement returns object, and the cast unboxes it back to BackupEventType.
					return (BackupEventInfo.BackupEventType)this.GetElement(index);
				}
			}

			public void Append(BackupEventInfo.BackupEventType item)
			{
				base.Append(item);
			}

			public void Insert(int index, BackupEventInfo.BackupEventType val)
			{
				base.Insert(index, val);
			}

			public void Remove(BackupEventInfo.BackupEventType item)
			{
				base.Remove(item);
			}
		}

		/// <summary>
		/// Each FilteredAs name is the property name with a lowercase first letter, as with Code
		/// and Message below.
		/// </summary>
		[FilteredAsAttribute("eventType")]
		public System.String EventType {
			get {
				return this.mEventType;
			}
			set {
				this.mEventType = value;
			}
		}

		[FilteredAsAttribute("code")]
		public System.Int64 Code {
			get {
				return this.mCode;
			}
			set {
				this.mCode = value;
			}
		}

		[FilteredAsAttribute("message")]
		public System.String Message {
			get {
				return this.mMessage;
			}
			set {
				this.mMessage = value;
			}
		}
		/// <summary>
		/// Both strings start empty and Code starts at -1. A new instance therefore never returns
		/// null from these getters unless null is assigned through a setter.
		/// </summary>
		protected System.String mEventType = "";
		protected System.Int64 mCode = -1;
		protected System.String mMessage = "";
		public BackupEventInfo()
		{
		}
	}

	[System.Serializable]
	public class BackupEventInfoArray : ArrayObject
	{
		public BackupEventInfoArray()
		{
		}

		public BackupEventInfoArray(int capacity) : base(capacity)
		{
		}

		public BackupEventInfoArray(BackupEventInfo[] c) : base((ICollection)c)
		{
		}

		public static implicit operator BackupEventInfoArray(BackupEventInfo[] rhs)
		{
			return new BackupEventInfoArray(rhs);
		}

		public BackupEventInfo this[int index]
		{
			get {
				return (BackupEventInfo)this.GetElement(index);
			}
		}

		public void Append(BackupEventInfo item)
		{
			base.Append(item);
		}

		public void Insert(int index, BackupEventInfo val)
		{
			base.Insert(index, val);
		}

		public void Remove(BackupEventInfo item)
		{
			base.Remove(item);
		}
	}
}
