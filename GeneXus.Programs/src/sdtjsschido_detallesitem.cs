/*
 * Defines a data record with twelve text fields, two whole-number fields and one flag, plus two
 * nested dealer objects (dealerFrom and dealerTo) and a list of activity items, and makes it
 * serializable three ways. XML and SOAP use the attributes, JSON uses ToJSON and
 * AddObjectProperty, and REST uses the DataContract wrapper classes. Each wrapper keeps the record
 * in its sdt property and forwards every member to it, converting the two whole numbers to and
 * from text. The nested objects are created only when their getter is first read. The
 * ShouldSerialize methods decide whether the REST getters output a nested part, and every setter
 * reports the changed field through SetDirty.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Main record: the two nested dealer objects and the activity list are lazily created, so a
   /// field stays null until its property getter is read or assigned.
   /// </summary>
   [XmlRootAttribute(ElementName = "JsSchIDO.detallesItem")]
	[XmlTypeAttribute(TypeName = "JsSchIDO.detallesItem" , Namespace = "EvvorioReport" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtJsSchIDO_detallesItem : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one table; nothing in this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Used by the REST deserialization hook. It only fills the strings with empty text:
		/// context stays unset, the long fields stay 0, the flag stays false and the three _N flags
		/// stay false, unlike the context constructor.
		/// </summary>
		public  SdtJsSchIDO_detallesItem( )
		{
			gxTv_SdtJsSchIDO_detallesItem_Brand = "";
			gxTv_SdtJsSchIDO_detallesItem_Commyear = "";
			gxTv_SdtJsSchIDO_detallesItem_Commnr = "";
			gxTv_SdtJsSchIDO_detallesItem_Chassisnr = "";
			gxTv_SdtJsSchIDO_detallesItem_Dealerownernr = "";
			gxTv_SdtJsSchIDO_detallesItem_Realdealernr = "";
			gxTv_SdtJsSchIDO_detallesItem_Customerflag = "";
			gxTv_SdtJsSchIDO_detallesItem_Modelcode = "";
			gxTv_SdtJsSchIDO_detallesItem_Colorcode = "";
			gxTv_SdtJsSchIDO_detallesItem_Colordesc = "";
			gxTv_SdtJsSchIDO_detallesItem_Detectflag = "";
			gxTv_SdtJsSchIDO_detallesItem_Orderremark = "";
		}

		/// <summary>
		/// The context is stored before initialize runs and is later passed to the nested objects
		/// and the collection when their getters create them.
		/// </summary>
		public SdtJsSchIDO_detallesItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

      /// <summary>
      /// Hashtable returns null for a missing key, and casting null to String yields null, so an
      /// unknown name maps to null rather than throwing.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that flag.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The fifteen scalar members are written every time, in this fixed order, through their
		/// getters. The three nested parts are read from the backing fields and not the getters,
		/// because the getters would create empty objects and force them into the output. Only the
		/// non-null parts are added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("brand", gxTpr_Brand, false);
			AddObjectProperty("commYear", gxTpr_Commyear, false);
			AddObjectProperty("commNr", gxTpr_Commnr, false);
			AddObjectProperty("chassisNr", gxTpr_Chassisnr, false);
			AddObjectProperty("forwarderKey", gxTpr_Forwarderkey, false);
			AddObjectProperty("orderNr", gxTpr_Ordernr, false);
			AddObjectProperty("dealerOwnerNr", gxTpr_Dealerownernr, false);
			AddObjectProperty("realDealerNr", gxTpr_Realdealernr, false);
			AddObjectProperty("customerFlag", gxTpr_Customerflag, false);
			AddObjectProperty("modelCode", gxTpr_Modelcode, false);
			AddObjectProperty("colorCode", gxTpr_Colorcode, false);
			AddObjectProperty("colorDesc", gxTpr_Colordesc, false);
			AddObjectProperty("detectFlag", gxTpr_Detectflag, false);
			AddObjectProperty("schProcesado", gxTpr_Schprocesado, false);
			AddObjectProperty("orderRemark", gxTpr_Orderremark, false);
			if ( gxTv_SdtJsSchIDO_detallesItem_Dealerfrom != null )
			{
				AddObjectProperty("dealerFrom", gxTv_SdtJsSchIDO_detallesItem_Dealerfrom, false);
			}
			if ( gxTv_SdtJsSchIDO_detallesItem_Dealerto != null )
			{
				AddObjectProperty("dealerTo", gxTv_SdtJsSchIDO_detallesItem_Dealerto, false);
			}
			if ( gxTv_SdtJsSchIDO_detallesItem_Actividades != null )
			{
				AddObjectProperty("actividades", gxTv_SdtJsSchIDO_detallesItem_Actividades, false);
			}
		}

		/// <summary>
		/// Every scalar property follows the same pattern: the getter returns the field, and the
		/// setter stores the value and then calls SetDirty with the Pascal-case field name
		/// ("Brand"), not the serialized name ("brand").
		/// </summary>
		[SoapElement(ElementName="brand")]
		[XmlElement(ElementName="brand")]
		public string gxTpr_Brand
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Brand; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Brand = value;
				SetDirty("Brand");
			}
		}

		[SoapElement(ElementName="commYear")]
		[XmlElement(ElementName="commYear")]
		public string gxTpr_Commyear
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Commyear; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Commyear = value;
				SetDirty("Commyear");
			}
		}

		[SoapElement(ElementName="commNr")]
		[XmlElement(ElementName="commNr")]
		public string gxTpr_Commnr
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Commnr; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Commnr = value;
				SetDirty("Commnr");
			}
		}

		[SoapElement(ElementName="chassisNr")]
		[XmlElement(ElementName="chassisNr")]
		public string gxTpr_Chassisnr
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Chassisnr; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}

		/// <summary>
		/// Stored as long with a default of 0; the REST wrapper exposes it as text instead.
		/// </summary>
		[SoapElement(ElementName="forwarderKey")]
		[XmlElement(ElementName="forwarderKey")]
		public long gxTpr_Forwarderkey
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Forwarderkey; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}

		/// <summary>
		/// Same storage and REST text conversion as forwarderKey.
		/// </summary>
		[SoapElement(ElementName="orderNr")]
		[XmlElement(ElementName="orderNr")]
		public long gxTpr_Ordernr
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Ordernr; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Ordernr = value;
				SetDirty("Ordernr");
			}
		}

		[SoapElement(ElementName="dealerOwnerNr")]
		[XmlElement(ElementName="dealerOwnerNr")]
		public string gxTpr_Dealerownernr
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Dealerownernr; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Dealerownernr = value;
				SetDirty("Dealerownernr");
			}
		}

		[SoapElement(ElementName="realDealerNr")]
		[XmlElement(ElementName="realDealerNr")]
		public string gxTpr_Realdealernr
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Realdealernr; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Realdealernr = value;
				SetDirty("Realdealernr");
			}
		}

		[SoapElement(ElementName="customerFlag")]
		[XmlElement(ElementName="customerFlag")]
		public string gxTpr_Customerflag
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Customerflag; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Customerflag = value;
				SetDirty("Customerflag");
			}
		}

		[SoapElement(ElementName="modelCode")]
		[XmlElement(ElementName="modelCode")]
		public string gxTpr_Modelcode
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Modelcode; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Modelcode = value;
				SetDirty("Modelcode");
			}
		}

		[SoapElement(ElementName="colorCode")]
		[XmlElement(ElementName="colorCode")]
		public string gxTpr_Colorcode
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Colorcode; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Colorcode = value;
				SetDirty("Colorcode");
			}
		}

		[SoapElement(ElementName="colorDesc")]
		[XmlElement(ElementName="colorDesc")]
		public string gxTpr_Colordesc
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Colordesc; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Colordesc = value;
				SetDirty("Colordesc");
			}
		}

		[SoapElement(ElementName="detectFlag")]
		[XmlElement(ElementName="detectFlag")]
		public string gxTpr_Detectflag
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Detectflag; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Detectflag = value;
				SetDirty("Detectflag");
			}
		}

		/// <summary>
		/// Defaults to false and, being a value type, always appears in ToJSON output.
		/// </summary>
		[SoapElement(ElementName="schProcesado")]
		[XmlElement(ElementName="schProcesado")]
		public bool gxTpr_Schprocesado
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Schprocesado; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Schprocesado = value;
				SetDirty("Schprocesado");
			}
		}

		[SoapElement(ElementName="orderRemark")]
		[XmlElement(ElementName="orderRemark")]
		public string gxTpr_Orderremark
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_Orderremark; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Orderremark = value;
				SetDirty("Orderremark");
			}
		}

		/// <summary>
		/// Reading this getter creates an empty dealerFrom when none exists, which makes the object
		/// permanently non-null. For example, a fresh record's ToJSON omits dealerFrom, but after
		/// one read of gxTpr_Dealerfrom.gxTpr_Dealercode the next ToJSON includes dealerFrom with
		/// an empty dealerCode. The setter accepts null, which leaves _N false while the field is
		/// null.
		/// </summary>
		[SoapElement(ElementName="dealerFrom")]
		[XmlElement(ElementName="dealerFrom")]
		public SdtJsSchIDO_detallesItem_dealerFrom gxTpr_Dealerfrom
		{
			get { 
				if ( gxTv_SdtJsSchIDO_detallesItem_Dealerfrom == null )
				{
					gxTv_SdtJsSchIDO_detallesItem_Dealerfrom = new SdtJsSchIDO_detallesItem_dealerFrom(context);
				}
				gxTv_SdtJsSchIDO_detallesItem_Dealerfrom_N = false;
				return gxTv_SdtJsSchIDO_detallesItem_Dealerfrom; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Dealerfrom_N = false;
				gxTv_SdtJsSchIDO_detallesItem_Dealerfrom = value;
				SetDirty("Dealerfrom");
			}
		}

		/// <summary>
		/// Clears the object and raises the _N flag without calling SetDirty, so this change is not
		/// reported the way a setter assignment is.
		/// </summary>
		public void gxTv_SdtJsSchIDO_detallesItem_Dealerfrom_SetNull()
		{
			gxTv_SdtJsSchIDO_detallesItem_Dealerfrom_N = true;
			gxTv_SdtJsSchIDO_detallesItem_Dealerfrom = null;
		}

		/// <summary>
		/// Tests the field itself, not the _N flag, so the two can disagree after the setter stores
		/// null.
		/// </summary>
		public bool gxTv_SdtJsSchIDO_detallesItem_Dealerfrom_IsNull()
		{
			return (gxTv_SdtJsSchIDO_detallesItem_Dealerfrom == null) ;
		}
		/// <summary>
		/// The nested ShouldSerializeSdtJson always returns true, so in practice this is a plain
		/// non-null test on the field.
		/// </summary>
		public bool ShouldSerializegxTpr_Dealerfrom_Json()
		{
			return (gxTv_SdtJsSchIDO_detallesItem_Dealerfrom != null) && (gxTv_SdtJsSchIDO_detallesItem_Dealerfrom.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// Same lazy creation, null handling and dirty reporting as dealerFrom, on its own field
		/// and flag.
		/// </summary>
		[SoapElement(ElementName="dealerTo")]
		[XmlElement(ElementName="dealerTo")]
		public SdtJsSchIDO_detallesItem_dealerTo gxTpr_Dealerto
		{
			get { 
				if ( gxTv_SdtJsSchIDO_detallesItem_Dealerto == null )
				{
					gxTv_SdtJsSchIDO_detallesItem_Dealerto = new SdtJsSchIDO_detallesItem_dealerTo(context);
				}
				gxTv_SdtJsSchIDO_detallesItem_Dealerto_N = false;
				return gxTv_SdtJsSchIDO_detallesItem_Dealerto; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_Dealerto_N = false;
				gxTv_SdtJsSchIDO_detallesItem_Dealerto = value;
				SetDirty("Dealerto");
			}
		}

		public void gxTv_SdtJsSchIDO_detallesItem_Dealerto_SetNull()
		{
			gxTv_SdtJsSchIDO_detallesItem_Dealerto_N = true;
			gxTv_SdtJsSchIDO_detallesItem_Dealerto = null;
		}

		public bool gxTv_SdtJsSchIDO_detallesItem_Dealerto_IsNull()
		{
			return (gxTv_SdtJsSchIDO_detallesItem_Dealerto == null) ;
		}
		public bool ShouldSerializegxTpr_Dealerto_Json()
		{
			return (gxTv_SdtJsSchIDO_detallesItem_Dealerto != null) && (gxTv_SdtJsSchIDO_detallesItem_Dealerto.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// The getter creates an empty collection tagged with the item type name. Unlike the dealer
		/// getters, it does not reset the _N flag when it does so.
		/// </summary>
		[SoapElement(ElementName="actividades")]
		[XmlArray(ElementName="actividades")]
		[XmlArrayItemAttribute(ElementName="actividadesItem" , IsNullable=false )]
		public GXBaseCollection<SdtJsSchIDO_detallesItem_actividadesItem> gxTpr_Actividades
		{
			get {
				if ( gxTv_SdtJsSchIDO_detallesItem_Actividades == null )
				{
					gxTv_SdtJsSchIDO_detallesItem_Actividades = new GXBaseCollection<SdtJsSchIDO_detallesItem_actividadesItem>(context, "JsSchIDO.detallesItem.actividadesItem", "");
				}
				return gxTv_SdtJsSchIDO_detallesItem_Actividades; 
			}
			set {
				gxTv_SdtJsSchIDO_detallesItem_Actividades_N = false;
				gxTv_SdtJsSchIDO_detallesItem_Actividades = value;
				SetDirty("Actividades");
			}
		}
		/// <summary>
		/// Sets the flag and drops the collection; SetDirty is not called.
		/// </summary>
		public void gxTv_SdtJsSchIDO_detallesItem_Actividades_SetNull()
		{
			gxTv_SdtJsSchIDO_detallesItem_Actividades_N = true;
			gxTv_SdtJsSchIDO_detallesItem_Actividades = null;
		}

		public bool gxTv_SdtJsSchIDO_detallesItem_Actividades_IsNull()
		{
			return (gxTv_SdtJsSchIDO_detallesItem_Actividades == null) ;
		}
		/// <summary>
		/// Requires at least one item. An existing but empty collection is left out of REST output,
		/// yet ToJSON still writes it because ToJSON only checks for null.
		/// </summary>
		public bool ShouldSerializegxTpr_Actividades_GxSimpleCollection_Json()
		{
			return (gxTv_SdtJsSchIDO_detallesItem_Actividades != null && gxTv_SdtJsSchIDO_detallesItem_Actividades.Count > 0) ;
		}

		/// <summary>
		/// Returns true for every instance, so a nested record is never suppressed on its own
		/// content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Called from the context constructor. It resets the strings and raises the three _N
		/// flags, but leaves the longs, the flag and the nested fields at their defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJsSchIDO_detallesItem_Brand = "";
			gxTv_SdtJsSchIDO_detallesItem_Commyear = "";
			gxTv_SdtJsSchIDO_detallesItem_Commnr = "";
			gxTv_SdtJsSchIDO_detallesItem_Chassisnr = "";
			gxTv_SdtJsSchIDO_detallesItem_Dealerownernr = "";
			gxTv_SdtJsSchIDO_detallesItem_Realdealernr = "";
			gxTv_SdtJsSchIDO_detallesItem_Customerflag = "";
			gxTv_SdtJsSchIDO_detallesItem_Modelcode = "";
			gxTv_SdtJsSchIDO_detallesItem_Colorcode = "";
			gxTv_SdtJsSchIDO_detallesItem_Colordesc = "";
			gxTv_SdtJsSchIDO_detallesItem_Detectflag = "";
			gxTv_SdtJsSchIDO_detallesItem_Orderremark = "";
			gxTv_SdtJsSchIDO_detallesItem_Dealerfrom_N = true;
			gxTv_SdtJsSchIDO_detallesItem_Dealerto_N = true;
			gxTv_SdtJsSchIDO_detallesItem_Actividades_N = true;
		}

		protected string gxTv_SdtJsSchIDO_detallesItem_Brand;
		protected string gxTv_SdtJsSchIDO_detallesItem_Commyear;
		protected string gxTv_SdtJsSchIDO_detallesItem_Commnr;
		protected string gxTv_SdtJsSchIDO_detallesItem_Chassisnr;
		protected long gxTv_SdtJsSchIDO_detallesItem_Forwarderkey;
		protected long gxTv_SdtJsSchIDO_detallesItem_Ordernr;
		protected string gxTv_SdtJsSchIDO_detallesItem_Dealerownernr;
		protected string gxTv_SdtJsSchIDO_detallesItem_Realdealernr;
		protected string gxTv_SdtJsSchIDO_detallesItem_Customerflag;
		protected string gxTv_SdtJsSchIDO_detallesItem_Modelcode;
		protected string gxTv_SdtJsSchIDO_detallesItem_Colorcode;
		protected string gxTv_SdtJsSchIDO_detallesItem_Colordesc;
		protected string gxTv_SdtJsSchIDO_detallesItem_Detectflag;
		protected bool gxTv_SdtJsSchIDO_detallesItem_Schprocesado;
		protected string gxTv_SdtJsSchIDO_detallesItem_Orderremark;
		/// <summary>
		/// These flags are written by initialize, the nested setters, the dealer getters and
		/// SetNull; none of the methods here reads them.
		/// </summary>
		protected bool gxTv_SdtJsSchIDO_detallesItem_Dealerfrom_N;
		protected bool gxTv_SdtJsSchIDO_detallesItem_Dealerto_N;
		protected bool gxTv_SdtJsSchIDO_detallesItem_Actividades_N;
		/// <summary>
		/// Null until first read or assignment; see the getters for the effect on serialization.
		/// </summary>
		protected SdtJsSchIDO_detallesItem_dealerFrom gxTv_SdtJsSchIDO_detallesItem_Dealerfrom = null;
		protected SdtJsSchIDO_detallesItem_dealerTo gxTv_SdtJsSchIDO_detallesItem_Dealerto = null;
		protected GXBaseCollection<SdtJsSchIDO_detallesItem_actividadesItem> gxTv_SdtJsSchIDO_detallesItem_Actividades = null;
	}
	/// <summary>
	/// REST wrapper: each DataMember forwards to the wrapped record in sdt, and the Order values 0
	/// to 17 fix the member order in the output.
	/// </summary>
	[DataContract(Name = @"JsSchIDO.detallesItem", Namespace = "EvvorioReport")]
	public class SdtJsSchIDO_detallesItem_RESTInterface : GxGenericCollectionItem<SdtJsSchIDO_detallesItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record unset; checkSdt supplies one during deserialization.
		/// </summary>
		public SdtJsSchIDO_detallesItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given record itself, so edits through the wrapper change that record.
		/// </summary>
		public SdtJsSchIDO_detallesItem_RESTInterface( SdtJsSchIDO_detallesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="brand", Order=0)]

		public  string gxTpr_Brand
		{
			get { 
				return sdt.gxTpr_Brand;

			}
			set { 
				sdt.gxTpr_Brand = value;
			}
		}

		[DataMember(Name="commYear", Order=1)]

		public  string gxTpr_Commyear
		{
			get { 
				return sdt.gxTpr_Commyear;

			}
			set { 
				sdt.gxTpr_Commyear = value;
			}
		}

		[DataMember(Name="commNr", Order=2)]

		public  string gxTpr_Commnr
		{
			get { 
				return sdt.gxTpr_Commnr;

			}
			set { 
				sdt.gxTpr_Commnr = value;
			}
		}

		[DataMember(Name="chassisNr", Order=3)]

		public  string gxTpr_Chassisnr
		{
			get { 
				return sdt.gxTpr_Chassisnr;

			}
			set { 
				sdt.gxTpr_Chassisnr = value;
			}
		}

		/// <summary>
		/// Output formats the long into a 10-wide field with 0 decimals, then trims leading spaces,
		/// so 42 becomes "42". Input parses the text with "." as the decimal separator and casts to
		/// long, which drops any fraction, so "12.7" stores 12.
		/// </summary>
		[DataMember(Name="forwarderKey", Order=4)]

		public  string gxTpr_Forwarderkey
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Forwarderkey), 10, 0));

			}
			set { 
				sdt.gxTpr_Forwarderkey = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Same text conversion as forwarderKey: 7 reads out as "7", and "7.9" is stored as 7.
		/// </summary>
		[DataMember(Name="orderNr", Order=5)]

		public  string gxTpr_Ordernr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ordernr), 10, 0));

			}
			set { 
				sdt.gxTpr_Ordernr = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="dealerOwnerNr", Order=6)]

		public  string gxTpr_Dealerownernr
		{
			get { 
				return sdt.gxTpr_Dealerownernr;

			}
			set { 
				sdt.gxTpr_Dealerownernr = value;
			}
		}

		[DataMember(Name="realDealerNr", Order=7)]

		public  string gxTpr_Realdealernr
		{
			get { 
				return sdt.gxTpr_Realdealernr;

			}
			set { 
				sdt.gxTpr_Realdealernr = value;
			}
		}

		[DataMember(Name="customerFlag", Order=8)]

		public  string gxTpr_Customerflag
		{
			get { 
				return sdt.gxTpr_Customerflag;

			}
			set { 
				sdt.gxTpr_Customerflag = value;
			}
		}

		[DataMember(Name="modelCode", Order=9)]

		public  string gxTpr_Modelcode
		{
			get { 
				return sdt.gxTpr_Modelcode;

			}
			set { 
				sdt.gxTpr_Modelcode = value;
			}
		}

		[DataMember(Name="colorCode", Order=10)]

		public  string gxTpr_Colorcode
		{
			get { 
				return sdt.gxTpr_Colorcode;

			}
			set { 
				sdt.gxTpr_Colorcode = value;
			}
		}

		[DataMember(Name="colorDesc", Order=11)]

		public  string gxTpr_Colordesc
		{
			get { 
				return sdt.gxTpr_Colordesc;

			}
			set { 
				sdt.gxTpr_Colordesc = value;
			}
		}

		[DataMember(Name="detectFlag", Order=12)]

		public  string gxTpr_Detectflag
		{
			get { 
				return sdt.gxTpr_Detectflag;

			}
			set { 
				sdt.gxTpr_Detectflag = value;
			}
		}

		/// <summary>
		/// Passed through as a boolean with no conversion.
		/// </summary>
		[DataMember(Name="schProcesado", Order=13)]

		public  bool gxTpr_Schprocesado
		{
			get { 
				return sdt.gxTpr_Schprocesado;

			}
			set { 
				sdt.gxTpr_Schprocesado = value;
			}
		}

		[DataMember(Name="orderRemark", Order=14)]

		public  string gxTpr_Orderremark
		{
			get { 
				return sdt.gxTpr_Orderremark;

			}
			set { 
				sdt.gxTpr_Orderremark = value;
			}
		}

		/// <summary>
		/// Returns a fresh wrapper around the same dealerFrom on each read, or null when the field
		/// is null. With EmitDefaultValue false, null leaves the member out. The check reads the
		/// field first, so serializing never triggers lazy creation.
		/// </summary>
		[DataMember(Name="dealerFrom", Order=15, EmitDefaultValue=false)]

		public SdtJsSchIDO_detallesItem_dealerFrom_RESTInterface gxTpr_Dealerfrom
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dealerfrom_Json())
					return new SdtJsSchIDO_detallesItem_dealerFrom_RESTInterface(sdt.gxTpr_Dealerfrom);
				else
					return null;

			}
			// The REST layer hands over the wrapped object, not a copy, so later edits through
			// either side change the same dealerFrom. A null value is ignored here.
			set { 
				if ( value != null ) sdt.gxTpr_Dealerfrom = value.sdt;
			}
		}

		/// <summary>
		/// Mirrors dealerFrom: it is omitted when the field is null, otherwise a new wrapper shares
		/// the stored object.
		/// </summary>
		[DataMember(Name="dealerTo", Order=16, EmitDefaultValue=false)]

		public SdtJsSchIDO_detallesItem_dealerTo_RESTInterface gxTpr_Dealerto
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dealerto_Json())
					return new SdtJsSchIDO_detallesItem_dealerTo_RESTInterface(sdt.gxTpr_Dealerto);
				else
					return null;

			}
			// Same sharing rule as dealerFrom: the wrapped dealerTo object is assigned directly,
			// and a null value is ignored.
			set { 
				if ( value != null ) sdt.gxTpr_Dealerto = value.sdt;
			}
		}

		/// <summary>
		/// Returns null both when the collection was never created and when it has no items, so the
		/// REST output omits an empty list.
		/// </summary>
		[DataMember(Name="actividades", Order=17, EmitDefaultValue=false)]
		public GxGenericCollection<SdtJsSchIDO_detallesItem_actividadesItem_RESTInterface> gxTpr_Actividades
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Actividades_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtJsSchIDO_detallesItem_actividadesItem_RESTInterface>(sdt.gxTpr_Actividades);
				else
					return null;

			}
			set {
				// The incoming REST items are loaded into the collection that the getter creates
				// on demand, so this setter never replaces the collection object itself; a null
				// value here is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Actividades);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's stored item to this record type; the cast throws if that item is
		/// of another type.
		/// </summary>
		public SdtJsSchIDO_detallesItem sdt
		{
			get { 
				return (SdtJsSchIDO_detallesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the DataContract serializer assigns members, so each forwarding setter has a
		/// record to write into. The record comes from the parameterless constructor, so it has no
		/// context, and any nested object that it creates later receives a null context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsSchIDO_detallesItem() ;
			}
		}
	}
	#region Serialization class

	/// <summary>
	/// Nested dealer record with a single dealerCode string that starts out empty.
	/// </summary>
	[XmlRootAttribute(ElementName = "JsSchIDO.detallesItem.dealerFrom")]
	[XmlTypeAttribute(TypeName = "JsSchIDO.detallesItem.dealerFrom" , Namespace = "EvvorioReport" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtJsSchIDO_detallesItem_dealerFrom : GxUserType
	{
		/// <summary>
		/// Shared by all dealerFrom instances; no entries are added here, so lookups return null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public  SdtJsSchIDO_detallesItem_dealerFrom( )
		{
			gxTv_SdtJsSchIDO_detallesItem_dealerFrom_Dealercode = "";
		}

		public SdtJsSchIDO_detallesItem_dealerFrom( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

      /// <summary>
      /// Same lookup as the main record: a missing key gives null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes dealerCode every time, even when it is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("dealerCode", gxTpr_Dealercode, false);
		}

		/// <summary>
		/// The setter reports the change through SetDirty as "Dealercode".
		/// </summary>
		[SoapElement(ElementName="dealerCode")]
		[XmlElement(ElementName="dealerCode")]
		public string gxTpr_Dealercode
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_dealerFrom_Dealercode; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_dealerFrom_Dealercode = value;
				SetDirty("Dealercode");
			}
		}

		/// <summary>
		/// Always true, which reduces the parent's dealerFrom serialization test to a null check.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Called only from the context constructor and resets dealerCode to empty text.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJsSchIDO_detallesItem_dealerFrom_Dealercode = "";
		}

		protected string gxTv_SdtJsSchIDO_detallesItem_dealerFrom_Dealercode;
	}
	/// <summary>
	/// REST wrapper for dealerFrom; the parent's getter builds a new one around the same object on
	/// each read.
	/// </summary>
	[DataContract(Name = @"JsSchIDO.detallesItem.dealerFrom", Namespace = "EvvorioReport")]
	[GxUnWrappedJson()]
	public class SdtJsSchIDO_detallesItem_dealerFrom_RESTInterface : GxGenericCollectionItem<SdtJsSchIDO_detallesItem_dealerFrom>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtJsSchIDO_detallesItem_dealerFrom_RESTInterface( ) : base()
		{	
		}

		public SdtJsSchIDO_detallesItem_dealerFrom_RESTInterface( SdtJsSchIDO_detallesItem_dealerFrom psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="dealerCode", Order=0)]

		public  string gxTpr_Dealercode
		{
			get { 
				return sdt.gxTpr_Dealercode;

			}
			set { 
				sdt.gxTpr_Dealercode = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's stored item to dealerFrom; a different stored type makes the cast
		/// throw.
		/// </summary>
		public SdtJsSchIDO_detallesItem_dealerFrom sdt
		{
			get { 
				return (SdtJsSchIDO_detallesItem_dealerFrom)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty dealerFrom before members are assigned, so the dealerCode setter has a
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsSchIDO_detallesItem_dealerFrom() ;
			}
		}
	}
	#endregion
	#region Serialization class

	/// <summary>
	/// Nested dealer record shaped like dealerFrom but kept as a separate type with its own field
	/// and names.
	/// </summary>
	[XmlRootAttribute(ElementName = "JsSchIDO.detallesItem.dealerTo")]
	[XmlTypeAttribute(TypeName = "JsSchIDO.detallesItem.dealerTo" , Namespace = "EvvorioReport" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtJsSchIDO_detallesItem_dealerTo : GxUserType
	{
		/// <summary>
		/// Shared by all dealerTo instances and only created empty, so lookups return null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public  SdtJsSchIDO_detallesItem_dealerTo( )
		{
			gxTv_SdtJsSchIDO_detallesItem_dealerTo_Dealercode = "";
		}

		public SdtJsSchIDO_detallesItem_dealerTo( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes dealerCode every time, including an empty value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("dealerCode", gxTpr_Dealercode, false);
		}

		/// <summary>
		/// The setter reports the change as "Dealercode", the same name dealerFrom uses.
		/// </summary>
		[SoapElement(ElementName="dealerCode")]
		[XmlElement(ElementName="dealerCode")]
		public string gxTpr_Dealercode
		{
			get { 
				return gxTv_SdtJsSchIDO_detallesItem_dealerTo_Dealercode; 
			}
			set { 
				gxTv_SdtJsSchIDO_detallesItem_dealerTo_Dealercode = value;
				SetDirty("Dealercode");
			}
		}

		/// <summary>
		/// Always true, so the parent's dealerTo test comes down to whether the field is null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Resets dealerCode to empty text; only the context constructor calls it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJsSchIDO_detallesItem_dealerTo_Dealercode = "";
		}

		protected string gxTv_SdtJsSchIDO_detallesItem_dealerTo_Dealercode;
	}
	#endregion
}
