/*
 * Holds five values of a TCommerceItensCampanhaOut record: two string keys, CampanhaDescontoChave
 * and CupomDescontoChave, a bool, and two decimals, QuantidadeAtendida and ValorTotalDesconto. The
 * item class serializes them to XML/SOAP, where each decimal travels as text through a companion
 * _double property, and to JSON through ToJSON. The _RESTInterface class forwards every member to
 * a wrapped item for data-contract serialization, and it is the element type of the ItensCampanha
 * collection in the ItensItem REST wrapper. The two text forms of a decimal differ: XML uses the
 * invariant-culture decimal string, while REST uses five fixed decimals.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Programs.common;
using GeneXus.Programs.common.services;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.dbdeploy.smartdevices;
using GeneXus.Programs.MobileSpecific;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cloud.GXBlobs;
using GeneXus.Deploy.AzureFunctions;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.XMLSerializer;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TCommerceItensCampanhaOut"), XmlType(TypeName="TCommerceItensCampanhaOut" , Namespace="MivinoPoS" )]
	[System.Serializable]
	[XmlSerializerFormat]
	public class SdtTCommerceItensCampanhaOut : GxUserType
	{
		/// <summary>
		/// Only the two strings are set here; the bool and the decimals keep their defaults, false
		/// and 0.
		/// </summary>
		public SdtTCommerceItensCampanhaOut( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceItensCampanhaOut_Campanhadescontochave = "";
			gxTv_SdtTCommerceItensCampanhaOut_Cupomdescontochave = "";

		}

		public SdtTCommerceItensCampanhaOut(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created empty and never filled in this class, so every lookup yields
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// These property names are the mixed-case external names, while the setters pass
			// lower-cased names such as Campanhadescontochave to SetDirty.
			AddObjectProperty("CampanhaDescontoChave", gxTpr_Campanhadescontochave, false);
			AddObjectProperty("SolicitaPermissaoDeDescontoAcimaDoPermitido", gxTpr_Solicitapermissaodedescontoacimadopermitido, false);
			AddObjectProperty("QuantidadeAtendida", gxTpr_Quantidadeatendida, false);
			AddObjectProperty("ValorTotalDesconto", gxTpr_Valortotaldesconto, false);
			AddObjectProperty("CupomDescontoChave", gxTpr_Cupomdescontochave, false);

		}
		[SoapElement(ElementName="CampanhaDescontoChave")]
		[XmlElement(ElementName="CampanhaDescontoChave")]
		public string gxTpr_Campanhadescontochave
		{
			get { 
				return gxTv_SdtTCommerceItensCampanhaOut_Campanhadescontochave; 
			}
			set { 
				gxTv_SdtTCommerceItensCampanhaOut_Campanhadescontochave = value;
				SetDirty("Campanhadescontochave");
			}
		}

		[SoapElement(ElementName="SolicitaPermissaoDeDescontoAcimaDoPermitido")]
		[XmlElement(ElementName="SolicitaPermissaoDeDescontoAcimaDoPermitido")]
		public bool gxTpr_Solicitapermissaodedescontoacimadopermitido
		{
			get { 
				return gxTv_SdtTCommerceItensCampanhaOut_Solicitapermissaodedescontoacimadopermitido; 
			}
			set { 
				gxTv_SdtTCommerceItensCampanhaOut_Solicitapermissaodedescontoacimadopermitido = value;
				SetDirty("Solicitapermissaodedescontoacimadopermitido");
			}
		}

		/// <summary>
		/// XML and SOAP see QuantidadeAtendida only through this string property; the decimal
		/// property below is hidden with XmlIgnore and SoapIgnore.
		/// </summary>
		[SoapElement(ElementName="QuantidadeAtendida")]
		[XmlElement(ElementName="QuantidadeAtendida")]
		public string gxTpr_Quantidadeatendida_double
		{
			get { 
				// Invariant culture always writes '.' as the decimal separator, and the decimal
				// keeps its scale, so 2.50m becomes "2.50" whatever the server's culture.
				return Convert.ToString( gxTv_SdtTCommerceItensCampanhaOut_Quantidadeatendida, CultureInfo.InvariantCulture);
			}
			set { 
				// A null string converts to 0, and text that is not a number throws
				// FormatException. This path assigns the field directly and makes no SetDirty
				// call.
				gxTv_SdtTCommerceItensCampanhaOut_Quantidadeatendida = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Quantidadeatendida
		{
			get { 
				return gxTv_SdtTCommerceItensCampanhaOut_Quantidadeatendida; 
			}
			set { 
				gxTv_SdtTCommerceItensCampanhaOut_Quantidadeatendida = value;
				SetDirty("Quantidadeatendida");
			}
		}

		[SoapElement(ElementName="ValorTotalDesconto")]
		[XmlElement(ElementName="ValorTotalDesconto")]
		public string gxTpr_Valortotaldesconto_double
		{
			get { 
				// Uses the same formatting as QuantidadeAtendida, so 7.5m is written as "7.5".
				return Convert.ToString( gxTv_SdtTCommerceItensCampanhaOut_Valortotaldesconto, CultureInfo.InvariantCulture);
			}
			set { 
				// Like the other _double setter, this writes the field without calling SetDirty.
				gxTv_SdtTCommerceItensCampanhaOut_Valortotaldesconto = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valortotaldesconto
		{
			get { 
				return gxTv_SdtTCommerceItensCampanhaOut_Valortotaldesconto; 
			}
			set { 
				gxTv_SdtTCommerceItensCampanhaOut_Valortotaldesconto = value;
				SetDirty("Valortotaldesconto");
			}
		}

		[SoapElement(ElementName="CupomDescontoChave")]
		[XmlElement(ElementName="CupomDescontoChave")]
		public string gxTpr_Cupomdescontochave
		{
			get { 
				return gxTv_SdtTCommerceItensCampanhaOut_Cupomdescontochave; 
			}
			set { 
				gxTv_SdtTCommerceItensCampanhaOut_Cupomdescontochave = value;
				SetDirty("Cupomdescontochave");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Resets only the two string keys; the bool and the decimals are left as they are.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtTCommerceItensCampanhaOut_Campanhadescontochave = "";
			gxTv_SdtTCommerceItensCampanhaOut_Cupomdescontochave = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtTCommerceItensCampanhaOut_Campanhadescontochave ;
		protected bool gxTv_SdtTCommerceItensCampanhaOut_Solicitapermissaodedescontoacimadopermitido ;
		protected decimal gxTv_SdtTCommerceItensCampanhaOut_Quantidadeatendida ;
		protected decimal gxTv_SdtTCommerceItensCampanhaOut_Valortotaldesconto ;
		protected string gxTv_SdtTCommerceItensCampanhaOut_Cupomdescontochave ;

		#endregion
	}
	/// <summary>
	/// Uses the same type name and namespace as the XmlType above, so the data-contract and
	/// XmlSerializer forms share the name TCommerceItensCampanhaOut.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="TCommerceItensCampanhaOut", Namespace="MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtTCommerceItensCampanhaOut_RESTInterface : GxGenericCollectionItem<SdtTCommerceItensCampanhaOut>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCommerceItensCampanhaOut_RESTInterface() : base()
		{	
		}

		public SdtTCommerceItensCampanhaOut_RESTInterface( SdtTCommerceItensCampanhaOut psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="CampanhaDescontoChave", Order=0)]
		public  string gxTpr_Campanhadescontochave
		{
			get {
				return sdt.gxTpr_Campanhadescontochave;
			
			}

			set {
				 sdt.gxTpr_Campanhadescontochave = (string)(value);
			}
		
		}

		[DataMember(Name="SolicitaPermissaoDeDescontoAcimaDoPermitido", Order=1)]
		public  bool gxTpr_Solicitapermissaodedescontoacimadopermitido
		{
			get {
				// The flag is passed through as a bool with no text conversion, unlike the two
				// decimal members.
				return sdt.gxTpr_Solicitapermissaodedescontoacimadopermitido;
			
			}

			set {
				 sdt.gxTpr_Solicitapermissaodedescontoacimadopermitido = value;
			}
		
		}

		[DataMember(Name="QuantidadeAtendida", Order=2)]
		public String gxTpr_Quantidadeatendida
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadeatendida, 10, 5));				
			}

			set {
				// Parsing uses '.' as the decimal separator, so "3.25" becomes 3.25. The value
				// goes through the item's setter and is flagged with SetDirty.
				sdt.gxTpr_Quantidadeatendida = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="ValorTotalDesconto", Order=3)]
		public String gxTpr_Valortotaldesconto
		{
			get {
				// REST output uses five fixed decimals after LTrim, so a ValorTotalDesconto of 7.5
				// is sent as "7.50000" here but as "7.5" in XML.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortotaldesconto, 10, 5));				
			}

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
				 sdt.gxTpr_Cupomdescontochave = (string)(value);
			}
		
		}

		#endregion

		public SdtTCommerceItensCampanhaOut sdt
		{
			get { 
				return (SdtTCommerceItensCampanhaOut)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Gives data-contract deserialization, which does not call constructors, an empty item to
		/// fill before any setter here runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceItensCampanhaOut() ;
			}
		}
	}
}
