/*
 * Represents a node of a host resource tree: a Key string, an optional ResourceConfigSpec, and an
 * optional Child list of further SystemResourceInfo nodes, so the structure can nest to any depth.
 * The class also implements Identifiable. SystemResourceInfoArray provides the typed list used for
 * Child.
 */
using System;
using Vmomi;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class SystemResourceInfo : DynamicData, VirtualInfrastructure.Identifiable
   {
      /// <summary>
      /// Key starts empty, and the setter accepts any string, including one already used by a
      /// sibling.
      /// </summary>
      protected string mKey = "";
      protected ResourceConfigSpec mConfig;
      /// <summary>
      /// Starts null, so a leaf may hold null rather than an empty list, and code that walks the
      /// tree must handle both cases. Each child is a full SystemResourceInfo with its own Child.
      /// </summary>
      protected SystemResourceInfoArray mChild;

      public new static SystemResourceInfo NewInstance()
      {
         return (SystemResourceInfo)VirtualInfrastructure.DataObject.New(typeof(SystemResourceInfo));
      }

      [FilteredAsAttribute("key")]
      public string Key {
         get {
            return this.mKey;
         }
         set {
            this.mKey = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("config")]
      public ResourceConfigSpec Config {
         get {
            return this.mConfig;
         }
         set {
            this.mConfig = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("child")]
      public SystemResourceInfoArray Child {
         get {
            return this.mChild;
         }
         set {
            this.mChild = value;
         }
      }

   }

   [SerializableAttribute()]
   public class SystemResourceInfoArray : ArrayObject
   {
      public SystemResourceInfoArray() : base() {}
      public SystemResourceInfoArray(int capacity) : base(capacity) {}
      public SystemResourceInfoArray(SystemResourceInfo[] c) : base(c) {}
      /// <summary>
      /// Lets a plain array be assigned to Child directly, as in node.Child = new
      /// SystemResourceInfo[] { a, b };.
      /// </summary>
      public static implicit operator SystemResourceInfoArray(SystemResourceInfo[] rhs) 
      {
         return new SystemResourceInfoArray(rhs);
      }
      public new SystemResourceInfo this[int index] {
         get {
            return (SystemResourceInfo)GetElement(index);
         }
      }
      public void Append(SystemResourceInfo item) { base.Append(item); }
      public void Insert(int index, SystemResourceInfo val) { base.Insert(index, val); }
      public void Remove(SystemResourceInfo item) { base.Remove(item); }
   }
}
