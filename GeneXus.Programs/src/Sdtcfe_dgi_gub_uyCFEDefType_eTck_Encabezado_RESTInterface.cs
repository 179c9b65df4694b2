/*
 * Wraps an eTck header object so it can be exchanged through data-contract serialization. It
 * presents the header's IdDoc, Emisor, Receptor and Totales parts as their own wrapper types, in
 * that fixed order. Every get builds a new wrapper around the current child, so two reads return
 * different wrapper instances. Every set stores the child wrapped inside the given value.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web;
using GeneXus.XML;
using GeneXus.Metadata;

namespace GeneXus.Programs{
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eTck.Encabezado", Namespace ="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing header object, which becomes the target of every property.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_RESTInterface(Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado psdt) : base(psdt)
		{
		}

		#pragma warning disable 1591
		/// <summary>
		/// Order fixes this member's position in the serialized contract, from IdDoc at 0 to
		/// Totales at 3.
		/// </summary>
		[DataMember(Name="IdDoc" , Order=0 )]
		public GeneXus.Programs.Sdtcfe_dgi_gub_uyIdDoc_Tck_RESTInterface gxTpr_Iddoc
		{
			get { 
				return new GeneXus.Programs.Sdtcfe_dgi_gub_uyIdDoc_Tck_RESTInterface(sdt.gxTpr_Iddoc);
			}
			set { 
				 // Assigning null is ignored here; the child is left as it is.
				 if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		[DataMember(Name="Emisor" , Order=1 )]
		public GeneXus.Programs.Sdtcfe_dgi_gub_uyEmisor_RESTInterface gxTpr_Emisor
		{
			get { 
				return new GeneXus.Programs.Sdtcfe_dgi_gub_uyEmisor_RESTInterface(sdt.gxTpr_Emisor);
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		}

		[DataMember(Name="Receptor" , Order=2 )]
		public GeneXus.Programs.Sdtcfe_dgi_gub_uyReceptor_Tck_RESTInterface gxTpr_Receptor
		{
			get { 
				return new GeneXus.Programs.Sdtcfe_dgi_gub_uyReceptor_Tck_RESTInterface(sdt.gxTpr_Receptor);
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		}

		[DataMember(Name="Totales" , Order=3 )]
		public GeneXus.Programs.Sdtcfe_dgi_gub_uyTotales_RESTInterface gxTpr_Totales
		{
			get { 
				return new GeneXus.Programs.Sdtcfe_dgi_gub_uyTotales_RESTInterface(sdt.gxTpr_Totales);
			}
			set { 
				 if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}
	

		/// <summary>
		/// Data-contract deserialization does not run constructors. This callback therefore creates
		/// an empty header before members are assigned, because otherwise the setters would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado() ;
			}
		}

		/// <summary>
		/// A typed view of the base class's Sdt value, cast to the header type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
}
