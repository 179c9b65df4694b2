/*
 * Exposes an eTck object to a data-contract serializer by wrapping it and forwarding each member
 * to the wrapped instance. Complex members are returned as new wrapper objects around the matching
 * child of the wrapped object, and setters store that wrapped child back by reference. The Order
 * values fix the member order in the serialized form. An OnDeserializing hook makes sure a wrapped
 * instance exists before any setter runs.
 */
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs {
	[DataContract(Name=@"cfe_dgi_gub_uyCFEDefTypeEE.eTck", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing object, so writes through this wrapper change that same object.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck psdt ) : base(psdt)
		{
		}

		[DataMember(Name="TmstFirma", Order=0)]

		public  string gxTpr_Tmstfirma
		{
	      	get { 
				// Trailing spaces are trimmed only on read; the setter stores the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Tmstfirma);
			}

			set { 
				sdt.gxTpr_Tmstfirma = value;
			}
		}

		[DataMember(Name="Encabezado", Order=1)]

		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_RESTInterface gxTpr_Encabezado
		{
	      	get { 
				// A new wrapper is built on every get and is not cached.
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); 
			}

			set { 
				 // Stores the wrapped child by reference, not a copy; a null value is ignored.
				 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Detalle", Order=2)]

		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_RESTInterface gxTpr_Detalle
		{
	      	get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_RESTInterface(sdt.gxTpr_Detalle); 
			}

			set { 
				 // As with Encabezado, a null value leaves the current Detalle in place.
				 if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}
		}

		[DataMember(Name="SubTotInfo", Order=3)]

		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_RESTInterface gxTpr_Subtotinfo
		{
	      	get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_RESTInterface(sdt.gxTpr_Subtotinfo); 
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Subtotinfo = value.sdt;
			}
		}

		[DataMember(Name="DscRcgGlobal", Order=4)]

		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_RESTInterface gxTpr_Dscrcgglobal
		{
	      	get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_RESTInterface(sdt.gxTpr_Dscrcgglobal); 
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Dscrcgglobal = value.sdt;
			}
		}

		[DataMember(Name="MediosPago", Order=5)]

		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_RESTInterface gxTpr_Mediospago
		{
	      	get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_RESTInterface(sdt.gxTpr_Mediospago); 
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Mediospago = value.sdt;
			}
		}

		[DataMember(Name="Referencia", Order=6)]

		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_RESTInterface gxTpr_Referencia
		{
	      	get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_RESTInterface(sdt.gxTpr_Referencia); 
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Referencia = value.sdt;
			}
		}

		[DataMember(Name="CAEData", Order=7)]

		public  Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface gxTpr_Caedata
		{
	      	get { 
				return new Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface(sdt.gxTpr_Caedata); 
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Caedata = value.sdt;
			}
		}


        #region Native Members
            
		/// <summary>
		/// Typed view of the base Sdt through a hard cast, so reading it throws if Sdt holds an
		/// object of another type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck)(Sdt);
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this runs first and creates
		/// an empty eTck for the setters above to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck() ;
			}
		}
        #endregion
	}
}
