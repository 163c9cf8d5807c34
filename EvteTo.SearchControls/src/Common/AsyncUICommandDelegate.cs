namespace EvteTo.SearchControls.Common{
   /// <summary>
   /// Represents command that updates the user interface of a given object
   /// in asynchronous manner.
   /// </summary>
   public delegate void AsyncUICommandDelgate();
}
