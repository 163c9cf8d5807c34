namespace EvteTo.VIClient.Plugins2
{
   using System;

   /// <summary>
   /// Names, on a plug-in assembly, the key of the server extension the plug-in belongs to, for
   /// example [assembly: ExtensionKey("com.evteto.converter")]; other plug-ins find it by the
   /// key, read as the first constructor argument.
   /// </summary>
   [AttributeUsage(AttributeTargets.Assembly)]
   public sealed class ExtensionKeyAttribute : Attribute
   {
      private readonly string _key;

      public ExtensionKeyAttribute(string key)
      {
         _key = key;
      }

      public string Key
      {
         get { return _key; }
      }
   }
}
