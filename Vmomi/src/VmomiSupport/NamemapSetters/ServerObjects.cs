/*
 * Gives the partial class ServerObjects a public parameterless constructor.
 */
namespace VmomiSupport.NamemapSetters
{
   public partial class ServerObjects 
   {
      /// <summary>
      /// Adds no setup of its own.
      /// </summary>
      public ServerObjects() 
      {
      }
   }
 }
