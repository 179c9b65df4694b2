/*
 * Exposes the ticket header record to JSON/REST through a data contract whose four members, IdDoc,
 * Emisor, Receptor and Totales, are serialized in that order. Each getter builds a wrapper around
 * the matching part of the underlying record, and each setter puts the record held by an incoming
 * wrapper back into it. The underlying record is kept in the base class's Sdt and is reached
 * through the typed sdt property. A deserialization hook creates an empty record first, so setters
 * always have a record to write into.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[DataContractAttribute(Name="cfe_dgi_gub_uyCFEDefTypeEE.eTck.Encabezado" , Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="IdDoc", Order=0)]
		public  Sdtcfe_dgi_gub_uyIdDoc_Tck_RESTInterface gxTpr_Iddoc
		{
			get { 
				// A new wrapper is built on every read, around whatever IdDoc value the record
				// holds at that moment.
				return new Sdtcfe_dgi_gub_uyIdDoc_Tck_RESTInterface(sdt.gxTpr_Iddoc) ;
			}
			set { 
				// Stores the wrapped record itself, not a copy; a null value is ignored.
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		[DataMember(Name="Emisor", Order=1)]
		public  Sdtcfe_dgi_gub_uyEmisor_RESTInterface gxTpr_Emisor
		{
			get { 
				return new Sdtcfe_dgi_gub_uyEmisor_RESTInterface(sdt.gxTpr_Emisor) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		}

		[DataMember(Name="Receptor", Order=2)]
		public  Sdtcfe_dgi_gub_uyReceptor_Tck_RESTInterface gxTpr_Receptor
		{
			get { 
				return new Sdtcfe_dgi_gub_uyReceptor_Tck_RESTInterface(sdt.gxTpr_Receptor) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		}

		[DataMember(Name="Totales", Order=3)]
		public  Sdtcfe_dgi_gub_uyTotales_RESTInterface gxTpr_Totales
		{
			get { 
				return new Sdtcfe_dgi_gub_uyTotales_RESTInterface(sdt.gxTpr_Totales) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds an object of another
		/// type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so sdt can be null when members
		/// are set; without this hook the first setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado() ;
			}
		}
	}
}
