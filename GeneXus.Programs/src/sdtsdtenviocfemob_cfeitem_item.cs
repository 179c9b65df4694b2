/*
 * Holds one SDTEnvioCFEMob.CFEItem.Item record and moves it between memory, JSON, XML/SOAP and a
 * REST data contract. The record has a code, an indicator, text fields, several decimal amounts
 * and a nested RetencPercep collection. SdtSDTEnvioCFEMob_CFEItem_Item keeps each value in a
 * protected field behind a typed property whose setter calls SetDirty, and adds a string twin per
 * decimal for XML and SOAP. ToJSON writes the values by name, turning most decimals into
 * fixed-decimal text. SdtSDTEnvioCFEMob_CFEItem_Item_RESTInterface wraps an instance and exposes
 * every value as an ordered DataMember, converting numbers to and from text on each access.
 */
using GeneXus.Resources;
using GeneXus.Application;
using System;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer writes public properties marked XmlElement or XmlArray as child elements and
	/// skips those marked XmlIgnore, so each decimal appears once, through its string twin.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFEMob.CFEItem.Item")]
	[XmlType(TypeName="SDTEnvioCFEMob.CFEItem.Item" , Namespace="" )]
  [Serializable]
	[XmlSerializerFormatAttribute]
	public class SdtSDTEnvioCFEMob_CFEItem_Item : GxUserType
	{
		/// <summary>
		/// Sets the three string fields to empty so they never start as null, but does not store a
		/// context or run initialize, so the RetencPercep null flag keeps its default of false.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itenomitem = "";

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedscitem = "";

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iteunimed = "";
		}

		/// <summary>
		/// Stores the context, which the RetencPercep getter later hands to the collection it
		/// creates, then runs initialize to reset the strings and mark RetencPercep as null.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

    #region JsonMapper
    /// <summary>
    /// Looks the key up in a static table shared by every instance and created on first call.
    /// Nothing shown adds entries, so any key yields null, which is what Hashtable returns for a
    /// missing key.
    /// </summary>
    public override String JsonMap( String value )
    {
      if (mapper == null)
      {
        mapper = new System.Collections.Hashtable();
      }
      return (String)mapper[value] ;
    }
    #endregion


		#region Json
    public override void ToJSON()
    {
      ToJSON(true) ;
    }

		public override void ToJSON(bool includeState)
		{
			// Properties go out in a fixed order. IteCodigo, IteIndFact, IteQtdDecimais and the
			// two Pct values are added as numbers, while the other decimals are added as text.
			AddObjectProperty("IteCodigo", gxTpr_Itecodigo, false);


			AddObjectProperty("IteIndFact", gxTpr_Iteindfact, false);


			AddObjectProperty("IteNomItem", gxTpr_Itenomitem, false);


			AddObjectProperty("IteDscItem", gxTpr_Itedscitem, false);


			// Str formats to a total width of 18 with 3 decimals, padding on the left, and LTrim
			// strips that padding, so 2.5 becomes "2.500".
			AddObjectProperty("IteCantidad", StringUtil.LTrim( StringUtil.Str( gxTpr_Itecantidad, 18, 3)), false);


			AddObjectProperty("IteQtdDecimais", gxTpr_Iteqtddecimais, false);


			AddObjectProperty("IteUniMed", gxTpr_Iteunimed, false);


			// Six decimals here, so 10 becomes "10.000000".
			AddObjectProperty("ItePrecioUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Itepreciounitario, 18, 6)), false);


			// Added as a raw decimal, whereas the REST interface formats this value with width 7
			// and 3 decimals.
			AddObjectProperty("IteDescuentoPct", gxTpr_Itedescuentopct, false);


			AddObjectProperty("IteDescuentoMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Itedescuentomonto, 18, 2)), false);


			AddObjectProperty("IteRecargoPct", gxTpr_Iterecargopct, false);


			AddObjectProperty("IteRecargoMnt", StringUtil.LTrim( StringUtil.Str( gxTpr_Iterecargomnt, 18, 2)), false);

			// Reads the field rather than gxTpr_Retencpercep, because that getter would create an
			// empty collection and mark it dirty. Once any code has read the property, the
			// collection is non-null and is written here even when empty.
			if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep != null)
			{
				AddObjectProperty("RetencPercep", gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep, false);
			}


			// Two decimals, so 15.5 becomes "15.50".
			AddObjectProperty("IteMontoItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Itemontoitem, 18, 2)), false);
			return  ;
		}



		/// <summary>
		/// Each typed setter records the change with SetDirty under the property name in this
		/// casing. No getter has side effects except gxTpr_Retencpercep.
		/// </summary>
		[ SoapElement( ElementName = "IteCodigo" ) ]
		[ XmlElement( ElementName = "IteCodigo"   )]
		public long gxTpr_Itecodigo
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itecodigo ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itecodigo = value;
				SetDirty("Itecodigo");
			}
		}




		[ SoapElement( ElementName = "IteIndFact" ) ]
		[ XmlElement( ElementName = "IteIndFact"   )]
		public short gxTpr_Iteindfact
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iteindfact ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iteindfact = value;
				SetDirty("Iteindfact");
			}
		}




		[ SoapElement( ElementName = "IteNomItem" ) ]
		[ XmlElement( ElementName = "IteNomItem"   )]
		public string gxTpr_Itenomitem
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itenomitem ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itenomitem = value;
				SetDirty("Itenomitem");
			}
		}




		[ SoapElement( ElementName = "IteDscItem" ) ]
		[ XmlElement( ElementName = "IteDscItem"   )]
		public string gxTpr_Itedscitem
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedscitem ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedscitem = value;
				SetDirty("Itedscitem");
			}
		}

		/// <summary>
		/// String twin of IteCantidad for XML and SOAP. The getter uses the invariant culture, so
		/// the separator is a dot whatever the thread culture, and the setter parses with
		/// NumberUtil.Val. Unlike gxTpr_Itecantidad, the setter writes the field directly and does
		/// not call SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "IteCantidad" ) ]
		[ XmlElement( ElementName = "IteCantidad"   )]
		public string gxTpr_Itecantidad_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itecantidad, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itecantidad =NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep this decimal out of XML, so only the string twin appears
		/// under the IteCantidad element name.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public decimal gxTpr_Itecantidad
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itecantidad ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itecantidad = value;
				SetDirty("Itecantidad");
			}
		}




		[ SoapElement( ElementName = "IteQtdDecimais" ) ]
		[ XmlElement( ElementName = "IteQtdDecimais"   )]
		public short gxTpr_Iteqtddecimais
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iteqtddecimais ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iteqtddecimais = value;
				SetDirty("Iteqtddecimais");
			}
		}




		[ SoapElement( ElementName = "IteUniMed" ) ]
		[ XmlElement( ElementName = "IteUniMed"   )]
		public string gxTpr_Iteunimed
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iteunimed ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iteunimed = value;
				SetDirty("Iteunimed");
			}
		}

		/// <summary>
		/// Same twin pattern as IteCantidad: invariant-culture text out, NumberUtil.Val in, and no
		/// SetDirty on set.
		/// </summary>
		[ SoapElement( ElementName = "ItePrecioUnitario" ) ]
		[ XmlElement( ElementName = "ItePrecioUnitario"   )]
		public string gxTpr_Itepreciounitario_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itepreciounitario, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itepreciounitario =NumberUtil.Val( value);
			}

		}

		[ SoapIgnore]
		[ XmlIgnore]
		public decimal gxTpr_Itepreciounitario
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itepreciounitario ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itepreciounitario = value;
				SetDirty("Itepreciounitario");
			}
		}

		/// <summary>
		/// The Pct, Mnt and Monto twins below follow the same pattern, each writing its field
		/// without marking it dirty.
		/// </summary>
		[ SoapElement( ElementName = "IteDescuentoPct" ) ]
		[ XmlElement( ElementName = "IteDescuentoPct"   )]
		public string gxTpr_Itedescuentopct_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedescuentopct, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedescuentopct =NumberUtil.Val( value);
			}

		}

		[ SoapIgnore]
		[ XmlIgnore]
		public decimal gxTpr_Itedescuentopct
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedescuentopct ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedescuentopct = value;
				SetDirty("Itedescuentopct");
			}
		}

		[ SoapElement( ElementName = "IteDescuentoMonto" ) ]
		[ XmlElement( ElementName = "IteDescuentoMonto"   )]
		public string gxTpr_Itedescuentomonto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedescuentomonto, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedescuentomonto =NumberUtil.Val( value);
			}

		}

		[ SoapIgnore]
		[ XmlIgnore]
		public decimal gxTpr_Itedescuentomonto
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedescuentomonto ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedescuentomonto = value;
				SetDirty("Itedescuentomonto");
			}
		}

		[ SoapElement( ElementName = "IteRecargoPct" ) ]
		[ XmlElement( ElementName = "IteRecargoPct"   )]
		public string gxTpr_Iterecargopct_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iterecargopct, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iterecargopct =NumberUtil.Val( value);
			}

		}

		[ SoapIgnore]
		[ XmlIgnore]
		public decimal gxTpr_Iterecargopct
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iterecargopct ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iterecargopct = value;
				SetDirty("Iterecargopct");
			}
		}

		[ SoapElement( ElementName = "IteRecargoMnt" ) ]
		[ XmlElement( ElementName = "IteRecargoMnt"   )]
		public string gxTpr_Iterecargomnt_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iterecargomnt, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iterecargomnt =NumberUtil.Val( value);
			}

		}

		[ SoapIgnore]
		[ XmlIgnore]
		public decimal gxTpr_Iterecargomnt
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iterecargomnt ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iterecargomnt = value;
				SetDirty("Iterecargomnt");
			}
		}




		/// <summary>
		/// Serialized as a RetencPercep element that wraps one RetencPercepItem element per entry.
		/// </summary>
		[ SoapElement( ElementName = "RetencPercep" ) ]
		[ XmlArray( ElementName = "RetencPercep"  )]
		[ XmlArrayItemAttribute( ElementName= "RetencPercepItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem> gxTpr_Retencpercep
		{
			get {
				// Lazy creation means this getter never returns null. The new collection receives
				// the context stored by the constructor.
				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep = new GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem>(context, "SDTEnvioCFEMob.CFEItem.Item.RetencPercepItem", "");
				}
				// Runs on every read, so merely reading the collection marks RetencPercep dirty.
				SetDirty("Retencpercep");
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep ;
			}

			set {
				// Clears the null flag, so assigning null here leaves the flag false while the
				// field is null.
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep_N = false;
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep = value;
				SetDirty("Retencpercep");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection. The next read of gxTpr_Retencpercep creates a
		/// fresh, empty one.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep_N = true;
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep = null;
		}

		public bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep_IsNull()
		{
			// Checks only the field, not the _N flag.
			return (gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep==null) ;
		}
		public bool ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json()
		{
			// Returns false for both a missing and an empty collection, so the REST interface
			// returns null and leaves the member out.
			return (gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep!=null && gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep.Count>0) ;
		}




		[ SoapElement( ElementName = "IteMontoItem" ) ]
		[ XmlElement( ElementName = "IteMontoItem"   )]
		public string gxTpr_Itemontoitem_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itemontoitem, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itemontoitem =NumberUtil.Val( value);
			}

		}

		[ SoapIgnore]
		[ XmlIgnore]
		public decimal gxTpr_Itemontoitem
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itemontoitem ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itemontoitem = value;
				SetDirty("Itemontoitem");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		#endregion

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets the strings to empty and marks RetencPercep null. Numeric fields keep their
		/// current values, which are zero on a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itenomitem = "";

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedscitem = "";

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iteunimed = "";

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep_N = true;
		}



    #region Declaration

    private static System.Collections.Hashtable mapper ;
    protected long gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itecodigo ;
    protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iteindfact ;
    protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itenomitem ;
    protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedscitem ;
    protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itecantidad ;
    protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iteqtddecimais ;
    protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iteunimed ;
    protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itepreciounitario ;
    protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedescuentopct ;
    protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itedescuentomonto ;
    protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iterecargopct ;
    protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Iterecargomnt ;
    /// <summary>
    /// Set by initialize and SetNull and cleared by the RetencPercep setter. IsNull and the JSON
    /// checks look at the collection field instead.
    /// </summary>
    protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep_N ;
    protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Itemontoitem ;
    protected GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem> gxTv_SdtSDTEnvioCFEMob_CFEItem_Item_Retencpercep=null ;
    [XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;

    #endregion
  }
	#region Rest interface
	/// <summary>
	/// Exposes a wrapped SdtSDTEnvioCFEMob_CFEItem_Item to DataContract serialization. Every
	/// property reads or writes through sdt, so the wrapper stores no values of its own.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTEnvioCFEMob.CFEItem.Item", Namespace = "")]
	public class SdtSDTEnvioCFEMob_CFEItem_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMob_CFEItem_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMob_CFEItem_Item_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_Item psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// IteCodigo is sent as text: Str with width 10 and no decimals, then left-trimmed, so 42
		/// becomes "42". The setter parses with a dot separator and casts the decimal to long. That
		/// cast drops any fraction ("12.9" gives 12) and throws OverflowException for values
		/// outside the long range.
		/// </summary>
		[ DataMember( Name = "IteCodigo", Order = 0 )]
		public string gxTpr_Itecodigo 
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Itecodigo), 10, 0));
				}
			set { 
					sdt.gxTpr_Itecodigo = (long) NumberUtil.Val( value, ".");
				}
			}
		[ DataMember( Name = "IteIndFact", Order = 1 )]
		public short gxTpr_Iteindfact 
		{
			get { 
					return sdt.gxTpr_Iteindfact;
				}
			set { 
					sdt.gxTpr_Iteindfact = value;
				}
			}
		[ DataMember( Name = "IteNomItem", Order = 2 )]
		public string gxTpr_Itenomitem 
		{
			// RTrim strips trailing spaces from the text fields on output only. Values that are
			// set are stored as given.
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Itenomitem);
				}
			set { 
					sdt.gxTpr_Itenomitem = value;
				}
			}
		[ DataMember( Name = "IteDscItem", Order = 3 )]
		public string gxTpr_Itedscitem 
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Itedscitem);
				}
			set { 
					sdt.gxTpr_Itedscitem = value;
				}
			}
		/// <summary>
		/// Decimals are text in both directions. Output uses the same width and decimals as ToJSON,
		/// and input is parsed with "." as the decimal separator.
		/// </summary>
		[ DataMember( Name = "IteCantidad", Order = 4 )]
		public string gxTpr_Itecantidad 
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itecantidad, 18, 3));
				}
			set { 
					sdt.gxTpr_Itecantidad =  NumberUtil.Val( value, ".");
				}
			}
		[ DataMember( Name = "IteQtdDecimais", Order = 5 )]
		public short gxTpr_Iteqtddecimais 
		{
			get { 
					return sdt.gxTpr_Iteqtddecimais;
				}
			set { 
					sdt.gxTpr_Iteqtddecimais = value;
				}
			}
		[ DataMember( Name = "IteUniMed", Order = 6 )]
		public string gxTpr_Iteunimed 
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Iteunimed);
				}
			set { 
					sdt.gxTpr_Iteunimed = value;
				}
			}
		[ DataMember( Name = "ItePrecioUnitario", Order = 7 )]
		public string gxTpr_Itepreciounitario 
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itepreciounitario, 18, 6));
				}
			set { 
					sdt.gxTpr_Itepreciounitario =  NumberUtil.Val( value, ".");
				}
			}
		/// <summary>
		/// Pct values use width 7 and 3 decimals, so 12.5 becomes "12.500". ToJSON writes these
		/// same values as raw numbers instead.
		/// </summary>
		[ DataMember( Name = "IteDescuentoPct", Order = 8 )]
		public string gxTpr_Itedescuentopct 
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itedescuentopct, 7, 3));
				}
			set { 
					sdt.gxTpr_Itedescuentopct =  NumberUtil.Val( value, ".");
				}
			}
		[ DataMember( Name = "IteDescuentoMonto", Order = 9 )]
		public string gxTpr_Itedescuentomonto 
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itedescuentomonto, 18, 2));
				}
			set { 
					sdt.gxTpr_Itedescuentomonto =  NumberUtil.Val( value, ".");
				}
			}
		[ DataMember( Name = "IteRecargoPct", Order = 10 )]
		public string gxTpr_Iterecargopct 
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iterecargopct, 7, 3));
				}
			set { 
					sdt.gxTpr_Iterecargopct =  NumberUtil.Val( value, ".");
				}
			}
		[ DataMember( Name = "IteRecargoMnt", Order = 11 )]
		public string gxTpr_Iterecargomnt 
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iterecargomnt, 18, 2));
				}
			set { 
					sdt.gxTpr_Iterecargomnt =  NumberUtil.Val( value, ".");
				}
			}
		/// <summary>
		/// EmitDefaultValue false drops the member whenever the getter returns null, which happens
		/// for a missing or an empty collection.
		/// </summary>
		[ DataMember( Name = "RetencPercep", Order = 12, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_RESTInterface> gxTpr_Retencpercep
		{
			get { 
				// Builds a new REST wrapper collection over the current items on every read.
				if ( sdt.ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_Item_RetencPercepItem_RESTInterface>(sdt.gxTpr_Retencpercep); else return null;
			}
			set { 
				// Passes the collection from sdt.gxTpr_Retencpercep, which that getter creates if
				// missing, to LoadCollection. A null value skips the call and leaves the existing
				// items untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencpercep);
			}
		}

		[ DataMember( Name = "IteMontoItem", Order = 13 )]
		public string gxTpr_Itemontoitem 
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itemontoitem, 18, 2));
				}
			set { 
					sdt.gxTpr_Itemontoitem =  NumberUtil.Val( value, ".");
				}
			}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, reached through a cast on every access.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Item sdt
		{
			get { 
				return (SdtSDTEnvioCFEMob_CFEItem_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null when the property setters run. The hook creates an instance with the
		/// parameterless constructor first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob_CFEItem_Item() ;
			}
		}
	}
	#endregion
}
