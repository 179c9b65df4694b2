/*
 * Adds a long run of XML- and SOAP-serializable properties to the partial SdtPessoa class, each
 * wrapping one gxTv_SdtPessoa_ backing field of type string, long or short. Every setter does the
 * same three steps: it sets the shared sdtIsNull flag to 0, stores the value, and passes a
 * per-member key to SetDirty. Each accompanying SetNull method resets the field to "" for strings
 * or 0 for numbers and also calls SetDirty, but it leaves sdtIsNull alone. Each accompanying
 * IsNull method returns the constant false without reading any state. The members can be called in
 * any order; the only state they share is sdtIsNull and whatever SetDirty records.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.XML.Catalog;
namespace GeneXus.Programs
{
	public partial class SdtPessoa : GxSilentTrnSdt
	{
			/// <summary>
			/// Resets the string value for the delivery municipality with _Z suffix; the field
			/// receives "" rather than null, so a later read through the getter yields an empty
			/// string.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecoentregamunicipio_Z_SetNull( )
			{

				// After this line a caller that tests the property for a null reference finds
				// none; it has to compare against "" to see the reset.
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipio_Z = "";
				// The member is marked dirty without comparing against the old value, so calling
				// SetNull on a field that already holds "" still records a change.
				SetDirty("Pessoaenderecoentregamunicipio_Z");
			}

			/// <summary>
			/// Returns a constant, so it reports false even right after SetNull has emptied the
			/// field; it never reflects the field's contents.
			/// </summary>
			public bool gxTv_SdtPessoa_Pessoaenderecoentregamunicipio_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// The element name here is mixed case ("PessoaEnderecoEntregaMunicipioUFID_Z"), while the
		/// SetDirty key below is "Pessoaenderecoentregamunicipioufid_Z"; the two strings are
		/// independent, so renaming one leaves the other unchanged.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoEntregaMunicipioUFID_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoEntregaMunicipioUFID_Z"   )]
		public long gxTpr_Pessoaenderecoentregamunicipioufid_Z
		{
			// Plain read of the long field; nothing is checked or converted, so an untouched or
			// reset member reads as 0.
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid_Z ;
			}

			// Every setter in this class follows the same order: clear sdtIsNull, store the value,
			// then mark the key dirty.
			set {
				// Cleared on every assignment, including an assignment of 0, so setting any single
				// property is enough to mark the whole object as non-null.
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid_Z = value;
				// The key passed to SetDirty must match exactly what the dirty tracking uses for
				// this member; a typo here would record a change under a different name.
				SetDirty("Pessoaenderecoentregamunicipioufid_Z");
			}

		}

			/// <summary>
			/// Unlike the setter, this leaves sdtIsNull as it was: on an object whose sdtIsNull is
			/// still set, SetNull marks the member dirty without clearing the object-wide flag.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid_Z_SetNull( )
			{

				// For long members the reset value is 0; an ID holding 42 becomes 0 here, and the
				// getter then cannot distinguish this from an explicit assignment of 0.
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid_Z = 0;
				SetDirty("Pessoaenderecoentregamunicipioufid_Z");
			}

			/// <summary>
			/// Constant false, as for every IsNull method here; the zero left by SetNull is not
			/// reported as null.
			/// </summary>
			public bool gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// String counterpart for the delivery UF with the _Z suffix, serialized under the
		/// mixed-case element name shown above.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoEntregaMunicipioUF_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoEntregaMunicipioUF_Z"   )]
		public string gxTpr_Pessoaenderecoentregamunicipiouf_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf_Z ;
			}

			// The setter stores whatever it receives, a null reference included; only SetNull
			// forces the field to "".
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf_Z = value;
				SetDirty("Pessoaenderecoentregamunicipiouf_Z");
			}

		}

			/// <summary>
			/// Resets to "" and marks the key dirty; sdtIsNull is not touched.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf_Z = "";
				SetDirty("Pessoaenderecoentregamunicipiouf_Z");
			}

			/// <summary>
			/// Always false, regardless of whether the field is "" or holds text.
			/// </summary>
			public bool gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Long property for the delivery country ID with the _Z suffix; same read, write and reset
		/// rules as the other long members.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoEntregaMunicipioPaisID_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoEntregaMunicipioPaisID_Z"   )]
		public long gxTpr_Pessoaenderecoentregamunicipiopaisid_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid_Z ;
			}

			// Assigning a negative or very large long is stored unchanged; no range check runs
			// before SetDirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid_Z = value;
				SetDirty("Pessoaenderecoentregamunicipiopaisid_Z");
			}

		}

			/// <summary>
			/// Writes 0 and marks "Pessoaenderecoentregamunicipiopaisid_Z" dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid_Z = 0;
				SetDirty("Pessoaenderecoentregamunicipiopaisid_Z");
			}

			/// <summary>
			/// Constant false; a reset ID of 0 is not reported as null.
			/// </summary>
			public bool gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// String delivery country _Z property; the element name and the dirty key differ only in
		/// letter case.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoEntregaMunicipioPais_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoEntregaMunicipioPais_Z"   )]
		public string gxTpr_Pessoaenderecoentregamunicipiopais_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais_Z ;
			}

			// Same three-step write; sdtIsNull goes to 0 before the value is stored.
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais_Z = value;
				SetDirty("Pessoaenderecoentregamunicipiopais_Z");
			}

		}

			/// <summary>
			/// Sets the field to "" and records the change even if it was already empty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais_Z = "";
				SetDirty("Pessoaenderecoentregamunicipiopais_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// From here the same property, SetNull and IsNull pattern repeats for the billing address
		/// fields, in this order: street, complement, number, CEP, neighbourhood ID and name,
		/// municipality ID and name, UF ID and name, country ID and name.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaLogradouro_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaLogradouro_Z"   )]
		public string gxTpr_Pessoaenderecocobrancalogradouro_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_Z ;
			}

			// Stores the new street value and marks "Pessoaenderecocobrancalogradouro_Z" dirty;
			// the previous value is overwritten with no copy kept here.
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_Z = value;
				SetDirty("Pessoaenderecocobrancalogradouro_Z");
			}

		}

			/// <summary>
			/// Resets the billing street to "" and marks it dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_Z = "";
				SetDirty("Pessoaenderecocobrancalogradouro_Z");
			}

			/// <summary>
			/// Constant false, like every IsNull in this class.
			/// </summary>
			public bool gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Billing complement, string typed; serialized as "PessoaEnderecoCobrancaComplemento_Z".
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaComplemento_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaComplemento_Z"   )]
		public string gxTpr_Pessoaenderecocobrancacomplemento_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_Z ;
			}

			// Same write order; the value is kept as given, with no trimming or length check.
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_Z = value;
				SetDirty("Pessoaenderecocobrancacomplemento_Z");
			}

		}

			/// <summary>
			/// Writes "" and records the change under the lower-case key.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_Z = "";
				SetDirty("Pessoaenderecocobrancacomplemento_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// The billing number is a string, so values such as "12A" are stored as they are; its
		/// reset value is "" rather than 0.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaNumero_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaNumero_Z"   )]
		public string gxTpr_Pessoaenderecocobrancanumero_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancanumero_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancanumero_Z = value;
				SetDirty("Pessoaenderecocobrancanumero_Z");
			}

		}

			/// <summary>
			/// Resets to "" rather than a numeric zero because the field is a string.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecocobrancanumero_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecocobrancanumero_Z = "";
				SetDirty("Pessoaenderecocobrancanumero_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecocobrancanumero_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Billing CEP is held as a string; no format is enforced by the setter.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaCEP_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaCEP_Z"   )]
		public string gxTpr_Pessoaenderecocobrancacep_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancacep_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancacep_Z = value;
				SetDirty("Pessoaenderecocobrancacep_Z");
			}

		}

			/// <summary>
			/// Resets the CEP to "" and marks it dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecocobrancacep_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecocobrancacep_Z = "";
				SetDirty("Pessoaenderecocobrancacep_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecocobrancacep_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Billing neighbourhood ID is a long; its reset value is 0.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaBairroID_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaBairroID_Z"   )]
		public long gxTpr_Pessoaenderecocobrancabairroid_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_Z = value;
				SetDirty("Pessoaenderecocobrancabairroid_Z");
			}

		}

			/// <summary>
			/// Writes 0; a subsequent getter call returns 0.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_Z = 0;
				SetDirty("Pessoaenderecocobrancabairroid_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Billing neighbourhood name, string typed, with the same rules.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaBairro_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaBairro_Z"   )]
		public string gxTpr_Pessoaenderecocobrancabairro_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancabairro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancabairro_Z = value;
				SetDirty("Pessoaenderecocobrancabairro_Z");
			}

		}

			/// <summary>
			/// Resets to "" and marks the key dirty; sdtIsNull stays as it was.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecocobrancabairro_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecocobrancabairro_Z = "";
				SetDirty("Pessoaenderecocobrancabairro_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecocobrancabairro_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Billing municipality ID, long typed; each write clears sdtIsNull before storing.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaMunicipioID_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaMunicipioID_Z"   )]
		public long gxTpr_Pessoaenderecocobrancamunicipioid_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_Z = value;
				SetDirty("Pessoaenderecocobrancamunicipioid_Z");
			}

		}

			/// <summary>
			/// Reset to 0 and marked dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_Z = 0;
				SetDirty("Pessoaenderecocobrancamunicipioid_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Billing municipality name, string typed.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaMunicipio_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaMunicipio_Z"   )]
		public string gxTpr_Pessoaenderecocobrancamunicipio_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio_Z = value;
				SetDirty("Pessoaenderecocobrancamunicipio_Z");
			}

		}

			/// <summary>
			/// Resets to "" and marks it dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio_Z = "";
				SetDirty("Pessoaenderecocobrancamunicipio_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Billing UF ID, long typed; serialized as "PessoaEnderecoCobrancaMunicipioUFID_Z".
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaMunicipioUFID_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaMunicipioUFID_Z"   )]
		public long gxTpr_Pessoaenderecocobrancamunicipioufid_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid_Z = value;
				SetDirty("Pessoaenderecocobrancamunicipioufid_Z");
			}

		}

			/// <summary>
			/// Writes 0 and marks "Pessoaenderecocobrancamunicipioufid_Z" dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid_Z = 0;
				SetDirty("Pessoaenderecocobrancamunicipioufid_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Billing UF name, string typed.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaMunicipioUF_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaMunicipioUF_Z"   )]
		public string gxTpr_Pessoaenderecocobrancamunicipiouf_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf_Z = value;
				SetDirty("Pessoaenderecocobrancamunicipiouf_Z");
			}

		}

			/// <summary>
			/// Resets to "" and records the change.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf_Z = "";
				SetDirty("Pessoaenderecocobrancamunicipiouf_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Billing country ID, long typed.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaMunicipioPaisID_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaMunicipioPaisID_Z"   )]
		public long gxTpr_Pessoaenderecocobrancamunicipiopaisid_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid_Z = value;
				SetDirty("Pessoaenderecocobrancamunicipiopaisid_Z");
			}

		}

			/// <summary>
			/// Writes 0; the getter then returns 0, the same as for an explicit assignment of 0.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid_Z = 0;
				SetDirty("Pessoaenderecocobrancamunicipiopaisid_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Billing country name, string typed; this is the last address member with the _Z suffix.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaMunicipioPais_Z" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaMunicipioPais_Z"   )]
		public string gxTpr_Pessoaenderecocobrancamunicipiopais_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais_Z = value;
				SetDirty("Pessoaenderecocobrancamunicipiopais_Z");
			}

		}

			/// <summary>
			/// Resets to "" and marks it dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais_Z = "";
				SetDirty("Pessoaenderecocobrancamunicipiopais_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// The first of several short-typed _Z members; the stored value is whatever short the
		/// caller passes, with no set of allowed values checked here.
		/// </summary>
		[  SoapElement( ElementName = "PessoaClienteTipoCobranca_Z" )]
		[  XmlElement( ElementName = "PessoaClienteTipoCobranca_Z"   )]
		public short gxTpr_Pessoaclientetipocobranca_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaclientetipocobranca_Z ;
			}

			// Values outside any expected set, such as -1, are stored unchanged and marked dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaclientetipocobranca_Z = value;
				SetDirty("Pessoaclientetipocobranca_Z");
			}

		}

			/// <summary>
			/// For short members the reset value is 0; a stored 2 becomes 0 after this call.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaclientetipocobranca_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaclientetipocobranca_Z = 0;
				SetDirty("Pessoaclientetipocobranca_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaclientetipocobranca_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Another short _Z member with the same rules as the one above.
		/// </summary>
		[  SoapElement( ElementName = "PessoaClienteTipoConsumidor_Z" )]
		[  XmlElement( ElementName = "PessoaClienteTipoConsumidor_Z"   )]
		public short gxTpr_Pessoaclientetipoconsumidor_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaclientetipoconsumidor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaclientetipoconsumidor_Z = value;
				SetDirty("Pessoaclientetipoconsumidor_Z");
			}

		}

			/// <summary>
			/// Writes 0 and marks "Pessoaclientetipoconsumidor_Z" dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaclientetipoconsumidor_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaclientetipoconsumidor_Z = 0;
				SetDirty("Pessoaclientetipoconsumidor_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaclientetipoconsumidor_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// String _Z member; reset value "".
		/// </summary>
		[  SoapElement( ElementName = "PessoaTransportadoraRNTC_Z" )]
		[  XmlElement( ElementName = "PessoaTransportadoraRNTC_Z"   )]
		public string gxTpr_Pessoatransportadorarntc_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoatransportadorarntc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoatransportadorarntc_Z = value;
				SetDirty("Pessoatransportadorarntc_Z");
			}

		}

			/// <summary>
			/// Resets the RNTC string to "" and marks it dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoatransportadorarntc_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoatransportadorarntc_Z = "";
				SetDirty("Pessoatransportadorarntc_Z");
			}

			public bool gxTv_SdtPessoa_Pessoatransportadorarntc_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Short _Z member; setter and reset follow the same pattern as the other shorts.
		/// </summary>
		[  SoapElement( ElementName = "PessoaColaboradorPerfil_Z" )]
		[  XmlElement( ElementName = "PessoaColaboradorPerfil_Z"   )]
		public short gxTpr_Pessoacolaboradorperfil_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoacolaboradorperfil_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoacolaboradorperfil_Z = value;
				SetDirty("Pessoacolaboradorperfil_Z");
			}

		}

			/// <summary>
			/// Writes 0 and marks "Pessoacolaboradorperfil_Z" dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoacolaboradorperfil_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoacolaboradorperfil_Z = 0;
				SetDirty("Pessoacolaboradorperfil_Z");
			}

			public bool gxTv_SdtPessoa_Pessoacolaboradorperfil_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Short _Z member.
		/// </summary>
		[  SoapElement( ElementName = "PessoaModalidadeFrete_Z" )]
		[  XmlElement( ElementName = "PessoaModalidadeFrete_Z"   )]
		public short gxTpr_Pessoamodalidadefrete_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoamodalidadefrete_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoamodalidadefrete_Z = value;
				SetDirty("Pessoamodalidadefrete_Z");
			}

		}

			/// <summary>
			/// Writes 0 and records the change.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoamodalidadefrete_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoamodalidadefrete_Z = 0;
				SetDirty("Pessoamodalidadefrete_Z");
			}

			public bool gxTv_SdtPessoa_Pessoamodalidadefrete_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Last short _Z member before the _N group.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnquadramento_Z" )]
		[  XmlElement( ElementName = "PessoaEnquadramento_Z"   )]
		public short gxTpr_Pessoaenquadramento_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenquadramento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenquadramento_Z = value;
				SetDirty("Pessoaenquadramento_Z");
			}

		}

			/// <summary>
			/// Resets to 0 and marks "Pessoaenquadramento_Z" dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenquadramento_Z_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenquadramento_Z = 0;
				SetDirty("Pessoaenquadramento_Z");
			}

			public bool gxTv_SdtPessoa_Pessoaenquadramento_Z_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// From here the members carry the _N suffix; every one shown is typed short and follows
		/// the same property, SetNull and IsNull pattern as the _Z members.
		/// </summary>
		[  SoapElement( ElementName = "PessoaFantasia_N" )]
		[  XmlElement( ElementName = "PessoaFantasia_N"   )]
		public short gxTpr_Pessoafantasia_N
		{
			get {
				return gxTv_SdtPessoa_Pessoafantasia_N ;
			}

			// Writing an _N member also clears sdtIsNull, so setting it to 1 makes the whole
			// object non-null.
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoafantasia_N = value;
				SetDirty("Pessoafantasia_N");
			}

		}

			/// <summary>
			/// Resets the _N short to 0; a stored 1 becomes 0, and the member is marked dirty under
			/// "Pessoafantasia_N".
			/// </summary>
			public void gxTv_SdtPessoa_Pessoafantasia_N_SetNull( )
			{

				gxTv_SdtPessoa_Pessoafantasia_N = 0;
				SetDirty("Pessoafantasia_N");
			}

			/// <summary>
			/// Constant false; the value held in this short field has no effect on the result.
			/// </summary>
			public bool gxTv_SdtPessoa_Pessoafantasia_N_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Short _N member for the main address complement.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoPrincipalComplemento_N" )]
		[  XmlElement( ElementName = "PessoaEnderecoPrincipalComplemento_N"   )]
		public short gxTpr_Pessoaenderecoprincipalcomplemento_N
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N = value;
				SetDirty("Pessoaenderecoprincipalcomplemento_N");
			}

		}

			/// <summary>
			/// Writes 0 and marks the key dirty; sdtIsNull is left unchanged.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N = 0;
				SetDirty("Pessoaenderecoprincipalcomplemento_N");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Short _N member for the delivery street; the delivery members with the _N suffix follow
		/// in sequence.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoEntregaLogradouro_N" )]
		[  XmlElement( ElementName = "PessoaEnderecoEntregaLogradouro_N"   )]
		public short gxTpr_Pessoaenderecoentregalogradouro_N
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N = value;
				SetDirty("Pessoaenderecoentregalogradouro_N");
			}

		}

			/// <summary>
			/// Writes 0 and records the change.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N = 0;
				SetDirty("Pessoaenderecoentregalogradouro_N");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Same short _N pattern for the delivery complement.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoEntregaComplemento_N" )]
		[  XmlElement( ElementName = "PessoaEnderecoEntregaComplemento_N"   )]
		public short gxTpr_Pessoaenderecoentregacomplemento_N
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N = value;
				SetDirty("Pessoaenderecoentregacomplemento_N");
			}

		}

			/// <summary>
			/// Resets to 0 and marks the key dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N = 0;
				SetDirty("Pessoaenderecoentregacomplemento_N");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Short _N member for the delivery number.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoEntregaNumero_N" )]
		[  XmlElement( ElementName = "PessoaEnderecoEntregaNumero_N"   )]
		public short gxTpr_Pessoaenderecoentreganumero_N
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentreganumero_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentreganumero_N = value;
				SetDirty("Pessoaenderecoentreganumero_N");
			}

		}

			/// <summary>
			/// Resets to 0 and marks the key dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecoentreganumero_N_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecoentreganumero_N = 0;
				SetDirty("Pessoaenderecoentreganumero_N");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecoentreganumero_N_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Short _N member for the delivery CEP.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoEntregaCEP_N" )]
		[  XmlElement( ElementName = "PessoaEnderecoEntregaCEP_N"   )]
		public short gxTpr_Pessoaenderecoentregacep_N
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregacep_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregacep_N = value;
				SetDirty("Pessoaenderecoentregacep_N");
			}

		}

			/// <summary>
			/// Writes 0 and marks "Pessoaenderecoentregacep_N" dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecoentregacep_N_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecoentregacep_N = 0;
				SetDirty("Pessoaenderecoentregacep_N");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecoentregacep_N_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Short _N member for the delivery neighbourhood ID.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoEntregaBairroID_N" )]
		[  XmlElement( ElementName = "PessoaEnderecoEntregaBairroID_N"   )]
		public short gxTpr_Pessoaenderecoentregabairroid_N
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N = value;
				SetDirty("Pessoaenderecoentregabairroid_N");
			}

		}

			/// <summary>
			/// Resets to 0 and records the change.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N = 0;
				SetDirty("Pessoaenderecoentregabairroid_N");
			}

			public bool gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Short _N member for the delivery municipality ID.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoEntregaMunicipioID_N" )]
		[  XmlElement( ElementName = "PessoaEnderecoEntregaMunicipioID_N"   )]
		public short gxTpr_Pessoaenderecoentregamunicipioid_N
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N = value;
				SetDirty("Pessoaenderecoentregamunicipioid_N");
			}

		}

			/// <summary>
			/// Writes 0 and marks "Pessoaenderecoentregamunicipioid_N" dirty.
			/// </summary>
			public void gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N_SetNull( )
			{

				gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N = 0;
				SetDirty("Pessoaenderecoentregamunicipioid_N");
			}

			/// <summary>
			/// Constant false, matching every other IsNull here.
			/// </summary>
			public bool gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N_IsNull( )
			{
				return false ;
			}

		/// <summary>
		/// Short _N member for the billing street; its getter and setter work like those of the
		/// other _N shorts.
		/// </summary>
		[  SoapElement( ElementName = "PessoaEnderecoCobrancaLogradouro_N" )]
		[  XmlElement( ElementName = "PessoaEnderecoCobrancaLogradouro_N"   )]
		public short gxTpr_Pessoaenderecocobrancalogradouro_N
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N ;
			}

			// Clears sdtIsNull, stores the short value and marks
			// "Pessoaenderecocobrancalogradouro_N" dirty, in that order.
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N = value;
				SetDirty("Pessoaenderecocobrancalogradouro_N");
			}

		}

	}
}
