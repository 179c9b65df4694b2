/*
 * Exposes a SdtSDTEntradaConsultaRUT to DataContract serialization under the name ConsultaRUT,
 * with Encabezado and DatosRUT members carried by the wrapper types for those parts. Getters build
 * a new wrapper around the current child on every read, setters unwrap the incoming wrapper and
 * hand its object to the parent, and checkSdt makes sure a parent exists before deserialization
 * fills it.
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
	[DataContract(Name = @"ConsultaRUT", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaRUT_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaRUT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaRUT_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaRUT_RESTInterface( SdtSDTEntradaConsultaRUT psdt ) : base(psdt)
		{
		}

		[DataMember( Name = @"Encabezado", Order = 0 , EmitDefaultValue=false)]
		public GeneXus.Programs.SdtSDTEntradaConsultaRUT_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// Returns null when the parent reports nothing to emit; with EmitDefaultValue=false
			// the serializer then leaves Encabezado out instead of writing null.
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new GeneXus.Programs.SdtSDTEntradaConsultaRUT_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				return null;
			}

			set {
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = @"DatosRUT", Order = 1 , EmitDefaultValue=false)]
		public GeneXus.Programs.SdtSDTEntradaConsultaRUT_DatosRUT_RESTInterface gxTpr_Datosrut
		{
			// Same rule as Encabezado: no wrapper, and so no DatosRUT member, unless the parent's
			// Json check passes.
			get {
				if (sdt.ShouldSerializegxTpr_Datosrut_Json())
					return new GeneXus.Programs.SdtSDTEntradaConsultaRUT_DatosRUT_RESTInterface(sdt.gxTpr_Datosrut) ;
				return null;
			}

			set {
				sdt.gxTpr_Datosrut = value.sdt;
			}
		}

		public GeneXus.Programs.SdtSDTEntradaConsultaRUT sdt
		{
			get { 
				return (GeneXus.Programs.SdtSDTEntradaConsultaRUT)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read, since DataContract deserialization skips constructors and
		/// the setters above need sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTEntradaConsultaRUT() ;
			}
		}
	}
}
