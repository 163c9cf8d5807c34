/*
 * Describes datastore options as a data object whose one optional field is a typed list of volume
 * option records. FileSystemVolumeOption pairs a file system type with an optional major version.
 * FileSystemVolumeOptionArray wraps ArrayObject so callers add, insert, remove and read those
 * records by their own type. Instances of the data classes come from the static NewInstance
 * factories.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  [VmodlVersion("vim.version.version1")]
  public class DatastoreOption : DynamicData
  {
    /// <summary>
    /// Hides the base factory so the result comes back typed; the cast throws InvalidCastException
    /// if DataObject.New yields some other type.
    /// </summary>
    new public static DatastoreOption NewInstance()
    {
      return (DatastoreOption) DataObject.New(typeof(DatastoreOption));
    }

    protected FileSystemVolumeOptionArray mUnsupportedVolumes;

    [FilteredAs("unsupportedVolumes")]
    [Optional]
    public FileSystemVolumeOptionArray UnsupportedVolumes
    {
      get { return mUnsupportedVolumes; }
      set { mUnsupportedVolumes = value; }
    }

    // nested class FileSystemVolumeOption
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class FileSystemVolumeOption : DynamicData
    {
      new public static FileSystemVolumeOption NewInstance()
      {
        return (FileSystemVolumeOption) DataObject.New(typeof(FileSystemVolumeOption));
      }

      protected Type mFileSystemType;

      [FilteredAs("fileSystemType")]
      public Type FileSystemType
      {
        get { return mFileSystemType; }
        set { mFileSystemType = value; }
      }

      /// <summary>
      /// Starts as null so an unset version stays distinct from version 0.
      /// </summary>
      protected Nullable<int> mMajorVersion = null;

      [FilteredAs("majorVersion")]
      [Optional]
      public Nullable<int> MajorVersion
      {
        get { return mMajorVersion; }
        set { mMajorVersion = value; }
      }

    }

    // nested class FileSystemVolumeOptionArray
    [Serializable]
    public class FileSystemVolumeOptionArray : ArrayObject
    {
      public FileSystemVolumeOptionArray() {}
      public FileSystemVolumeOptionArray(int capacity) : base(capacity) {}
      public FileSystemVolumeOptionArray(FileSystemVolumeOption[] c) : base(c) {}

      /// <summary>
      /// Lets a plain FileSystemVolumeOption[] be assigned straight to UnsupportedVolumes.
      /// </summary>
      public static implicit operator FileSystemVolumeOptionArray(FileSystemVolumeOption[] rhs)
      {
        return new FileSystemVolumeOptionArray(rhs);
      }

      new public FileSystemVolumeOption this[int index]
      {
        get { return (FileSystemVolumeOption) GetElement(index); }
      }

      public void Append(FileSystemVolumeOption item)
      {
        base.Append(item);
      }

      public void Insert(int index, FileSystemVolumeOption val)
      {
        base.Insert(index, val);
      }

      public void Remove(FileSystemVolumeOption item)
      {
        base.Remove(item);
      }

    }

  }
}
