/*
 * Plays a strip animation: a timer advances a frame index and the control repaints only that
 * frame's slice of the image. Each tick steps the index, wrapping at the frame count, and
 * invalidates the control so that painting draws the new slice. Start and Stop only drive the
 * timer, and setting Image returns to the first frame.
 */
namespace VpxClientCommon
{
   using System;
   using System.Drawing;
   using System.Windows.Forms;

   /// <summary>
   /// Plays an image that holds NumFrames frames of FrameWidth pixels side by side, showing the
   /// next frame every TimerInterval milliseconds between Start and Stop. DitherOffset moves
   /// the frames that many pixels right in the image.
   /// </summary>
   public class ImageAnimator : Control
   {
      private Image mImage;
      private int mNumFrames = 1;
      private int mFrameWidth = 16;
      private int mDitherOffset;
      private int mFrame;
      private Timer mTimer = new Timer();

      public ImageAnimator()
      {
         // Double buffering, with all painting done in the paint message, keeps the redraw on
         // every tick from flickering.
         SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                  | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
         // The Windows Forms timer raises Tick on the UI thread, so OnTick can invalidate
         // directly.
         mTimer.Tick += OnTick;
      }

      public Image Image
      {
         get { return mImage; }
         set { mImage = value; mFrame = 0; Invalidate(); }
      }

      public int NumFrames
      {
         get { return mNumFrames; }
         set { mNumFrames = value; }
      }

      public int FrameWidth
      {
         get { return mFrameWidth; }
         set { mFrameWidth = value; }
      }

      public int DitherOffset
      {
         get { return mDitherOffset; }
         set { mDitherOffset = value; }
      }

      public int TimerInterval
      {
         get { return mTimer.Interval; }
         set { mTimer.Interval = value; }
      }

      public void Start()
      {
         mTimer.Start();
      }

      /// <summary>
      /// Stops on the frame shown.
      /// </summary>
      public void Stop()
      {
         mTimer.Stop();
      }

      private void OnTick(object sender, EventArgs e)
      {
         // With NumFrames 7, frame 6 wraps to 0; Math.Max keeps a frame count of zero or less from
         // dividing by zero and holds frame 0.
         mFrame = (mFrame + 1) % Math.Max(mNumFrames, 1);
         Invalidate();
      }

      protected override void OnPaint(PaintEventArgs e)
      {
         base.OnPaint(e);
         if (mImage != null)
         {
            // With DitherOffset 0, frame 3 and FrameWidth 16, the slice starts at x 48 and spans
            // the image's full height.
            Rectangle source = new Rectangle(mDitherOffset + mFrame * mFrameWidth, 0, mFrameWidth, mImage.Height);
            e.Graphics.DrawImage(mImage, new Rectangle(0, 0, mFrameWidth, mImage.Height), source, GraphicsUnit.Pixel);
         }
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            // The timer belongs to this control and is released with it.
            mTimer.Dispose();
         }
         base.Dispose(disposing);
      }
   }
}
