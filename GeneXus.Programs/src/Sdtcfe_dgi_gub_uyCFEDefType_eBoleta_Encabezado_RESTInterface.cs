/*
 * Exposes a document header to data-contract REST serialization by wrapping it and presenting its
 * four parts, IdDoc, Emisor, Receptor and Totales, as wrapper objects in that member order. Each
 * getter builds a new wrapper around the header's current part, and each setter stores the
 * incoming wrapper's inner object back into the header.
 */
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Script.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XMLSerializable;
namespace GeneXus.Programs{
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eBoleta.Encabezado", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name="IdDoc", Order=0 )]

		public  Sdtcfe_dgi_gub_uyIdDoc_Boleta_RESTInterface gxTpr_Iddoc
		{
			get{
				return new Sdtcfe_dgi_gub_uyIdDoc_Boleta_RESTInterface(sdt.gxTpr_Iddoc) ;
			}
			set{
				// A null value is ignored and the current part is kept; otherwise the part is
				// replaced by the wrapper's sdt. The other three setters follow the same rule.
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt ;
			}
		}

		[DataMember(Name="Emisor", Order=1 )]

		public  Sdtcfe_dgi_gub_uyEmisor_RESTInterface gxTpr_Emisor
		{
			get{
				return new Sdtcfe_dgi_gub_uyEmisor_RESTInterface(sdt.gxTpr_Emisor) ;
			}
			set{
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt ;
			}
		}

		[DataMember(Name="Receptor", Order=2 )]

		public  Sdtcfe_dgi_gub_uyReceptor_Fact_RESTInterface gxTpr_Receptor
		{
			get{
				return new Sdtcfe_dgi_gub_uyReceptor_Fact_RESTInterface(sdt.gxTpr_Receptor) ;
			}
			set{
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt ;
			}
		}

		[DataMember(Name="Totales", Order=3 )]

		public  Sdtcfe_dgi_gub_uyTotales_RESTInterface gxTpr_Totales
		{
			get{
				return new Sdtcfe_dgi_gub_uyTotales_RESTInterface(sdt.gxTpr_Totales) ;
			}
			set{
				if ( value != null ) sdt.gxTpr_Totales = value.sdt ;
			}
		}

		#endregion

		/// <summary>
		/// This is a typed view of the object held in the base class's Sdt, and every property
		/// above reads and writes through it.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this runs before the data members are
		/// assigned and makes sure the setters find a header to write into.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado() ;
			}
		}
	}
}
