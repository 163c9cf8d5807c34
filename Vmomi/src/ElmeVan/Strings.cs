namespace ElmeVan
{
   /// <summary>
   /// Texts that the runtime shows to the user.
   /// </summary>
   internal static class Strings
   {
      /// <summary>
      /// One line of a fault's detailed message: {0} is an inner fault's message.
      /// </summary>
      internal const string Details = "Details: {0}";
   }
}
