/*
 * Defines a serializable record holding four scalar fields and an optional nested item, plus a
 * REST wrapper that exposes the record for data-contract JSON. Each setter on the record stores
 * its value and marks that field dirty through the base type. The record's ToJSON writes the four
 * scalars unconditionally and the nested item only when it exists. The wrapper passes every
 * property through to the wrapped record, formatting the two wider integers as trimmed strings.
 * Before deserialization, the wrapper creates an empty record so its setters have a target.
 */
using System;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Attributes;
namespace GeneXus.Programs {
	using System.Runtime.Serialization;
	using GeneXus.Utils;
	using System.Xml.Serialization;
	using System.Xml;
	using System.ServiceModel;

	[XmlRoot(ElementName="SDTDIG033Entrada.Dados")]
	[XmlType(TypeName ="SDTDIG033Entrada.Dados" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG033Entrada_Dados : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Only the series string is initialised here; unlike the context constructor, this one
		/// skips initialize, so the Item null flag stays false.
		/// </summary>
		public SdtSDTDIG033Entrada_Dados( )
		{
			gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie = "";
		}

		public SdtSDTDIG033Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The map is created empty on first use, and nothing in this class adds entries, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{ 
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; 
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			// When the item was never read, set or created, the key is left out entirely rather
			// than written as empty.
			if (gxTv_SdtSDTDIG033Entrada_Dados_Item != null)
			{
				AddObjectProperty("Item", gxTv_SdtSDTDIG033Entrada_Dados_Item, false);
			}
			return;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Cfenumero = (int)(value);
				SetDirty("Cfenumero");
			}
		}

		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[SoapElement(ElementName="Item" )]
		[XmlElement(ElementName="Item")]
		public GeneXus.Programs.SdtSDTDIG033Entrada_Dados_Item gxTpr_Item
		{
			// Reading this property has side effects: a missing item is created, the null flag is
			// cleared and the field is marked dirty. After any read, IsNull is false and ToJSON
			// includes the item.
			get {
				if (gxTv_SdtSDTDIG033Entrada_Dados_Item == null)
				{
					gxTv_SdtSDTDIG033Entrada_Dados_Item = new GeneXus.Programs.SdtSDTDIG033Entrada_Dados_Item(context);
				}
				gxTv_SdtSDTDIG033Entrada_Dados_Item_N = false;
				SetDirty("Item");
				return gxTv_SdtSDTDIG033Entrada_Dados_Item; 
			}
			set {
				gxTv_SdtSDTDIG033Entrada_Dados_Item_N = false;
				gxTv_SdtSDTDIG033Entrada_Dados_Item = value;
				SetDirty("Item");
			}
		}

		/// <summary>
		/// This drops the instance, but the next read of gxTpr_Item creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTDIG033Entrada_Dados_Item_SetNull()
		{
			gxTv_SdtSDTDIG033Entrada_Dados_Item_N = true;
			gxTv_SdtSDTDIG033Entrada_Dados_Item = null;
		}

		public bool gxTv_SdtSDTDIG033Entrada_Dados_Item_IsNull()
		{
			return (gxTv_SdtSDTDIG033Entrada_Dados_Item == null) ;
		}
		/// <summary>
		/// The backing field is tested directly, not through the getter, so this check never
		/// creates an item.
		/// </summary>
		public bool ShouldSerializegxTpr_Item_Json()
		{
			return ((gxTv_SdtSDTDIG033Entrada_Dados_Item!=null)&&(gxTv_SdtSDTDIG033Entrada_Dados_Item.ShouldSerializeSdtJson())) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		[XmlIgnore]
		[SoapIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}


		/// <summary>
		/// This runs only from the context constructor, where it marks the nested item as
		/// explicitly null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie = "";
			gxTv_SdtSDTDIG033Entrada_Dados_Item_N = true;
			return  ;
		}



		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTDIG033Entrada_Dados_Empcodigo ;
		protected int gxTv_SdtSDTDIG033Entrada_Dados_Cfenumero ;
		protected short gxTv_SdtSDTDIG033Entrada_Dados_Cfetipo ;
		protected string gxTv_SdtSDTDIG033Entrada_Dados_Cfeserie ;
		/// <summary>
		/// This flag records explicit nullness of Item, separately from whether the reference is
		/// set.
		/// </summary>
		protected bool gxTv_SdtSDTDIG033Entrada_Dados_Item_N ;
		protected GeneXus.Programs.SdtSDTDIG033Entrada_Dados_Item gxTv_SdtSDTDIG033Entrada_Dados_Item = null ;

	}
	[DataContract(Name=@"SDTDIG033Entrada.Dados", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG033Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG033Entrada_Dados_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG033Entrada_Dados_RESTInterface( SdtSDTDIG033Entrada_Dados psdt ) : base(psdt) 
		{
		}

		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// The value is formatted 10 wide with no decimals and then left-trimmed, so 42
				// becomes "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// The text is parsed with "." as the decimal separator and cast to long, so "42.9"
				// stores 42.
				sdt.gxTpr_Empcodigo =  (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="CFENumero", Order=1)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Like EmpCodigo, but the value is formatted 7 wide before trimming.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="CFETipo", Order=2)]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFESerie", Order=3)]
		public  string gxTpr_Cfeserie
		{
			get { 
				// Trailing spaces are removed on output, so "A  " is sent as "A"; the setter
				// stores input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="Item", Order=4, EmitDefaultValue=false)]
		public  GeneXus.Programs.SdtSDTDIG033Entrada_Dados_Item_RESTInterface gxTpr_Item
		{
			get {
				// A missing item yields null, and EmitDefaultValue=false then omits the member
				// from the output.
				if (sdt.ShouldSerializegxTpr_Item_Json())
					return new GeneXus.Programs.SdtSDTDIG033Entrada_Dados_Item_RESTInterface(sdt.gxTpr_Item) ;
				else
					return null ;

			}
			set {
				// The incoming wrapper must not be null; its record reference is stored directly
				// in this record.
				sdt.gxTpr_Item = value.sdt;
			}
		}

		public SdtSDTDIG033Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG033Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook the
		/// property setters would find sdt null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG033Entrada_Dados() ;
			}
		}
	}
}
