namespace VmomiSupport
{
   /// <summary>
   /// The name of a server privilege, such as "VirtualMachine.Config.Rename"; two ids with the same
   /// name are equal.
   /// </summary>
   public sealed class PrivilegeId
   {
      private readonly string _name;

      public PrivilegeId(string name)
      {
         _name = name;
      }

      public override bool Equals(object obj)
      {
         PrivilegeId other = obj as PrivilegeId;
         return other != null && other._name == _name;
      }

      public override int GetHashCode()
      {
         return _name == null ? 0 : _name.GetHashCode();
      }

      public override string ToString()
      {
         return _name;
      }
   }
}
