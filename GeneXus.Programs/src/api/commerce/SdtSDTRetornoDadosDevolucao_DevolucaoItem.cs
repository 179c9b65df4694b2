/*
 * Defines a flat record for one item of a returned document, with 21 values: texts, short integer
 * quantities and codes, two decimal amounts and one flag. The same data leaves the program in
 * three ways: XmlSerializer and SOAP through the element attributes, JSON through ToJSON, and a
 * DataContract REST shape through the second class. Every typed setter on the record stores its
 * value and then calls SetDirty with a per-field name. The REST class keeps no values of its own
 * and reads and writes through a wrapped record instance. In the REST class only the two decimal
 * amounts change form, travelling as fixed-precision strings.
 */
using System;
using System.Collections;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Attributes;
using System.Xml.Serialization;
using GeneXus.Core.genexus.security;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Web.Security;
namespace GeneXus.Programs.api.commerce {
	/// <summary>
	/// The root and type names contain a dot and sit in a fixed namespace; renaming either changes
	/// the XML that existing consumers read and write.
	/// </summary>
	[XmlRoot(ElementName="SDTRetornoDadosDevolucao.DevolucaoItem")]
	[XmlType(TypeName="SDTRetornoDadosDevolucao.DevolucaoItem" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoDadosDevolucao_DevolucaoItem : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor, and it does not set context. It gives every string
		/// field "" so none starts as null, while shorts stay 0, decimals 0m and the flag false.
		/// </summary>
		public SdtSDTRetornoDadosDevolucao_DevolucaoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Filial = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Sequenciador = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Descricaoproduto = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Especificacaoproduto = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Refbasicaproduto = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Unidadeproduto = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Tipoproduto = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveproduto = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveitemdocumento = "";

		}

		/// <summary>
		/// Stores the context before calling initialize; initialize repeats the same string resets
		/// that the parameterless constructor performs.
		/// </summary>
		public SdtSDTRetornoDadosDevolucao_DevolucaoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static, so all instances share it. It is created on first use and nothing
		/// here adds entries, so JsonMap returns null for any key, because a Hashtable indexer
		/// yields null for a missing key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The cast to string is applied to the value found for the key; a null result passes
			// through the cast unchanged.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form always forwards to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the 21 properties in declaration order, under the same names the XML and REST
		/// members use. The decimals are handled differently: VlrFreOri goes in as a decimal, while
		/// ValorUnitario is first converted to text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Filial", gxTpr_Filial, false);


			AddObjectProperty("Sequenciador", gxTpr_Sequenciador, false);


			AddObjectProperty("Item", gxTpr_Item, false);


			AddObjectProperty("QtdDevolver", gxTpr_Qtddevolver, false);


			AddObjectProperty("QtdDevolvida", gxTpr_Qtddevolvida, false);


			AddObjectProperty("QtdPendente", gxTpr_Qtdpendente, false);


			AddObjectProperty("QtdDevRemessa", gxTpr_Qtddevremessa, false);


			AddObjectProperty("QtdRemessa", gxTpr_Qtdremessa, false);


			AddObjectProperty("SigNat", gxTpr_Signat, false);


			AddObjectProperty("VlrFreOri", gxTpr_Vlrfreori, false);


			// Str formats to width 16 with four decimals and LTrim removes the left padding, so
			// 12.5 becomes "12.5000". This matches the text the REST getter produces for the same
			// field.
			AddObjectProperty("ValorUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorunitario, 16, 4)), false);


			AddObjectProperty("QuantidadeMov", gxTpr_Quantidademov, false);


			AddObjectProperty("DescricaoProduto", gxTpr_Descricaoproduto, false);


			AddObjectProperty("EspecificacaoProduto", gxTpr_Especificacaoproduto, false);


			AddObjectProperty("RefBasicaProduto", gxTpr_Refbasicaproduto, false);


			AddObjectProperty("UnidadeProduto", gxTpr_Unidadeproduto, false);


			AddObjectProperty("TipoProduto", gxTpr_Tipoproduto, false);


			AddObjectProperty("SituacaoProduto", gxTpr_Situacaoproduto, false);


			AddObjectProperty("AceitaDecimais", gxTpr_Aceitadecimais, false);


			AddObjectProperty("ChaveProduto", gxTpr_Chaveproduto, false);


			AddObjectProperty("ChaveItemDocumento", gxTpr_Chaveitemdocumento, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each typed property follows the same pattern: the getter returns the backing field, and
		/// the setter stores the value and then calls SetDirty. The names passed to SetDirty use
		/// the field casing, such as "Qtddevolver", not the wire names such as "QtdDevolver".
		/// </summary>
		[SoapElement(ElementName="Filial")]
		[XmlElement(ElementName="Filial")]
		public string gxTpr_Filial
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Filial; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Filial = (string)(value);
				SetDirty("Filial");
			}
		}



		[SoapElement(ElementName="Sequenciador")]
		[XmlElement(ElementName="Sequenciador")]
		public string gxTpr_Sequenciador
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Sequenciador; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Sequenciador = (string)(value);
				SetDirty("Sequenciador");
			}
		}



		/// <summary>
		/// Item and the quantity properties after it are short, so they hold only -32768 to 32767.
		/// A larger number in incoming XML cannot be stored here.
		/// </summary>
		[SoapElement(ElementName="Item")]
		[XmlElement(ElementName="Item")]
		public short gxTpr_Item
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Item; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Item = (short)(value);
				SetDirty("Item");
			}
		}



		[SoapElement(ElementName="QtdDevolver")]
		[XmlElement(ElementName="QtdDevolver")]
		public short gxTpr_Qtddevolver
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevolver; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevolver = (short)(value);
				SetDirty("Qtddevolver");
			}
		}



		[SoapElement(ElementName="QtdDevolvida")]
		[XmlElement(ElementName="QtdDevolvida")]
		public short gxTpr_Qtddevolvida
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevolvida; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevolvida = (short)(value);
				SetDirty("Qtddevolvida");
			}
		}



		[SoapElement(ElementName="QtdPendente")]
		[XmlElement(ElementName="QtdPendente")]
		public short gxTpr_Qtdpendente
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtdpendente; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtdpendente = (short)(value);
				SetDirty("Qtdpendente");
			}
		}



		[SoapElement(ElementName="QtdDevRemessa")]
		[XmlElement(ElementName="QtdDevRemessa")]
		public short gxTpr_Qtddevremessa
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevremessa; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevremessa = (short)(value);
				SetDirty("Qtddevremessa");
			}
		}



		[SoapElement(ElementName="QtdRemessa")]
		[XmlElement(ElementName="QtdRemessa")]
		public short gxTpr_Qtdremessa
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtdremessa; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtdremessa = (short)(value);
				SetDirty("Qtdremessa");
			}
		}



		[SoapElement(ElementName="SigNat")]
		[XmlElement(ElementName="SigNat")]
		public short gxTpr_Signat
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Signat; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Signat = (short)(value);
				SetDirty("Signat");
			}
		}



		/// <summary>
		/// XmlSerializer reads and writes this string twin instead of the decimal. InvariantCulture
		/// keeps "." as the separator whatever the server locale is, so "10.25" always parses to
		/// 10.25m. This setter writes the field directly and does not call SetDirty.
		/// Convert.ToDecimal throws FormatException for non-numeric text.
		/// </summary>
		[SoapElement(ElementName="VlrFreOri" )]
		[XmlElement(ElementName="VlrFreOri"   )]
		public string gxTpr_Vlrfreori_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Vlrfreori, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Vlrfreori =  Convert.ToDecimal (value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// The ignore attributes keep this decimal out of XML and SOAP so the element is not
		/// emitted twice; code inside the program uses this typed form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vlrfreori
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Vlrfreori; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Vlrfreori = (decimal)(value);
				SetDirty("Vlrfreori");
			}
		}



		/// <summary>
		/// ValorUnitario uses the same string bridge as VlrFreOri. For example, "3.7500" reads as
		/// 3.75m, and the getter writes back the invariant form of the stored decimal.
		/// </summary>
		[SoapElement(ElementName="ValorUnitario" )]
		[XmlElement(ElementName="ValorUnitario"   )]
		public string gxTpr_Valorunitario_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Valorunitario, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Valorunitario =  Convert.ToDecimal (value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorunitario
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Valorunitario; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Valorunitario = (decimal)(value);
				SetDirty("Valorunitario");
			}
		}



		/// <summary>
		/// QuantidadeMov is a short like the other quantity fields, so it has no fractional part
		/// even when AceitaDecimais is true.
		/// </summary>
		[SoapElement(ElementName="QuantidadeMov")]
		[XmlElement(ElementName="QuantidadeMov")]
		public short gxTpr_Quantidademov
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Quantidademov; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Quantidademov = (short)(value);
				SetDirty("Quantidademov");
			}
		}



		[SoapElement(ElementName="DescricaoProduto")]
		[XmlElement(ElementName="DescricaoProduto")]
		public string gxTpr_Descricaoproduto
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Descricaoproduto; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Descricaoproduto = (string)(value);
				SetDirty("Descricaoproduto");
			}
		}



		[SoapElement(ElementName="EspecificacaoProduto")]
		[XmlElement(ElementName="EspecificacaoProduto")]
		public string gxTpr_Especificacaoproduto
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Especificacaoproduto; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Especificacaoproduto = (string)(value);
				SetDirty("Especificacaoproduto");
			}
		}



		[SoapElement(ElementName="RefBasicaProduto")]
		[XmlElement(ElementName="RefBasicaProduto")]
		public string gxTpr_Refbasicaproduto
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Refbasicaproduto; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Refbasicaproduto = (string)(value);
				SetDirty("Refbasicaproduto");
			}
		}



		[SoapElement(ElementName="UnidadeProduto")]
		[XmlElement(ElementName="UnidadeProduto")]
		public string gxTpr_Unidadeproduto
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Unidadeproduto; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Unidadeproduto = (string)(value);
				SetDirty("Unidadeproduto");
			}
		}



		[SoapElement(ElementName="TipoProduto")]
		[XmlElement(ElementName="TipoProduto")]
		public string gxTpr_Tipoproduto
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Tipoproduto; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Tipoproduto = (string)(value);
				SetDirty("Tipoproduto");
			}
		}



		/// <summary>
		/// SituacaoProduto is kept as a short code, and no value set is enforced here.
		/// </summary>
		[SoapElement(ElementName="SituacaoProduto")]
		[XmlElement(ElementName="SituacaoProduto")]
		public short gxTpr_Situacaoproduto
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Situacaoproduto; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Situacaoproduto = (short)(value);
				SetDirty("Situacaoproduto");
			}
		}



		/// <summary>
		/// AceitaDecimais is the only boolean. It defaults to false because neither constructor
		/// path assigns it.
		/// </summary>
		[SoapElement(ElementName="AceitaDecimais")]
		[XmlElement(ElementName="AceitaDecimais")]
		public bool gxTpr_Aceitadecimais
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Aceitadecimais; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Aceitadecimais = (bool)(value);
				SetDirty("Aceitadecimais");
			}
		}



		[SoapElement(ElementName="ChaveProduto")]
		[XmlElement(ElementName="ChaveProduto")]
		public string gxTpr_Chaveproduto
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveproduto; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveproduto = (string)(value);
				SetDirty("Chaveproduto");
			}
		}



		[SoapElement(ElementName="ChaveItemDocumento")]
		[XmlElement(ElementName="ChaveItemDocumento")]
		public string gxTpr_Chaveitemdocumento
		{
			get { 
				return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveitemdocumento; 
			}
			set { 
				gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveitemdocumento = (string)(value);
				SetDirty("Chaveitemdocumento");
			}
		}



		#endregion

		/// <summary>
		/// The override returns true unconditionally, so the JSON path is never switched off for
		/// this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}


		#region Initialization

		/// <summary>
		/// Resets only the nine string fields to "". Numeric and boolean fields keep whatever they
		/// held, so calling this on a used instance does not zero Item, the quantities, the
		/// decimals or the flag.
		/// </summary>
		public void initialize( )
		{



			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Filial = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Sequenciador = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Descricaoproduto = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Especificacaoproduto = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Refbasicaproduto = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Unidadeproduto = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Tipoproduto = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveproduto = "";

			gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveitemdocumento = "";

		}

		#endregion

		#region Declaration

		/// <summary>
		/// These protected backing fields hold the state. Writing to them directly skips SetDirty,
		/// unlike the typed setters.
		/// </summary>
		protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Filial ;

		protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Sequenciador ;

		protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Item ;

		protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevolver ;

		protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevolvida ;

		protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtdpendente ;

		protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevremessa ;

		protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtdremessa ;

		protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Signat ;

		protected decimal gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Vlrfreori ;

		protected decimal gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Valorunitario ;

		protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Quantidademov ;

		protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Descricaoproduto ;

		protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Especificacaoproduto ;

		protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Refbasicaproduto ;

		protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Unidadeproduto ;

		protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Tipoproduto ;

		protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Situacaoproduto ;

		protected bool gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Aceitadecimais ;

		protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveproduto ;

		protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveitemdocumento ;

		#endregion




	}
	#region Rest interface
	/// <summary>
	/// This DataContract wrapper uses the same name and namespace as the XML type. It implements
	/// the ASP.NET marker interface for session state, which lets the handlers serving it reach the
	/// session.
	/// </summary>
	[DataContract(Name=@"SDTRetornoDadosDevolucao.DevolucaoItem", Namespace="MivinoPoS")]
	public class SdtSDTRetornoDadosDevolucao_DevolucaoItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoDadosDevolucao_DevolucaoItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// With the base constructor alone, no record is attached until deserialization; checkSdt
		/// fills that gap before members are set.
		/// </summary>
		public SdtSDTRetornoDadosDevolucao_DevolucaoItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given record, and every REST property below reads and writes through it.
		/// </summary>
		public SdtSDTRetornoDadosDevolucao_DevolucaoItem_RESTInterface( SdtSDTRetornoDadosDevolucao_DevolucaoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 20 fix the member order in DataContract output, and that order
		/// matches the one ToJSON uses.
		/// </summary>
		[DataMember(Name="Filial", Order=0)]
		public  string gxTpr_Filial
		{
			get { 
				return sdt.gxTpr_Filial;

			}
			set { 
				// The assignment goes through the record's setter, so REST input marks fields
				// through SetDirty as typed code does.
				sdt.gxTpr_Filial = value;
			}
		}

		[DataMember(Name="Sequenciador", Order=1)]
		public  string gxTpr_Sequenciador
		{
			get { 
				return sdt.gxTpr_Sequenciador;

			}
			set { 
				sdt.gxTpr_Sequenciador = value;
			}
		}

		[DataMember(Name="Item", Order=2)]
		public  short gxTpr_Item
		{
			get { 
				return sdt.gxTpr_Item;

			}
			set { 
				sdt.gxTpr_Item = value;
			}
		}

		[DataMember(Name="QtdDevolver", Order=3)]
		public  short gxTpr_Qtddevolver
		{
			get { 
				return sdt.gxTpr_Qtddevolver;

			}
			set { 
				sdt.gxTpr_Qtddevolver = value;
			}
		}

		[DataMember(Name="QtdDevolvida", Order=4)]
		public  short gxTpr_Qtddevolvida
		{
			get { 
				return sdt.gxTpr_Qtddevolvida;

			}
			set { 
				sdt.gxTpr_Qtddevolvida = value;
			}
		}

		[DataMember(Name="QtdPendente", Order=5)]
		public  short gxTpr_Qtdpendente
		{
			get { 
				return sdt.gxTpr_Qtdpendente;

			}
			set { 
				sdt.gxTpr_Qtdpendente = value;
			}
		}

		[DataMember(Name="QtdDevRemessa", Order=6)]
		public  short gxTpr_Qtddevremessa
		{
			get { 
				return sdt.gxTpr_Qtddevremessa;

			}
			set { 
				sdt.gxTpr_Qtddevremessa = value;
			}
		}

		[DataMember(Name="QtdRemessa", Order=7)]
		public  short gxTpr_Qtdremessa
		{
			get { 
				return sdt.gxTpr_Qtdremessa;

			}
			set { 
				sdt.gxTpr_Qtdremessa = value;
			}
		}

		[DataMember(Name="SigNat", Order=8)]
		public  short gxTpr_Signat
		{
			get { 
				return sdt.gxTpr_Signat;

			}
			set { 
				sdt.gxTpr_Signat = value;
			}
		}

		/// <summary>
		/// On the REST side VlrFreOri is text with width 14 and two decimals after LTrim, so 1234.5
		/// is sent as "1234.50". The setter parses with NumberUtil.Val using "." as the decimal
		/// separator. This differs from the XML twin, which writes the decimal's full invariant
		/// form.
		/// </summary>
		[DataMember(Name="VlrFreOri", Order=9)]
		public String gxTpr_Vlrfreori
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Vlrfreori, 14, 2));

			}
			set { 
				sdt.gxTpr_Vlrfreori = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// ValorUnitario uses width 16 and four decimals, so 0.5 is sent as "0.5000", the same text
		/// ToJSON emits. Incoming text is parsed with "." as the separator.
		/// </summary>
		[DataMember(Name="ValorUnitario", Order=10)]
		public String gxTpr_Valorunitario
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valorunitario, 16, 4));

			}
			set { 
				sdt.gxTpr_Valorunitario = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="QuantidadeMov", Order=11)]
		public  short gxTpr_Quantidademov
		{
			get { 
				return sdt.gxTpr_Quantidademov;

			}
			set { 
				sdt.gxTpr_Quantidademov = value;
			}
		}

		[DataMember(Name="DescricaoProduto", Order=12)]
		public  string gxTpr_Descricaoproduto
		{
			get { 
				return sdt.gxTpr_Descricaoproduto;

			}
			set { 
				sdt.gxTpr_Descricaoproduto = value;
			}
		}

		[DataMember(Name="EspecificacaoProduto", Order=13)]
		public  string gxTpr_Especificacaoproduto
		{
			get { 
				return sdt.gxTpr_Especificacaoproduto;

			}
			set { 
				sdt.gxTpr_Especificacaoproduto = value;
			}
		}

		[DataMember(Name="RefBasicaProduto", Order=14)]
		public  string gxTpr_Refbasicaproduto
		{
			get { 
				return sdt.gxTpr_Refbasicaproduto;

			}
			set { 
				sdt.gxTpr_Refbasicaproduto = value;
			}
		}

		[DataMember(Name="UnidadeProduto", Order=15)]
		public  string gxTpr_Unidadeproduto
		{
			get { 
				return sdt.gxTpr_Unidadeproduto;

			}
			set { 
				sdt.gxTpr_Unidadeproduto = value;
			}
		}

		[DataMember(Name="TipoProduto", Order=16)]
		public  string gxTpr_Tipoproduto
		{
			get { 
				return sdt.gxTpr_Tipoproduto;

			}
			set { 
				sdt.gxTpr_Tipoproduto = value;
			}
		}

		[DataMember(Name="SituacaoProduto", Order=17)]
		public  short gxTpr_Situacaoproduto
		{
			get { 
				return sdt.gxTpr_Situacaoproduto;

			}
			set { 
				sdt.gxTpr_Situacaoproduto = value;
			}
		}

		[DataMember(Name="AceitaDecimais", Order=18)]
		public bool gxTpr_Aceitadecimais
		{
			get { 
				return sdt.gxTpr_Aceitadecimais;

			}
			set { 
				sdt.gxTpr_Aceitadecimais = value;
			}
		}

		[DataMember(Name="ChaveProduto", Order=19)]
		public  string gxTpr_Chaveproduto
		{
			get { 
				return sdt.gxTpr_Chaveproduto;

			}
			set { 
				sdt.gxTpr_Chaveproduto = value;
			}
		}

		[DataMember(Name="ChaveItemDocumento", Order=20)]
		public  string gxTpr_Chaveitemdocumento
		{
			get { 
				return sdt.gxTpr_Chaveitemdocumento;

			}
			set { 
				sdt.gxTpr_Chaveitemdocumento = value;
			}
		}


		#endregion

		/// <summary>
		/// This accessor casts the base class's untyped Sdt to the record type; assigning it
		/// replaces the wrapped instance.
		/// </summary>
		public SdtSDTRetornoDadosDevolucao_DevolucaoItem sdt
		{
			get { 
				return (SdtSDTRetornoDadosDevolucao_DevolucaoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer calls this before setting members. Because that serializer does
		/// not run constructors, sdt could still be null, and the first property setter would then
		/// throw NullReferenceException. A fresh record from the parameterless constructor is
		/// attached instead, so it carries no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoDadosDevolucao_DevolucaoItem() ;
			}
		}
	}
	#endregion
}
