using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   /// <summary>
   /// The OpaqueNetworkInfo data object type contains information about an
   /// opaque network.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class OpaqueNetworkInfo : DynamicData
   {
      /// <summary>
      /// The ID of the opaque network hosting this virtual switch
      /// </summary>
      protected string mOpaqueNetworkId = "";
      /// <summary>
      /// The name of the opaque network hosting this virtual switch
      /// </summary>
      protected string mOpaqueNetworkName = "";
      /// <summary>
      /// The type of the opaque network hosting this virtual switch
      /// </summary>
      protected string mOpaqueNetworkType = "";
      /// <summary>
      /// A list of physical nic zone keys of this configuration
      /// </summary>
      protected VirtualInfrastructure.StringArray mPnicZone;
      /// <summary>
      /// Construct a new instance of the OpaqueNetworkInfo class. For
      /// class Uninitialized fields are set to their default values,
      /// i.e. numeric types to 0, bool to false, char to 0, and references
      /// to NULL.
      /// </summary>
      new public static Vmomi.Host.OpaqueNetworkInfo NewInstance()
      {
         // The id, name and type strings start as empty strings, not null, so a fresh instance
         // never returns null for them.
         return (Vmomi.Host.OpaqueNetworkInfo)VirtualInfrastructure.DataObject.New(typeof (Vmomi.Host.OpaqueNetworkInfo));
      }

      /// <summary>
      /// The ID of the opaque network hosting this virtual switch
      /// </summary>
      [FilteredAs("opaqueNetworkId")] public string OpaqueNetworkId
      {
         get
         {
            return this.mOpaqueNetworkId;
         }
         set
         {
            this.mOpaqueNetworkId = value;
         }
      }
      /// <summary>
      /// The name of the opaque network hosting this virtual switch
      /// </summary>
      [FilteredAs("opaqueNetworkName")] public string OpaqueNetworkName
      {
         get
         {
            return this.mOpaqueNetworkName;
         }
         set
         {
            this.mOpaqueNetworkName = value;
         }
      }
      /// <summary>
      /// The type of the opaque network hosting this virtual switch
      /// </summary>
      [FilteredAs("opaqueNetworkType")] public string OpaqueNetworkType
      {
         get
         {
            return this.mOpaqueNetworkType;
         }
         set
         {
            this.mOpaqueNetworkType = value;
         }
      }
      /// <summary>
      /// A list of physical nic zone keys of this configuration
      /// </summary>
      [VmodlVersion("vim.version.version10")]
      [OptionalAttribute]
      [FilteredAs("pnicZone")] public VirtualInfrastructure.StringArray PnicZone
      {
         // PnicZone was added in a later version than the class itself, so it can be missing on
         // hosts that only speak the older version; null is legal here.
         get
         {
            return this.mPnicZone;
         }
         set
         {
            this.mPnicZone = value;
         }
      }
   }

   /// <summary>
   /// Typesafe representation of an array pointers to OpaqueNetworkInfo instances.
   /// </summary>
   ///
   [Serializable]
   public class OpaqueNetworkInfoArray : VirtualInfrastructure.ArrayObject
   {
      public OpaqueNetworkInfoArray()
         : base() {}
      public OpaqueNetworkInfoArray(int capacity)
         : base(capacity) {}
      public OpaqueNetworkInfoArray(Vmomi.Host.OpaqueNetworkInfo[] c)
         : base(c) {}
      public static implicit operator Vmomi.Host.OpaqueNetworkInfoArray(Vmomi.Host.OpaqueNetworkInfo[] rhs)
      {
         return new Vmomi.Host.OpaqueNetworkInfoArray(rhs);
      }
      new public Vmomi.Host.OpaqueNetworkInfo this[int index]
      {
         get
         {
            // Elements come back through a cast, so anything else stored through the base array
            // fails here with InvalidCastException.
            return (Vmomi.Host.OpaqueNetworkInfo)GetElement(index);
         }
      }
      public void Append(Vmomi.Host.OpaqueNetworkInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.OpaqueNetworkInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.OpaqueNetworkInfo item)
      {
         base.Remove(item);
      }
   }
}
