// A stand-in for the converter's ActiveX loader, an outside program that starts the converter's
// control server. Under Mono there is no COM and no such server: the "server" is this process, so
// loading marks it running and it stays alive as long as the loader.
namespace ConverterGui
{
   using ConverterAxWrapperLib;

   public class Loader : IConverterClientGuiAxWrapperAxLoader
   {
      private volatile bool _loaded;

      public void LoadActiveXServer()
      {
         _loaded = true;
      }

      public bool IsServerAlive()
      {
         return _loaded;
      }
   }
}
