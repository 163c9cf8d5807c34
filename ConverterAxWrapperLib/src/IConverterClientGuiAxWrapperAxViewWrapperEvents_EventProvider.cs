/*
 * Routes the destroyed_1 and customContextMenuRequested events of a view-wrapper COM source to
 * .NET delegates. The source is kept as an IConnectionPointContainer. The first add of either
 * event runs Init, which finds the one connection point both events share and creates a single
 * list for their sink helpers. Each add advises a helper that holds one delegate and its cookie.
 * Each remove unadvises the first helper whose slot for that event matches, and it releases the
 * connection point when no helper of either event remains. Every add and remove locks this
 * instance.
 */
namespace ConverterAxWrapperLib
{
  using System;
  
  internal sealed partial class IConverterClientGuiAxWrapperAxViewWrapperEvents_EventProvider : IConverterClientGuiAxWrapperAxViewWrapperEvents_Event, IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    
    /// <summary>
    /// Holds helpers of both events together, so its Count is the total number of subscriptions.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    /// Null when disconnected. Both adds check it, and both removes set it back to null after the
    /// last helper goes.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    /// Runs under the lock of whichever add comes first. If FindConnectionPoint throws, the fields
    /// keep their old values and the next add retries.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid g = new System.Guid(new byte[] {
                219,
                12,
                110,
                226,
                240,
                174,
                55,
                65,
                151,
                162,
                223,
                231,
                29,
                130,
                25,
                254});
      this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
      this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    /// Every call advises a separate sink, so the same delegate added twice is called twice per
    /// event and needs two removes.
    /// </summary>
    public void add_destroyed_1(IConverterClientGuiAxWrapperAxViewWrapperEvents_destroyed_1EventHandler Observer)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if ((this.m_ConnectionPoint == null))
        {
          this.Init();
        }
        IConverterClientGuiAxWrapperAxViewWrapperEvents_SinkHelper sinkHelper = new IConverterClientGuiAxWrapperAxViewWrapperEvents_SinkHelper();
        int cookie = 0;
        // Advise precedes the list Add, so the list only ever holds advised sinks. The cookie it
        // returns is the handle for the later Unadvise.
        this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_destroyed_1Delegate = Observer;
        this.m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Helpers created by add_customContextMenuRequested have a null destroyed_1 slot and are
    /// skipped. A null or unknown Observer leaves everything unchanged.
    /// </summary>
    public void remove_destroyed_1(IConverterClientGuiAxWrapperAxViewWrapperEvents_destroyed_1EventHandler Observer)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if ((this.m_aEventSinkHelpers != null))
        {
          int helperCount = this.m_aEventSinkHelpers.Count;
          int i = 0;
          if ((0 < helperCount))
          {
            for (
            ; (i < helperCount); 
            i = (i + 1))
            {
              IConverterClientGuiAxWrapperAxViewWrapperEvents_SinkHelper sinkHelper = ((IConverterClientGuiAxWrapperAxViewWrapperEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
              if (((sinkHelper.m_destroyed_1Delegate != null) 
                          && sinkHelper.m_destroyed_1Delegate.Equals(Observer)))
              {
                this.m_aEventSinkHelpers.RemoveAt(i);
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // The count was taken before RemoveAt. With one destroyed_1 helper and one
                // context-menu helper, removing either sees 2 and keeps the connection, and only
                // the later removal sees 1 and releases it.
                if ((helperCount == 1))
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                  this.m_ConnectionPoint = null;
                  this.m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Follows the same steps as add_destroyed_1 but fills the customContextMenuRequested slot, and
    /// it reuses the connection point if either event already has a handler.
    /// </summary>
    public void add_customContextMenuRequested(IConverterClientGuiAxWrapperAxViewWrapperEvents_customContextMenuRequestedEventHandler Observer)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if ((this.m_ConnectionPoint == null))
        {
          this.Init();
        }
        IConverterClientGuiAxWrapperAxViewWrapperEvents_SinkHelper sinkHelper = new IConverterClientGuiAxWrapperAxViewWrapperEvents_SinkHelper();
        int cookie = 0;
        this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_customContextMenuRequestedDelegate = Observer;
        this.m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Matches on the customContextMenuRequested slot only, and breaks after the first match, so
    /// the stale count and the shifted indices are never used.
    /// </summary>
    public void remove_customContextMenuRequested(IConverterClientGuiAxWrapperAxViewWrapperEvents_customContextMenuRequestedEventHandler Observer)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if ((this.m_aEventSinkHelpers != null))
        {
          int helperCount = this.m_aEventSinkHelpers.Count;
          int i = 0;
          if ((0 < helperCount))
          {
            for (
            ; (i < helperCount); 
            i = (i + 1))
            {
              IConverterClientGuiAxWrapperAxViewWrapperEvents_SinkHelper sinkHelper = ((IConverterClientGuiAxWrapperAxViewWrapperEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
              if (((sinkHelper.m_customContextMenuRequestedDelegate != null) 
                          && sinkHelper.m_customContextMenuRequestedDelegate.Equals(Observer)))
              {
                this.m_aEventSinkHelpers.RemoveAt(i);
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                if ((helperCount == 1))
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                  this.m_ConnectionPoint = null;
                  this.m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// The cast is done here, so an unsuitable source fails at construction, while the
    /// connection-point lookup waits for the first add.
    /// </summary>
    public IConverterClientGuiAxWrapperAxViewWrapperEvents_EventProvider(object objAny)
    {
      this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objAny));
    }
    
    /// <summary>
    /// Invokes this instance's Finalize override through reflection, then calls SuppressFinalize so
    /// the garbage collector does not run it again.
    /// </summary>
    public void Dispose()
    {
      typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
      System.GC.SuppressFinalize(this);
    }
  }
}
