namespace EvteTo.VIClient.Plugins2
{
   /// <summary>
   /// A client plug-in. The client creates every public type that implements this interface in
   /// the plug-in folders, calls Load once it is connected and Unload when it lets the plug-in go.
   /// </summary>
   public interface Plugin
   {
      void Load(VIApp viApp);

      void Unload();
   }
}
