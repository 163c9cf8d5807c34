/*
 * Builds paths into an array of NetworkSystem objects: the indexer appends QK of the whole key
 * rather than a Key member, and Length appends the length segment.
 */
using Vim = Vmomi;
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class NetworkSystemArray : PropertyContainer
   {

      public NetworkSystemArray ( System.Type pt, string pp ) : base ( pt, pp ) { }



      public NetworkSystem this [ global::Vmomi.Host.NetworkSystem key ] { get { return new NetworkSystem ( _Provider, _Path + QK ( key ) ); } }

      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "length" ); } }
   }
}
