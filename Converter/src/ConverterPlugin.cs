[assembly: EvteTo.VIClient.Plugins2.ExtensionKey("com.evteto.converter")]

namespace Converter
{
   using System.Windows.Forms;
   using EvteTo.VIClient.Plugins2;

   /// <summary>
   /// The plug-in as the client loads it: it hands Load and Unload on to ConverterPluginImpl,
   /// which it creates on the UI thread, since that one makes a window for marshalling there.
   /// </summary>
   public class ConverterPlugin : Plugin
   {
      private ConverterPluginImpl _impl;

      /// <summary>
      /// The loaded plug-in, which P2VClient.Managed hands its imports to; null while none is
      /// loaded.
      /// </summary>
      internal static ConverterPluginImpl Loaded { get; private set; }

      public void Load(VIApp viApp)
      {
         Form mainForm = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
         if (mainForm != null && mainForm.InvokeRequired)
         {
            mainForm.Invoke(new MethodInvoker(delegate { _impl = new ConverterPluginImpl(); }));
         }
         else
         {
            _impl = new ConverterPluginImpl();
         }
         _impl.Load(viApp);
         Loaded = _impl;
      }

      public void Unload()
      {
         if (_impl != null)
         {
            if (Loaded == _impl)
            {
               Loaded = null;
            }
            _impl.Unload();
            _impl = null;
         }
      }
   }
}
