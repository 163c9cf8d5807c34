/*
 * Tests the two-name indexer of MethodNameProvider on System.String: an unknown name binds no
 * MethodInfo yet keeps both names, and a known one binds its widest overload.
 */
using VirtualInfrastructure;
using Xunit;

namespace Vmomi.Tests
{
   public class MethodNameProviderTests
   {
      [Fact]
      public void UnknownNameGivesAnUnboundMethodName()
      {
         MethodName name = new MethodNameProvider(typeof(string))["NoSuchMethod", "noSuchMethod"];
         Assert.Null(name.MethodInfo);
         Assert.Equal("System.String.NoSuchMethod", name.ToString());
         Assert.Equal("noSuchMethod", name.Value);
      }

      [Fact]
      public void KnownNameBindsTheOverloadWithMostParameters()
      {
         MethodName name = new MethodNameProvider(typeof(string))["Substring", "substring"];
         // String.Substring has one- and two-parameter overloads, so two shows that the widest was
         // chosen.
         Assert.Equal(2, name.MethodInfo.GetParameters().Length);
      }
   }
}
