/*
 * A MigrationFault carrying a list of Argument records and an expected Datacenter. Each nested
 * Argument, a DynamicData, pairs a ManagedEntity with an optional input Datacenter. ArgumentArray
 * is the typed list stored in InvalidArgument, and every property is a plain get/set with no
 * checks.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class DatacenterMismatch : MigrationFault {
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class Argument : DynamicData {
      protected ManagedEntity mEntity;
      protected Datacenter mInputDatacenter;
      /// <summary>
      /// A factory that calls DataObject.New with the Argument type and casts the result back. The
      /// public constructor below is a second way to create an Argument.
      /// </summary>
      public static Argument NewInstance() {
         return (Argument) VirtualInfrastructure.DataObject.New(typeof(Argument));
      }
      [VirtualInfrastructure.FilteredAs("entity")]
      public ManagedEntity Entity { 
         get { return mEntity;} 
         set { mEntity = value; }
      }
      /// <summary>
      /// Marked Optional, unlike Entity, so it may stay null.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("inputDatacenter")]
      [VirtualInfrastructure.Optional()]
      public Datacenter InputDatacenter { 
         get { return mInputDatacenter;} 
         set { mInputDatacenter = value; }
      }
      public Argument() {}
   }
   /// <summary>
   /// A nested typed list of Argument records, used as the type of InvalidArgument.
   /// </summary>
   [System.Serializable]
   public class ArgumentArray : VirtualInfrastructure.ArrayObject {
      public ArgumentArray() {}
      public ArgumentArray(int capacity) : base(capacity) {}
      public ArgumentArray(Argument[] c) : base(c) {}
      public static implicit operator ArgumentArray(Argument[] rhs) { return new ArgumentArray(rhs); }
      public Argument this[int index] { get { return (Argument) GetElement(index); } }
      public void Append(Argument item) { base.Append(item); }
      public void Insert(int index, Argument val) { base.Insert(index, val); }
      public void Remove(Argument item) { base.Remove(item); }
   }
   /// <summary>
   /// Both fields start null, and InvalidArgument stays null rather than an empty list until it is
   /// assigned.
   /// </summary>
   protected ArgumentArray mInvalidArgument;
   protected Datacenter mExpectedDatacenter;
   [VirtualInfrastructure.FilteredAs("invalidArgument")]
   public ArgumentArray InvalidArgument { 
      get { return mInvalidArgument;} 
      set { mInvalidArgument = value; }
   }
   [VirtualInfrastructure.FilteredAs("expectedDatacenter")]
   public Datacenter ExpectedDatacenter { 
      get { return mExpectedDatacenter;} 
      set { mExpectedDatacenter = value; }
   }
   protected internal DatacenterMismatch() {}
   public DatacenterMismatch(string message) : base(message) {}
   protected DatacenterMismatch(string message, System.Exception inner) : base(message, inner) {}
   protected DatacenterMismatch(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
