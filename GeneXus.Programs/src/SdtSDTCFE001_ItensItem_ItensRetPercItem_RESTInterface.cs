/*
 * Wraps one SdtSDTCFE001_ItensItem_ItensRetPercItem for REST serialization as a data contract. The
 * sequence is a nullable short. Code, description and extra-info fields pass through as text. The
 * rate and the two amounts are exchanged as formatted decimal strings: the rate uses 3 decimals in
 * a width of 7, and the amounts use 2 decimals in a width of 18. checkSdt guarantees a wrapped
 * object exists before the serializer calls any setter.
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
	/// The contract name and namespace determine what clients see on the wire, and Order on each
	/// member fixes the element sequence from 0 to 7.
	/// </summary>
	[DataContractAttribute(Name="SDTCFE001.ItensItem.ItensRetPercItem", Namespace="KB_DorraViaUY")]
	public  class SdtSDTCFE001_ItensItem_ItensRetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_ItensItem_ItensRetPercItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001_ItensItem_ItensRetPercItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFE001_ItensItem_ItensRetPercItem_RESTInterface( SdtSDTCFE001_ItensItem_ItensRetPercItem psdt ) : base(psdt)
		{	
		}

        [DataMember(Name="CFEIteRetPercSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeiteretpercseq
		{
			get { 
				return (short?)(sdt.gxTpr_Cfeiteretpercseq);
			}
			set { 
				// A null sequence from the client is stored as 0.
				sdt.gxTpr_Cfeiteretpercseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEIteRetPercCodigo", Order=1)]
		public string gxTpr_Cfeiteretperccodigo
		{
			get { 
				return sdt.gxTpr_Cfeiteretperccodigo;
			}
			set { 
				sdt.gxTpr_Cfeiteretperccodigo = value;
			}
		}

        [DataMember(Name="CFEIteRetPercDescricao", Order=2)]
		public string gxTpr_Cfeiteretpercdescricao
		{
			get { 
				return sdt.gxTpr_Cfeiteretpercdescricao;
			}
			set { 
				sdt.gxTpr_Cfeiteretpercdescricao = value;
			}
		}

        [DataMember(Name="CFEIteRetPercTaxa", Order=3)]
		public string gxTpr_Cfeiteretperctaxa
		{
			get { 
				// The rate is formatted with 3 decimals and left-trimmed. For example, 1.5 is sent
				// as "1.500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeiteretperctaxa), 7, 3));
			}
			set { 
				// Parsing uses "." as the decimal separator, so "1.500" becomes 1.5.
				sdt.gxTpr_Cfeiteretperctaxa = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEIteRetPercValSujRetencao", Order=4)]
		public string gxTpr_Cfeiteretpercvalsujretencao
		{
			get { 
				// Amounts use the same 18-wide, 2-decimal format as the other value fields. For
				// example, 100 becomes "100.00".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeiteretpercvalsujretencao), 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeiteretpercvalsujretencao = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEIteRetPercValRetencao", Order=5)]
		public string gxTpr_Cfeiteretpercvalretencao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeiteretpercvalretencao), 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeiteretpercvalretencao = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEIteRetPerc", Order=6)]
		public string gxTpr_Cfeiteretperc
		{
			get { 
				return sdt.gxTpr_Cfeiteretperc;
			}
			set { 
				sdt.gxTpr_Cfeiteretperc = value;
			}
		}

        [DataMember(Name="CFEIteRetPercInfoAdicional", Order=7)]
		public string gxTpr_Cfeiteretpercinfoadicional
		{
			get { 
				return sdt.gxTpr_Cfeiteretpercinfoadicional;
			}
			set { 
				sdt.gxTpr_Cfeiteretpercinfoadicional = value;
			}
		}

		/// <summary>
		/// This typed cast of the base class's Sdt is the single object behind every property in
		/// this class.
		/// </summary>
		public SdtSDTCFE001_ItensItem_ItensRetPercItem sdt
		{
			get { 
				return (SdtSDTCFE001_ItensItem_ItensRetPercItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member setters during deserialization, which bypasses constructors. It
		/// creates the wrapped item so the setters do not dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001_ItensItem_ItensRetPercItem() ;
			}
		}
	}
}
