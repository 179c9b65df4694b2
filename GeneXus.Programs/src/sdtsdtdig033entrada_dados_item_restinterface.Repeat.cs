/*
 * Exposes a structured data item and its nested list entries to REST JSON serialization through
 * wrapper classes, each holding a native object in the base class's Sdt and reading it through a
 * typed sdt property. Every REST property reads from or writes to that native object directly,
 * with DataMember Name and Order fixing the JSON keys and their sequence. Decimal fields travel as
 * strings: getters format them at a fixed width and number of decimals and then trim the left
 * padding, while setters parse them with "." as the decimal separator. Nullable short fields store
 * null as 0. During deserialization each wrapper's checkSdt creates the native object before any
 * setter runs.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Wraps one item with scalar fields and four nested lists (Codi, SubDesc, SubAdic,
	/// ItensRetPerc), each list serialized through its own wrapper class below.
	/// IRequiresSessionState is the ASP.NET marker that gives the request read-write session state.
	/// </summary>
	[DataContract(Name = @"SDTDIG033Entrada.Dados.Item", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG033Entrada_Dados_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados_Item>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves creating the native object to the base class; for deserialization, checkSdt makes
		/// sure one exists before properties are assigned.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps the given native item, so every property get and set below works on that object.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item_RESTInterface(SdtSDTDIG033Entrada_Dados_Item psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The getter never yields null, because the native short converts to a nullable that
		/// always has a value. The setter stores 0 for null, so a null CFEIteSeq and an explicit 0
		/// look the same after a round trip.
		/// </summary>
		[DataMember(Name = @"CFEIteSeq", Order = 0)]
		public Nullable<short> gxTpr_Cfeiteseq
		{
			get { 
				return sdt.gxTpr_Cfeiteseq;

			}
			set { 
				sdt.gxTpr_Cfeiteseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Same null-to-0 rule as CFEIteSeq.
		/// </summary>
		[DataMember(Name = @"CFEIteIndFaturacao", Order = 1)]
		public Nullable<short> gxTpr_Cfeiteindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfeiteindfaturacao;

			}
			set { 
				sdt.gxTpr_Cfeiteindfaturacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Plain string fields like this one pass through unchanged in both directions.
		/// </summary>
		[DataMember(Name = @"CFEIteAgeResponsavel", Order = 2)]
		public String gxTpr_Cfeiteageresponsavel
		{
			get { 
				return sdt.gxTpr_Cfeiteageresponsavel;

			}
			set { 
				sdt.gxTpr_Cfeiteageresponsavel = value;
			}
		}

		[DataMember(Name = @"CFEIteNome", Order = 3)]
		public String gxTpr_Cfeitenome
		{
			get { 
				return sdt.gxTpr_Cfeitenome;

			}
			set { 
				sdt.gxTpr_Cfeitenome = value;
			}
		}

		[DataMember(Name = @"CFEIteDescricao", Order = 4)]
		public String gxTpr_Cfeitedescricao
		{
			get { 
				return sdt.gxTpr_Cfeitedescricao;

			}
			set { 
				sdt.gxTpr_Cfeitedescricao = value;
			}
		}

		/// <summary>
		/// Quantity is sent as text with three decimals, for example 2.5 formatted at width 18 and
		/// left-trimmed becomes "2.500". The setter parses the incoming text with "." as the
		/// decimal separator.
		/// </summary>
		[DataMember(Name = @"CFEIteQuantidade", Order = 5)]
		public String gxTpr_Cfeitequantidade
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeitequantidade, 18, 3));

			}
			set { 
				sdt.gxTpr_Cfeitequantidade = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = @"CFEIteUniMedida", Order = 6)]
		public String gxTpr_Cfeiteunimedida
		{
			get { 
				return sdt.gxTpr_Cfeiteunimedida;

			}
			set { 
				sdt.gxTpr_Cfeiteunimedida = value;
			}
		}

		/// <summary>
		/// Unit value keeps six decimals, for example 0.125 becomes "0.125000".
		/// </summary>
		[DataMember(Name = @"CFEIteValUnitario", Order = 7)]
		public String gxTpr_Cfeitevalunitario
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeitevalunitario, 18, 6));

			}
			set { 
				sdt.gxTpr_Cfeitevalunitario = NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// Percentages use a width of 7 with three decimals, for example 12.5 becomes "12.500".
		/// This leaves at most three integer digits, which is enough for any value up to 100.
		/// </summary>
		[DataMember(Name = @"CFEItePercDesconto", Order = 8)]
		public String gxTpr_Cfeitepercdesconto
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeitepercdesconto, 7, 3));

			}
			set { 
				sdt.gxTpr_Cfeitepercdesconto = NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// Money amounts use two decimals, for example 1234.5 becomes "1234.50".
		/// </summary>
		[DataMember(Name = @"CFEIteValDesconto", Order = 9)]
		public String gxTpr_Cfeitevaldesconto
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeitevaldesconto, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitevaldesconto = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = @"CFEItePercAdicional", Order = 10)]
		public String gxTpr_Cfeitepercadicional
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeitepercadicional, 7, 3));

			}
			set { 
				sdt.gxTpr_Cfeitepercadicional = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = @"CFEIteValAdicional", Order = 11)]
		public String gxTpr_Cfeitevaladicional
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeitevaladicional, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitevaladicional = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = @"CFEIteOutTaxa", Order = 12)]
		public String gxTpr_Cfeiteouttaxa
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeiteouttaxa, 7, 3));

			}
			set { 
				sdt.gxTpr_Cfeiteouttaxa = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = @"CFEIteOutValor", Order = 13)]
		public String gxTpr_Cfeiteoutvalor
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeiteoutvalor, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeiteoutvalor = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = @"CFEIteValItem", Order = 14)]
		public String gxTpr_Cfeitevalitem
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeitevalitem, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitevalitem = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = @"CFEIteIMESI", Order = 15)]
		public String gxTpr_Cfeiteimesi
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeiteimesi, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeiteimesi = NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// Each read builds a new wrapper collection over the native Codi list. A write loads the
		/// received items into the native collection instead of replacing it, so sdt keeps the same
		/// collection instance.
		/// </summary>
		[DataMember(Name = @"Codi", Order = 16)]
		public GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_CodiItem_RESTInterface> gxTpr_Codi
		{
			get { 
				return new GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_CodiItem_RESTInterface>(sdt.gxTpr_Codi);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Codi);
			}
		}

		/// <summary>
		/// Same read and write pattern as Codi, applied to the SubDesc list.
		/// </summary>
		[DataMember(Name = @"SubDesc", Order = 17)]
		public GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_SubDescItem_RESTInterface> gxTpr_Subdesc
		{
			get { 
				return new GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_SubDescItem_RESTInterface>(sdt.gxTpr_Subdesc);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Subdesc);
			}
		}

		/// <summary>
		/// Same read and write pattern as Codi, applied to the SubAdic list.
		/// </summary>
		[DataMember(Name = @"SubAdic", Order = 18)]
		public GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface> gxTpr_Subadic
		{
			get { 
				return new GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface>(sdt.gxTpr_Subadic);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Subadic);
			}
		}

		/// <summary>
		/// Same read and write pattern as Codi, applied to the ItensRetPerc list.
		/// </summary>
		[DataMember(Name = @"ItensRetPerc", Order = 19)]
		public GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_RESTInterface> gxTpr_Itensretperc
		{
			get { 
				return new GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_RESTInterface>(sdt.gxTpr_Itensretperc);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Itensretperc);
			}
		}

		#endregion

		#region Rest Metadata
		#endregion

		#region Native Type Constructor

		/// <summary>
		/// Typed view of the base Sdt that every property above goes through. If Sdt holds an
		/// object of any other type, the cast throws InvalidCastException.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item sdt
		{
			get {
				return (SdtSDTDIG033Entrada_Dados_Item)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before any member is set. DataContractSerializer creates the object
		/// without running its constructors, so without this guard sdt would be null and the first
		/// setter would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG033Entrada_Dados_Item() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wrapper for one Codi entry: a sequence number that maps null to 0, plus two strings that
	/// pass through unchanged.
	/// </summary>
	[DataContract(Name = @"SDTDIG033Entrada.Dados.Item.CodiItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG033Entrada_Dados_Item_CodiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados_Item_CodiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG033Entrada_Dados_Item_CodiItem_RESTInterface() : base()
		{
		}

		public SdtSDTDIG033Entrada_Dados_Item_CodiItem_RESTInterface(SdtSDTDIG033Entrada_Dados_Item_CodiItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"CFEIteCodSeq", Order = 0)]
		public Nullable<short> gxTpr_Cfeitecodseq
		{
			get { 
				return sdt.gxTpr_Cfeitecodseq;

			}
			set { 
				sdt.gxTpr_Cfeitecodseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = @"CFEIteCodTpoCodigo", Order = 1)]
		public String gxTpr_Cfeitecodtpocodigo
		{
			get { 
				return sdt.gxTpr_Cfeitecodtpocodigo;

			}
			set { 
				sdt.gxTpr_Cfeitecodtpocodigo = value;
			}
		}

		[DataMember(Name = @"CFEIteCodCodigo", Order = 2)]
		public String gxTpr_Cfeitecodcodigo
		{
			get { 
				return sdt.gxTpr_Cfeitecodcodigo;

			}
			set { 
				sdt.gxTpr_Cfeitecodcodigo = value;
			}
		}

		#endregion

		#region Rest Metadata
		#endregion

		#region Native Type Constructor

		public SdtSDTDIG033Entrada_Dados_Item_CodiItem sdt
		{
			get {
				return (SdtSDTDIG033Entrada_Dados_Item_CodiItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the item wrapper: it creates the native entry before deserialized values
		/// are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG033Entrada_Dados_Item_CodiItem() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wrapper for one ItensRetPerc entry: a sequence number that maps null to 0, string fields, a
	/// percentage rate and two money amounts.
	/// </summary>
	[DataContract(Name = @"SDTDIG033Entrada.Dados.Item.ItensRetPercItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_RESTInterface() : base()
		{
		}

		public SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_RESTInterface(SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"CFEIteRetPercSeq", Order = 0)]
		public Nullable<short> gxTpr_Cfeiteretpercseq
		{
			get { 
				return sdt.gxTpr_Cfeiteretpercseq;

			}
			set { 
				sdt.gxTpr_Cfeiteretpercseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = @"CFEIteRetPercCodigo", Order = 1)]
		public String gxTpr_Cfeiteretperccodigo
		{
			get { 
				return sdt.gxTpr_Cfeiteretperccodigo;

			}
			set { 
				sdt.gxTpr_Cfeiteretperccodigo = value;
			}
		}

		[DataMember(Name = @"CFEIteRetPercDescricao", Order = 2)]
		public String gxTpr_Cfeiteretpercdescricao
		{
			get { 
				return sdt.gxTpr_Cfeiteretpercdescricao;

			}
			set { 
				sdt.gxTpr_Cfeiteretpercdescricao = value;
			}
		}

		/// <summary>
		/// The rate uses a width of 7 with three decimals like the item percentages, for example 22
		/// becomes "22.000".
		/// </summary>
		[DataMember(Name = @"CFEIteRetPercTaxa", Order = 3)]
		public String gxTpr_Cfeiteretperctaxa
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeiteretperctaxa, 7, 3));

			}
			set { 
				sdt.gxTpr_Cfeiteretperctaxa = NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// Both retention amounts use two decimals, for example 100 becomes "100.00". Each parses
		/// back with "." as the separator.
		/// </summary>
		[DataMember(Name = @"CFEIteRetPercValSujRetencao", Order = 4)]
		public String gxTpr_Cfeiteretpercvalsujretencao
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalsujretencao, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeiteretpercvalsujretencao = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = @"CFEIteRetPercValRetencao", Order = 5)]
		public String gxTpr_Cfeiteretpercvalretencao
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeiteretpercvalretencao = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = @"CFEIteRetPerc", Order = 6)]
		public String gxTpr_Cfeiteretperc
		{
			get { 
				return sdt.gxTpr_Cfeiteretperc;

			}
			set { 
				sdt.gxTpr_Cfeiteretperc = value;
			}
		}

		[DataMember(Name = @"CFEIteRetPercInfoAdicional", Order = 7)]
		public String gxTpr_Cfeiteretpercinfoadicional
		{
			get { 
				return sdt.gxTpr_Cfeiteretpercinfoadicional;

			}
			set { 
				sdt.gxTpr_Cfeiteretpercinfoadicional = value;
			}
		}

		#endregion

		#region Rest Metadata
		#endregion

		#region Native Type Constructor

		public SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem sdt
		{
			get {
				return (SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the native entry before deserialization assigns its members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wrapper for one SubAdic entry: two shorts that store null as 0 and one amount with two
	/// decimals.
	/// </summary>
	[DataContract(Name = @"SDTDIG033Entrada.Dados.Item.SubAdicItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados_Item_SubAdicItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface() : base()
		{
		}

		public SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface(SdtSDTDIG033Entrada_Dados_Item_SubAdicItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"CFEIteSubAdiSeq", Order = 0)]
		public Nullable<short> gxTpr_Cfeitesubadiseq
		{
			get { 
				return sdt.gxTpr_Cfeitesubadiseq;

			}
			set { 
				// Sequence and type share the same null-to-0 conversion, so a client cannot tell a
				// missing value from 0.
				sdt.gxTpr_Cfeitesubadiseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = @"CFEIteSubAdiTipo", Order = 1)]
		public Nullable<short> gxTpr_Cfeitesubaditipo
		{
			get { 
				return sdt.gxTpr_Cfeitesubaditipo;

			}
			set { 
				sdt.gxTpr_Cfeitesubaditipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// For example 3.1 becomes "3.10", and "3.10" parses back to 3.1.
		/// </summary>
		[DataMember(Name = @"CFEIteSubAdiValor", Order = 2)]
		public String gxTpr_Cfeitesubadivalor
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeitesubadivalor, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitesubadivalor = NumberUtil.Val(value, ".");
			}
		}

		#endregion

		#region Rest Metadata
		#endregion

		#region Native Type Constructor

		public SdtSDTDIG033Entrada_Dados_Item_SubAdicItem sdt
		{
			get {
				return (SdtSDTDIG033Entrada_Dados_Item_SubAdicItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the native entry before deserialization assigns its members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG033Entrada_Dados_Item_SubAdicItem() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wrapper for one SubDesc entry, with the same shape and conversions as SubAdic.
	/// </summary>
	[DataContract(Name = @"SDTDIG033Entrada.Dados.Item.SubDescItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG033Entrada_Dados_Item_SubDescItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados_Item_SubDescItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG033Entrada_Dados_Item_SubDescItem_RESTInterface() : base()
		{
		}

		public SdtSDTDIG033Entrada_Dados_Item_SubDescItem_RESTInterface(SdtSDTDIG033Entrada_Dados_Item_SubDescItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"CFEIteSubDescSeq", Order = 0)]
		public Nullable<short> gxTpr_Cfeitesubdescseq
		{
			get { 
				return sdt.gxTpr_Cfeitesubdescseq;

			}
			set { 
				sdt.gxTpr_Cfeitesubdescseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = @"CFEIteSubDescTipo", Order = 1)]
		public Nullable<short> gxTpr_Cfeitesubdesctipo
		{
			get { 
				return sdt.gxTpr_Cfeitesubdesctipo;

			}
			set { 
				sdt.gxTpr_Cfeitesubdesctipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Two decimals at width 18, for example 0.5 becomes "0.50".
		/// </summary>
		[DataMember(Name = @"CFEIteSubDescValor", Order = 2)]
		public String gxTpr_Cfeitesubdescvalor
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfeitesubdescvalor, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitesubdescvalor = NumberUtil.Val(value, ".");
			}
		}

		#endregion

		#region Rest Metadata
		#endregion

		#region Native Type Constructor

		public SdtSDTDIG033Entrada_Dados_Item_SubDescItem sdt
		{
			get {
				return (SdtSDTDIG033Entrada_Dados_Item_SubDescItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the native entry before deserialization assigns its members, as the other
		/// wrappers do.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG033Entrada_Dados_Item_SubDescItem() ;
			}
		}
		#endregion
	}
}
