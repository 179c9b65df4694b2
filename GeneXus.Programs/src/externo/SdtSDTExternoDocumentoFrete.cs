/*
 * Holds one freight record (carrier identity and address, vehicle plate, volume count and a nested
 * volumes object, insurance and freight values, weights and flags) and exposes it for XML/SOAP
 * through the attributes on the gxTpr_ properties and for JSON through ToJSON. Every typed setter
 * stores into its protected gxTv_ field and then passes the member name to SetDirty. The four
 * decimal members also have a string twin that is the only form XML sees and that writes the field
 * without calling SetDirty. The nested Volumes object is built on first read and has a separate
 * null flag beside the field.
 */
namespace GeneXus.Programs.externo
{
	using System;
	using System.Collections;
	using System.Globalization;
	using System.ServiceModel;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Procedure;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	/// <summary>
	/// The XML root and type are both named "Frete" in the "MivinoPoS" namespace, and
	/// XmlSerializerFormat makes WCF use XmlSerializer, so the XmlElement and XmlIgnore attributes
	/// below decide the wire shape.
	/// </summary>
	[XmlRootAttribute("Frete")]
	[XmlTypeAttribute(TypeName="Frete" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExternoDocumentoFrete : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Used by serializers: it leaves context unset and only blanks the string fields, so
		/// numbers stay 0, flags stay false and, unlike initialize, the Volumes null flag also
		/// stays false.
		/// </summary>
		public SdtSDTExternoDocumentoFrete()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoDocumentoFrete_Transportadorchave = "";


			gxTv_SdtSDTExternoDocumentoFrete_Transportadordocumento = "";


			gxTv_SdtSDTExternoDocumentoFrete_Transportadorrazaosocial = "";


			gxTv_SdtSDTExternoDocumentoFrete_Transportadorinscricaoestadual = "";


			gxTv_SdtSDTExternoDocumentoFrete_Transportadorlogradouro = "";


			gxTv_SdtSDTExternoDocumentoFrete_Transportadorcidade = "";


			gxTv_SdtSDTExternoDocumentoFrete_Veiculoplaca = "";


			gxTv_SdtSDTExternoDocumentoFrete_Veiculoplacauf = "";


			gxTv_SdtSDTExternoDocumentoFrete_Transportadoruf = "";


			gxTv_SdtSDTExternoDocumentoFrete_Transportadorrntc = "";


			gxTv_SdtSDTExternoDocumentoFrete_Conhecimentofrete = "";




			gxTv_SdtSDTExternoDocumentoFrete_Numero = "";


			gxTv_SdtSDTExternoDocumentoFrete_Especievolumes = "";


			gxTv_SdtSDTExternoDocumentoFrete_Marca = "";



			gxTv_SdtSDTExternoDocumentoFrete_Tipodefrete = "";





		}

		/// <summary>
		/// Context is stored because the lazy Volumes getter passes it to the nested object it
		/// creates; initialize itself does not read it.
		/// </summary>
		public SdtSDTExternoDocumentoFrete(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Nothing in this class adds to the static mapper, and it is private, so every lookup
		/// misses and the Hashtable indexer returns null for any name.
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
		/// Delegates with includeState true; the overload below does not read that argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the members in a fixed order under the same names as their XmlElement attributes,
		/// passing the decimal properties directly rather than their string twins, and passing
		/// false as the third argument every time.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TransportadorChave", gxTpr_Transportadorchave, false);


			AddObjectProperty("TransportadorDocumento", gxTpr_Transportadordocumento, false);


			AddObjectProperty("TransportadorRazaoSocial", gxTpr_Transportadorrazaosocial, false);


			AddObjectProperty("TransportadorInscricaoEstadual", gxTpr_Transportadorinscricaoestadual, false);


			AddObjectProperty("TransportadorLogradouro", gxTpr_Transportadorlogradouro, false);


			AddObjectProperty("TransportadorCidade", gxTpr_Transportadorcidade, false);


			AddObjectProperty("VeiculoPlaca", gxTpr_Veiculoplaca, false);


			AddObjectProperty("VeiculoPlacaUF", gxTpr_Veiculoplacauf, false);


			AddObjectProperty("TransportadorUF", gxTpr_Transportadoruf, false);


			AddObjectProperty("TransportadorRNTC", gxTpr_Transportadorrntc, false);


			AddObjectProperty("ConhecimentoFrete", gxTpr_Conhecimentofrete, false);


			AddObjectProperty("QtdVolumes", gxTpr_Qtdvolumes, false);
			// The field is tested, not gxTpr_Volumes, so writing JSON never creates an empty
			// Volumes object or clears its null flag; a null Volumes is simply left out.
			if (gxTv_SdtSDTExternoDocumentoFrete_Volumes != null)
			{
				AddObjectProperty("Volumes", gxTv_SdtSDTExternoDocumentoFrete_Volumes, false);
			}


			AddObjectProperty("Numero", gxTpr_Numero, false);


			AddObjectProperty("EspecieVolumes", gxTpr_Especievolumes, false);


			AddObjectProperty("Marca", gxTpr_Marca, false);


			AddObjectProperty("ValorSeguro", gxTpr_Valorseguro, false);


			AddObjectProperty("ValorFrete", gxTpr_Valorfrete, false);


			AddObjectProperty("PesoLiquido", gxTpr_Pesoliquido, false);


			AddObjectProperty("PesoBruto", gxTpr_Pesobruto, false);


			AddObjectProperty("FreteEmitente", gxTpr_Freteemitente, false);


			AddObjectProperty("TipoDeFrete", gxTpr_Tipodefrete, false);


			AddObjectProperty("ModalidadeFrete", gxTpr_Modalidadefrete, false);


			AddObjectProperty("AssinaturaFreteOk", gxTpr_Assinaturafreteok, false);
		}

		/// <summary>
		/// Same pattern for each string member: the getter returns the field, and the setter stores
		/// it and then calls SetDirty with the member name in the same spelling as the property
		/// suffix.
		/// </summary>
		[  SoapElement( ElementName = "TransportadorChave" )]
		[  XmlElement( ElementName = "TransportadorChave"   )]
		public string gxTpr_Transportadorchave
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Transportadorchave; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Transportadorchave = (string)(value);
				SetDirty("Transportadorchave");
			}
		}

		[  SoapElement( ElementName = "TransportadorDocumento" )]
		[  XmlElement( ElementName = "TransportadorDocumento"   )]
		public string gxTpr_Transportadordocumento
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Transportadordocumento; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Transportadordocumento = (string)(value);
				SetDirty("Transportadordocumento");
			}
		}

		[  SoapElement( ElementName = "TransportadorRazaoSocial" )]
		[  XmlElement( ElementName = "TransportadorRazaoSocial"   )]
		public string gxTpr_Transportadorrazaosocial
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Transportadorrazaosocial; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Transportadorrazaosocial = (string)(value);
				SetDirty("Transportadorrazaosocial");
			}
		}

		[  SoapElement( ElementName = "TransportadorInscricaoEstadual" )]
		[  XmlElement( ElementName = "TransportadorInscricaoEstadual"   )]
		public string gxTpr_Transportadorinscricaoestadual
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Transportadorinscricaoestadual; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Transportadorinscricaoestadual = (string)(value);
				SetDirty("Transportadorinscricaoestadual");
			}
		}

		[  SoapElement( ElementName = "TransportadorLogradouro" )]
		[  XmlElement( ElementName = "TransportadorLogradouro"   )]
		public string gxTpr_Transportadorlogradouro
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Transportadorlogradouro; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Transportadorlogradouro = (string)(value);
				SetDirty("Transportadorlogradouro");
			}
		}

		[  SoapElement( ElementName = "TransportadorCidade" )]
		[  XmlElement( ElementName = "TransportadorCidade"   )]
		public string gxTpr_Transportadorcidade
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Transportadorcidade; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Transportadorcidade = (string)(value);
				SetDirty("Transportadorcidade");
			}
		}

		[  SoapElement( ElementName = "VeiculoPlaca" )]
		[  XmlElement( ElementName = "VeiculoPlaca"   )]
		public string gxTpr_Veiculoplaca
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Veiculoplaca; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Veiculoplaca = (string)(value);
				SetDirty("Veiculoplaca");
			}
		}

		[  SoapElement( ElementName = "VeiculoPlacaUF" )]
		[  XmlElement( ElementName = "VeiculoPlacaUF"   )]
		public string gxTpr_Veiculoplacauf
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Veiculoplacauf; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Veiculoplacauf = (string)(value);
				SetDirty("Veiculoplacauf");
			}
		}

		[  SoapElement( ElementName = "TransportadorUF" )]
		[  XmlElement( ElementName = "TransportadorUF"   )]
		public string gxTpr_Transportadoruf
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Transportadoruf; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Transportadoruf = (string)(value);
				SetDirty("Transportadoruf");
			}
		}

		[  SoapElement( ElementName = "TransportadorRNTC" )]
		[  XmlElement( ElementName = "TransportadorRNTC"   )]
		public string gxTpr_Transportadorrntc
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Transportadorrntc; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Transportadorrntc = (string)(value);
				SetDirty("Transportadorrntc");
			}
		}

		[  SoapElement( ElementName = "ConhecimentoFrete" )]
		[  XmlElement( ElementName = "ConhecimentoFrete"   )]
		public string gxTpr_Conhecimentofrete
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Conhecimentofrete; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Conhecimentofrete = (string)(value);
				SetDirty("Conhecimentofrete");
			}
		}

		/// <summary>
		/// A plain count with no link to the contents of Volumes; nothing here keeps the two in
		/// agreement.
		/// </summary>
		[  SoapElement( ElementName = "QtdVolumes" )]
		[  XmlElement( ElementName = "QtdVolumes"   )]
		public int gxTpr_Qtdvolumes
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Qtdvolumes; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Qtdvolumes = (int)(value);
				SetDirty("Qtdvolumes");
			}
		}

		[  SoapElement( ElementName = "Volumes" )]
		[  XmlElement( ElementName = "Volumes"   )]
		public SdtSDTExternoDocumentoFrete_Volumes gxTpr_Volumes
		{
			// Reading never returns null: the first read creates an empty Volumes with this
			// instance's context. For example, after initialize the field is null and IsNull() is
			// true, and one read of this property makes the field non-null, sets the null flag
			// false and makes IsNull() false.
			get {
				if ( gxTv_SdtSDTExternoDocumentoFrete_Volumes == null )
				{
					gxTv_SdtSDTExternoDocumentoFrete_Volumes = new SdtSDTExternoDocumentoFrete_Volumes(context);
				}
				gxTv_SdtSDTExternoDocumentoFrete_Volumes_N = false;
				return gxTv_SdtSDTExternoDocumentoFrete_Volumes; 
			}
			// The flag is cleared even when value is null, and in that case IsNull still reports
			// true because it checks only the field.
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Volumes_N = false;
				gxTv_SdtSDTExternoDocumentoFrete_Volumes = value;
				SetDirty("Volumes");
			}
		}
	
		/// <summary>
		/// Drops the nested object and sets the null flag; unlike the setter it does not call
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtSDTExternoDocumentoFrete_Volumes_SetNull()
		{
			gxTv_SdtSDTExternoDocumentoFrete_Volumes_N = true;
			gxTv_SdtSDTExternoDocumentoFrete_Volumes = null;
		}

		/// <summary>
		/// Looks only at the field, so the _N flag has no effect on the answer.
		/// </summary>
		public bool gxTv_SdtSDTExternoDocumentoFrete_Volumes_IsNull()
		{
			if (gxTv_SdtSDTExternoDocumentoFrete_Volumes == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls this ShouldSerialize method before the getter, so a null Volumes is
		/// omitted from XML without the lazy getter creating it; a present one is written only if
		/// its own ShouldSerializeSdtJson agrees.
		/// </summary>
		public bool ShouldSerializegxTpr_Volumes()
		{
			if ( gxTv_SdtSDTExternoDocumentoFrete_Volumes != null )
			{
				return (gxTv_SdtSDTExternoDocumentoFrete_Volumes.ShouldSerializeSdtJson()) ;
			}
			return false ;
		}

		/// <summary>
		/// Gives the same answer as ShouldSerializegxTpr_Volumes, using the same null test and the
		/// same delegation to the nested object.
		/// </summary>
		public bool ShouldSerializegxTpr_Volumes_Json()
		{
			if ( gxTv_SdtSDTExternoDocumentoFrete_Volumes != null )
			{
				return (gxTv_SdtSDTExternoDocumentoFrete_Volumes.ShouldSerializeSdtJson()) ;
			}
			return false ;
		}


		[  SoapElement( ElementName = "Numero" )]
		[  XmlElement( ElementName = "Numero"   )]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Numero; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Numero = (string)(value);
				SetDirty("Numero");
			}
		}

		[  SoapElement( ElementName = "EspecieVolumes" )]
		[  XmlElement( ElementName = "EspecieVolumes"   )]
		public string gxTpr_Especievolumes
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Especievolumes; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Especievolumes = (string)(value);
				SetDirty("Especievolumes");
			}
		}

		[  SoapElement( ElementName = "Marca" )]
		[  XmlElement( ElementName = "Marca"   )]
		public string gxTpr_Marca
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Marca; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Marca = (string)(value);
				SetDirty("Marca");
			}
		}

		/// <summary>
		/// XML-facing twin of ValorSeguro: the decimal is written with the invariant culture, so
		/// 1234.5m becomes "1234.5" whatever the thread culture. The setter parses with the same
		/// culture, turns a null string into 0 and throws FormatException on text it cannot parse.
		/// </summary>
		[  SoapElement( ElementName = "ValorSeguro" )]
		[  XmlElement( ElementName = "ValorSeguro"   )]
		public string gxTpr_Valorseguro_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumentoFrete_Valorseguro, CultureInfo.InvariantCulture);
			}
			set {
				// Writes the field directly, so values read from XML are not passed to SetDirty.
				gxTv_SdtSDTExternoDocumentoFrete_Valorseguro = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the element is produced only once, by the string twin above;
		/// code and ToJSON use this decimal form.
		/// </summary>
		[SoapIgnore]	[XmlIgnore]
		public decimal gxTpr_Valorseguro
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Valorseguro; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Valorseguro = (decimal)(value);
				SetDirty("Valorseguro");
			}
		}

		/// <summary>
		/// Same string twin as ValorSeguro, for the freight value, with invariant-culture
		/// formatting and no SetDirty on set.
		/// </summary>
		[  SoapElement( ElementName = "ValorFrete" )]
		[  XmlElement( ElementName = "ValorFrete"   )]
		public string gxTpr_Valorfrete_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumentoFrete_Valorfrete, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Valorfrete = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]	[XmlIgnore]
		public decimal gxTpr_Valorfrete
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Valorfrete; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Valorfrete = (decimal)(value);
				SetDirty("Valorfrete");
			}
		}

		/// <summary>
		/// String twin for net weight, using invariant culture in both directions.
		/// </summary>
		[  SoapElement( ElementName = "PesoLiquido" )]
		[  XmlElement( ElementName = "PesoLiquido"   )]
		public string gxTpr_Pesoliquido_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumentoFrete_Pesoliquido, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Pesoliquido = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]	[XmlIgnore]
		public decimal gxTpr_Pesoliquido
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Pesoliquido; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Pesoliquido = (decimal)(value);
				SetDirty("Pesoliquido");
			}
		}

		/// <summary>
		/// String twin for gross weight; for example, the text "12.75" stores 12.75m.
		/// </summary>
		[  SoapElement( ElementName = "PesoBruto" )]
		[  XmlElement( ElementName = "PesoBruto"   )]
		public string gxTpr_Pesobruto_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumentoFrete_Pesobruto, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Pesobruto = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]	[XmlIgnore]
		public decimal gxTpr_Pesobruto
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Pesobruto; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Pesobruto = (decimal)(value);
				SetDirty("Pesobruto");
			}
		}

		/// <summary>
		/// Stored as given; false is also its value before any assignment.
		/// </summary>
		[  SoapElement( ElementName = "FreteEmitente" )]
		[  XmlElement( ElementName = "FreteEmitente"   )]
		public bool gxTpr_Freteemitente
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Freteemitente; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Freteemitente = (bool)(value);
				SetDirty("Freteemitente");
			}
		}

		[  SoapElement( ElementName = "TipoDeFrete" )]
		[  XmlElement( ElementName = "TipoDeFrete"   )]
		public string gxTpr_Tipodefrete
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Tipodefrete; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Tipodefrete = (string)(value);
				SetDirty("Tipodefrete");
			}
		}

		/// <summary>
		/// Any short is accepted; no range is checked here.
		/// </summary>
		[  SoapElement( ElementName = "ModalidadeFrete" )]
		[  XmlElement( ElementName = "ModalidadeFrete"   )]
		public short gxTpr_Modalidadefrete
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Modalidadefrete; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Modalidadefrete = (short)(value);
				SetDirty("Modalidadefrete");
			}
		}

		[  SoapElement( ElementName = "AssinaturaFreteOk" )]
		[  XmlElement( ElementName = "AssinaturaFreteOk"   )]
		public bool gxTpr_Assinaturafreteok
		{
			get {
				return gxTv_SdtSDTExternoDocumentoFrete_Assinaturafreteok; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoFrete_Assinaturafreteok = (bool)(value);
				SetDirty("Assinaturafreteok");
			}
		}

	
      /// <summary>
      /// Always true, so this object never asks to be left out, unlike Volumes whose inclusion
      /// depends on its own answer.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson()
      {
         return true;
      }
		/// <summary>
		/// Blanks the strings and marks Volumes as null through its flag only. Numbers, booleans
		/// and the Volumes field itself are not reset, so calling this on an instance already in
		/// use keeps those values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoDocumentoFrete_Transportadorchave = "";
			gxTv_SdtSDTExternoDocumentoFrete_Transportadordocumento = "";
			gxTv_SdtSDTExternoDocumentoFrete_Transportadorrazaosocial = "";
			gxTv_SdtSDTExternoDocumentoFrete_Transportadorinscricaoestadual = "";
			gxTv_SdtSDTExternoDocumentoFrete_Transportadorlogradouro = "";
			gxTv_SdtSDTExternoDocumentoFrete_Transportadorcidade = "";
			gxTv_SdtSDTExternoDocumentoFrete_Veiculoplaca = "";
			gxTv_SdtSDTExternoDocumentoFrete_Veiculoplacauf = "";
			gxTv_SdtSDTExternoDocumentoFrete_Transportadoruf = "";
			gxTv_SdtSDTExternoDocumentoFrete_Transportadorrntc = "";
			gxTv_SdtSDTExternoDocumentoFrete_Conhecimentofrete = "";
			// Only the flag is set; the field is not cleared here and starts as null from its
			// declaration.
			gxTv_SdtSDTExternoDocumentoFrete_Volumes_N = true;
			gxTv_SdtSDTExternoDocumentoFrete_Numero = "";
			gxTv_SdtSDTExternoDocumentoFrete_Especievolumes = "";
			gxTv_SdtSDTExternoDocumentoFrete_Marca = "";
			gxTv_SdtSDTExternoDocumentoFrete_Tipodefrete = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// Static, so one Hashtable is shared by all instances of this class.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Transportadorchave;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Transportadordocumento;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Transportadorrazaosocial;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Transportadorinscricaoestadual;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Transportadorlogradouro;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Transportadorcidade;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Veiculoplaca;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Veiculoplacauf;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Transportadoruf;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Transportadorrntc;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Conhecimentofrete;
		protected int gxTv_SdtSDTExternoDocumentoFrete_Qtdvolumes;
		/// <summary>
		/// Set true by initialize and by SetNull, and false by both accessors of gxTpr_Volumes;
		/// IsNull does not read it.
		/// </summary>
		protected bool gxTv_SdtSDTExternoDocumentoFrete_Volumes_N;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Numero;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Especievolumes;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Marca;
		protected decimal gxTv_SdtSDTExternoDocumentoFrete_Valorseguro;
		protected decimal gxTv_SdtSDTExternoDocumentoFrete_Valorfrete;
		protected decimal gxTv_SdtSDTExternoDocumentoFrete_Pesoliquido;
		protected decimal gxTv_SdtSDTExternoDocumentoFrete_Pesobruto;
		protected bool gxTv_SdtSDTExternoDocumentoFrete_Freteemitente;
		protected string gxTv_SdtSDTExternoDocumentoFrete_Tipodefrete;
		protected short gxTv_SdtSDTExternoDocumentoFrete_Modalidadefrete;
		protected bool gxTv_SdtSDTExternoDocumentoFrete_Assinaturafreteok;
		/// <summary>
		/// Stays null until gxTpr_Volumes is read or assigned, and is checked directly by ToJSON
		/// and the ShouldSerialize methods so that they do not create it.
		/// </summary>
		protected SdtSDTExternoDocumentoFrete_Volumes gxTv_SdtSDTExternoDocumentoFrete_Volumes = null ;
		#endregion
	}
}
