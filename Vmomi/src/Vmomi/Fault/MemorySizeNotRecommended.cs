/*
 * A VirtualHardwareCompatibilityIssue that records three integer memory sizes: a size and a
 * minimum and maximum bound. The constructors only chain to the base, and each property reads or
 * writes its own field.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class MemorySizeNotRecommended
      : VirtualHardwareCompatibilityIssue
   {
      protected internal MemorySizeNotRecommended()
         : base()
      {
      }

      public MemorySizeNotRecommended(string message)
         : base(message)
      {
      }

      protected MemorySizeNotRecommended(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      protected MemorySizeNotRecommended(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }

      /// <summary>
      /// All three sizes start at -1, so a fault built with only a message reports -1 for
      /// MemorySizeMB, MinMemorySizeMB and MaxMemorySizeMB.
      /// </summary>
      protected int mMemorySizeMB = -1;

      [VirtualInfrastructure.FilteredAsAttribute("memorySizeMB")]
      public int MemorySizeMB
      {
         get { return mMemorySizeMB; }
         set { mMemorySizeMB = value; }
      }

      /// <summary>
      /// The setters do no checks, so a negative value or a minimum above the maximum (for example
      /// min 4096 and max 1024) is stored as given.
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
