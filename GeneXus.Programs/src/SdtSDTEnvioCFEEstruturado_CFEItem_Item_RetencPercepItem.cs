/*
 * Holds seven string values as one item type that can be written out as XML, SOAP, JSON or through
 * a REST wrapper. Each value has a companion flag that starts true and is cleared by the property
 * setter, and XML output is driven by that flag, so only values that have been assigned appear.
 * JSON output goes through ToJSON, which adds every value whether it was assigned or not. The
 * second class wraps an instance of the first for data-contract (REST) serialization and routes
 * all reads and writes through the wrapped item's properties, so assignments made through the
 * wrapper also clear the flags and mark the value dirty.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The element and type names here, not the C# class name, are what XmlSerializer reads and
	/// writes, so renaming the class leaves the wire format unchanged while changing these strings
	/// breaks existing documents.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.Item.RetencPercepItem")]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.Item.RetencPercepItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem : GxUserType
	{
		/// <summary>
		/// Every value starts as an empty string with its flag set to true, so a fresh item
		/// serializes to XML with no child elements. The same resets are repeated in initialize,
		/// and the two must be kept in step.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = true;
		}

		/// <summary>
		/// Stores the context and then resets all values through initialize, so items built either
		/// way begin in the same state.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first lookup. Nothing in this class
		/// adds entries, so JsonMap returns null for every key.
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
		/// Passes true for includeState, so the parameterless and one-argument forms produce the
		/// same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState argument is never read, and all seven values are added regardless of
		/// their flags. An unassigned value therefore still appears in JSON as an empty string,
		/// even though it is left out of XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IteRetPercCodRet", gxTpr_Iteretperccodret, false);
			AddObjectProperty("IteRetPercDscRet", gxTpr_Iteretpercdscret, false);
			AddObjectProperty("IteRetPercTasa", gxTpr_Iteretperctasa, false);
			AddObjectProperty("IteRetPercMntSujetoaRet", gxTpr_Iteretpercmntsujetoaret, false);
			AddObjectProperty("IteRetPercValRetPerc", gxTpr_Iteretpercvalretperc, false);
			AddObjectProperty("IteRetPerc", gxTpr_Iteretperc, false);
			AddObjectProperty("IteRetPercInfoAdicional", gxTpr_Iteretpercinfoadicional, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter follows the same order: clear the flag, store the value, then call SetDirty
		/// with the lower-cased property name. Assigning null or an empty string still counts as
		/// set, because only the flag decides whether the value is emitted.
		/// </summary>
		[SoapElement(ElementName="IteRetPercCodRet" )]
		[XmlElement(ElementName="IteRetPercCodRet"   )]
		public string gxTpr_Iteretperccodret
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret = value;
				SetDirty("Iteretperccodret");
			}
		}

		/// <summary>
		/// XmlSerializer calls this method by naming convention and omits the element when it
		/// returns false. For example, a new item omits IteRetPercCodRet, but after the property is
		/// assigned an empty string it emits an empty IteRetPercCodRet element.
		/// </summary>
		public bool ShouldSerializegxTpr_Iteretperccodret()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret_N ;
		}

		[SoapElement(ElementName="IteRetPercDscRet" )]
		[XmlElement(ElementName="IteRetPercDscRet"   )]
		public string gxTpr_Iteretpercdscret
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret = value;
				SetDirty("Iteretpercdscret");
			}
		}

		public bool ShouldSerializegxTpr_Iteretpercdscret()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N ;
		}

		[SoapElement(ElementName="IteRetPercTasa" )]
		[XmlElement(ElementName="IteRetPercTasa"   )]
		public string gxTpr_Iteretperctasa
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa = value;
				SetDirty("Iteretperctasa");
			}
		}

		public bool ShouldSerializegxTpr_Iteretperctasa()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa_N ;
		}


		[SoapElement(ElementName="IteRetPercMntSujetoaRet" )]
		[XmlElement(ElementName="IteRetPercMntSujetoaRet"   )]
		public string gxTpr_Iteretpercmntsujetoaret
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = value;
				SetDirty("Iteretpercmntsujetoaret");
			}
		}

		public bool ShouldSerializegxTpr_Iteretpercmntsujetoaret()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N ;
		}


		[SoapElement(ElementName="IteRetPercValRetPerc" )]
		[XmlElement(ElementName="IteRetPercValRetPerc"   )]
		public string gxTpr_Iteretpercvalretperc
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = value;
				SetDirty("Iteretpercvalretperc");
			}
		}

		public bool ShouldSerializegxTpr_Iteretpercvalretperc()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N ;
		}


		[SoapElement(ElementName="IteRetPerc" )]
		[XmlElement(ElementName="IteRetPerc"   )]
		public string gxTpr_Iteretperc
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc = value;
				SetDirty("Iteretperc");
			}
		}

		public bool ShouldSerializegxTpr_Iteretperc()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc_N ;
		}


		[SoapElement(ElementName="IteRetPercInfoAdicional" )]
		[XmlElement(ElementName="IteRetPercInfoAdicional"   )]
		public string gxTpr_Iteretpercinfoadicional
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = value;
				SetDirty("Iteretpercinfoadicional");
			}
		}

		public bool ShouldSerializegxTpr_Iteretpercinfoadicional()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N ;
		}
		#endregion

		/// <summary>
		/// Always true, so JSON serialization is never skipped for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Declaration

		/// <summary>
		/// Each string field is paired with the bool field that follows it, and that flag is true
		/// while the string has never been assigned through its property. Writing the protected
		/// fields directly bypasses the flag and SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N ;
		#endregion

		/// <summary>
		/// The field is static, so a value assigned through TypeInfo is shared by every instance of
		/// this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		/// <summary>
		/// Used by the context constructor and can be called again to return an item to its
		/// unassigned state; afterward all seven elements are again left out of XML.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretperc_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = true;

		}
	}
	/// <summary>
	/// The data-contract name matches the XML type name of the wrapped item. The DataMember Order
	/// values below fix the sequence of fields in the serialized output.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.Item.RetencPercepItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="IteRetPercCodRet", Order=0)]
		public  string gxTpr_Iteretperccodret
		{
			get { 
				// Trailing whitespace is trimmed on the way out, so a stored value of "AB  " is
				// returned as "AB". The stored value itself is not changed.
				return StringUtil.RTrim( sdt.gxTpr_Iteretperccodret);
			}
			set { 
				// Delegates to the item's setter, so writing through the wrapper clears the flag
				// and marks the value dirty just as direct access does.
				sdt.gxTpr_Iteretperccodret = value;
			}
		}

		[DataMember(Name="IteRetPercDscRet", Order=1)]
		public  string gxTpr_Iteretpercdscret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Iteretpercdscret);
			}
			set { 
				sdt.gxTpr_Iteretpercdscret = value;
			}
		}

		[DataMember(Name="IteRetPercTasa", Order=2)]
		public  string gxTpr_Iteretperctasa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Iteretperctasa);
			}
			set { 
				sdt.gxTpr_Iteretperctasa = value;
			}
		}

		[DataMember(Name="IteRetPercMntSujetoaRet", Order=3)]
		public  string gxTpr_Iteretpercmntsujetoaret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Iteretpercmntsujetoaret);
			}
			set { 
				sdt.gxTpr_Iteretpercmntsujetoaret = value;
			}
		}

		[DataMember(Name="IteRetPercValRetPerc", Order=4)]
		public  string gxTpr_Iteretpercvalretperc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Iteretpercvalretperc);
			}
			set { 
				sdt.gxTpr_Iteretpercvalretperc = value;
			}
		}

		[DataMember(Name="IteRetPerc", Order=5)]
		public  string gxTpr_Iteretperc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Iteretperc);
			}
			set { 
				sdt.gxTpr_Iteretperc = value;
			}
		}

		[DataMember(Name="IteRetPercInfoAdicional", Order=6)]
		public  string gxTpr_Iteretpercinfoadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Iteretpercinfoadicional);
			}
			set { 
				sdt.gxTpr_Iteretpercinfoadicional = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the untyped base property to the item type, and the setter stores the item back
		/// into that same property.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped item can be null
		/// when the member setters run. This callback creates an item before that happens, and
		/// those setters would otherwise dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_Item_RetencPercepItem() ;
			}
		}
	}
}
