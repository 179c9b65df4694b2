/*
 * Wraps one RetencPercep entry of an item so it can be serialized and deserialized as a
 * DataContract, forwarding each member to the underlying SDT. CodRet and InfoAdicionalRet pass
 * through as strings, Tasa as a decimal, and the two amounts as strings with two decimals. The
 * parent item wrapper exposes a list of these through its RetencPercep collection.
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
[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.RetencPercepItem", Namespace = "")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_RESTInterface(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem psdt) : base(psdt)
		{ 
		}
		#pragma warning disable CA1051  
		[DataMember( Name = "CodRet", Order = 0 )]
		public String gxTpr_Codret
		{
			get { 
				return sdt.gxTpr_Codret;
			}

			set { 
				sdt.gxTpr_Codret = value;
			}
		}

		[DataMember( Name = "Tasa", Order = 1 )]
		public Nullable<decimal> gxTpr_Tasa
		{
			get { 
				return sdt.gxTpr_Tasa ;
			}

			set { 
				// A null Tasa is stored as 0, so a missing rate reads back as 0 rather than null.
				sdt.gxTpr_Tasa = (decimal)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "MntSujetoaRet", Order = 2 )]
		public String gxTpr_Mntsujetoaret
		{
			get { 
				// Formatted at length 18 with 2 decimals and left-trimmed, so 150 is sent as
				// 150.00. ValRetPerc below follows the same rule.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntsujetoaret, 18, 2));
			}

			set { 
				// Parsed with a dot as the decimal separator, as in "150.00".
				sdt.gxTpr_Mntsujetoaret = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "InfoAdicionalRet", Order = 3 )]
		public String gxTpr_Infoadicionalret
		{
			get { 
				return sdt.gxTpr_Infoadicionalret;
			}

			set { 
				sdt.gxTpr_Infoadicionalret = value;
			}
		}

		[DataMember( Name = "ValRetPerc", Order = 4 )]
		public String gxTpr_Valretperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valretperc, 18, 2));
			}

			set { 
				sdt.gxTpr_Valretperc = NumberUtil.Val( value, ".");
			}
		}
	

		#pragma warning restore CA1051 

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Supplies an empty SDT before deserialization assigns members, since the serializer does
		/// not call the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem() ;
			}
		}
	}
}
