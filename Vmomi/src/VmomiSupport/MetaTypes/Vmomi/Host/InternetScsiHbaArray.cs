/*
 * Builds paths into an array of InternetScsiHba entries: the indexer appends QK of the element's
 * Key, and Length appends _Resolver and a length segment.
 */
using Vim = Vmomi;
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class InternetScsiHbaArray : PropertyContainer
   {

      public InternetScsiHbaArray ( System.Type pt, string pp ) : base ( pt, pp ) { }



      public InternetScsiHba this [ global::Vmomi.Host.InternetScsiHba key ] { get { return new InternetScsiHba ( _Provider, _Path + QK ( key.Key ) ); } }

      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "length" ); } }
   }
}
