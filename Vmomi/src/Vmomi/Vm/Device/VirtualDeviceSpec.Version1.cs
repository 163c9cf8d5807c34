/*
 * Data object for one device change: which device, what to do to it, and, if set, what to do with
 * its backing file. Operation_ and FileOperation_ are nullable, so an unset value stays null, and
 * both are marked Optional, while Device has no such marker. The nested typed arrays wrap
 * ArrayObject for lists of the two enums and cast elements back on read.
 */
using System;
using VirtualInfrastructure;


//
// VirtualDeviceSpec.cs
//   Wrapper class for VirtualDeviceSpec data object
// 

namespace Vmomi.Vm
{
	namespace Device
	{
		[Serializable()]
		[VmodlVersion("vim.version.version1")]
		public class VirtualDeviceSpec : DynamicData
		{
			#region inner types
			#region enum Operation
			public enum Operation
			{
				/// <summary>
				/// Values come from declaration order: Add is 0, Remove is 1 and Edit is 2, so
				/// reordering these members changes the stored numbers.
				/// </summary>
				Add,

				Remove,

				Edit
			};
			#endregion

			#region class OperationArray
			[Serializable]
			public class OperationArray: ArrayObject
			{
				public OperationArray()
					: base()
				{
				}

				public OperationArray(int capacity)
					: base(capacity)
				{
				}

				public OperationArray(VirtualDeviceSpec.Operation[] c)
					: base(c)
				{
				}

				public static implicit operator OperationArray(VirtualDeviceSpec.Operation[] rhs)
				{
					return new OperationArray(rhs);
				}

				public new VirtualDeviceSpec.Operation this[int index]
				{
					get { return (VirtualDeviceSpec.Operation)GetElement(index); }
				}
		
				/// <summary>
				/// This method is not marked new, so it overloads the base Append instead of hiding
				/// it, and the untyped base method can still be called on this type.
				/// </summary>
				public void Append(VirtualDeviceSpec.Operation item)
				{
					base.Append(item);
				}

				public void Insert(int index, VirtualDeviceSpec.Operation val)
				{
					base.Insert(index, val);
				}
		
				public void Remove(VirtualDeviceSpec.Operation item)
				{
					base.Remove(item);
				}
			}
			#endregion
			#region enum FileOperation
			public enum FileOperation
			{
				/// <summary>
				/// Values come from declaration order: Create is 0, Destroy is 1 and Replace is 2.
				/// </summary>
				Create,

				Destroy,

				Replace
			};
			#endregion

			#region class FileOperationArray
			[Serializable]
			public class FileOperationArray: ArrayObject
			{
				public FileOperationArray()
					: base()
				{
				}

				public FileOperationArray(int capacity)
					: base(capacity)
				{
				}

				public FileOperationArray(VirtualDeviceSpec.FileOperation[] c)
					: base(c)
				{
				}

				public static implicit operator FileOperationArray(VirtualDeviceSpec.FileOperation[] rhs)
				{
					return new FileOperationArray(rhs);
				}

				public new VirtualDeviceSpec.FileOperation this[int index]
				{
					get { return (VirtualDeviceSpec.FileOperation)GetElement(index); }
				}
		
				public void Append(VirtualDeviceSpec.FileOperation item)
				{
					base.Append(item);
				}

				public void Insert(int index, VirtualDeviceSpec.FileOperation val)
				{
					base.Insert(index, val);
				}
		
				public void Remove(VirtualDeviceSpec.FileOperation item)
				{
					base.Remove(item);
				}
			}
			#endregion
			#endregion
			#region static
			public static VirtualDeviceSpec NewInstance()
			{
				// The direct cast throws InvalidCastException, rather than returning null, if New
				// yields a different type.
				return (VirtualDeviceSpec)New(typeof(VirtualDeviceSpec));
			}
			#endregion

			#region fields
			/// <summary>
			/// The field starts as null, so an unset operation can be told apart from Add, which is
			/// the enum's zero value.
			/// </summary>
			protected System.Nullable<VirtualDeviceSpec.Operation> mOperation_ = null;
			protected System.Nullable<VirtualDeviceSpec.FileOperation> mFileOperation_ = null;
			protected VirtualDevice  mDevice;
			#endregion

			#region properties
			[FilteredAs("operation")]
			[Optional]
			public System.Nullable<Operation> Operation_
			{
				get { return this.mOperation_; }
				set { this.mOperation_ = value; }
			}

			[FilteredAs("fileOperation")]
			[Optional]
			public System.Nullable<FileOperation> FileOperation_
			{
				get { return this.mFileOperation_; }
				set { this.mFileOperation_ = value; }
			}

			[FilteredAs("device")]
			public VirtualDevice Device
			{
				get { return this.mDevice; }
				set { this.mDevice = value; }		
			}
		
			#endregion
		
			#region methods
			/// <summary>
			/// All three fields keep their defaults: both enums are null and the device is unset.
			/// </summary>
			public VirtualDeviceSpec()
			{
			}
			#endregion 
		}
	}
}
