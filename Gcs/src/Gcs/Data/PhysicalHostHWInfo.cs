/*
 * Records the hardware reported for one machine: CPU manufacturer and model strings, CPU speed,
 * memory size, core, thread and NIC counts, and the two strings Level1Eax and Level1Edx. A
 * PhysicalEntity carries one of these as its Hardware property. Every numeric field is a nullable
 * int that starts null, so a value that was never set reads as null rather than 0. The properties
 * only store and return values; no unit conversion or parsing happens here.
 */
namespace Gcs.Data {
	using System;
	using VirtualInfrastructure;

	#region API Data Object: PhysicalHostHWInfo
	[System.Serializable]
	public class PhysicalHostHWInfo : Vmomi.DynamicData 
	{
		#region PhysicalHostHWInfo Attributes
		protected string mCpuManufacturer;
		/// <summary>
		/// Null and 0 are distinct values here. Readers should check HasValue before reading Value,
		/// because Value throws InvalidOperationException when the field is null.
		/// </summary>
		protected System.Nullable<int> mCpuSpeedMHz = null;
		protected System.Nullable<int> mMemSizeMB = null;
		protected System.Nullable<int> mNumCpuCores = null;
		/// <summary>
		/// Set independently of NumCpuCores; nothing checks that threads are at least cores, so 4
		/// cores with 2 threads is accepted.
		/// </summary>
		protected System.Nullable<int> mTotalNumCpuThreads = null;
		/// <summary>
		/// Kept as plain strings; nothing in this class parses or validates their contents.
		/// </summary>
		protected string mLevel1Eax;
		protected string mLevel1Edx;
		protected string mModel;
		protected System.Nullable<int> mNumNic = null;

		#endregion PhysicalHostHWInfo Attributes

		#region PhysicalHostHWInfo Constructors
                /// <summary>
                /// Goes through DataObject.New and casts the result to PhysicalHostHWInfo, so a
                /// different returned type throws InvalidCastException.
                /// </summary>
                public static PhysicalHostHWInfo NewInstance() {
                    return (PhysicalHostHWInfo)DataObject.New(typeof(PhysicalHostHWInfo));
                }
		#endregion PhysicalHostHWInfo Constructors

		#region PhysicalHostHWInfo Mutators and Accessors
		[FilteredAs("cpuManufacturer")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public string CpuManufacturer
		{
			set { mCpuManufacturer = value; }
			get { return mCpuManufacturer; }
		}

		[FilteredAs("cpuSpeedMHz")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public System.Nullable<int> CpuSpeedMHz
		{
			set { mCpuSpeedMHz = value; }
			get { return mCpuSpeedMHz; }
		}

		[FilteredAs("memSizeMB")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public System.Nullable<int> MemSizeMB
		{
			set { mMemSizeMB = value; }
			get { return mMemSizeMB; }
		}

		[FilteredAs("numCpuCores")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public System.Nullable<int> NumCpuCores
		{
			set { mNumCpuCores = value; }
			get { return mNumCpuCores; }
		}

		[FilteredAs("totalNumCpuThreads")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public System.Nullable<int> TotalNumCpuThreads
		{
			set { mTotalNumCpuThreads = value; }
			get { return mTotalNumCpuThreads; }
		}

		[FilteredAs("level1Eax")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public string Level1Eax
		{
			set { mLevel1Eax = value; }
			get { return mLevel1Eax; }
		}

		[FilteredAs("level1Edx")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public string Level1Edx
		{
			set { mLevel1Edx = value; }
			get { return mLevel1Edx; }
		}

		[FilteredAs("model")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public string Model
		{
			set { mModel = value; }
			get { return mModel; }
		}

		[FilteredAs("numNic")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public System.Nullable<int> NumNic
		{
			set { mNumNic = value; }
			get { return mNumNic; }
		}

	#endregion PhysicalHostHWInfo Mutators and Accessors

	#region Enumeration Classes
		/// <summary>
		/// The CpuManufacturer property above is a string, so this enum does not constrain it. By
		/// declaration order, Intel is 0, Amd is 1 and Unknown is 2.
		/// </summary>
		public enum CPUManufacturer {
		Intel,
		Amd,
		Unknown,
		}


		[System.Serializable]
		public class CPUManufacturerArray : ArrayObject
		{
		   public CPUManufacturerArray() {}
		   public CPUManufacturerArray(int capacity) : base(capacity) {}
		   public CPUManufacturerArray(CPUManufacturer[] c) : base(c) {}

		   public static implicit operator CPUManufacturerArray(CPUManufacturer[] rhs)
		   {
		       return new CPUManufacturerArray(rhs);
		   }

		   /// <summary>
		   /// Casts each stored element back to CPUManufacturer, so reading an element of another
		   /// type throws.
		   /// </summary>
		   public new CPUManufacturer this[int index]
		   {
		       get { return (CPUManufacturer)GetElement(index); }
		   }

		   public void Append(CPUManufacturer item)
		   {
		       base.Append(item);
		   }

		   public void Insert(int index, CPUManufacturer val)
		   {
		       base.Insert(index, val);
		   }

		   public void Remove(CPUManufacturer item)
		   {
		       base.Remove(item);
		   }
		}
	#endregion Enumeration Classes
	}
	#endregion PhysicalHostHWInfo
#region PhysicalHostHWInfoArray
	[System.Serializable]
	public class PhysicalHostHWInfoArray : ArrayObject
	{
	   public PhysicalHostHWInfoArray() {}
	   public PhysicalHostHWInfoArray(int capacity) : base(capacity) {}
	   public PhysicalHostHWInfoArray(PhysicalHostHWInfo[] c) : base(c) {}

	   /// <summary>
	   /// Wraps a plain PhysicalHostHWInfo[] in a new array object, so arrays can be assigned
	   /// directly.
	   /// </summary>
	   public static implicit operator PhysicalHostHWInfoArray(PhysicalHostHWInfo[] rhs)
	   {
	       return new PhysicalHostHWInfoArray(rhs);
	   }

	   public new PhysicalHostHWInfo this[int index]
	   {
	       get { return (PhysicalHostHWInfo)GetElement(index); }
	   }

	   public void Append(PhysicalHostHWInfo item)
	   {
	       base.Append(item);
	   }

	   public void Insert(int index, PhysicalHostHWInfo val)
	   {
	       base.Insert(index, val);
	   }

	   public void Remove(PhysicalHostHWInfo item)
	   {
	       base.Remove(item);
	   }
	}

	#endregion PhysicalHostHWInfoArray
}
