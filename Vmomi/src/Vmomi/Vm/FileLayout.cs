/*
 * Holds a virtual machine's file names as string lists grouped into config files, log files,
 * per-disk file lists and per-snapshot file lists, plus a single swap file string. The nested
 * DiskLayout and SnapshotLayout records each pair a key with a StringArray of names. Each record
 * has an ArrayObject wrapper that adds typed indexing and an implicit conversion from a plain C#
 * array. Instances come from NewInstance, which asks DataObject.New for the type and casts the
 * result, or from the public constructors.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm
{
	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class FileLayout : DynamicData
	{
		/// <summary>
		/// None of the five fields has an initializer, so each stays null until set; callers must
		/// null-check before indexing the arrays.
		/// </summary>
		protected StringArray mConfigFile;
		protected StringArray mLogFile;
		protected DiskLayoutArray mDisk;
		protected SnapshotLayoutArray mSnapshot;
		protected System.String mSwapFile;

		/// <summary>
		/// The new modifier hides the inherited static NewInstance so callers get a typed
		/// FileLayout; the cast throws if DataObject.New returns a different type.
		/// </summary>
		new public static Vmomi.Vm.FileLayout NewInstance()
		{
			return (Vmomi.Vm.FileLayout)DataObject.New(typeof(Vmomi.Vm.FileLayout));
		}

		/// <summary>
		/// FilteredAs keeps the lower-camel name attached to the property, so renaming the C#
		/// property does not change that string.
		/// </summary>
		[FilteredAs("configFile")]
		[Optional()]
		public StringArray ConfigFile
		{
			get { return mConfigFile; }
			set { mConfigFile = value; }
		}

		[FilteredAs("logFile")]
		[Optional()]
		public StringArray LogFile
		{
			get { return mLogFile; }
			set { mLogFile = value; }
		}

		/// <summary>
		/// Typed with the nested FileLayout.DiskLayoutArray, not a namespace-level type of the same
		/// name.
		/// </summary>
		[FilteredAs("disk")]
		[Optional()]
		public Vmomi.Vm.FileLayout.DiskLayoutArray Disk
		{
			get { return mDisk; }
			set { mDisk = value; }
		}

		[FilteredAs("snapshot")]
		[Optional()]
		public Vmomi.Vm.FileLayout.SnapshotLayoutArray Snapshot
		{
			get { return mSnapshot; }
			set { mSnapshot = value; }
		}

		[FilteredAs("swapFile")]
		[Optional()]
		public System.String SwapFile
		{
			get { return mSwapFile; }
			set { mSwapFile = value; }
		}

		public FileLayout()
			: base() { }

		[Serializable]
		[VmodlVersion("vim.version.version1")]
		public class DiskLayout : DynamicData
		{
			/// <summary>
			/// Key defaults to -1, and unlike the outer properties, neither Key nor DiskFile is
			/// marked Optional.
			/// </summary>
			protected int mKey = -1;
			protected StringArray mDiskFile;

			new public static Vmomi.Vm.FileLayout.DiskLayout NewInstance()
			{
				return (Vmomi.Vm.FileLayout.DiskLayout)DataObject.New(typeof(Vmomi.Vm.FileLayout.DiskLayout));
			}

			[FilteredAs("key")]
			public int Key
			{
				get { return mKey; }
				set { mKey = value; }
			}

			[FilteredAs("diskFile")]
			public StringArray DiskFile
			{
				get { return mDiskFile; }
				set { mDiskFile = value; }
			}

			public DiskLayout()
				: base() { }
		}
		/// <summary>
		/// Same typed-wrapper pattern as FileLayoutArray below, specialised to DiskLayout elements.
		/// </summary>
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

			public DiskLayout this[Int32 index]
			{
				get { return (DiskLayout)(GetElement(index)); }
			}
			public void Append(DiskLayout item) { base.Append(item); }
			public void Insert(Int32 index, DiskLayout val) { base.Insert(index, val); }
			public void Remove(DiskLayout item) { base.Remove(item); }
		} //type

		[Serializable]
		[VmodlVersion("vim.version.version1")]
		public class SnapshotLayout : DynamicData
		{
			/// <summary>
			/// Neither field gets a default here, unlike DiskLayout.Key, and neither property is
			/// marked Optional.
			/// </summary>
			protected Snapshot mKey;
			protected StringArray mSnapshotFile;

			new public static Vmomi.Vm.FileLayout.SnapshotLayout NewInstance()
			{
				return (Vmomi.Vm.FileLayout.SnapshotLayout)DataObject.New(typeof(Vmomi.Vm.FileLayout.SnapshotLayout));
			}

			[FilteredAs("key")]
			public Snapshot Key
			{
				get { return mKey; }
				set { mKey = value; }
			}

			[FilteredAs("snapshotFile")]
			public StringArray SnapshotFile
			{
				get { return mSnapshotFile; }
				set { mSnapshotFile = value; }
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
	/// Namespace-level typed list of FileLayout records; the implicit conversion lets a
	/// FileLayout[] be assigned wherever a FileLayoutArray is expected.
	/// </summary>
	[Serializable]
	public class FileLayoutArray : ArrayObject
	{
		public FileLayoutArray() : base() { }
		public FileLayoutArray(Int32 capacity) : base(capacity) { }
		public FileLayoutArray(FileLayout[] c) : base(c) { }

		public static implicit operator FileLayoutArray(FileLayout[] rhs)
		{
			return new FileLayoutArray(rhs);
		}

		public FileLayout this[Int32 index]
		{
			get { return (FileLayout)(GetElement(index)); }
		}

		public void Append(FileLayout item)
		{
			base.Append(item);
		}

		public void Insert(Int32 index, FileLayout val)
		{
			base.Insert(index, val);
		}

		public void Remove(FileLayout item)
		{
			base.Remove(item);
		}
	} //type
} // nspc
