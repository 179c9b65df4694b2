/*
 * Holds the basic data of a client record being inserted and converts it between object form and
 * its wire forms. SdtInserirClienteData_DadosBasicos keeps each value in a protected field behind
 * a typed property, and each typed setter also calls SetDirty with the field name. Extra string
 * properties give XML and SOAP a culture-invariant decimal and nullable dates, and ToJSON writes
 * every field into the JSON object with ids as integer text and dates as yyyy-MM-dd.
 * SdtInserirClienteData_DadosBasicos_RESTInterface wraps one such instance for the data-contract
 * REST layer, forwarding each member to it and converting numbers and dates to and from strings.
 * The wrapper needs its sdt to exist before any member is set, and the deserializing hook makes
 * sure of that.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// The type and root names and the namespace here set the element names that XmlSerializer
	/// uses. XmlSerializerFormat makes a WCF service use XmlSerializer, so these attributes and the
	/// per-property XmlElement and SoapElement names take effect.
	/// </summary>
	[XmlType(TypeName =  "InserirClienteData.DadosBasicos" , Namespace =  "TotaliPoS" )]
   [XmlRoot(ElementName = "InserirClienteData.DadosBasicos")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtInserirClienteData_DadosBasicos : GxUserType
	{
		/// <summary>
		/// Sets the seven string fields to "" so their getters never return null on a fresh object.
		/// Numbers stay 0, bools stay false and dates stay DateTime.MinValue, which the nullable
		/// date properties report as null. It does not call initialize, so sDateCnv and sNumToPad
		/// start as null; ToJSON assigns them before it reads them.
		/// </summary>
		public SdtInserirClienteData_DadosBasicos( )
		{
			/* Constructor for serialization */
			gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento = "";
			gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2 = "";
			gxTv_SdtInserirClienteData_DadosBasicos_Participanteobservacao = "";
			gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2orgao = "";
			gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2uf = "";
			gxTv_SdtInserirClienteData_DadosBasicos_Participanterazaosocial = "";
			gxTv_SdtInserirClienteData_DadosBasicos_Participantenomefantasia = "";
		}

		/// <summary>
		/// Keeps the context, then calls initialize, which sets the same empty strings as the
		/// parameterless constructor and also clears the two scratch fields.
		/// </summary>
		public SdtInserirClienteData_DadosBasicos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Static, so one table is shared by every instance; it is only created, lazily, inside
		/// JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name for value. The table is created empty and this class never adds
		/// entries to it, so the result is null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload's body never reads includeState,
		/// so both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the fields in a fixed order that matches the REST contract's Order values. Each
		/// long goes out as left-trimmed text of an 18-digit, 0-decimal number (42 becomes "42"),
		/// so ids are written as strings rather than JSON numbers. Decimal, int, bool and short
		/// values are passed through unchanged.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);


			AddObjectProperty("ParticipanteDocumento2", gxTpr_Participantedocumento2, false);


			AddObjectProperty("ParticipanteObservacao", gxTpr_Participanteobservacao, false);


			AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);

			AddObjectProperty("ParticipanteFidelizacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participantefidelizacaoid), 18, 0)), false);
			AddObjectProperty("ParticipanteLimiteCredito", gxTpr_Participantelimitecredito, false);

			AddObjectProperty("ParticipanteSuframa", gxTpr_Participantesuframa, false);
			AddObjectProperty("ParticipanteOptanteMEI", gxTpr_Participanteoptantemei, false);


			AddObjectProperty("ParticipanteSimplesNacional", gxTpr_Participantesimplesnacional, false);


			AddObjectProperty("ParticipantePaisId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participantepaisid), 18, 0)), false);

			AddObjectProperty("ParticipanteSexo", gxTpr_Participantesexo, false);


			AddObjectProperty("ParticipanteEstadoCivil", gxTpr_Participanteestadocivil, false);


			// Builds yyyy-MM-dd by hand. Each part is turned into text, then prefixed with zeros
			// taken from "0000" or "00" to make up its width. For 2001-03-07: year "2001" gets no
			// zeros, month "3" gets one and becomes "03", and day "7" becomes "07", giving
			// "2001-03-07". An unset date (MinValue) comes out as "0001-01-01", not null as in the
			// XML form.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Participantedatanascimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Participantedatanascimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Participantedatanascimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ParticipanteDataNascimento", sDateCnv, false);

			AddObjectProperty("ParticipanteDataNascimentoDia", gxTpr_Participantedatanascimentodia, false);
			AddObjectProperty("ParticipanteDataNascimentoMes", gxTpr_Participantedatanascimentomes, false);


			AddObjectProperty("ParticipanteDocumento2Orgao", gxTpr_Participantedocumento2orgao, false);


			AddObjectProperty("ParticipanteDocumento2UF", gxTpr_Participantedocumento2uf, false);


			// The reset to "" is needed because sDateCnv still holds the birth date from the block
			// above. Without it, the two dates would be joined into one value.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Participantedocumento2emissao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Participantedocumento2emissao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Participantedocumento2emissao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ParticipanteDocumento2Emissao", sDateCnv, false);


			AddObjectProperty("ParticipanteRazaoSocial", gxTpr_Participanterazaosocial, false);


			AddObjectProperty("ParticipanteNomeFantasia", gxTpr_Participantenomefantasia, false);

		}

		#endregion

		#region Properties

		/// <summary>
		/// Each plain typed property follows the same pattern. The getter returns the field, and
		/// the setter stores the value and then calls SetDirty with the field's name, so the base
		/// type can tell which members were assigned.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteDocumento")]
		[XmlElement(ElementName = "ParticipanteDocumento")]
		public string gxTpr_Participantedocumento
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento = value;
				SetDirty("Participantedocumento");
			}
		}



		[SoapElement(ElementName = "ParticipanteDocumento2")]
		[XmlElement(ElementName = "ParticipanteDocumento2")]
		public string gxTpr_Participantedocumento2
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2 = value;
				SetDirty("Participantedocumento2");
			}
		}



		[SoapElement(ElementName = "ParticipanteObservacao")]
		[XmlElement(ElementName = "ParticipanteObservacao")]
		public string gxTpr_Participanteobservacao
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participanteobservacao; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participanteobservacao = value;
				SetDirty("Participanteobservacao");
			}
		}



		[SoapElement(ElementName = "ParticipanteId")]
		[XmlElement(ElementName = "ParticipanteId")]
		public long gxTpr_Participanteid
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participanteid; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participanteid = value;
				SetDirty("Participanteid");
			}
		}



		[SoapElement(ElementName = "ParticipanteFidelizacaoId")]
		[XmlElement(ElementName = "ParticipanteFidelizacaoId")]
		public long gxTpr_Participantefidelizacaoid
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantefidelizacaoid; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantefidelizacaoid = value;
				SetDirty("Participantefidelizacaoid");
			}
		}



		/// <summary>
		/// The XML and SOAP form of the credit limit. It is written in invariant culture so the
		/// decimal point is always "." whatever the server culture, so 1234.5m becomes "1234.5".
		/// The setter parses with the same culture. A null string gives 0, and non-numeric text
		/// makes Convert.ToDecimal throw a FormatException. This setter writes the field directly
		/// and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteLimiteCredito")]
		[XmlElement(ElementName = "ParticipanteLimiteCredito")]
		public string gxTpr_Participantelimitecredito_double
		{
			get { 
				return Convert.ToString(gxTv_SdtInserirClienteData_DadosBasicos_Participantelimitecredito, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantelimitecredito = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so only the string form above is serialized there. ToJSON and
		/// the REST wrapper use this decimal property, and its setter marks the field dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Participantelimitecredito
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantelimitecredito; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantelimitecredito = value;
				SetDirty("Participantelimitecredito");
			}
		}



		/// <summary>
		/// Stored as an int. The REST wrapper carries it as text of up to 9 digits.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteSuframa")]
		[XmlElement(ElementName = "ParticipanteSuframa")]
		public int gxTpr_Participantesuframa
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantesuframa; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantesuframa = value;
				SetDirty("Participantesuframa");
			}
		}



		/// <summary>
		/// Plain bool; it goes to JSON as a boolean.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteOptanteMEI")]
		[XmlElement(ElementName = "ParticipanteOptanteMEI")]
		public bool gxTpr_Participanteoptantemei
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participanteoptantemei; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participanteoptantemei = value;
				SetDirty("Participanteoptantemei");
			}
		}



		[SoapElement(ElementName = "ParticipanteSimplesNacional")]
		[XmlElement(ElementName = "ParticipanteSimplesNacional")]
		public bool gxTpr_Participantesimplesnacional
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantesimplesnacional; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantesimplesnacional = value;
				SetDirty("Participantesimplesnacional");
			}
		}



		[SoapElement(ElementName = "ParticipantePaisId")]
		[XmlElement(ElementName = "ParticipantePaisId")]
		public long gxTpr_Participantepaisid
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantepaisid; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantepaisid = value;
				SetDirty("Participantepaisid");
			}
		}



		/// <summary>
		/// Stored as a short code. No range is checked here, so any short value is accepted.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteSexo")]
		[XmlElement(ElementName = "ParticipanteSexo")]
		public short gxTpr_Participantesexo
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantesexo; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantesexo = value;
				SetDirty("Participantesexo");
			}
		}



		[SoapElement(ElementName = "ParticipanteEstadoCivil")]
		[XmlElement(ElementName = "ParticipanteEstadoCivil")]
		public short gxTpr_Participanteestadocivil
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participanteestadocivil; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participanteestadocivil = value;
				SetDirty("Participanteestadocivil");
			}
		}



		/// <summary>
		/// Maps DateTime.MinValue to null, so with IsNullable the element is written as nil instead
		/// of a year-1 date. Any other date is formatted through GxDateString. The setter parses
		/// with CToD2 and, like the other string forms, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteDataNascimento")]
		[XmlElement(ElementName = "ParticipanteDataNascimento" , IsNullable=true )]
		public string gxTpr_Participantedatanascimento_Nullable
		{
			get { 
				if ( gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimento == DateTime.MinValue)
					return null;
				return ((GeneXus.Utils.GxDatetimeString)(new GeneXus.Utils.GxDateString(gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimento))).value ;
			}
			set {
				 gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// The typed date, excluded from XML and SOAP in favour of the nullable string form. Its
		/// setter marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Participantedatanascimento
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimento; 
			}
			set {
			   gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimento = value;
				SetDirty("Participantedatanascimento");
			}
		}



		/// <summary>
		/// Day and month are stored separately from ParticipanteDataNascimento. Nothing in this
		/// class keeps them in step with that date.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteDataNascimentoDia")]
		[XmlElement(ElementName = "ParticipanteDataNascimentoDia")]
		public short gxTpr_Participantedatanascimentodia
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimentodia; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimentodia = value;
				SetDirty("Participantedatanascimentodia");
			}
		}



		[SoapElement(ElementName = "ParticipanteDataNascimentoMes")]
		[XmlElement(ElementName = "ParticipanteDataNascimentoMes")]
		public short gxTpr_Participantedatanascimentomes
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimentomes; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimentomes = value;
				SetDirty("Participantedatanascimentomes");
			}
		}



		[SoapElement(ElementName = "ParticipanteDocumento2Orgao")]
		[XmlElement(ElementName = "ParticipanteDocumento2Orgao")]
		public string gxTpr_Participantedocumento2orgao
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2orgao; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2orgao = value;
				SetDirty("Participantedocumento2orgao");
			}
		}



		[SoapElement(ElementName = "ParticipanteDocumento2UF")]
		[XmlElement(ElementName = "ParticipanteDocumento2UF")]
		public string gxTpr_Participantedocumento2uf
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2uf; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2uf = value;
				SetDirty("Participantedocumento2uf");
			}
		}



		/// <summary>
		/// Same null mapping as the birth date: MinValue reads as null and is written as a nil
		/// element, and the setter skips SetDirty.
		/// </summary>
		[SoapElement(ElementName = "ParticipanteDocumento2Emissao")]
		[XmlElement(ElementName = "ParticipanteDocumento2Emissao" , IsNullable=true )]
		public string gxTpr_Participantedocumento2emissao_Nullable
		{
			get { 
				if ( gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2emissao == DateTime.MinValue)
					return null;
				return ((GeneXus.Utils.GxDatetimeString)(new GeneXus.Utils.GxDateString(gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2emissao))).value ;
			}
			set {
				 gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2emissao = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed form of the emission date; its setter marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Participantedocumento2emissao
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2emissao; 
			}
			set {
			   gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2emissao = value;
				SetDirty("Participantedocumento2emissao");
			}
		}



		[SoapElement(ElementName = "ParticipanteRazaoSocial")]
		[XmlElement(ElementName = "ParticipanteRazaoSocial")]
		public string gxTpr_Participanterazaosocial
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participanterazaosocial; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participanterazaosocial = value;
				SetDirty("Participanterazaosocial");
			}
		}



		[SoapElement(ElementName = "ParticipanteNomeFantasia")]
		[XmlElement(ElementName = "ParticipanteNomeFantasia")]
		public string gxTpr_Participantenomefantasia
		{
			get { 
				return gxTv_SdtInserirClienteData_DadosBasicos_Participantenomefantasia; 
			}
			set { 
				gxTv_SdtInserirClienteData_DadosBasicos_Participantenomefantasia = value;
				SetDirty("Participantenomefantasia");
			}
		}



		/// <summary>
		/// Always true, so this type is always included when the JSON serializer asks.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}




		#endregion

		#region Initialization

		/// <summary>
		/// Resets the string fields and the two scratch fields to "". Numeric, bool and date fields
		/// are left as they are, which on a new object means their defaults. Because it writes
		/// fields directly, nothing is marked dirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento = "";
			gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2 = "";
			gxTv_SdtInserirClienteData_DadosBasicos_Participanteobservacao = "";
			gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2orgao = "";
			gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2uf = "";
			gxTv_SdtInserirClienteData_DadosBasicos_Participanterazaosocial = "";
			gxTv_SdtInserirClienteData_DadosBasicos_Participantenomefantasia = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Scratch text used only while ToJSON builds the two date strings. Their values between
		/// calls carry no meaning.
		/// </summary>
		protected String sDateCnv ;
		protected String sNumToPad ;
		protected string gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento ;
		protected string gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2 ;
		protected string gxTv_SdtInserirClienteData_DadosBasicos_Participanteobservacao ;
		protected long gxTv_SdtInserirClienteData_DadosBasicos_Participanteid ;
		protected long gxTv_SdtInserirClienteData_DadosBasicos_Participantefidelizacaoid ;
		protected decimal gxTv_SdtInserirClienteData_DadosBasicos_Participantelimitecredito ;
		protected int gxTv_SdtInserirClienteData_DadosBasicos_Participantesuframa ;
		protected bool gxTv_SdtInserirClienteData_DadosBasicos_Participanteoptantemei ;
		protected bool gxTv_SdtInserirClienteData_DadosBasicos_Participantesimplesnacional ;
		protected long gxTv_SdtInserirClienteData_DadosBasicos_Participantepaisid ;
		protected short gxTv_SdtInserirClienteData_DadosBasicos_Participantesexo ;
		protected short gxTv_SdtInserirClienteData_DadosBasicos_Participanteestadocivil ;
		/// <summary>
		/// DateTime fields default to MinValue, which the nullable string properties treat as "no
		/// date".
		/// </summary>
		protected DateTime gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimento ;
		protected short gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimentodia ;
		protected short gxTv_SdtInserirClienteData_DadosBasicos_Participantedatanascimentomes ;
		protected string gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2orgao ;
		protected string gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2uf ;
		protected DateTime gxTv_SdtInserirClienteData_DadosBasicos_Participantedocumento2emissao ;
		protected string gxTv_SdtInserirClienteData_DadosBasicos_Participanterazaosocial ;
		protected string gxTv_SdtInserirClienteData_DadosBasicos_Participantenomefantasia ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Holds no field data itself; every member reads and writes the wrapped sdt. The DataContract
	/// name and namespace match the XML type above. IRequiresSessionState is the ASP.NET marker
	/// that gives the handling request read/write session access.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"InserirClienteData.DadosBasicos", Namespace = "TotaliPoS")]
	public class SdtInserirClienteData_DadosBasicos_RESTInterface : GxGenericCollectionItem<SdtInserirClienteData_DadosBasicos>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Relies on the base constructor. During data-contract deserialization, the instance is
		/// supplied by checkSdt.
		/// </summary>
		public SdtInserirClienteData_DadosBasicos_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps psdt through the base constructor, so the members below operate on that instance.
		/// </summary>
		public SdtInserirClienteData_DadosBasicos_RESTInterface( SdtInserirClienteData_DadosBasicos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 19 fix the member order in the serialized contract. Plain strings
		/// are forwarded unchanged in both directions.
		/// </summary>
		[DataMember(Name = "ParticipanteDocumento", Order = 0)]
		public string gxTpr_Participantedocumento
		{
			get { 
				return sdt.gxTpr_Participantedocumento; 

			}
			set { 
				 sdt.gxTpr_Participantedocumento = value;
			}
		}

		[DataMember(Name = "ParticipanteDocumento2", Order = 1)]
		public string gxTpr_Participantedocumento2
		{
			get { 
				return sdt.gxTpr_Participantedocumento2; 

			}
			set { 
				 sdt.gxTpr_Participantedocumento2 = value;
			}
		}

		[DataMember(Name = "ParticipanteObservacao", Order = 2)]
		public string gxTpr_Participanteobservacao
		{
			get { 
				return sdt.gxTpr_Participanteobservacao; 

			}
			set { 
				 sdt.gxTpr_Participanteobservacao = value;
			}
		}

		/// <summary>
		/// Carried as a string in the contract. The getter writes the long as an 18-digit,
		/// 0-decimal number with leading spaces trimmed. The setter parses with NumberUtil.Val
		/// using "." as the decimal separator, then casts to long, which drops any fractional part
		/// toward zero.
		/// </summary>
		[DataMember(Name = "ParticipanteId", Order = 3)]
		public string gxTpr_Participanteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0)); 
			}
			set {
				sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Same string conversion as ParticipanteId: 18 digits out, Val then a cast to long in.
		/// </summary>
		[DataMember(Name = "ParticipanteFidelizacaoId", Order = 4)]
		public string gxTpr_Participantefidelizacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantefidelizacaoid), 18, 0)); 

			}
			set {
				sdt.gxTpr_Participantefidelizacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "ParticipanteLimiteCredito", Order = 5)]
		public string gxTpr_Participantelimitecredito
		{
			get { 
				// Formats to a width-14 field with exactly two decimals, then left-trims, so
				// 1234.5 becomes "1234.50". This differs from the XML form, which gives "1234.5".
				// The setter parses with "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantelimitecredito, 14, 2)); 

			}
			set {
				sdt.gxTpr_Participantelimitecredito = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "ParticipanteSuframa", Order = 6)]
		public string gxTpr_Participantesuframa
		{
			get { 
				// Width 9 with no decimals on read. On write the parsed value is cast to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantesuframa), 9, 0)); 
			}
			set {
				sdt.gxTpr_Participantesuframa = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Bools are passed through and serialize as JSON booleans.
		/// </summary>
		[DataMember(Name = "ParticipanteOptanteMEI", Order = 7)]
		public bool gxTpr_Participanteoptantemei
		{
			get { 
				return sdt.gxTpr_Participanteoptantemei; 
			}
			set { 
				 sdt.gxTpr_Participanteoptantemei = value;
			}
		}

		[DataMember(Name = "ParticipanteSimplesNacional", Order = 8)]
		public bool gxTpr_Participantesimplesnacional
		{
			get { 
				return sdt.gxTpr_Participantesimplesnacional; 

			}
			set { 
				 sdt.gxTpr_Participantesimplesnacional = value;
			}
		}

		/// <summary>
		/// Same 18-digit string conversion as the other ids.
		/// </summary>
		[DataMember(Name = "ParticipantePaisId", Order = 9)]
		public string gxTpr_Participantepaisid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantepaisid), 18, 0)); 
			}
			set {
				sdt.gxTpr_Participantepaisid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Short codes are passed through unchanged as JSON numbers.
		/// </summary>
		[DataMember(Name = "ParticipanteSexo", Order = 10)]
		public short gxTpr_Participantesexo
		{
			get { 
				return sdt.gxTpr_Participantesexo; 

			}
			set { 
				 sdt.gxTpr_Participantesexo = value;
			}
		}

		[DataMember(Name = "ParticipanteEstadoCivil", Order = 11)]
		public short gxTpr_Participanteestadocivil
		{
			get { 
				return sdt.gxTpr_Participanteestadocivil; 

			}
			set { 
				 sdt.gxTpr_Participanteestadocivil = value;
			}
		}

		[DataMember(Name = "ParticipanteDataNascimento", Order = 12)]
		public string gxTpr_Participantedatanascimento
		{
			get { 
				// Uses DToC2 and CToD2 rather than the hand-built padding in ToJSON. The two paths
				// are separate, so a change to the date format must be made in both.
				return DateTimeUtil.DToC2(sdt.gxTpr_Participantedatanascimento); 
			}
			set { 
				sdt.gxTpr_Participantedatanascimento = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "ParticipanteDataNascimentoDia", Order = 13)]
		public short gxTpr_Participantedatanascimentodia
		{
			get { 
				return sdt.gxTpr_Participantedatanascimentodia; 

			}
			set { 
				 sdt.gxTpr_Participantedatanascimentodia = value;
			}
		}

		[DataMember(Name = "ParticipanteDataNascimentoMes", Order = 14)]
		public short gxTpr_Participantedatanascimentomes
		{
			get { 
				return sdt.gxTpr_Participantedatanascimentomes; 

			}
			set { 
				 sdt.gxTpr_Participantedatanascimentomes = value;
			}
		}

		[DataMember(Name = "ParticipanteDocumento2Orgao", Order = 15)]
		public string gxTpr_Participantedocumento2orgao
		{
			get { 
				return sdt.gxTpr_Participantedocumento2orgao; 

			}
			set { 
				 sdt.gxTpr_Participantedocumento2orgao = value;
			}
		}

		[DataMember(Name = "ParticipanteDocumento2UF", Order = 16)]
		public string gxTpr_Participantedocumento2uf
		{
			get { 
				// Trims trailing spaces only on read, so a stored "SP " is returned as "SP". The
				// setter stores the value exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Participantedocumento2uf); 
			}
			set { 
				sdt.gxTpr_Participantedocumento2uf = value;
			}
		}

		[DataMember(Name = "ParticipanteDocumento2Emissao", Order = 17)]
		public string gxTpr_Participantedocumento2emissao
		{
			// Same DToC2 and CToD2 pair as the birth date.
			get { 
				return DateTimeUtil.DToC2(sdt.gxTpr_Participantedocumento2emissao); 
			}
			set { 
				sdt.gxTpr_Participantedocumento2emissao = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "ParticipanteRazaoSocial", Order = 18)]
		public string gxTpr_Participanterazaosocial
		{
			get { 
				return sdt.gxTpr_Participanterazaosocial; 

			}
			set { 
				 sdt.gxTpr_Participanterazaosocial = value;
			}
		}

		[DataMember(Name = "ParticipanteNomeFantasia", Order = 19)]
		public string gxTpr_Participantenomefantasia
		{
			get { 
				return sdt.gxTpr_Participantenomefantasia; 

			}
			set { 
				 sdt.gxTpr_Participantenomefantasia = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to this concrete type. Its setter replaces the wrapped instance.
		/// </summary>
		public SdtInserirClienteData_DadosBasicos sdt
		{
			get { 
				return (SdtInserirClienteData_DadosBasicos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors on the objects it creates. Without this
		/// hook, sdt would be null and the first member setter would throw a
		/// NullReferenceException. It supplies an empty instance built with the parameterless
		/// constructor, so that instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtInserirClienteData_DadosBasicos() ;
			}
		}
	}
	#endregion
}
