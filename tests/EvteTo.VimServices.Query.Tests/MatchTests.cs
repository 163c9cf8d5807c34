/*
 * Checks the reference, type and source id that a match reads from its XML item node.
 */
using EvteTo.VimServices.Query;
using Xunit;

namespace EvteTo.VimServices.Query.Tests
{
   public class MatchTests
   {
      [Fact]
      public void ItemNodeGivesReferenceAndFallsBackToVcId()
      {
         Match m = new MatchImpl("<item id='vm-12' type='VirtualMachine' vcId='vc-1'/>");
         Assert.Equal("vm-12", m.MoId);
         Assert.Equal("VirtualMachine", m.MoType);
         Assert.Equal("vc-1", m.SourceId);
         // When sourceId is present it wins over vcId, which is used only when sourceId is
         // missing.
         Assert.Equal("src-2", new MatchImpl("<item sourceId='src-2' vcId='vc-1'/>").SourceId);
         Assert.Equal(string.Empty, new MatchImpl("<item/>").MoId);
      }
   }
}
