/*
 * Holds four values, Chave, CodigoExterno and Filial as strings and Codigo as a decimal, and
 * serializes them to JSON, to XML or SOAP, and to a REST DataContract. Each string member has a
 * backing field, a property whose setter calls SetDirty, and an entry in ToJSON. Codigo is treated
 * differently in each channel. XML and SOAP see it through a string property formatted with the
 * invariant culture, JSON receives the decimal itself, and the RESTInterface wrapper formats and
 * parses it as text with a fixed number of decimals.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaIn.Documento.TabelaDePrecos")]
	[XmlType(TypeName="TCommerceCalculaDescCampanhaIn.Documento.TabelaDePrecos" , Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos : GxUserType
	{
		/// <summary>
		/// Only the three string fields are set here; Codigo keeps the decimal default of 0.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Codigoexterno = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Filial = "";
		}

		/// <summary>
		/// Stores the context, then lets initialize set the same string defaults; Codigo is left at
		/// 0 on this path too.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		private static Hashtable mapper;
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Emits Chave, CodigoExterno, Filial and Codigo in the same order as DataMember Order
			// 0 to 3 in the wrapper; Codigo is passed as the decimal, not as text.
			AddObjectProperty("Chave", gxTpr_Chave, false);


			AddObjectProperty("CodigoExterno", gxTpr_Codigoexterno, false);


			AddObjectProperty("Filial", gxTpr_Filial, false);


			AddObjectProperty("Codigo", gxTpr_Codigo, false);
			return;
		}
		#endregion

		#region Properties

		[ SoapElement( ElementName = "Chave" )]
		[XmlElement( ElementName = "Chave"   )]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Chave; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Chave = value;
				SetDirty("Chave");
			}
		}

		[ SoapElement( ElementName = "CodigoExterno" )]
		[XmlElement( ElementName = "CodigoExterno"   )]
		public string gxTpr_Codigoexterno
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Codigoexterno; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Codigoexterno = value;
				SetDirty("Codigoexterno");
			}
		}

		[ SoapElement( ElementName = "Filial" )]
		[XmlElement( ElementName = "Filial"   )]
		public string gxTpr_Filial
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Filial; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Filial = value;
				SetDirty("Filial");
			}
		}

		/// <summary>
		/// Carries Codigo in XML and SOAP as invariant-culture text, so the separator is always a
		/// period: 12.5m reads as "12.5", and "12.5" sets 12.5m. Convert.ToDecimal throws
		/// FormatException on non-numeric text and turns null into 0. This setter writes the field
		/// directly, so it does not call SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "Codigo" )]
		[XmlElement( ElementName = "Codigo"   )]
		public string gxTpr_Codigo_double
		{
			get {
				return Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Codigo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Codigo =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP, so only the string form above is serialized there; this
		/// decimal setter does call SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Codigo
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Codigo; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Codigo = value;
				SetDirty("Codigo");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Clears the three strings but leaves Codigo untouched, so a value set earlier survives a
		/// call to initialize.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Codigoexterno = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Filial = "";
			return  ;
		}



		#region Constructor and private members

		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Chave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Codigoexterno;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Filial;
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_Codigo;
		#endregion
	}
	[DataContract(Name = @"TCommerceCalculaDescCampanhaIn.Documento.TabelaDePrecos", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_RESTInterface() : base()
		{	
		}

		public SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos_RESTInterface( SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Chave", Order=0)]
		public  string gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave; 
			}
			set { 
				sdt.gxTpr_Chave = value;
			}
		}

		[DataMember(Name="CodigoExterno", Order=1)]
		public  string gxTpr_Codigoexterno
		{
			get { 
				return sdt.gxTpr_Codigoexterno; 
			}
			set { 
				sdt.gxTpr_Codigoexterno = value;
			}
		}

		[DataMember(Name="Filial", Order=2)]
		public  string gxTpr_Filial
		{
			get { 
				return sdt.gxTpr_Filial; 
			}
			set { 
				sdt.gxTpr_Filial = value;
			}
		}

		/// <summary>
		/// Exposed to REST as text: Str formats with width 10 and 5 decimals, and LTrim drops the
		/// left padding, so 12.5 is sent as "12.50000". Incoming text is parsed by NumberUtil.Val
		/// with a period as the decimal separator.
		/// </summary>
		[DataMember(Name="Codigo", Order=3)]
		public  string gxTpr_Codigo
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Codigo, 10, 5));
			}
			set { 
				sdt.gxTpr_Codigo = NumberUtil.Val( value, ".");
			}
		}


		#endregion

		public SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the wrapped object
		/// before any member setter forwards to it; the new object comes from the parameterless
		/// constructor, with empty strings and Codigo at 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaIn_Documento_TabelaDePrecos() ;
			}
		}
	}
}
