namespace VirtualInfrastructure.Utils.Net
{
   /// <summary>
   /// Decides which server certificates the client accepts (Globals.TheSSLValidator).
   /// </summary>
   public interface ISSLValidator
   {
   }
}
