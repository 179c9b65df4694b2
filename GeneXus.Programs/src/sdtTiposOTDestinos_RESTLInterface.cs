/*
 * Lighter data contract over SdtTiposOTDestinos that exposes only the description plus a uri
 * member, with the description read and written straight through to the wrapped object.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="TiposOTDestinos", Namespace="IntegracionVELRANEX")]
	public class SdtTiposOTDestinos_RESTLInterface : GxGenericCollectionItem<SdtTiposOTDestinos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTiposOTDestinos_RESTLInterface( )
		{
		}

		public SdtTiposOTDestinos_RESTLInterface( SdtTiposOTDestinos psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTDestinosDesc", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Otdestinosdesc
		{
			get {
				return sdt.gxTpr_Otdestinosdesc ;
			}

			set {
				sdt.gxTpr_Otdestinosdesc = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="uri", Order=1)]
		public string Uri{
			get {
				// Always serializes as an empty string, and the setter discards whatever value is
				// sent.
				return "" ;
			}
			set { 
			}
		}

		public SdtTiposOTDestinos sdt
		{
			get { 
				return (SdtTiposOTDestinos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the wrapped object before deserialization assigns the description, since the
			// serializer skips constructors and sdt would otherwise be null.
			if ( sdt == null )
			{
				sdt = new SdtTiposOTDestinos() ;
			}
		}

	}
}
