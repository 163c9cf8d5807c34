/*
 * A VirtualHardwareCompatibilityIssue that ties a memory size to a Datastore and records a maximum
 * size, with no minimum. The constructors only chain to the base, and the three properties read
 * and write their fields with no validation.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class MemorySizeNotSupportedByDatastore
      : VirtualHardwareCompatibilityIssue
   {
      protected internal MemorySizeNotSupportedByDatastore()
         : base()
      {
      }

      public MemorySizeNotSupportedByDatastore(string message)
         : base(message)
      {
      }

      protected MemorySizeNotSupportedByDatastore(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      protected MemorySizeNotSupportedByDatastore(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }

      /// <summary>
      /// No initializer, so Datastore reads null until a caller sets it, even though, unlike other
      /// properties, it lacks an Optional attribute.
      /// </summary>
      protected Datastore mDatastore;

      [VirtualInfrastructure.FilteredAsAttribute("datastore")]
      public Datastore Datastore
      {
         get { return mDatastore; }
         set { mDatastore = value; }
      }

      /// <summary>
      /// Both sizes start at -1; a fault made with only a message reports -1 for MemorySizeMB and
      /// for MaxMemorySizeMB.
      /// </summary>
      protected int mMemorySizeMB = -1;

      [VirtualInfrastructure.FilteredAsAttribute("memorySizeMB")]
      public int MemorySizeMB
      {
         get { return mMemorySizeMB; }
         set { mMemorySizeMB = value; }
      }

      /// <summary>
      /// The setter stores any int, so a MaxMemorySizeMB below MemorySizeMB is kept unchanged.
      /// </summary>
      protected int mMaxMemorySizeMB = -1;

      [VirtualInfrastructure.FilteredAsAttribute("maxMemorySizeMB")]
      public int MaxMemorySizeMB
      {
         get { return mMaxMemorySizeMB; }
         set { mMaxMemorySizeMB = value; }
      }
   }
}
