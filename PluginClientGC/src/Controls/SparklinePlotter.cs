/*
 * Draws a small line chart of a float array into a given rectangle on a Graphics surface, with
 * optional 3x3 ticks at the minimum, maximum and last points and an optional right-aligned label
 * showing the last value. PlotSparkline works out a horizontal step and vertical bounds, maps each
 * value so the lower bound sits at the bottom and the upper bound at the top, then draws the line,
 * the ticks and the label in that order. The step and bounds are written back into fields the
 * first time they are derived, so a reused instance keeps the first chart's scale until the caller
 * sets them negative again. Any exception while drawing is caught and replaced by a white box
 * crossed in red.
 */
using System;
using System.Drawing;

namespace PluginClientGC.Controls
{
    internal class SparklinePlotter
    {
        /// <summary>
        /// The type only decides the default step. Smooth spreads the points across the full width,
        /// and Discrete places them 2 pixels apart whatever the width.
        /// </summary>
        public enum Type
        {
            Smooth = 0,	// Continuous graph. No delimitation, ideal for many pts
            Discrete = 1	// Discrete graph with delimited lines, ideal for 10s pts
        }

        /// <summary>
        /// A simple class used to store the resultant information
        /// from evaluating an input array. 
        /// </summary>
        private class ResultsInfo
        {
            #region Fields
            /// <summary>
            /// The -1 values remain only from the private constructor. Through the public
            /// constructor Range is Max minus Min, which is zero when all values are equal.
            /// </summary>
            public readonly float Min = -1, Max = -1, Range = -1;
            public readonly int MinIndex = -1, MaxIndex = -1;
            #endregion

            #region Constructors
            private ResultsInfo() { }

            public ResultsInfo(float min, int minIndex,
                float max, int maxIndex)
            {
                this.Min = min;
                this.MinIndex = minIndex;

                this.Max = max;
                this.MaxIndex = maxIndex;

                this.Range = this.Max - this.Min;
            }
            #endregion
        }

        /// <summary>
        /// Small robust that stores information about the point annotation.
        /// strFmt needs to have a '%d' in it to represent that last data point
        /// </summary>
        public class PointAnnotation
        {
            public Font Font;
            public Color Color;
            /// <summary>
            /// Every "%d" is replaced as plain text by the last value's ToString(), so "Now %d"
            /// with a last value of 7.5 renders "Now 7.5". It is not a String.Format pattern.
            /// </summary>
            public string StringFormat;

            public PointAnnotation(Font font, Color color, string format)
            {
                this.Font = font;
                this.Color = color;
                this.StringFormat = format;
            }
        }

        #region Member Variables
        // Internal maintenance
        Type mType;
        /// <summary>
        /// Created only on the first random plot and reused afterwards.
        /// </summary>
        Random mRandom;
        // Rendering 
        float mStep = -1;
        bool mMinMarker = true;
        bool mMaxMarker = true;
        bool mLastMarker = true;
        Color mBackgroundColor = Color.White;
        Color mLineColor = Color.Gray;
        Color mMinMarkerColor = Color.Blue;
        Color mMaxMarkerColor = Color.Red;
        Color mLastMarkerColor = Color.Green;
        // data capping
        float mUpperBound = -1;
        /// <summary>
        /// Like mUpperBound, a negative value means that the bound is taken from the data on the
        /// next plot and then kept.
        /// </summary>
        float mLowerBound = -1;
        float mDiscreteUpper;
        Color mAboveColor;
        Color mBelowColor;
        // display last data point:
        PointAnnotation mAnnotateLast = null;
        #endregion

        #region Public Properties
        public Type LineType
        {
            get { return this.mType; }
            set { this.mType = value; }
        }
        
        /// <summary>
        /// Defines the amount of horizontal pixels that have to pass before
        /// the next value is plotted.
        /// </summary>
        public float Step
        {
            get { return this.mStep; }
            // A negative value makes the next PlotSparkline compute the step from the chart type
            // and width. The computed value is stored here and reused on later calls.
            set { mStep = value; }
        }

