/*
 * Checks that replacing OrderingCriteria.ApplicableProperties raises ApplicablePropertiesReset
 * with the earlier set as OldProperties and the very instance assigned as NewProperties.
 */
using System.Collections.Generic;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.Utils.Collections;
using Xunit;

namespace Vmomi.Tests
{
   public class OrderingCriteriaTests
   {
      [Fact]
      public void ResetPassesASnapshotOfTheOldProperties()
      {
         PropertyPath name = new PropertyPath(null, "name");
         PropertyPath parent = new PropertyPath(null, "parent");
         OrderingCriteria criteria = new OrderingCriteria();
         Assert.Equal(0, criteria.ApplicableProperties.Count);
         criteria.ApplicableProperties = new ImmutableSet<PropertyPath>(new List<PropertyPath> { name });
         ApplicablePropertiesEventArgs seen = null;
         // The handler is attached only after the first assignment, so seen can only hold the
         // arguments of the second.
         criteria.ApplicablePropertiesReset += delegate(ApplicablePropertiesEventArgs e) { seen = e; };
         ReadOnlySet<PropertyPath> next = new ImmutableSet<PropertyPath>(new List<PropertyPath> { parent });
         criteria.ApplicableProperties = next;
         // The old set holds just the path assigned first, not the newly assigned parent.
         Assert.True(seen.OldProperties.Contains(name));
         Assert.Equal(1, seen.OldProperties.Count);
         Assert.Same(next, seen.NewProperties);
      }
   }
}
