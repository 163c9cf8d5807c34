/*
 * Plain data object with five settable properties backed by protected fields, and no setter
 * validates its value. NewInstance builds the object through DataObject.New instead of a
 * constructor and casts the result.
 */
using VirtualInfrastructure;
using System;
using System.ComponentModel;
using Vmomi;
using VmomiSupport = Vmomi.VmomiSupport;
using InvalidOperationException = System.InvalidOperationException;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace Vmomi.Vm
{
[Serializable]
[VmodlVersion("vim.version.version1")]

public class DatastoreInfo : TargetInfo
{
   #region Properties

   protected Datastore.Summary mDatastore;
   protected Datastore.Capability mCapability;
   /// <summary>
   /// This field starts at -1, not zero, and MaxFileSize returns -1 until a caller assigns another
   /// value.
   /// </summary>
   protected long mMaxFileSize = -1L;
   /// <summary>
   /// The field starts as an empty string, so Mode reads non-null on a fresh instance.
   /// mVStorageSupport, by contrast, stays null until it is set.
   /// </summary>
   protected string mMode = "";
   protected string mVStorageSupport;

   [FilteredAs("datastore")]
   public Datastore.Summary Datastore
   {
      get { return mDatastore; }
      set { mDatastore = value; }
   }

   [FilteredAs("capability")]
   public Datastore.Capability Capability
   {
      get { return mCapability; }
      set { mCapability = value; }
   }

   [FilteredAs("maxFileSize")]
   public long MaxFileSize
   {
      get { return mMaxFileSize; }
      set { mMaxFileSize = value; }
   }

   [FilteredAs("mode")]
   public string Mode
   {
      get { return mMode; }
      set { mMode = value; }
   }

   /// <summary>
   /// This property carries a later VmodlVersion tag than the class itself.
   /// </summary>
   [FilteredAs("vStorageSupport")]
   [Optional]
   [VmodlVersion("vim.version.version7")]
   public string VStorageSupport
   {
      get { return mVStorageSupport; }
      set { mVStorageSupport = value; }
   }

   #endregion

   public static DatastoreInfo NewInstance()
   {
      return (DatastoreInfo)DataObject.New(typeof(DatastoreInfo));
   }
}

}