        // If set to -1, the upper/lower bounds will be set respectively to the data
        // points of highest/lowest value.
        public float DataUpperBound
        {
            get { return mUpperBound; }
            // Any negative value, not only -1, asks for the data maximum. Because that maximum is
            // stored back here, a later data set is scaled against the earlier maximum unless this
            // is reset.
            set { mUpperBound = value; }
        }

        public float DataLowerBound
        {
            get { return mLowerBound; }
            // Because any negative value means "derive from data", a negative lower bound cannot
            // be set explicitly.
            set { mLowerBound = value; }
        }

        public Color BackgroundColor
        {
            get { return this.mBackgroundColor; }
            set { this.mBackgroundColor = value; }
        }

        public Color LineColor
        {
            get { return this.mLineColor; }
            set { this.mLineColor = value; }
        }

        public bool MinMarker
        {
            get { return this.mMinMarker; }
            set { this.mMinMarker = value; }
        }

        public bool MaxMarker
        {
            get { return this.mMaxMarker; }
            set { this.mMaxMarker = value; }
        }

        public bool LastMarker
        {
            get { return this.mLastMarker; }
            set { this.mLastMarker = value; }
        }
        
        public Color MinMarkerColor
        {
            get { return this.mMinMarkerColor; }
            set { this.mMinMarkerColor = value; }
        }

        public Color MaxMarkerColor
        {
            get { return this.mMaxMarkerColor; }
            set { this.mMaxMarkerColor = value; }
        }

        public Color LastMarkerColor
        {
            get { return this.mLastMarkerColor; }
            set { this.mLastMarkerColor = value; }
        }
        
        public float DiscreteUpper
        {
            get { return mDiscreteUpper; }
            set { mDiscreteUpper = value; }
        }
        
        public Color AboveColor
        {
            get { return mAboveColor; }
            set { mAboveColor = value; }
        }

        public Color BelowColor
        {
            get { return mBelowColor; }
            set { mBelowColor = value; }
        }

