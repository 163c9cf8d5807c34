/*
 * Defines a replication fault that describes rejected options as a string, with an optional
 * reference to the ManagedEntity involved. Its constructors forward to ReplicationFault.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version7")]
   public class ReplicationInvalidOptions : ReplicationFault
   {

      /// <summary>
      /// Options starts as an empty string, while mEntity has no initializer and starts null; only
      /// Entity is marked Optional.
      /// </summary>
      protected string  mOptions = "";

      protected ManagedEntity  mEntity;

      [FilteredAs("options")]
      public string Options {
         get {
            return (string)this.mOptions;
         }
         set {
            this.mOptions = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAs("entity")]
      public ManagedEntity Entity {
         get {
            return (ManagedEntity)this.mEntity;
         }
         set {
            this.mEntity = value;
         }
      }
      
      protected internal ReplicationInvalidOptions() : base() 
      {
      }


      public  ReplicationInvalidOptions(string message) : base(message)
      {
      }

      protected  ReplicationInvalidOptions(string message , System.Exception inner) : base(message, inner)
      {
      }

      /// <summary>
      /// Neither field is read from info here, so both keep their initializer values.
      /// </summary>
      protected  ReplicationInvalidOptions(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
