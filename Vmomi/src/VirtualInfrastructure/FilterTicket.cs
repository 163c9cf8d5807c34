using System;

namespace VirtualInfrastructure
{
   /// <summary>
   /// Tracks one filter's creation; dispose it to release the filter.
   /// </summary>
   public interface FilterTicket : IDisposable
   {
      FilterTicketState State {get;}
      Vmomi.Core.PropertyCollector.Filter Filter {get;}             // null, unless state is ACTIVE.
      System.Exception Error {get;}    // null, unless state is ERROR.
   }

   /// <summary>
   /// FilterCreationInProgress is zero, so a new ticket starts out pending.
   /// </summary>
   public enum FilterTicketState
   {
      FilterCreationInProgress = 0, // Filter state unknown
      Active,                       // Filter exists
      Error,
      Disposed
   }
}
