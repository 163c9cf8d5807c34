/*
 * A VirtualHardwareCompatibilityIssue carrying a memory size with minimum and maximum values. Its
 * constructors only pass arguments to the base, and its properties are plain field accessors.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class MemorySizeNotSupported
      : VirtualHardwareCompatibilityIssue
   {
      protected internal MemorySizeNotSupported()
         : base()
      {
      }

      public MemorySizeNotSupported(string message)
         : base(message)
      {
      }

      protected MemorySizeNotSupported(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      protected MemorySizeNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }

      /// <summary>
      /// Each of the three sizes defaults to -1, so a new fault reports -1 for all of them until
      /// assigned.
      /// </summary>
      protected int mMemorySizeMB = -1;

      [VirtualInfrastructure.FilteredAsAttribute("memorySizeMB")]
      public int MemorySizeMB
      {
         get { return mMemorySizeMB; }
         set { mMemorySizeMB = value; }
      }

      /// <summary>
      /// Nothing checks the order of the values: setting MinMemorySizeMB to 8192 with
      /// MaxMemorySizeMB at 2048 keeps both values as given.
      /// </summary>
      protected int mMinMemorySizeMB = -1;

      [VirtualInfrastructure.FilteredAsAttribute("minMemorySizeMB")]
      public int MinMemorySizeMB
      {
         get { return mMinMemorySizeMB; }
         set { mMinMemorySizeMB = value; }
      }

      protected int mMaxMemorySizeMB = -1;

      [VirtualInfrastructure.FilteredAsAttribute("maxMemorySizeMB")]
      public int MaxMemorySizeMB
      {
         get { return mMaxMemorySizeMB; }
         set { mMaxMemorySizeMB = value; }
      }
   }
}
