/*
 * Wraps one SubDescuento entry of an item for DataContract serialization. It holds a DescTipo code
 * and a DescVal amount and forwards both to the wrapped SDT. The parent item wrapper builds its
 * SubDescuento list from instances of this type.
 */
using System;
using System.Collections.Generic;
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
[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem", Namespace = "")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_RESTInterface(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem psdt) : base(psdt)
		{ 
		}
		#pragma warning disable CA1051  
		[DataMember( Name = "DescTipo", Order = 0 )]
		public Nullable<short> gxTpr_Desctipo
		{
			get { 
				return sdt.gxTpr_Desctipo;
			}

			set { 
				// A null DescTipo is stored as 0, so an absent value and an explicit 0 look the
				// same afterward.
				sdt.gxTpr_Desctipo = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "DescVal", Order = 1 )]
		public String gxTpr_Descval
		{
			get { 
				// DescVal goes out as a left-trimmed string with 2 decimals, so 7.5 becomes 7.50,
				// and comes back through a dot-separated parse.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descval, 18, 2));
			}

			set { 
				sdt.gxTpr_Descval = NumberUtil.Val( value, ".");
			}
		}
	

		#pragma warning restore CA1051 

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Creates the SDT before members are set, because deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem() ;
			}
		}
	}
}
