/*
 * Pins down PropertyPath's dotted-path arithmetic: Super, Top and NestedProperty split at segment
 * dots, GetNestedProperty strips a base only on a whole-segment match, equality ignores the
 * declaring type, and ArrayKey reads only a trailing bracket.
 */
using VirtualInfrastructure;
using Xunit;

namespace Vmomi.Tests
{
   public class PropertyPathTests
   {
      [Fact]
      public void SuperDropsTheLastSegmentOrKey()
      {
         Assert.Equal("config.hardware", new PropertyPath(null, "config.hardware.device").Super.Value);
         Assert.Equal("config.hardware.device", new PropertyPath(null, "config.hardware.device[\"4000\"]").Super.Value);
         PropertyPath single = new PropertyPath(null, "name");
         // A one-segment path has no parent, so Super returns the same instance rather than an
         // empty path.
         Assert.Same(single, single.Super);
      }

      [Fact]
      public void TopAndNestedPropertySplitAtTheFirstDot()
      {
         PropertyPath path = new PropertyPath(null, "config.hardware.device");
         Assert.Equal("config", path.Top.Value);
         Assert.Equal("hardware.device", path.NestedProperty.Value);
         PropertyPath single = new PropertyPath(null, "config");
         Assert.Same(single, single.Top);
         Assert.Same(single, single.NestedProperty);
      }

      [Fact]
      public void GetNestedPropertyStripsTheBasePath()
      {
         PropertyPath path = new PropertyPath(null, "config.hardware.device");
         Assert.Equal("device", path.GetNestedProperty(new PropertyPath(null, "config.hardware")).Value);
         Assert.Null(path.GetNestedProperty(new PropertyPath(null, "summary")));
         // configuration begins with the text config but not at a segment boundary, so no nested
         // path comes back.
         Assert.Null(new PropertyPath(null, "configuration.name").GetNestedProperty(new PropertyPath(null, "config")));
      }

      [Fact]
      public void EqualPathsHashAlikeAndOtherObjectsAreUnequal()
      {
         PropertyPath typed = new PropertyPath(typeof(VirtualMachine), "name");
         // A path typed as VirtualMachine is found in a set by an untyped path of the same text,
         // so Equals and GetHashCode both ignore the type.
         Assert.Contains(new PropertyPath(null, "name"), new System.Collections.Generic.HashSet<PropertyPath> { typed });
         Assert.False(typed.Equals("name"));
      }

      [Fact]
      public void ArrayKeyComesFromTheLastSegmentOnly()
      {
         Assert.Equal("4000", new PropertyPath(null, "config.hardware.device[\"4000\"]").ArrayKey);
         // The key belongs to device, not to the last segment, so ArrayKey is null.
         Assert.Null(new PropertyPath(null, "device[\"4000\"].key").ArrayKey);
      }
   }
}
