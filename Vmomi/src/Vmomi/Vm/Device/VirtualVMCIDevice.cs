/*
 * Models the guest-to-host communication device. It holds an optional id, an optional
 * unrestricted-communication flag, and an optional traffic filter made of a switch (FilterEnable)
 * and a FilterInfo that holds a list of FilterSpec rules. Each FilterSpec ranks a rule and names
 * its action, protocol and direction as strings, with optional lower and upper destination port
 * boundaries. Enums named Action, Protocol and Direction sit beside them, and each enum and data
 * type has a typed list class. All properties store and return protected fields without checks,
 * and instances come from NewInstance factories.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   /// <summary>The VirtualVMCI device is a paravirtual device that provides a communication method between
   /// the guest and the host.</summary>
   [Serializable]
   [VmodlVersion("vim.version.version4")]
   public partial class VirtualVMCIDevice : VirtualDevice
   {
      public static VirtualVMCIDevice NewInstance()
      {
         return (VirtualVMCIDevice)DataObject.New(typeof(VirtualVMCIDevice));
      }

      [Optional()]
      [FilteredAs("id")]
      public long? Id
      {
         get { return mId; }
         set { mId = value; }
      }
      /// <summary>
      /// Id and AllowUnrestrictedCommunication both start null, so an unset value can be told apart
      /// from 0 or false.
      /// </summary>
      protected long? mId = new long?();

      [Optional()]
      [FilteredAs("allowUnrestrictedCommunication")]
      public bool? AllowUnrestrictedCommunication
      {
         get { return mAllowUnrestrictedCommunication; }
         set { mAllowUnrestrictedCommunication = value; }
      }
      protected bool? mAllowUnrestrictedCommunication = new bool?();

      /// <summary>
      /// FilterEnable and FilterInfo_ carry version10, later than the version4 of the device
      /// itself. They are set independently, and nothing here ties the switch to whether any
      /// filters are present.
      /// </summary>
      [Optional()]
      [VmodlVersion("vim.version.version10")]
      [FilteredAs("filterEnable")]
      public bool? FilterEnable
      {
         get { return mFilterEnable; }
         set { mFilterEnable = value; }
      }
      protected bool? mFilterEnable = new bool?();

      /// <summary>
      /// The trailing underscore is needed because the nested class FilterInfo already uses that
      /// name in this class, and C# forbids a property with the same name as a nested type. The
      /// FilteredAs name stays filterInfo.
      /// </summary>
      [FilteredAs("filterInfo")]
      [Optional()]
      [VmodlVersion("vim.version.version10")]
      public VirtualVMCIDevice.FilterInfo FilterInfo_
      {
         get { return mFilterInfo_; }
         set { mFilterInfo_ = value; }
      }
      protected VirtualVMCIDevice.FilterInfo mFilterInfo_;

      /// <summary>
      /// Members take implicit values from 0 in declaration order, so Allow is 0 and Deny is 1.
      /// Inserting a member ahead of another renumbers every member after it.
      /// </summary>
      public enum Action
      {
         Allow,
         Deny,
      }
      [Serializable]
      public partial class ActionArray : VirtualInfrastructure.ArrayObject
      {
         public ActionArray() {}
         public ActionArray(int capacity) : base(capacity) {} 

         public ActionArray(VirtualVMCIDevice.Action[] c) : base(c) {} 

         public static implicit operator ActionArray(VirtualVMCIDevice.Action[] rhs)
         {
            return new ActionArray(rhs);
         }

         new public VirtualVMCIDevice.Action this [int index]
         {
            get { return (VirtualVMCIDevice.Action)GetElement(index); }
         }

         /// <summary>
         /// Append, Insert and Remove accept only Action values at compile time and pass them
         /// straight to the base list.
         /// </summary>
         public void Append(VirtualVMCIDevice.Action item)
         {
            base.Append(item);
         }
         public void Insert(int index, VirtualVMCIDevice.Action val)
         {
            base.Insert(index, val);
         }
         public void Remove(VirtualVMCIDevice.Action item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Hypervisor through AnyProtocol take the values 0 to 5 in declaration order, so
      /// AnyProtocol, the last member, is 5.
      /// </summary>
      public enum Protocol
      {
         Hypervisor,
         Doorbell,
         Queuepair,
         Datagram,
         Stream,
         AnyProtocol,
      }
      [Serializable]
      public partial class ProtocolArray : VirtualInfrastructure.ArrayObject
      {
         public ProtocolArray() {}
         public ProtocolArray(int capacity) : base(capacity) {} 

         public ProtocolArray(VirtualVMCIDevice.Protocol[] c) : base(c) {} 

         public static implicit operator ProtocolArray(VirtualVMCIDevice.Protocol[] rhs)
         {
            return new ProtocolArray(rhs);
         }

         new public VirtualVMCIDevice.Protocol this [int index]
         {
            get { return (VirtualVMCIDevice.Protocol)GetElement(index); }
         }

         public void Append(VirtualVMCIDevice.Protocol item)
         {
            base.Append(item);
         }
         public void Insert(int index, VirtualVMCIDevice.Protocol val)
         {
            base.Insert(index, val);
         }
         public void Remove(VirtualVMCIDevice.Protocol item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Guest is 0, Host is 1 and AnyDirection is 2. As with the other enums, reordering the
      /// members changes these numbers.
      /// </summary>
      public enum Direction
      {
         Guest,
         Host,
         AnyDirection,
      }
      [Serializable]
      public partial class DirectionArray : VirtualInfrastructure.ArrayObject
      {
         public DirectionArray() {}
         public DirectionArray(int capacity) : base(capacity) {} 

         public DirectionArray(VirtualVMCIDevice.Direction[] c) : base(c) {} 

         public static implicit operator DirectionArray(VirtualVMCIDevice.Direction[] rhs)
         {
            return new DirectionArray(rhs);
         }

         new public VirtualVMCIDevice.Direction this [int index]
         {
            get { return (VirtualVMCIDevice.Direction)GetElement(index); }
         }

         public void Append(VirtualVMCIDevice.Direction item)
         {
            base.Append(item);
         }
         public void Insert(int index, VirtualVMCIDevice.Direction val)
         {
            base.Insert(index, val);
         }
         public void Remove(VirtualVMCIDevice.Direction item)
         {
            base.Remove(item);
         }
      }

      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public partial class FilterSpec : DynamicData
      {
         public static VirtualVMCIDevice.FilterSpec NewInstance()
         {
            return (VirtualVMCIDevice.FilterSpec)DataObject.New(typeof(VirtualVMCIDevice.FilterSpec));
         }

         /// <summary>
         /// Rank is a non-nullable long that starts at -1 rather than 0, so a rule whose rank was
         /// never set reads -1.
         /// </summary>
         [FilteredAs("rank")]
         public long Rank
         {
            get { return mRank; }
            set { mRank = value; }
         }
         protected long mRank = -1L;

         /// <summary>
         /// Inside FilterSpec the name Action refers to this string property, so code here must
         /// write VirtualVMCIDevice.Action to reach the enum. The value is a free string, and this
         /// class has no conversion to or from the enum.
         /// </summary>
         [FilteredAs("action")]
         public string Action
         {
            get { return mAction; }
            set { mAction = value; }
         }
         protected string mAction = "";

         /// <summary>
         /// Protocol and Direction follow the same pattern: plain strings that default to empty,
         /// with the matching enums reachable only as VirtualVMCIDevice.Protocol and
         /// VirtualVMCIDevice.Direction from here.
         /// </summary>
         [FilteredAs("protocol")]
         public string Protocol
         {
            get { return mProtocol; }
            set { mProtocol = value; }
         }
         protected string mProtocol = "";

         [FilteredAs("direction")]
         public string Direction
         {
            get { return mDirection; }
            set { mDirection = value; }
         }
         protected string mDirection = "";

         /// <summary>
         /// Both port boundaries are optional and start null. Each may be set without the other,
         /// and this class does not compare them.
         /// </summary>
         [FilteredAs("lowerDstPortBoundary")]
         [Optional()]
         public long? LowerDstPortBoundary
         {
            get { return mLowerDstPortBoundary; }
            set { mLowerDstPortBoundary = value; }
         }
         protected long? mLowerDstPortBoundary = new long?();

         [FilteredAs("upperDstPortBoundary")]
         [Optional()]
         public long? UpperDstPortBoundary
         {
            get { return mUpperDstPortBoundary; }
            set { mUpperDstPortBoundary = value; }
         }
         protected long? mUpperDstPortBoundary = new long?();

      }

      [Serializable]
      public partial class FilterSpecArray : VirtualInfrastructure.ArrayObject
      {
         public FilterSpecArray()
         {
         }
         public FilterSpecArray(int capacity)
               : base(capacity)
         {
         }

         public FilterSpecArray(VirtualVMCIDevice.FilterSpec[] c)
               : base(c)
         {
         }

         /// <summary>
         /// Lets an array of rules become a list directly, so FilterInfo.Filters can be assigned
         /// from new[] { spec1, spec2 }.
         /// </summary>
         public static implicit operator FilterSpecArray(VirtualVMCIDevice.FilterSpec[] rhs)
         {
            return new FilterSpecArray(rhs);
         }

         /// <summary>
         /// Each read casts the stored element to FilterSpec, and the typed Append and Insert keep
         /// other types out when callers use them.
         /// </summary>
         new public VirtualVMCIDevice.FilterSpec this[int index]
         {
            get { return (VirtualVMCIDevice.FilterSpec)GetElement(index); }
         }

         public void Append(VirtualVMCIDevice.FilterSpec item)
         {
            base.Append(item);
         }
         public void Insert(int index, VirtualVMCIDevice.FilterSpec val)
         {
            base.Insert(index, val);
         }
         public void Remove(VirtualVMCIDevice.FilterSpec item)
         {
            base.Remove(item);
         }

      }

      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public partial class FilterInfo : DynamicData
      {
         public static VirtualVMCIDevice.FilterInfo NewInstance()
         {
            return (VirtualVMCIDevice.FilterInfo)DataObject.New(typeof(VirtualVMCIDevice.FilterInfo));
         }

         /// <summary>
         /// Filters starts null, so a new FilterInfo has no list at all rather than an empty one.
         /// Create a FilterSpecArray before calling Append on it.
         /// </summary>
         [Optional()]
         [FilteredAs("filters")]
         public VirtualVMCIDevice.FilterSpecArray Filters
         {
            get { return mFilters; }
            set { mFilters = value; }
         }
         protected VirtualVMCIDevice.FilterSpecArray mFilters;

      }

      [Serializable]
      public partial class FilterInfoArray : VirtualInfrastructure.ArrayObject
      {
         public FilterInfoArray()
         {
         }
         public FilterInfoArray(int capacity)
               : base(capacity)
         {
         }

         /// <summary>
         /// FilterInfoArray is the list form of FilterInfo itself. It is distinct from
         /// FilterInfo.Filters, which lists the FilterSpec rules inside a single FilterInfo.
         /// </summary>
         public FilterInfoArray(VirtualVMCIDevice.FilterInfo[] c)
               : base(c)
         {
         }

         public static implicit operator FilterInfoArray(VirtualVMCIDevice.FilterInfo[] rhs)
         {
            return new FilterInfoArray(rhs);
         }

         new public VirtualVMCIDevice.FilterInfo this[int index]
         {
            get { return (VirtualVMCIDevice.FilterInfo)GetElement(index); }
         }

         public void Append(VirtualVMCIDevice.FilterInfo item)
         {
            base.Append(item);
         }
         public void Insert(int index, VirtualVMCIDevice.FilterInfo val)
         {
            base.Insert(index, val);
         }
         public void Remove(VirtualVMCIDevice.FilterInfo item)
         {
            base.Remove(item);
         }

      }
   }

   [Serializable]
   public partial class VirtualVMCIDeviceArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualVMCIDeviceArray()
      {
      }
      public VirtualVMCIDeviceArray(int capacity)
            : base(capacity)
      {
      }

      public VirtualVMCIDeviceArray(VirtualVMCIDevice[] c)
            : base(c)
      {
      }

      public static implicit operator VirtualVMCIDeviceArray(VirtualVMCIDevice[] rhs)
      {
         return new VirtualVMCIDeviceArray(rhs);
      }

      /// <summary>
      /// This read-only indexer casts each element to VirtualVMCIDevice, while changes to the list
      /// go through Append, Insert and Remove, which forward to the base list.
      /// </summary>
      new public VirtualVMCIDevice this[int index]
      {
         get { return (VirtualVMCIDevice)GetElement(index); }
      }

      public void Append(VirtualVMCIDevice item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualVMCIDevice val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualVMCIDevice item)
      {
         base.Remove(item);
      }

   }
}
