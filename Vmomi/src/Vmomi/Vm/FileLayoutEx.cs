/*
 * Describes a virtual machine's files as one FileInfo record per file, each with an int key, a
 * name, a type string and a size, rather than as bare path lists. A DiskLayout carries an ordered
 * chain of DiskUnit entries, each holding an IntArray of file keys. A SnapshotLayout pairs a
 * Snapshot with an int data key and its own disk layouts. Every nested record has a matching
 * ArrayObject wrapper with typed indexing and an implicit conversion from a C# array, and the
 * FileType enum lists file kinds. Timestamp is set to the local time when the object is
 * constructed.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm
{
	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class FileLayoutEx : DynamicData
	{
		/// <summary>
		/// Unqualified type names resolve to the nested FileLayoutEx types first, so mFile, mDisk
		/// and mSnapshot use the nested wrappers, not Vmomi.Vm.FileInfoArray or FileLayout's
		/// wrappers.
		/// </summary>
		protected FileInfoArray mFile;
		protected DiskLayoutArray mDisk;
		protected SnapshotLayoutArray mSnapshot;
		/// <summary>
		/// Initialised to local DateTime.Now at construction, so an unset Timestamp holds the
		/// creation time rather than DateTime.MinValue; it is the only property here not marked
		/// Optional.
		/// </summary>
		protected System.DateTime mTimestamp = System.DateTime.Now;

		new public static Vmomi.Vm.FileLayoutEx NewInstance()
		{
			return (Vmomi.Vm.FileLayoutEx)DataObject.New(typeof(Vmomi.Vm.FileLayoutEx));
		}

		[FilteredAs("file")]
		[Optional()]
		public Vmomi.Vm.FileLayoutEx.FileInfoArray File
		{
			get { return mFile; }
			set { mFile = value; }
		}

		[FilteredAs("disk")]
		[Optional()]
		public Vmomi.Vm.FileLayoutEx.DiskLayoutArray Disk
		{
			get { return mDisk; }
			set { mDisk = value; }
		}

		[FilteredAs("snapshot")]
		[Optional()]
		public Vmomi.Vm.FileLayoutEx.SnapshotLayoutArray Snapshot
		{
			get { return mSnapshot; }
			set { mSnapshot = value; }
		}

		[FilteredAs("timestamp")]
		public System.DateTime Timestamp
		{
			get { return mTimestamp; }
			set { mTimestamp = value; }
		}

		public FileLayoutEx()
			: base() { }

		/// <summary>
		/// The list of the different file types of a virtual machine.
		/// </summary>
		public enum FileType
		{
			/// <summary>
			/// Members take the values 0 upward in this order, so inserting or reordering a member
			/// changes the numeric value of every later member.
			/// </summary>
			Config,
			ExtendedConfig,
			DiskDescriptor,
			DiskExtent,
			Log,
			Stat,
			Nvram,
			SnapshotData,
			SnapshotList,
			Suspend,
			Swap,
			Core,
			Screenshot,
			DigestDescriptor,
			DigestExtent,
			DiskReplicationState,
			SnapshotManifestList,
			Uwswap,
		}; //enum

		[Serializable]
		public class FileTypeArray : ArrayObject
		{
			public FileTypeArray() : base() { }
			public FileTypeArray(Int32 capacity) : base(capacity) { }
			public FileTypeArray(Vmomi.Vm.FileLayoutEx.FileType[] c) : base(c) { }

			public static implicit operator FileTypeArray(FileLayoutEx.FileType[] rhs)
			{
				return new FileTypeArray(rhs);
			}

			public Vmomi.Vm.FileLayoutEx.FileType this[Int32 index]
			{
				get { return (FileLayoutEx.FileType)(GetElement(index)); }
			}

			/// <summary>
			/// The object cast makes each call bind to the inherited object overload; without it
			/// the call would pick this same method and recurse forever. Values are boxed on the
			/// way in and unboxed by the indexer.
			/// </summary>
			public void Append(FileLayoutEx.FileType item) { Append((object)item); }
			public void Insert(Int32 index, FileLayoutEx.FileType val) { Insert(index, (object)val); }
			public void Remove(FileLayoutEx.FileType item) { Remove((object)item); }
		} //type


		[Serializable]
		[VmodlVersion("vim.version.version5")]
		public class FileInfo : DynamicData
		{
			/// <summary>
			/// Key and Size start at -1, and Name and Type start as empty strings, so a fresh
			/// FileInfo returns no nulls until a setter assigns one.
			/// </summary>
			protected int mKey = -1;
			protected System.String mName = "";
			protected System.String mType = "";
			protected long mSize = -1;

			new public static FileLayoutEx.FileInfo NewInstance()
			{
				return (FileLayoutEx.FileInfo)DataObject.New(typeof(FileLayoutEx.FileInfo));
			}

			[FilteredAs("key")]
			public int Key
			{
				get { return mKey; }
				set { mKey = value; }
			}

			[FilteredAs("name")]
			public System.String Name
			{
				get { return mName; }
				set { mName = value; }
			}

			/// <summary>
			/// Type is a plain string; nothing in this class ties it to the FileType enum.
			/// </summary>
			[FilteredAs("type")]
			public System.String Type
			{
				get { return mType; }
				set { mType = value; }
			}

			[FilteredAs("size")]
			public long Size
			{
				get { return mSize; }
				set { mSize = value; }
			}

			public FileInfo()
				: base() { }
		}


		/// <summary>
		/// Virtual machine file information
		/// </summary>
		[Serializable]
		public class FileInfoArray : ArrayObject
		{
			/// <summary>
			/// Distinct from the namespace-level Vmomi.Vm.FileInfoArray; inside FileLayoutEx its
			/// FileInfo parameters bind to the nested FileInfo record.
			/// </summary>
			public FileInfoArray() : base() { }
			public FileInfoArray(Int32 capacity) : base(capacity) { }
			public FileInfoArray(FileInfo[] c) : base(c) { }

			public static implicit operator FileInfoArray(FileInfo[] rhs)
			{
				return new FileInfoArray(rhs);
			}

			public FileInfo this[Int32 index]
			{
				get { return (FileInfo)(GetElement(index)); }
			}

			public void Append(FileInfo item)
			{
				base.Append(item);
			}

			public void Insert(Int32 index, FileInfo val)
			{
				base.Insert(index, val);
			}

			public void Remove(FileInfo item)
			{
				base.Remove(item);
			}
		} //type

		[Serializable]
		[VmodlVersion("vim.version.version5")]
		public class DiskUnit : DynamicData
		{
			/// <summary>
			/// The only field; it is null until set, and FileKey is not marked Optional.
			/// </summary>
			protected IntArray mFileKey;

			new public static FileLayoutEx.DiskUnit NewInstance()
			{
				return (FileLayoutEx.DiskUnit)DataObject.New(typeof(FileLayoutEx.DiskUnit));
			}

			[FilteredAs("fileKey")]
			public IntArray FileKey
			{
				get { return mFileKey; }
				set { mFileKey = value; }
			}

			public DiskUnit()
				: base() { }
		}

		[Serializable]
		public class DiskUnitArray : ArrayObject
		{
			public DiskUnitArray() : base() { }
			public DiskUnitArray(Int32 capacity) : base(capacity) { }
			public DiskUnitArray(DiskUnit[] c) : base(c) { }

			public static implicit operator DiskUnitArray(DiskUnit[] rhs)
			{
				return new DiskUnitArray(rhs);
			}

			public DiskUnit this[Int32 index]
			{
				get { return (DiskUnit)(GetElement(index)); }
			}
			public void Append(DiskUnit item) { base.Append(item); }
			public void Insert(Int32 index, DiskUnit val) { base.Insert(index, val); }
			public void Remove(DiskUnit item) { base.Remove(item); }
		} //type


		/// <summary>
		/// Virtual machine's hard disk property information, given as a chain of disk units.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version5")]
		public class DiskLayout : DynamicData
		{
			/// <summary>
			/// Key defaults to -1; Chain is an ordered DiskUnitArray and stays null until assigned.
			/// </summary>
			protected int mKey = -1;
			protected DiskUnitArray mChain;

			new public static FileLayoutEx.DiskLayout NewInstance()
			{
				return (FileLayoutEx.DiskLayout)DataObject.New(typeof(FileLayoutEx.DiskLayout));
			}

			[FilteredAs("key")]
			public int Key
			{
				get { return mKey; }
				set { mKey = value; }
			}

			[FilteredAs("chain")]
			[Optional()]
			public DiskUnitArray Chain
			{
				get { return mChain; }
				set { mChain = value; }
			}

			public DiskLayout()
				: base() { }
		}

		[Serializable]
		public class DiskLayoutArray : ArrayObject
		{
			public DiskLayoutArray() : base() { }
			public DiskLayoutArray(Int32 capacity) : base(capacity) { }
			public DiskLayoutArray(DiskLayout[] c) : base(c) { }

			public static implicit operator DiskLayoutArray(DiskLayout[] rhs)
			{
				return new DiskLayoutArray(rhs);
			}

			/// <summary>
			/// The cast throws InvalidCastException if an element is not a DiskLayout; a null
			/// element comes back as null.
			/// </summary>
			public DiskLayout this[Int32 index]
			{
				get { return (DiskLayout)(GetElement(index)); }
			}

			public void Append(DiskLayout item)
			{
				base.Append(item);
			}

			public void Insert(Int32 index, DiskLayout val)
			{
				base.Insert(index, val);
			}

			public void Remove(DiskLayout item)
			{
				base.Remove(item);
			}
		} //type

		[Serializable]
		[VmodlVersion("vim.version.version5")]
		public class SnapshotLayout : DynamicData
		{
			/// <summary>
			/// mDisk resolves to FileLayoutEx.DiskLayoutArray, so snapshot disks reuse the same
			/// chain-of-units layout as the top-level Disk property.
			/// </summary>
			protected Snapshot mKey;
			/// <summary>
			/// DataKey starts at -1, like the other int keys in this file.
			/// </summary>
			protected int mDataKey = -1;
			protected DiskLayoutArray mDisk;

			new public static FileLayoutEx.SnapshotLayout NewInstance()
			{
				return (FileLayoutEx.SnapshotLayout)DataObject.New(typeof(FileLayoutEx.SnapshotLayout));
			}

			[FilteredAs("key")]
			public Snapshot Key
			{
				get { return mKey; }
				set { mKey = value; }
			}

			[FilteredAs("dataKey")]
			public int DataKey
			{
				get { return mDataKey; }
				set { mDataKey = value; }
			}

			[FilteredAs("disk")]
			[Optional()]
			public DiskLayoutArray Disk
			{
				get { return mDisk; }
				set { mDisk = value; }
			}

			public SnapshotLayout() : base() { }
		}

		[Serializable]
		public class SnapshotLayoutArray : ArrayObject
		{
			public SnapshotLayoutArray() : base() { }
			public SnapshotLayoutArray(Int32 capacity) : base(capacity) { }
			public SnapshotLayoutArray(SnapshotLayout[] c) : base(c) { }

			public static implicit operator SnapshotLayoutArray(SnapshotLayout[] rhs)
			{
				return new SnapshotLayoutArray(rhs);
			}

			public SnapshotLayout this[Int32 index]
			{
				get { return (SnapshotLayout)(GetElement(index)); }
			}

			public void Append(SnapshotLayout item) { base.Append(item); }
			public void Insert(Int32 index, SnapshotLayout val) { base.Insert(index, val); }
			public void Remove(SnapshotLayout item) { base.Remove(item); }
		} //type
	} //type

	/// <summary>
	/// Namespace-level typed list of FileLayoutEx objects, with the same Append, Insert and Remove
	/// pass-throughs as the nested wrappers.
	/// </summary>
	[Serializable]
	public class FileLayoutExArray : ArrayObject
	{
		public FileLayoutExArray() : base() { }
		public FileLayoutExArray(Int32 capacity) : base(capacity) { }
		public FileLayoutExArray(FileLayoutEx[] c) : base(c) { }

		public static implicit operator FileLayoutExArray(FileLayoutEx[] rhs)
		{
			return new FileLayoutExArray(rhs);
		}

		public FileLayoutEx this[Int32 index]
		{
			get { return (FileLayoutEx)(GetElement(index)); }
		}

		public void Append(FileLayoutEx item)
		{
			base.Append(item);
		}

		public void Insert(Int32 index, FileLayoutEx val)
		{
			base.Insert(index, val);
		}

		public void Remove(FileLayoutEx item)
		{
			base.Remove(item);
		}
	} //type
} // nspc
