/*
 * Holds one list name and its item count for the Redis part of the status return structure. Each
 * setter stores its value and records the field through SetDirty, and ToJSON writes both fields as
 * named object properties. Both constructors leave Lista as an empty string rather than null; the
 * context constructor does so through initialize. NumeroItens starts at 0.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem" )]
	[XmlType(TypeName =  "SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem" , Namespace = "" )]
    [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem : GxUserType
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista = "";

		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// On the first call an empty static table is created. The Hashtable indexer returns null
		/// for any key that is not in it.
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
		/// Lista is written before NumeroItens.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Lista", gxTpr_Lista, false);


			AddObjectProperty("NumeroItens", gxTpr_Numeroitens, false);
		}

		[SoapElement(ElementName="Lista" )]
		[XmlElement(ElementName="Lista"   )]
		public String gxTpr_Lista
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista ;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista = value;
				SetDirty("Lista");
			}
		}



		[SoapElement(ElementName="NumeroItens" )]
		[XmlElement(ElementName="NumeroItens"   )]
		public long gxTpr_Numeroitens
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Numeroitens ;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Numeroitens = value;
				// The dirty key is "Numeroitens", which differs in case from the "NumeroItens"
				// element name used for XML and JSON.
				SetDirty("Numeroitens");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// This is backed by a static field, so every instance of this type shares one type-info
		/// value.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps=value; } }

		public void initialize()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista = "";

		}

		protected String gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista;
		protected long gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Numeroitens;
		[XmlIgnore]
		[SoapIgnore]

		static GXTypeInfo _typeProps ;
	}
}
