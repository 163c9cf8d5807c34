/*
 * Event-driven login contract: a disposable worker raises progress events that carry text and a
 * completion event that carries a status and an error, and it can be asked to cancel through
 * CancelAsync. LoginEventHandler is a separate callback that takes a message and format arguments.
 */
using System;

namespace VirtualInfrastructure
{
        public delegate void LoginProgressChangedEventHandler (
          LoginWorker worker,
          LoginProgressChangedEventArgs args);

        public delegate void LoginCompletedEventHandler (
          LoginWorker worker,
          LoginCompletedEventArgs args);

        public delegate void LoginEventHandler (
          string message,
          params object[] args);

        public interface LoginProgressChangedEventArgs
        {
          string ProgressText { get ; }
        }

        /// <summary>
        /// Completion outcomes; InvalidLogin is reported apart from the general Failed status.
        /// </summary>
        public enum LoginCompletionStatus
        {
          Successful,
          Cancelled,
          Failed,
          InvalidLogin
        }

        public interface LoginCompletedEventArgs
        {
          LoginCompletionStatus CompletionStatus {get ; }
          System.Exception Error { get; }
        }

    public interface LoginWorker : IDisposable
    {
        event LoginProgressChangedEventHandler ProgressChanged;
        event LoginCompletedEventHandler RunWorkerCompleted;

        void CancelAsync();
    }

}
