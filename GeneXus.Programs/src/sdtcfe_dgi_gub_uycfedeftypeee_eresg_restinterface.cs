/*
 * Wraps an eResg object for DataContract serialization and exposes its six members in a fixed
 * order, 0 to 5. String getters return trimmed values, and child getters return a new wrapper
 * around the wrapped child on each call. Setters write through to the wrapped object. checkSdt
 * makes sure a wrapped object exists before any member is deserialized.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using Artech.Core;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.GXService;

namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE.eResg", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "TmstFirma" , Order = 0 )]
		public  string gxTpr_Tmstfirma
		{
			get { 
				// RTrim drops trailing spaces from the stored value before it is sent.
				return StringUtil.RTrim( sdt.gxTpr_Tmstfirma);

			}
			set { 
				sdt.gxTpr_Tmstfirma = value;
			}
		
		}

		[DataMember( Name = "Encabezado" , Order = 1 )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// A new wrapper is built on each read, but it wraps the same child object, so
				// changes made through it reach sdt.
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;

			}
			set { 
				// Assigning null here is ignored and leaves Encabezado as it is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		
		}

		[DataMember( Name = "Detalle" , Order = 2 )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_RESTInterface gxTpr_Detalle
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_RESTInterface(sdt.gxTpr_Detalle) ;

			}
			set { 
				if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}
		
		}

		[DataMember( Name = "CAEData" , Order = 3 )]
		public Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface gxTpr_Caedata
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface(sdt.gxTpr_Caedata) ;

			}
			set { 
				if ( value != null ) sdt.gxTpr_Caedata = value.sdt;
			}
		
		}

		[DataMember( Name = "SubTotInfo" , Order = 4 )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_RESTInterface gxTpr_Subtotinfo
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_RESTInterface(sdt.gxTpr_Subtotinfo) ;

			}
			set { 
				if ( value != null ) sdt.gxTpr_Subtotinfo = value.sdt;
			}
		
		}

		[DataMember( Name = "Referencia" , Order = 5 )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_RESTInterface gxTpr_Referencia
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_RESTInterface(sdt.gxTpr_Referencia) ;

			}
			set { 
				if ( value != null ) sdt.gxTpr_Referencia = value.sdt;
			}
		
		}

		/// <summary>
		/// Typed view of the base Sdt; the cast throws InvalidCastException if the base holds an
		/// object of another type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Without this hook sdt would stay null,
		/// and the first member setter would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg() ;
			}
		}
	}
}
