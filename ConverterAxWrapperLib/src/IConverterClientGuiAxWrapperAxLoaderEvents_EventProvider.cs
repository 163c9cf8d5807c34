/*
 * Connects .NET delegates to the destroyed_1 event of a loader COM source through its connection
 * point. The constructor keeps the source as an IConnectionPointContainer, and the first
 * add_destroyed_1 runs Init to find the connection point and start the helper list. Each add
 * advises one sink helper and records its cookie. Each remove unadvises the first matching helper
 * and releases the connection point when the list empties. Both operations lock this instance.
 */
namespace ConverterAxWrapperLib
{
  using System;
  
  internal sealed partial class IConverterClientGuiAxWrapperAxLoaderEvents_EventProvider : IConverterClientGuiAxWrapperAxLoaderEvents_Event, IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    
    /// <summary>
    /// Null before the first add and after the last remove, and remove_destroyed_1 treats null as
    /// having nothing to remove.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    /// Init is reached only while m_ConnectionPoint is null. If FindConnectionPoint throws, nothing
    /// is assigned, so the next add retries the lookup.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid g = new System.Guid(new byte[] {
                160,
                1,
                71,
                233,
                44,
                128,
                165,
                75,
                140,
                17,
                138,
                98,
                239,
                195,
                106,
                75});
      this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
      this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    public void add_destroyed_1(IConverterClientGuiAxWrapperAxLoaderEvents_destroyed_1EventHandler Observer)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if ((this.m_ConnectionPoint == null))
        {
          this.Init();
        }
        IConverterClientGuiAxWrapperAxLoaderEvents_SinkHelper sinkHelper = new IConverterClientGuiAxWrapperAxLoaderEvents_SinkHelper();
        int cookie = 0;
        // Advise comes before the list Add, so a failed Advise leaves no helper behind. The cookie
        // is kept for the matching Unadvise.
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
    /// Takes out only the first helper whose delegate equals Observer. A delegate added twice needs
    /// two removes, and an unknown or null Observer changes nothing.
    /// </summary>
    public void remove_destroyed_1(IConverterClientGuiAxWrapperAxLoaderEvents_destroyed_1EventHandler Observer)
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
              IConverterClientGuiAxWrapperAxLoaderEvents_SinkHelper sinkHelper = ((IConverterClientGuiAxWrapperAxLoaderEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
              if (((sinkHelper.m_destroyed_1Delegate != null) 
                          && sinkHelper.m_destroyed_1Delegate.Equals(Observer)))
              {
                this.m_aEventSinkHelpers.RemoveAt(i);
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // helperCount was read before RemoveAt, so 1 means that helper was the last one.
                // Releasing here and nulling both fields makes the next add run Init again.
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
    /// The cast happens here, so a source that is not an IConnectionPointContainer fails at
    /// construction.
    /// </summary>
    public IConverterClientGuiAxWrapperAxLoaderEvents_EventProvider(object objAny)
    {
      this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objAny));
    }
    
    /// <summary>
    /// Runs this instance's Finalize through reflection, then suppresses the garbage collector's
    /// own finalization of it.
    /// </summary>
    public void Dispose()
    {
      typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
      System.GC.SuppressFinalize(this);
    }
  }
}
