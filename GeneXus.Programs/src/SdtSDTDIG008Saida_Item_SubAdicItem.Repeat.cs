/*
 * Defines item-level records of an output structure and the REST wrappers that expose them to
 * data-contract JSON. SdtSDTDIG008Saida_Item_ItensRetPercItem holds a sequence number, four text
 * fields and three decimal values. Its typed setters record each change with SetDirty, and ToJSON
 * writes every field in a fixed order. Each _RESTInterface class keeps one record in the base
 * class's Sdt slot and forwards every property to it. On the way out it trims text and turns
 * decimals into fixed-decimal strings; on the way in it parses them back. checkSdt makes sure the
 * wrapped record exists before deserialized members are assigned to it.
 */
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Serialization;
using GeneXus.XML;
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Schema;
using System.Dynamic;
using System.Web.SessionState;
using System.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// REST view of a SubAdicItem record. The DataMember names and Order values fix the JSON member
	/// names and their sequence, and every property reads or writes through sdt.
	/// </summary>
	[DataContract(Name = @"SDTDIG008Saida.Item.SubAdicItem", Namespace = "")] 
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG008Saida_Item_SubAdicItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_Item_SubAdicItem>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtSDTDIG008Saida_Item_SubAdicItem_RESTInterface( ) : base()
	   {	
	   }

	   public SdtSDTDIG008Saida_Item_SubAdicItem_RESTInterface( SdtSDTDIG008Saida_Item_SubAdicItem psdt ) : base(psdt)
	   {	
	   }

		[DataMember(Name="CFEIteSubAdiSeq", Order=0)]
		public  short gxTpr_Cfeitesubadiseq
		{
			get { 
				return sdt.gxTpr_Cfeitesubadiseq; 

			}
			set { 
				 sdt.gxTpr_Cfeitesubadiseq = value; 
			}
		}

		[DataMember(Name="CFEIteSubAdiTipo", Order=1)]
		public  short gxTpr_Cfeitesubaditipo
		{
			get { 
				return sdt.gxTpr_Cfeitesubaditipo; 

			}
			set { 
				 sdt.gxTpr_Cfeitesubaditipo = value; 
			}
		}

		/// <summary>
		/// The value travels as text. The getter formats it with width 18 and two decimals and
		/// strips the left padding, so 12.5 comes out as 12.50. The setter parses the text with '.'
		/// as the decimal separator.
		/// </summary>
		[DataMember(Name="CFEIteSubAdiValor", Order=2)]
		public  String gxTpr_Cfeitesubadivalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubadivalor, 18, 2)); 

			}
			set { 
				 sdt.gxTpr_Cfeitesubadivalor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Typed access to the record held by the base class. Every property above dereferences it,
		/// so it has to be set before any of them is used.
		/// </summary>
		public SdtSDTDIG008Saida_Item_SubAdicItem sdt
		{
			get { 
				return (SdtSDTDIG008Saida_Item_SubAdicItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates this wrapper without running its constructors, so
		/// sdt would still be null. This hook supplies an empty record before the member setters
		/// run, and it keeps any record already present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{ 
				sdt = new SdtSDTDIG008Saida_Item_SubAdicItem() ;
			} 
		}
	}
	[XmlRoot(ElementName = "SDTDIG008Saida.Item.ItensRetPercItem")]
	[XmlType(TypeName = "SDTDIG008Saida.Item.ItensRetPercItem" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Saida_Item_ItensRetPercItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Returns the string stored under the given key, or null when the key is absent from the
		/// shared table.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		} 

		/// <summary>
		/// Type metadata shared by every instance and reached only through TypeInfo.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Used by serializers. It sets the four string fields to empty so none starts as null,
		/// while the sequence and the decimals keep their default of zero.
		/// </summary>
		public SdtSDTDIG008Saida_Item_ItensRetPercItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo = "";

			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao = "";

			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc = "";

			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = "";

		}

		/// <summary>
		/// Stores the context first and then calls initialize, which gives the string fields the
		/// same empty defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTDIG008Saida_Item_ItensRetPercItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	#region Json

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field under its external name, in declaration order. The two amounts are sent
		/// as text with two decimals, so 100 becomes 100.00, while the rate is added as a decimal
		/// value without that formatting.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteRetPercSeq", gxTpr_Cfeiteretpercseq, false);


			AddObjectProperty("CFEIteRetPercCodigo", gxTpr_Cfeiteretperccodigo, false);


			AddObjectProperty("CFEIteRetPercDescricao", gxTpr_Cfeiteretpercdescricao, false);


			AddObjectProperty("CFEIteRetPercTaxa", gxTpr_Cfeiteretperctaxa, false);


			AddObjectProperty("CFEIteRetPercValSujRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalsujretencao, 18, 2)), false);


			AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalretencao, 18, 2)), false);


			AddObjectProperty("CFEIteRetPerc", gxTpr_Cfeiteretperc, false);


			AddObjectProperty("CFEIteRetPercInfoAdicional", gxTpr_Cfeiteretpercinfoadicional, false);
			return  ;
		}



	#endregion

		[SoapElement(ElementName="CFEIteRetPercSeq")]
		[XmlElement(ElementName="CFEIteRetPercSeq")]
		public short gxTpr_Cfeiteretpercseq
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercseq; 
			}
			set { 
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercseq = value;
				SetDirty("Cfeiteretpercseq");
			}
		}

		[SoapElement(ElementName="CFEIteRetPercCodigo")]
		[XmlElement(ElementName="CFEIteRetPercCodigo")]
		public string gxTpr_Cfeiteretperccodigo
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo; 
			}
			set { 
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo = value;
				SetDirty("Cfeiteretperccodigo");
			}
		}

		[SoapElement(ElementName="CFEIteRetPercDescricao")]
		[XmlElement(ElementName="CFEIteRetPercDescricao")]
		public string gxTpr_Cfeiteretpercdescricao
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao; 
			}
			set { 
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao = value;
				SetDirty("Cfeiteretpercdescricao");
			}
		}

		/// <summary>
		/// XML/SOAP form of the rate, written with the invariant culture so the decimal point is
		/// always '.'. The setter parses with NumberUtil.Val and assigns the field directly, so it
		/// does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercTaxa")]
		[XmlElement(ElementName="CFEIteRetPercTaxa")]
		public string gxTpr_Cfeiteretperctaxa_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa = NumberUtil.Val( value);
			}
		}
		/// <summary>
		/// Typed rate, hidden from XML and SOAP so only the string form above is serialized.
		/// Setting it marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretperctaxa
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa; 
			}
			set { 
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa = value;
				SetDirty("Cfeiteretperctaxa");
			}
		}

		/// <summary>
		/// Same invariant-culture string round trip as the rate, applied to the ValSujRetencao
		/// amount; its setter also skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercValSujRetencao")]
		[XmlElement(ElementName="CFEIteRetPercValSujRetencao")]
		public string gxTpr_Cfeiteretpercvalsujretencao_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretpercvalsujretencao
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao; 
			}
			set { 
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao = value;
				SetDirty("Cfeiteretpercvalsujretencao");
			}
		}

		/// <summary>
		/// Same string round trip for the ValRetencao amount.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercValRetencao")]
		[XmlElement(ElementName="CFEIteRetPercValRetencao")]
		public string gxTpr_Cfeiteretpercvalretencao_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretpercvalretencao
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao; 
			}
			set { 
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao = value;
				SetDirty("Cfeiteretpercvalretencao");
			}
		}

		[SoapElement(ElementName="CFEIteRetPerc")]
		[XmlElement(ElementName="CFEIteRetPerc")]
		public string gxTpr_Cfeiteretperc
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc; 
			}
			set { 
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc = value;
				SetDirty("Cfeiteretperc");
			}
		}

		[SoapElement(ElementName="CFEIteRetPercInfoAdicional")]
		[XmlElement(ElementName="CFEIteRetPercInfoAdicional")]
		public string gxTpr_Cfeiteretpercinfoadicional
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional; 
			}
			set { 
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = value;
				SetDirty("Cfeiteretpercinfoadicional");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Resets only the four string fields to empty. The sequence number and the three decimals
		/// keep whatever values they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo = "";
			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao = "";
			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc = "";
			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = "";
			return  ;
		}

		protected short gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercseq;

		protected string gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo;

		protected string gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao;

		protected decimal gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa;

		protected decimal gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao;

		protected decimal gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao;

		protected string gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc;

		protected string gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional;

	}

	#region Rest interface
	/// <summary>
	/// REST view of an ItensRetPercItem record. Text getters remove trailing spaces with RTrim, but
	/// the setters store input unchanged, so a value sent with trailing blanks comes back without
	/// them.
	/// </summary>
	[DataContract(Name = @"SDTDIG008Saida.Item.ItensRetPercItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG008Saida_Item_ItensRetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_Item_ItensRetPercItem>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtSDTDIG008Saida_Item_ItensRetPercItem_RESTInterface( ) : base()
	   {	
	   }

	   public SdtSDTDIG008Saida_Item_ItensRetPercItem_RESTInterface( SdtSDTDIG008Saida_Item_ItensRetPercItem psdt ) : base(psdt)
	   {	
	   }

		[DataMember(Name="CFEIteRetPercSeq", Order=0)]
		public  short gxTpr_Cfeiteretpercseq
		{
			get { 
				return sdt.gxTpr_Cfeiteretpercseq; 

			}
			set { 
				 sdt.gxTpr_Cfeiteretpercseq = value; 
			}
		}

		[DataMember(Name="CFEIteRetPercCodigo", Order=1)]
		public  String gxTpr_Cfeiteretperccodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperccodigo); 

			}
			set { 
				 sdt.gxTpr_Cfeiteretperccodigo = value; 
			}
		}

		[DataMember(Name="CFEIteRetPercDescricao", Order=2)]
		public  String gxTpr_Cfeiteretpercdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercdescricao); 

			}
			set { 
				 sdt.gxTpr_Cfeiteretpercdescricao = value; 
			}
		}

		/// <summary>
		/// The rate is formatted with width 7 and three decimals and left-trimmed, so 2.5 becomes
		/// 2.500. It is parsed back with '.' as the decimal separator.
		/// </summary>
		[DataMember(Name="CFEIteRetPercTaxa", Order=3)]
		public  String gxTpr_Cfeiteretperctaxa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretperctaxa, 7, 3)); 

			}
			set { 
				 sdt.gxTpr_Cfeiteretperctaxa = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Both amounts use width 18 with two decimals, the same text form ToJSON produces for
		/// them.
		/// </summary>
		[DataMember(Name="CFEIteRetPercValSujRetencao", Order=4)]
		public  String gxTpr_Cfeiteretpercvalsujretencao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalsujretencao, 18, 2)); 

			}
			set { 
				 sdt.gxTpr_Cfeiteretpercvalsujretencao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteRetPercValRetencao", Order=5)]
		public  String gxTpr_Cfeiteretpercvalretencao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2)); 

			}
			set { 
				 sdt.gxTpr_Cfeiteretpercvalretencao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteRetPerc", Order=6)]
		public  String gxTpr_Cfeiteretperc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperc); 

			}
			set { 
				 sdt.gxTpr_Cfeiteretperc = value; 
			}
		}

		[DataMember(Name="CFEIteRetPercInfoAdicional", Order=7)]
		public  String gxTpr_Cfeiteretpercinfoadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercinfoadicional); 

			}
			set { 
				 sdt.gxTpr_Cfeiteretpercinfoadicional = value; 
			}
		}

		/// <summary>
		/// Typed access to the wrapped record in the base class's Sdt slot. Every property of this
		/// wrapper goes through it.
		/// </summary>
		public SdtSDTDIG008Saida_Item_ItensRetPercItem sdt
		{
			get { 
				return (SdtSDTDIG008Saida_Item_ItensRetPercItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during data-contract deserialization, when no
		/// constructor has run. It creates an empty record so the setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{ 
				sdt = new SdtSDTDIG008Saida_Item_ItensRetPercItem() ;
			} 
		}
	}
	#endregion
}
