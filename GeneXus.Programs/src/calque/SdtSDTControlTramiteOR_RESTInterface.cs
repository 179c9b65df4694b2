/*
 * Wraps a SdtSDTControlTramiteOR record as a data contract for REST payloads. Every property
 * getter reads from the wrapped record and every setter writes back into it. Text members pass
 * through, and many have trailing blanks stripped on read. Integer and long identifiers and
 * decimal amounts travel as strings, formatted by StringUtil.Str and parsed back by
 * NumberUtil.Val. Dates travel as text through DateTimeUtil, while short, int and bool members
 * keep their own types. The Nivel and ControlTramiteORRequisito lists are wrapped in item-level
 * REST collections on read and loaded into the record's own collections on write, and checkSdt
 * makes sure a record exists before any setter runs during deserialization.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The payload uses the contract name SDTControlTramiteOR in the Calque namespace, not the
	/// class name. The Order values 0 through 125 on the members fix the sequence of elements in
	/// serialized output, so adding or reordering members changes the payload layout clients see.
	/// </summary>
	[DataContractAttribute(Name = @"SDTControlTramiteOR", Namespace = "Calque")]
	public class SdtSDTControlTramiteOR_RESTInterface : GxGenericCollectionItem<SdtSDTControlTramiteOR>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Passes no record to the base. Reading a payload does not depend on this constructor,
		/// because checkSdt creates a record whenever sdt is still null at deserialization time.
		/// </summary>
		public SdtSDTControlTramiteOR_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands an existing record to the base. Every property below reaches the wrapped record
		/// through sdt, which reads the base's Sdt value back with a cast.
		/// </summary>
		public SdtSDTControlTramiteOR_RESTInterface( SdtSDTControlTramiteOR psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The getter strips trailing blanks, as many text members below do, so a stored "ABC   "
		/// is sent as "ABC". Leading blanks are kept. The setter stores incoming text untouched, so
		/// any padding a client sends stays in the record until read through a trimming getter
		/// again.
		/// </summary>
		[DataMemberAttribute(Name = "CveFteMT", Order = 0)]
		public  string gxTpr_Cveftemt
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt);
			}

			set { 
				 sdt.gxTpr_Cveftemt = value;
			}

		}

		/// <summary>
		/// Returned exactly as stored, with no trimming. Trailing blanks in the record reach the
		/// client here and in every other member whose getter has no RTrim call.
		/// </summary>
		[DataMemberAttribute(Name = "CveEntidadControl", Order = 1)]
		public  string gxTpr_Cveentidadcontrol
		{
			get { 
				return sdt.gxTpr_Cveentidadcontrol;
			}

			set { 
				 sdt.gxTpr_Cveentidadcontrol = value;
			}

		}

		/// <summary>
		/// The integer identifier is sent as text. Str formats it in an 8-character field with no
		/// decimals, and LTrim removes the leading padding, so 42 becomes "42". On write,
		/// NumberUtil.Val parses the text with "." as the decimal separator, and the cast to int
		/// drops any fraction, so "12.7" is stored as 12.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORId", Order = 2)]
		public  string gxTpr_Controltramiteorid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorid), 8, 0));
			}

			set { 
				sdt.gxTpr_Controltramiteorid = (int)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// Folio text is returned as stored, with no trimming on read and no change on write.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORDocumentoFolio", Order = 3)]
		public  string gxTpr_Controltramiteordocumentofolio
		{
			get { 
				return sdt.gxTpr_Controltramiteordocumentofolio;
			}

			set { 
				 sdt.gxTpr_Controltramiteordocumentofolio = value;
			}

		}

		/// <summary>
		/// Right-trimmed on read like CveFteMT. The setter performs no length or content check.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORDescripcion", Order = 4)]
		public  string gxTpr_Controltramiteordescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteordescripcion);
			}

			set { 
				 sdt.gxTpr_Controltramiteordescripcion = value;
			}

		}

		/// <summary>
		/// Same 8-character string round trip as ControlTramiteORId. The member has no
		/// EmitDefaultValue setting, so it is always emitted, and an identifier of 0 goes out as
		/// "0" rather than being omitted.
		/// </summary>
		[DataMemberAttribute(Name = "CatTramitesDUId", Order = 5)]
		public  string gxTpr_Cattramitesduid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cattramitesduid), 8, 0));
			}

			set { 
				sdt.gxTpr_Cattramitesduid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name = "CatTramitesDUDescripcion", Order = 6)]
		public  string gxTpr_Cattramitesdudescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cattramitesdudescripcion);
			}

			set { 
				 sdt.gxTpr_Cattramitesdudescripcion = value;
			}

		}

		/// <summary>
		/// This legal-basis text passes through untrimmed. The wrapper checks no length or content
		/// in either direction.
		/// </summary>
		[DataMemberAttribute(Name = "CatTramitesDUFundamentoJuridico", Order = 7)]
		public  string gxTpr_Cattramitesdufundamentojuridico
		{
			get { 
				return sdt.gxTpr_Cattramitesdufundamentojuridico;
			}

			set { 
				 sdt.gxTpr_Cattramitesdufundamentojuridico = value;
			}

		}

		/// <summary>
		/// This short, and the other short, int and bool members, pass through in their own types.
		/// They therefore appear as numbers and booleans in the payload rather than as formatted
		/// strings like the identifiers above.
		/// </summary>
		[DataMemberAttribute(Name = "CatTramitesDUVarianteID", Order = 8)]
		public  short gxTpr_Cattramitesduvarianteid
		{
			get { 
				return sdt.gxTpr_Cattramitesduvarianteid;
			}

			set { 
				 sdt.gxTpr_Cattramitesduvarianteid = value;
			}

		}

		[DataMemberAttribute(Name = "CatTramitesDUVarianteDescripcion", Order = 9)]
		public  string gxTpr_Cattramitesduvariantedescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cattramitesduvariantedescripcion);
			}

			set { 
				 sdt.gxTpr_Cattramitesduvariantedescripcion = value;
			}

		}

		[DataMemberAttribute(Name = "CatTramitesDUVarianteVersionId", Order = 10)]
		public  short gxTpr_Cattramitesduvarianteversionid
		{
			get { 
				return sdt.gxTpr_Cattramitesduvarianteversionid;
			}

			set { 
				 sdt.gxTpr_Cattramitesduvarianteversionid = value;
			}

		}

		/// <summary>
		/// Right-trimmed on read, so a client comparing status text sees the value without trailing
		/// padding. The setter assigns whatever text arrives, with no check against a set of
		/// allowed codes.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteOREstatus", Order = 11)]
		public  string gxTpr_Controltramiteorestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorestatus);
			}

			set { 
				 sdt.gxTpr_Controltramiteorestatus = value;
			}

		}

		/// <summary>
		/// The payment status and the three status members that follow, for resolution, DRO and
		/// document, all follow the same rule: right-trim on read and unchecked assignment on
		/// write.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORPagoEstatus", Order = 12)]
		public  string gxTpr_Controltramiteorpagoestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpagoestatus);
			}

			set { 
				 sdt.gxTpr_Controltramiteorpagoestatus = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORResolutivoEstatus", Order = 13)]
		public  string gxTpr_Controltramiteorresolutivoestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorresolutivoestatus);
			}

			set { 
				 sdt.gxTpr_Controltramiteorresolutivoestatus = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORDROEstatus", Order = 14)]
		public  string gxTpr_Controltramiteordroestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteordroestatus);
			}

			set { 
				 sdt.gxTpr_Controltramiteordroestatus = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORDocumentoEstatus", Order = 15)]
		public  string gxTpr_Controltramiteordocumentoestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteordocumentoestatus);
			}

			set { 
				 sdt.gxTpr_Controltramiteordocumentoestatus = value;
			}

		}

		/// <summary>
		/// This long key uses a 16-character field instead of 8, and the setter casts the parsed
		/// value to long. For example, 1234567890123 is sent as "1234567890123" and stored back as
		/// the same number.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORPredioId", Order = 16)]
		public  string gxTpr_Controltramiteorpredioid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorpredioid), 16, 0));
			}

			set { 
				sdt.gxTpr_Controltramiteorpredioid = (long)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// The cadastral key stays text and is not trimmed, so leading zeros and separator
		/// characters survive the round trip unchanged, unlike the numeric members.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORPredioCveCatastral", Order = 17)]
		public  string gxTpr_Controltramiteorprediocvecatastral
		{
			get { 
				return sdt.gxTpr_Controltramiteorprediocvecatastral;
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediocvecatastral = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioStatus", Order = 18)]
		public  string gxTpr_Controltramiteorprediostatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorprediostatus);
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediostatus = value;
			}

		}

		/// <summary>
		/// Despite its name, this identifier is text and is only right-trimmed. It is not parsed or
		/// formatted like the numeric identifiers.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORPredioColoniaId", Order = 19)]
		public  string gxTpr_Controltramiteorprediocoloniaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorprediocoloniaid);
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediocoloniaid = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioColoniaNombreFormula", Order = 20)]
		public  string gxTpr_Controltramiteorprediocolonianombreformula
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorprediocolonianombreformula);
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediocolonianombreformula = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioCalle", Order = 21)]
		public  string gxTpr_Controltramiteorprediocalle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorprediocalle);
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediocalle = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioNumExt", Order = 22)]
		public  string gxTpr_Controltramiteorpredionumext
		{
			get { 
				return sdt.gxTpr_Controltramiteorpredionumext;
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredionumext = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioNumInt", Order = 23)]
		public  string gxTpr_Controltramiteorpredionumint
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpredionumint);
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredionumint = value;
			}

		}

		/// <summary>
		/// The postal code is a plain int, not a string. A code written with a leading zero, such
		/// as 04510, is held and sent as 4510.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORPredioCodigoPostal", Order = 24)]
		public  int gxTpr_Controltramiteorprediocodigopostal
		{
			get { 
				return sdt.gxTpr_Controltramiteorprediocodigopostal;
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediocodigopostal = value;
			}

		}

		/// <summary>
		/// The block number here and ControlTramiteORPredioZonaId are shorts, so only values from
		/// -32768 to 32767 can be carried.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORManzanaId", Order = 25)]
		public  short gxTpr_Controltramiteormanzanaid
		{
			get { 
				return sdt.gxTpr_Controltramiteormanzanaid;
			}

			set { 
				 sdt.gxTpr_Controltramiteormanzanaid = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioLote", Order = 26)]
		public  int gxTpr_Controltramiteorprediolote
		{
			get { 
				return sdt.gxTpr_Controltramiteorprediolote;
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediolote = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioZonaId", Order = 27)]
		public  short gxTpr_Controltramiteorprediozonaid
		{
			get { 
				return sdt.gxTpr_Controltramiteorprediozonaid;
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediozonaid = value;
			}

		}

		/// <summary>
		/// This area uses four decimals, so 125.5 is sent as "125.5000" after LTrim. The setter
		/// assigns the result of NumberUtil.Val without any cast, so no truncation to a whole
		/// number happens here.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORPredioTotalTerreno", Order = 28)]
		public  string gxTpr_Controltramiteorprediototalterreno
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteorprediototalterreno, 16, 4));
			}

			set { 
				sdt.gxTpr_Controltramiteorprediototalterreno = NumberUtil.Val( value, ".");
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioUbicacion", Order = 29)]
		public  string gxTpr_Controltramiteorpredioubicacion
		{
			get { 
				return sdt.gxTpr_Controltramiteorpredioubicacion;
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredioubicacion = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioContribuyenteNombre", Order = 30)]
		public  string gxTpr_Controltramiteorprediocontribuyentenombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorprediocontribuyentenombre);
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediocontribuyentenombre = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioCvePersonaFromula", Order = 31)]
		public  string gxTpr_Controltramiteorprediocvepersonafromula
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorprediocvepersonafromula), 8, 0));
			}

			set { 
				sdt.gxTpr_Controltramiteorprediocvepersonafromula = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioDravevanColoniaNombre", Order = 32)]
		public  string gxTpr_Controltramiteorprediodravevancolonianombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorprediodravevancolonianombre);
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediodravevancolonianombre = value;
			}

		}

		/// <summary>
		/// The Edita address members for street, outside number, inside number, municipality and
		/// locality return stored text untrimmed, while ControlTramiteORPredioEditaColonia is
		/// right-trimmed. Padding is therefore not uniform across these members.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORPredioEditaCalle", Order = 33)]
		public  string gxTpr_Controltramiteorpredioeditacalle
		{
			get { 
				return sdt.gxTpr_Controltramiteorpredioeditacalle;
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredioeditacalle = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioEditaNumExt", Order = 34)]
		public  string gxTpr_Controltramiteorpredioeditanumext
		{
			get { 
				return sdt.gxTpr_Controltramiteorpredioeditanumext;
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredioeditanumext = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioEditaNumInt", Order = 35)]
		public  string gxTpr_Controltramiteorpredioeditanumint
		{
			get { 
				return sdt.gxTpr_Controltramiteorpredioeditanumint;
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredioeditanumint = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioEditaColonia", Order = 36)]
		public  string gxTpr_Controltramiteorpredioeditacolonia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpredioeditacolonia);
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredioeditacolonia = value;
			}

		}

		/// <summary>
		/// The edited postal code is an int like ControlTramiteORPredioCodigoPostal, with the same
		/// loss of leading zeros.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORPredioEditaCodigoPostal", Order = 37)]
		public  int gxTpr_Controltramiteorpredioeditacodigopostal
		{
			get { 
				return sdt.gxTpr_Controltramiteorpredioeditacodigopostal;
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredioeditacodigopostal = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioEditaMunicipio", Order = 38)]
		public  string gxTpr_Controltramiteorpredioeditamunicipio
		{
			get { 
				return sdt.gxTpr_Controltramiteorpredioeditamunicipio;
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredioeditamunicipio = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioEditaLocalidad", Order = 39)]
		public  string gxTpr_Controltramiteorpredioeditalocalidad
		{
			get { 
				return sdt.gxTpr_Controltramiteorpredioeditalocalidad;
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredioeditalocalidad = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioNombreLocalidad", Order = 40)]
		public  string gxTpr_Controltramiteorpredionombrelocalidad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpredionombrelocalidad);
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredionombrelocalidad = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioNombreMunicipio", Order = 41)]
		public  string gxTpr_Controltramiteorpredionombremunicipio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpredionombremunicipio);
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredionombremunicipio = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioFracNombre", Order = 42)]
		public  string gxTpr_Controltramiteorprediofracnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorprediofracnombre);
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediofracnombre = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioFracLote", Order = 43)]
		public  int gxTpr_Controltramiteorprediofraclote
		{
			get { 
				return sdt.gxTpr_Controltramiteorprediofraclote;
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediofraclote = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioFracManzana", Order = 44)]
		public  short gxTpr_Controltramiteorprediofracmanzana
		{
			get { 
				return sdt.gxTpr_Controltramiteorprediofracmanzana;
			}

			set { 
				 sdt.gxTpr_Controltramiteorprediofracmanzana = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioReferencias", Order = 45)]
		public  string gxTpr_Controltramiteorpredioreferencias
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpredioreferencias);
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredioreferencias = value;
			}

		}

		/// <summary>
		/// Owner, applicant and agent person identifiers all share the 8-character string round
		/// trip: this member, ControlTramiteORSolicitantePersonaId and
		/// ControlTramiteORGestorPersonaId. A client sending "15" stores 15, and "15.9" stores 15
		/// because of the int cast.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORPropietarioPersonaId", Order = 46)]
		public  string gxTpr_Controltramiteorpropietariopersonaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorpropietariopersonaid), 8, 0));
			}

			set { 
				sdt.gxTpr_Controltramiteorpropietariopersonaid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPropietarioNombreCompleto", Order = 47)]
		public  string gxTpr_Controltramiteorpropietarionombrecompleto
		{
			get { 
				return sdt.gxTpr_Controltramiteorpropietarionombrecompleto;
			}

			set { 
				 sdt.gxTpr_Controltramiteorpropietarionombrecompleto = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPropietarioTipoPersona", Order = 48)]
		public  string gxTpr_Controltramiteorpropietariotipopersona
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpropietariotipopersona);
			}

			set { 
				 sdt.gxTpr_Controltramiteorpropietariotipopersona = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPropietarioRFC", Order = 49)]
		public  string gxTpr_Controltramiteorpropietariorfc
		{
			get { 
				return sdt.gxTpr_Controltramiteorpropietariorfc;
			}

			set { 
				 sdt.gxTpr_Controltramiteorpropietariorfc = value;
			}

		}

		/// <summary>
		/// The owner email is right-trimmed on read. ControlTramiteORSolicitanteEmail and
		/// ControlTramiteORGestorEmail, however, return stored text as is, so trailing padding can
		/// appear on those two but not on this one.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORPropietarioCorreoElectronico", Order = 50)]
		public  string gxTpr_Controltramiteorpropietariocorreoelectronico
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpropietariocorreoelectronico);
			}

			set { 
				 sdt.gxTpr_Controltramiteorpropietariocorreoelectronico = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPropietarioTelefono", Order = 51)]
		public  string gxTpr_Controltramiteorpropietariotelefono
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpropietariotelefono);
			}

			set { 
				 sdt.gxTpr_Controltramiteorpropietariotelefono = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPropietarioDireccion", Order = 52)]
		public  string gxTpr_Controltramiteorpropietariodireccion
		{
			get { 
				return sdt.gxTpr_Controltramiteorpropietariodireccion;
			}

			set { 
				 sdt.gxTpr_Controltramiteorpropietariodireccion = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORActividad", Order = 53)]
		public  string gxTpr_Controltramiteoractividad
		{
			get { 
				return sdt.gxTpr_Controltramiteoractividad;
			}

			set { 
				 sdt.gxTpr_Controltramiteoractividad = value;
			}

		}

		/// <summary>
		/// This choice is held as text rather than bool, unlike
		/// ControlTramiteORSolicitanteComprador. It is right-trimmed on read, and whatever text
		/// arrives is stored on write.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORSolicitaPropietarioSiNo", Order = 54)]
		public  string gxTpr_Controltramiteorsolicitapropietariosino
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorsolicitapropietariosino);
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitapropietariosino = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitantePersonaId", Order = 55)]
		public  string gxTpr_Controltramiteorsolicitantepersonaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorsolicitantepersonaid), 8, 0));
			}

			set { 
				sdt.gxTpr_Controltramiteorsolicitantepersonaid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteNombreCompleto", Order = 56)]
		public  string gxTpr_Controltramiteorsolicitantenombrecompleto
		{
			get { 
				return sdt.gxTpr_Controltramiteorsolicitantenombrecompleto;
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitantenombrecompleto = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteTipoPersona", Order = 57)]
		public  string gxTpr_Controltramiteorsolicitantetipopersona
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorsolicitantetipopersona);
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitantetipopersona = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteRFC", Order = 58)]
		public  string gxTpr_Controltramiteorsolicitanterfc
		{
			get { 
				return sdt.gxTpr_Controltramiteorsolicitanterfc;
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitanterfc = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteEmail", Order = 59)]
		public  string gxTpr_Controltramiteorsolicitanteemail
		{
			get { 
				return sdt.gxTpr_Controltramiteorsolicitanteemail;
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitanteemail = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteOficinaPhone", Order = 60)]
		public  string gxTpr_Controltramiteorsolicitanteoficinaphone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorsolicitanteoficinaphone);
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitanteoficinaphone = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteMovilPhone", Order = 61)]
		public  string gxTpr_Controltramiteorsolicitantemovilphone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorsolicitantemovilphone);
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitantemovilphone = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteAddress", Order = 62)]
		public  string gxTpr_Controltramiteorsolicitanteaddress
		{
			get { 
				return sdt.gxTpr_Controltramiteorsolicitanteaddress;
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitanteaddress = value;
			}

		}

		/// <summary>
		/// This flag passes through as a bool, so the payload carries true or false rather than the
		/// text used by the SiNo members.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteComprador", Order = 63)]
		public  bool gxTpr_Controltramiteorsolicitantecomprador
		{
			get { 
				return sdt.gxTpr_Controltramiteorsolicitantecomprador;
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitantecomprador = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteCalle", Order = 64)]
		public  string gxTpr_Controltramiteorsolicitantecalle
		{
			get { 
				return sdt.gxTpr_Controltramiteorsolicitantecalle;
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitantecalle = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteNumExt", Order = 65)]
		public  string gxTpr_Controltramiteorsolicitantenumext
		{
			get { 
				return sdt.gxTpr_Controltramiteorsolicitantenumext;
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitantenumext = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteNumInt", Order = 66)]
		public  string gxTpr_Controltramiteorsolicitantenumint
		{
			get { 
				return sdt.gxTpr_Controltramiteorsolicitantenumint;
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitantenumint = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteColonia", Order = 67)]
		public  string gxTpr_Controltramiteorsolicitantecolonia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorsolicitantecolonia);
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitantecolonia = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteCodigoPostal", Order = 68)]
		public  int gxTpr_Controltramiteorsolicitantecodigopostal
		{
			get { 
				return sdt.gxTpr_Controltramiteorsolicitantecodigopostal;
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitantecodigopostal = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteLocalidad", Order = 69)]
		public  string gxTpr_Controltramiteorsolicitantelocalidad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorsolicitantelocalidad);
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitantelocalidad = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSolicitanteMunicipio", Order = 70)]
		public  string gxTpr_Controltramiteorsolicitantemunicipio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorsolicitantemunicipio);
			}

			set { 
				 sdt.gxTpr_Controltramiteorsolicitantemunicipio = value;
			}

		}

		/// <summary>
		/// Like ControlTramiteORSolicitaPropietarioSiNo, this value is text. The Gestor members
		/// that follow are set independently of it, and the wrapper does no cross-check between
		/// them.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORGestorPropietarioSiNo", Order = 71)]
		public  string gxTpr_Controltramiteorgestorpropietariosino
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorgestorpropietariosino);
			}

			set { 
				 sdt.gxTpr_Controltramiteorgestorpropietariosino = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORGestorPersonaId", Order = 72)]
		public  string gxTpr_Controltramiteorgestorpersonaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorgestorpersonaid), 8, 0));
			}

			set { 
				sdt.gxTpr_Controltramiteorgestorpersonaid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORGestorNombreCompleto", Order = 73)]
		public  string gxTpr_Controltramiteorgestornombrecompleto
		{
			get { 
				return sdt.gxTpr_Controltramiteorgestornombrecompleto;
			}

			set { 
				 sdt.gxTpr_Controltramiteorgestornombrecompleto = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORGestorTipoPersona", Order = 74)]
		public  string gxTpr_Controltramiteorgestortipopersona
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorgestortipopersona);
			}

			set { 
				 sdt.gxTpr_Controltramiteorgestortipopersona = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORGestorRFC", Order = 75)]
		public  string gxTpr_Controltramiteorgestorrfc
		{
			get { 
				return sdt.gxTpr_Controltramiteorgestorrfc;
			}

			set { 
				 sdt.gxTpr_Controltramiteorgestorrfc = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORGestorEmail", Order = 76)]
		public  string gxTpr_Controltramiteorgestoremail
		{
			get { 
				return sdt.gxTpr_Controltramiteorgestoremail;
			}

			set { 
				 sdt.gxTpr_Controltramiteorgestoremail = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORGestorOficinaPhone", Order = 77)]
		public  string gxTpr_Controltramiteorgestoroficinaphone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorgestoroficinaphone);
			}

			set { 
				 sdt.gxTpr_Controltramiteorgestoroficinaphone = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORGestorMovilPhone", Order = 78)]
		public  string gxTpr_Controltramiteorgestormovilphone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorgestormovilphone);
			}

			set { 
				 sdt.gxTpr_Controltramiteorgestormovilphone = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORGestorAddress", Order = 79)]
		public  string gxTpr_Controltramiteorgestoraddress
		{
			get { 
				return sdt.gxTpr_Controltramiteorgestoraddress;
			}

			set { 
				 sdt.gxTpr_Controltramiteorgestoraddress = value;
			}

		}

		/// <summary>
		/// Dates cross the boundary as text. DToC2 formats the record's date on read, and CToD2
		/// parses incoming text on write, so the accepted text format is whatever DateTimeUtil
		/// defines for these two calls. Every other date member below uses the same pair.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORAltaFecha", Order = 80)]
		public  string gxTpr_Controltramiteoraltafecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Controltramiteoraltafecha);
			}

			set { 
				sdt.gxTpr_Controltramiteoraltafecha = DateTimeUtil.CToD2( value);
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORAltaUsuario", Order = 81)]
		public  string gxTpr_Controltramiteoraltausuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteoraltausuario);
			}

			set { 
				 sdt.gxTpr_Controltramiteoraltausuario = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORObservaciones", Order = 82)]
		public  string gxTpr_Controltramiteorobservaciones
		{
			get { 
				return sdt.gxTpr_Controltramiteorobservaciones;
			}

			set { 
				 sdt.gxTpr_Controltramiteorobservaciones = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORCancelaObservaciones", Order = 83)]
		public  string gxTpr_Controltramiteorcancelaobservaciones
		{
			get { 
				return sdt.gxTpr_Controltramiteorcancelaobservaciones;
			}

			set { 
				 sdt.gxTpr_Controltramiteorcancelaobservaciones = value;
			}

		}

		/// <summary>
		/// Uses the same date pair. A record that holds no cancellation date is sent as whatever
		/// DToC2 produces for that empty value.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORCancelaFecha", Order = 84)]
		public  string gxTpr_Controltramiteorcancelafecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Controltramiteorcancelafecha);
			}

			set { 
				sdt.gxTpr_Controltramiteorcancelafecha = DateTimeUtil.CToD2( value);
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORCancelaUsuario", Order = 85)]
		public  string gxTpr_Controltramiteorcancelausuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorcancelausuario);
			}

			set { 
				 sdt.gxTpr_Controltramiteorcancelausuario = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORDocumentoExpedicionFecha", Order = 86)]
		public  string gxTpr_Controltramiteordocumentoexpedicionfecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Controltramiteordocumentoexpedicionfecha);
			}

			set { 
				sdt.gxTpr_Controltramiteordocumentoexpedicionfecha = DateTimeUtil.CToD2( value);
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORAutorizaFecha", Order = 87)]
		public  string gxTpr_Controltramiteorautorizafecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Controltramiteorautorizafecha);
			}

			set { 
				sdt.gxTpr_Controltramiteorautorizafecha = DateTimeUtil.CToD2( value);
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORAlineamiento", Order = 88)]
		public  string gxTpr_Controltramiteoralineamiento
		{
			get { 
				return sdt.gxTpr_Controltramiteoralineamiento;
			}

			set { 
				 sdt.gxTpr_Controltramiteoralineamiento = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORFundamento", Order = 89)]
		public  string gxTpr_Controltramiteorfundamento
		{
			get { 
				return sdt.gxTpr_Controltramiteorfundamento;
			}

			set { 
				 sdt.gxTpr_Controltramiteorfundamento = value;
			}

		}

		/// <summary>
		/// Both flag members here pass straight through as bools. When a payload omits a member,
		/// its setter is not called, and the record keeps the value it already held.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORVentaAlcohol", Order = 90)]
		public  bool gxTpr_Controltramiteorventaalcohol
		{
			get { 
				return sdt.gxTpr_Controltramiteorventaalcohol;
			}

			set { 
				 sdt.gxTpr_Controltramiteorventaalcohol = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSinPlanParcial", Order = 91)]
		public  bool gxTpr_Controltramiteorsinplanparcial
		{
			get { 
				return sdt.gxTpr_Controltramiteorsinplanparcial;
			}

			set { 
				 sdt.gxTpr_Controltramiteorsinplanparcial = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORInmuebleVista", Order = 92)]
		public  string gxTpr_Controltramiteorinmueblevista
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorinmueblevista);
			}

			set { 
				 sdt.gxTpr_Controltramiteorinmueblevista = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORGiroDescripcion", Order = 93)]
		public  string gxTpr_Controltramiteorgirodescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorgirodescripcion);
			}

			set { 
				 sdt.gxTpr_Controltramiteorgirodescripcion = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORGiroObservaciones", Order = 94)]
		public  string gxTpr_Controltramiteorgiroobservaciones
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorgiroobservaciones);
			}

			set { 
				 sdt.gxTpr_Controltramiteorgiroobservaciones = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORGiroDosObservaciones", Order = 95)]
		public  string gxTpr_Controltramiteorgirodosobservaciones
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorgirodosobservaciones);
			}

			set { 
				 sdt.gxTpr_Controltramiteorgirodosobservaciones = value;
			}

		}

		/// <summary>
		/// The condition texts are returned untrimmed, while the three Giro description and
		/// observation members above are right-trimmed.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORCondicionanteUrbana", Order = 96)]
		public  string gxTpr_Controltramiteorcondicionanteurbana
		{
			get { 
				return sdt.gxTpr_Controltramiteorcondicionanteurbana;
			}

			set { 
				 sdt.gxTpr_Controltramiteorcondicionanteurbana = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORCondicionanteGeneral", Order = 97)]
		public  string gxTpr_Controltramiteorcondicionantegeneral
		{
			get { 
				return sdt.gxTpr_Controltramiteorcondicionantegeneral;
			}

			set { 
				 sdt.gxTpr_Controltramiteorcondicionantegeneral = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORMaterialVialidadAcceso", Order = 98)]
		public  string gxTpr_Controltramiteormaterialvialidadacceso
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteormaterialvialidadacceso);
			}

			set { 
				 sdt.gxTpr_Controltramiteormaterialvialidadacceso = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORTipoVialidadAcceso", Order = 99)]
		public  string gxTpr_Controltramiteortipovialidadacceso
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteortipovialidadacceso);
			}

			set { 
				 sdt.gxTpr_Controltramiteortipovialidadacceso = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORDictamenFecha", Order = 100)]
		public  string gxTpr_Controltramiteordictamenfecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Controltramiteordictamenfecha);
			}

			set { 
				sdt.gxTpr_Controltramiteordictamenfecha = DateTimeUtil.CToD2( value);
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORComercioFecha", Order = 101)]
		public  string gxTpr_Controltramiteorcomerciofecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Controltramiteorcomerciofecha);
			}

			set { 
				sdt.gxTpr_Controltramiteorcomerciofecha = DateTimeUtil.CToD2( value);
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORApartadoFinal", Order = 102)]
		public  string gxTpr_Controltramiteorapartadofinal
		{
			get { 
				return sdt.gxTpr_Controltramiteorapartadofinal;
			}

			set { 
				 sdt.gxTpr_Controltramiteorapartadofinal = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORTipoTramite", Order = 103)]
		public  string gxTpr_Controltramiteortipotramite
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteortipotramite);
			}

			set { 
				 sdt.gxTpr_Controltramiteortipotramite = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORTipoSolicitud", Order = 104)]
		public  string gxTpr_Controltramiteortiposolicitud
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteortiposolicitud);
			}

			set { 
				 sdt.gxTpr_Controltramiteortiposolicitud = value;
			}

		}

		/// <summary>
		/// Plan and land-use references are integers exposed as 8-character strings, like the other
		/// identifiers. A client sends "15" and the record receives 15.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORPlanParcial", Order = 105)]
		public  string gxTpr_Controltramiteorplanparcial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorplanparcial), 8, 0));
			}

			set { 
				sdt.gxTpr_Controltramiteorplanparcial = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORUsoSueloPlan", Order = 106)]
		public  string gxTpr_Controltramiteorusosueloplan
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorusosueloplan), 8, 0));
			}

			set { 
				sdt.gxTpr_Controltramiteorusosueloplan = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORPredioClasificacion", Order = 107)]
		public  string gxTpr_Controltramiteorpredioclasificacion
		{
			get { 
				return sdt.gxTpr_Controltramiteorpredioclasificacion;
			}

			set { 
				 sdt.gxTpr_Controltramiteorpredioclasificacion = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORDestinoObra", Order = 108)]
		public  string gxTpr_Controltramiteordestinoobra
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteordestinoobra);
			}

			set { 
				 sdt.gxTpr_Controltramiteordestinoobra = value;
			}

		}

		/// <summary>
		/// Construction area uses two decimals, whereas ControlTramiteORPredioTotalTerreno uses
		/// four. So 80.5 is sent as "80.50" here but would be "80.5000" there.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORTotalConstruccionM", Order = 109)]
		public  string gxTpr_Controltramiteortotalconstruccionm
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteortotalconstruccionm, 16, 2));
			}

			set { 
				sdt.gxTpr_Controltramiteortotalconstruccionm = NumberUtil.Val( value, ".");
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORRestricciones", Order = 110)]
		public  string gxTpr_Controltramiteorrestricciones
		{
			get { 
				return sdt.gxTpr_Controltramiteorrestricciones;
			}

			set { 
				 sdt.gxTpr_Controltramiteorrestricciones = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORUsoCompatible", Order = 111)]
		public  string gxTpr_Controltramiteorusocompatible
		{
			get { 
				return sdt.gxTpr_Controltramiteorusocompatible;
			}

			set { 
				 sdt.gxTpr_Controltramiteorusocompatible = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORCondicionanteArticulo", Order = 112)]
		public  string gxTpr_Controltramiteorcondicionantearticulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorcondicionantearticulo);
			}

			set { 
				 sdt.gxTpr_Controltramiteorcondicionantearticulo = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORDelegadoSubdelegado", Order = 113)]
		public  string gxTpr_Controltramiteordelegadosubdelegado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteordelegadosubdelegado);
			}

			set { 
				 sdt.gxTpr_Controltramiteordelegadosubdelegado = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORDelegadoLocalidad", Order = 114)]
		public  string gxTpr_Controltramiteordelegadolocalidad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteordelegadolocalidad);
			}

			set { 
				 sdt.gxTpr_Controltramiteordelegadolocalidad = value;
			}

		}

		/// <summary>
		/// Amounts use a 16-character field with two decimals, so 1500 is sent as "1500.00". The
		/// setter keeps the parsed value with all its digits, so after writing "10.125" a read
		/// shows only two decimal places of it.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORSolicitudTotalImporte", Order = 115)]
		public  string gxTpr_Controltramiteorsolicitudtotalimporte
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteorsolicitudtotalimporte, 16, 2));
			}

			set { 
				sdt.gxTpr_Controltramiteorsolicitudtotalimporte = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// The wire name ControlTramiteORSolicitudLandadorId differs from the property name, and
		/// clients must use the DataMember name. The value is a long key, formatted in 16
		/// characters and parsed back with a cast to long.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORSolicitudLandadorId", Order = 116)]
		public  string gxTpr_Controltramiteorsolicitudkuteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorsolicitudkuteid), 16, 0));
			}

			set { 
				sdt.gxTpr_Controltramiteorsolicitudkuteid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORNumeroExpediente", Order = 117)]
		public  string gxTpr_Controltramiteornumeroexpediente
		{
			get { 
				return sdt.gxTpr_Controltramiteornumeroexpediente;
			}

			set { 
				 sdt.gxTpr_Controltramiteornumeroexpediente = value;
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORFolioPaseCaja", Order = 118)]
		public  string gxTpr_Controltramiteorfoliopasecaja
		{
			get { 
				return sdt.gxTpr_Controltramiteorfoliopasecaja;
			}

			set { 
				 sdt.gxTpr_Controltramiteorfoliopasecaja = value;
			}

		}

		/// <summary>
		/// The square-metre sum also uses two decimals. The wrapper does not compute it from the
		/// Nivel items; it only relays the value held by the record or supplied by the client.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORSumaM2", Order = 119)]
		public  string gxTpr_Controltramiteorsumam2
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteorsumam2, 16, 2));
			}

			set { 
				sdt.gxTpr_Controltramiteorsumam2 = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// The level counter is an int sent as text. It is stored as given and is not checked
		/// against the number of Nivel items.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORContadorNivel", Order = 120)]
		public  string gxTpr_Controltramiteorcontadornivel
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorcontadornivel), 8, 0));
			}

			set { 
				sdt.gxTpr_Controltramiteorcontadornivel = (int)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// The rights, sanctions and total amounts are each converted independently. Nothing here
		/// derives ControlTramiteORTotalImporte from the other two, so the payload carries whatever
		/// values the record or client holds.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORDerechosImporte", Order = 121)]
		public  string gxTpr_Controltramiteorderechosimporte
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteorderechosimporte, 16, 2));
			}

			set { 
				sdt.gxTpr_Controltramiteorderechosimporte = NumberUtil.Val( value, ".");
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORSancionesImporte", Order = 122)]
		public  string gxTpr_Controltramiteorsancionesimporte
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteorsancionesimporte, 16, 2));
			}

			set { 
				sdt.gxTpr_Controltramiteorsancionesimporte = NumberUtil.Val( value, ".");
			}

		}

		[DataMemberAttribute(Name = "ControlTramiteORTotalImporte", Order = 123)]
		public  string gxTpr_Controltramiteortotalimporte
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteortotalimporte, 16, 2));
			}

			set { 
				sdt.gxTpr_Controltramiteortotalimporte = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// EmitDefaultValue=false drops this member from output whenever the getter returns null.
		/// The getter returns null when the record reports that the Nivel list should not be
		/// serialized; otherwise each read builds a new wrapper collection from the record's Nivel
		/// items.
		/// </summary>
		[DataMemberAttribute(Name = "Nivel", Order = 124, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTControlTramiteOR_NivelItem_RESTInterface> gxTpr_Nivel
		{
			get {
				// The record's own check decides whether the list is present. When the check
				// returns false, the member disappears from the payload rather than appearing as
				// an empty list.
				if (sdt.ShouldSerializegxTpr_Nivel_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTControlTramiteOR_NivelItem_RESTInterface>(sdt.gxTpr_Nivel);
				return null;
			}
			set { 
				// Incoming items are loaded into the wrapped record's existing Nivel collection
				// instead of replacing it, so the record keeps owning the list. A null value is
				// ignored, as an absent member is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Nivel);
			}
		}

		/// <summary>
		/// The requirement list follows the same rule as Nivel. A new item-level wrapper collection
		/// is built on each read when the record's check allows it, and otherwise null is returned,
		/// so the member is omitted.
		/// </summary>
		[DataMemberAttribute(Name = "ControlTramiteORRequisito", Order = 125, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_RESTInterface> gxTpr_Controltramiteorrequisito
		{
			get {
				if (sdt.ShouldSerializegxTpr_Controltramiteorrequisito_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_RESTInterface>(sdt.gxTpr_Controltramiteorrequisito);
				return null;
			}
			set { 
				// As with Nivel, items are loaded into the record's own requirement collection. A
				// null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Controltramiteorrequisito);
			}
		}


		#endregion

		/// <summary>
		/// This is a typed view of the base's Sdt, and every property above goes through this cast.
		/// Assigning a new record here replaces the target that the whole wrapper reads and writes.
		/// </summary>
		public SdtSDTControlTramiteOR sdt
		{
			get { 
				return (SdtSDTControlTramiteOR)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// This runs before any member is read from a payload. DataContractSerializer creates the
		/// object without calling a constructor, so Sdt can still be null, yet every setter above
		/// dereferences sdt. Creating an empty record here gives those setters a target, and a
		/// record that already exists is left in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTControlTramiteOR() ;
			}
		}
	}
}
