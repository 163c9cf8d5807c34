using System;

namespace VirtualInfrastructure
{
   /// <summary>
   /// Receives one result or notice.
   /// </summary>
   public delegate void NotifyHandler<T>(T arg);

   /// <summary>
   /// Receives the error of a failed operation, or null when it timed out.
   /// </summary>
   public delegate void ErrorHandler(Exception error);

   public delegate void SimpleDelegate();

   /// <summary>
   /// Gives a value each time it is asked, such as a fresh login ticket.
   /// </summary>
   public delegate T SimpleDataSource<T>();

   /// <summary>
   /// Whether a call waits for the server or returns at once.
   /// </summary>
   public enum InvocationType
   {
      Synchronous,
      Asynchronous
   }
}
