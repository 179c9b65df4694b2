/*
 * Wraps one SdtSDTCFE001_ItensItem_CodiItem for data-contract serialization. It exposes a sequence
 * number and two text fields, and each property forwards directly to the wrapped object. The text
 * fields pass through unchanged. A null sequence number is stored as 0. checkSdt creates the
 * wrapped object before deserialization fills it.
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
	/// The contract name and namespace define the serialized element identity. Renaming either
	/// breaks clients that expect the current shape.
	/// </summary>
	[DataContractAttribute(Name="SDTCFE001.ItensItem.CodiItem", Namespace="KB_DorraViaUY")]
	public  class SdtSDTCFE001_ItensItem_CodiItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_ItensItem_CodiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001_ItensItem_CodiItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFE001_ItensItem_CodiItem_RESTInterface( SdtSDTCFE001_ItensItem_CodiItem psdt ) : base(psdt)
		{	
		}

        [DataMember(Name="CFEIteCodSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeitecodseq
		{
			get { 
				return (short?)(sdt.gxTpr_Cfeitecodseq);
			}
			set { 
				// If the incoming value is null, the stored sequence becomes 0.
				sdt.gxTpr_Cfeitecodseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEIteCodTpoCodigo", Order=1)]
		public string gxTpr_Cfeitecodtpocodigo
		{
			get { 
				return sdt.gxTpr_Cfeitecodtpocodigo;
			}
			set { 
				sdt.gxTpr_Cfeitecodtpocodigo = value;
			}
		}

        [DataMember(Name="CFEIteCodCodigo", Order=2)]
		public string gxTpr_Cfeitecodcodigo
		{
			get { 
				return sdt.gxTpr_Cfeitecodcodigo;
			}
			set { 
				sdt.gxTpr_Cfeitecodcodigo = value;
			}
		}

		/// <summary>
		/// This typed accessor casts the base Sdt, and all three properties use it.
		/// </summary>
		public SdtSDTCFE001_ItensItem_CodiItem sdt
		{
			get { 
				return (SdtSDTCFE001_ItensItem_CodiItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips the constructors, so this creates the wrapped object first.
		/// Otherwise the first setter would hit a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001_ItensItem_CodiItem() ;
			}
		}
	}
}
