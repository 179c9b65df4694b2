/*
 * Exposes an SdtTNUC009, held by the GxGenericCollectionItem base, as a data contract named
 * TNUC009. Its RepNomeCompleto member passes straight through the typed sdt property to the
 * wrapped object's field, in both directions.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Transactions;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC009", Namespace = "")]
	[GxJsonSerialization("default")]
	 public class SdtTNUC009_RESTLInterface : GxGenericCollectionItem<SdtTNUC009>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC009_RESTLInterface( ) : base()	
		{
		}

		public SdtTNUC009_RESTLInterface( SdtTNUC009 psdt ) : base(psdt)	
		{
		}

		[GxSeudo()]
		[DataMember(Name="RepNomeCompleto" , Order=0 )]
		public  string gxTpr_Repnomecompleto
		{
			get {
				return sdt.gxTpr_Repnomecompleto;
			}
			set {
				sdt.gxTpr_Repnomecompleto = value;
			}
		}

		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get {
				// Always sent as an empty string, and incoming uri values are discarded by the
				// empty setter.
				return "" ;
			}
			set {
			}
		}

		public SdtTNUC009 sdt
		{
			get { 
				return (SdtTNUC009)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
      {
         // Runs before member setters during deserialization and creates the wrapped object only
         // when none exists yet, so RepNomeCompleto never writes through null.
         if ( sdt == null )
         {
            sdt = new SdtTNUC009() ;
         }
      }

	}
}
