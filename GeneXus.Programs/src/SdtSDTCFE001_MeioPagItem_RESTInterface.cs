/*
 * Wraps one SdtSDTCFE001_MeioPagItem for data-contract serialization. It exposes a sequence, a
 * code, a description, an ordering number and an amount. The three short fields are nullable on
 * the wire, and the model stores 0 for null. The amount is sent as a left-trimmed string with two
 * decimals and parsed back with "." as the separator. checkSdt creates the wrapped object before
 * deserialization assigns members.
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
	/// <summary>
	/// The contract name and namespace fix the element identity seen by REST clients, and Order on
	/// each member fixes the sequence from 0 to 4.
	/// </summary>
	[DataContractAttribute(Name="SDTCFE001.MeioPagItem", Namespace="KB_DorraViaUY")]
	public  class SdtSDTCFE001_MeioPagItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_MeioPagItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001_MeioPagItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFE001_MeioPagItem_RESTInterface( SdtSDTCFE001_MeioPagItem psdt ) : base(psdt)
		{	
		}

        [DataMember(Name="CFEMeioPagSeq", Order=0)]
		public Nullable<short> gxTpr_Cfemeiopagseq
		{
			get { 
				return (short?)(sdt.gxTpr_Cfemeiopagseq);
			}
			set { 
				// A null sequence is stored as 0, so omission and an explicit 0 are
				// indistinguishable afterwards.
				sdt.gxTpr_Cfemeiopagseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEMeioPagCodigo", Order=1)]
		public Nullable<short> gxTpr_Cfemeiopagcodigo
		{
			get { 
				return (short?)(sdt.gxTpr_Cfemeiopagcodigo);
			}
			set { 
				sdt.gxTpr_Cfemeiopagcodigo = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEMeioPagDescricao", Order=2)]
		public string gxTpr_Cfemeiopagdescricao
		{
			get { 
				return sdt.gxTpr_Cfemeiopagdescricao;
			}
			set { 
				sdt.gxTpr_Cfemeiopagdescricao = value;
			}
		}

        [DataMember(Name="CFEMeioPagOrdem", Order=3)]
		public Nullable<short> gxTpr_Cfemeiopagordem
		{
			get { 
				return (short?)(sdt.gxTpr_Cfemeiopagordem);
			}
			set { 
				// As with the other short fields, a missing ordering value becomes 0 in the
				// wrapped object.
				sdt.gxTpr_Cfemeiopagordem = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEMeioPagValor", Order=4)]
		public string gxTpr_Cfemeiopagvalor
		{
			get { 
				// The amount is formatted 18 wide with 2 decimals, then left-trimmed. For example,
				// 250 is sent as "250.00".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfemeiopagvalor), 18, 2));
			}
			set { 
				// The text is parsed with "." as the decimal separator, so "250.00" is stored as
				// 250.
				sdt.gxTpr_Cfemeiopagvalor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// A typed view over the base Sdt, through which every property reads and writes.
		/// </summary>
		public SdtSDTCFE001_MeioPagItem sdt
		{
			get { 
				return (SdtSDTCFE001_MeioPagItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Called before member setters during deserialization, which skips constructors. It
		/// guarantees sdt is non-null before values are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001_MeioPagItem() ;
			}
		}
	}
}
