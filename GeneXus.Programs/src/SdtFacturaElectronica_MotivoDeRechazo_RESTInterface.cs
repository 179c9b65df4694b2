/*
 * Exposes one SdtFacturaElectronica_MotivoDeRechazo item as a serializable contract of three
 * string members. Every getter and setter delegates to the wrapped instance held by the base
 * class, with no formatting or parsing in between. The OnDeserializing hook creates that instance
 * when it is absent, since members are assigned without a constructor call.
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
	/// The contract name and namespace identify this type on the wire, and Order fixes member
	/// sequence.
	/// </summary>
	[DataContract(Name = @"FacturaElectronica.MotivoDeRechazo", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_MotivoDeRechazo_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_MotivoDeRechazo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtFacturaElectronica_MotivoDeRechazo_RESTInterface( ) : base()
		{
		}

		public SdtFacturaElectronica_MotivoDeRechazo_RESTInterface( SdtFacturaElectronica_MotivoDeRechazo psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "FERechazoMotivo", Order = 0 )]
		[GxSeudo()]
		public String gxTpr_Ferechazomotivo
		{
			get { 
				// Returned as stored; no trimming or null replacement is applied.
				return sdt.gxTpr_Ferechazomotivo;
			}

			set { 
				sdt.gxTpr_Ferechazomotivo = value;
			}
		}

		[DataMember( Name = "FERechazoGlosa", Order = 1 )]
		[GxSeudo()]
		public String gxTpr_Ferechazoglosa
		{
			get { 
				return sdt.gxTpr_Ferechazoglosa;
			}

			set { 
				sdt.gxTpr_Ferechazoglosa = value;
			}
		}

		[DataMember( Name = "FERechazoDescripcion", Order = 2 )]
		[GxSeudo()]
		public String gxTpr_Ferechazodescripcion
		{
			get { 
				return sdt.gxTpr_Ferechazodescripcion;
			}

			set { 
				sdt.gxTpr_Ferechazodescripcion = value;
			}
		}

		public SdtFacturaElectronica_MotivoDeRechazo sdt
		{
			get { 
				return (SdtFacturaElectronica_MotivoDeRechazo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member is assigned, so the setters below always have a target.
			if ( sdt == null )
			{
				sdt = new SdtFacturaElectronica_MotivoDeRechazo() ;
			}
		}
	}
}
