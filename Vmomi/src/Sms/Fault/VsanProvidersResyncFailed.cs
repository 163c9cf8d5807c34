/*
 * A serializable fault derived from VI.MethodFault that carries an array of provider URL strings,
 * with constructors that pass a message, inner exception or serialization data on to the base.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;
namespace Sms.Fault
{
    #region Sms Fault 

	[Serializable]
    [VI.VmodlVersion("sms.version.version4")]
	public class VsanProvidersResyncFailed : VI.MethodFault
	{
	protected VI.StringArray mProviderUrl;
	/// <summary>
	/// The FilteredAs attribute maps this property to the name "providerUrl".
	/// </summary>
	[VI.FilteredAs("providerUrl")]
	public VI.StringArray ProviderUrl
	{
	  get { return mProviderUrl; }
	  set { mProviderUrl = value; }
	}
		/// <summary>
		/// The field starts null until ProviderUrl is set.
		/// </summary>
		protected internal VsanProvidersResyncFailed() {}
		public VsanProvidersResyncFailed(String message )
			: base( message )
		{}

        protected VsanProvidersResyncFailed(String message, Exception inner )
			: base( message, inner )
		{
		}

		// deserialization constructor 
        protected VsanProvidersResyncFailed(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
		}

	}
    #endregion
}
