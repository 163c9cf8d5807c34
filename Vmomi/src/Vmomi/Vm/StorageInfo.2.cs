/*
 * Reports how much datastore space a machine uses, as a timestamp plus a list of per-datastore
 * usage entries. The entry type and its typed list are nested inside this class. Each entry holds
 * a datastore reference and three 64-bit amounts. All members are plain stored properties. Objects
 * are created through the NewInstance factories, which go through DataObject.New.
 */
using System.ComponentModel;
using VirtualInfrastructure;
using VirtualInfrastructure.Exceptions;
using VmomiSupport;
using System;

namespace Vmomi.Vm
{
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class StorageInfo
      : DynamicData
   {

     protected UsageOnDatastoreArray mPerDatastoreUsage;
     /// <summary>
     /// Starts as the local time at object creation, so an unfilled report still carries a time,
     /// though not one taken from any measurement.
     /// </summary>
     protected DateTime mTimestamp = DateTime.Now;

     public static StorageInfo NewInstance()
     {
        return (StorageInfo) DataObject.New( typeof( StorageInfo));
     }

     [FilteredAs("perDatastoreUsage")]
     [Optional]
     public UsageOnDatastoreArray PerDatastoreUsage 
     {
       get { return this.mPerDatastoreUsage; }
       set { this.mPerDatastoreUsage = value; }
     }

     [FilteredAs("timestamp")]
     public DateTime Timestamp 
     {
       get { return this.mTimestamp; }
       set { this.mTimestamp = value; }
     }

#region class UsageOnDatastore
      /// <summary>
      /// Usage figures for one datastore; the committed, uncommitted and unshared amounts are
      /// required values that are not nullable.
      /// </summary>
      [Serializable()]
      [VmodlVersion("vim.version.version5")]
      public class UsageOnDatastore
         : DynamicData
      {

        protected Datastore mDatastore;
        /// <summary>
        /// (Int32)(-1) widens to Int64 -1, so each amount reads -1 until it is set, which keeps it
        /// apart from a real 0.
        /// </summary>
        protected Int64 mCommitted = (Int32)(-1);
        protected Int64 mUncommitted = (Int32)(-1);
        protected Int64 mUnshared = (Int32)(-1);

        public static StorageInfo.UsageOnDatastore NewInstance()
        {
           return (StorageInfo.UsageOnDatastore) DataObject.New( typeof( StorageInfo.UsageOnDatastore));
        }

        [FilteredAs("datastore")]
        public Datastore Datastore 
        {
          get { return this.mDatastore; }
          set { this.mDatastore = value; }
        }

        [FilteredAs("committed")]
        public Int64 Committed 
        {
          get { return this.mCommitted; }
          set { this.mCommitted = value; }
        }

        [FilteredAs("uncommitted")]
        public Int64 Uncommitted 
        {
          get { return this.mUncommitted; }
          set { this.mUncommitted = value; }
        }

        [FilteredAs("unshared")]
        public Int64 Unshared 
        {
          get { return this.mUnshared; }
          set { this.mUnshared = value; }
        }

      }
      #endregion

      #region class UsageOnDatastoreArray
      /// <summary>
      /// Typed list of usage entries, reached by its full name StorageInfo.UsageOnDatastoreArray;
      /// its members only narrow types and forward to ArrayObject.
      /// </summary>
      [Serializable()]
      public class UsageOnDatastoreArray 
         : ArrayObject 
      {
        public UsageOnDatastoreArray()
        {   
        }

        public UsageOnDatastoreArray( Int32 capacity)
          : base( capacity)
        {
        }

        public UsageOnDatastoreArray( StorageInfo.UsageOnDatastore[] c)
          : base( c)
        {
        }

        /// <summary>
        /// Lets a plain UsageOnDatastore[] be assigned where the nested list type is expected, by
        /// wrapping it through the array constructor.
        /// </summary>
        public static implicit operator StorageInfo.UsageOnDatastoreArray( StorageInfo.UsageOnDatastore[] rhs)
        {
           return new StorageInfo.UsageOnDatastoreArray( rhs);
        }

        public new StorageInfo.UsageOnDatastore this[Int32 index] 
        {
          get { return (StorageInfo.UsageOnDatastore)GetElement(index); }
        }

        public void Append( StorageInfo.UsageOnDatastore item)
        {
           base.Append( item);
        }

        public void Insert( int index, StorageInfo.UsageOnDatastore val)
        {
           base.Insert( index, val);
        }

        public void Remove(StorageInfo.UsageOnDatastore item)
        {
           base.Remove( item);
        }

      }
      #endregion

   }
}
