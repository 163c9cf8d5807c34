namespace Converter
{
   using System.Globalization;
   using System.Resources;

   /// <summary>
   /// The plug-in's texts, read from ConverterResources.resx (manifest name
   /// "Converter.ConverterResources.resources").
   /// </summary>
   internal class ConverterResources
   {
      private static ResourceManager resourceMan;

      private static CultureInfo resourceCulture;

      internal ConverterResources()
      {
      }

      internal static ResourceManager ResourceManager
      {
         get
         {
            if (ReferenceEquals(resourceMan, null))
            {
               resourceMan = new ResourceManager("Converter.ConverterResources", typeof(ConverterResources).Assembly);
            }
            return resourceMan;
         }
      }

      /// <summary>
      /// Overrides the current thread's UI culture for all lookups through this class.
      /// </summary>
      internal static CultureInfo Culture
      {
         get { return resourceCulture; }
         set { resourceCulture = value; }
      }

      /// <summary>
      /// Looks up "Converter": the product's name, used as the caption of its messages.
      /// </summary>
      internal static string ProductName
      {
         get { return ResourceManager.GetString("ProductName", resourceCulture); }
      }

      /// <summary>
      /// Looks up the message shown when the converter's client component cannot be loaded.
      /// </summary>
      internal static string CannotLoadActiveX
      {
         get { return ResourceManager.GetString("CannotLoadActiveX", resourceCulture); }
      }

      /// <summary>
      /// Looks up the message shown to a user without the privilege to create scheduled tasks.
      /// </summary>
      internal static string ScheduledTask_Create_NoPermission
      {
         get { return ResourceManager.GetString("ScheduledTask_Create_NoPermission", resourceCulture); }
      }

      internal static string ScheduledTask_NoPermissionCaption
      {
         get { return ResourceManager.GetString("ScheduledTask_NoPermissionCaption", resourceCulture); }
      }

      /// <summary>
      /// Looks up the message shown when the converter's help cannot be opened.
      /// </summary>
      internal static string HelpMissingCaption
      {
         get { return ResourceManager.GetString("HelpMissingCaption", resourceCulture); }
      }
   }
}
