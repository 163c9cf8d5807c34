/*
 * Models a host port group as serializable data. PortGroup carries an optional Key, its ports, a
 * link to a VirtualSwitch, a computed NetworkPolicy and a Specification. Specification holds a
 * name, a VLAN id, a switch name and a policy, and Config pairs a Specification with an optional
 * change-operation string. Port describes one port by Key, Type and a StringArray of Mac values.
 * Each data type is made through a static NewInstance over DataObject.New and has an ArrayObject
 * wrapper, including one for the PortConnecteeType enum, which must box values on the way in.
 */
#pragma warning disable 1591
namespace Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version1")]
   public class PortGroup : DynamicData, Identifiable
   {
      public enum PortConnecteeType {VirtualMachine, SystemManagement, Host, Unknown};     
      /// <summary>
      /// Unlike the Key fields that default to an empty string, this one starts null, and Key is
      /// marked Optional.
      /// </summary>
      protected string                       mKey;
      protected PortArray                    mPort_;
      protected VirtualSwitch                mVswitch;
      protected NetworkPolicy                mComputedPolicy;
      protected Specification                mSpec;     
      public static PortGroup NewInstance()
      {
         return (PortGroup) DataObject.New(typeof(PortGroup));
      }
      [Optional]
      [FilteredAs("key")]
      public string Key
      {
          get { return mKey; }
          set { mKey = value; }
      }
      /// <summary>
      /// The name cannot become Port, because the nested class Port already uses that name inside
      /// PortGroup.
      /// </summary>
      [FilteredAs("port")]
      [Optional]
      [Linkable]
      public PortArray Port_
      {
          get { return mPort_; }
          set { mPort_ = value; }
      }
      [FilteredAs("vswitch")]
      [Optional]
      [Link]
      public VirtualSwitch Vswitch
      {
          get { return mVswitch; }
          set { mVswitch = value; }
      }
      /// <summary>
      /// ComputedPolicy and Spec carry no Optional marker, unlike Key, Port_ and Vswitch, yet both
      /// are null after construction until set.
      /// </summary>
      [FilteredAs("computedPolicy")]
      public NetworkPolicy ComputedPolicy
      {
          get { return mComputedPolicy; }
          set { mComputedPolicy = value; }
      }
      [FilteredAs("spec")]
      public Specification Spec
      {
          get { return mSpec; }
          set { mSpec = value; }
      }
      /// <summary>
      /// Leaves every field null; NewInstance is the factory route.
      /// </summary>
      public PortGroup() {}
      /// <summary>
      /// Holds enum values, which are value types, so each typed method converts its argument to
      /// object before passing it on. The indexer unboxes on the way out.
      /// </summary>
      [System.SerializableAttribute()]
      public class PortConnecteeTypeArray : VirtualInfrastructure.ArrayObject 
      {
         public PortConnecteeTypeArray() : base () {}
         public PortConnecteeTypeArray(int capacity) : base (capacity) {}
         public PortConnecteeTypeArray(PortConnecteeType[] c) : base (c) {}
         public static implicit operator PortConnecteeTypeArray(PortConnecteeType[] rhs)
         {
            return new PortConnecteeTypeArray(rhs);
         }
         /// <summary>
         /// Unboxing a null element throws NullReferenceException rather than returning a value.
         /// </summary>
         public PortConnecteeType this[int index] { get { return (PortConnecteeType) GetElement(index); } }
         public void Append(PortConnecteeType item)
         {
            // The (object) cast sends this call to the object overload. Without it, overload
            // resolution would pick this same method again and recurse until the stack overflows.
            // Insert and Remove rely on the same cast.
            Append((object) item);
         }
         public void Insert(int index, PortConnecteeType val)
         {
            Insert(index, (object) val);
         }
         public void Remove(PortConnecteeType item)
         {
            Remove((object) item);
         }
      }
      /// <summary>
      /// Settings for a port group: its name, VLAN id, the name of its virtual switch and its
      /// NetworkPolicy. None of these is marked Optional.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersion("vim.version.version1")]
      public class Specification : DynamicData
      {
         protected string mName = "";
         /// <summary>
         /// Starts at -1 rather than the int default of 0. Unlike the nullable numbers on
         /// PlugStoreTopology.Path, it is a plain int and can never be null.
         /// </summary>
         protected int mVlanId = -1;
         /// <summary>
         /// Names the switch by string, whereas PortGroup.Vswitch holds a VirtualSwitch object.
         /// </summary>
         protected string mVswitchName = "";
         protected NetworkPolicy mPolicy;

         public static Specification NewInstance()
         {
            return (Specification) DataObject.New(typeof(Specification));
         }
         [FilteredAs("name")]
         public string Name
         {
             get { return mName; }
             set { mName = value; }
         }
         [FilteredAs("vlanId")]
         public int VlanId
         {
             get { return mVlanId; }
             set { mVlanId = value; }
         }
         [FilteredAs("vswitchName")]
         public string VswitchName
         {
             get { return mVswitchName; }
             set { mVswitchName = value; }
         }
         [FilteredAs("policy")]
         public NetworkPolicy Policy
         {
             get { return mPolicy; }
             set { mPolicy = value; }
         }
      }

      /// <summary>
      /// Calls base.Append and the other base members explicitly, since a Specification needs no
      /// boxing. A call without base would resolve back to these typed overloads.
      /// </summary>
      [System.SerializableAttribute()]
      public class SpecificationArray : VirtualInfrastructure.ArrayObject 
      {
         public SpecificationArray() : base () {}
         public SpecificationArray(int capacity) : base (capacity) {}
         public SpecificationArray(Specification[] c) : base (c) {}
         public static implicit operator SpecificationArray(Specification[] rhs)
         {
            return new SpecificationArray(rhs);
         }
         public Specification this[int index] { get { return (Specification) GetElement(index); } }
         public void Append(Specification item)
         {
            base.Append(item);
         }
         public void Insert(int index, Specification val)
         {
            base.Insert(index, val);
         }
         public void Remove(Specification item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Pairs an optional ChangeOperation string with an optional Specification; both fields start
      /// null.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersion("vim.version.version1")]
      public class Config : DynamicData
      {
         protected string mChangeOperation;
         protected Specification mSpec;

         public static Config NewInstance()
         {
            return (Config) DataObject.New(typeof(Config));
         }
         [Optional]
         [FilteredAs("changeOperation")]
         public string ChangeOperation
         {
             get { return mChangeOperation; }
             set { mChangeOperation = value; }
         }
         [FilteredAs("spec")]
         [Optional]
         public Specification Spec
         {
             get { return mSpec; }
             set { mSpec = value; }
         }
      }

      [System.SerializableAttribute()]
      public class ConfigArray : VirtualInfrastructure.ArrayObject 
      {
         public ConfigArray() : base () {}
         public ConfigArray(int capacity) : base (capacity) {}
         public ConfigArray(Config[] c) : base (c) {}
         public static implicit operator ConfigArray(Config[] rhs)
         {
            return new ConfigArray(rhs);
         }
         public Config this[int index] { get { return (Config) GetElement(index); } }
         public void Append(Config item)
         {
            base.Append(item);
         }
         public void Insert(int index, Config val)
         {
            base.Insert(index, val);
         }
         public void Remove(Config item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// One port entry. Key is Optional and starts null, Type is required and starts as an empty
      /// string, and Mac is an optional StringArray.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersion("vim.version.version1")]
      public class Port : DynamicData, Identifiable
      {
         protected string mKey;
         protected string mType = "";
         protected VirtualInfrastructure.StringArray mMac;

         public static Port NewInstance()
         {
            return (Port) DataObject.New(typeof(Port));
         }
         [Optional]
         [FilteredAs("key")]
         public string Key
         {
             get { return mKey; }
             set { mKey = value; }
         }
         [FilteredAs("type")]
         public string Type
         {
             get { return mType; }
             set { mType = value; }
         }
         [FilteredAs("mac")]
         [Optional]
         public VirtualInfrastructure.StringArray Mac
         {
             get { return mMac; }
             set { mMac = value; }
         }
      }

      /// <summary>
      /// Element type of PortGroup.Port_. The indexer casts back to Port and throws
      /// InvalidCastException for any other element type.
      /// </summary>
      [System.SerializableAttribute()]
      public class PortArray : VirtualInfrastructure.ArrayObject 
      {
         public PortArray() : base () {}
         public PortArray(int capacity) : base (capacity) {}
         public PortArray(Port[] c) : base (c) {}
         public static implicit operator PortArray(Port[] rhs)
         {
            return new PortArray(rhs);
         }
         public Port this[int index] { get { return (Port) GetElement(index); } }
         public void Append(Port item)
         {
            base.Append(item);
         }
         public void Insert(int index, Port val)
         {
            base.Insert(index, val);
         }
         public void Remove(Port item)
         {
            base.Remove(item);
         }
      }
   }
}
