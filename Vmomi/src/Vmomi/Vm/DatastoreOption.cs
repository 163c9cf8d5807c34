/*
 * Holds a datastore option's UnsupportedVolumes list, in which each FileSystemVolumeOption pairs a
 * FileSystemType with an optional MajorVersion. Objects come from the NewInstance factories, which
 * call DataObject.New with the concrete type and cast the result. The two Array classes give
 * typed, list-style access over ArrayObject at both levels.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;

namespace Vmomi.Vm {
[Serializable()]
[VmodlVersionAttribute("vim.version.version1")]
public class DatastoreOption : DynamicData {
   /// <summary>
   /// Null until set, and the property is marked Optional, so an absent list stays null rather than
   /// empty.
   /// </summary>
   protected FileSystemVolumeOptionArray mUnsupportedVolumes;
   public static DatastoreOption NewInstance() { 
      return (DatastoreOption)DataObject.New(typeof(DatastoreOption)); 
   }
   [Optional()]
   [FilteredAs("unsupportedVolumes")]
   public FileSystemVolumeOptionArray UnsupportedVolumes { get { return mUnsupportedVolumes; } 
               set { mUnsupportedVolumes = value; } }

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class FileSystemVolumeOption : DynamicData {
	    protected Type mFileSystemType;
	    public static FileSystemVolumeOption NewInstance() { 
	       return (FileSystemVolumeOption)DataObject.New(typeof(FileSystemVolumeOption)); 
	    }
	    [FilteredAs("fileSystemType")]
	    public Type FileSystemType { get { return mFileSystemType; } 
	                set { mFileSystemType = value; } }
	    /// <summary>
	    /// Nullable so that an unset major version reads null instead of 0, which keeps a missing
	    /// value apart from a real zero.
	    /// </summary>
	    [Optional()]
	    [FilteredAs("majorVersion")]
	    public int? MajorVersion { get { return mMajorVersion; } 
	                set { mMajorVersion = value; } }
	    protected int? mMajorVersion = null;
   } // public class FileSystemVolumeOption
   [Serializable()]
   public class FileSystemVolumeOptionArray : ArrayObject {
      public FileSystemVolumeOptionArray() : base() {}
      public FileSystemVolumeOptionArray(int capacity) : base(capacity) {}
      public FileSystemVolumeOptionArray(FileSystemVolumeOption[] c) : base(c) {}
      public static implicit operator FileSystemVolumeOptionArray(FileSystemVolumeOption[] rhs) {
         return new FileSystemVolumeOptionArray(rhs);
      }
      /// <summary>
      /// This typed indexer hides the base one and has no setter; code that holds the list as an
      /// ArrayObject still reaches the untyped indexer.
      /// </summary>
      public new FileSystemVolumeOption this[ int index ] {
         get { return ( FileSystemVolumeOption ) GetElement ( index ); } 
      }
      public void Append( FileSystemVolumeOption item ) { 
         base.Append(item);
      }
      public void Insert( int index, FileSystemVolumeOption val ) { 
         base.Insert(index, val); 
      }
      public void Remove( FileSystemVolumeOption item ) { 
         base.Remove(item);
      }
      
   }
   
}
/// <summary>
/// Top-level list of whole DatastoreOption objects, separate from the nested volume list; Append,
/// Insert and Remove only narrow the parameter type.
/// </summary>
[Serializable()]
public class DatastoreOptionArray : ArrayObject {
   public DatastoreOptionArray() : base() {}
   public DatastoreOptionArray(int capacity) : base(capacity) {}
   public DatastoreOptionArray(DatastoreOption[] c) : base(c) {}
   public static implicit operator DatastoreOptionArray(DatastoreOption[] rhs) {
      return new DatastoreOptionArray(rhs);
   }
   public new DatastoreOption this[ int index ] {
      get { return ( DatastoreOption ) GetElement ( index ); } 
   }
   public void Append( DatastoreOption item ) { 
      base.Append(item);
   }
   public void Insert( int index, DatastoreOption val ) { 
      base.Insert(index, val); 
   }
   public void Remove( DatastoreOption item ) { 
      base.Remove(item);
   }
   
}
} // namespace Vmomi.Vm
