namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// The options that the program was started with.
   /// </summary>
   public class CommandLine
   {
      private readonly string[] _args;

      public CommandLine(string[] args)
      {
         _args = args;
      }

      public string[] Args
      {
         get { return _args; }
      }
   }
}
