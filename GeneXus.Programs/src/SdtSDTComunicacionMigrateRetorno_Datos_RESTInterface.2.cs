// The class SdtSDTComunicacionMigrateRetorno_Datos_RESTInterface, taken from src/sdtcomunicacionmigrateretorno_datos_restinterface.cs
// (that file stays out: its DorraViaNuvem and DorraViaWebNuvem classes repeat built ones). This is the fuller wrapper and
// matches the built SdtSDTComunicacionMigrateRetorno_Datos (src/SdtSDTComunicacionMigrateRetorno_Datos.cs).
using System;
using System.Collections;
using System.Net.Security;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus4Net Type Wrapper
	/// </summary>
	[DataContract(Name = "SDTComunicacionMigrateRetorno.Datos", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos>, IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor for an empty wrapper. A DataContract deserializer does not run
		/// constructors, so checkSdt below supplies the wrapped object in that case.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_RESTInterface( ) : base()
		{ 
		}

		/// <summary>
		/// Adopts psdt as the wrapped object. Every property below reads and writes psdt directly,
		/// so a change made through the wrapper is seen through psdt and the other way round.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos psdt ) : base(psdt)
		{ 
		}

		#region Json
		/// <summary>
		/// A plain short passed through both ways. Order fixes the member's place in the JSON, from
		/// 0 here to 17 for CredencialesOAuth.
		/// </summary>
		[DataMember(Name = "ParStatusDGI", Order = 0)]
		public  short gxTpr_Parstatusdgi
		{
			get { 
				return sdt.gxTpr_Parstatusdgi;
			}

			set { 
				sdt.gxTpr_Parstatusdgi = value;
			}
		}

		[DataMember(Name = "ParUICotizacion", Order = 1)]
		public  string gxTpr_Paruicotizacion
		{
			get {
				// The decimal goes out as text. Str pads it to 8 positions with 4 decimals and
				// LTrim strips the leading pad, so 12.5 becomes "12.5000".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Paruicotizacion, 8, 4));
			}

			set { 
				 // Parsed with "." as the decimal separator, so "12.5" reads as 12.5 whatever the
				 // server culture is.
				 sdt.gxTpr_Paruicotizacion = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ReceptoresElectronicos", Order = 2)]
		public  string gxTpr_Receptoreselectronicos
		{
			get { 
				// RTrim removes trailing spaces only on the way out; the setter stores the
				// incoming string unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Receptoreselectronicos);
			}

			set { 
				sdt.gxTpr_Receptoreselectronicos = value;
			}
		}

		[DataMember(Name = "isUltimoLoteDeReceptores", Order = 3)]
		public  bool gxTpr_Isultimolotedereceptores
		{
			get { 
				return sdt.gxTpr_Isultimolotedereceptores;
			}

			set { 
				sdt.gxTpr_Isultimolotedereceptores = value;
			}
		}

		[DataMember(Name = "ParAlgoritmoFirma", Order = 4)]
		public  short gxTpr_Paralgoritmofirma
		{
			get { 
				return sdt.gxTpr_Paralgoritmofirma;
			}

			set { 
				sdt.gxTpr_Paralgoritmofirma = value;
			}
		}

		[DataMember(Name = "ParFormatoV21", Order = 5)]
		public  string gxTpr_Parformatov21
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Parformatov21);
			}

			set { 
				sdt.gxTpr_Parformatov21 = value;
			}
		}

		[DataMember(Name = "ParFormatoV221", Order = 6)]
		public  string gxTpr_Parformatov221
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Parformatov221);
			}

			set { 
				sdt.gxTpr_Parformatov221 = value;
			}
		}

		[DataMember(Name = "ParRUTDGI", Order = 7)]
		public  string gxTpr_Parrutdgi
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Parrutdgi);
			}

			set { 
				sdt.gxTpr_Parrutdgi = value;
			}
		}

		[DataMember(Name = "ParRUTDGITestes", Order = 8)]
		public  string gxTpr_Parrutdgitestes
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Parrutdgitestes);
			}

			set { 
				sdt.gxTpr_Parrutdgitestes = value;
			}
		}

		[DataMember(Name = "ParValToleranciaMontos", Order = 9)]
		public  decimal gxTpr_Parvaltoleranciamontos
		{
			get { 
				// Unlike ParUICotizacion, this decimal is handed to the serializer as a number and
				// is not formatted as a string.
				return sdt.gxTpr_Parvaltoleranciamontos;
			}

			set { 
				sdt.gxTpr_Parvaltoleranciamontos = value;
			}
		}

		[DataMember(Name = "ParVersaoSincInHouse", Order = 10)]
		public  string gxTpr_Parversaosincinhouse
		{
			get {
				// The long is widened to decimal, printed with 18 positions and no decimals, then
				// left-trimmed: 42 gives "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Parversaosincinhouse), 18, 0));
			}

			set { 
				 // The parsed value is cast to long, so an input of "42.9" is stored as 42.
				 sdt.gxTpr_Parversaosincinhouse = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "ParIntervaloConsultaLicencia", Order = 11)]
		public  short gxTpr_Parintervaloconsultalicencia
		{
			get { 
				return sdt.gxTpr_Parintervaloconsultalicencia;
			}

			set { 
				sdt.gxTpr_Parintervaloconsultalicencia = value;
			}
		}

		[DataMember(Name = "DorraViaNuvem", Order = 12, EmitDefaultValue=false)]
		public  SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_RESTInterface gxTpr_Dorravianuvem
		{
			get { 
				// A wrapper is returned only when the inner object's ShouldSerialize check agrees.
				// Otherwise null is returned and EmitDefaultValue=false keeps the member out of
				// the JSON. Each read builds a new wrapper around the same inner object.
				if (sdt.ShouldSerializegxTpr_Dorravianuvem_Json())
					return new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_RESTInterface(sdt.gxTpr_Dorravianuvem) ;
				else
					return null;
			}

			set { 
				// A null incoming value is ignored and leaves the member as it is. The wrapped object
				// itself is stored, so later changes through either reference are shared.
				if ( value != null ) sdt.gxTpr_Dorravianuvem = value.sdt;
			}
		}

		[DataMember(Name = "DorraViaWebNuvem", Order = 13, EmitDefaultValue=false)]
		public  SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_RESTInterface gxTpr_Dorraviawebnuvem
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dorraviawebnuvem_Json())
					return new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_RESTInterface(sdt.gxTpr_Dorraviawebnuvem) ;
				else
					return null;
			}

			set { 
				// Same rule as DorraViaNuvem: null leaves the member as it is, and any other value
				// shares its inner object with sdt.
				if ( value != null ) sdt.gxTpr_Dorraviawebnuvem = value.sdt;
			}
		}

		[DataMember(Name = "CertificadosDGI", Order = 14, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTComunicacionMigrateRetorno_Datos_Certificado_RESTInterface> gxTpr_Certificadosdgi
		{
			get { 
				// A new collection wrapper is built over sdt's list on every read. When the check
				// fails it returns null, so the member is omitted.
				if (sdt.ShouldSerializegxTpr_Certificadosdgi_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTComunicacionMigrateRetorno_Datos_Certificado_RESTInterface>(sdt.gxTpr_Certificadosdgi) ;
				else
					return null;
			}

			set { 
				// This does not assign a new list. It calls LoadCollection on the incoming wrapper
				// collection and passes sdt's own collection. A null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Certificadosdgi);
			}
		}

		[DataMember(Name = "WebServices", Order = 15, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface> gxTpr_Webservices
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Webservices_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface>(sdt.gxTpr_Webservices) ;
				else
					return null;
			}

			set { 
				// As with CertificadosDGI, the incoming collection is loaded into sdt's existing
				// list, and null is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Webservices);
			}
		}

		[DataMember(Name = "Cotizacion", Order = 16, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_RESTInterface> gxTpr_Cotizacion
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Cotizacion_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_RESTInterface>(sdt.gxTpr_Cotizacion) ;
				else
					return null;
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cotizacion);
			}
		}

		[DataMember(Name = "CredencialesOAuth", Order = 17, EmitDefaultValue=false)]
		public  SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_RESTInterface gxTpr_Credencialesoauth
		{
			get { 
				// Follows the same pattern as the other child objects: the wrapper exists only if
				// the inner check passes, and null otherwise.
				if (sdt.ShouldSerializegxTpr_Credencialesoauth_Json())
					return new SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_RESTInterface(sdt.gxTpr_Credencialesoauth) ;
				else
					return null;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Credencialesoauth = value.sdt;
			}
		}


		#endregion

		#region Extended API

		public SdtSDTComunicacionMigrateRetorno_Datos sdt
		{
			get { 
				// Typed view of the base class's Sdt, cast on every access. Whatever object the
				// base holds must therefore be of this type.
				return (SdtSDTComunicacionMigrateRetorno_Datos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// [OnDeserializing] runs before any member is assigned. Without it, the property
			// setters above would write into a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno_Datos() ;
			}
		}

		#endregion
	}
}
