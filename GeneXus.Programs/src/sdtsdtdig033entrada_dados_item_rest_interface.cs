/*
 * Converts an item record and its three nested lists between the in-memory GeneXus data types and
 * their XML, SOAP and REST/JSON forms. Each nested entry kind has a GxUserType with protected
 * backing fields. Its setters report changes through SetDirty and its ToJSON writes the properties
 * by name. Each kind also has a RESTInterface wrapper that a DataContract serializer reads and
 * writes. The wrappers hold no data of their own: every member reads from or writes into the
 * wrapped object through the sdt property. Numeric amounts go out as fixed-decimal strings and are
 * parsed back with a dot separator.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Globalization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Encryption;
using Jayrock.Json;
using Jayrock.Json.Conversion;
namespace GeneXus.Programs {
	/// <summary>
	/// REST form of the item record. The DataMember Order values 0 to 19 fix the member order in
	/// the JSON, short members pass through unchanged, and amounts travel as strings rather than
	/// JSON numbers.
	/// </summary>
	[DataContract(Name = @"SDTDIG033Entrada.Dados.Item", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG033Entrada_Dados_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados_Item>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item to the base class. During DataContract deserialization, checkSdt
		/// attaches an empty item if none is set.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, and the sdt property reads it back through Sdt, so every
		/// member below works on that object.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item_RESTInterface( SdtSDTDIG033Entrada_Dados_Item psdt ) : base(psdt)
		{
		}
		[DataMember( Name = "CFEIteSeq", Order = 0 )]
		public short gxTpr_Cfeiteseq
		{
			get { 
				return sdt.gxTpr_Cfeiteseq;

			}
			set { 
				sdt.gxTpr_Cfeiteseq = value;
			}
		}

		[DataMember( Name = "CFEIteIndFaturacao", Order = 1 )]
		public short gxTpr_Cfeiteindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfeiteindfaturacao;

			}
			set { 
				sdt.gxTpr_Cfeiteindfaturacao = value;
			}
		}

		/// <summary>
		/// Text members are right-trimmed on read, so trailing spaces in the stored value never
		/// reach the JSON. The setters store incoming text exactly as received.
		/// </summary>
		[DataMember( Name = "CFEIteAgeResponsavel", Order = 2 )]
		public String gxTpr_Cfeiteageresponsavel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteageresponsavel);

			}
			set { 
				sdt.gxTpr_Cfeiteageresponsavel = value;
			}
		}

		[DataMember( Name = "CFEIteNome", Order = 3 )]
		public String gxTpr_Cfeitenome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitenome);

			}
			set { 
				sdt.gxTpr_Cfeitenome = value;
			}
		}

		[DataMember( Name = "CFEIteDescricao", Order = 4 )]
		public String gxTpr_Cfeitedescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitedescricao);

			}
			set { 
				sdt.gxTpr_Cfeitedescricao = value;
			}
		}

		/// <summary>
		/// Quantity is sent with three decimals: Str(x, 18, 3) right-aligns the number in a width
		/// of 18, and LTrim drops the leading spaces, so 2.5 becomes "2.500". The setter parses
		/// with "." as the decimal separator, which matches what the getter emits.
		/// </summary>
		[DataMember( Name = "CFEIteQuantidade", Order = 5 )]
		public String gxTpr_Cfeitequantidade
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitequantidade, 18, 3));

			}
			set { 
				sdt.gxTpr_Cfeitequantidade = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "CFEIteUniMedida", Order = 6 )]
		public String gxTpr_Cfeiteunimedida
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteunimedida);

			}
			set { 
				sdt.gxTpr_Cfeiteunimedida = value;
			}
		}

		/// <summary>
		/// Unit value keeps six decimals, so 1.25 is sent as "1.250000".
		/// </summary>
		[DataMember( Name = "CFEIteValUnitario", Order = 7 )]
		public String gxTpr_Cfeitevalunitario
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalunitario, 18, 6));

			}
			set { 
				sdt.gxTpr_Cfeitevalunitario = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Percentages use a width of 7 with three decimals, which leaves three digits before the
		/// point. For example, 15 is sent as "15.000" and 100 as "100.000".
		/// </summary>
		[DataMember( Name = "CFEItePercDesconto", Order = 8 )]
		public String gxTpr_Cfeitepercdesconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercdesconto, 7, 3));

			}
			set { 
				sdt.gxTpr_Cfeitepercdesconto = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Money amounts use two decimals, so 10 is sent as "10.00". The same format applies to
		/// CFEIteValAdicional, CFEIteOutValor, CFEIteValItem and CFEIteIMESI below.
		/// </summary>
		[DataMember( Name = "CFEIteValDesconto", Order = 9 )]
		public String gxTpr_Cfeitevaldesconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaldesconto, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitevaldesconto = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same width-7, three-decimal format as CFEItePercDesconto.
		/// </summary>
		[DataMember( Name = "CFEItePercAdicional", Order = 10 )]
		public String gxTpr_Cfeitepercadicional
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercadicional, 7, 3));

			}
			set { 
				sdt.gxTpr_Cfeitepercadicional = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "CFEIteValAdicional", Order = 11 )]
		public String gxTpr_Cfeitevaladicional
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaladicional, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitevaladicional = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// CFEIteOutTaxa uses the percentage format, while CFEIteOutValor below uses the
		/// two-decimal amount format.
		/// </summary>
		[DataMember( Name = "CFEIteOutTaxa", Order = 12 )]
		public String gxTpr_Cfeiteouttaxa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteouttaxa, 7, 3));

			}
			set { 
				sdt.gxTpr_Cfeiteouttaxa = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "CFEIteOutValor", Order = 13 )]
		public String gxTpr_Cfeiteoutvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteoutvalor, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeiteoutvalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "CFEIteValItem", Order = 14 )]
		public String gxTpr_Cfeitevalitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalitem, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitevalitem = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "CFEIteIMESI", Order = 15 )]
		public String gxTpr_Cfeiteimesi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteimesi, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeiteimesi = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The getter wraps the item's list in a new wrapper collection only when the item's
		/// ShouldSerialize check allows it, and otherwise returns null. Because EmitDefaultValue is
		/// false, a null member is left out of the JSON entirely.
		/// </summary>
		[DataMember( Name = "Codi", Order = 16, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_CodiItem_RESTInterface> gxTpr_Codi
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Codi_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_CodiItem_RESTInterface>(sdt.gxTpr_Codi) ;
				return null;
			}
			set {
				// On input, the incoming wrapper collection fills the item's own list through
				// LoadCollection. This setter never assigns a new list to the item.
				value.LoadCollection(sdt.gxTpr_Codi);
			}
		}

		/// <summary>
		/// Same conditional output and LoadCollection input as Codi, applied to the SubDesc list.
		/// </summary>
		[DataMember( Name = "SubDesc", Order = 17, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_SubDescItem_RESTInterface> gxTpr_Subdesc
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Subdesc_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_SubDescItem_RESTInterface>(sdt.gxTpr_Subdesc) ;
				return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Subdesc);
			}
		}

		/// <summary>
		/// Same conditional output and LoadCollection input as Codi, applied to the SubAdic list.
		/// </summary>
		[DataMember( Name = "SubAdic", Order = 18, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface> gxTpr_Subadic
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Subadic_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface>(sdt.gxTpr_Subadic) ;
				return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Subadic);
			}
		}

		/// <summary>
		/// Same conditional output and LoadCollection input as Codi, applied to the ItensRetPerc
		/// list.
		/// </summary>
		[DataMember( Name = "ItensRetPerc", Order = 19, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_RESTInterface> gxTpr_Itensretperc
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Itensretperc_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_RESTInterface>(sdt.gxTpr_Itensretperc) ;
				return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Itensretperc);
			}
		}

		#region Wrapped SDT
		/// <summary>
		/// Typed view of the base class's Sdt. IgnoreDataMember keeps the wrapped object itself out
		/// of the JSON, so only the members above are emitted.
		/// </summary>
		[IgnoreDataMember]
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
		/// DataContract deserialization does not run constructors, so this hook creates an empty
		/// item before any member setter is called. Without it, the first setter would dereference
		/// a null sdt.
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
}
	namespace GeneXus.Programs
	{
	/// <summary>
	/// One entry of the Codi list. The attributes on each property give its XML and SOAP element
	/// name, and XmlSerializerFormat selects XmlSerializer for this type.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG033Entrada.Dados.Item.CodiItem")]
	[XmlType(TypeName="SDTDIG033Entrada.Dados.Item.CodiItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG033Entrada_Dados_Item_CodiItem : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty, but leaves context unset and does not call initialize.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item_CodiItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo = "";

			gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo = "";

		}

		/// <summary>
		/// Keeps the context and lets initialize give the strings their empty defaults. The
		/// sequence short stays at zero.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item_CodiItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance of this class and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to mapper, so every lookup returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]);
		}

		/// <summary>
		/// Forwards to the bool overload, which ignores includeState, so both forms emit the same
		/// three properties.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes the sequence and the two codes under their JSON names, in this fixed order.
			AddObjectProperty("CFEIteCodSeq", gxTpr_Cfeitecodseq, false);
			AddObjectProperty("CFEIteCodTpoCodigo", gxTpr_Cfeitecodtpocodigo, false);
			AddObjectProperty("CFEIteCodCodigo", gxTpr_Cfeitecodcodigo, false);
			return  ;
		}

		/// <summary>
		/// Each setter here records its property name through SetDirty after storing the value.
		/// </summary>
		[  XmlElement( ElementName = "CFEIteCodSeq"   )]
		[  SoapElement( ElementName = "CFEIteCodSeq" )]
		public short gxTpr_Cfeitecodseq
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodseq; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodseq = value;
				SetDirty("Cfeitecodseq");
			}
		}




		[  XmlElement( ElementName = "CFEIteCodTpoCodigo"   )]
		[  SoapElement( ElementName = "CFEIteCodTpoCodigo" )]
		public string gxTpr_Cfeitecodtpocodigo
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo = value;
				SetDirty("Cfeitecodtpocodigo");
			}
		}




		[  XmlElement( ElementName = "CFEIteCodCodigo"   )]
		[  SoapElement( ElementName = "CFEIteCodCodigo" )]
		public string gxTpr_Cfeitecodcodigo
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo = value;
				SetDirty("Cfeitecodcodigo");
			}
		}

		#region Json

		/// <summary>
		/// Type metadata shared by all instances of this class, reached by the base class through
		/// the TypeInfo override.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

		[SoapIgnore]
		[XmlIgnore]
		override protected GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value;} }
		#endregion

		/// <summary>
		/// Resets only the two strings to empty. The sequence keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo = "";
			gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo = "";



			return  ;
		}



		/// <summary>
		/// Backing fields: the short starts at 0, and either constructor sets the strings to empty.
		/// </summary>
		protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodseq ;
		protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodtpocodigo ;
		protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_CodiItem_Cfeitecodcodigo ;
		public override bool ShouldSerializeSdtJson( )
		{
					return true;
		}
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper for a Codi entry. Its short passes through unchanged, and its text members are
	/// right-trimmed on read, as in the item wrapper.
	/// </summary>
	[DataContract(Name = @"SDTDIG033Entrada.Dados.Item.CodiItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG033Entrada_Dados_Item_CodiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados_Item_CodiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG033Entrada_Dados_Item_CodiItem_RESTInterface() : base()
		{
		}

		public SdtSDTDIG033Entrada_Dados_Item_CodiItem_RESTInterface( SdtSDTDIG033Entrada_Dados_Item_CodiItem psdt ) : base(psdt)
		{
		}
		[DataMember( Name = "CFEIteCodSeq", Order = 0 )]
		public short gxTpr_Cfeitecodseq
		{
			get { 
				return sdt.gxTpr_Cfeitecodseq;

			}
			set { 
				sdt.gxTpr_Cfeitecodseq = value;
			}
		}

		[DataMember( Name = "CFEIteCodTpoCodigo", Order = 1 )]
		public String gxTpr_Cfeitecodtpocodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodtpocodigo);

			}
			set { 
				sdt.gxTpr_Cfeitecodtpocodigo = value;
			}
		}

		[DataMember( Name = "CFEIteCodCodigo", Order = 2 )]
		public String gxTpr_Cfeitecodcodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodcodigo);

			}
			set { 
				sdt.gxTpr_Cfeitecodcodigo = value;
			}
		}



		#region Wrapped SDT
		[IgnoreDataMember]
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
		/// Creates the empty Codi entry that the member setters need during DataContract
		/// deserialization.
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
	#endregion
}
	namespace GeneXus.Programs
	{
	/// <summary>
	/// One entry of the SubDesc list, holding a sequence, a type code and a decimal amount. Neither
	/// constructor sets a field, because all three are value types that start at zero.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG033Entrada.Dados.Item.SubDescItem")]
	[XmlType(TypeName="SDTDIG033Entrada.Dados.Item.SubDescItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG033Entrada_Dados_Item_SubDescItem : GxUserType
	{
		public SdtSDTDIG033Entrada_Dados_Item_SubDescItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTDIG033Entrada_Dados_Item_SubDescItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]);
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// The two shorts are written as numbers. The amount is written as a two-decimal
			// string, so 7.5 becomes "7.50".
			AddObjectProperty("CFEIteSubDescSeq", gxTpr_Cfeitesubdescseq, false);
			AddObjectProperty("CFEIteSubDescTipo", gxTpr_Cfeitesubdesctipo, false);
			AddObjectProperty("CFEIteSubDescValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitesubdescvalor, 18, 2)), false);
			return  ;
		}

		[  XmlElement( ElementName = "CFEIteSubDescSeq"   )]
		[  SoapElement( ElementName = "CFEIteSubDescSeq" )]
		public short gxTpr_Cfeitesubdescseq
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescseq; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescseq = value;
				SetDirty("Cfeitesubdescseq");
			}
		}




		[  XmlElement( ElementName = "CFEIteSubDescTipo"   )]
		[  SoapElement( ElementName = "CFEIteSubDescTipo" )]
		public short gxTpr_Cfeitesubdesctipo
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdesctipo; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdesctipo = value;
				SetDirty("Cfeitesubdesctipo");
			}
		}




		/// <summary>
		/// XML and SOAP form of the amount. It is written with the invariant culture, so the
		/// separator is always a dot and the decimal's own digits are kept: 7.5m gives "7.5", with
		/// no padding to two places. The setter parses the text with NumberUtil.Val, casts the
		/// result to decimal and writes the field directly, without calling SetDirty.
		/// </summary>
		[  XmlElement( ElementName = "CFEIteSubDescValor"   )]
		[  SoapElement( ElementName = "CFEIteSubDescValor" )]
		public string gxTpr_Cfeitesubdescvalor_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor =(decimal)(NumberUtil.Val( value));
			}
		}

		/// <summary>
		/// Program-facing amount. It is hidden from XML and SOAP, so the string property above is
		/// the only serialized form of this value.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitesubdescvalor
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor = value;
				SetDirty("Cfeitesubdescvalor");
			}
		}



		#region Json

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

		[SoapIgnore]
		[XmlIgnore]
		override protected GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value;} }
		#endregion

		/// <summary>
		/// Has nothing to reset, because every field is a value type that already starts at zero.
		/// </summary>
		public void initialize( )
		{


			return  ;
		}



		protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescseq ;
		protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdesctipo ;
		protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_Cfeitesubdescvalor ;
		public override bool ShouldSerializeSdtJson( )
		{
					return true;
		}
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper for a SubDesc entry. The amount is sent with two decimals and parsed back with
	/// "." as the separator, so "3.40" round-trips to 3.4.
	/// </summary>
	[DataContract(Name = @"SDTDIG033Entrada.Dados.Item.SubDescItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG033Entrada_Dados_Item_SubDescItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados_Item_SubDescItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG033Entrada_Dados_Item_SubDescItem_RESTInterface() : base()
		{
		}

		public SdtSDTDIG033Entrada_Dados_Item_SubDescItem_RESTInterface( SdtSDTDIG033Entrada_Dados_Item_SubDescItem psdt ) : base(psdt)
		{
		}
		[DataMember( Name = "CFEIteSubDescSeq", Order = 0 )]
		public short gxTpr_Cfeitesubdescseq
		{
			get { 
				return sdt.gxTpr_Cfeitesubdescseq;

			}
			set { 
				sdt.gxTpr_Cfeitesubdescseq = value;
			}
		}

		[DataMember( Name = "CFEIteSubDescTipo", Order = 1 )]
		public short gxTpr_Cfeitesubdesctipo
		{
			get { 
				return sdt.gxTpr_Cfeitesubdesctipo;

			}
			set { 
				sdt.gxTpr_Cfeitesubdesctipo = value;
			}
		}

		[DataMember( Name = "CFEIteSubDescValor", Order = 2 )]
		public String gxTpr_Cfeitesubdescvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubdescvalor, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitesubdescvalor = NumberUtil.Val( value, ".");
			}
		}



		#region Wrapped SDT
		[IgnoreDataMember]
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
		/// Creates the empty SubDesc entry that the member setters need during DataContract
		/// deserialization.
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
	#endregion
}
	namespace GeneXus.Programs
	{
	/// <summary>
	/// One entry of the SubAdic list, with the same shape and rules as SubDescItem: a sequence, a
	/// type code and a decimal amount.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG033Entrada.Dados.Item.SubAdicItem")]
	[XmlType(TypeName="SDTDIG033Entrada.Dados.Item.SubAdicItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG033Entrada_Dados_Item_SubAdicItem : GxUserType
	{
		public SdtSDTDIG033Entrada_Dados_Item_SubAdicItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTDIG033Entrada_Dados_Item_SubAdicItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]);
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Same output as SubDescItem: the shorts are written as numbers and the amount as a
			// two-decimal string.
			AddObjectProperty("CFEIteSubAdiSeq", gxTpr_Cfeitesubadiseq, false);
			AddObjectProperty("CFEIteSubAdiTipo", gxTpr_Cfeitesubaditipo, false);
			AddObjectProperty("CFEIteSubAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitesubadivalor, 18, 2)), false);
			return  ;
		}

		[  XmlElement( ElementName = "CFEIteSubAdiSeq"   )]
		[  SoapElement( ElementName = "CFEIteSubAdiSeq" )]
		public short gxTpr_Cfeitesubadiseq
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadiseq; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadiseq = value;
				SetDirty("Cfeitesubadiseq");
			}
		}




		[  XmlElement( ElementName = "CFEIteSubAdiTipo"   )]
		[  SoapElement( ElementName = "CFEIteSubAdiTipo" )]
		public short gxTpr_Cfeitesubaditipo
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubaditipo; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubaditipo = value;
				SetDirty("Cfeitesubaditipo");
			}
		}




		/// <summary>
		/// As in SubDescItem, the amount is written as an invariant-culture string, and the setter
		/// stores the parsed value without calling SetDirty.
		/// </summary>
		[  XmlElement( ElementName = "CFEIteSubAdiValor"   )]
		[  SoapElement( ElementName = "CFEIteSubAdiValor" )]
		public string gxTpr_Cfeitesubadivalor_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor =(decimal)(NumberUtil.Val( value));
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitesubadivalor
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor = value;
				SetDirty("Cfeitesubadivalor");
			}
		}



		#region Json

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

		[SoapIgnore]
		[XmlIgnore]
		override protected GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value;} }
		#endregion

		/// <summary>
		/// Has nothing to reset, because the three fields are value types.
		/// </summary>
		public void initialize( )
		{


			return  ;
		}



		protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadiseq ;
		protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubaditipo ;
		protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_Cfeitesubadivalor ;
		public override bool ShouldSerializeSdtJson( )
		{
					return true;
		}
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper for a SubAdic entry. The amount is sent with two decimals, so 0.1 becomes
	/// "0.10", and it is parsed back with "." as the separator.
	/// </summary>
	[DataContract(Name = @"SDTDIG033Entrada.Dados.Item.SubAdicItem", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados_Item_SubAdicItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface() : base()
		{
		}

		public SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface( SdtSDTDIG033Entrada_Dados_Item_SubAdicItem psdt ) : base(psdt)
		{
		}
		[DataMember( Name = "CFEIteSubAdiSeq", Order = 0 )]
		public short gxTpr_Cfeitesubadiseq
		{
			get { 
				return sdt.gxTpr_Cfeitesubadiseq;

			}
			set { 
				sdt.gxTpr_Cfeitesubadiseq = value;
			}
		}

		[DataMember( Name = "CFEIteSubAdiTipo", Order = 1 )]
		public short gxTpr_Cfeitesubaditipo
		{
			get { 
				return sdt.gxTpr_Cfeitesubaditipo;

			}
			set { 
				sdt.gxTpr_Cfeitesubaditipo = value;
			}
		}

		[DataMember( Name = "CFEIteSubAdiValor", Order = 2 )]
		public String gxTpr_Cfeitesubadivalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubadivalor, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitesubadivalor = NumberUtil.Val( value, ".");
			}
		}



		#region Wrapped SDT
		[IgnoreDataMember]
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
		/// Creates the empty SubAdic entry that the member setters need during DataContract
		/// deserialization.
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
	#endregion
}