        public PointAnnotation LastPointAnnotation
        {
            get { return mAnnotateLast; }
            // Null turns the last-value label off.
            set { mAnnotateLast = value; }
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Values are whole numbers from 0 to 9. A count of zero gives an empty array, which makes
        /// PlotSparkline draw its error box.
        /// </summary>
        public void PlotRandomSparkline(Graphics g,
            Point loc, Size size, int numDataPoints)
        {
            float[] data = new float[numDataPoints];

            if (mRandom == null)
                mRandom = new Random();

            for (int i = 0; i < numDataPoints; i++)
            {
                data[i] = (float)mRandom.Next(10);
            }

            PlotSparkline(g, loc, size, data);
        }

        /// <summary>
        /// The data must hold at least one value. An empty array makes EvaluateResults index past
        /// the end, and the catch then draws the error box.
        /// </summary>
        public void PlotSparkline(Graphics g,
            Point loc, Size size, float[] data)
        {
            #region Try-Catch
            try
            {
                // Initialize values
                if (mStep < 0 && data.Length > 0)
                {
                    // Example: a width of 100 with 25 points gives a step of 4, so x runs from
                    // loc.X to loc.X+96.
                    if (mType == Type.Smooth)
                        mStep = (float)size.Width / (float)data.Length;
                    else // Type.Discrete
                        mStep = 2;
                }

                float height = size.Height;

                // evaluate the data (get the max/min, index of such)
                ResultsInfo res = this.EvaluateResults(data);

                // Bounds are derived here, before any point is scaled, so all points share one
                // scale.
                if (mUpperBound < 0) mUpperBound = res.Max;
                if (mLowerBound < 0) mLowerBound = res.Min;

                // We have some attributes scaled to the data itself (e.g.
                // a.x = b.x / 2) so:
                PointF[] scaled = new PointF[data.Length];

                for (int i = 0; i < data.Length; i++)
                {
                    float x = loc.X + (i * mStep);
                    float y;
                    if (mUpperBound > mLowerBound)
                    {
                        // Example: with bounds 0 to 10 and a height of 20, the value 5 gives y =
                        // 10, so it is drawn at loc.Y+10; 10 is drawn at loc.Y and 0 at loc.Y+20.
                        y = ((data[i] - mLowerBound)
                            / (mUpperBound - mLowerBound)) * height;
                        y = loc.Y + (height - y);
                    }
                    else
                    {
                        // When the bounds are equal (all values the same) or inverted, every point
                        // is drawn on one flat line near the bottom. This also avoids dividing by
                        // zero.
                        y = loc.Y + (height - 1);
                    }

                    scaled[i] = new PointF(x, y);
                }

                // draw the lines
                if (scaled.Length >= 2)
                {
                    using (Pen linePen = new Pen(mLineColor))
                    {
                        g.DrawLines(linePen, scaled);
                    }
                }

                // Ticks are drawn after the line so that they sit on top of it. Their indexes come
                // from the raw data, so ties mark the first occurrence.
                if (mMinMarker)
                    DrawTick(g, mMinMarkerColor, scaled[res.MinIndex]);

                if (mMaxMarker)
                    DrawTick(g, mMaxMarkerColor, scaled[res.MaxIndex]);

                if (mLastMarker)
                    DrawTick(g, mLastMarkerColor, scaled[data.Length - 1]);

                // for annotating the last point
                if (mStep > 0 && mAnnotateLast != null)
                {
                    string text = mAnnotateLast.StringFormat.Replace("%d",
                        data[data.Length - 1].ToString());
                    System.Drawing.SizeF size1 = g.MeasureString(text,
                        mAnnotateLast.Font);

                    int locX = loc.X + size.Width - (int)size1.Width;
                    int locY = loc.Y + 1; // adjust as necessary
                    using (Brush brush = new SolidBrush(mAnnotateLast.Color))
                    {
                        g.DrawString(text, mAnnotateLast.Font, brush,
                            (float)locX, (float)locY);
                    } 
                }
            }
            catch
            {
                // Catches any failure, including bad data, a null label font or format, and
                // drawing errors.
                this.PlotError(g,
                     new Rectangle(loc.X, loc.Y, size.Width, size.Height));
            }
            #endregion
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// The 3x3 square is centred on the point, from one pixel before it to one pixel after it
        /// on each axis.
        /// </summary>
        private void DrawTick(Graphics g, Color color, PointF coord)
        {
            // fill a 3x3 area
            using (SolidBrush brush = new SolidBrush(color))
            {
                g.FillRectangle(brush,
                    coord.X - 1, coord.Y - 1, 3, 3);
            }
        }

        private void PlotError(Graphics g, Rectangle rect)
        {
            // The Graphics passed in stays owned by the caller, which can keep drawing on it
            // after an error box.
            using (SolidBrush sb = new SolidBrush(Color.White))
                g.FillRectangle(sb, rect);

            using (Pen p = new Pen(Color.Red))
            {
                g.DrawLine(p, rect.Left, rect.Top, rect.Right, rect.Bottom);
                g.DrawLine(p, rect.Left, rect.Bottom, rect.Right, rect.Top);
            }
        }

        private ResultsInfo EvaluateResults(float[] results, bool scale)
        {
            ResultsInfo i = this.EvaluateResults(results);
            if (!scale)
                return i;

            float range = i.Max - i.Min;
            for (int k = 0; k < results.Length; k++)
            {
                results[k] = (int)((results[k] - i.Min) 
                    / (float)range * 100f);
                results[k] = Math.Max((int)results[k], 1);
            }

            return this.EvaluateResults(results);
        }

        /// <summary>
        /// Single pass using strict comparisons, so ties keep the earliest index. For {3,1,1,5,5}
        /// the minimum is at index 1 and the maximum at index 3.
        /// </summary>
        private ResultsInfo EvaluateResults(float[] results)
        {
            float min = results[0];
            float max = results[0];
            int minIndex = 0;
            int maxIndex = 0;

            for (int j = 0; j < results.Length; j++)
            {
                float data = results[j];
                if (data < min)
                {
                    min = data;
                    minIndex = j;
                }

                if (data > max)
                {
                    max = data;
                    maxIndex = j;
                }
            }

            return new ResultsInfo(min, minIndex, max, maxIndex);
        }
        #endregion
    }
}
