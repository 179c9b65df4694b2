/*
 * Describes one grid column header: an id, a title, back and fore colours, read-only and hidden
 * flags, a type string, numeric display options and an optional list of combo-box item strings.
 * Scalar members behave like plain fields with dirty tracking. The combo-box list carries a
 * separate null flag and is created lazily, so whether it exists decides whether ToJSON emits it.
 * SdtSDT_Headers_GridRalrelio_RESTInterface wraps an instance for data-contract REST
 * serialization, forwarding every property and omitting the list when it is empty.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Headers_GridRalrelio")]
	[XmlType(TypeName="SDT_Headers_GridRalrelio" , Namespace="Idiomas" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_Headers_GridRalrelio : GxUserType
	{
		[XmlIgnore]
		private static Hashtable mapper;
		/// <summary>
		/// Serializer constructor: text members become empty strings. The combo-box null flag stays
		/// at its default 0 instead of being set to 1 as initialize does.
		/// </summary>
		public SdtSDT_Headers_GridRalrelio( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Headers_GridRalrelio_Tittle = "";

			gxTv_SdtSDT_Headers_GridRalrelio_Xbackcolor = "";

			gxTv_SdtSDT_Headers_GridRalrelio_Xforecolor = "";

			gxTv_SdtSDT_Headers_GridRalrelio_Type = "";

		}

		/// <summary>
		/// Context constructor; initialize also marks the combo-box list as null through its flag.
		/// </summary>
		public SdtSDT_Headers_GridRalrelio(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the static key table on first use and returns its entry for value, or null when
		/// there is none.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		} 
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes members in declaration order. ComboboxItems is added only when the backing list
		/// exists: a list never created, or one set to null, is left out, while an existing empty
		/// list is still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);

			AddObjectProperty("Tittle", gxTpr_Tittle, false);

			AddObjectProperty("xBackColor", gxTpr_Xbackcolor, false);

			AddObjectProperty("xForeColor", gxTpr_Xforecolor, false);

			AddObjectProperty("ReadOnly", gxTpr_Readonly, false);

			AddObjectProperty("Type", gxTpr_Type, false);

			AddObjectProperty("NumericThousandSeparator", gxTpr_Numericthousandseparator, false);

			AddObjectProperty("NumericDecimalsPlaces", gxTpr_Numericdecimalsplaces, false);

			AddObjectProperty("Hiden", gxTpr_Hiden, false);
			// Checks the field rather than gxTpr_Comboboxitems, because that getter would create
			// the list and force it into the output.
			if (gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems != null)
			{
				AddObjectProperty("ComboboxItems", gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems, false);
			}
		}

		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public short gxTpr_Id
		{
			get { 
				return gxTv_SdtSDT_Headers_GridRalrelio_Id; 
			}
			set { 
				gxTv_SdtSDT_Headers_GridRalrelio_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="Tittle")]
		[XmlElement(ElementName="Tittle")]
		public string gxTpr_Tittle
		{
			get { 
				return gxTv_SdtSDT_Headers_GridRalrelio_Tittle; 
			}
			set { 
				gxTv_SdtSDT_Headers_GridRalrelio_Tittle = value;
				SetDirty("Tittle");
			}
		}

		[SoapElement(ElementName="xBackColor")]
		[XmlElement(ElementName="xBackColor")]
		public string gxTpr_Xbackcolor
		{
			get { 
				return gxTv_SdtSDT_Headers_GridRalrelio_Xbackcolor; 
			}
			set { 
				gxTv_SdtSDT_Headers_GridRalrelio_Xbackcolor = value;
				SetDirty("Xbackcolor");
			}
		}

		[SoapElement(ElementName="xForeColor")]
		[XmlElement(ElementName="xForeColor")]
		public string gxTpr_Xforecolor
		{
			get { 
				return gxTv_SdtSDT_Headers_GridRalrelio_Xforecolor; 
			}
			set { 
				gxTv_SdtSDT_Headers_GridRalrelio_Xforecolor = value;
				SetDirty("Xforecolor");
			}
		}

		[SoapElement(ElementName="ReadOnly")]
		[XmlElement(ElementName="ReadOnly")]
		public bool gxTpr_Readonly
		{
			get { 
				return gxTv_SdtSDT_Headers_GridRalrelio_Readonly; 
			}
			set { 
				gxTv_SdtSDT_Headers_GridRalrelio_Readonly = value;
				SetDirty("Readonly");
			}
		}

		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get { 
				return gxTv_SdtSDT_Headers_GridRalrelio_Type; 
			}
			set { 
				gxTv_SdtSDT_Headers_GridRalrelio_Type = value;
				SetDirty("Type");
			}
		}

		[SoapElement(ElementName="NumericThousandSeparator")]
		[XmlElement(ElementName="NumericThousandSeparator")]
		public bool gxTpr_Numericthousandseparator
		{
			get { 
				return gxTv_SdtSDT_Headers_GridRalrelio_Numericthousandseparator; 
			}
			set { 
				gxTv_SdtSDT_Headers_GridRalrelio_Numericthousandseparator = value;
				SetDirty("Numericthousandseparator");
			}
		}

		[SoapElement(ElementName="NumericDecimalsPlaces")]
		[XmlElement(ElementName="NumericDecimalsPlaces")]
		public short gxTpr_Numericdecimalsplaces
		{
			get { 
				return gxTv_SdtSDT_Headers_GridRalrelio_Numericdecimalsplaces; 
			}
			set { 
				gxTv_SdtSDT_Headers_GridRalrelio_Numericdecimalsplaces = value;
				SetDirty("Numericdecimalsplaces");
			}
		}

		[SoapElement(ElementName="Hiden")]
		[XmlElement(ElementName="Hiden")]
		public bool gxTpr_Hiden
		{
			get { 
				return gxTv_SdtSDT_Headers_GridRalrelio_Hiden; 
			}
			set { 
				gxTv_SdtSDT_Headers_GridRalrelio_Hiden = value;
				SetDirty("Hiden");
			}
		}

		/// <summary>
		/// XML/SOAP form of the list, one Item element per string. The getter creates the list when
		/// absent without touching the null flag. The setter clears the flag and stores value as
		/// given, without SetDirty.
		/// </summary>
		[SoapElement(ElementName="ComboboxItems" )]
		[XmlArray(ElementName="ComboboxItems"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Comboboxitems_GxSimpleCollection
		{
			get { 
				if ( gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems == null )
				{
					gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems; 
			}
			set {
				if ( gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems == null )
				{
					gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems_N = 0;
				gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems = value;
			}
		}

		/// <summary>
		/// Code-facing accessor. Reading it creates the list if needed and clears the null flag, so
		/// a mere read makes the list non-null and later ToJSON output includes it. The setter
		/// accepts null and marks the member dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Comboboxitems
		{
			get { 
				if ( gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems == null )
				{
					gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems_N = 0;
				return gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems; 
			}
			set { 
				gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems_N = 0;
				gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems = value;
				SetDirty("Comboboxitems");
			}
		}

		/// <summary>
		/// Marks the list null both through the flag and by dropping the reference. A later read of
		/// gxTpr_Comboboxitems creates a fresh empty list.
		/// </summary>
		public void gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems_SetNull()
		{
			gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems_N = 1;
			gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems_IsNull()
		{
			if (gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems == null)
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// Used by the REST wrapper; true only for a list that exists and has at least one item, so
		/// empty and absent lists are both omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Comboboxitems_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems != null && gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems.Count > 0;
		}

		/// <summary>
		/// Resets text members to empty and sets the list's null flag to 1. The list reference
		/// stays null until first accessed.
		/// </summary>
		public  void  initialize( )
		{
			gxTv_SdtSDT_Headers_GridRalrelio_Tittle = "";
			gxTv_SdtSDT_Headers_GridRalrelio_Xbackcolor = "";
			gxTv_SdtSDT_Headers_GridRalrelio_Xforecolor = "";
			gxTv_SdtSDT_Headers_GridRalrelio_Type = "";
			gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems_N = 1;

			return  ;
		}



		protected short gxTv_SdtSDT_Headers_GridRalrelio_Id;
		protected string gxTv_SdtSDT_Headers_GridRalrelio_Tittle;
		protected string gxTv_SdtSDT_Headers_GridRalrelio_Xbackcolor;
		protected string gxTv_SdtSDT_Headers_GridRalrelio_Xforecolor;
		protected bool gxTv_SdtSDT_Headers_GridRalrelio_Readonly;
		protected string gxTv_SdtSDT_Headers_GridRalrelio_Type;
		protected bool gxTv_SdtSDT_Headers_GridRalrelio_Numericthousandseparator;
		protected short gxTv_SdtSDT_Headers_GridRalrelio_Numericdecimalsplaces;
		protected bool gxTv_SdtSDT_Headers_GridRalrelio_Hiden;
		/// <summary>
		/// Null indicator for the combo-box list: SetNull and initialize set it to 1, while the
		/// typed accessor and both setters set it to 0.
		/// </summary>
		protected short gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems_N;
		protected GxSimpleCollection<string> gxTv_SdtSDT_Headers_GridRalrelio_Comboboxitems=null ;
	}

	/// <summary>
	/// Data-contract REST view of a header. Each property forwards to the wrapped object, and Order
	/// fixes the member sequence in the payload.
	/// </summary>
	[DataContract(Name = @"SDT_Headers_GridRalrelio", Namespace = "Idiomas")]
	public class SdtSDT_Headers_GridRalrelio_RESTInterface : GxGenericCollectionItem<SdtSDT_Headers_GridRalrelio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Headers_GridRalrelio_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Headers_GridRalrelio_RESTInterface( SdtSDT_Headers_GridRalrelio psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Id", Order = 0 )]
		public  short gxTpr_Id
		{
			get { 
				return sdt.gxTpr_Id ;
			}

			set {
				sdt.gxTpr_Id = (short)(value);
			}

		}

		[DataMember( Name = "Tittle", Order = 1 )]
		public  string gxTpr_Tittle
		{
			// Trailing blanks are trimmed from stored text on the way out; incoming text is stored
			// unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tittle) ;
			}
			set { 
				sdt.gxTpr_Tittle = value;
			}
		}

		[DataMember( Name = "xBackColor", Order = 2 )]
		public  string gxTpr_Xbackcolor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Xbackcolor) ;
			}
			set { 
				sdt.gxTpr_Xbackcolor = value;
			}
		}

		[DataMember( Name = "xForeColor", Order = 3 )]
		public  string gxTpr_Xforecolor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Xforecolor) ;
			}
			set { 
				sdt.gxTpr_Xforecolor = value;
			}
		}

		[DataMember( Name = "ReadOnly", Order = 4 )]
		public  bool gxTpr_Readonly
		{
			get { 
				return sdt.gxTpr_Readonly ;
			}
			set { 
				sdt.gxTpr_Readonly = value;
			}
		}

		[DataMember( Name = "Type", Order = 5 )]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type) ;
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember( Name = "NumericThousandSeparator", Order = 6 )]
		public  bool gxTpr_Numericthousandseparator
		{
			get { 
				return sdt.gxTpr_Numericthousandseparator ;
			}
			set { 
				sdt.gxTpr_Numericthousandseparator = value;
			}
		}

		[DataMember( Name = "NumericDecimalsPlaces", Order = 7 )]
		public  short gxTpr_Numericdecimalsplaces
		{
			get { 
				return sdt.gxTpr_Numericdecimalsplaces ;
			}

			set {
				sdt.gxTpr_Numericdecimalsplaces = (short)(value);
			}

		}

		[DataMember( Name = "Hiden", Order = 8 )]
		public  bool gxTpr_Hiden
		{
			get { 
				return sdt.gxTpr_Hiden ;
			}
			set { 
				sdt.gxTpr_Hiden = value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue false, returning null for an absent or empty list omits
		/// ComboboxItems from the REST output. A non-empty list is returned through the typed
		/// accessor, which also clears the null flag. An incoming null is passed through and leaves
		/// the list absent.
		/// </summary>
		[DataMember( Name = "ComboboxItems", Order = 9, EmitDefaultValue=false )]
		public  GxSimpleCollection<string> gxTpr_Comboboxitems
		{
			get {
				if (sdt.ShouldSerializegxTpr_Comboboxitems_GxSimpleCollection_Json())
					return sdt.gxTpr_Comboboxitems;
				return null;
			}
			set {
				sdt.gxTpr_Comboboxitems = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes it holds a
		/// SdtSDT_Headers_GridRalrelio.
		/// </summary>
		public SdtSDT_Headers_GridRalrelio sdt
		{
			get { 
				return (SdtSDT_Headers_GridRalrelio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this supplies a wrapped object,
		/// built by the serializer constructor, before incoming members are assigned through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Headers_GridRalrelio() ;
			}
		}
	}
}
