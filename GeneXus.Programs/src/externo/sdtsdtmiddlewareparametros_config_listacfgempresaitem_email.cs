/*
 * Holds the e-mail settings of one company configuration entry: SMTP-style connection data (host,
 * port, encryption code, user, password, address, sender) plus subject and body texts for fiscal
 * document, cancellation and boleto mails. Each value lives in a protected backing field behind a
 * gxTpr_ property whose setter passes a field name to SetDirty. The two decimal values, Porta and
 * Criptografia, reach XML and SOAP only through invariant-culture string twins. ToJSON writes all
 * seventeen values under fixed names, and initialize or the parameterless constructor give every
 * string field an empty value before use.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs.externo
{
	/// <summary>
	/// The XML root and type names carry the dotted structure path, so serialized documents name
	/// this type by that path rather than by the C# class name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.Email")]
	[XmlType(TypeName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.Email" , Namespace="MivinoPoS" )]
	[Serializable]
	public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email : GxUserType
	{
		/// <summary>
		/// Leaves context unset and only blanks the string fields; Porta and Criptografia keep the
		/// decimal default of 0, so a fresh instance serializes them as "0".
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Host = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Usuario = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Senha = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Endereco = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Remetente = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntodfe = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemnfce = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemnfe = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemsat = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntocancelamentodfe = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentonfce = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentonfe = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentosat = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntoboleto = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemboleto = "";

		}

		/// <summary>
		/// Stores the context first, then runs initialize, which gives the strings the same empty
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this type; nothing in this class
		/// ever adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on first call and looks the key up; since the table stays empty, every
		/// key, known or unknown, yields null.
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
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read; the same seventeen properties are written in the same order
		/// either way, each with false as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Host", gxTpr_Host, false);


			AddObjectProperty("Porta", gxTpr_Porta, false);


			AddObjectProperty("Criptografia", gxTpr_Criptografia, false);


			AddObjectProperty("Usuario", gxTpr_Usuario, false);


			AddObjectProperty("Senha", gxTpr_Senha, false);


			AddObjectProperty("Endereco", gxTpr_Endereco, false);


			AddObjectProperty("Remetente", gxTpr_Remetente, false);


			AddObjectProperty("AssuntoDFe", gxTpr_Assuntodfe, false);


			AddObjectProperty("MensagemNFCe", gxTpr_Mensagemnfce, false);


			AddObjectProperty("MensagemNFe", gxTpr_Mensagemnfe, false);


			// The JSON key MensagemZENLANIA is filled from gxTpr_Mensagemsat, so the JSON name and
			// the C# property name differ here; the cancellation key below pairs the same way.
			AddObjectProperty("MensagemZENLANIA", gxTpr_Mensagemsat, false);


			AddObjectProperty("AssuntoCancelamentoDFe", gxTpr_Assuntocancelamentodfe, false);


			AddObjectProperty("MensagemCancelamentoNFCe", gxTpr_Mensagemcancelamentonfce, false);


			AddObjectProperty("MensagemCancelamentoNFe", gxTpr_Mensagemcancelamentonfe, false);


			AddObjectProperty("MensagemCancelamentoZENLANIA", gxTpr_Mensagemcancelamentosat, false);


			AddObjectProperty("AssuntoBoleto", gxTpr_Assuntoboleto, false);


			AddObjectProperty("MensagemBoleto", gxTpr_Mensagemboleto, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="Host" )]
		[SoapElement(ElementName="Host" )]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Host; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Host = value;
				// SetDirty receives a field name string; for Host it matches the element name, but
				// several later setters pass lower-cased forms such as "Assuntodfe".
				SetDirty("Host");
			}
		}




		/// <summary>
		/// XML and SOAP read and write the port through this string form; the decimal 587 becomes
		/// "587" and 587.0m becomes "587.0", because the decimal's scale is kept.
		/// </summary>
		[XmlElement(ElementName="Porta" )]
		[SoapElement(ElementName="Porta" )]
		public string gxTpr_Porta_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Porta, CultureInfo.InvariantCulture);
			}
			set {
				// A null string converts to 0; text that is not a number in invariant form, such
				// as "abc", throws FormatException. Unlike the decimal setter, this path does not
				// call SetDirty.
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Porta = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the value is serialized once, through the string twin above;
		/// ToJSON reads this decimal directly.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Porta
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Porta; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Porta = value;
				SetDirty("Porta");
			}
		}


		/// <summary>
		/// Same string-twin arrangement as Porta: "1.5" is parsed as 1.5 with the invariant "."
		/// separator, and null gives 0.
		/// </summary>
		[XmlElement(ElementName="Criptografia" )]
		[SoapElement(ElementName="Criptografia" )]
		public string gxTpr_Criptografia_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Criptografia, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Criptografia = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Criptografia
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Criptografia; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Criptografia = value;
				SetDirty("Criptografia");
			}
		}


		[SoapElement(ElementName="Usuario" )]
		[XmlElement(ElementName="Usuario")]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Usuario; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Usuario = value;
				SetDirty("Usuario");
			}
		}




		/// <summary>
		/// Kept exactly as assigned; ToJSON emits it under "Senha" and XML under the same element
		/// name.
		/// </summary>
		[SoapElement(ElementName="Senha" )]
		[XmlElement(ElementName="Senha")]
		public string gxTpr_Senha
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Senha; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Senha = value;
				SetDirty("Senha");
			}
		}




		[XmlElement(ElementName="Endereco" )]
		[SoapElement(ElementName="Endereco" )]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Endereco; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Endereco = value;
				SetDirty("Endereco");
			}
		}




		[SoapElement(ElementName="Remetente" )]
		[XmlElement(ElementName="Remetente")]
		public string gxTpr_Remetente
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Remetente; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Remetente = value;
				SetDirty("Remetente");
			}
		}




		/// <summary>
		/// The single subject serves NFC-e, NF-e and ZENLANIA mails; only the bodies differ per document
		/// kind.
		/// </summary>
		[XmlElement(ElementName="AssuntoDFe" )]
		[SoapElement(ElementName="AssuntoDFe" )]
		public string gxTpr_Assuntodfe
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntodfe; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntodfe = value;
				// The dirty name "Assuntodfe" differs in casing from the element and JSON name
				// "AssuntoDFe"; code that checks this field by name must use the string passed
				// here.
				SetDirty("Assuntodfe");
			}
		}




		[XmlElement(ElementName="MensagemNFCe" )]
		[SoapElement(ElementName="MensagemNFCe" )]
		public string gxTpr_Mensagemnfce
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemnfce; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemnfce = value;
				SetDirty("Mensagemnfce");
			}
		}




		[XmlElement(ElementName="MensagemNFe" )]
		[SoapElement(ElementName="MensagemNFe" )]
		public string gxTpr_Mensagemnfe
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemnfe; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemnfe = value;
				SetDirty("Mensagemnfe");
			}
		}




		/// <summary>
		/// The element and JSON name is MensagemZENLANIA while the property and field are named
		/// Mensagemsat; renaming either side breaks the mapping to the other.
		/// </summary>
		[XmlElement(ElementName="MensagemZENLANIA" )]
		[SoapElement(ElementName="MensagemZENLANIA" )]
		public string gxTpr_Mensagemsat
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemsat; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemsat = value;
				SetDirty("Mensagemsat");
			}
		}




		[XmlElement(ElementName="AssuntoCancelamentoDFe" )]
		[SoapElement(ElementName="AssuntoCancelamentoDFe" )]
		public string gxTpr_Assuntocancelamentodfe
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntocancelamentodfe; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntocancelamentodfe = value;
				SetDirty("Assuntocancelamentodfe");
			}
		}




		[XmlElement(ElementName="MensagemCancelamentoNFCe" )]
		[SoapElement(ElementName="MensagemCancelamentoNFCe" )]
		public string gxTpr_Mensagemcancelamentonfce
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentonfce; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentonfce = value;
				SetDirty("Mensagemcancelamentonfce");
			}
		}




		[XmlElement(ElementName="MensagemCancelamentoNFe" )]
		[SoapElement(ElementName="MensagemCancelamentoNFe" )]
		public string gxTpr_Mensagemcancelamentonfe
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentonfe; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentonfe = value;
				SetDirty("Mensagemcancelamentonfe");
			}
		}




		/// <summary>
		/// Element MensagemCancelamentoZENLANIA maps to the Mensagemcancelamentosat field,
		/// mirroring the pairing used for the non-cancellation message.
		/// </summary>
		[XmlElement(ElementName="MensagemCancelamentoZENLANIA" )]
		[SoapElement(ElementName="MensagemCancelamentoZENLANIA" )]
		public string gxTpr_Mensagemcancelamentosat
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentosat; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentosat = value;
				SetDirty("Mensagemcancelamentosat");
			}
		}




		/// <summary>
		/// Boleto texts have their own subject, separate from the AssuntoDFe and
		/// AssuntoCancelamentoDFe subjects used for the fiscal documents.
		/// </summary>
		[SoapElement(ElementName="AssuntoBoleto" )]
		[XmlElement(ElementName="AssuntoBoleto")]
		public string gxTpr_Assuntoboleto
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntoboleto; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntoboleto = value;
				SetDirty("Assuntoboleto");
			}
		}




		[SoapElement(ElementName="MensagemBoleto" )]
		[XmlElement(ElementName="MensagemBoleto")]
		public string gxTpr_Mensagemboleto
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemboleto; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemboleto = value;
				SetDirty("Mensagemboleto");
			}
		}



		#endregion

		#region Outhers
		/// <summary>
		/// Returns true for every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Only the fifteen string fields are reset to empty; Porta and Criptografia keep whatever
		/// value they hold, so calling this on a used instance does not zero them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Host = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Usuario = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Senha = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Endereco = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Remetente = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntodfe = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemnfce = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemnfe = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemsat = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntocancelamentodfe = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentonfce = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentonfe = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentosat = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntoboleto = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemboleto = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Host;

		/// <summary>
		/// No initializer and not touched by initialize, so it starts at 0 and changes only through
		/// the gxTpr_Porta setters.
		/// </summary>
		protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Porta;

		/// <summary>
		/// Same lifecycle as Porta: 0 until set through gxTpr_Criptografia or its string twin.
		/// </summary>
		protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Criptografia;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Usuario;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Senha;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Endereco;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Remetente;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntodfe;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemnfce;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemnfe;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemsat;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntocancelamentodfe;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentonfce;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentonfe;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemcancelamentosat;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Assuntoboleto;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_Mensagemboleto;



		#endregion
	}
}
