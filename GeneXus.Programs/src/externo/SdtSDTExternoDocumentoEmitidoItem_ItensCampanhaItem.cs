/*
 * Holds one campaign discount entry of an emitted document item: a campaign key, a coupon key and
 * number, an over-limit permission flag, a served quantity and a total discount. The first class
 * keeps the values in protected fields, records each change made through its typed setters with
 * SetDirty, and builds JSON by passing every property to AddObjectProperty. XML and SOAP reach the
 * two decimals only through string twins that convert with the invariant culture. The second class
 * wraps an instance for REST data contracts, forwards each member to it, and renders the decimals
 * as trimmed fixed-width strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Globalization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.externo {
	[System.SerializableAttribute()]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="SDTExternoDocumentoEmitidoItem.ItensCampanhaItem")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTExternoDocumentoEmitidoItem.ItensCampanhaItem" , Namespace="TotaliPoS" )]
	public class SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Sets the three strings to empty so readers never get null from them; the flag and both
		/// decimals keep their defaults of false and 0, and no context is stored.
		/// </summary>
		public SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Campanhadescontochave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontochave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontonumero = "";
		}

		/// <summary>
		/// Stores the context, then lets initialize apply the same empty-string defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so every instance shares it; it is created empty and never filled here, so
		/// JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			// Delegates with includeState true, though the overload below does not read that flag.
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			// Property names and their order here set the JSON shape; the decimals are passed as
			// decimal values, not as the formatted strings used by XML or REST.
			AddObjectProperty("CampanhaDescontoChave", gxTpr_Campanhadescontochave, false);
			AddObjectProperty("SolicitaPermissaoDeDescontoAcimaDoPermitido", gxTpr_Solicitapermissaodedescontoacimadopermitido, false);
			AddObjectProperty("QuantidadeAtendida", gxTpr_Quantidadeatendida, false);
			AddObjectProperty("ValorTotalDesconto", gxTpr_Valortotaldesconto, false);
			AddObjectProperty("CupomDescontoChave", gxTpr_Cupomdescontochave, false);
			AddObjectProperty("CupomDescontoNumero", gxTpr_Cupomdescontonumero, false);
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "CampanhaDescontoChave" )]
		[  XmlElement( ElementName = "CampanhaDescontoChave"   )]
		public string gxTpr_Campanhadescontochave
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Campanhadescontochave; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Campanhadescontochave = value;
				// Marks the field as changed under its lower-case name; assigning the field
				// directly, as the constructors do, leaves no such mark.
				SetDirty("Campanhadescontochave");
			}
		}

		[  SoapElement( ElementName = "SolicitaPermissaoDeDescontoAcimaDoPermitido" )]
		[  XmlElement( ElementName = "SolicitaPermissaoDeDescontoAcimaDoPermitido"   )]
		public bool gxTpr_Solicitapermissaodedescontoacimadopermitido
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Solicitapermissaodedescontoacimadopermitido; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Solicitapermissaodedescontoacimadopermitido = value;
				SetDirty("Solicitapermissaodedescontoacimadopermitido");
			}
		}

		[  SoapElement( ElementName = "QuantidadeAtendida" )]
		[  XmlElement( ElementName = "QuantidadeAtendida"   )]
		public string gxTpr_Quantidadeatendida_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Quantidadeatendida, CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Quantidadeatendida = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the element name QuantidadeAtendida maps only to the string
		/// twin above.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public decimal gxTpr_Quantidadeatendida
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Quantidadeatendida; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Quantidadeatendida = value;
				SetDirty("Quantidadeatendida");
			}
		}

		[  SoapElement( ElementName = "ValorTotalDesconto" )]
		[  XmlElement( ElementName = "ValorTotalDesconto"   )]
		public string gxTpr_Valortotaldesconto_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Valortotaldesconto, CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Valortotaldesconto = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore][SoapIgnore]
		public decimal gxTpr_Valortotaldesconto
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Valortotaldesconto; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Valortotaldesconto = value;
				SetDirty("Valortotaldesconto");
			}
		}

		[  SoapElement( ElementName = "CupomDescontoChave" )]
		[  XmlElement( ElementName = "CupomDescontoChave"   )]
		public string gxTpr_Cupomdescontochave
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontochave; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontochave = value;
				SetDirty("Cupomdescontochave");
			}
		}

		[  SoapElement( ElementName = "CupomDescontoNumero" )]
		[  XmlElement( ElementName = "CupomDescontoNumero"   )]
		public string gxTpr_Cupomdescontonumero
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontonumero; 
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontonumero = value;
				SetDirty("Cupomdescontonumero");
			}
		}

		/// <summary>
		/// Always true, so the JSON form is produced for every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		#endregion

		/// <summary>
		/// Resets only the three strings; the flag and decimals keep whatever values they already
		/// hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Campanhadescontochave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontochave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontonumero = "";
			return  ;
		}



		#region Declaration


		protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Campanhadescontochave;
		protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Solicitapermissaodedescontoacimadopermitido;
		protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Quantidadeatendida;
		protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Valortotaldesconto;
		protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontochave;
		protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_Cupomdescontonumero;


		#endregion
	}
	/// <summary>
	/// Data-contract view over the class above for REST. Every member reads and writes through sdt,
	/// so the wrapped instance is the single store of the values.
	/// </summary>
	[DataContract(Name = @"SDTExternoDocumentoEmitidoItem.ItensCampanhaItem", Namespace = "TotaliPoS")]
	public class SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_RESTInterface : GxGenericCollectionItem<SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance through the base constructor; changes made here are written
		/// to that same object.
		/// </summary>
		public SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem_RESTInterface( SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CampanhaDescontoChave", Order=0)]
		public  string gxTpr_Campanhadescontochave
		{
			get { 
				return sdt.gxTpr_Campanhadescontochave;
			}
			set { 
				 sdt.gxTpr_Campanhadescontochave = value;
			}
		}

		[DataMember(Name="SolicitaPermissaoDeDescontoAcimaDoPermitido", Order=1)]
		public bool gxTpr_Solicitapermissaodedescontoacimadopermitido
		{
			get { 
				return sdt.gxTpr_Solicitapermissaodedescontoacimadopermitido;
			}
			set { 
				sdt.gxTpr_Solicitapermissaodedescontoacimadopermitido = value;
			}
		}

		[DataMember(Name="QuantidadeAtendida", Order=2)]
		public  string gxTpr_Quantidadeatendida
		{
			get { 
				// Str formats to width 14 with 4 decimals and LTrim drops the left padding, so 3.5
				// is sent as "3.5000". The setter reads text with "." as the decimal separator and
				// goes through the typed setter, so a dirty mark is recorded.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadeatendida, 14, 4));				}
			set { 
				sdt.gxTpr_Quantidadeatendida = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="ValorTotalDesconto", Order=3)]
		public  string gxTpr_Valortotaldesconto
		{
			get { 
				// Same scheme with 2 decimals, so a discount of 10 is sent as "10.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortotaldesconto, 14, 2));				}
			set { 
				sdt.gxTpr_Valortotaldesconto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CupomDescontoChave", Order=4)]
		public  string gxTpr_Cupomdescontochave
		{
			get { 
				return sdt.gxTpr_Cupomdescontochave;
			}
			set { 
				 sdt.gxTpr_Cupomdescontochave = value;
			}
		}

		[DataMember(Name="CupomDescontoNumero", Order=5)]
		public  string gxTpr_Cupomdescontonumero
		{
			get { 
				return sdt.gxTpr_Cupomdescontonumero;
			}
			set { 
				 sdt.gxTpr_Cupomdescontonumero = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the concrete type; every REST property goes through this
		/// accessor.
		/// </summary>
		public SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem sdt
		{
			get { 
				return (SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this creates an empty
		/// instance when none exists. Without it, the forwarding setters would find sdt null while
		/// values are being assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem() ;
			}
		}
	}
}
