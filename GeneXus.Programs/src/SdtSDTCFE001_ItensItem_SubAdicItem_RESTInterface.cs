/*
 * Wraps one SdtSDTCFE001_ItensItem_SubAdicItem for data-contract serialization with three members:
 * a sequence, a type code and an amount. The two short fields accept null, which is stored as 0.
 * The amount travels as text with two decimals and is parsed back with "." as the separator.
 * checkSdt makes sure a wrapped object exists before deserialization writes into it.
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
	[DataContractAttribute(Name="SDTCFE001.ItensItem.SubAdicItem", Namespace="KB_DorraViaUY")]
	public  class SdtSDTCFE001_ItensItem_SubAdicItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_ItensItem_SubAdicItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001_ItensItem_SubAdicItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFE001_ItensItem_SubAdicItem_RESTInterface( SdtSDTCFE001_ItensItem_SubAdicItem psdt ) : base(psdt)
		{	
		}

        [DataMember(Name="CFEIteSubAdiSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeitesubadiseq
		{
			get { 
				return (short?)(sdt.gxTpr_Cfeitesubadiseq);
			}
			set { 
				// Null becomes 0 here, so an absent sequence cannot be told apart from 0 once
				// stored.
				sdt.gxTpr_Cfeitesubadiseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEIteSubAdiTipo", Order=1)]
		public Nullable<short> gxTpr_Cfeitesubaditipo
		{
			get { 
				return (short?)(sdt.gxTpr_Cfeitesubaditipo);
			}
			set { 
				sdt.gxTpr_Cfeitesubaditipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEIteSubAdiValor", Order=2)]
		public string gxTpr_Cfeitesubadivalor
		{
			get { 
				// The amount is formatted 18 wide with 2 decimals, then left-trimmed. For example,
				// 7 is sent as "7.00".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeitesubadivalor), 18, 2));
			}
			set { 
				// Incoming text is read with "." as the decimal point, so "7.00" gives 7.
				sdt.gxTpr_Cfeitesubadivalor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// A typed view of the base Sdt, which the three properties share.
		/// </summary>
		public SdtSDTCFE001_ItensItem_SubAdicItem sdt
		{
			get { 
				return (SdtSDTCFE001_ItensItem_SubAdicItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer does not run constructors, so this supplies the wrapped object before any
		/// setter runs. Otherwise the setters would fail on a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001_ItensItem_SubAdicItem() ;
			}
		}
	}
}
