/*
 * Two concrete Map types, one from string to MethodName and one from MethodName to string. Each
 * only forwards to the base Map constructors, with or without an initial capacity.
 */
namespace VirtualInfrastructure
{
   using VirtualInfrastructure.Utils;


   // String2MethodName
   public class String2MethodName: Map<string, MethodName> {
      public String2MethodName() : base() {}
      public String2MethodName(int capacity) : base(capacity) {}
   }

   // MethodName2String
   public class MethodName2String: Map<MethodName, string> {
      public MethodName2String() : base() {}
      public MethodName2String(int capacity) : base(capacity) {}
   }
} // VirtualInfrastructure
