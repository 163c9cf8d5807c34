/*
 * Keeps a rolling window of CPU and memory usage samples for each analyzed machine and draws them
 * as sparklines inside the list's CPU and memory cells. Each row's ListViewItem.Tag holds an
 * AnalysisItemTag. AddSample appends to two parallel buffers that are capped at
 * NUM_PERF_DATA_POINTS. At paint time, AnalysisListViewEx.DoDrawObject reads the column header's
 * tag string to decide whether a cell gets a sparkline, then hands a copy of that buffer and its
 * bounds to a SparklinePlotter. All other cells, and the row itself, are drawn by the base
 * ListViewEx.
 */
namespace PluginClientGC.Analysis {
   using System;
   using System.Collections.Generic;
   using EvteTo.CustomControls;
   using System.Windows.Forms;
   using System.Drawing;
   using PluginClientGC.Controls;
   using PluginClientGC.ServerFacade;

   /// <summary>
   /// The two tag strings must equal the Tag of the CPU and memory ColumnHeaderEx objects, because
   /// DoDrawObject matches cells to sparkline columns by that string.
   /// </summary>
   public class AnalysisListConstants {
      //Sub-item tags for columns in the Analysis List
      public static string CPU_USAGE_COL_TAG = "CPUUsage"; 
      public static string MEMORY_USAGE_COL_TAG = "MemoryUsage";
      /// <summary>
      /// Capacity of each sample buffer in AnalysisItemTag; once a buffer holds this many points,
      /// each new sample pushes out the oldest.
      /// </summary>
      public static int NUM_PERF_DATA_POINTS = 30; // Make this a multiple of all NUM_PERF_DATA_PER_CONFIDENCE_LEVEL
      public static int PERF_DATA_PER_CONFIDENCE_LEVEL = 5;
      public static int NUM_CONFIDENCE_LEVELS = 4;
   }

   /// <summary>
   /// Per-row state kept in ListViewItem.Tag: the system key, the credential and stopped flags the
   /// views query, an error code, and two equal-length sample buffers with the range used to scale
   /// their sparklines.
   /// </summary>
   public class AnalysisItemTag {

      String mKey = String.Empty;
      /// <summary>
      /// Starts at DateTime.MinValue, so the first sample is accepted whatever its timestamp,
      /// unless it also equals that minimum.
      /// </summary>
      DateTime mLastUpdatedTimeStamp;
      List<float> mCPUList;
      List<float> mMemoryList;
      float mCPUMin;
      /// <summary>
      /// The upper plot bound is 100 until a caller assigns CPUMax; mMemoryMax works the same way.
      /// </summary>
      float mCPUMax = 100.0f;
      float mMemoryMin;
      float mMemoryMax = 100.0f;
      string errorCode = String.Empty;
      bool mIsCredentialSet;
      bool mIsAnalysisStopped;

      public string ErrorCode {
         get {
            return errorCode;
         }
         set {
            errorCode = value;
         }
      }

      public AnalysisItemTag(string key) {
         mKey = key;
         mCPUList = new List<float>();
         mMemoryList = new List<float>();
      }

      public string SystemKey {
         get {
            return mKey;
         }
      }

      public bool EffectiveCredentialsSet {
         get {
            return mIsCredentialSet;
         }
         set {
            mIsCredentialSet = value;
         }
      }

      public bool IsAnalysisStopped {
         get {
            return mIsAnalysisStopped;
         }
         set {
            mIsAnalysisStopped = value;
         }
      }

      // Number of samples in buffer
      public int SamplesCount
      {
         get {
            // Both buffers are always trimmed and appended together, so this count also equals the
            // memory sample count.
            return mCPUList.Count;
         }
      }

      // Add perf data:
      // timestamp: must be greater than the last update timestamp
      // @return: if sample added returns true. if timestamp is less than the timestamp of the last sample then return false without adding the sample
      public bool AddSample(DateTime timestamp, int cpuUsage, int memoryUsage) {

         // Silently ignore the older samples
         // Return proper value to the caller in case it wants to know if the sample
         // was actually added or not.
         if(timestamp <= mLastUpdatedTimeStamp)
            return false;

         // When the buffer is full remove the first data point from the buffer
         // We started with the list of NUM_PERF_DATA_POINTS data points
         if(mCPUList.Count == AnalysisListConstants.NUM_PERF_DATA_POINTS)
         {
            // Example: with 30 samples stored, the 31st drops index 0 from both lists and is then
            // appended, leaving 30 in each.
            mCPUList.RemoveAt(0);
            mMemoryList.RemoveAt(0);
         }

         // Add the new data point to the buffer
         mCPUList.Add((float)cpuUsage);
         mMemoryList.Add((float)memoryUsage);
         // The cutoff moves only on a successful add, so a rejected older sample cannot pull it
         // backwards.
         mLastUpdatedTimeStamp = timestamp;
         return true;
      }

