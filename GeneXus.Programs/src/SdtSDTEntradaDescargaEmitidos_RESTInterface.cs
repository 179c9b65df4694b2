/*
 * Exposes a SdtSDTEntradaDescargaEmitidos to DataContract serialization under the name
 * DescargaEmitidos, with Encabezado and Filtros members carried by their own wrapper types.
 * Getters wrap the parent's current child in a new wrapper on each read, setters pass the wrapped
 * object back to the parent, and checkSdt provides a parent before deserialization fills it.
 */
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	[DataContract(Name = @"DescargaEmitidos", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaDescargaEmitidos_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaEmitidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaDescargaEmitidos_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaDescargaEmitidos_RESTInterface( SdtSDTEntradaDescargaEmitidos psdt ) : base(psdt)
		{
		}

		[DataMember( Name = @"Encabezado", Order = 0 , EmitDefaultValue=false)]
		public GeneXus.Programs.SdtSDTEntradaDescargaEmitidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// The Json check comes first because the parent's getter would create an empty
			// Encabezado; an absent part yields null, which EmitDefaultValue=false leaves out of
			// the output.
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new GeneXus.Programs.SdtSDTEntradaDescargaEmitidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				return null;
			}

			set {
				// The parent's setter stores this reference directly, so the parent and the
				// wrapper share one header object.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = @"Filtros", Order = 1 , EmitDefaultValue=false)]
		public GeneXus.Programs.SdtSDTEntradaDescargaEmitidos_Filtros_RESTInterface gxTpr_Filtros
		{
			get {
				if (sdt.ShouldSerializegxTpr_Filtros_Json())
					return new GeneXus.Programs.SdtSDTEntradaDescargaEmitidos_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
				return null;
			}

			set {
				sdt.gxTpr_Filtros = value.sdt;
			}
		}

		public GeneXus.Programs.SdtSDTEntradaDescargaEmitidos sdt
		{
			get { 
				return (GeneXus.Programs.SdtSDTEntradaDescargaEmitidos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so without this the setters above would
		/// run against a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTEntradaDescargaEmitidos() ;
			}
		}
	}
}
