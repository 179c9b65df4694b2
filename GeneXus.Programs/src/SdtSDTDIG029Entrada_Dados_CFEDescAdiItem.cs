/*
 * Holds one CFEDescAdiItem entry named under SDTDIG029Entrada.Dados: four short codes, two strings
 * and a decimal CFEDescAdiValor. A REST wrapper exposes the same members through DataContract.
 * Setters on the data class record changes with SetDirty, and ToJSON writes every member, with the
 * amount as two-decimal text. The wrapper reads and writes through to the wrapped item and creates
 * one when deserialization begins.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Only the amount carries a SoapElement name here; the other members declare just an
	/// XmlElement name.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG029Entrada.Dados.CFEDescAdiItem")]
	[XmlType(TypeName="SDTDIG029Entrada.Dados.CFEDescAdiItem" , Namespace="")]
	[Serializable]
	public class SdtSDTDIG029Entrada_Dados_CFEDescAdiItem : GxUserType
	{
		/// <summary>
		/// Created empty on the first lookup and never filled in this class, so every lookup
		/// returns null.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Created once when the type is initialized and excluded from binary serialization.
		/// TypeInfo hands out this shared instance to every item.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		[NonSerialized]
		internal static GXTypeInfo _typeProps = new GXTypeInfo();
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value];
		}

		/// <summary>
		/// Sets both string members to empty strings so they are never null after construction. The
		/// numbers and the amount start at zero.
		/// </summary>
		public SdtSDTDIG029Entrada_Dados_CFEDescAdiItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao = "";
		}

		public SdtSDTDIG029Entrada_Dados_CFEDescAdiItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		[XmlElement(ElementName="CFEDescAdiSeq")]
		public short gxTpr_Cfedescadiseq
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadiseq; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadiseq = value;
				SetDirty("Cfedescadiseq");
			}
		}

		[XmlElement(ElementName="CFEDescAdiTipMovimento")]
		public string gxTpr_Cfedescaditipmovimento
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento = value;
				SetDirty("Cfedescaditipmovimento");
			}
		}

		[XmlElement(ElementName="CFEDescAdiTipo")]
		public short gxTpr_Cfedescaditipo
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescaditipo; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescaditipo = value;
				SetDirty("Cfedescaditipo");
			}
		}

		[XmlElement(ElementName="CFEDescAdiCodigo")]
		public short gxTpr_Cfedescadicodigo
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadicodigo; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadicodigo = value;
				SetDirty("Cfedescadicodigo");
			}
		}

		[XmlElement(ElementName="CFEDescAdiDescricao")]
		public string gxTpr_Cfedescadidescricao
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao = value;
				SetDirty("Cfedescadidescricao");
			}
		}

		/// <summary>
		/// XML and SOAP form of the amount, written with the invariant culture so the decimal
		/// separator is always a period.
		/// </summary>
		[SoapElement(ElementName="CFEDescAdiValor")]
		[XmlElement(ElementName="CFEDescAdiValor")]
		public string gxTpr_Cfedescadivalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadivalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			// Unlike the decimal setter, this path does not call SetDirty, so values loaded from
			// XML are not flagged as changed.
			set {
				gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadivalor = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// Decimal form used by code and by ToJSON. It is ignored by XML and SOAP so the amount
		/// appears only once there.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public decimal gxTpr_Cfedescadivalor
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadivalor; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadivalor = value;
				SetDirty("Cfedescadivalor");
			}
		}

		[XmlElement(ElementName="CFEDescAdiIndFaturacao")]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadiindfaturacao; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadiindfaturacao = value;
				SetDirty("Cfedescadiindfaturacao");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes the seven members in declaration order. The amount is rendered with length 18 and
		/// 2 decimals and left-trimmed, so 12.5 becomes the string 12.50.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEDescAdiSeq", gxTpr_Cfedescadiseq, false);

			AddObjectProperty("CFEDescAdiTipMovimento", gxTpr_Cfedescaditipmovimento, false);

			AddObjectProperty("CFEDescAdiTipo", gxTpr_Cfedescaditipo, false);


			AddObjectProperty("CFEDescAdiCodigo", gxTpr_Cfedescadicodigo, false);


			AddObjectProperty("CFEDescAdiDescricao", gxTpr_Cfedescadidescricao, false);


			AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfedescadivalor, 18, 2)), false);


			AddObjectProperty("CFEDescAdiIndFaturacao", gxTpr_Cfedescadiindfaturacao, false);

		}	

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value;}
		}


		public void initialize( )
		{
			gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao = "";
		}



		protected short gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadiseq;
		protected string gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescaditipmovimento;
		protected short gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescaditipo;
		protected short gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadicodigo;
		protected string gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadidescricao;
		protected decimal gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadivalor;
		protected short gxTv_SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_Cfedescadiindfaturacao;
	}

	/// <summary>
	/// Declares no constructor that takes an item, so the wrapped item comes either from checkSdt
	/// during deserialization or from assigning sdt.
	/// </summary>
	[DataContract(Name = @"SDTDIG029Entrada.Dados.CFEDescAdiItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG029Entrada_Dados_CFEDescAdiItem>
	{
		public SdtSDTDIG029Entrada_Dados_CFEDescAdiItem_RESTInterface() : base()
		{	
		}
		[DataMember(Name="CFEDescAdiSeq", Order=0)]
		public short gxTpr_Cfedescadiseq
		{
			get { 
				return sdt.gxTpr_Cfedescadiseq;
			}
			set { 
				sdt.gxTpr_Cfedescadiseq = value;
			}
		}

		[DataMember(Name="CFEDescAdiTipMovimento", Order=1)]
		public string gxTpr_Cfedescaditipmovimento
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Cfedescaditipmovimento);

			}
			set { 
				sdt.gxTpr_Cfedescaditipmovimento = value;
			}
		}

		[DataMember(Name="CFEDescAdiTipo", Order=2)]
		public short gxTpr_Cfedescaditipo
		{
			get { 
				return sdt.gxTpr_Cfedescaditipo;
			}
			set { 
				sdt.gxTpr_Cfedescaditipo = value;
			}
		}

		[DataMember(Name="CFEDescAdiCodigo", Order=3)]
		public short gxTpr_Cfedescadicodigo
		{
			get { 
				return sdt.gxTpr_Cfedescadicodigo;
			}
			set { 
				sdt.gxTpr_Cfedescadicodigo = value;
			}
		}

		[DataMember(Name="CFEDescAdiDescricao", Order=4)]
		public string gxTpr_Cfedescadidescricao
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Cfedescadidescricao);

			}
			set { 
				sdt.gxTpr_Cfedescadidescricao = value;
			}
		}

		/// <summary>
		/// Output uses two decimals after left-trimming (3 becomes 3.00). Input is parsed with a
		/// period separator and stored through the decimal property, which marks the member dirty.
		/// </summary>
		[DataMember(Name="CFEDescAdiValor", Order=5)]
		public string gxTpr_Cfedescadivalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfedescadivalor, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfedescadivalor = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="CFEDescAdiIndFaturacao", Order=6)]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfedescadiindfaturacao;
			}
			set { 
				sdt.gxTpr_Cfedescadiindfaturacao = value;
			}
		}


		#region Wrappers
		/// <summary>
		/// Typed view of the base Sdt. The explicit cast throws if Sdt holds a different type.
		/// </summary>
		public SdtSDTDIG029Entrada_Dados_CFEDescAdiItem sdt
		{
			get { 
				return (SdtSDTDIG029Entrada_Dados_CFEDescAdiItem) Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion

		#region Serialization/Deserialization methods
		/// <summary>
		/// Needed because DataContract deserialization skips constructors. Without it the first
		/// member setter would dereference a null item.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt  = new SdtSDTDIG029Entrada_Dados_CFEDescAdiItem();  
			}

		}
		#endregion
	}
}
