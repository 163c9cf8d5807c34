/*
 * Bridges COM connection-point events from a dialog-wrapper source object to .NET delegates, with
 * an add/remove pair for each of destroyed_1, customContextMenuRequested, Accepted and Rejected.
 * The constructor only stores the source as an IConnectionPointContainer, and the first add calls
 * Init, which looks up the connection point and creates the helper list. Each add advises a new
 * sink helper that carries one delegate and its cookie. Each remove unadvises the first helper
 * whose delegate matches, and it releases the connection point once the last helper of any event
 * is gone. Every add and remove locks this instance, so they never interleave over the shared
 * connection point and list.
 */
namespace ConverterAxWrapperLib
{
  using System;
  
  internal sealed partial class IConverterClientGuiAxWrapperAxDialogWrapperEvents_EventProvider : IConverterClientGuiAxWrapperAxDialogWrapperEvents_Event, IDisposable
  {
    /// <summary>
    /// Set once by the constructor and kept for the instance's whole life, so Init can ask it for
    /// the connection point again after the last removal has released the old one.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    
    /// <summary>
    /// Holds the advised sink helpers of all four events in one list. It is null until the first
    /// add and again after the last remove, and removals treat null as nothing to remove.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    /// Null means not connected, and each add tests it to decide whether Init must run first.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    /// Runs lazily, under the caller's lock, from an add. The GUID names the event interface whose
    /// connection point is wanted. If FindConnectionPoint throws, neither field is assigned, so the
    /// connection point stays null and the next add tries again.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid g = new System.Guid(new byte[] {
                76,
                124,
                155,
                203,
                203,
                126,
                177,
                72,
                191,
                161,
                128,
                255,
                147,
                224,
                131,
                128});
      this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
      this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    /// Each call advises its own sink. Adding the same delegate twice makes two subscriptions with
    /// two cookies, and the delegate then runs twice per event.
    /// </summary>
    public void add_destroyed_1(IConverterClientGuiAxWrapperAxDialogWrapperEvents_destroyed_1EventHandler Observer)
    {
      // Locking on this serializes all adds and removes on this provider, including the lazy Init
      // and the final release.
      System.Threading.Monitor.Enter(this);
      try
      {
        if ((this.m_ConnectionPoint == null))
        {
          this.Init();
        }
        IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper sinkHelper = new IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper();
        int cookie = 0;
        // Advise runs before the helper is stored, so if it throws the list keeps only sinks that
        // are really advised. The cookie it returns is the handle Unadvise needs later.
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
    /// Removes only the first helper whose destroyed_1 delegate equals Observer, so a delegate
    /// added twice needs two removes. A null Observer, a delegate that was never added, or a
    /// missing list changes nothing. Helpers made for other events have this slot null and fail the
    /// null test.
    /// </summary>
    public void remove_destroyed_1(IConverterClientGuiAxWrapperAxDialogWrapperEvents_destroyed_1EventHandler Observer)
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
              IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper sinkHelper = ((IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
              if (((sinkHelper.m_destroyed_1Delegate != null) 
                          && sinkHelper.m_destroyed_1Delegate.Equals(Observer)))
              {
                // The loop breaks right after this RemoveAt, so the shifted indices and the stale
                // helperCount are never read again.
                this.m_aEventSinkHelpers.RemoveAt(i);
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // helperCount was read before RemoveAt, so 1 means the list is now empty. With two
                // helpers, the first removal keeps the connection. The second finds helperCount 1,
                // releases the connection point and nulls both fields, so the next add runs Init
                // again.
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
    /// Follows the same steps as add_destroyed_1 but fills the helper's customContextMenuRequested
    /// slot, and it shares the one connection point with the other events.
    /// </summary>
    public void add_customContextMenuRequested(IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEventHandler Observer)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if ((this.m_ConnectionPoint == null))
        {
          this.Init();
        }
        IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper sinkHelper = new IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper();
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
    /// Matches only the customContextMenuRequested slot. The release test counts helpers of every
    /// event, so with one Accepted and one context-menu handler attached, removing the context-menu
    /// handler sees helperCount 2 and keeps the connection.
    /// </summary>
    public void remove_customContextMenuRequested(IConverterClientGuiAxWrapperAxDialogWrapperEvents_customContextMenuRequestedEventHandler Observer)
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
              IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper sinkHelper = ((IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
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
    /// Same pattern as the other adds, and it stores Observer in the helper's Accepted slot.
    /// </summary>
    public void add_Accepted(IConverterClientGuiAxWrapperAxDialogWrapperEvents_AcceptedEventHandler Observer)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if ((this.m_ConnectionPoint == null))
        {
          this.Init();
        }
        IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper sinkHelper = new IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper();
        int cookie = 0;
        this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AcceptedDelegate = Observer;
        this.m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Matches on the Accepted slot, and releases the connection point only if this helper was the
    /// sole one left across all events.
    /// </summary>
    public void remove_Accepted(IConverterClientGuiAxWrapperAxDialogWrapperEvents_AcceptedEventHandler Observer)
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
              IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper sinkHelper = ((IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
              if (((sinkHelper.m_AcceptedDelegate != null) 
                          && sinkHelper.m_AcceptedDelegate.Equals(Observer)))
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
    /// Same pattern as the other adds, and it stores Observer in the helper's Rejected slot.
    /// </summary>
    public void add_Rejected(IConverterClientGuiAxWrapperAxDialogWrapperEvents_RejectedEventHandler Observer)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if ((this.m_ConnectionPoint == null))
        {
          this.Init();
        }
        IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper sinkHelper = new IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper();
        int cookie = 0;
        this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_RejectedDelegate = Observer;
        this.m_aEventSinkHelpers.Add(sinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Matches on the Rejected slot. If the Observer is not found, the list and connection point
    /// stay exactly as they were.
    /// </summary>
    public void remove_Rejected(IConverterClientGuiAxWrapperAxDialogWrapperEvents_RejectedEventHandler Observer)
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
              IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper sinkHelper = ((IConverterClientGuiAxWrapperAxDialogWrapperEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
              if (((sinkHelper.m_RejectedDelegate != null) 
                          && sinkHelper.m_RejectedDelegate.Equals(Observer)))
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
    /// The cast happens here, so a source without IConnectionPointContainer throws
    /// InvalidCastException at construction rather than at the first add. No connection point is
    /// looked up yet.
    /// </summary>
    public IConverterClientGuiAxWrapperAxDialogWrapperEvents_EventProvider(object objAny)
    {
      this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objAny));
    }
    
    /// <summary>
    /// Calls Finalize on this instance through reflection, and as a virtual call it runs the most
    /// derived override. SuppressFinalize then stops the garbage collector from finalizing it a
    /// second time.
    /// </summary>
    public void Dispose()
    {
      typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
      System.GC.SuppressFinalize(this);
    }
  }
}
