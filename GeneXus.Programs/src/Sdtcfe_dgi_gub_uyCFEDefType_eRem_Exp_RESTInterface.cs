/*
 * Exposes an Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp object to DataContract serialization by wrapping
 * it and forwarding each member to it. The wrapped object lives in the base item's Sdt and is
 * reached through sdt. Each DataMember getter reads from it and each setter writes into it, with
 * Order fixing the member sequence from TmstFirma at 0 to CAEData at 5. Child members are
 * presented through their own REST wrappers.
 */
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Schema;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Xml;
namespace GeneXus.Programs{
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eRem_Exp", Namespace = "http://cfe.dgi.gub.uy")]
    
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_RESTInterface()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp psdt ) : base(psdt)
		{
		}
[DataMember( Name = "TmstFirma", Order = 0 )]
		public  string gxTpr_Tmstfirma
		{
			// Trailing spaces are trimmed on output only; the setter stores the value untouched.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tmstfirma);
			}

			set { 
				 sdt.gxTpr_Tmstfirma = value;
			}
		
		}

		[DataMember( Name = "Encabezado", Order = 1 )]
		public  Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// Each read builds a new wrapper around the current Encabezado child, so two reads
			// return different wrapper objects.
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}

			set { 
				// A null value is ignored and leaves the child as it is. To clear the child, the
				// wrapped object has to be used.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		
		}

		[DataMember( Name = "Detalle", Order = 2 )]
		public  Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_RESTInterface gxTpr_Detalle
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_RESTInterface(sdt.gxTpr_Detalle) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}
		
		}

		[DataMember( Name = "SubTotInfo", Order = 3 )]
		public  Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_RESTInterface gxTpr_Subtotinfo
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_RESTInterface(sdt.gxTpr_Subtotinfo) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Subtotinfo = value.sdt;
			}
		
		}

		[DataMember( Name = "Referencia", Order = 4 )]
		public  Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_RESTInterface gxTpr_Referencia
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Referencia_RESTInterface(sdt.gxTpr_Referencia) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Referencia = value.sdt;
			}
		
		}

		[DataMember( Name = "CAEData", Order = 5 )]
		public  Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface gxTpr_Caedata
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface(sdt.gxTpr_Caedata) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Caedata = value.sdt;
			}
		
		}



		/// <summary>
		/// Typed view of the base item's Sdt; the cast throws if Sdt holds an object of another
		/// type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would be null before members
		/// are assigned. This creates an empty wrapped object first, which the member setters then
		/// fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp() ;
			}
		}
	}
}
