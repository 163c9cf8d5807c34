namespace EvteTo.SearchControls.Helpers{
   /// <summary>
   /// Represents the command that can be implemented by an object.
   /// </summary>
   public delegate void Command();
}
