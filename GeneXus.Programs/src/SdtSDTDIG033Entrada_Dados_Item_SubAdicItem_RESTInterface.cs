/*
 * Defines serializable data records and the REST wrappers that expose them over data-contract
 * serialization. Each record class keeps its values in protected fields behind typed properties,
 * and its setters mark the changed field through SetDirty. ToJSON builds the JSON by adding each
 * property in a fixed order. Each _RESTInterface class wraps one record, held in the base Sdt, and
 * forwards every data member to it, turning decimals into trimmed fixed-format strings and parsing
 * them back with a period separator. An OnDeserializing hook makes sure a record exists before the
 * serializer calls any member setter, and the envelope record creates its nested Dados object
 * lazily.
 */
using System;
using System.Collections;
using System.Web;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Resources;
using System.Reflection;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// REST Resource developed for GeneXus Class
	/// SDTDIG033Entrada.Dados.Item.SubAdicItem
	/// </summary>
	[DataContract(Name = @"SDTDIG033Entrada.Dados.Item.SubAdicItem", Namespace = "")]
	[GxJsonSerialization(serializationMode="wrapped")]
	public class SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados_Item_SubAdicItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serializer can use this constructor. checkSdt then supplies the wrapped record
		/// before any member is assigned.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so every getter and setter below reads and writes psdt
		/// directly rather than a copy held by the wrapper.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_RESTInterface(SdtSDTDIG033Entrada_Dados_Item_SubAdicItem psdt) : base(psdt)
		{
		}

		[DataMember(Name="CFEIteSubAdiSeq", Order=0)]
		public short gxTpr_Cfeitesubadiseq
		{
			get { 
				return sdt.gxTpr_Cfeitesubadiseq; 
			}
			set { 
				sdt.gxTpr_Cfeitesubadiseq = (short)(value);
			}
		}

		[DataMember(Name="CFEIteSubAdiTipo", Order=1)]
		public short gxTpr_Cfeitesubaditipo
		{
			get { 
				return sdt.gxTpr_Cfeitesubaditipo; 
			}
			set { 
				sdt.gxTpr_Cfeitesubaditipo = (short)(value);
			}
		}

		/// <summary>
		/// Exposes the decimal as text so the wire format is fixed. Str formats it to total length
		/// 18 with 2 decimals, and LTrim strips the left padding, so 5.5 is sent as "5.50".
		/// </summary>
		[DataMember(Name="CFEIteSubAdiValor", Order=2)]
		public string gxTpr_Cfeitesubadivalor
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfeitesubadivalor, 18, 2));
			}
			set { 
				// Passing "." makes the parser treat a period as the decimal separator, so "5.50"
				// reads back as 5.5 whatever the server culture is.
				sdt.gxTpr_Cfeitesubadivalor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. Assigning it replaces the wrapped record, and every
		/// forwarding member then uses the new one.
		/// </summary>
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
		/// Runs before the serializer assigns any data member. Without it, the first setter would
		/// dereference a null sdt when the wrapper was built through the parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG033Entrada_Dados_Item_SubAdicItem() ;
			}
		}
	}
	[XmlRoot(ElementName="SDTDIG033Entrada.Dados.Item.ItensRetPercItem")]
	[XmlType(TypeName="SDTDIG033Entrada.Dados.Item.ItensRetPercItem" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem : GxUserType
	{
		/// <summary>
		/// Gives string fields "" instead of null. Numeric fields keep the C# default of zero, and
		/// context is left unset.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem( )
		{
			gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo = "";
			gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao = "";
			gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc = "";
			gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = "";
		}

		/// <summary>
		/// Stores the context and resets the string fields through initialize, so both constructors
		/// leave the strings in the same state.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class. Nothing here adds
		/// entries, and Hashtable returns null for a missing key, so JsonMap yields null for any
		/// name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true, so both overloads produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The order of these calls sets the property order in the JSON. The two value fields
			// are sent as 18,2 formatted strings, while the rate goes out as a raw decimal.
			AddObjectProperty("CFEIteRetPercSeq", gxTpr_Cfeiteretpercseq, false);
			AddObjectProperty("CFEIteRetPercCodigo", gxTpr_Cfeiteretperccodigo, false);
			AddObjectProperty("CFEIteRetPercDescricao", gxTpr_Cfeiteretpercdescricao, false);
			AddObjectProperty("CFEIteRetPercTaxa", gxTpr_Cfeiteretperctaxa, false);
			AddObjectProperty("CFEIteRetPercValSujRetencao", StringUtil.LTrim(StringUtil.Str(gxTpr_Cfeiteretpercvalsujretencao, 18, 2)), false);
			AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim(StringUtil.Str(gxTpr_Cfeiteretpercvalretencao, 18, 2)), false);
			AddObjectProperty("CFEIteRetPerc", gxTpr_Cfeiteretperc, false);
			AddObjectProperty("CFEIteRetPercInfoAdicional", gxTpr_Cfeiteretpercinfoadicional, false);
			return;
		}
		#endregion

		#region Property handling and fields
		[SoapElement(ElementName="CFEIteRetPercSeq")]
		[XmlElement(ElementName="CFEIteRetPercSeq")]
		public short gxTpr_Cfeiteretpercseq
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercseq; 
			}
			set { 
				// SetDirty records which field changed. Every typed setter in this class makes
				// this call.
				gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercseq = value;
				SetDirty("Cfeiteretpercseq");
			}
		}
		protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercseq;

		[SoapElement(ElementName="CFEIteRetPercCodigo")]
		[XmlElement(ElementName="CFEIteRetPercCodigo")]
		public string gxTpr_Cfeiteretperccodigo
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo = value;
				SetDirty("Cfeiteretperccodigo");
			}
		}
		protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo;

		[SoapElement(ElementName="CFEIteRetPercDescricao")]
		[XmlElement(ElementName="CFEIteRetPercDescricao")]
		public string gxTpr_Cfeiteretpercdescricao
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao = value;
				SetDirty("Cfeiteretpercdescricao");
			}
		}
		protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao;

		/// <summary>
		/// String form used only by XML and SOAP serialization. The getter writes invariant-culture
		/// text, and the setter parses through NumberUtil.Val without calling SetDirty, unlike the
		/// decimal property below.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercTaxa")]
		[XmlElement(ElementName="CFEIteRetPercTaxa")]
		public string gxTpr_Cfeiteretperctaxa_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa = NumberUtil.Val( value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP, which use the string twin above. Code and ToJSON read and
		/// write this decimal directly.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretperctaxa
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa = value;
				SetDirty("Cfeiteretperctaxa");
			}
		}
		protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperctaxa;

		[SoapElement(ElementName="CFEIteRetPercValSujRetencao")]
		[XmlElement(ElementName="CFEIteRetPercValSujRetencao")]
		public string gxTpr_Cfeiteretpercvalsujretencao_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretpercvalsujretencao
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao = value;
				SetDirty("Cfeiteretpercvalsujretencao");
			}
		}
		protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao;

		[SoapElement(ElementName="CFEIteRetPercValRetencao")]
		[XmlElement(ElementName="CFEIteRetPercValRetencao")]
		public string gxTpr_Cfeiteretpercvalretencao_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretpercvalretencao
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao = value;
				SetDirty("Cfeiteretpercvalretencao");
			}
		}
		protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercvalretencao;

		[SoapElement(ElementName="CFEIteRetPerc")]
		[XmlElement(ElementName="CFEIteRetPerc")]
		public string gxTpr_Cfeiteretperc
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc = value;
				SetDirty("Cfeiteretperc");
			}
		}
		protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc;

		[SoapElement(ElementName="CFEIteRetPercInfoAdicional")]
		[XmlElement(ElementName="CFEIteRetPercInfoAdicional")]
		public string gxTpr_Cfeiteretpercinfoadicional
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = value;
				SetDirty("Cfeiteretpercinfoadicional");
			}
		}
		protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional;

		#endregion

		/// <summary>
		/// Always true, so an enclosing record's ShouldSerialize check for this type depends only
		/// on the reference being non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Static type information
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps;}
			set { _typeProps = value;}
		}
		#endregion
		/// <summary>
		/// Resets only the string fields to "". Numeric fields are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperccodigo = "";
			gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercdescricao = "";
			gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretperc = "";
			gxTv_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = "";
			return  ;
		}
	}
	/// <summary>
	/// REST Resource developed for GeneXus Class
	/// SDTDIG033Entrada.Dados.Item.ItensRetPercItem
	/// </summary>
	[DataContract(Name = @"SDTDIG033Entrada.Dados.Item.ItensRetPercItem", Namespace = "")]
	[GxJsonSerialization(serializationMode="wrapped")]
	public class SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps psdt, so changes made through this wrapper land on that record.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_RESTInterface(SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem psdt) : base(psdt)
		{
		}

		[DataMember(Name="CFEIteRetPercSeq", Order=0)]
		public short gxTpr_Cfeiteretpercseq
		{
			get { 
				return sdt.gxTpr_Cfeiteretpercseq; 
			}
			set { 
				sdt.gxTpr_Cfeiteretpercseq = (short)(value);
			}
		}

		[DataMember(Name="CFEIteRetPercCodigo", Order=1)]
		public string gxTpr_Cfeiteretperccodigo
		{
			get { 
				// RTrim removes trailing spaces on output only. The setter stores the incoming
				// text unchanged, so a round trip can shorten the value.
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperccodigo);
			}
			set { 
				sdt.gxTpr_Cfeiteretperccodigo = value;
			}
		}

		[DataMember(Name="CFEIteRetPercDescricao", Order=2)]
		public string gxTpr_Cfeiteretpercdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercdescricao);
			}
			set { 
				sdt.gxTpr_Cfeiteretpercdescricao = value;
			}
		}

		[DataMember(Name="CFEIteRetPercTaxa", Order=3)]
		public string gxTpr_Cfeiteretperctaxa
		{
			get { 
				// The rate uses total length 7 with 3 decimals, so 1.5 is sent as "1.500". The two
				// value fields below use 18,2.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfeiteretperctaxa, 7, 3));
			}
			set { 
				// Parses with a period as the decimal separator, matching the text the getter
				// produces.
				sdt.gxTpr_Cfeiteretperctaxa = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteRetPercValSujRetencao", Order=4)]
		public string gxTpr_Cfeiteretpercvalsujretencao
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfeiteretpercvalsujretencao, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeiteretpercvalsujretencao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteRetPercValRetencao", Order=5)]
		public string gxTpr_Cfeiteretpercvalretencao
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeiteretpercvalretencao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteRetPerc", Order=6)]
		public string gxTpr_Cfeiteretperc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperc);
			}
			set { 
				sdt.gxTpr_Cfeiteretperc = value;
			}
		}

		[DataMember(Name="CFEIteRetPercInfoAdicional", Order=7)]
		public string gxTpr_Cfeiteretpercinfoadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercinfoadicional);
			}
			set { 
				sdt.gxTpr_Cfeiteretpercinfoadicional = value;
			}
		}

		/// <summary>
		/// Casts the base Sdt to this record type. The forwarding properties above all go through
		/// it.
		/// </summary>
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
		/// Creates an empty record before deserialization sets members, so setters never hit a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem() ;
			}
		}
	}
	[XmlRoot(ElementName="SDTDIG034Entrada")]
	[XmlType(TypeName="SDTDIG034Entrada" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG034Entrada : GxUserType
	{
		public SdtSDTDIG034Entrada( )
		{
			// Only CK is set here. Dados stays null, and its null flag keeps the bool default
			// false, while initialize sets that flag to true.
			gxTv_SdtSDTDIG034Entrada_Ck = "";
		}

		public SdtSDTDIG034Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// CK is always written. Dados is added only when the object already exists, so an
			// envelope that never touched Dados produces no Dados property.
			AddObjectProperty("CK", gxTpr_Ck, false);
			if ((gxTv_SdtSDTDIG034Entrada_Dados != null))
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG034Entrada_Dados, false);
			}
			return;
		}
		#endregion

		#region Property handling and fields
		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG034Entrada_Ck; 
			}
			set { 
				gxTv_SdtSDTDIG034Entrada_Ck = value;
				SetDirty("Ck");
			}
		}
		protected string gxTv_SdtSDTDIG034Entrada_Ck;

		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG034Entrada_Dados gxTpr_Dados
		{
			// Reading this property is not side-effect free. It creates an empty Dados when none
			// exists, clears the null flag and marks Dados dirty, so after any read IsNull returns
			// false and ToJSON includes Dados.
			get { 
				if ( gxTv_SdtSDTDIG034Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG034Entrada_Dados = new SdtSDTDIG034Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG034Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG034Entrada_Dados; 
			}
			set { 
				// Clears the null flag even when value is null, so the flag and the reference can
				// disagree until SetNull is called.
				gxTv_SdtSDTDIG034Entrada_Dados_N = false;
				gxTv_SdtSDTDIG034Entrada_Dados = value;
				SetDirty("Dados");
			}
		}
		/// <summary>
		/// Drops the nested object and sets the flag. The next read of gxTpr_Dados builds a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTDIG034Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG034Entrada_Dados_N = true;
			gxTv_SdtSDTDIG034Entrada_Dados = null;
			return  ;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag. It gives the same answer as the flag only
		/// when both were last set together.
		/// </summary>
		public bool gxTv_SdtSDTDIG034Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG034Entrada_Dados == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Checks the field directly instead of going through the getter, so asking whether to
		/// serialize never creates Dados. The nested object's own ShouldSerializeSdtJson also has
		/// to agree.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return (gxTv_SdtSDTDIG034Entrada_Dados != null && gxTv_SdtSDTDIG034Entrada_Dados.ShouldSerializeSdtJson());
		}

		protected bool gxTv_SdtSDTDIG034Entrada_Dados_N;
		protected SdtSDTDIG034Entrada_Dados gxTv_SdtSDTDIG034Entrada_Dados = null;
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Static type information
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps;}
			set { _typeProps = value;}
		}
		#endregion
		public void initialize( )
		{
			gxTv_SdtSDTDIG034Entrada_Ck = "";
			gxTv_SdtSDTDIG034Entrada_Dados_N = true;
			return  ;
		}
	}
	/// <summary>
	/// REST Resource developed for GeneXus Class
	/// SDTDIG034Entrada
	/// </summary>
	[DataContract(Name = @"SDTDIG034Entrada", Namespace = "")]
	[GxJsonSerialization(serializationMode="default")]
	public class SdtSDTDIG034Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG034Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG034Entrada_RESTInterface() : base()
		{
		}

		public SdtSDTDIG034Entrada_RESTInterface(SdtSDTDIG034Entrada psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Trailing spaces are trimmed on output, and input is stored as received.
		/// </summary>
		[DataMember(Name="CK", Order=0)]
		public string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue false, a null wrapper from the getter leaves Dados out of the
		/// output entirely.
		/// </summary>
		[DataMember(Name="Dados", Order=1, EmitDefaultValue=false)]
		public SdtSDTDIG034Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// The check runs before gxTpr_Dados is read, so the lazy-creating getter is
				// reached only when Dados already exists. Each read returns a new wrapper around
				// that same object.
				if (sdt.ShouldSerializegxTpr_Dados_Json())
					return new SdtSDTDIG034Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
				else
					return null;
			}
			set { 
				// A null wrapper is ignored. The wrapped object itself is stored, so later
				// changes made through the wrapper also show up in this envelope.
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}

		/// <summary>
		/// Typed access to the wrapped envelope record held in the base Sdt.
		/// </summary>
		public SdtSDTDIG034Entrada sdt
		{
			get { 
				return (SdtSDTDIG034Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty envelope before members are set, so the CK and Dados setters always
		/// have a record to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG034Entrada() ;
			}
		}
	}
}
