/*
 * Wraps one SdtSDTCFE001_DescAdiItem so a data-contract serializer can read and write it as a REST
 * payload. Each property forwards to the wrapped object through sdt, which casts the base class's
 * Sdt. Whole-number fields cross the wire as nullable shorts. The amount crosses as text with two
 * decimals. Before members are filled during deserialization, checkSdt supplies an empty object,
 * so the setters have a target to write into.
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
	/// The contract Name and Namespace set the element names and namespace that clients see.
	/// Changing them changes the wire format. IRequiresSessionState is the ASP.NET marker that
	/// gives the handling request access to session state.
	/// </summary>
	[DataContractAttribute(Name="SDTCFE001.DescAdiItem", Namespace="KB_DorraViaUY")]
	public  class SdtSDTCFE001_DescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_DescAdiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001_DescAdiItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFE001_DescAdiItem_RESTInterface( SdtSDTCFE001_DescAdiItem psdt ) : base(psdt)
		{	
		}

        /// <summary>
        /// Order fixes the sequence of members in the serialized output, from 0 to 6 here.
        /// </summary>
        [DataMember(Name="CFEDescAdiSeq", Order=0)]
		public Nullable<short> gxTpr_Cfedescadiseq
		{
			get { 
				return (short?)(sdt.gxTpr_Cfedescadiseq);
			}
			set { 
				// A missing or null value is stored as 0. After a round trip, an omitted field and
				// an explicit 0 look the same.
				sdt.gxTpr_Cfedescadiseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEDescAdiTipMovimento", Order=1)]
		public string gxTpr_Cfedescaditipmovimento
		{
			get { 
				return sdt.gxTpr_Cfedescaditipmovimento;
			}
			set { 
				sdt.gxTpr_Cfedescaditipmovimento = value;
			}
		}

        [DataMember(Name="CFEDescAdiTipo", Order=2)]
		public Nullable<short> gxTpr_Cfedescaditipo
		{
			get { 
				return (short?)(sdt.gxTpr_Cfedescaditipo);
			}
			set { 
				sdt.gxTpr_Cfedescaditipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEDescAdiCodigo", Order=3)]
		public Nullable<short> gxTpr_Cfedescadicodigo
		{
			get { 
				return (short?)(sdt.gxTpr_Cfedescadicodigo);
			}
			set { 
				sdt.gxTpr_Cfedescadicodigo = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEDescAdiDescricao", Order=4)]
		public string gxTpr_Cfedescadidescricao
		{
			get { 
				return sdt.gxTpr_Cfedescadidescricao;
			}
			set { 
				sdt.gxTpr_Cfedescadidescricao = value;
			}
		}

        [DataMember(Name="CFEDescAdiValor", Order=5)]
		public string gxTpr_Cfedescadivalor
		{
			get { 
				// The decimal is formatted into a field 18 wide with 2 decimals, and leading
				// padding is trimmed. For example, 12.5 is sent as "12.50".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfedescadivalor), 18, 2));
			}
			set { 
				// The text is parsed with "." as the decimal separator, so "12.50" is read back as
				// 12.5.
				sdt.gxTpr_Cfedescadivalor = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEDescAdiIndFaturacao", Order=6)]
		public Nullable<short> gxTpr_Cfedescadiindfaturacao
		{
			get { 
				return (short?)(sdt.gxTpr_Cfedescadiindfaturacao);
			}
			set { 
				sdt.gxTpr_Cfedescadiindfaturacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// This typed view over the base class's Sdt is what every property above reads and writes.
		/// </summary>
		public SdtSDTCFE001_DescAdiItem sdt
		{
			get { 
				return (SdtSDTCFE001_DescAdiItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during deserialization. The serializer does not call the
		/// constructors, so without this step the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001_DescAdiItem() ;
			}
		}
	}
}
