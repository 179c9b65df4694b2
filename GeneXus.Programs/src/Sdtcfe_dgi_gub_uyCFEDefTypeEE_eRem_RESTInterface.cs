/*
 * Exposes an eRem object to WCF DataContract serialization for REST use by wrapping it in the
 * generic collection item base. Each member reads and writes straight through to the wrapped
 * object held in the base class's Sdt. Nested parts are returned in their own REST wrapper
 * classes, in DataMember order 0 to 5.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="cfe_dgi_gub_uyCFEDefTypeEE.eRem", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing object, so the property setters below change that same object.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem psdt ) : base(psdt)
		{
		}

		[DataMember( Name="TmstFirma" , Order=0 )]
		public  string gxTpr_Tmstfirma

		{
			get { 
				// Trailing spaces are trimmed only on output; the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Tmstfirma);
			}

			set { 
				 sdt.gxTpr_Tmstfirma = value;
			}

		}

		[DataMember( Name="Encabezado" , Order=1 )]
		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_RESTInterface gxTpr_Encabezado

		{
			get { 
				// Each read builds a new wrapper around the current header; no wrapper is cached.
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}

			set { 
				// Only the inner object is kept; a null wrapper here is ignored instead of clearing
				// the header.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		[DataMember( Name="Detalle" , Order=2 )]
		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_RESTInterface gxTpr_Detalle

		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_RESTInterface(sdt.gxTpr_Detalle);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}

		}

		[DataMember( Name="CAEData" , Order=3 )]
		public  Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface gxTpr_Caedata

		{
			get { 
				return new Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface(sdt.gxTpr_Caedata);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Caedata = value.sdt;
			}

		}

		[DataMember( Name="SubTotInfo" , Order=4 )]
		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_RESTInterface gxTpr_Subtotinfo

		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_RESTInterface(sdt.gxTpr_Subtotinfo);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Subtotinfo = value.sdt;
			}

		}

		[DataMember( Name="Referencia" , Order=5 )]
		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_RESTInterface gxTpr_Referencia

		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_RESTInterface(sdt.gxTpr_Referencia);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Referencia = value.sdt;
			}

		}

		/// <summary>
		/// Typed view of the base class's Sdt, which holds the wrapped eRem object.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates the wrapped
		/// object before the member setters write into it. Without it, those setters would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem() ;
			}
		}

	}
}
