/*
 * Exposes one invoice line item for data-contract serialization by forwarding every member to a
 * wrapped SdtSDTCFE001_ItensItem, held by the base class as Sdt and read through the typed sdt
 * property. Decimal values go out as text: each getter formats the number with StringUtil.Str at a
 * fixed width and decimal count, then trims the leading padding. Each setter parses the text back
 * with NumberUtil.Val, using "." as the decimal separator. Short fields are nullable on the wire,
 * and the four nested lists are re-wrapped on each read and copied into the item's own collections
 * on write. checkSdt makes sure an item exists before deserialization starts filling members.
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
	/// Data contract wrapper for one invoice line. Its four nested lists map onto the wrapped
	/// item's own collections.
	/// </summary>
	[DataContractAttribute(Name="SDTCFE001.ItensItem", Namespace="KB_DorraViaUY")]
	public  class SdtSDTCFE001_ItensItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_ItensItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless form used when the object is built without an item; during deserialization
		/// checkSdt supplies an empty item if none is set.
		/// </summary>
		public SdtSDTCFE001_ItensItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing line item, so the properties read from and write to that item through
		/// the base class.
		/// </summary>
		public SdtSDTCFE001_ItensItem_RESTInterface( SdtSDTCFE001_ItensItem psdt ) : base(psdt)
		{	
		}

        /// <summary>
        /// The Order values fix the field sequence in the serialized output, from 0 for CFEIteSeq
        /// to 20 for ItensRetPerc.
        /// </summary>
        [DataMember(Name="CFEIteSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeiteseq
		{
			get { 
				// The cast to short? always yields a value here, so these fields are never null on
				// output; null matters only for incoming data.
				return (short?)(sdt.gxTpr_Cfeiteseq);
			}
			set { 
				// A null value becomes 0; the same applies to every short-valued field below.
				sdt.gxTpr_Cfeiteseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEIteIndFaturacao", Order=1)]
		public Nullable<short> gxTpr_Cfeiteindfaturacao
		{
			get { 
				return (short?)(sdt.gxTpr_Cfeiteindfaturacao);
			}
			set { 
				sdt.gxTpr_Cfeiteindfaturacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEIteAgeResponsavel", Order=2)]
		public string gxTpr_Cfeiteageresponsavel
		{
			get { 
				return sdt.gxTpr_Cfeiteageresponsavel;
			}
			set { 
				sdt.gxTpr_Cfeiteageresponsavel = value;
			}
		}

        [DataMember(Name="CFEIteNome", Order=3)]
		public string gxTpr_Cfeitenome
		{
			get { 
				return sdt.gxTpr_Cfeitenome;
			}
			set { 
				sdt.gxTpr_Cfeitenome = value;
			}
		}

        [DataMember(Name="CFEIteDescricao", Order=4)]
		public string gxTpr_Cfeitedescricao
		{
			get { 
				return sdt.gxTpr_Cfeitedescricao;
			}
			set { 
				sdt.gxTpr_Cfeitedescricao = value;
			}
		}

        [DataMember(Name="CFEIteQuantidade", Order=5)]
		public string gxTpr_Cfeitequantidade
		{
			get { 
				// Quantity is written with 3 decimals, so 2 goes out as "2.000".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeitequantidade), 18, 3));
			}
			set { 
				// Parsing uses "." as the separator, so "2.000" is read back as 2 whatever the
				// decimal style of the current culture.
				sdt.gxTpr_Cfeitequantidade = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEIteQtdDecimais", Order=6)]
		public Nullable<short> gxTpr_Cfeiteqtddecimais
		{
			get { 
				return (short?)(sdt.gxTpr_Cfeiteqtddecimais);
			}
			set { 
				// This count is stored on its own and is not used by the quantity getter, which
				// always writes 3 decimals.
				sdt.gxTpr_Cfeiteqtddecimais = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="CFEIteUniMedida", Order=7)]
		public string gxTpr_Cfeiteunimedida
		{
			get { 
				return sdt.gxTpr_Cfeiteunimedida;
			}
			set { 
				sdt.gxTpr_Cfeiteunimedida = value;
			}
		}

        [DataMember(Name="CFEIteValUnitario", Order=8)]
		public string gxTpr_Cfeitevalunitario
		{
			get { 
				// Unit price keeps 6 decimals, so 0.125 goes out as "0.125000". This is finer than
				// the 2 decimals used for amounts.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeitevalunitario), 18, 6));
			}
			set { 
				sdt.gxTpr_Cfeitevalunitario = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEItePercDesconto", Order=9)]
		public string gxTpr_Cfeitepercdesconto
		{
			get { 
				// Percentages use a width of 7 with 3 decimals, so 12.5 goes out as "12.500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeitepercdesconto), 7, 3));
			}
			set { 
				sdt.gxTpr_Cfeitepercdesconto = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEIteValDesconto", Order=10)]
		public string gxTpr_Cfeitevaldesconto
		{
			get { 
				// Money amounts use width 18 with 2 decimals, so 10.5 goes out as "10.50"; the
				// other value fields below follow the same format.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeitevaldesconto), 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeitevaldesconto = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEItePercAdicional", Order=11)]
		public string gxTpr_Cfeitepercadicional
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeitepercadicional), 7, 3));
			}
			set { 
				sdt.gxTpr_Cfeitepercadicional = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEIteValAdicional", Order=12)]
		public string gxTpr_Cfeitevaladicional
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeitevaladicional), 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeitevaladicional = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEIteOutTaxa", Order=13)]
		public string gxTpr_Cfeiteouttaxa
		{
			get { 
				// This value is formatted like the percentages (width 7, 3 decimals), not like the
				// money amounts, so 5 goes out as "5.000".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeiteouttaxa), 7, 3));
			}
			set { 
				sdt.gxTpr_Cfeiteouttaxa = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEIteOutValor", Order=14)]
		public string gxTpr_Cfeiteoutvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeiteoutvalor), 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeiteoutvalor = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEIteValitem", Order=15)]
		public string gxTpr_Cfeitevalitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeitevalitem), 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeitevalitem = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="CFEIteIMESI", Order=16)]
		public string gxTpr_Cfeiteimesi
		{
			get { 
				// Same 2-decimal amount format as the other values, so 3.456 is written with two
				// decimals, not three.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeiteimesi), 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeiteimesi = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="Codi", Order=17)]
		public GxGenericCollection<SdtSDTCFE001_ItensItem_CodiItem_RESTInterface> gxTpr_Codi
		{
			get { 
				// A new wrapper collection is built on each read, so changes made to the returned
				// object are not tied to later reads.
				return new GxGenericCollection<SdtSDTCFE001_ItensItem_CodiItem_RESTInterface>(sdt.gxTpr_Codi);
			}
			set { 
				// The incoming list is loaded into the existing collection, not swapped in. The
				// setter ignores a null value.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Codi);
			}
		}

        [DataMember(Name="SubDesc", Order=18)]
		public GxGenericCollection<SdtSDTCFE001_ItensItem_SubDescItem_RESTInterface> gxTpr_Subdesc
		{
			get { 
				return new GxGenericCollection<SdtSDTCFE001_ItensItem_SubDescItem_RESTInterface>(sdt.gxTpr_Subdesc);
			}
			set { 
				// Same copy-into-existing-collection rule as Codi, so the item keeps its own list
				// instance.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subdesc);
			}
		}

        [DataMember(Name="SubAdic", Order=19)]
		public GxGenericCollection<SdtSDTCFE001_ItensItem_SubAdicItem_RESTInterface> gxTpr_Subadic
		{
			get { 
				return new GxGenericCollection<SdtSDTCFE001_ItensItem_SubAdicItem_RESTInterface>(sdt.gxTpr_Subadic);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subadic);
			}
		}

        [DataMember(Name="ItensRetPerc", Order=20)]
		public GxGenericCollection<SdtSDTCFE001_ItensItem_ItensRetPercItem_RESTInterface> gxTpr_Itensretperc
		{
			get { 
				return new GxGenericCollection<SdtSDTCFE001_ItensItem_ItensRetPercItem_RESTInterface>(sdt.gxTpr_Itensretperc);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itensretperc);
			}
		}

		public SdtSDTCFE001_ItensItem sdt
		{
			get { 
				// Every property reaches the line item through this cast of the base class's
				// untyped Sdt; if Sdt held another type, the cast would throw
				// InvalidCastException.
				return (SdtSDTCFE001_ItensItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the members are filled, so the setters for the lists and fields always have
		/// an item to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An item that is already present is kept; only a missing one is replaced with a new
			// empty item.
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001_ItensItem() ;
			}
		}
	}
}
