/*
 * Describes what one kind of virtual device supports, using nested backing-option classes and a
 * ConnectOption class, each paired with a typed list wrapper over ArrayObject. Callers get an
 * instance from a static NewInstance, which asks the inherited New factory for the exact type and
 * casts the result, and then fill in the properties. The FilteredAs name on each property is its
 * wire name, and the VmodlVersion tags mark the API version each class or property is tied to.
 * BackingOption_ holds options typed as the base BackingOption, so file, device, remote device,
 * pipe and URI options can share one list and must be told apart by a type test.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Option;

namespace Vmomi.Vm
{
	namespace Device
	{
		/// <summary>
		/// Describes what one kind of virtual device supports: its connect options, controller,
		/// backings and removal support.
		/// </summary>
		[Serializable()]
		[VmodlVersion("vim.version.version1")]
		public class VirtualDeviceOption : DynamicData
		{
			#region static
			/// <summary>
			/// Builds the instance through the DynamicData factory rather than the public
			/// constructor.
			/// </summary>
			public static VirtualDeviceOption NewInstance()
			{
				// New is the inherited static factory. The cast throws InvalidCastException if the
				// factory returns an object that is not a VirtualDeviceOption, and it passes null
				// through unchanged.
				return (VirtualDeviceOption)New(typeof(VirtualDeviceOption));
			}
			#endregion

			#region fields
			/// <summary>
			/// Holds a System.Type object, not a name string. It stays null until assigned, which
			/// is how an unset device type shows.
			/// </summary>
			protected System.Type             mType;
			/// <summary>
			/// Reference to the nested ConnectOption object, null until set. The setter keeps the
			/// instance it is given, so later edits to that object show through this field.
			/// </summary>
			protected VirtualDeviceOption.ConnectOption mConnectOption_;
			/// <summary>
			/// Like mType, this holds a Type object rather than a name, and null means no
			/// controller type is given.
			/// </summary>
			protected System.Type             mControllerType;
			/// <summary>
			/// A BoolOption object rather than a bool, so null means the option is absent. That is
			/// a different state from any BoolOption that is present.
			/// </summary>
			protected Vmomi.Option.BoolOption mAutoAssignController;
			/// <summary>
			/// Elements are typed as the base BackingOption, so a FileBackingOption and a
			/// PipeBackingOption, for example, can sit in this one list. The typed indexer still
			/// returns BackingOption, so callers downcast or type-test to read a subclass's fields.
			/// </summary>
			protected VirtualDeviceOption.BackingOptionArray mBackingOption_;
			/// <summary>
			/// Null means no default backing is given; zero is a real index, the first entry of
			/// BackingOption_.
			/// </summary>
			protected System.Nullable<int>    mDefaultBackingOptionIndex = null;
			/// <summary>
			/// Null until assigned. A null array and an assigned empty array are different states.
			/// </summary>
			protected VirtualInfrastructure.PropertyPathArray     mLicensingLimit;
			/// <summary>
			/// These three are plain bools rather than nullable or option objects, so a reader
			/// cannot tell a flag that was never sent from one that is false.
			/// </summary>
			protected bool                    mDeprecated;
			protected bool                    mPlugAndPlay;
			protected bool                    mHotRemoveSupported;
			#endregion

			#region properties
			/// <summary>
			/// The FilteredAs name is the wire name of the property; renaming the C# property
			/// leaves it unchanged, but changing the string changes what is matched.
			/// </summary>
			[FilteredAs("type")]
			public System.Type Type
			{
				get { return this.mType; }
				set { this.mType = value; }
			}

			/// <summary>
			/// The trailing underscore on ConnectOption_ is needed because the nested class
			/// ConnectOption is already a member of this class, and C# forbids a property sharing a
			/// nested type's name. The wire name has no underscore.
			/// </summary>
			[FilteredAs("connectOption")]
			[Optional]
			public VirtualDeviceOption.ConnectOption ConnectOption_
			{
				get { return this.mConnectOption_; }
				set { this.mConnectOption_ = value; }		
			}

			[FilteredAs("controllerType")]
			[Optional]
			public System.Type ControllerType
			{
				get { return this.mControllerType; }
				set { this.mControllerType = value; }
			}

			/// <summary>
			/// Unlike the plain bools further down, this is an object and is marked Optional, so
			/// its absence is expressed by null rather than by false.
			/// </summary>
			[FilteredAs("autoAssignController")]
			[Optional]
			public BoolOption AutoAssignController
			{
				get { return this.mAutoAssignController; }
				set { this.mAutoAssignController = value; }
			}

			/// <summary>
			/// The underscore has the same cause as on ConnectOption_: the nested BackingOption
			/// class already uses the bare name. The implicit conversion on BackingOptionArray lets
			/// a BackingOption[] be assigned here directly.
			/// </summary>
			[FilteredAs("backingOption")]
			[Optional]
			public VirtualDeviceOption.BackingOptionArray BackingOption_
			{
				get { return this.mBackingOption_; }
				set { this.mBackingOption_ = value; }		
			}

			/// <summary>
			/// When set, this is meant as an index into BackingOption_, so it should stay within 0
			/// to its length minus one; nothing here checks that.
			/// </summary>
			[FilteredAs("defaultBackingOptionIndex")]
			[Optional]
			public Nullable<int> DefaultBackingOptionIndex
			{
				get { return this.mDefaultBackingOptionIndex; }
				set { this.mDefaultBackingOptionIndex = value; }		
			}

			/// <summary>
			/// Optional and null by default. The setter stores the array reference exactly as
			/// given.
			/// </summary>
			[FilteredAs("licensingLimit")]
			[Optional]
			public VirtualInfrastructure.PropertyPathArray LicensingLimit
			{
				get { return this.mLicensingLimit; }
				set { this.mLicensingLimit = value; }		
			}

			/// <summary>
			/// Plain bool fields carry no Optional mark and default to false when never set.
			/// </summary>
			[FilteredAs("deprecated")]
			public bool Deprecated
			{
				get { return this.mDeprecated; }
				set { this.mDeprecated = value; }
			}

			[FilteredAs("plugAndPlay")]
			public bool PlugAndPlay
			{
				get { return this.mPlugAndPlay; }
				set { this.mPlugAndPlay = value; }
			}

			/// <summary>
			/// Marked with a later version than the class, so this property belongs only to that
			/// version and newer.
			/// </summary>
			[VmodlVersion("vim.version.version4")]
			[FilteredAs("hotRemoveSupported")]
			public bool HotRemoveSupported
			{
				get { return this.mHotRemoveSupported; }
				set { this.mHotRemoveSupported = value; }
			}

			#endregion
		
			#region methods
			/// <summary>
			/// Runs only the field initializers. References and DefaultBackingOptionIndex start
			/// null, and the three bools start false.
			/// </summary>
			public VirtualDeviceOption()
			{
			}
			#endregion 

		#region predefined inner classes
		/// <summary>
		/// Base of the backing options; Type names the backing class that a device of this kind may
		/// use.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version1")]
		public class BackingOption : DynamicData
		{
			#region static
			/// <summary>
			/// Declared new because it hides the NewInstance inherited from DynamicData with a
			/// typed one.
			/// </summary>
			new public static VirtualDeviceOption.BackingOption NewInstance()
			{
				// Returns the nested type, not the outer VirtualDeviceOption. Each nested
				// NewInstance below repeats this pattern with its own type, and its cast throws if
				// the factory returns something else.
				return (VirtualDeviceOption.BackingOption)New(typeof(VirtualDeviceOption.BackingOption));
			}
			#endregion

			#region fields
			/// <summary>
			/// This is the nested class's own field. Despite the same name, it is unrelated to the
			/// outer VirtualDeviceOption.mType.
			/// </summary>
			protected System.Type  mType;
			#endregion

			#region properties
			[FilteredAs("type")]
			public System.Type Type
			{
				get { return this.mType; }
				set { this.mType = value; }
			}
		
			#endregion
		
			#region methods
			public BackingOption()
			{
			}
			#endregion 
		}
		
		/// <summary>
		/// Typed view over ArrayObject. The constructors and the implicit conversion fill it, the
		/// read-only indexer casts elements back, and Append, Insert and Remove accept only
		/// BackingOption. The other object wrappers below follow this same shape with their own
		/// element type.
		/// </summary>
		[Serializable]
		public class BackingOptionArray : ArrayObject
		{
			public BackingOptionArray()
				: base()
			{
			}

			public BackingOptionArray(int capacity)
				: base(capacity)
			{
			}

			/// <summary>
			/// The ICollection cast selects the ArrayObject constructor that takes a collection. It
			/// is a reference conversion from an array, so the cast itself cannot throw.
			/// </summary>
			public BackingOptionArray(VirtualDeviceOption.BackingOption[] c)
				: base((System.Collections.ICollection)c)
			{
			}

			/// <summary>
			/// Lets code write opt.BackingOption_ = new BackingOption[] { a, b }. Each such
			/// conversion builds a new wrapper through the array constructor above.
			/// </summary>
			public static implicit operator BackingOptionArray(VirtualDeviceOption.BackingOption[] rhs)
			{
				return new BackingOptionArray(rhs);
			}

			/// <summary>
			/// Read-only, so an element is replaced by calling Remove and then Insert. The cast
			/// throws InvalidCastException for an element of another type added through the base's
			/// untyped methods, and a null element comes back as null.
			/// </summary>
			public new VirtualDeviceOption.BackingOption this[int index]
			{
				get { return (VirtualDeviceOption.BackingOption)GetElement(index); }
			}
		
			/// <summary>
			/// The base. prefix is what reaches ArrayObject's method. A bare Append(item) would
			/// bind to this overload again and recurse until the stack overflows, and Insert and
			/// Remove rely on the same prefix.
			/// </summary>
			public new void Append(VirtualDeviceOption.BackingOption item)
			{
				base.Append(item);
			}

			public new void Insert(int index, VirtualDeviceOption.BackingOption val)
			{
				base.Insert(index, val);
			}
		
			public new void Remove(VirtualDeviceOption.BackingOption item)
			{
				base.Remove(item);
			}
		}
	
		/// <summary>
		/// Backing option for a file; FileNameExtensions lists the allowed extensions as a
		/// ChoiceOption.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version1")]
		public class FileBackingOption : VirtualDeviceOption.BackingOption
		{
			#region inner types
			#region enum FileExtension

            /// <summary>
            /// Iso is 0 and the rest count up by one, so reordering the members changes their
            /// numeric values.
            /// </summary>
            public enum FileExtension { Iso = 0, Flp, Vmdk, Dsk, Rdm };
			#endregion

			#region class FileExtensionArray
			/// <summary>
			/// Wrapper for FileExtension enum values. Items are boxed to object on the way in and
			/// unboxed by the indexer on the way out.
			/// </summary>
			[Serializable]
			public class FileExtensionArray: ArrayObject
			{
				public FileExtensionArray()
					: base()
				{
				}

				public FileExtensionArray(int capacity)
					: base(capacity)
				{
				}

				/// <summary>
				/// Passed straight to the base without an ICollection cast, unlike the object
				/// wrappers; the enum array still satisfies that parameter.
				/// </summary>
				public FileExtensionArray(VirtualDeviceOption.FileBackingOption.FileExtension[] c)
					: base(c)
				{
				}

				public static implicit operator FileExtensionArray(VirtualDeviceOption.FileBackingOption.FileExtension[] rhs)
				{
					return new FileExtensionArray(rhs);
				}

				public new VirtualDeviceOption.FileBackingOption.FileExtension this[int index]
				{
					// Items are stored boxed; the cast unboxes them and throws if the element is
					// not this enum.
					get { return (VirtualDeviceOption.FileBackingOption.FileExtension)GetElement(index); }
				}
		
				/// <summary>
				/// Not marked new, unlike the object wrappers, because these parameter types differ
				/// from the base signatures.
				/// </summary>
				public void Append(VirtualDeviceOption.FileBackingOption.FileExtension item)
				{
					// The enum value is boxed to object here before the base stores it.
					base.Append(item);
				}

				public void Insert(int index, VirtualDeviceOption.FileBackingOption.FileExtension val)
				{
					base.Insert(index, val);
				}
		
				public void Remove(VirtualDeviceOption.FileBackingOption.FileExtension item)
				{
					base.Remove(item);
				}
			}
			#endregion
			#endregion
			#region static
			/// <summary>
			/// Declared new because BackingOption already has a static NewInstance that returns the
			/// base type, and this one hides it with a FileBackingOption result. Called through the
			/// BackingOption name instead, the base version runs.
			/// </summary>
			new public static VirtualDeviceOption.FileBackingOption NewInstance()
			{
				return (VirtualDeviceOption.FileBackingOption)New(typeof(VirtualDeviceOption.FileBackingOption));
			}
			#endregion

			#region fields
			/// <summary>
			/// Null until assigned; its property is marked Optional, so an absent extension list
			/// shows as null.
			/// </summary>
			protected Vmomi.Option.ChoiceOption mFileNameExtensions;
			#endregion

			#region properties
			[FilteredAs("fileNameExtensions")]
			[Optional]
			public Vmomi.Option.ChoiceOption FileNameExtensions
			{
				get { return this.mFileNameExtensions; }
				set { this.mFileNameExtensions = value; }		
			}
		
			#endregion

			#region methods
			public FileBackingOption()
			{
			}
			#endregion 
		}
		
		/// <summary>
		/// Same typed-wrapper shape as BackingOptionArray, but restricted to FileBackingOption
		/// items.
		/// </summary>
		[Serializable]
		public class FileBackingOptionArray : ArrayObject
		{
			public FileBackingOptionArray()
				: base()
			{
			}

			public FileBackingOptionArray(int capacity)
				: base(capacity)
			{
			}

			/// <summary>
			/// The ICollection cast picks the collection constructor, as it does in
			/// BackingOptionArray.
			/// </summary>
			public FileBackingOptionArray(VirtualDeviceOption.FileBackingOption[] c)
				: base((System.Collections.ICollection)c)
			{
			}

			public static implicit operator FileBackingOptionArray(VirtualDeviceOption.FileBackingOption[] rhs)
			{
				return new FileBackingOptionArray(rhs);
			}

			public new VirtualDeviceOption.FileBackingOption this[int index]
			{
				get { return (VirtualDeviceOption.FileBackingOption)GetElement(index); }
			}
		
			public new void Append(VirtualDeviceOption.FileBackingOption item)
			{
				base.Append(item);
			}

			public new void Insert(int index, VirtualDeviceOption.FileBackingOption val)
			{
				base.Insert(index, val);
			}
		
			public new void Remove(VirtualDeviceOption.FileBackingOption item)
			{
				base.Remove(item);
			}
		}
	
		/// <summary>
		/// Backing option for a host device; AutoDetectAvailable exists from version2 on.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version1")]
		public class DeviceBackingOption : VirtualDeviceOption.BackingOption
		{
			#region static
			new public static VirtualDeviceOption.DeviceBackingOption NewInstance()
			{
				return (VirtualDeviceOption.DeviceBackingOption)New(typeof(VirtualDeviceOption.DeviceBackingOption));
			}
			#endregion

			#region fields
			/// <summary>
			/// An object, so null means not present. The same field is declared separately in
			/// RemoteDeviceBackingOption, so a change made to one has to be repeated in the other
			/// by hand.
			/// </summary>
			protected Vmomi.Option.BoolOption mAutoDetectAvailable;
			#endregion

			#region properties
			/// <summary>
			/// Not marked Optional, unlike FileNameExtensions, but the field has no initializer, so
			/// a fresh instance still holds null here.
			/// </summary>
			[VmodlVersion("vim.version.version2")]
			[FilteredAs("autoDetectAvailable")]
			public Vmomi.Option.BoolOption AutoDetectAvailable
			{
				get { return this.mAutoDetectAvailable; }
				set { this.mAutoDetectAvailable = value; }
			}

			#endregion
		
			#region methods
			public DeviceBackingOption()
			{
			}
			#endregion 
		}
		
		/// <summary>
		/// Restricted to DeviceBackingOption. RemoteDeviceBackingOption is a sibling type under
		/// BackingOption, not a subclass, so it cannot be appended here.
		/// </summary>
		[Serializable]
		public class DeviceBackingOptionArray : ArrayObject
		{
			public DeviceBackingOptionArray()
				: base()
			{
			}

			public DeviceBackingOptionArray(int capacity)
				: base(capacity)
			{
			}

			public DeviceBackingOptionArray(VirtualDeviceOption.DeviceBackingOption[] c)
				: base((System.Collections.ICollection)c)
			{
			}

			public static implicit operator DeviceBackingOptionArray(VirtualDeviceOption.DeviceBackingOption[] rhs)
			{
				return new DeviceBackingOptionArray(rhs);
			}

			public new VirtualDeviceOption.DeviceBackingOption this[int index]
			{
				get { return (VirtualDeviceOption.DeviceBackingOption)GetElement(index); }
			}
		
			public new void Append(VirtualDeviceOption.DeviceBackingOption item)
			{
				base.Append(item);
			}

			public new void Insert(int index, VirtualDeviceOption.DeviceBackingOption val)
			{
				base.Insert(index, val);
			}
		
			public new void Remove(VirtualDeviceOption.DeviceBackingOption item)
			{
				base.Remove(item);
			}
		}
	
		/// <summary>
		/// Same shape as DeviceBackingOption, kept as a separate type for the remote case.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version1")]
		public class RemoteDeviceBackingOption : VirtualDeviceOption.BackingOption
		{
			#region static
			new public static VirtualDeviceOption.RemoteDeviceBackingOption NewInstance()
			{
				return (VirtualDeviceOption.RemoteDeviceBackingOption)New(typeof(VirtualDeviceOption.RemoteDeviceBackingOption));
			}
			#endregion

			#region fields
			protected Vmomi.Option.BoolOption mAutoDetectAvailable;
			#endregion

			#region properties
			/// <summary>
			/// Tagged version2 like its DeviceBackingOption twin, while the class itself is tagged
			/// version1.
			/// </summary>
			[VmodlVersion("vim.version.version2")]
			[FilteredAs("autoDetectAvailable")]
			public Vmomi.Option.BoolOption AutoDetectAvailable
			{
				get { return this.mAutoDetectAvailable; }
				set { this.mAutoDetectAvailable = value; }
			}

			#endregion
		
			#region methods
			public RemoteDeviceBackingOption()
			{
			}
			#endregion 
		}
		
		/// <summary>
		/// Restricted to RemoteDeviceBackingOption, so a DeviceBackingOption is rejected at compile
		/// time.
		/// </summary>
		[Serializable]
		public class RemoteDeviceBackingOptionArray : ArrayObject
		{
			public RemoteDeviceBackingOptionArray()
				: base()
			{
			}

			public RemoteDeviceBackingOptionArray(int capacity)
				: base(capacity)
			{
			}

			public RemoteDeviceBackingOptionArray(VirtualDeviceOption.RemoteDeviceBackingOption[] c)
				: base((System.Collections.ICollection)c)
			{
			}

			public static implicit operator RemoteDeviceBackingOptionArray(VirtualDeviceOption.RemoteDeviceBackingOption[] rhs)
			{
				return new RemoteDeviceBackingOptionArray(rhs);
			}

			public new VirtualDeviceOption.RemoteDeviceBackingOption this[int index]
			{
				get { return (VirtualDeviceOption.RemoteDeviceBackingOption)GetElement(index); }
			}
		
			public new void Append(VirtualDeviceOption.RemoteDeviceBackingOption item)
			{
				base.Append(item);
			}

			public new void Insert(int index, VirtualDeviceOption.RemoteDeviceBackingOption val)
			{
				base.Insert(index, val);
			}
		
			public new void Remove(VirtualDeviceOption.RemoteDeviceBackingOption item)
			{
				base.Remove(item);
			}
		}
	
		/// <summary>
		/// Adds no fields; its presence alone marks pipe backing as supported.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version1")]
		public class PipeBackingOption : VirtualDeviceOption.BackingOption
		{
			#region static
			/// <summary>
			/// The instance created here has only the inherited Type field to fill.
			/// </summary>
			new public static VirtualDeviceOption.PipeBackingOption NewInstance()
			{
				return (VirtualDeviceOption.PipeBackingOption)New(typeof(VirtualDeviceOption.PipeBackingOption));
			}
			#endregion

			#region methods
			public PipeBackingOption()
			{
			}
			#endregion 
		}
		
		[Serializable]
		public class PipeBackingOptionArray : ArrayObject
		{
			public PipeBackingOptionArray()
				: base()
			{
			}

			public PipeBackingOptionArray(int capacity)
				: base(capacity)
			{
			}

			public PipeBackingOptionArray(VirtualDeviceOption.PipeBackingOption[] c)
				: base((System.Collections.ICollection)c)
			{
			}

			public static implicit operator PipeBackingOptionArray(VirtualDeviceOption.PipeBackingOption[] rhs)
			{
				return new PipeBackingOptionArray(rhs);
			}

			public new VirtualDeviceOption.PipeBackingOption this[int index]
			{
				get { return (VirtualDeviceOption.PipeBackingOption)GetElement(index); }
			}
		
			public new void Append(VirtualDeviceOption.PipeBackingOption item)
			{
				base.Append(item);
			}

			public new void Insert(int index, VirtualDeviceOption.PipeBackingOption val)
			{
				base.Insert(index, val);
			}
		
			public new void Remove(VirtualDeviceOption.PipeBackingOption item)
			{
				base.Remove(item);
			}
		}
	
		/// <summary>
		/// Present only from version6; Directions lists which of Server and Client may be chosen.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version6")]
		public class URIBackingOption : VirtualDeviceOption.BackingOption
		{
			#region inner types
			#region enum Direction

            /// <summary>
            /// Server is 0 and Client is 1, so reordering changes their numeric values.
            /// </summary>
            public enum Direction { Server = 0, Client };
			#endregion

			#region class DirectionArray
			/// <summary>
			/// Enum wrapper in the same shape as FileExtensionArray. Append, Insert and Remove box
			/// each Direction before passing it to the base.
			/// </summary>
			[Serializable]
			public class DirectionArray: ArrayObject
			{
				public DirectionArray()
					: base()
				{
				}

				public DirectionArray(int capacity)
					: base(capacity)
				{
				}

				public DirectionArray(VirtualDeviceOption.URIBackingOption.Direction[] c)
					: base(c)
				{
				}

				public static implicit operator DirectionArray(VirtualDeviceOption.URIBackingOption.Direction[] rhs)
				{
					return new DirectionArray(rhs);
				}

				public new VirtualDeviceOption.URIBackingOption.Direction this[int index]
				{
					// Unboxing throws InvalidCastException if the stored object is not a boxed
					// Direction.
					get { return (VirtualDeviceOption.URIBackingOption.Direction)GetElement(index); }
				}
		
				public void Append(VirtualDeviceOption.URIBackingOption.Direction item)
				{
					base.Append(item);
				}

				public void Insert(int index, VirtualDeviceOption.URIBackingOption.Direction val)
				{
					base.Insert(index, val);
				}
		
				public void Remove(VirtualDeviceOption.URIBackingOption.Direction item)
				{
					base.Remove(item);
				}
			}
			#endregion
			#endregion
			#region static
			new public static VirtualDeviceOption.URIBackingOption NewInstance()
			{
				return (VirtualDeviceOption.URIBackingOption)New(typeof(VirtualDeviceOption.URIBackingOption));
			}
			#endregion

			#region fields
			/// <summary>
			/// The choices are held as a ChoiceOption, not as a DirectionArray, so nothing ties the
			/// stored choices to the Direction enum.
			/// </summary>
			protected Vmomi.Option.ChoiceOption mDirections;
			#endregion

			#region properties
			/// <summary>
			/// Not marked Optional, unlike FileNameExtensions in FileBackingOption. It still starts
			/// null because its field has no initializer.
			/// </summary>
			[FilteredAs("directions")]
			public Vmomi.Option.ChoiceOption Directions
			{
				get { return this.mDirections; }
				set { this.mDirections = value; }
			}
		
			#endregion

			#region methods
			public URIBackingOption()
			{
			}
			#endregion 
		}
		
		[Serializable]
		public class URIBackingOptionArray : ArrayObject
		{
			public URIBackingOptionArray()
				: base()
			{
			}

			public URIBackingOptionArray(int capacity)
				: base(capacity)
			{
			}

			public URIBackingOptionArray(VirtualDeviceOption.URIBackingOption[] c)
				: base((System.Collections.ICollection)c)
			{
			}

			public static implicit operator URIBackingOptionArray(VirtualDeviceOption.URIBackingOption[] rhs)
			{
				return new URIBackingOptionArray(rhs);
			}

			public new VirtualDeviceOption.URIBackingOption this[int index]
			{
				get { return (VirtualDeviceOption.URIBackingOption)GetElement(index); }
			}
		
			public new void Append(VirtualDeviceOption.URIBackingOption item)
			{
				base.Append(item);
			}

			public new void Insert(int index, VirtualDeviceOption.URIBackingOption val)
			{
				base.Insert(index, val);
			}
		
			public new void Remove(VirtualDeviceOption.URIBackingOption item)
			{
				base.Remove(item);
			}
		}
	
		/// <summary>
		/// Options for connecting the device; both fields are BoolOption rather than bool.
		/// </summary>
		[Serializable]
		[VmodlVersion("vim.version.version1")]
		public class ConnectOption : DynamicData
		{
			#region static
			/// <summary>
			/// Returns the ConnectOption type that VirtualDeviceOption stores through its
			/// ConnectOption_ property.
			/// </summary>
			new public static VirtualDeviceOption.ConnectOption NewInstance()
			{
				return (VirtualDeviceOption.ConnectOption)New(typeof(VirtualDeviceOption.ConnectOption));
			}
			#endregion

			#region fields
			/// <summary>
			/// Neither field has an initializer and neither property is marked Optional. A fresh
			/// ConnectOption therefore holds two nulls that callers are expected to replace.
			/// </summary>
			protected Vmomi.Option.BoolOption mStartConnected;
			protected Vmomi.Option.BoolOption mAllowGuestControl;
			#endregion

			#region properties
			[FilteredAs("startConnected")]
			public Vmomi.Option.BoolOption StartConnected
			{
				get { return this.mStartConnected; }
				set { this.mStartConnected = value; }
			}

			[FilteredAs("allowGuestControl")]
			public Vmomi.Option.BoolOption AllowGuestControl
			{
				get { return this.mAllowGuestControl; }
				set { this.mAllowGuestControl = value; }
			}

			#endregion
		
			#region methods
			public ConnectOption()
			{
			}
			#endregion 
		}
		
		/// <summary>
		/// Typed list of ConnectOption values. VirtualDeviceOption itself holds a single
		/// ConnectOption, not this list.
		/// </summary>
		[Serializable]
		public class ConnectOptionArray : ArrayObject
		{
			public ConnectOptionArray()
				: base()
			{
			}

			public ConnectOptionArray(int capacity)
				: base(capacity)
			{
			}

			public ConnectOptionArray(VirtualDeviceOption.ConnectOption[] c)
				: base((System.Collections.ICollection)c)
			{
			}

			public static implicit operator ConnectOptionArray(VirtualDeviceOption.ConnectOption[] rhs)
			{
				return new ConnectOptionArray(rhs);
			}

			public new VirtualDeviceOption.ConnectOption this[int index]
			{
				// A null element is returned as null, and an element of another type throws on the
				// cast.
				get { return (VirtualDeviceOption.ConnectOption)GetElement(index); }
			}
		
			public new void Append(VirtualDeviceOption.ConnectOption item)
			{
				base.Append(item);
			}

			public new void Insert(int index, VirtualDeviceOption.ConnectOption val)
			{
				base.Insert(index, val);
			}
		
			public new void Remove(VirtualDeviceOption.ConnectOption item)
			{
				base.Remove(item);
			}
		}
		#endregion 
	}
}
}
