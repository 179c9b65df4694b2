/*
 * Defines one key-and-size pair for the Redis part of the status return structure, together with
 * the REST wrapper that serializes it. The item class stores Chave and Tamanho, marks each change
 * with SetDirty and writes both fields through ToJSON. The wrapper forwards to an item held by its
 * base class. On the REST side Tamanho travels as text: the getter formats the long value, and the
 * setter parses the text back into a long.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem" )]
	[XmlType(TypeName =  "SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem" , Namespace = "" )]
    [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem : GxUserType
	{
		/// <summary>
		/// Chave is set to "" here so it is not null after creation, and Tamanho starts at 0.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave = "";

		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// An empty static table is created on first use, and the Hashtable indexer yields null for
		/// a missing key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Chave is written before Tamanho.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Chave", gxTpr_Chave, false);


			AddObjectProperty("Tamanho", gxTpr_Tamanho, false);
		}

		[SoapElement(ElementName="Chave" )]
		[XmlElement(ElementName="Chave"   )]
		public String gxTpr_Chave
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave ;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave = value;
				SetDirty("Chave");
			}
		}



		[SoapElement(ElementName="Tamanho" )]
		[XmlElement(ElementName="Tamanho"   )]
		public long gxTpr_Tamanho
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Tamanho ;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Tamanho = value;
				SetDirty("Tamanho");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Backed by a static field, so all instances of the item type share one type-info value.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps=value; } }

		public void initialize()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave = "";

		}

		protected String gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Chave;
		protected long gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_Tamanho;
		[XmlIgnore]
		[SoapIgnore]

		static GXTypeInfo _typeProps ;
	}

    /// <summary>
    /// The members are ordered Chave then Tamanho, and Tamanho is exposed as a string rather than a
    /// number.
    /// </summary>
    [DataContract(Name = @"SDTRetornoStatus.Status.StatusProduto.StatusRedis.TamanhoChavesItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_RESTInterface(): base()
		{
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_RESTInterface(SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem psdt): base(psdt)
		{
		}
        
		[DataMember(Name="Chave", Order=0)]
		public   String gxTpr_Chave
		{
			get { 
				// Trailing spaces are stripped on read only; the setter passes the text through
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Chave);

			}
			set { 
				 sdt.gxTpr_Chave = value;
			}
		}

		[DataMember(Name="Tamanho", Order=1)]
		public   String gxTpr_Tamanho
		{
			get { 
				// Str renders the size in a 12-character field with no decimals, and LTrim removes
				// the leading padding, so 4096 is read as "4096".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tamanho), 12, 0));

			}
			set { 
				 // Val parses the text with "." as the decimal separator, and the cast to long
				 // drops any fraction toward zero, so "12.7" stores 12.
				 sdt.gxTpr_Tamanho = (long)(NumberUtil.Val( value, "."));
			}
		}


		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		
		[OnDeserializing]
        
		void checkSdt(StreamingContext ctx)
        {
			// Creates an empty item first, because the data-contract deserializer skips
			// constructors and the setters write through sdt.
			if (sdt == null)
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem() ;
			}
		}
	}
}
