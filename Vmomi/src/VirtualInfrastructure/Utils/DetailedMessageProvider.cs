namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// Gives a message with the details of what it wraps, for the user to read.
   /// </summary>
   public interface DetailedMessageProvider
   {
      string DetailedMessage { get; }
   }
}
