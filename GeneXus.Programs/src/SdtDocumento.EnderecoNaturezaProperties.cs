/*
 * Exposes the Documento business component's series, billing, delivery and collection address
 * references, indicator participant, salesperson, return reason, plan and nature values as public
 * read/write properties over backing fields of the partial class. Every setter follows one
 * sequence: clear the field's own null flag where it has one, set the shared sdtIsNull field to 0,
 * store the value, then pass the field's name to SetDirty. Getters only return the backing field,
 * with no conversion or check. For ten integer references a companion _N flag, written by the
 * setter and by SetNull and read by IsNull, tells a null reference from a stored zero, since both
 * read back as 0. The paired SoapElement and XmlElement attributes fix the element names used when
 * the object is written to or read from XML or SOAP.
 */
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtDocumento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Both attributes give the element name SerieLista. A serializer matches elements by these
		/// strings and not by the gxTpr_ property name, so a rename of the property leaves the wire
		/// name unchanged.
		/// </summary>
		[ SoapElement( ElementName = "SerieLista" ) ]
		[ XmlElement( ElementName = "SerieLista"   )]
		public string gxTpr_Serielista
		{
			get {
				return gxTv_SdtDocumento_Serielista ;
			}
			// Plain string setter with no trimming, length check or null guard. A null passed in
			// is stored as it is and still marks the field dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Serielista = (string)(value);
				// The dirty key "Serielista" uses the backing field's casing, not the element name
				// "SerieLista". The two are separate literals, so changing one does not change the
				// other.
				SetDirty("Serielista");
			}
		}

		[ SoapElement( ElementName = "SerieUltimoDocumento" ) ]
		[ XmlElement( ElementName = "SerieUltimoDocumento"   )]
		public int gxTpr_Serieultimodocumento
		{
			get {
				return gxTv_SdtDocumento_Serieultimodocumento ;
			}
			// This integer has no null flag and no SetNull method. A stored 0 is the only
			// empty-looking value, and it is serialized like any other number.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Serieultimodocumento = (int)(value);
				SetDirty("Serieultimodocumento");
			}
		}

		/// <summary>
		/// First of the nullable references. Beside the long value sits a _N flag, where 1 means
		/// null and 0 means a value is present.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaParticipanteId" ) ]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaParticipanteId"   )]
		public long gxTpr_Documentoenderecofaturaparticipanteid
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid ;
			}
			set {
				// The flag is cleared before the value is stored, so any assignment, even of 0,
				// makes the reference present again. For example, after SetNull, assigning 0
				// leaves the getter at 0, but IsNull now returns false.
				gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid = (long)(value);
				SetDirty("Documentoenderecofaturaparticipanteid");
			}
		}

		/// <summary>
		/// Marks the reference null by setting the flag to 1 and resetting the value to 0, so the
		/// getter reads 0, then reports the change through SetDirty like a normal assignment.
		/// Unlike the setter, it leaves sdtIsNull untouched.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N = 1;
			gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid = 0;
			SetDirty("Documentoenderecofaturaparticipanteid");
		}

		/// <summary>
		/// Only the flag decides the answer; the stored number is never consulted. A value of 0
		/// with the flag at 0 reports false.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N==1) ;
		}
		/// <summary>
		/// Same null-flag scheme as the participant id, on a short field. The attribute order here
		/// is reversed (XmlElement first), which has no effect on the element names.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaId"   )]
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaId" ) ]
		public short gxTpr_Documentoenderecofaturaid
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturaid ;
			}
			set {
				gxTv_SdtDocumento_Documentoenderecofaturaid_N = 0;
				sdtIsNull = 0;
				// The cast to short does nothing here: the parameter is already short, so no value
				// can be narrowed or overflow in this setter.
				gxTv_SdtDocumento_Documentoenderecofaturaid = (short)(value);
				SetDirty("Documentoenderecofaturaid");
			}
		}

		public void gxTv_SdtDocumento_Documentoenderecofaturaid_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturaid_N = 1;
			gxTv_SdtDocumento_Documentoenderecofaturaid = 0;
			SetDirty("Documentoenderecofaturaid");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturaid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentoenderecofaturaid_N==1) ;
		}
		/// <summary>
		/// This key string has no null flag. A SetNull call on either billing id leaves this text
		/// as it was.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaChave" ) ]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaChave"   )]
		public string gxTpr_Documentoenderecofaturachave
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturachave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturachave = (string)(value);
				SetDirty("Documentoenderecofaturachave");
			}
		}

		/// <summary>
		/// Stored on its own, without touching any id's null flag. Nothing in these accessors keeps
		/// the billing ids and strings in step with each other.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaLocalInclusao" ) ]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaLocalInclusao"   )]
		public string gxTpr_Documentoenderecofaturalocalinclusao
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao = (string)(value);
				SetDirty("Documentoenderecofaturalocalinclusao");
			}
		}

		/// <summary>
		/// The city id is a plain long with no SetNull or IsNull. It cannot be marked null here; a
		/// 0 is stored and read back like any other value.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaCidadeId" ) ]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaCidadeId"   )]
		public long gxTpr_Documentoenderecofaturacidadeid
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturacidadeid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturacidadeid = (long)(value);
				SetDirty("Documentoenderecofaturacidadeid");
			}
		}

		/// <summary>
		/// The federative-unit id follows the same plain-long pattern as the city id, so it also
		/// cannot be made null through these accessors.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId" ) ]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId"   )]
		public long gxTpr_Documentoenderecofaturaunidadefederativaid
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid = (long)(value);
				SetDirty("Documentoenderecofaturaunidadefederativaid");
			}
		}

		/// <summary>
		/// Free string with no length or format check in this setter, even though its element name
		/// suggests a short code.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaUnidadeFederativaSigla" ) ]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaUnidadeFederativaSigla"   )]
		public string gxTpr_Documentoenderecofaturaunidadefederativasigla
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla = (string)(value);
				SetDirty("Documentoenderecofaturaunidadefederativasigla");
			}
		}

		/// <summary>
		/// The country id carries a null flag, while the city and federative-unit ids above do not.
		/// Of those three, only this one can report IsNull as true.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaPaisId" ) ]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaPaisId"   )]
		public long gxTpr_Documentoenderecofaturapaisid
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturapaisid ;
			}
			set {
				gxTv_SdtDocumento_Documentoenderecofaturapaisid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturapaisid = (long)(value);
				SetDirty("Documentoenderecofaturapaisid");
			}
		}

		/// <summary>
		/// Resets the country id to 0 with the flag at 1. A later read of the getter cannot tell
		/// this apart from a real 0; only IsNull can.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecofaturapaisid_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturapaisid_N = 1;
			gxTv_SdtDocumento_Documentoenderecofaturapaisid = 0;
			SetDirty("Documentoenderecofaturapaisid");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturapaisid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentoenderecofaturapaisid_N==1) ;
		}
		/// <summary>
		/// Plain string. Nulling the country id leaves this text unchanged.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaPaisApelido"   )]
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaPaisApelido" ) ]
		public string gxTpr_Documentoenderecofaturapaisapelido
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturapaisapelido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturapaisapelido = (string)(value);
				SetDirty("Documentoenderecofaturapaisapelido");
			}
		}

		/// <summary>
		/// The delivery participant id uses the same flag protocol as the billing one: its setter
		/// clears the flag before writing the value.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoEnderecoEntregaParticipanteId"   )]
		[ SoapElement( ElementName = "DocumentoEnderecoEntregaParticipanteId" ) ]
		public long gxTpr_Documentoenderecoentregaparticipanteid
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid ;
			}
			set {
				gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid = (long)(value);
				SetDirty("Documentoenderecoentregaparticipanteid");
			}
		}

		/// <summary>
		/// Nulls only the delivery participant id. The delivery address id next to it keeps its own
		/// flag and value.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N = 1;
			gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid = 0;
			SetDirty("Documentoenderecoentregaparticipanteid");
		}

		public bool gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N==1) ;
		}
		/// <summary>
		/// Short-typed delivery address id with its own flag. Nulling one delivery id never nulls
		/// the other.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoEnderecoEntregaId"   )]
		[ SoapElement( ElementName = "DocumentoEnderecoEntregaId" ) ]
		public short gxTpr_Documentoenderecoentregaid
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecoentregaid ;
			}
			set {
				gxTv_SdtDocumento_Documentoenderecoentregaid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecoentregaid = (short)(value);
				SetDirty("Documentoenderecoentregaid");
			}
		}

		/// <summary>
		/// Flag to 1, value to 0, then SetDirty. This is the same order used by every SetNull in
		/// this file that has a flag.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecoentregaid_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecoentregaid_N = 1;
			gxTv_SdtDocumento_Documentoenderecoentregaid = 0;
			SetDirty("Documentoenderecoentregaid");
		}

		public bool gxTv_SdtDocumento_Documentoenderecoentregaid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentoenderecoentregaid_N==1) ;
		}
		/// <summary>
		/// Delivery key string without a null flag. Unlike the billing group, the delivery group
		/// here has no city, federative-unit or country fields.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoEnderecoEntregaChave"   )]
		[ SoapElement( ElementName = "DocumentoEnderecoEntregaChave" ) ]
		public string gxTpr_Documentoenderecoentregachave
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecoentregachave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecoentregachave = (string)(value);
				SetDirty("Documentoenderecoentregachave");
			}
		}

		/// <summary>
		/// Plain string setter. It marks the field dirty even when the new value equals the old
		/// one, because no comparison is made.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoEnderecoEntregaLocalInclusao"   )]
		[ SoapElement( ElementName = "DocumentoEnderecoEntregaLocalInclusao" ) ]
		public string gxTpr_Documentoenderecoentregalocalinclusao
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao = (string)(value);
				SetDirty("Documentoenderecoentregalocalinclusao");
			}
		}

		/// <summary>
		/// The collection participant id follows the flag protocol of the billing and delivery
		/// participant ids.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoEnderecoCobrancaParticipanteId"   )]
		[ SoapElement( ElementName = "DocumentoEnderecoCobrancaParticipanteId" ) ]
		public long gxTpr_Documentoenderecocobrancaparticipanteid
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid ;
			}
			set {
				gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid = (long)(value);
				SetDirty("Documentoenderecocobrancaparticipanteid");
			}
		}

		/// <summary>
		/// After this call the getter returns 0 and IsNull returns true until the setter is called
		/// again.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N = 1;
			gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid = 0;
			SetDirty("Documentoenderecocobrancaparticipanteid");
		}

		public bool gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N==1) ;
		}
		/// <summary>
		/// Short collection address id with its own flag, independent of the participant id above.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoEnderecoCobrancaId"   )]
		[ SoapElement( ElementName = "DocumentoEnderecoCobrancaId" ) ]
		public short gxTpr_Documentoenderecocobrancaid
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecocobrancaid ;
			}
			set {
				gxTv_SdtDocumento_Documentoenderecocobrancaid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecocobrancaid = (short)(value);
				SetDirty("Documentoenderecocobrancaid");
			}
		}

		/// <summary>
		/// Nulls the collection address id by setting its flag to 1 and its value to 0.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecocobrancaid_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecocobrancaid_N = 1;
			gxTv_SdtDocumento_Documentoenderecocobrancaid = 0;
			SetDirty("Documentoenderecocobrancaid");
		}

		public bool gxTv_SdtDocumento_Documentoenderecocobrancaid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentoenderecocobrancaid_N==1) ;
		}
		/// <summary>
		/// Collection key string. It has no flag, so it has no SetNull or IsNull pair.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoEnderecoCobrancaChave"   )]
		[ SoapElement( ElementName = "DocumentoEnderecoCobrancaChave" ) ]
		public string gxTpr_Documentoenderecocobrancachave
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecocobrancachave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecocobrancachave = (string)(value);
				SetDirty("Documentoenderecocobrancachave");
			}
		}

		/// <summary>
		/// The last collection string. It is set independently of both collection ids.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoEnderecoCobrancaLocalInclusao"   )]
		[ SoapElement( ElementName = "DocumentoEnderecoCobrancaLocalInclusao" ) ]
		public string gxTpr_Documentoenderecocobrancalocalinclusao
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao = (string)(value);
				SetDirty("Documentoenderecocobrancalocalinclusao");
			}
		}

		/// <summary>
		/// Indicator id with a null flag. Its participant strings below have no flags, so nulling
		/// the id leaves them as they were.
		/// </summary>
		[ SoapElement( ElementName = "IndicadorId" ) ]
		[ XmlElement( ElementName = "IndicadorId"   )]
		public long gxTpr_Indicadorid
		{
			get {
				return gxTv_SdtDocumento_Indicadorid ;
			}
			set {
				gxTv_SdtDocumento_Indicadorid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorid = (long)(value);
				SetDirty("Indicadorid");
			}
		}

		/// <summary>
		/// Flag to 1 and id to 0. The indicator name and participant strings are not cleared.
		/// </summary>
		public void gxTv_SdtDocumento_Indicadorid_SetNull()
		{
			gxTv_SdtDocumento_Indicadorid_N = 1;
			gxTv_SdtDocumento_Indicadorid = 0;
			SetDirty("Indicadorid");
		}

		public bool gxTv_SdtDocumento_Indicadorid_IsNull()
		{
			return (gxTv_SdtDocumento_Indicadorid_N==1) ;
		}
		/// <summary>
		/// Plain string for the indicator's participant key. It is stored without any link to the
		/// id's flag.
		/// </summary>
		[ SoapElement( ElementName = "IndicadorParticipanteChave" ) ]
		[ XmlElement( ElementName = "IndicadorParticipanteChave"   )]
		public string gxTpr_Indicadorparticipantechave
		{
			get {
				return gxTv_SdtDocumento_Indicadorparticipantechave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorparticipantechave = (string)(value);
				SetDirty("Indicadorparticipantechave");
			}
		}

		[ SoapElement( ElementName = "IndicadorParticipanteLocalInclusao" ) ]
		[ XmlElement( ElementName = "IndicadorParticipanteLocalInclusao"   )]
		public string gxTpr_Indicadorparticipantelocalinclusao
		{
			get {
				return gxTv_SdtDocumento_Indicadorparticipantelocalinclusao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorparticipantelocalinclusao = (string)(value);
				SetDirty("Indicadorparticipantelocalinclusao");
			}
		}

		/// <summary>
		/// Plain string stored as given. A null or an overlong value is not rejected here.
		/// </summary>
		[ XmlElement( ElementName = "IndicadorParticipanteRazaoSocial"   )]
		[ SoapElement( ElementName = "IndicadorParticipanteRazaoSocial" ) ]
		public string gxTpr_Indicadorparticipanterazaosocial
		{
			get {
				return gxTv_SdtDocumento_Indicadorparticipanterazaosocial ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorparticipanterazaosocial = (string)(value);
				SetDirty("Indicadorparticipanterazaosocial");
			}
		}

		[ XmlElement( ElementName = "IndicadorParticipanteNomeFantasia"   )]
		[ SoapElement( ElementName = "IndicadorParticipanteNomeFantasia" ) ]
		public string gxTpr_Indicadorparticipantenomefantasia
		{
			get {
				return gxTv_SdtDocumento_Indicadorparticipantenomefantasia ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorparticipantenomefantasia = (string)(value);
				SetDirty("Indicadorparticipantenomefantasia");
			}
		}

		/// <summary>
		/// Short with no null flag. There is no range check, so any short value, including
		/// negatives, is stored.
		/// </summary>
		[ XmlElement( ElementName = "IndicadorParticipanteTipoPessoa"   )]
		[ SoapElement( ElementName = "IndicadorParticipanteTipoPessoa" ) ]
		public short gxTpr_Indicadorparticipantetipopessoa
		{
			get {
				return gxTv_SdtDocumento_Indicadorparticipantetipopessoa ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorparticipantetipopessoa = (short)(value);
				SetDirty("Indicadorparticipantetipopessoa");
			}
		}

		/// <summary>
		/// Plain string stored as given, with no check.
		/// </summary>
		[ XmlElement( ElementName = "IndicadorNome"   )]
		[ SoapElement( ElementName = "IndicadorNome" ) ]
		public string gxTpr_Indicadornome
		{
			get {
				return gxTv_SdtDocumento_Indicadornome ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadornome = (string)(value);
				SetDirty("Indicadornome");
			}
		}

		/// <summary>
		/// Salesperson id with a null flag. Nulling it does not clear the salesperson's key, list,
		/// active flag, nickname or commission.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoVendedorId"   )]
		[ SoapElement( ElementName = "DocumentoVendedorId" ) ]
		public long gxTpr_Documentovendedorid
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorid ;
			}
			set {
				gxTv_SdtDocumento_Documentovendedorid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorid = (long)(value);
				SetDirty("Documentovendedorid");
			}
		}

		/// <summary>
		/// Sets the salesperson flag to 1 and the id to 0, then calls SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentovendedorid_SetNull()
		{
			gxTv_SdtDocumento_Documentovendedorid_N = 1;
			gxTv_SdtDocumento_Documentovendedorid = 0;
			SetDirty("Documentovendedorid");
		}

		public bool gxTv_SdtDocumento_Documentovendedorid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentovendedorid_N==1) ;
		}
		/// <summary>
		/// Salesperson key string without a flag.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoVendedorChave"   )]
		[ SoapElement( ElementName = "DocumentoVendedorChave" ) ]
		public string gxTpr_Documentovendedorchave
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorchave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorchave = (string)(value);
				SetDirty("Documentovendedorchave");
			}
		}

		/// <summary>
		/// A string that has SetNull and IsNull methods but no _N flag. This is the only such case
		/// in this file.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoVendedorLista"   )]
		[ SoapElement( ElementName = "DocumentoVendedorLista" ) ]
		public string gxTpr_Documentovendedorlista
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorlista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorlista = (string)(value);
				SetDirty("Documentovendedorlista");
			}
		}

		/// <summary>
		/// Nulling here only replaces the text with an empty string. With no flag, a cleared value
		/// and an assigned "" cannot be told apart afterwards.
		/// </summary>
		public void gxTv_SdtDocumento_Documentovendedorlista_SetNull()
		{
			gxTv_SdtDocumento_Documentovendedorlista = "";
			SetDirty("Documentovendedorlista");
		}

		/// <summary>
		/// Returns false in every case, even right after SetNull. To detect a cleared list, a
		/// caller has to compare the value with "".
		/// </summary>
		public bool gxTv_SdtDocumento_Documentovendedorlista_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// A bool with no null flag. Through these accessors, false is both the unset value and an
		/// explicit false.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoVendedorAtivo"   )]
		[ SoapElement( ElementName = "DocumentoVendedorAtivo" ) ]
		public bool gxTpr_Documentovendedorativo
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorativo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorativo = (bool)(value);
				SetDirty("Documentovendedorativo");
			}
		}

		[ XmlElement( ElementName = "DocumentoVendedorApelido"   )]
		[ SoapElement( ElementName = "DocumentoVendedorApelido" ) ]
		public string gxTpr_Documentovendedorapelido
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorapelido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorapelido = (string)(value);
				SetDirty("Documentovendedorapelido");
			}
		}

		/// <summary>
		/// Decimal stored exactly as given. This setter applies no rounding, scale or sign check.
		/// </summary>
		[ XmlElement( ElementName = "DocumentoVendedorComissao"   )]
		[ SoapElement( ElementName = "DocumentoVendedorComissao" ) ]
		public decimal gxTpr_Documentovendedorcomissao
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorcomissao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorcomissao = (decimal)(value);
				SetDirty("Documentovendedorcomissao");
			}
		}

		/// <summary>
		/// Return-reason id with a null flag. It is present again as soon as any value is assigned.
		/// </summary>
		[ XmlElement( ElementName = "MotivoDevolucaoId"   )]
		[ SoapElement( ElementName = "MotivoDevolucaoId" ) ]
		public long gxTpr_Motivodevolucaoid
		{
			get {
				return gxTv_SdtDocumento_Motivodevolucaoid ;
			}
			set {
				gxTv_SdtDocumento_Motivodevolucaoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Motivodevolucaoid = (long)(value);
				SetDirty("Motivodevolucaoid");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and the id to 0. The return-reason key and list strings keep their
		/// text.
		/// </summary>
		public void gxTv_SdtDocumento_Motivodevolucaoid_SetNull()
		{
			gxTv_SdtDocumento_Motivodevolucaoid_N = 1;
			gxTv_SdtDocumento_Motivodevolucaoid = 0;
			SetDirty("Motivodevolucaoid");
		}

		public bool gxTv_SdtDocumento_Motivodevolucaoid_IsNull()
		{
			return (gxTv_SdtDocumento_Motivodevolucaoid_N==1) ;
		}
		/// <summary>
		/// Plain string with no flag.
		/// </summary>
		[ XmlElement( ElementName = "MotivoDevolucaoChave"   )]
		[ SoapElement( ElementName = "MotivoDevolucaoChave" ) ]
		public string gxTpr_Motivodevolucaochave
		{
			get {
				return gxTv_SdtDocumento_Motivodevolucaochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Motivodevolucaochave = (string)(value);
				SetDirty("Motivodevolucaochave");
			}
		}

		/// <summary>
		/// Unlike the salesperson list, this list string has no SetNull or IsNull pair.
		/// </summary>
		[ SoapElement( ElementName = "MotivoDevolucaoLista" ) ]
		[ XmlElement( ElementName = "MotivoDevolucaoLista"   )]
		public string gxTpr_Motivodevolucaolista
		{
			get {
				return gxTv_SdtDocumento_Motivodevolucaolista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Motivodevolucaolista = (string)(value);
				SetDirty("Motivodevolucaolista");
			}
		}

		/// <summary>
		/// The plan id is a plain long with no flag, unlike the return-reason id above. A 0 here is
		/// a stored value, not a null.
		/// </summary>
		[ XmlElement( ElementName = "PlanoId"   )]
		[ SoapElement( ElementName = "PlanoId" ) ]
		public long gxTpr_Planoid
		{
			get {
				return gxTv_SdtDocumento_Planoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Planoid = (long)(value);
				SetDirty("Planoid");
			}
		}

		[ XmlElement( ElementName = "PlanoChave"   )]
		[ SoapElement( ElementName = "PlanoChave" ) ]
		public string gxTpr_Planochave
		{
			get {
				return gxTv_SdtDocumento_Planochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Planochave = (string)(value);
				SetDirty("Planochave");
			}
		}

		[ XmlElement( ElementName = "PlanoLista"   )]
		[ SoapElement( ElementName = "PlanoLista" ) ]
		public string gxTpr_Planolista
		{
			get {
				return gxTv_SdtDocumento_Planolista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Planolista = (string)(value);
				SetDirty("Planolista");
			}
		}

		/// <summary>
		/// Decimal commission on the entry. It is stored without rounding.
		/// </summary>
		[ XmlElement( ElementName = "PlanoComissaoEntrada"   )]
		[ SoapElement( ElementName = "PlanoComissaoEntrada" ) ]
		public decimal gxTpr_Planocomissaoentrada
		{
			get {
				return gxTv_SdtDocumento_Planocomissaoentrada ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Planocomissaoentrada = (decimal)(value);
				SetDirty("Planocomissaoentrada");
			}
		}

		/// <summary>
		/// Decimal commission on the installments. It is stored without rounding and is independent
		/// of the entry commission.
		/// </summary>
		[ SoapElement( ElementName = "PlanoComissaoParcelas" ) ]
		[ XmlElement( ElementName = "PlanoComissaoParcelas"   )]
		public decimal gxTpr_Planocomissaoparcelas
		{
			get {
				return gxTv_SdtDocumento_Planocomissaoparcelas ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Planocomissaoparcelas = (decimal)(value);
				SetDirty("Planocomissaoparcelas");
			}
		}

		/// <summary>
		/// The nature id is a plain long with no null flag, so it cannot be marked null through
		/// these accessors.
		/// </summary>
		[ XmlElement( ElementName = "NaturezaId"   )]
		[ SoapElement( ElementName = "NaturezaId" ) ]
		public long gxTpr_Naturezaid
		{
			get {
				return gxTv_SdtDocumento_Naturezaid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezaid = (long)(value);
				SetDirty("Naturezaid");
			}
		}

		[ SoapElement( ElementName = "NaturezaChave" ) ]
		[ XmlElement( ElementName = "NaturezaChave"   )]
		public string gxTpr_Naturezachave
		{
			get {
				return gxTv_SdtDocumento_Naturezachave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezachave = (string)(value);
				SetDirty("Naturezachave");
			}
		}

		[ XmlElement( ElementName = "NaturezaLista"   )]
		[ SoapElement( ElementName = "NaturezaLista" ) ]
		public string gxTpr_Naturezalista
		{
			get {
				return gxTv_SdtDocumento_Naturezalista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezalista = (string)(value);
				SetDirty("Naturezalista");
			}
		}

		[ XmlElement( ElementName = "NaturezaDescricao"   )]
		[ SoapElement( ElementName = "NaturezaDescricao" ) ]
		public string gxTpr_Naturezadescricao
		{
			get {
				return gxTv_SdtDocumento_Naturezadescricao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezadescricao = (string)(value);
				SetDirty("Naturezadescricao");
			}
		}

		/// <summary>
		/// Nature type stored as free text. This setter checks no allowed values.
		/// </summary>
		[ SoapElement( ElementName = "NaturezaTipo" ) ]
		[ XmlElement( ElementName = "NaturezaTipo"   )]
		public string gxTpr_Naturezatipo
		{
			get {
				return gxTv_SdtDocumento_Naturezatipo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezatipo = (string)(value);
				SetDirty("Naturezatipo");
			}
		}

		/// <summary>
		/// Bool with no null state. Setting it marks the field dirty even when the value is the
		/// same.
		/// </summary>
		[ XmlElement( ElementName = "NaturezaCalculaTributos"   )]
		[ SoapElement( ElementName = "NaturezaCalculaTributos" ) ]
		public bool gxTpr_Naturezacalculatributos
		{
			get {
				return gxTv_SdtDocumento_Naturezacalculatributos ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezacalculatributos = (bool)(value);
				SetDirty("Naturezacalculatributos");
			}
		}

		[ SoapElement( ElementName = "NaturezaLancaFinanceiros" ) ]
		[ XmlElement( ElementName = "NaturezaLancaFinanceiros"   )]
		public bool gxTpr_Naturezalancafinanceiros
		{
			get {
				return gxTv_SdtDocumento_Naturezalancafinanceiros ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezalancafinanceiros = (bool)(value);
				SetDirty("Naturezalancafinanceiros");
			}
		}

		/// <summary>
		/// String stored as given. No allowed values are checked here.
		/// </summary>
		[ XmlElement( ElementName = "NaturezaPreco"   )]
		[ SoapElement( ElementName = "NaturezaPreco" ) ]
		public string gxTpr_Naturezapreco
		{
			get {
				return gxTv_SdtDocumento_Naturezapreco ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezapreco = (string)(value);
				SetDirty("Naturezapreco");
			}
		}

		/// <summary>
		/// The last property of this part of the class. It follows the same order: sdtIsNull to 0,
		/// store the value, then SetDirty with "Naturezadevolvevinculo".
		/// </summary>
		[ SoapElement( ElementName = "NaturezaDevolveVinculo" ) ]
		[ XmlElement( ElementName = "NaturezaDevolveVinculo"   )]
		public bool gxTpr_Naturezadevolvevinculo
		{
			get {
				return gxTv_SdtDocumento_Naturezadevolvevinculo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezadevolvevinculo = (bool)(value);
				SetDirty("Naturezadevolvevinculo");
			}
		}

	}
}
