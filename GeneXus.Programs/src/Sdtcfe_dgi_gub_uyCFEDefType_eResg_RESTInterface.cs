/*
 * Exposes an eResg object to DataContract REST serialization as TmstFirma followed by five parts,
 * Order 0 to 5. Each part is wrapped in its own REST class around the same underlying object.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eResg", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eResg_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eResg>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_RESTInterface(): base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eResg psdt ): base(psdt)
		{	
		}

		#region Non-Exposed Properties

		[DataMember( Name = "TmstFirma" , Order = 0 )]
		public  string gxTpr_Tmstfirma
		{ 
			get { 
				// Trailing spaces are trimmed on output only, so "A1  " is returned as "A1". The
				// setter stores the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Tmstfirma) ;
			} 
			set {
				sdt.gxTpr_Tmstfirma = value;
			} 
		}

		[DataMember( Name = "Encabezado" , Order = 1 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_RESTInterface gxTpr_Encabezado
		{ 
			get { 
				// Builds a new wrapper on each read around whatever sdt.gxTpr_Encabezado returns.
				return new Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			} 
			set {
				// This stores the wrapped object itself, not a copy. A null value is ignored,
				// as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			} 
		}

		[DataMember( Name = "Detalle" , Order = 2 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_RESTInterface gxTpr_Detalle
		{ 
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_RESTInterface(sdt.gxTpr_Detalle);
			} 
			set {
				if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			} 
		}

		[DataMember( Name = "SubTotInfo" , Order = 3 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_RESTInterface gxTpr_Subtotinfo
		{ 
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_RESTInterface(sdt.gxTpr_Subtotinfo);
			} 
			set {
				if ( value != null ) sdt.gxTpr_Subtotinfo = value.sdt;
			} 
		}

		[DataMember( Name = "Referencia" , Order = 4 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_RESTInterface gxTpr_Referencia
		{ 
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_RESTInterface(sdt.gxTpr_Referencia);
			} 
			set {
				if ( value != null ) sdt.gxTpr_Referencia = value.sdt;
			} 
		}

		[DataMember( Name = "CAEData" , Order = 5 )]
		public Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface gxTpr_Caedata
		{ 
			get { 
				return new Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface(sdt.gxTpr_Caedata);
			} 
			set {
				if ( value != null ) sdt.gxTpr_Caedata = value.sdt;
			} 
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. Assigning it replaces the wrapped object.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eResg)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the setters an object to write into, because DataContractSerializer skips
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eResg() ;
			}
		}
	}
}