      public DateTime LastUpdated
      {
         get {
            return mLastUpdatedTimeStamp;
         }
      }

      public float[] CPUDataPoints
      {
         get {
            // ToArray returns a fresh copy, so the plotter gets a snapshot and cannot alter the
            // buffer; every read allocates a new array.
            return mCPUList.ToArray();
         }
      }

      public float[] MemoryDataPoints
      {
         get {
            return mMemoryList.ToArray();
         }
      }

      public float CPUMin
      {
         get {
            return mCPUMin;
         }
      }

      public float CPUMax
      {
         get {
            return mCPUMax;
         }

         set {
            mCPUMax = value;
         }
      }

      public float MemoryMax
      {
         get {
            return mMemoryMax;
         }

         set {
            mMemoryMax = value;
         }
      }

      public float MemoryMin
      {
         get {
            return mMemoryMin;
         }
      }

   }

      /// <summary>
      /// Override the ListViewEx.DoDrawObject(...) method
      /// to provide custom drawing of the sparkline on the
      /// CPU and Memory columns.
      /// </summary>
      public class AnalysisListViewEx : ListViewEx {

         // Get perf data for the column
         // draw perf plot
         // draw control icons
         public override void DoDrawObject(Graphics g, ObjectEx obj, ItemInfo itemInfo, 
                                              SubitemInfo subitemInfo, ListViewItem item) {
            
            // For a subitem, obj.Tag carries its ColumnHeaderEx; for the row object it is null.
            ColumnHeaderEx header = (ColumnHeaderEx) obj.Tag;

            // If header is not null then this is the subitem obj 
            // otherwise it's item obj.
            // Draw the sparkline when this is the subitem for CPU or Memory columns.            
            if(header != null && 
               ((String)header.Tag == AnalysisListConstants.CPU_USAGE_COL_TAG 
               || (String)header.Tag == AnalysisListConstants.MEMORY_USAGE_COL_TAG)) {

               Rectangle bounds = item.SubItems[header.Index].Bounds;
               AnalysisItemTag tag = item.Tag as AnalysisItemTag;

               // Casting Tag to String makes == compare the text rather than object references.
               if((String)header.Tag == AnalysisListConstants.CPU_USAGE_COL_TAG){
                  // CPU points are labelled MHz and memory points MB, and each plot is scaled
                  // between that metric's min and max from the row's tag.
                  PlotSparkline(g, bounds, tag.CPUDataPoints, 
                     "MHz", tag.CPUMin, tag.CPUMax);
               }
               else {
                  PlotSparkline(g, bounds, tag.MemoryDataPoints, 
                     "MB", tag.MemoryMin, tag.MemoryMax);
               }
            } else {
               // Every cell outside the two sparkline columns, and the row object itself, falls
               // back to the standard ListViewEx drawing.
               base.DoDrawObject(g, obj, itemInfo, subitemInfo, item);
            }

         }

         private void PlotSparkline(Graphics g, Rectangle rect, float[] points, string units, float min, float max) {

            // A row with no samples yet draws nothing in these cells.
            if(points == null || points.Length == 0)
               return;

            // Any exception while plotting is caught and discarded, so that cell stays unplotted
            // and painting carries on.
            try {

               SparklinePlotter plotter = new SparklinePlotter();
               plotter.MaxMarker = false;
               plotter.MinMarker = false;
               plotter.DataLowerBound = min;
               plotter.DataUpperBound = max;
               plotter.Step = 2.0f;
               plotter.BackgroundColor = System.Drawing.Color.Transparent;               //Make the sparkline background transparent
               plotter.LastMarkerColor = Color.Red;
               // The last point's label uses the parent's font and the units passed in.
               plotter.LastPointAnnotation = new SparklinePlotter.PointAnnotation(Parent.Font, Color.Black, "%d " + units);

               // Plotting on the graphics g takes into account the offset of the Rectangle object
               // Leave a margin that is individually set with the chosen width as 8 pixels
               // Client dimension of the graphics object is sufficiently smaller (Canvas of sparkline is sufficiently small) w.r.t
               // the row's rectangle's co-ordinates to lie within the row.

               int margin = 8;        // Assuming width of margin to be 8 pixels
               
               // Example: cell bounds X=200, Y=40, Width=100, Height=20 give origin (208, 40) and
               // size 92x16, so the plot starts 8 pixels in, ends at the cell's right edge and
               // stops 4 pixels short of the bottom.
               plotter.PlotSparkline(g, new Point(rect.X + margin, rect.Y),
                                 new Size(rect.Width - margin, rect.Height - 4), points);
            }
            catch {

            }
         }
      }

}
