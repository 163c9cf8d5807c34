/*
 * Builds paths into an array of ScsiDisk entries. The indexer reads key.Key, so a null key throws
 * NullReferenceException, then appends QK of it with no _Resolver.
 */
using Vim = Vmomi;
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class ScsiDiskArray : PropertyContainer
   {

      public ScsiDiskArray ( System.Type pt, string pp ) : base ( pt, pp ) { }



      public VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk this [ global::Vmomi.Host.ScsiDisk key ] { get { return new VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk ( _Provider, _Path + QK ( key.Key ) ); } }

      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "length" ); } }
   }
}
