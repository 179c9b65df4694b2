/*
 * Wraps a Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact object as a data contract for REST serialization,
 * exposing its timestamp string and seven nested sections as named, ordered members. Each getter
 * reads through the typed sdt property, and the section getters build a new REST wrapper on every
 * call. Setters write back into the wrapped object. Before deserialization assigns any member,
 * checkSdt makes sure a wrapped object exists for those setters to write into.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{  
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE.eFact", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object, so reads and writes through this wrapper act on psdt.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "TmstFirma", Order = 0 )]
		public  string gxTpr_Tmstfirma
		{
			get { 
				// Trailing blanks are stripped only when reading, so "abc  " is stored as written
				// but read back as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Tmstfirma);
			}
			set { 
				sdt.gxTpr_Tmstfirma = value;
			}
		}

		[DataMember( Name = "Encabezado", Order = 1 )]
		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// A new wrapper is built on every read, so two reads return distinct wrapper
				// instances.
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}
			set { 
				// Only the inner object of the wrapper is stored; a null value is ignored
				// instead of clearing the section.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = "Detalle", Order = 2 )]
		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_RESTInterface gxTpr_Detalle
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_RESTInterface(sdt.gxTpr_Detalle);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}
		}

		[DataMember( Name = "SubTotInfo", Order = 3 )]
		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_RESTInterface gxTpr_Subtotinfo
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_RESTInterface(sdt.gxTpr_Subtotinfo);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Subtotinfo = value.sdt;
			}
		}

		[DataMember( Name = "DscRcgGlobal", Order = 4 )]
		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_RESTInterface gxTpr_Dscrcgglobal
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_RESTInterface(sdt.gxTpr_Dscrcgglobal);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Dscrcgglobal = value.sdt;
			}
		}

		[DataMember( Name = "MediosPago", Order = 5 )]
		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_RESTInterface gxTpr_Mediospago
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_RESTInterface(sdt.gxTpr_Mediospago);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Mediospago = value.sdt;
			}
		}

		[DataMember( Name = "Referencia", Order = 6 )]
		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_RESTInterface gxTpr_Referencia
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_RESTInterface(sdt.gxTpr_Referencia);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Referencia = value.sdt;
			}
		}

		/// <summary>
		/// Unlike the other sections, CAEData uses the shared CAE data wrapper type rather than an
		/// eFact-specific one.
		/// </summary>
		[DataMember( Name = "CAEData", Order = 7 )]
		public  Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface gxTpr_Caedata
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface(sdt.gxTpr_Caedata);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Caedata = value.sdt;
			}
		}

		#endregion

		#region Trusted Public Properties
		/// <summary>
		/// Casts the base class's Sdt, so a base item holding any other type makes this getter
		/// throw InvalidCastException.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so without this hook sdt would be null when
		/// the first setter runs during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact() ;
			}
		}
		#endregion
	}

}
