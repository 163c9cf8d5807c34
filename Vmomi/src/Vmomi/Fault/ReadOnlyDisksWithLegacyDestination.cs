/*
 * Defines a migration fault that carries a read-only disk count and a timeout-danger flag. Its
 * constructors forward to MigrationFault and leave both values at their initializers.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version1")]
   public class ReadOnlyDisksWithLegacyDestination : MigrationFault
   {
      protected bool  mTimeoutDanger;

      /// <summary>
      /// Starts at -1 rather than 0, so a count that was never assigned can be told apart from a
      /// real count of zero. TimeoutDanger has no initializer and defaults to false.
      /// </summary>
      protected int  mRoDiskCount = -1;

      [FilteredAs("roDiskCount")]
      public int RoDiskCount {
         get {
            return (int)this.mRoDiskCount;
         }
         set {
            this.mRoDiskCount = value;
         }
      }

      [FilteredAs("timeoutDanger")]
      public bool TimeoutDanger {
         get {
            return (bool)this.mTimeoutDanger;
         }
         set {
            this.mTimeoutDanger = value;
         }
      }
      
      protected internal ReadOnlyDisksWithLegacyDestination() : base() 
      {
      }


      public  ReadOnlyDisksWithLegacyDestination(string message) : base(message)
      {
      }

      protected  ReadOnlyDisksWithLegacyDestination(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  ReadOnlyDisksWithLegacyDestination(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
