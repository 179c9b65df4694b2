/*
 * Holds a block of "_Z" values of SdtParticipante (strings, whole numbers, decimals, flags and
 * dates), each reached through a typed property, a SetNull method and an IsNull method. Every
 * typed setter sets sdtIsNull to 0, stores the value and passes the field's name to SetDirty.
 * SetNull stores the type's default ("", 0, 0L, false or DateTime.MinValue) and calls SetDirty,
 * but leaves sdtIsNull alone. Each date field also has a string property that the XML and SOAP
 * serializers use in place of the DateTime one. That property turns DateTime.MinValue into a nil
 * element and back. The members can be called in any order.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtParticipante : GxSilentTrnSdt, IRequiresSessionState
	{
		#region "exclude from usercontrol"
		/// <summary>
		/// Resets gxTv_SdtParticipante_Participantedocumentofiscal_Z to the empty string and
		/// reports the field name to SetDirty. Unlike the property setters in this block, it does
		/// not touch sdtIsNull.
		/// </summary>
		public void gxTv_SdtParticipante_Participantedocumentofiscal_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantedocumentofiscal_Z = "";
			SetDirty("Participantedocumentofiscal_Z");
		}
		/// <summary>
		/// Returns false in every state, even right after SetNull, so it cannot tell a reset field
		/// from one assigned a real value. Every IsNull method in this block behaves the same way.
		/// </summary>
		public bool gxTv_SdtParticipante_Participantedocumentofiscal_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// Both attributes give the same element name, so the XML and SOAP name stays
		/// "ParticipanteDocumento2_Z" whatever the C# property is called. Editing either string
		/// changes the serialized format both ways.
		/// </summary>
		[SoapElement(ElementName="ParticipanteDocumento2_Z")]
		[XmlElement(ElementName="ParticipanteDocumento2_Z")]
		public string gxTpr_Participantedocumento2_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantedocumento2_Z; 
			}
			set
			{
				// Every assignment sets sdtIsNull to 0 and calls SetDirty, even when the new value
				// equals the stored one, because nothing compares them first.
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantedocumento2_Z = (string)(value);
				// The key given to SetDirty is the backing field's suffix and matches the key used
				// in the SetNull below. A set and a reset of this field are therefore reported
				// under the same name, so keep both strings identical if one changes.
				SetDirty("Participantedocumento2_Z");
			}

		}
		/// <summary>
		/// "Null" here means the empty string. After this call the getter returns "", not a null
		/// reference, and IsNull still reports false.
		/// </summary>
		public void gxTv_SdtParticipante_Participantedocumento2_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantedocumento2_Z = "";
			SetDirty("Participantedocumento2_Z");
		}
		public bool gxTv_SdtParticipante_Participantedocumento2_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// The setter stores whatever string it gets, with no trimming, length or format check. A
		/// null assignment stores null, while SetNull stores "", so the two ways of clearing the
		/// field leave different values.
		/// </summary>
		[SoapElement(ElementName="ParticipanteInscricaoEstadual_Z")]
		[XmlElement(ElementName="ParticipanteInscricaoEstadual_Z")]
		public string gxTpr_Participanteinscricaoestadual_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteinscricaoestadual_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participanteinscricaoestadual_Z = (string)(value);
				SetDirty("Participanteinscricaoestadual_Z");
			}

		}
		public void gxTv_SdtParticipante_Participanteinscricaoestadual_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteinscricaoestadual_Z = "";
			SetDirty("Participanteinscricaoestadual_Z");
		}
		public bool gxTv_SdtParticipante_Participanteinscricaoestadual_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// Same pass-through string pattern: the cast to string does no conversion, and the value
		/// reaches SetDirty under the name "Participantedocumento2tipo_Z".
		/// </summary>
		[SoapElement(ElementName="ParticipanteDocumento2Tipo_Z")]
		[XmlElement(ElementName="ParticipanteDocumento2Tipo_Z")]
		public string gxTpr_Participantedocumento2tipo_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantedocumento2tipo_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantedocumento2tipo_Z = (string)(value);
				SetDirty("Participantedocumento2tipo_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantedocumento2tipo_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantedocumento2tipo_Z = "";
			SetDirty("Participantedocumento2tipo_Z");
		}
		public bool gxTv_SdtParticipante_Participantedocumento2tipo_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// Another plain string field: sdtIsNull is set to 0, the value is stored and the name is
		/// reported. Nothing checks the value against the other document fields.
		/// </summary>
		[SoapElement(ElementName="ParticipanteDocumento2Nome_Z")]
		[XmlElement(ElementName="ParticipanteDocumento2Nome_Z")]
		public string gxTpr_Participantedocumento2nome_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantedocumento2nome_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantedocumento2nome_Z = (string)(value);
				SetDirty("Participantedocumento2nome_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantedocumento2nome_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantedocumento2nome_Z = "";
			SetDirty("Participantedocumento2nome_Z");
		}
		public bool gxTv_SdtParticipante_Participantedocumento2nome_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// This is the serialization-facing form of the DateTime property below. IsNullable=true
		/// lets an empty date go out as a nil XML element instead of a formatted string.
		/// </summary>
		[SoapElement(ElementName="ParticipanteDocumento2Emissao_Z" )]
		[XmlElement(ElementName="ParticipanteDocumento2Emissao_Z" , IsNullable=true )]
		public string gxTpr_Participantedocumento2emissao_Z_Nullable
		{
			get {
				// DateTime.MinValue marks "no date": the getter returns null for it, so the
				// serializer writes a nil element. Any other value is formatted through
				// GxDateString.
				if ( gxTv_SdtParticipante_Participantedocumento2emissao_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtParticipante_Participantedocumento2emissao_Z).value ;
			}
			set {
				sdtIsNull = 0;
				// Null, "" and GxDateString.NullValue all map back to DateTime.MinValue, so a
				// round trip holds. For example, set null, the field becomes MinValue, and the
				// getter then returns null. Any other text goes to DateTime.Parse, which uses the
				// current culture and throws FormatException on text it cannot read, leaving the
				// field unchanged.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtParticipante_Participantedocumento2emissao_Z = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participantedocumento2emissao_Z = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// XmlIgnore and SoapIgnore keep this DateTime out of serialization, so the field is
		/// written once, through the _Nullable string property above. Code that needs a real
		/// DateTime uses this property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Participantedocumento2emissao_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantedocumento2emissao_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantedocumento2emissao_Z = (DateTime)(value);
				SetDirty("Participantedocumento2emissao_Z");
			}

		}
		/// <summary>
		/// Stores DateTime.MinValue, the same marker the _Nullable getter treats as empty. After
		/// this call the field serializes as a nil element.
		/// </summary>
		public void gxTv_SdtParticipante_Participantedocumento2emissao_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantedocumento2emissao_Z = DateTime.MinValue;
			SetDirty("Participantedocumento2emissao_Z");
		}
		public bool gxTv_SdtParticipante_Participantedocumento2emissao_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// Plain string field with the same set-and-report steps. There is no link to the other
		/// document fields, so each one can be set or reset alone.
		/// </summary>
		[SoapElement(ElementName="ParticipanteDocumento2Orgao_Z")]
		[XmlElement(ElementName="ParticipanteDocumento2Orgao_Z")]
		public string gxTpr_Participantedocumento2orgao_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantedocumento2orgao_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantedocumento2orgao_Z = (string)(value);
				SetDirty("Participantedocumento2orgao_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantedocumento2orgao_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantedocumento2orgao_Z = "";
			SetDirty("Participantedocumento2orgao_Z");
		}
		public bool gxTv_SdtParticipante_Participantedocumento2orgao_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// Same string pattern. The value is stored as given, so any case or length rule must be
		/// applied before the assignment.
		/// </summary>
		[SoapElement(ElementName="ParticipanteDocumento2UF_Z")]
		[XmlElement(ElementName="ParticipanteDocumento2UF_Z")]
		public string gxTpr_Participantedocumento2uf_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantedocumento2uf_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantedocumento2uf_Z = (string)(value);
				SetDirty("Participantedocumento2uf_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantedocumento2uf_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantedocumento2uf_Z = "";
			SetDirty("Participantedocumento2uf_Z");
		}
		public bool gxTv_SdtParticipante_Participantedocumento2uf_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// The XmlElement and SoapElement attributes appear in the opposite order here. The order
		/// has no effect, since each serializer reads only its own attribute.
		/// </summary>
		[XmlElement(ElementName="ParticipanteCelularDDD_Z")]
		[SoapElement(ElementName="ParticipanteCelularDDD_Z")]
		public string gxTpr_Participantecelularddd_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantecelularddd_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantecelularddd_Z = (string)(value);
				SetDirty("Participantecelularddd_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantecelularddd_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantecelularddd_Z = "";
			SetDirty("Participantecelularddd_Z");
		}
		public bool gxTv_SdtParticipante_Participantecelularddd_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// The string is stored exactly as passed. Nothing here splits or joins it with the field
		/// above.
		/// </summary>
		[SoapElement(ElementName="ParticipanteCelular_Z")]
		[XmlElement(ElementName="ParticipanteCelular_Z")]
		public string gxTpr_Participantecelular_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantecelular_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantecelular_Z = (string)(value);
				SetDirty("Participantecelular_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantecelular_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantecelular_Z = "";
			SetDirty("Participantecelular_Z");
		}
		public bool gxTv_SdtParticipante_Participantecelular_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// long field. SetNull stores 0L, so after a reset the getter returns 0, which cannot be
		/// told apart from an assigned 0.
		/// </summary>
		[XmlElement(ElementName="ParticipanteIndicadorId_Z")]
		[SoapElement(ElementName="ParticipanteIndicadorId_Z")]
		public long gxTpr_Participanteindicadorid_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteindicadorid_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participanteindicadorid_Z = (long)(value);
				SetDirty("Participanteindicadorid_Z");
			}

		}
		public void gxTv_SdtParticipante_Participanteindicadorid_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteindicadorid_Z = 0L;
			SetDirty("Participanteindicadorid_Z");
		}
		public bool gxTv_SdtParticipante_Participanteindicadorid_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// bool field. SetNull stores false, so a reset and an explicit false leave the same state;
		/// only the SetDirty call and sdtIsNull handling differ between them.
		/// </summary>
		[SoapElement(ElementName="ParticipanteIndicadorAtivo_Z")]
		[XmlElement(ElementName="ParticipanteIndicadorAtivo_Z")]
		public bool gxTpr_Participanteindicadorativo_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteindicadorativo_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participanteindicadorativo_Z = (bool)(value);
				SetDirty("Participanteindicadorativo_Z");
			}

		}
		public void gxTv_SdtParticipante_Participanteindicadorativo_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteindicadorativo_Z = false;
			SetDirty("Participanteindicadorativo_Z");
		}
		public bool gxTv_SdtParticipante_Participanteindicadorativo_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// Another long field with the same 0L reset. The setter accepts any long, including
		/// negatives, with no range check.
		/// </summary>
		[XmlElement(ElementName="ParticipantePlanoId_Z")]
		[SoapElement(ElementName="ParticipantePlanoId_Z")]
		public long gxTpr_Participanteplanoid_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteplanoid_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participanteplanoid_Z = (long)(value);
				SetDirty("Participanteplanoid_Z");
			}

		}
		public void gxTv_SdtParticipante_Participanteplanoid_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteplanoid_Z = 0L;
			SetDirty("Participanteplanoid_Z");
		}
		public bool gxTv_SdtParticipante_Participanteplanoid_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// String field with the usual steps: sdtIsNull set to 0, value stored, name
		/// "Participanteplanochave_Z" reported.
		/// </summary>
		[SoapElement(ElementName="ParticipantePlanoChave_Z")]
		[XmlElement(ElementName="ParticipantePlanoChave_Z")]
		public string gxTpr_Participanteplanochave_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteplanochave_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participanteplanochave_Z = (string)(value);
				SetDirty("Participanteplanochave_Z");
			}

		}
		public void gxTv_SdtParticipante_Participanteplanochave_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteplanochave_Z = "";
			SetDirty("Participanteplanochave_Z");
		}
		public bool gxTv_SdtParticipante_Participanteplanochave_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// String field with the same steps; the stored text is neither parsed nor split here.
		/// </summary>
		[SoapElement(ElementName="ParticipantePlanoLista_Z")]
		[XmlElement(ElementName="ParticipantePlanoLista_Z")]
		public string gxTpr_Participanteplanolista_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteplanolista_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participanteplanolista_Z = (string)(value);
				SetDirty("Participanteplanolista_Z");
			}

		}
		public void gxTv_SdtParticipante_Participanteplanolista_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteplanolista_Z = "";
			SetDirty("Participanteplanolista_Z");
		}
		public bool gxTv_SdtParticipante_Participanteplanolista_Z_IsNull( )
		{
			 return false ;
		}

		[SoapElement(ElementName="ParticipantePlanoApelido_Z")]
		[XmlElement(ElementName="ParticipantePlanoApelido_Z")]
		public string gxTpr_Participanteplanoapelido_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteplanoapelido_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participanteplanoapelido_Z = (string)(value);
				SetDirty("Participanteplanoapelido_Z");
			}

		}
		public void gxTv_SdtParticipante_Participanteplanoapelido_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteplanoapelido_Z = "";
			SetDirty("Participanteplanoapelido_Z");
		}
		public bool gxTv_SdtParticipante_Participanteplanoapelido_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// bool field. As with the other flags, SetNull and assigning false store the same value.
		/// </summary>
		[SoapElement(ElementName="ParticipantePlanoAtivo_Z")]
		[XmlElement(ElementName="ParticipantePlanoAtivo_Z")]
		public bool gxTpr_Participanteplanoativo_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteplanoativo_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participanteplanoativo_Z = (bool)(value);
				SetDirty("Participanteplanoativo_Z");
			}

		}
		public void gxTv_SdtParticipante_Participanteplanoativo_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteplanoativo_Z = false;
			SetDirty("Participanteplanoativo_Z");
		}
		public bool gxTv_SdtParticipante_Participanteplanoativo_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// String field stored unchanged. A null assignment keeps null, while SetNull yields "".
		/// </summary>
		[SoapElement(ElementName="ParticipanteMatricula_Z")]
		[XmlElement(ElementName="ParticipanteMatricula_Z")]
		public string gxTpr_Participantematricula_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantematricula_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantematricula_Z = (string)(value);
				SetDirty("Participantematricula_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantematricula_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantematricula_Z = "";
			SetDirty("Participantematricula_Z");
		}
		public bool gxTv_SdtParticipante_Participantematricula_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// decimal field. No rounding or scale is applied on set, and SetNull stores 0, so a reset
		/// looks the same as a zero amount.
		/// </summary>
		[XmlElement(ElementName="ParticipanteDivida_Z")]
		[SoapElement(ElementName="ParticipanteDivida_Z")]
		public decimal gxTpr_Participantedivida_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantedivida_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantedivida_Z = (decimal)(value);
				SetDirty("Participantedivida_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantedivida_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantedivida_Z = 0;
			SetDirty("Participantedivida_Z");
		}
		public bool gxTv_SdtParticipante_Participantedivida_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// decimal field with the same rules. It is not compared with any other amount here, so
		/// negative or very large values are stored as given.
		/// </summary>
		[XmlElement(ElementName="ParticipanteLimiteCredito_Z")]
		[SoapElement(ElementName="ParticipanteLimiteCredito_Z")]
		public decimal gxTpr_Participantelimitecredito_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantelimitecredito_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantelimitecredito_Z = (decimal)(value);
				SetDirty("Participantelimitecredito_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantelimitecredito_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantelimitecredito_Z = 0;
			SetDirty("Participantelimitecredito_Z");
		}
		public bool gxTv_SdtParticipante_Participantelimitecredito_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// Nullable string form of this date for XML and SOAP. It follows the same MinValue-to-nil
		/// mapping as the other dates in this block.
		/// </summary>
		[SoapElement(ElementName="ParticipanteValidadeLimiteCredito_Z" )]
		[XmlElement(ElementName="ParticipanteValidadeLimiteCredito_Z" , IsNullable=true )]
		public string gxTpr_Participantevalidadelimitecredito_Z_Nullable
		{
			get {
				if ( gxTv_SdtParticipante_Participantevalidadelimitecredito_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtParticipante_Participantevalidadelimitecredito_Z).value ;
			}
			set {
				sdtIsNull = 0;
				// An empty element and GxDateString.NullValue both give DateTime.MinValue. Other
				// text is parsed with DateTime.Parse, and a parse failure throws before anything
				// is assigned.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtParticipante_Participantevalidadelimitecredito_Z = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participantevalidadelimitecredito_Z = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Typed access to the same date, hidden from the serializers so that only the string form
		/// above is written.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Participantevalidadelimitecredito_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantevalidadelimitecredito_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantevalidadelimitecredito_Z = (DateTime)(value);
				SetDirty("Participantevalidadelimitecredito_Z");
			}

		}
		/// <summary>
		/// Resetting to DateTime.MinValue makes the _Nullable getter return null from then on.
		/// </summary>
		public void gxTv_SdtParticipante_Participantevalidadelimitecredito_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantevalidadelimitecredito_Z = DateTime.MinValue;
			SetDirty("Participantevalidadelimitecredito_Z");
		}
		public bool gxTv_SdtParticipante_Participantevalidadelimitecredito_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// decimal field. SetNull stores 0, and the setter passes the value through with no
		/// rounding.
		/// </summary>
		[XmlElement(ElementName="ParticipanteLimiteCheque_Z")]
		[SoapElement(ElementName="ParticipanteLimiteCheque_Z")]
		public decimal gxTpr_Participantelimitecheque_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantelimitecheque_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantelimitecheque_Z = (decimal)(value);
				SetDirty("Participantelimitecheque_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantelimitecheque_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantelimitecheque_Z = 0;
			SetDirty("Participantelimitecheque_Z");
		}
		public bool gxTv_SdtParticipante_Participantelimitecheque_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// bool field with the usual false reset.
		/// </summary>
		[XmlElement(ElementName="ParticipanteTrocaChequeSemTaxa_Z")]
		[SoapElement(ElementName="ParticipanteTrocaChequeSemTaxa_Z")]
		public bool gxTpr_Participantetrocachequesemtaxa_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantetrocachequesemtaxa_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantetrocachequesemtaxa_Z = (bool)(value);
				SetDirty("Participantetrocachequesemtaxa_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantetrocachequesemtaxa_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantetrocachequesemtaxa_Z = false;
			SetDirty("Participantetrocachequesemtaxa_Z");
		}
		public bool gxTv_SdtParticipante_Participantetrocachequesemtaxa_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// short field. The cast does no conversion, and SetNull stores 0, so a reset cannot be
		/// told apart from a stored code of 0.
		/// </summary>
		[XmlElement(ElementName="ParticipanteTipoPessoa_Z")]
		[SoapElement(ElementName="ParticipanteTipoPessoa_Z")]
		public short gxTpr_Participantetipopessoa_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantetipopessoa_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantetipopessoa_Z = (short)(value);
				SetDirty("Participantetipopessoa_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantetipopessoa_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantetipopessoa_Z = 0;
			SetDirty("Participantetipopessoa_Z");
		}
		public bool gxTv_SdtParticipante_Participantetipopessoa_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// short field. The setter accepts any short value; only 0 is treated specially, and only
		/// by SetNull.
		/// </summary>
		[XmlElement(ElementName="ParticipanteEstadoCivil_Z")]
		[SoapElement(ElementName="ParticipanteEstadoCivil_Z")]
		public short gxTpr_Participanteestadocivil_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteestadocivil_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participanteestadocivil_Z = (short)(value);
				SetDirty("Participanteestadocivil_Z");
			}

		}
		public void gxTv_SdtParticipante_Participanteestadocivil_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteestadocivil_Z = 0;
			SetDirty("Participanteestadocivil_Z");
		}
		public bool gxTv_SdtParticipante_Participanteestadocivil_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// short field with the same 0 reset and no range check.
		/// </summary>
		[XmlElement(ElementName="ParticipanteSexo_Z")]
		[SoapElement(ElementName="ParticipanteSexo_Z")]
		public short gxTpr_Participantesexo_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantesexo_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantesexo_Z = (short)(value);
				SetDirty("Participantesexo_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantesexo_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantesexo_Z = 0;
			SetDirty("Participantesexo_Z");
		}
		public bool gxTv_SdtParticipante_Participantesexo_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// Nullable string form of this date. The nil mapping and the DateTime.Parse behaviour are
		/// the same as for the other date fields.
		/// </summary>
		[SoapElement(ElementName="ParticipanteDataNascimento_Z" )]
		[XmlElement(ElementName="ParticipanteDataNascimento_Z" , IsNullable=true )]
		public string gxTpr_Participantedatanascimento_Z_Nullable
		{
			get {
				if ( gxTv_SdtParticipante_Participantedatanascimento_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtParticipante_Participantedatanascimento_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtParticipante_Participantedatanascimento_Z = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participantedatanascimento_Z = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Typed DateTime access hidden from serialization. Assigning DateTime.MinValue here makes
		/// the date serialize as nil, just as SetNull does.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Participantedatanascimento_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantedatanascimento_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantedatanascimento_Z = (DateTime)(value);
				SetDirty("Participantedatanascimento_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantedatanascimento_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantedatanascimento_Z = DateTime.MinValue;
			SetDirty("Participantedatanascimento_Z");
		}
		public bool gxTv_SdtParticipante_Participantedatanascimento_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// String field with the usual set-and-report steps and no validation.
		/// </summary>
		[SoapElement(ElementName="ParticipanteConjugeNome_Z")]
		[XmlElement(ElementName="ParticipanteConjugeNome_Z")]
		public string gxTpr_Participanteconjugenome_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteconjugenome_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participanteconjugenome_Z = (string)(value);
				SetDirty("Participanteconjugenome_Z");
			}

		}
		public void gxTv_SdtParticipante_Participanteconjugenome_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteconjugenome_Z = "";
			SetDirty("Participanteconjugenome_Z");
		}
		public bool gxTv_SdtParticipante_Participanteconjugenome_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// Nullable string form of this date. Null, "" and GxDateString.NullValue all store
		/// DateTime.MinValue.
		/// </summary>
		[SoapElement(ElementName="ParticipanteConjugeDesde_Z" )]
		[XmlElement(ElementName="ParticipanteConjugeDesde_Z" , IsNullable=true )]
		public string gxTpr_Participanteconjugedesde_Z_Nullable
		{
			get {
				if ( gxTv_SdtParticipante_Participanteconjugedesde_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtParticipante_Participanteconjugedesde_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtParticipante_Participanteconjugedesde_Z = DateTime.MinValue;
				else
					gxTv_SdtParticipante_Participanteconjugedesde_Z = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// The typed DateTime property is what code reads, while serializers go through the
		/// _Nullable property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Participanteconjugedesde_Z
		{
			get { 
				return gxTv_SdtParticipante_Participanteconjugedesde_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participanteconjugedesde_Z = (DateTime)(value);
				SetDirty("Participanteconjugedesde_Z");
			}

		}
		public void gxTv_SdtParticipante_Participanteconjugedesde_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participanteconjugedesde_Z = DateTime.MinValue;
			SetDirty("Participanteconjugedesde_Z");
		}
		public bool gxTv_SdtParticipante_Participanteconjugedesde_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// int field. SetNull stores 0, and the setter stores any int without checks.
		/// </summary>
		[XmlElement(ElementName="ParticipanteSuframa_Z")]
		[SoapElement(ElementName="ParticipanteSuframa_Z")]
		public int gxTpr_Participantesuframa_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantesuframa_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantesuframa_Z = (int)(value);
				SetDirty("Participantesuframa_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantesuframa_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantesuframa_Z = 0;
			SetDirty("Participantesuframa_Z");
		}
		public bool gxTv_SdtParticipante_Participantesuframa_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// Stored as a string, not a number, so any leading zeros in the value are kept exactly as
		/// assigned.
		/// </summary>
		[XmlElement(ElementName="ParticipanteCNAE_Z")]
		[SoapElement(ElementName="ParticipanteCNAE_Z")]
		public string gxTpr_Participantecnae_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantecnae_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantecnae_Z = (string)(value);
				SetDirty("Participantecnae_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantecnae_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantecnae_Z = "";
			SetDirty("Participantecnae_Z");
		}
		public bool gxTv_SdtParticipante_Participantecnae_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// long field with the same 0L reset as the other long fields.
		/// </summary>
		[XmlElement(ElementName="ParticipantePaisId_Z")]
		[SoapElement(ElementName="ParticipantePaisId_Z")]
		public long gxTpr_Participantepaisid_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantepaisid_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantepaisid_Z = (long)(value);
				SetDirty("Participantepaisid_Z");
			}

		}
		public void gxTv_SdtParticipante_Participantepaisid_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantepaisid_Z = 0L;
			SetDirty("Participantepaisid_Z");
		}
		public bool gxTv_SdtParticipante_Participantepaisid_Z_IsNull( )
		{
			 return false ;
		}

		/// <summary>
		/// String field with the usual steps, reported under "Participantepaislista_Z".
		/// </summary>
		[SoapElement(ElementName="ParticipantePaisLista_Z")]
		[XmlElement(ElementName="ParticipantePaisLista_Z")]
		public string gxTpr_Participantepaislista_Z
		{
			get { 
				return gxTv_SdtParticipante_Participantepaislista_Z; 
			}
			set
			{
				sdtIsNull = 0; 
				gxTv_SdtParticipante_Participantepaislista_Z = (string)(value);
				SetDirty("Participantepaislista_Z");
			}

		}
		/// <summary>
		/// Resets the string to "" and reports it to SetDirty, leaving sdtIsNull unchanged, like
		/// every SetNull in this block.
		/// </summary>
		public void gxTv_SdtParticipante_Participantepaislista_Z_SetNull( )
		{
			gxTv_SdtParticipante_Participantepaislista_Z = "";
			SetDirty("Participantepaislista_Z");
		}

		#endregion
	}
}
