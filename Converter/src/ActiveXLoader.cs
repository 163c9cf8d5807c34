/*
 * Singleton that creates a loader object and has it start the Converter ActiveX server, either on
 * the caller's thread or on a thread-pool thread, then reports the outcome through the
 * ActiveXLoaded or ActiveXFailed event. Each load first releases any loader it already holds. A
 * volatile flag makes requests that arrive while a load is running do nothing. IsServerAlive and
 * ReleaseActiveXServer read and clear the same shared _axLoader field that a load writes.
 */
using System;
using ConverterAxWrapperLib;
using VirtualInfrastructure.Utils;

namespace Converter 
{
   internal class ActiveXLoader
   {
      #region Public interface
      /// <summary>
      /// The one shared instance; the protected constructor keeps other callers from making more.
      /// </summary>
      public static ActiveXLoader Instance
      {
         get { return _instance; }
      }

      public event EventHandler ActiveXLoaded 
      {
         add 
         {
            VpxClientCommon.VpxDebug.Assert(value != null);
            _activeXLoaded += value;
         }
         remove 
         {
            VpxClientCommon.VpxDebug.Assert(value != null);
            _activeXLoaded -= value;
         }
      }

      public event EventHandler ActiveXFailed 
      {
         add 
         {
            VpxClientCommon.VpxDebug.Assert(value != null);
            _activeXFailed += value;
         }
         remove 
         {
            VpxClientCommon.VpxDebug.Assert(value != null);
            _activeXFailed -= value;
         }
      }

      /// <summary>
      /// Returns at once, so both events fire on a thread-pool thread and handlers must not expect
      /// the caller's thread.
      /// </summary>
      public void AsyncLoadActiveXServer()
      {
         QueueActiveXLoading(true);
      }

      /// <summary>
      /// Runs the whole load on the caller's thread, so the event handlers have finished before
      /// this returns.
      /// </summary>
      public void SyncLoadActiveXServer()
      {
         QueueActiveXLoading(false);
      }      

      /// <summary>
      /// This function checks if server process is alive.
      /// </summary>
      /// <returns> Server process alive. </returns>
      public bool IsServerAlive()
      {
         // Stays false when no loader exists or when the call throws; the exception is logged, not
         // rethrown.
         bool serverStillRunning = false;

         try
         {
            serverStillRunning = ((_axLoader != null) &&
                                  (_axLoader.IsServerAlive()));
         }
         catch(System.Exception ex)
         {
            Log.Trace("Converter ActiveX server cannot be reached.", Log.TraceType.ERROR);
            Log.Trace(ex);
         }

         return serverStillRunning;
      }

      public void ReleaseActiveXServer()
      {
         try
         {
            // The field is cleared before the release, so other callers see no loader even if the
            // release throws.
            IConverterClientGuiAxWrapperAxLoader axLoader = _axLoader;
            _axLoader = null;
            // Only COM objects get ReleaseComObject; a plain managed loader is just dropped.
            if (axLoader != null && System.Runtime.InteropServices.Marshal.IsComObject(axLoader))
               System.Runtime.InteropServices.Marshal.ReleaseComObject(axLoader);
         }
         catch(System.Exception ex)
         {
            Log.Trace("Failed to release Converter ActiveX server wrapper.", Log.TraceType.WARNING);
            Log.Trace(ex);
         }
      }

      protected ActiveXLoader(){}
      #endregion Public interface

      #region Implementation
      private void QueueActiveXLoading(bool async)
      {
         // A request made while a load is running is ignored, not queued.
         if (!_loadingActiveX)
         {
            _loadingActiveX = true;

            ReleaseActiveXServer();            

            if (async)
            {
               System.Threading.ThreadPool.QueueUserWorkItem(delegate{DelayLoadActiveXServer();});
            }
            else
            {
               DelayLoadActiveXServer();
            }
         }
      }      

      private void DelayLoadActiveXServer()
      {
         // Tells a failure in an ActiveXLoaded handler apart from a failure to load the server.
         bool loaded = false;
         try
         {
            // Made here, inside the try, so that a loader that cannot be made (no COM) fails the
            // load. Where COM is absent the loader is the program's managed stand-in, if it has one.
            Log.Trace("Creating ActiveX loader wrapper...", Log.TraceType.INFO);
            Type standIn = Environment.OSVersion.Platform == PlatformID.Win32NT ? null : Type.GetType("ConverterGui.Loader, ConverterGui");
            _axLoader = standIn != null ? (IConverterClientGuiAxWrapperAxLoader)Activator.CreateInstance(standIn)
                                        : new ConverterClientGuiAxWrapperAxLoaderClass();

            Log.Trace("Creating ActiveX server...", Log.TraceType.INFO);
            _axLoader.LoadActiveXServer();
            loaded = true;

            if (_activeXLoaded != null)
               _activeXLoaded(this, new System.EventArgs());
         }
         catch(System.Exception ex)
         {
            // A handler's exception is only logged: the loader is kept and ActiveXFailed is not
            // raised.
            if (loaded)
            {
               Log.Trace("ActiveXLoaded handler threw an exception.", Log.TraceType.ERROR);
               Log.Trace(ex);
               return;
            }

            Log.Trace("Failed to create Converter ActiveX server.", Log.TraceType.ERROR);
            Log.Trace(ex);
            
            // Drops a partly made loader so that IsServerAlive reports false afterwards.
            ReleaseActiveXServer();

            if (_activeXFailed != null)
               _activeXFailed(this, new System.EventArgs());
         }
         finally
         {
            // Cleared on every path, including the early return above, so a later request can
            // start a new load.
            _loadingActiveX = false;
         }
      }
      #endregion Implementation


      #region AxLoader & state
      private IConverterClientGuiAxWrapperAxLoader _axLoader = null;
      /// <summary>
      /// Volatile because a thread-pool load writes it while callers on other threads read it.
      /// </summary>
      private volatile bool _loadingActiveX = false;
   
      //Singleton class
      private static readonly ActiveXLoader _instance = new ActiveXLoader();

      //events
      private EventHandler _activeXLoaded = null;
      private EventHandler _activeXFailed = null;
      #endregion AxLoader & state
   }
}
