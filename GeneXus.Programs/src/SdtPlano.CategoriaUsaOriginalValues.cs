/*
 * Exposes a group of plan values whose serialized names end in _Z, each as a public property over
 * a private backing field on the partial class SdtPlano, which extends GxSilentTrnSdt. Every
 * setter follows the same three steps: it sets sdtIsNull to 0, stores the value and passes the
 * member's name to SetDirty. Each paired SetNull method puts back the type's default (0L, empty
 * string, false or 0) and also calls SetDirty, but it leaves sdtIsNull untouched. Each IsNull
 * method returns false. Paired attributes give one element name to both XML and SOAP
 * serialization.
 */
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class SdtPlano : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// SoapElement and XmlElement carry the same name, so XmlSerializer and SOAP encoding read
		/// and write this value under one tag. If one name is changed without the other, the two
		/// formats stop agreeing on the element.
		/// </summary>
		[SoapElement(ElementName="PlanoCategoria1Id_Z")]
		[XmlElement(ElementName="PlanoCategoria1Id_Z")]
		public long gxTpr_Planocategoria1id_Z
		{
			get {
				// Returns the backing field as stored, with no conversion or fallback value, so
				// the getter never fails and yields whatever the last setter or SetNull left.
				return gxTv_SdtPlano_Planocategoria1id_Z; 
			}
			set { 
				// Any assignment, including one of 0, sets sdtIsNull to 0 before the value is
				// stored. The order matters only in that both happen before SetDirty is told of
				// the change.
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria1id_Z = value;
				// The key given to SetDirty is the member name with everything after the first
				// letter in lower case, plus _Z. It differs in case from the XML element name
				// PlanoCategoria1Id_Z, so a search for one spelling will not find the other.
				SetDirty("Planocategoria1id_Z");
			}
		}

		/// <summary>
		/// A long cannot hold null, so this puts 0L back and marks the member dirty just as an
		/// assignment would. Unlike the setter, it does not change sdtIsNull.
		/// </summary>
		public void gxTv_SdtPlano_Planocategoria1id_Z_SetNull()
		{
			 gxTv_SdtPlano_Planocategoria1id_Z = 0L;
			 SetDirty("Planocategoria1id_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria1id_Z_IsNull()
		{
			 // Returns false in every state, even right after SetNull. Through this method, an id
			 // reset to 0L looks the same as one assigned 0.
			 return false;
		}

		/// <summary>
		/// Text member, serialized under its own tag by the same pair of attributes as the id
		/// above.
		/// </summary>
		[SoapElement(ElementName="PlanoCategoria1Chave_Z")]
		[XmlElement(ElementName="PlanoCategoria1Chave_Z")]
		public string gxTpr_Planocategoria1chave_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria1chave_Z; 
			}
			set { 
				// The string is stored as given, with no trimming, length check or null
				// replacement. A null assigned here is kept, unlike the empty string that SetNull
				// writes.
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria1chave_Z = value;
				SetDirty("Planocategoria1chave_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria1chave_Z_SetNull()
		{
			 // The reset value for text members is the empty string, not null. Readers after
			 // SetNull therefore get "" and can call string methods on it.
			 gxTv_SdtPlano_Planocategoria1chave_Z = "";
			 SetDirty("Planocategoria1chave_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria1chave_Z_IsNull()
		{
			 // As with every IsNull here, false is returned whatever the field holds, whether that
			 // is "", null or text.
			 return false;
		}

		/// <summary>
		/// Same get, set, SetNull and IsNull shape as the other text member for category 1. Only
		/// the backing field and the dirty key change.
		/// </summary>
		[SoapElement(ElementName="PlanoCategoria1Lista_Z")]
		[XmlElement(ElementName="PlanoCategoria1Lista_Z")]
		public string gxTpr_Planocategoria1lista_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria1lista_Z; 
			}
			set { 
				sdtIsNull =0;
				// Whatever string arrives is stored whole. Any format the text may follow is not
				// parsed or checked in this setter.
				gxTv_SdtPlano_Planocategoria1lista_Z = value;
				SetDirty("Planocategoria1lista_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria1lista_Z_SetNull()
		{
			 // Resets to "" and marks the member dirty. A later getter call returns "", not the
			 // earlier text.
			 gxTv_SdtPlano_Planocategoria1lista_Z = "";
			 SetDirty("Planocategoria1lista_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria1lista_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// Boolean member, so its serialized form is the XML boolean text that XmlSerializer writes
		/// for a bool.
		/// </summary>
		[SoapElement(ElementName="PlanoCategoria1Ativa_Z")]
		[XmlElement(ElementName="PlanoCategoria1Ativa_Z")]
		public bool gxTpr_Planocategoria1ativa_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria1ativa_Z; 
			}
			set { 
				// Assigning false still sets sdtIsNull to 0 and calls SetDirty, even when the
				// field already holds false.
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria1ativa_Z = value;
				SetDirty("Planocategoria1ativa_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria1ativa_Z_SetNull()
		{
			 // false is both the reset value and a value a caller may assign, so after SetNull the
			 // two cases cannot be told apart through the getter or IsNull.
			 gxTv_SdtPlano_Planocategoria1ativa_Z = false;
			 SetDirty("Planocategoria1ativa_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria1ativa_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// Text member. It shares the empty-string reset and always-false IsNull of the other
		/// category 1 strings.
		/// </summary>
		[SoapElement(ElementName="PlanoCategoria1Nome_Z")]
		[XmlElement(ElementName="PlanoCategoria1Nome_Z")]
		public string gxTpr_Planocategoria1nome_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria1nome_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria1nome_Z = value;
				SetDirty("Planocategoria1nome_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria1nome_Z_SetNull()
		{
			 // Same reset as the other text members: "" plus a dirty mark under the _Z key.
			 gxTv_SdtPlano_Planocategoria1nome_Z = "";
			 SetDirty("Planocategoria1nome_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria1nome_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// The category 2 members repeat the category 1 set one for one. The only difference is the
		/// digit in each field name, element name and dirty key.
		/// </summary>
		[SoapElement(ElementName="PlanoCategoria2Id_Z")]
		[XmlElement(ElementName="PlanoCategoria2Id_Z")]
		public long gxTpr_Planocategoria2id_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria2id_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria2id_Z = value;
				// The dirty key must name this member and not its category 1 twin. A copy that
				// keeps the digit 1 would mark the wrong member changed.
				SetDirty("Planocategoria2id_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria2id_Z_SetNull()
		{
			 // Reset to 0L. As with the category 1 id, IsNull will still answer false afterwards.
			 gxTv_SdtPlano_Planocategoria2id_Z = 0L;
			 SetDirty("Planocategoria2id_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria2id_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoCategoria2Chave_Z")]
		[XmlElement(ElementName="PlanoCategoria2Chave_Z")]
		public string gxTpr_Planocategoria2chave_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria2chave_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria2chave_Z = value;
				SetDirty("Planocategoria2chave_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria2chave_Z_SetNull()
		{
			 gxTv_SdtPlano_Planocategoria2chave_Z = "";
			 SetDirty("Planocategoria2chave_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria2chave_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// Text member for category 2. It is stored untouched and reset to "".
		/// </summary>
		[SoapElement(ElementName="PlanoCategoria2Lista_Z")]
		[XmlElement(ElementName="PlanoCategoria2Lista_Z")]
		public string gxTpr_Planocategoria2lista_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria2lista_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria2lista_Z = value;
				SetDirty("Planocategoria2lista_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria2lista_Z_SetNull()
		{
			 gxTv_SdtPlano_Planocategoria2lista_Z = "";
			 SetDirty("Planocategoria2lista_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria2lista_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoCategoria2Ativa_Z")]
		[XmlElement(ElementName="PlanoCategoria2Ativa_Z")]
		public bool gxTpr_Planocategoria2ativa_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria2ativa_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria2ativa_Z = value;
				SetDirty("Planocategoria2ativa_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria2ativa_Z_SetNull()
		{
			 // Reset to false and marked dirty. sdtIsNull keeps whatever value it had before the
			 // call.
			 gxTv_SdtPlano_Planocategoria2ativa_Z = false;
			 SetDirty("Planocategoria2ativa_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria2ativa_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoCategoria2Nome_Z")]
		[XmlElement(ElementName="PlanoCategoria2Nome_Z")]
		public string gxTpr_Planocategoria2nome_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria2nome_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria2nome_Z = value;
				SetDirty("Planocategoria2nome_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria2nome_Z_SetNull()
		{
			 gxTv_SdtPlano_Planocategoria2nome_Z = "";
			 SetDirty("Planocategoria2nome_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria2nome_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// The category 3 members follow the same pattern, with the digit 3 used throughout field,
		/// element and dirty key.
		/// </summary>
		[SoapElement(ElementName="PlanoCategoria3Id_Z")]
		[XmlElement(ElementName="PlanoCategoria3Id_Z")]
		public long gxTpr_Planocategoria3id_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria3id_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria3id_Z = value;
				// Each setter reports only its own key. Assigning the id does not mark the
				// matching text or boolean members of category 3 as changed.
				SetDirty("Planocategoria3id_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria3id_Z_SetNull()
		{
			 gxTv_SdtPlano_Planocategoria3id_Z = 0L;
			 SetDirty("Planocategoria3id_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria3id_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoCategoria3Chave_Z")]
		[XmlElement(ElementName="PlanoCategoria3Chave_Z")]
		public string gxTpr_Planocategoria3chave_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria3chave_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria3chave_Z = value;
				SetDirty("Planocategoria3chave_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria3chave_Z_SetNull()
		{
			 // Reset to "" under the category 3 key. The members of the other categories keep
			 // their values.
			 gxTv_SdtPlano_Planocategoria3chave_Z = "";
			 SetDirty("Planocategoria3chave_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria3chave_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoCategoria3Lista_Z")]
		[XmlElement(ElementName="PlanoCategoria3Lista_Z")]
		public string gxTpr_Planocategoria3lista_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria3lista_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria3lista_Z = value;
				SetDirty("Planocategoria3lista_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria3lista_Z_SetNull()
		{
			 gxTv_SdtPlano_Planocategoria3lista_Z = "";
			 SetDirty("Planocategoria3lista_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria3lista_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoCategoria3Ativa_Z")]
		[XmlElement(ElementName="PlanoCategoria3Ativa_Z")]
		public bool gxTpr_Planocategoria3ativa_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria3ativa_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria3ativa_Z = value;
				SetDirty("Planocategoria3ativa_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria3ativa_Z_SetNull()
		{
			 gxTv_SdtPlano_Planocategoria3ativa_Z = false;
			 SetDirty("Planocategoria3ativa_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria3ativa_Z_IsNull()
		{
			 // Returns false whether the flag holds true or false.
			 return false;
		}

		[SoapElement(ElementName="PlanoCategoria3Nome_Z")]
		[XmlElement(ElementName="PlanoCategoria3Nome_Z")]
		public string gxTpr_Planocategoria3nome_Z
		{
			get {
				return gxTv_SdtPlano_Planocategoria3nome_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocategoria3nome_Z = value;
				SetDirty("Planocategoria3nome_Z");
			}
		}

		public void gxTv_SdtPlano_Planocategoria3nome_Z_SetNull()
		{
			 gxTv_SdtPlano_Planocategoria3nome_Z = "";
			 SetDirty("Planocategoria3nome_Z");
		}

		public bool gxTv_SdtPlano_Planocategoria3nome_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// From here on come standalone boolean flags with no id or text members beside them. Each
		/// has the same setter, SetNull and IsNull shape as the other flags.
		/// </summary>
		[SoapElement(ElementName="PlanoUsaDinheiro_Z")]
		[XmlElement(ElementName="PlanoUsaDinheiro_Z")]
		public bool gxTpr_Planousadinheiro_Z
		{
			get {
				return gxTv_SdtPlano_Planousadinheiro_Z; 
			}
			set { 
				// As with every setter here, the assignment is counted as a change even if the new
				// value equals the old one.
				sdtIsNull =0;
				gxTv_SdtPlano_Planousadinheiro_Z = value;
				SetDirty("Planousadinheiro_Z");
			}
		}

		public void gxTv_SdtPlano_Planousadinheiro_Z_SetNull()
		{
			 gxTv_SdtPlano_Planousadinheiro_Z = false;
			 SetDirty("Planousadinheiro_Z");
		}

		public bool gxTv_SdtPlano_Planousadinheiro_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoUsaCambio_Z")]
		[XmlElement(ElementName="PlanoUsaCambio_Z")]
		public bool gxTpr_Planousacambio_Z
		{
			get {
				return gxTv_SdtPlano_Planousacambio_Z; 
			}
			set { 
				// Stores the flag as given. No other flag is cleared or set when this one changes,
				// so any combination of flags is accepted.
				sdtIsNull =0;
				gxTv_SdtPlano_Planousacambio_Z = value;
				SetDirty("Planousacambio_Z");
			}
		}

		public void gxTv_SdtPlano_Planousacambio_Z_SetNull()
		{
			 gxTv_SdtPlano_Planousacambio_Z = false;
			 SetDirty("Planousacambio_Z");
		}

		public bool gxTv_SdtPlano_Planousacambio_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoUsaCartaoCredito_Z")]
		[XmlElement(ElementName="PlanoUsaCartaoCredito_Z")]
		public bool gxTpr_Planousacartaocredito_Z
		{
			get {
				return gxTv_SdtPlano_Planousacartaocredito_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planousacartaocredito_Z = value;
				SetDirty("Planousacartaocredito_Z");
			}
		}

		public void gxTv_SdtPlano_Planousacartaocredito_Z_SetNull()
		{
			 // Reset to false, the same value a new bool field holds in C#.
			 gxTv_SdtPlano_Planousacartaocredito_Z = false;
			 SetDirty("Planousacartaocredito_Z");
		}

		public bool gxTv_SdtPlano_Planousacartaocredito_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoUsaDebitoEmConta_Z")]
		[XmlElement(ElementName="PlanoUsaDebitoEmConta_Z")]
		public bool gxTpr_Planousadebitoemconta_Z
		{
			get {
				return gxTv_SdtPlano_Planousadebitoemconta_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planousadebitoemconta_Z = value;
				SetDirty("Planousadebitoemconta_Z");
			}
		}

		public void gxTv_SdtPlano_Planousadebitoemconta_Z_SetNull()
		{
			 gxTv_SdtPlano_Planousadebitoemconta_Z = false;
			 SetDirty("Planousadebitoemconta_Z");
		}

		public bool gxTv_SdtPlano_Planousadebitoemconta_Z_IsNull()
		{
			 // No null state exists for this flag. The answer is false both before and after
			 // SetNull.
			 return false;
		}

		[SoapElement(ElementName="PlanoUsaCheque_Z")]
		[XmlElement(ElementName="PlanoUsaCheque_Z")]
		public bool gxTpr_Planousacheque_Z
		{
			get {
				return gxTv_SdtPlano_Planousacheque_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planousacheque_Z = value;
				SetDirty("Planousacheque_Z");
			}
		}

		public void gxTv_SdtPlano_Planousacheque_Z_SetNull()
		{
			 gxTv_SdtPlano_Planousacheque_Z = false;
			 SetDirty("Planousacheque_Z");
		}

		public bool gxTv_SdtPlano_Planousacheque_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoUsaCartaoProprio_Z")]
		[XmlElement(ElementName="PlanoUsaCartaoProprio_Z")]
		public bool gxTpr_Planousacartaoproprio_Z
		{
			get {
				return gxTv_SdtPlano_Planousacartaoproprio_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planousacartaoproprio_Z = value;
				SetDirty("Planousacartaoproprio_Z");
			}
		}

		public void gxTv_SdtPlano_Planousacartaoproprio_Z_SetNull()
		{
			 // Resets the flag and marks it dirty so that the reset is counted as a change.
			 gxTv_SdtPlano_Planousacartaoproprio_Z = false;
			 SetDirty("Planousacartaoproprio_Z");
		}

		public bool gxTv_SdtPlano_Planousacartaoproprio_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoUsaTEF_Z")]
		[XmlElement(ElementName="PlanoUsaTEF_Z")]
		public bool gxTpr_Planousatef_Z
		{
			get {
				return gxTv_SdtPlano_Planousatef_Z; 
			}
			set { 
				sdtIsNull =0;
				// Same three steps as the other flag setters: clear sdtIsNull, store, then pass
				// the lower-cased key to SetDirty.
				gxTv_SdtPlano_Planousatef_Z = value;
				SetDirty("Planousatef_Z");
			}
		}

		public void gxTv_SdtPlano_Planousatef_Z_SetNull()
		{
			 gxTv_SdtPlano_Planousatef_Z = false;
			 SetDirty("Planousatef_Z");
		}

		public bool gxTv_SdtPlano_Planousatef_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// The flag below is followed by an id, two text members and an active flag that repeat the
		/// category member pattern under the PlanoContaCorrente names.
		/// </summary>
		[SoapElement(ElementName="PlanoUsaContaCorrente_Z")]
		[XmlElement(ElementName="PlanoUsaContaCorrente_Z")]
		public bool gxTpr_Planousacontacorrente_Z
		{
			get {
				return gxTv_SdtPlano_Planousacontacorrente_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planousacontacorrente_Z = value;
				SetDirty("Planousacontacorrente_Z");
			}
		}

		public void gxTv_SdtPlano_Planousacontacorrente_Z_SetNull()
		{
			 gxTv_SdtPlano_Planousacontacorrente_Z = false;
			 SetDirty("Planousacontacorrente_Z");
		}

		public bool gxTv_SdtPlano_Planousacontacorrente_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// Long id. Its range is that of a 64-bit signed integer, and the setter does no lookup or
		/// range check.
		/// </summary>
		[SoapElement(ElementName="PlanoContaCorrenteId_Z")]
		[XmlElement(ElementName="PlanoContaCorrenteId_Z")]
		public long gxTpr_Planocontacorrenteid_Z
		{
			get {
				return gxTv_SdtPlano_Planocontacorrenteid_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocontacorrenteid_Z = value;
				SetDirty("Planocontacorrenteid_Z");
			}
		}

		public void gxTv_SdtPlano_Planocontacorrenteid_Z_SetNull()
		{
			 // Reset to 0L. A reader cannot tell this from an id assigned 0, because IsNull
			 // returns false.
			 gxTv_SdtPlano_Planocontacorrenteid_Z = 0L;
			 SetDirty("Planocontacorrenteid_Z");
		}

		public bool gxTv_SdtPlano_Planocontacorrenteid_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoContaCorrenteChave_Z")]
		[XmlElement(ElementName="PlanoContaCorrenteChave_Z")]
		public string gxTpr_Planocontacorrentechave_Z
		{
			get {
				return gxTv_SdtPlano_Planocontacorrentechave_Z; 
			}
			set { 
				sdtIsNull =0;
				// Stored as given, including null, while SetNull would write "" instead.
				gxTv_SdtPlano_Planocontacorrentechave_Z = value;
				SetDirty("Planocontacorrentechave_Z");
			}
		}

		public void gxTv_SdtPlano_Planocontacorrentechave_Z_SetNull()
		{
			 gxTv_SdtPlano_Planocontacorrentechave_Z = "";
			 SetDirty("Planocontacorrentechave_Z");
		}

		public bool gxTv_SdtPlano_Planocontacorrentechave_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoContaCorrenteLista_Z")]
		[XmlElement(ElementName="PlanoContaCorrenteLista_Z")]
		public string gxTpr_Planocontacorrentelista_Z
		{
			get {
				return gxTv_SdtPlano_Planocontacorrentelista_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocontacorrentelista_Z = value;
				SetDirty("Planocontacorrentelista_Z");
			}
		}

		public void gxTv_SdtPlano_Planocontacorrentelista_Z_SetNull()
		{
			 // Text reset to the empty string and marked dirty under the PlanoContaCorrente key.
			 gxTv_SdtPlano_Planocontacorrentelista_Z = "";
			 SetDirty("Planocontacorrentelista_Z");
		}

		public bool gxTv_SdtPlano_Planocontacorrentelista_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoContaCorrenteNome_Z")]
		[XmlElement(ElementName="PlanoContaCorrenteNome_Z")]
		public string gxTpr_Planocontacorrentenome_Z
		{
			get {
				return gxTv_SdtPlano_Planocontacorrentenome_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocontacorrentenome_Z = value;
				SetDirty("Planocontacorrentenome_Z");
			}
		}

		public void gxTv_SdtPlano_Planocontacorrentenome_Z_SetNull()
		{
			 gxTv_SdtPlano_Planocontacorrentenome_Z = "";
			 SetDirty("Planocontacorrentenome_Z");
		}

		public bool gxTv_SdtPlano_Planocontacorrentenome_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoContaCorrenteAtiva_Z")]
		[XmlElement(ElementName="PlanoContaCorrenteAtiva_Z")]
		public bool gxTpr_Planocontacorrenteativa_Z
		{
			get {
				return gxTv_SdtPlano_Planocontacorrenteativa_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planocontacorrenteativa_Z = value;
				// The key spelling is lower case after the first letter, which does not match the
				// element name PlanoContaCorrenteAtiva_Z character for character.
				SetDirty("Planocontacorrenteativa_Z");
			}
		}

		public void gxTv_SdtPlano_Planocontacorrenteativa_Z_SetNull()
		{
			 gxTv_SdtPlano_Planocontacorrenteativa_Z = false;
			 SetDirty("Planocontacorrenteativa_Z");
		}

		public bool gxTv_SdtPlano_Planocontacorrenteativa_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// Flag paired with the PlanoOutroMeio members that follow. As with the other flags,
		/// setting it does not change those members.
		/// </summary>
		[SoapElement(ElementName="PlanoUsaOutros_Z")]
		[XmlElement(ElementName="PlanoUsaOutros_Z")]
		public bool gxTpr_Planousaoutros_Z
		{
			get {
				return gxTv_SdtPlano_Planousaoutros_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planousaoutros_Z = value;
				SetDirty("Planousaoutros_Z");
			}
		}

		public void gxTv_SdtPlano_Planousaoutros_Z_SetNull()
		{
			 gxTv_SdtPlano_Planousaoutros_Z = false;
			 SetDirty("Planousaoutros_Z");
		}

		public bool gxTv_SdtPlano_Planousaoutros_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// This id opens a group whose shape matches the category members, except that its flag
		/// member is spelled Ativo, not Ativa, in both element name and key.
		/// </summary>
		[SoapElement(ElementName="PlanoOutroMeioId_Z")]
		[XmlElement(ElementName="PlanoOutroMeioId_Z")]
		public long gxTpr_Planooutromeioid_Z
		{
			get {
				return gxTv_SdtPlano_Planooutromeioid_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planooutromeioid_Z = value;
				SetDirty("Planooutromeioid_Z");
			}
		}

		public void gxTv_SdtPlano_Planooutromeioid_Z_SetNull()
		{
			 // Reset to 0L and marked dirty. sdtIsNull is not changed here.
			 gxTv_SdtPlano_Planooutromeioid_Z = 0L;
			 SetDirty("Planooutromeioid_Z");
		}

		public bool gxTv_SdtPlano_Planooutromeioid_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoOutroMeioChave_Z")]
		[XmlElement(ElementName="PlanoOutroMeioChave_Z")]
		public string gxTpr_Planooutromeiochave_Z
		{
			get {
				return gxTv_SdtPlano_Planooutromeiochave_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planooutromeiochave_Z = value;
				SetDirty("Planooutromeiochave_Z");
			}
		}

		public void gxTv_SdtPlano_Planooutromeiochave_Z_SetNull()
		{
			 // Text reset to "". The getter then returns the empty string, not null.
			 gxTv_SdtPlano_Planooutromeiochave_Z = "";
			 SetDirty("Planooutromeiochave_Z");
		}

		public bool gxTv_SdtPlano_Planooutromeiochave_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoOutroMeioLista_Z")]
		[XmlElement(ElementName="PlanoOutroMeioLista_Z")]
		public string gxTpr_Planooutromeiolista_Z
		{
			get {
				return gxTv_SdtPlano_Planooutromeiolista_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planooutromeiolista_Z = value;
				SetDirty("Planooutromeiolista_Z");
			}
		}

		public void gxTv_SdtPlano_Planooutromeiolista_Z_SetNull()
		{
			 gxTv_SdtPlano_Planooutromeiolista_Z = "";
			 SetDirty("Planooutromeiolista_Z");
		}

		public bool gxTv_SdtPlano_Planooutromeiolista_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoOutroMeioNome_Z")]
		[XmlElement(ElementName="PlanoOutroMeioNome_Z")]
		public string gxTpr_Planooutromeionome_Z
		{
			get {
				return gxTv_SdtPlano_Planooutromeionome_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planooutromeionome_Z = value;
				SetDirty("Planooutromeionome_Z");
			}
		}

		public void gxTv_SdtPlano_Planooutromeionome_Z_SetNull()
		{
			 gxTv_SdtPlano_Planooutromeionome_Z = "";
			 SetDirty("Planooutromeionome_Z");
		}

		public bool gxTv_SdtPlano_Planooutromeionome_Z_IsNull()
		{
			 return false;
		}

		[SoapElement(ElementName="PlanoOutroMeioAtivo_Z")]
		[XmlElement(ElementName="PlanoOutroMeioAtivo_Z")]
		public bool gxTpr_Planooutromeioativo_Z
		{
			get {
				return gxTv_SdtPlano_Planooutromeioativo_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planooutromeioativo_Z = value;
				// The dirty key keeps the Ativo spelling. A key copied from the Ativa members
				// would name a different member.
				SetDirty("Planooutromeioativo_Z");
			}
		}

		public void gxTv_SdtPlano_Planooutromeioativo_Z_SetNull()
		{
			 gxTv_SdtPlano_Planooutromeioativo_Z = false;
			 SetDirty("Planooutromeioativo_Z");
		}

		public bool gxTv_SdtPlano_Planooutromeioativo_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// short holds -32768 to 32767, so an int from a caller needs an explicit cast. The setter
		/// does no range check, so a minimum larger than the maximum count, for example 10 against
		/// 4, is stored as given.
		/// </summary>
		[SoapElement(ElementName="PlanoQuantidadeParcelasMinimo_Z")]
		[XmlElement(ElementName="PlanoQuantidadeParcelasMinimo_Z")]
		public short gxTpr_Planoquantidadeparcelasminimo_Z
		{
			get {
				return gxTv_SdtPlano_Planoquantidadeparcelasminimo_Z; 
			}
			set { 
				sdtIsNull =0;
				// Negative values and 0 are stored unchanged. Nothing here enforces a lower bound.
				gxTv_SdtPlano_Planoquantidadeparcelasminimo_Z = value;
				SetDirty("Planoquantidadeparcelasminimo_Z");
			}
		}

		public void gxTv_SdtPlano_Planoquantidadeparcelasminimo_Z_SetNull()
		{
			 // The literal 0 converts to short without a cast and is the reset value for all three
			 // count members.
			 gxTv_SdtPlano_Planoquantidadeparcelasminimo_Z = 0;
			 SetDirty("Planoquantidadeparcelasminimo_Z");
		}

		public bool gxTv_SdtPlano_Planoquantidadeparcelasminimo_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// Maximum count. It has the same short range as the minimum, and this setter does not
		/// compare it with the minimum.
		/// </summary>
		[SoapElement(ElementName="PlanoQuantidadeParcelasMaximo_Z")]
		[XmlElement(ElementName="PlanoQuantidadeParcelasMaximo_Z")]
		public short gxTpr_Planoquantidadeparcelasmaximo_Z
		{
			get {
				return gxTv_SdtPlano_Planoquantidadeparcelasmaximo_Z; 
			}
			set { 
				sdtIsNull =0;
				gxTv_SdtPlano_Planoquantidadeparcelasmaximo_Z = value;
				SetDirty("Planoquantidadeparcelasmaximo_Z");
			}
		}

		public void gxTv_SdtPlano_Planoquantidadeparcelasmaximo_Z_SetNull()
		{
			 // Reset to 0 and marked dirty. After resetting both counts, minimum and maximum are
			 // each 0.
			 gxTv_SdtPlano_Planoquantidadeparcelasmaximo_Z = 0;
			 SetDirty("Planoquantidadeparcelasmaximo_Z");
		}

		public bool gxTv_SdtPlano_Planoquantidadeparcelasmaximo_Z_IsNull()
		{
			 return false;
		}

		/// <summary>
		/// Ideal count. No check ties it to the minimum and maximum counts; for example, an ideal
		/// of 12 with a maximum of 6 is kept.
		/// </summary>
		[SoapElement(ElementName="PlanoQuantidadeParcelasIdeal_Z")]
		[XmlElement(ElementName="PlanoQuantidadeParcelasIdeal_Z")]
		public short gxTpr_Planoquantidadeparcelasideal_Z
		{
			get {
				return gxTv_SdtPlano_Planoquantidadeparcelasideal_Z; 
			}
			set { 
				// As in every setter here, sdtIsNull goes to 0 first, then the short is stored and
				// the member is marked dirty.
				sdtIsNull =0;
				gxTv_SdtPlano_Planoquantidadeparcelasideal_Z = value;
				// The key Planoquantidadeparcelasideal_Z follows the same case rule as the other
				// two count keys.
				SetDirty("Planoquantidadeparcelasideal_Z");
			}
		}
	}
}
