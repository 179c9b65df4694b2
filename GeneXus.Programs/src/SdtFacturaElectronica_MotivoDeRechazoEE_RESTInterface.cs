/*
 * Maps one SdtFacturaElectronica_MotivoDeRechazoEE item onto a data contract with three text
 * members, each forwarding directly to the wrapped object kept by the base class. No conversion
 * takes place, so values cross the wire exactly as stored. checkSdt guarantees a wrapped instance
 * exists before deserialization assigns members.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Element names and Order values define the serialized shape, so changing them breaks existing
	/// payloads.
	/// </summary>
	[DataContract(Name = @"FacturaElectronica.MotivoDeRechazoEE", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_MotivoDeRechazoEE_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_MotivoDeRechazoEE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtFacturaElectronica_MotivoDeRechazoEE_RESTInterface( ) : base()
		{
		}

		public SdtFacturaElectronica_MotivoDeRechazoEE_RESTInterface( SdtFacturaElectronica_MotivoDeRechazoEE psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "FERechazoEEMotivo", Order = 0 )]
		[GxSeudo()]
		public String gxTpr_Ferechazoeemotivo
		{
			get { 
				// Strings pass through untouched, so null stays null in both directions.
				return sdt.gxTpr_Ferechazoeemotivo;
			}

			set { 
				sdt.gxTpr_Ferechazoeemotivo = value;
			}
		}

		[DataMember( Name = "FERechazoEEGlosa", Order = 1 )]
		[GxSeudo()]
		public String gxTpr_Ferechazoeeglosa
		{
			get { 
				return sdt.gxTpr_Ferechazoeeglosa;
			}

			set { 
				sdt.gxTpr_Ferechazoeeglosa = value;
			}
		}

		[DataMember( Name = "FERechazoEEDescripcion", Order = 2 )]
		[GxSeudo()]
		public String gxTpr_Ferechazoeedescripcion
		{
			get { 
				return sdt.gxTpr_Ferechazoeedescripcion;
			}

			set { 
				sdt.gxTpr_Ferechazoeedescripcion = value;
			}
		}

		public SdtFacturaElectronica_MotivoDeRechazoEE sdt
		{
			get { 
				return (SdtFacturaElectronica_MotivoDeRechazoEE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Without this, setters called during deserialization would dereference a null wrapped
			// object.
			if ( sdt == null )
			{
				sdt = new SdtFacturaElectronica_MotivoDeRechazoEE() ;
			}
		}
	}
}
