/*
 * Holds the NFS-e web service settings of one company configuration entry: a municipality code, an
 * environment number, a user and a password. The SDT class stores them in protected fields behind
 * gxTpr_ properties and writes them to JSON under fixed names, with the decimal Ambiente exposed
 * to XML and SOAP as an invariant-culture string. The REST interface class wraps an SDT instance
 * and forwards each DataContract member to it. For Ambiente it converts between the decimal and a
 * fixed five-decimal string. A deserialization hook creates the wrapped instance when none exists,
 * because every REST setter writes into it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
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
	/// The XML root and type names use the dotted structure path rather than the C# class name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.WebServiceNFSe")]
	[XmlType(TypeName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.WebServiceNFSe" , Namespace="MivinoPoS" )]
	[Serializable]
	public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe : GxUserType
	{
		/// <summary>
		/// Blanks the three string fields; Ambiente stays at the decimal default 0.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Codigomunicipioibge = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Usuario = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Senha = "";

		}

		/// <summary>
		/// Stores the context, then initialize sets the same empty strings.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created on demand and never filled here, so the lookup returns null for
		/// every key.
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
			return;
		}

		/// <summary>
		/// includeState is ignored; the four values are always written in this order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoMunicipioIbge", gxTpr_Codigomunicipioibge, false);


			AddObjectProperty("Ambiente", gxTpr_Ambiente, false);


			AddObjectProperty("Usuario", gxTpr_Usuario, false);


			AddObjectProperty("Senha", gxTpr_Senha, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CodigoMunicipioIbge" )]
		[XmlElement(ElementName="CodigoMunicipioIbge")]
		public string gxTpr_Codigomunicipioibge
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Codigomunicipioibge; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Codigomunicipioibge = value;
				SetDirty("Codigomunicipioibge");
			}
		}




		[XmlElement(ElementName="Ambiente" )]
		[SoapElement(ElementName="Ambiente" )]
		public string gxTpr_Ambiente_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Ambiente, CultureInfo.InvariantCulture);
			}
			set {
				// Non-numeric text throws FormatException from the invariant-culture conversion.
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Ambiente = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Ambiente
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Ambiente; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Ambiente = value;
				SetDirty("Ambiente");
			}
		}


		[SoapElement(ElementName="Usuario" )]
		[XmlElement(ElementName="Usuario")]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Usuario; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Usuario = value;
				SetDirty("Usuario");
			}
		}




		[SoapElement(ElementName="Senha" )]
		[XmlElement(ElementName="Senha")]
		public string gxTpr_Senha
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Senha; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Senha = value;
				SetDirty("Senha");
			}
		}



		#endregion

		#region Outhers
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			// Ambiente is not reset here, so it keeps its current value.
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Codigomunicipioibge = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Usuario = "";
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Senha = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Codigomunicipioibge;

		protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Ambiente;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Usuario;

		protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_Senha;



		#endregion
	}
	/// <summary>
	/// The DataContract name matches the SDT's XML type name. Members are listed with explicit
	/// Order values 0 to 3, which fixes their sequence in the serialized form.
	/// </summary>
	[DataContract(Name = @"SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.WebServiceNFSe", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_RESTInterface() : base()
		{
		}

		public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_RESTInterface( SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CodigoMunicipioIbge", Order=0)]
		public  string gxTpr_Codigomunicipioibge
		{
			get{
				return sdt.gxTpr_Codigomunicipioibge ;

			}
			set{
				sdt.gxTpr_Codigomunicipioibge = value;
			}
		}

		[DataMember(Name="Ambiente", Order=1)]
		public  string gxTpr_Ambiente
		{
			get{
				// Formats with total width 10 and 5 decimals, then trims the left padding, so 1 is
				// sent as "1.00000" instead of "1".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ambiente, 10, 5)) ;

			}
			set{
				// Parses the text with "." as the decimal separator, so the string produced by the
				// getter above reads back as the same number.
				sdt.gxTpr_Ambiente= NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Usuario", Order=2)]
		public  string gxTpr_Usuario
		{
			get{
				return sdt.gxTpr_Usuario ;

			}
			set{
				sdt.gxTpr_Usuario = value;
			}
		}

		[DataMember(Name="Senha", Order=3)]
		public  string gxTpr_Senha
		{
			get{
				return sdt.gxTpr_Senha ;

			}
			set{
				sdt.gxTpr_Senha = value;
			}
		}

		#endregion

		#region Rest Initialization

		#endregion

		/// <summary>
		/// Casts the base class's Sdt; assigning here replaces the wrapped instance that all REST
		/// properties read and write.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe sdt
		{
			get { 
				return (SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization assigns members. It creates an empty SDT if
		/// none is wrapped, since each setter above dereferences sdt and would fail on null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe() ;
			}
		}
	}
}
