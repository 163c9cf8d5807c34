/*
 * Describes how SCSI units are reached as a three-level tree. The top record holds an array of
 * Interface entries, each Interface holds an array of Target entries, and each Target holds an
 * array of Lun entries. An Interface refers to a HostBusAdapter and a Lun refers to a ScsiLun,
 * both through properties marked with LinkAttribute, while the nested arrays are held as plain
 * properties. Every array on this path is optional and starts null. Code walking Adapter, then
 * Target, then Lun must therefore check each level before indexing.
 */
using System;
namespace Vmomi.Host {
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class ScsiTopology : DynamicData { 
      /// <summary>
      /// Same creation path as the other NewInstance methods: DataObject.New builds the object, and
      /// the cast throws InvalidCastException on a mismatched type.
      /// </summary>
      public static ScsiTopology NewInstance() { 
         return (ScsiTopology)VirtualInfrastructure.DataObject.New(typeof(ScsiTopology)); 
      } 
      /// <summary>
      /// Root of the tree, and null rather than empty when nothing is set, so Adapter[0] on an
      /// unset topology throws NullReferenceException.
      /// </summary>
      protected ScsiTopology.InterfaceArray mAdapter;
      [VirtualInfrastructure.FilteredAsAttribute("adapter")]
      [VirtualInfrastructure.OptionalAttribute]
      public ScsiTopology.InterfaceArray Adapter { get { return this.mAdapter;} set { this.mAdapter = value;}}
      /// <summary>
      /// One adapter's branch of the tree, identified through Key, which is non-optional and starts
      /// as an empty string.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class Interface : DynamicData, VirtualInfrastructure.Identifiable { 
         public static ScsiTopology.Interface NewInstance() { 
            return (ScsiTopology.Interface)VirtualInfrastructure.DataObject.New(typeof(ScsiTopology.Interface)); 
         } 
         protected string mKey = "";
         [VirtualInfrastructure.FilteredAsAttribute("key")]
         public string Key { get { return this.mKey;} set { this.mKey = value;}}
         /// <summary>
         /// Not optional, but it has no initializer, so it is null until assigned. Being marked
         /// with LinkAttribute sets it apart from the Target array held beside it.
         /// </summary>
         protected HostBusAdapter mAdapter;
         [VirtualInfrastructure.LinkAttribute]
         [VirtualInfrastructure.FilteredAsAttribute("adapter")]
         public HostBusAdapter Adapter { get { return this.mAdapter;} set { this.mAdapter = value;}}
         protected ScsiTopology.TargetArray mTarget;
         [VirtualInfrastructure.FilteredAsAttribute("target")]
         [VirtualInfrastructure.OptionalAttribute]
         public ScsiTopology.TargetArray Target { get { return this.mTarget;} set { this.mTarget = value;}}
      }
      [System.Serializable]
      public class InterfaceArray: VirtualInfrastructure.ArrayObject { 
         public InterfaceArray() {}
         public InterfaceArray(int capacity) : base(capacity) {}
         public InterfaceArray(ScsiTopology.Interface[] c) : base(c) {}
         public static implicit operator InterfaceArray(ScsiTopology.Interface[] rhs) { return new InterfaceArray(rhs);}
         public ScsiTopology.Interface this[int index] { get { return (ScsiTopology.Interface)GetElement(index); } }
         public void Append(ScsiTopology.Interface item) { base.Append((object)item); }
         public void Insert(int index, ScsiTopology.Interface val) { base.Insert(index, (object)val); }
         public void Remove(ScsiTopology.Interface item) { base.Remove((object)item); } 
      }
      /// <summary>
      /// One target under an Interface, carrying a Key, a number in Target_, its Lun entries and an
      /// optional transport.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class Target : DynamicData, VirtualInfrastructure.Identifiable { 
         public static ScsiTopology.Target NewInstance() { 
            return (ScsiTopology.Target)VirtualInfrastructure.DataObject.New(typeof(ScsiTopology.Target)); 
         } 
         protected string mKey = "";
         [VirtualInfrastructure.FilteredAsAttribute("key")]
         public string Key { get { return this.mKey;} set { this.mKey = value;}}
         /// <summary>
         /// Starts at -1 rather than the int default of 0.
         /// </summary>
         protected int mTarget_ = -1;
         [VirtualInfrastructure.FilteredAsAttribute("target")]
         public int Target_ { get { return this.mTarget_;} set { this.mTarget_ = value;}}
         /// <summary>
         /// Optional and null until set; it holds the leaves of the tree for this target.
         /// </summary>
         protected ScsiTopology.LunArray mLun;
         [VirtualInfrastructure.FilteredAsAttribute("lun")]
         [VirtualInfrastructure.OptionalAttribute]
         public ScsiTopology.LunArray Lun { get { return this.mLun;} set { this.mLun = value;}}
         protected TargetTransport mTransport;
         [VirtualInfrastructure.FilteredAsAttribute("transport")]
         [VirtualInfrastructure.OptionalAttribute]
         public TargetTransport Transport { get { return this.mTransport;} set { this.mTransport = value;}}
      }
      /// <summary>
      /// Typed wrapper used by Interface.Target. Its indexer is get-only and casts each stored
      /// element back to Target.
      /// </summary>
      [System.Serializable]
      public class TargetArray: VirtualInfrastructure.ArrayObject { 
         public TargetArray() {}
         public TargetArray(int capacity) : base(capacity) {}
         public TargetArray(ScsiTopology.Target[] c) : base(c) {}
         public static implicit operator TargetArray(ScsiTopology.Target[] rhs) { return new TargetArray(rhs);}
         public ScsiTopology.Target this[int index] { get { return (ScsiTopology.Target)GetElement(index); } }
         public void Append(ScsiTopology.Target item) { base.Append((object)item); }
         public void Insert(int index, ScsiTopology.Target val) { base.Insert(index, (object)val); }
         public void Remove(ScsiTopology.Target item) { base.Remove((object)item); } 
      }
      /// <summary>
      /// Leaf of the tree, pairing a number with the ScsiLun it refers to.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
      public class Lun : DynamicData, VirtualInfrastructure.Identifiable { 
         public static ScsiTopology.Lun NewInstance() { 
            return (ScsiTopology.Lun)VirtualInfrastructure.DataObject.New(typeof(ScsiTopology.Lun)); 
         } 
         protected string mKey = "";
         [VirtualInfrastructure.FilteredAsAttribute("key")]
         public string Key { get { return this.mKey;} set { this.mKey = value;}}
         /// <summary>
         /// Starts at -1, the same as Target_.
         /// </summary>
         protected int mLun_ = -1;
         [VirtualInfrastructure.FilteredAsAttribute("lun")]
         public int Lun_ { get { return this.mLun_;} set { this.mLun_ = value;}}
         /// <summary>
         /// Marked with LinkAttribute like Interface.Adapter. This is the step from the tree to a
         /// ScsiLun record, for example topology.Adapter[0].Target[1].Lun[2].ScsiLun.
         /// </summary>
         protected ScsiLun mScsiLun;
         [VirtualInfrastructure.LinkAttribute]
         [VirtualInfrastructure.FilteredAsAttribute("scsiLun")]
         public ScsiLun ScsiLun { get { return this.mScsiLun;} set { this.mScsiLun = value;}}
      }
      [System.Serializable]
      public class LunArray: VirtualInfrastructure.ArrayObject { 
         public LunArray() {}
         public LunArray(int capacity) : base(capacity) {}
         public LunArray(ScsiTopology.Lun[] c) : base(c) {}
         public static implicit operator LunArray(ScsiTopology.Lun[] rhs) { return new LunArray(rhs);}
         public ScsiTopology.Lun this[int index] { get { return (ScsiTopology.Lun)GetElement(index); } }
         public void Append(ScsiTopology.Lun item) { base.Append((object)item); }
         public void Insert(int index, ScsiTopology.Lun val) { base.Insert(index, (object)val); }
         public void Remove(ScsiTopology.Lun item) { base.Remove((object)item); } 
      }
   }
   /// <summary>
   /// Top-level wrapper for lists of whole topologies. It passes items to base methods with no
   /// cast, since ScsiTopology is a class.
   /// </summary>
   [System.Serializable]
   public class ScsiTopologyArray: VirtualInfrastructure.ArrayObject {
      public ScsiTopologyArray() {}
      public ScsiTopologyArray(int capacity) : base(capacity) {}
      public ScsiTopologyArray(ScsiTopology[] c) : base(c) {}
      public static implicit operator ScsiTopologyArray(ScsiTopology[] rhs) { return new ScsiTopologyArray(rhs);}
      public ScsiTopology this[int index] { get { return (ScsiTopology)GetElement(index); } }
      public void Append(ScsiTopology item) { base.Append(item); }
      public void Insert(int index, ScsiTopology val) { base.Insert(index, val); }
      public void Remove(ScsiTopology item) { base.Remove(item); } }
}
