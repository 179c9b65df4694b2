/*
 * Exposes one SdtSobreEE_Rechazo entry as a data contract for REST. Its motive and gloss text pass
 * straight through to the wrapped sdt, and the SobreEE wrapper uses this type for the items of its
 * Rechazo list.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SobreEE.Rechazo", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtSobreEE_Rechazo_RESTInterface : GxGenericCollectionItem<SdtSobreEE_Rechazo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSobreEE_Rechazo_RESTInterface( ) : base()
		{	
		}

		public SdtSobreEE_Rechazo_RESTInterface( SdtSobreEE_Rechazo psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "SobreEEMotivo", Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Sobreeemotivo
		{
			get {
				return sdt.gxTpr_Sobreeemotivo;
			}

			set {
				sdt.gxTpr_Sobreeemotivo = value;
			}
		}

		[DataMember( Name = "SobreEEGlosa", Order = 1 )]
		[GxSeudo()]
		public string gxTpr_Sobreeeglosa
		{
			get {
				return sdt.gxTpr_Sobreeeglosa;
			}

			set {
				sdt.gxTpr_Sobreeeglosa = value;
			}
		}

		public SdtSobreEE_Rechazo sdt
		{
			get { 
				return (SdtSobreEE_Rechazo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer skips constructors, so this creates the wrapped entry before the
			// motive and gloss setters write into it.
			if ( sdt == null )
			{
				sdt = new SdtSobreEE_Rechazo() ;
			}
		}

	}
}
