namespace EvteTo.ViUi.BaseWidgets
{
   using System.Collections;
   using System.Windows.Forms;

   /// <summary>
   /// Keeps the program's open windows painted while the UI thread is kept busy by other work (the
   /// plug-ins' dialogs in other processes and the calls they hand back to this thread): once
   /// started, a timer on the starting thread paints the invalid region of every open form at
   /// each tick.
   /// </summary>
   public static class PaintHelper
   {
      private static Timer _timer;

      /// <summary>
      /// Starts the helper on the calling thread, which must be the UI thread; later calls do
      /// nothing.
      /// </summary>
      public static void Start()
      {
         if (_timer != null)
         {
            return;
         }
         _timer = new Timer();
         _timer.Interval = 100;
         _timer.Tick += delegate
         {
            Form[] forms = new Form[Application.OpenForms.Count];
            ((ICollection)Application.OpenForms).CopyTo(forms, 0);
            foreach (Form form in forms)
            {
               form.Update();
            }
         };
         _timer.Start();
      }
   }
}
