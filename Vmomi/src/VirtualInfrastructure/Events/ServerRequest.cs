namespace VirtualInfrastructure.Events
{
   /// <summary>
   /// A request sent to the server.
   /// </summary>
   public static class ServerRequest
   {
      /// <summary>
      /// What happened to an invocation: it was sent, or its answer or error came back.
      /// </summary>
      public enum Activity
      {
         Started,
         Completed
      }
   }
}
