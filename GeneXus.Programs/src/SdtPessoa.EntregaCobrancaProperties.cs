/*
 * Exposes address, customer, carrier and collaborator fields of SdtPessoa as public properties.
 * Their SoapElement and XmlElement attributes fix the element names that XML and SOAP serializers
 * read and write. Each getter returns its gxTv_ backing field unchanged. Each setter clears the
 * shared sdtIsNull flag, stores the value and calls SetDirty with that field's key. Fields that
 * have an _N indicator also get a SetNull method, which sets the indicator to 1 and resets the
 * value to empty or zero, and an IsNull method that reads the indicator back; within these
 * members, only the setter returns the indicator to 0.
 */
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtPessoa : GxSilentTrnSdt
	{
		/// <summary>
		/// This main-address field has no _N indicator and no SetNull, so it has no null state of
		/// its own: assigning an empty string just stores an empty string.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalBairro" )]
		[XmlElement(ElementName="PessoaEnderecoPrincipalBairro" )]
		public string gxTpr_Pessoaenderecoprincipalbairro {
			// The getter does no defaulting or trimming; whatever the setter or deserializer last
			// stored is returned as is.
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalbairro; 
			}
			set {
				// Every setter in this class writes 0 here, so assigning any single property, even
				// an empty string or 0, marks the whole object as non-null.
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalbairro = value;
				// The SetDirty key is the lower-cased field name, not the XML element name, so
				// "PessoaEnderecoPrincipalBairro" on the wire pairs with
				// "Pessoaenderecoprincipalbairro" here; renaming one does not rename the other.
				SetDirty("Pessoaenderecoprincipalbairro");
			}
		}




		/// <summary>
		/// As a long with no _N indicator, a municipality ID of 0 is stored and read back as an
		/// ordinary value, with no flag to tell it apart from an unset one.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalMunicipioID" )]
		[XmlElement(ElementName="PessoaEnderecoPrincipalMunicipioID" )]
		public long gxTpr_Pessoaenderecoprincipalmunicipioid {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid = value;
				SetDirty("Pessoaenderecoprincipalmunicipioid");
			}
		}




		/// <summary>
		/// Only the setter keeps the name in step with the municipality ID above; writing one does
		/// not update the other, so callers must set both together.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalMunicipio" )]
		[XmlElement(ElementName="PessoaEnderecoPrincipalMunicipio" )]
		public string gxTpr_Pessoaenderecoprincipalmunicipio {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio = value;
				SetDirty("Pessoaenderecoprincipalmunicipio");
			}
		}




		/// <summary>
		/// Same unflagged long pattern as the municipality ID: 0 is a plain value and the setter
		/// only clears sdtIsNull and calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalMunicipioUFID" )]
		[XmlElement(ElementName="PessoaEnderecoPrincipalMunicipioUFID" )]
		public long gxTpr_Pessoaenderecoprincipalmunicipioufid {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid = value;
				SetDirty("Pessoaenderecoprincipalmunicipioufid");
			}
		}




		/// <summary>
		/// Plain string property without a null indicator; clearing it means assigning an empty
		/// string, which still sets sdtIsNull to 0.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalMunicipioUF" )]
		[XmlElement(ElementName="PessoaEnderecoPrincipalMunicipioUF" )]
		public string gxTpr_Pessoaenderecoprincipalmunicipiouf {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf = value;
				SetDirty("Pessoaenderecoprincipalmunicipiouf");
			}
		}




		/// <summary>
		/// Unflagged long; no SetNull exists for it, so the main-address country ID cannot be put
		/// into a null state through these members.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalMunicipioPaisID" )]
		[XmlElement(ElementName="PessoaEnderecoPrincipalMunicipioPaisID" )]
		public long gxTpr_Pessoaenderecoprincipalmunicipiopaisid {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid = value;
				SetDirty("Pessoaenderecoprincipalmunicipiopaisid");
			}
		}




		/// <summary>
		/// Last main-address field; like the others in this group, its setter has no _N indicator
		/// to reset.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalMunicipioPais" )]
		[XmlElement(ElementName="PessoaEnderecoPrincipalMunicipioPais" )]
		public string gxTpr_Pessoaenderecoprincipalmunicipiopais {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais = value;
				SetDirty("Pessoaenderecoprincipalmunicipiopais");
			}
		}




		/// <summary>
		/// First delivery-address field with an _N null indicator: the setter, SetNull and IsNull
		/// methods below all share gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaLogradouro" )]
		[XmlElement(ElementName="PessoaEnderecoEntregaLogradouro" )]
		public string gxTpr_Pessoaenderecoentregalogradouro {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregalogradouro; 
			}
			set {
				// Assigning any value, including an empty string, sets the indicator to 0. For
				// example, after SetNull and then setting this property to "", IsNull returns
				// false even though the text is the same empty string SetNull left.
				gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregalogradouro = value;
				SetDirty("Pessoaenderecoentregalogradouro");
			}
		}
		 	
		/// <summary>
		/// Nulls the field: the indicator goes to 1, the text is reset, and SetDirty is called with
		/// the same key the setter uses. sdtIsNull is left as it is, so nulling a field does not
		/// mark the object null.
		/// </summary>
		public void gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_SetNull()
		{
			gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N = 1;
			// An empty string is stored alongside the indicator, so code that reads the getter
			// without checking IsNull sees "" rather than null.
			gxTv_SdtPessoa_Pessoaenderecoentregalogradouro = "";
			SetDirty("Pessoaenderecoentregalogradouro");
		}
		/// <summary>
		/// Reads only the indicator, not the text: a value of "" set through the setter gives
		/// false, while SetNull gives true.
		/// </summary>
		public bool gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N==1) ;
		}




		/// <summary>
		/// Same three-member null pattern as the street field, with its own _N indicator; nulling
		/// one delivery field leaves the others untouched.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaComplemento" )]
		[XmlElement(ElementName="PessoaEnderecoEntregaComplemento" )]
		public string gxTpr_Pessoaenderecoentregacomplemento {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregacomplemento; 
			}
			set {
				gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregacomplemento = value;
				SetDirty("Pessoaenderecoentregacomplemento");
			}
		}
		 	
		/// <summary>
		/// After this call the getter returns "" and IsNull returns true until the setter is used
		/// again.
		/// </summary>
		public void gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_SetNull()
		{
			gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N = 1;
			gxTv_SdtPessoa_Pessoaenderecoentregacomplemento = "";
			SetDirty("Pessoaenderecoentregacomplemento");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N==1) ;
		}




		/// <summary>
		/// Held as a string, not a number, so values that are not digits can be stored; it has its
		/// own _N indicator and SetNull.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaNumero" )]
		[XmlElement(ElementName="PessoaEnderecoEntregaNumero" )]
		public string gxTpr_Pessoaenderecoentreganumero {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentreganumero; 
			}
			set {
				gxTv_SdtPessoa_Pessoaenderecoentreganumero_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentreganumero = value;
				SetDirty("Pessoaenderecoentreganumero");
			}
		}
		 	
		public void gxTv_SdtPessoa_Pessoaenderecoentreganumero_SetNull()
		{
			gxTv_SdtPessoa_Pessoaenderecoentreganumero_N = 1;
			gxTv_SdtPessoa_Pessoaenderecoentreganumero = "";
			SetDirty("Pessoaenderecoentreganumero");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoentreganumero_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenderecoentreganumero_N==1) ;
		}




		/// <summary>
		/// The postal code is a string with its own _N indicator; the setter stores it exactly as
		/// given, with no formatting or validation.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaCEP" )]
		[XmlElement(ElementName="PessoaEnderecoEntregaCEP" )]
		public string gxTpr_Pessoaenderecoentregacep {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregacep; 
			}
			set {
				gxTv_SdtPessoa_Pessoaenderecoentregacep_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregacep = value;
				SetDirty("Pessoaenderecoentregacep");
			}
		}
		 	
		public void gxTv_SdtPessoa_Pessoaenderecoentregacep_SetNull()
		{
			gxTv_SdtPessoa_Pessoaenderecoentregacep_N = 1;
			gxTv_SdtPessoa_Pessoaenderecoentregacep = "";
			SetDirty("Pessoaenderecoentregacep");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoentregacep_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenderecoentregacep_N==1) ;
		}




		/// <summary>
		/// Delivery neighbourhood ID as a long with an _N indicator, so a missing ID (IsNull true)
		/// can be told apart from a stored 0 (IsNull false).
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaBairroID" )]
		[XmlElement(ElementName="PessoaEnderecoEntregaBairroID" )]
		public long gxTpr_Pessoaenderecoentregabairroid {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregabairroid; 
			}
			set {
				gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregabairroid = value;
				SetDirty("Pessoaenderecoentregabairroid");
			}
		}
		 	
		public void gxTv_SdtPessoa_Pessoaenderecoentregabairroid_SetNull()
		{
			gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N = 1;
			// SetNull stores 0 in the ID; since the setter can also store 0, IsNull is the only
			// way to tell the two cases apart.
			gxTv_SdtPessoa_Pessoaenderecoentregabairroid = 0;
			SetDirty("Pessoaenderecoentregabairroid");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoentregabairroid_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N==1) ;
		}




		/// <summary>
		/// The neighbourhood name has no _N indicator even though its ID does: nulling the ID
		/// leaves this name as it was, so both must be cleared separately.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaBairro" )]
		[XmlElement(ElementName="PessoaEnderecoEntregaBairro" )]
		public string gxTpr_Pessoaenderecoentregabairro {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregabairro; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregabairro = value;
				SetDirty("Pessoaenderecoentregabairro");
			}
		}




		/// <summary>
		/// Delivery municipality ID with its own _N indicator; as with the neighbourhood ID,
		/// SetNull resets it to 0 and sets the indicator to 1.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaMunicipioID" )]
		[XmlElement(ElementName="PessoaEnderecoEntregaMunicipioID" )]
		public long gxTpr_Pessoaenderecoentregamunicipioid {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid; 
			}
			set {
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid = value;
				SetDirty("Pessoaenderecoentregamunicipioid");
			}
		}
		 	
		/// <summary>
		/// Does not touch the municipality name, UF or country fields that follow; those have no
		/// SetNull and keep their values.
		/// </summary>
		public void gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_SetNull()
		{
			gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N = 1;
			gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid = 0;
			SetDirty("Pessoaenderecoentregamunicipioid");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N==1) ;
		}




		/// <summary>
		/// Unflagged name field; assigning it always clears sdtIsNull, unlike SetNull on the ID
		/// above, which leaves sdtIsNull alone.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaMunicipio" )]
		[XmlElement(ElementName="PessoaEnderecoEntregaMunicipio" )]
		public string gxTpr_Pessoaenderecoentregamunicipio {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipio; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipio = value;
				SetDirty("Pessoaenderecoentregamunicipio");
			}
		}




		/// <summary>
		/// Unflagged long; a value of 0 here carries no null meaning in this class.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaMunicipioUFID" )]
		[XmlElement(ElementName="PessoaEnderecoEntregaMunicipioUFID" )]
		public long gxTpr_Pessoaenderecoentregamunicipioufid {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid = value;
				SetDirty("Pessoaenderecoentregamunicipioufid");
			}
		}




		[SoapElement(ElementName="PessoaEnderecoEntregaMunicipioUF" )]
		[XmlElement(ElementName="PessoaEnderecoEntregaMunicipioUF" )]
		public string gxTpr_Pessoaenderecoentregamunicipiouf {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf = value;
				SetDirty("Pessoaenderecoentregamunicipiouf");
			}
		}




		/// <summary>
		/// Unflagged long, following the same plain setter pattern as the main-address country ID.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaMunicipioPaisID" )]
		[XmlElement(ElementName="PessoaEnderecoEntregaMunicipioPaisID" )]
		public long gxTpr_Pessoaenderecoentregamunicipiopaisid {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid = value;
				SetDirty("Pessoaenderecoentregamunicipiopaisid");
			}
		}




		[SoapElement(ElementName="PessoaEnderecoEntregaMunicipioPais" )]
		[XmlElement(ElementName="PessoaEnderecoEntregaMunicipioPais" )]
		public string gxTpr_Pessoaenderecoentregamunicipiopais {
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais = value;
				SetDirty("Pessoaenderecoentregamunicipiopais");
			}
		}




		/// <summary>
		/// The billing-address block mirrors the delivery block: street, complement, number, postal
		/// code, neighbourhood ID and municipality ID have _N indicators; the name, UF and country
		/// fields do not.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoCobrancaLogradouro" )]
		[XmlElement(ElementName="PessoaEnderecoCobrancaLogradouro" )]
		public string gxTpr_Pessoaenderecocobrancalogradouro {
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro; 
			}
			set {
				gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro = value;
				SetDirty("Pessoaenderecocobrancalogradouro");
			}
		}
		 	
		/// <summary>
		/// Sets only the billing street indicator to 1; the delivery street keeps its own indicator
		/// and value.
		/// </summary>
		public void gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_SetNull()
		{
			gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N = 1;
			gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro = "";
			SetDirty("Pessoaenderecocobrancalogradouro");
		}
		/// <summary>
		/// True only after SetNull, or when the indicator was set to 1 by other members of
		/// SdtPessoa; any later assignment through the setter makes it false.
		/// </summary>
		public bool gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N==1) ;
		}




		[SoapElement(ElementName="PessoaEnderecoCobrancaComplemento" )]
		[XmlElement(ElementName="PessoaEnderecoCobrancaComplemento" )]
		public string gxTpr_Pessoaenderecocobrancacomplemento {
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento; 
			}
			set {
				gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento = value;
				SetDirty("Pessoaenderecocobrancacomplemento");
			}
		}
		 	
		public void gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_SetNull()
		{
			gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N = 1;
			gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento = "";
			SetDirty("Pessoaenderecocobrancacomplemento");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N==1) ;
		}




		[SoapElement(ElementName="PessoaEnderecoCobrancaNumero" )]
		[XmlElement(ElementName="PessoaEnderecoCobrancaNumero" )]
		public string gxTpr_Pessoaenderecocobrancanumero {
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancanumero; 
			}
			set {
				gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancanumero = value;
				SetDirty("Pessoaenderecocobrancanumero");
			}
		}
		 	
		public void gxTv_SdtPessoa_Pessoaenderecocobrancanumero_SetNull()
		{
			gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N = 1;
			gxTv_SdtPessoa_Pessoaenderecocobrancanumero = "";
			SetDirty("Pessoaenderecocobrancanumero");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecocobrancanumero_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N==1) ;
		}




		[SoapElement(ElementName="PessoaEnderecoCobrancaCEP" )]
		[XmlElement(ElementName="PessoaEnderecoCobrancaCEP" )]
		public string gxTpr_Pessoaenderecocobrancacep {
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancacep; 
			}
			set {
				gxTv_SdtPessoa_Pessoaenderecocobrancacep_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancacep = value;
				SetDirty("Pessoaenderecocobrancacep");
			}
		}
		 	
		public void gxTv_SdtPessoa_Pessoaenderecocobrancacep_SetNull()
		{
			gxTv_SdtPessoa_Pessoaenderecocobrancacep_N = 1;
			gxTv_SdtPessoa_Pessoaenderecocobrancacep = "";
			SetDirty("Pessoaenderecocobrancacep");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecocobrancacep_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenderecocobrancacep_N==1) ;
		}




		/// <summary>
		/// Long with an _N indicator: SetNull and an assigned 0 both leave the ID at 0 and differ
		/// only in what IsNull reports.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoCobrancaBairroID" )]
		[XmlElement(ElementName="PessoaEnderecoCobrancaBairroID" )]
		public long gxTpr_Pessoaenderecocobrancabairroid {
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancabairroid; 
			}
			set {
				gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancabairroid = value;
				SetDirty("Pessoaenderecocobrancabairroid");
			}
		}
		 	
		/// <summary>
		/// Resets the billing neighbourhood ID to 0 and marks it null; the billing neighbourhood
		/// name below is not cleared.
		/// </summary>
		public void gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_SetNull()
		{
			gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N = 1;
			gxTv_SdtPessoa_Pessoaenderecocobrancabairroid = 0;
			SetDirty("Pessoaenderecocobrancabairroid");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N==1) ;
		}




		/// <summary>
		/// Name field with no null indicator; writing it does not affect the billing neighbourhood
		/// ID or its indicator.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoCobrancaBairro" )]
		[XmlElement(ElementName="PessoaEnderecoCobrancaBairro" )]
		public string gxTpr_Pessoaenderecocobrancabairro {
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancabairro; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancabairro = value;
				SetDirty("Pessoaenderecocobrancabairro");
			}
		}




		/// <summary>
		/// Billing municipality ID; its setter clears the _N indicator before storing, so a value
		/// of 0 reads back as non-null.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoCobrancaMunicipioID" )]
		[XmlElement(ElementName="PessoaEnderecoCobrancaMunicipioID" )]
		public long gxTpr_Pessoaenderecocobrancamunicipioid {
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid; 
			}
			set {
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid = value;
				SetDirty("Pessoaenderecocobrancamunicipioid");
			}
		}
		 	
		/// <summary>
		/// Same reset as the delivery municipality ID: indicator 1, value 0, SetDirty with the
		/// setter's key.
		/// </summary>
		public void gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_SetNull()
		{
			gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N = 1;
			gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid = 0;
			SetDirty("Pessoaenderecocobrancamunicipioid");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N==1) ;
		}




		[SoapElement(ElementName="PessoaEnderecoCobrancaMunicipio" )]
		[XmlElement(ElementName="PessoaEnderecoCobrancaMunicipio" )]
		public string gxTpr_Pessoaenderecocobrancamunicipio {
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio = value;
				SetDirty("Pessoaenderecocobrancamunicipio");
			}
		}




		/// <summary>
		/// Unflagged long, so the billing address's UF ID has no SetNull and cannot be marked null
		/// through these members.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoCobrancaMunicipioUFID" )]
		[XmlElement(ElementName="PessoaEnderecoCobrancaMunicipioUFID" )]
		public long gxTpr_Pessoaenderecocobrancamunicipioufid {
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid = value;
				SetDirty("Pessoaenderecocobrancamunicipioufid");
			}
		}




		[SoapElement(ElementName="PessoaEnderecoCobrancaMunicipioUF" )]
		[XmlElement(ElementName="PessoaEnderecoCobrancaMunicipioUF" )]
		public string gxTpr_Pessoaenderecocobrancamunicipiouf {
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf = value;
				SetDirty("Pessoaenderecocobrancamunicipiouf");
			}
		}




		[SoapElement(ElementName="PessoaEnderecoCobrancaMunicipioPaisID" )]
		[XmlElement(ElementName="PessoaEnderecoCobrancaMunicipioPaisID" )]
		public long gxTpr_Pessoaenderecocobrancamunicipiopaisid {
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid = value;
				SetDirty("Pessoaenderecocobrancamunicipiopaisid");
			}
		}




		[SoapElement(ElementName="PessoaEnderecoCobrancaMunicipioPais" )]
		[XmlElement(ElementName="PessoaEnderecoCobrancaMunicipioPais" )]
		public string gxTpr_Pessoaenderecocobrancamunicipiopais {
			get {
				return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais = value;
				SetDirty("Pessoaenderecocobrancamunicipiopais");
			}
		}




		/// <summary>
		/// Short code with an _N indicator. The meaning of each number is not defined here; the
		/// setter accepts any short value without range checks.
		/// </summary>
		[SoapElement(ElementName="PessoaClienteTipoCobranca" )]
		[XmlElement(ElementName="PessoaClienteTipoCobranca" )]
		public short gxTpr_Pessoaclientetipocobranca {
			get {
				return gxTv_SdtPessoa_Pessoaclientetipocobranca; 
			}
			set {
				gxTv_SdtPessoa_Pessoaclientetipocobranca_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaclientetipocobranca = value;
				SetDirty("Pessoaclientetipocobranca");
			}
		}
		 	
		/// <summary>
		/// Resets the code to 0; because 0 can also be assigned, use IsNull to tell a nulled code
		/// apart from one set to 0.
		/// </summary>
		public void gxTv_SdtPessoa_Pessoaclientetipocobranca_SetNull()
		{
			gxTv_SdtPessoa_Pessoaclientetipocobranca_N = 1;
			gxTv_SdtPessoa_Pessoaclientetipocobranca = 0;
			SetDirty("Pessoaclientetipocobranca");
		}
		/// <summary>
		/// Reflects only the indicator: after the setter is called with 0 this returns false, after
		/// SetNull it returns true.
		/// </summary>
		public bool gxTv_SdtPessoa_Pessoaclientetipocobranca_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaclientetipocobranca_N==1) ;
		}




		/// <summary>
		/// Another short code with its own _N indicator; it follows the same setter, SetNull and
		/// IsNull pattern as the field above.
		/// </summary>
		[SoapElement(ElementName="PessoaClienteTipoConsumidor" )]
		[XmlElement(ElementName="PessoaClienteTipoConsumidor" )]
		public short gxTpr_Pessoaclientetipoconsumidor {
			get {
				return gxTv_SdtPessoa_Pessoaclientetipoconsumidor; 
			}
			set {
				gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaclientetipoconsumidor = value;
				SetDirty("Pessoaclientetipoconsumidor");
			}
		}
		 	
		public void gxTv_SdtPessoa_Pessoaclientetipoconsumidor_SetNull()
		{
			gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N = 1;
			gxTv_SdtPessoa_Pessoaclientetipoconsumidor = 0;
			SetDirty("Pessoaclientetipoconsumidor");
		}
		public bool gxTv_SdtPessoa_Pessoaclientetipoconsumidor_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N==1) ;
		}




		/// <summary>
		/// String with an _N indicator; the setter stores it exactly as given, and SetNull replaces
		/// it with "".
		/// </summary>
		[SoapElement(ElementName="PessoaTransportadoraRNTC" )]
		[XmlElement(ElementName="PessoaTransportadoraRNTC" )]
		public string gxTpr_Pessoatransportadorarntc {
			get {
				return gxTv_SdtPessoa_Pessoatransportadorarntc; 
			}
			set {
				gxTv_SdtPessoa_Pessoatransportadorarntc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoatransportadorarntc = value;
				SetDirty("Pessoatransportadorarntc");
			}
		}
		 	
		/// <summary>
		/// Marks the field null and empties the text; sdtIsNull is unchanged, so the object stays
		/// non-null if other fields were set.
		/// </summary>
		public void gxTv_SdtPessoa_Pessoatransportadorarntc_SetNull()
		{
			gxTv_SdtPessoa_Pessoatransportadorarntc_N = 1;
			gxTv_SdtPessoa_Pessoatransportadorarntc = "";
			SetDirty("Pessoatransportadorarntc");
		}
		public bool gxTv_SdtPessoa_Pessoatransportadorarntc_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoatransportadorarntc_N==1) ;
		}




		/// <summary>
		/// Short with an _N indicator; no range of valid values is enforced here, and SetNull
		/// resets it to 0.
		/// </summary>
		[SoapElement(ElementName="PessoaColaboradorPerfil" )]
		[XmlElement(ElementName="PessoaColaboradorPerfil" )]
		public short gxTpr_Pessoacolaboradorperfil {
			get {
				return gxTv_SdtPessoa_Pessoacolaboradorperfil; 
			}
			set {
				gxTv_SdtPessoa_Pessoacolaboradorperfil_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoacolaboradorperfil = value;
				SetDirty("Pessoacolaboradorperfil");
			}
		}
		 	
		public void gxTv_SdtPessoa_Pessoacolaboradorperfil_SetNull()
		{
			gxTv_SdtPessoa_Pessoacolaboradorperfil_N = 1;
			gxTv_SdtPessoa_Pessoacolaboradorperfil = 0;
			SetDirty("Pessoacolaboradorperfil");
		}
		public bool gxTv_SdtPessoa_Pessoacolaboradorperfil_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoacolaboradorperfil_N==1) ;
		}




		/// <summary>
		/// Short with an _N indicator; assigning any value, 0 included, sets the indicator back to
		/// 0.
		/// </summary>
		[SoapElement(ElementName="PessoaModalidadeFrete" )]
		[XmlElement(ElementName="PessoaModalidadeFrete" )]
		public short gxTpr_Pessoamodalidadefrete {
			get {
				return gxTv_SdtPessoa_Pessoamodalidadefrete; 
			}
			set {
				gxTv_SdtPessoa_Pessoamodalidadefrete_N = 0;
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoamodalidadefrete = value;
				SetDirty("Pessoamodalidadefrete");
			}
		}
		 	
		/// <summary>
		/// Sets the indicator to 1, stores 0 and calls SetDirty with the same key the setter
		/// passes.
		/// </summary>
		public void gxTv_SdtPessoa_Pessoamodalidadefrete_SetNull()
		{
			gxTv_SdtPessoa_Pessoamodalidadefrete_N = 1;
			gxTv_SdtPessoa_Pessoamodalidadefrete = 0;
			SetDirty("Pessoamodalidadefrete");
		}
	}
}
