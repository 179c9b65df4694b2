/*
 * Exposes one CodItem entry of an item, a TpoCod string and a Cod string, to DataContract
 * serialization by wrapping an SDT object and forwarding both properties to it. The base
 * GxGenericCollectionItem keeps the wrapped object in Sdt, and the typed sdt property casts it
 * back. The serializer does not run constructors, so checkSdt creates an empty SDT before any
 * member is read in.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.enviocfe;
using GeneXus.Programs.enviocfe_ee;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs {
[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem", Namespace = "")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_RESTInterface(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem psdt) : base(psdt)
		{ 
		}
		#pragma warning disable CA1051  
		[DataMember( Name = "TpoCod", Order = 0 )]
		public String gxTpr_Tpocod
		{
			get { 
				return sdt.gxTpr_Tpocod;
			}

			set { 
				sdt.gxTpr_Tpocod = value;
			}
		}

		[DataMember( Name = "Cod", Order = 1 )]
		public String gxTpr_Cod
		{
			get { 
				return sdt.gxTpr_Cod;
			}

			set { 
				sdt.gxTpr_Cod = value;
			}
		}
	

		#pragma warning restore CA1051 

		/// <summary>
		/// Typed view of the base Sdt slot. Both properties read and write through it, so it must
		/// not be null when they run.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem() ;
			}
		}
	}
}
