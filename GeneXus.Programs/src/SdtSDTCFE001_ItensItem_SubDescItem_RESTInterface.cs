/*
 * Wraps one SdtSDTCFE001_ItensItem_SubDescItem for data-contract serialization. It mirrors the
 * SubAdicItem wrapper: sequence and type are nullable shorts stored as 0 when null, and the amount
 * is exchanged as a two-decimal string. Every property forwards to the wrapped object through sdt.
 * The OnDeserializing hook creates that object before the serializer assigns members.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Mail;
using System.Net.Mail;
using System.Security.Principal;
using System.Collections.Concurrent;
using System.Web;
using System.Web.Mail;
using System.Web.SessionState;
using System.Web.UI;
using System.Data.Common;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using StackExchange.Redis;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTCFE001.ItensItem.SubDescItem", Namespace="KB_DorraViaUY")]
	public  class SdtSDTCFE001_ItensItem_SubDescItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_ItensItem_SubDescItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001_ItensItem_SubDescItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFE001_ItensItem_SubDescItem_RESTInterface( SdtSDTCFE001_ItensItem_SubDescItem psdt ) : base(psdt)
		{	
		}

        [DataMember(Name="CFEIteSubDescSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeitesubdescseq
		{
			get { 
				return (short?)(sdt.gxTpr_Cfeitesubdescseq);
			}
			set { 
				// A null value from the payload is stored as 0.
				sdt.gxTpr_Cfeitesubdescseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEIteSubDescTipo", Order=1)]
		public Nullable<short> gxTpr_Cfeitesubdesctipo
		{
			get { 
				return (short?)(sdt.gxTpr_Cfeitesubdesctipo);
			}
			set { 
				sdt.gxTpr_Cfeitesubdesctipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEIteSubDescValor", Order=2)]
		public string gxTpr_Cfeitesubdescvalor
		{
			get { 
				// The amount is formatted 18 wide with 2 decimals and left-trimmed. For example,
				// 3.456 is sent with only two decimals.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeitesubdescvalor), 18, 2));
			}
			set { 
				// Parsing treats "." as the decimal separator regardless of culture, so "3.46"
				// gives 3.46.
				sdt.gxTpr_Cfeitesubdescvalor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// This typed cast of the base class's Sdt is used by all three properties.
		/// </summary>
		public SdtSDTCFE001_ItensItem_SubDescItem sdt
		{
			get { 
				return (SdtSDTCFE001_ItensItem_SubDescItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization bypasses constructors, so without this step sdt would be null when the
		/// first member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001_ItensItem_SubDescItem() ;
			}
		}
	}
}
