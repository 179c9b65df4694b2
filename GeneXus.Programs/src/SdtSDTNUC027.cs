/*
 * Defines a data type with seven fields, three numeric and four text plus one more text field,
 * that can be serialized to XML, SOAP and JSON, along with a DataContract wrapper for REST. Each
 * typed setter stores the value and calls SetDirty with the field's name. ToJSON writes all seven
 * fields in a fixed order using their raw values. The wrapper turns the long into a trimmed
 * decimal string, right-trims the text fields when read, passes the short through, and keeps no
 * state apart from the wrapped instance.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Net.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTNUC027")]
	[XmlType(TypeName="SDTNUC027", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTNUC027 : GxUserType
	{
		/// <summary>
		/// Only the five string fields are set, to "", so they are never null before they are
		/// assigned. The long and short fields keep the default value 0.
		/// </summary>
		public SdtSDTNUC027( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTNUC027_Empruc = "";

			gxTv_SdtSDTNUC027_Cadmndrazsocial = "";

			gxTv_SdtSDTNUC027_Cadmndtipdocdsc = "";

			gxTv_SdtSDTNUC027_Cadmndnrodocumento = "";

			gxTv_SdtSDTNUC027_Cadmndcodpais = "";

		}

		/// <summary>
		/// Saves the context before initialize, which resets the same five strings to "". The
		/// numeric fields are left at 0.
		/// </summary>
		public SdtSDTNUC027(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Creates the shared static map on the first call and returns the string under the key, or
		/// null when there is none.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Always includes state. The overload below builds the same output whatever the flag is.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes values as stored: strings are untrimmed and numbers are not turned into strings.
		/// The REST wrapper, by contrast, trims text and stringifies the long.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("CadMndCodigo", gxTpr_Cadmndcodigo, false);
			AddObjectProperty("CadMndRazSocial", gxTpr_Cadmndrazsocial, false);
			AddObjectProperty("CadMndTipDoc", gxTpr_Cadmndtipdoc, false);
			AddObjectProperty("CadMndTipDocDsc", gxTpr_Cadmndtipdocdsc, false);
			AddObjectProperty("CadMndNroDocumento", gxTpr_Cadmndnrodocumento, false);
			AddObjectProperty("CadMndCodPais", gxTpr_Cadmndcodpais, false);
		}


		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTNUC027_Empruc ;
			}
			set {
				gxTv_SdtSDTNUC027_Empruc = value;
				SetDirty("Empruc");
			}
		}

		/// <summary>
		/// The only long field. The wrapper exposes it as text.
		/// </summary>
		[SoapElement(ElementName="CadMndCodigo")]
		[XmlElement(ElementName="CadMndCodigo")]
		public long gxTpr_Cadmndcodigo
		{
			get {
				return gxTv_SdtSDTNUC027_Cadmndcodigo ;
			}
			set {
				gxTv_SdtSDTNUC027_Cadmndcodigo = value;
				SetDirty("Cadmndcodigo");
			}
		}

		[SoapElement(ElementName="CadMndRazSocial")]
		[XmlElement(ElementName="CadMndRazSocial")]
		public string gxTpr_Cadmndrazsocial
		{
			get {
				return gxTv_SdtSDTNUC027_Cadmndrazsocial ;
			}
			set {
				gxTv_SdtSDTNUC027_Cadmndrazsocial = value;
				SetDirty("Cadmndrazsocial");
			}
		}

		/// <summary>
		/// The only short field. The wrapper passes it through as a number.
		/// </summary>
		[SoapElement(ElementName="CadMndTipDoc")]
		[XmlElement(ElementName="CadMndTipDoc")]
		public short gxTpr_Cadmndtipdoc
		{
			get {
				return gxTv_SdtSDTNUC027_Cadmndtipdoc ;
			}
			set {
				gxTv_SdtSDTNUC027_Cadmndtipdoc = value;
				SetDirty("Cadmndtipdoc");
			}
		}

		[SoapElement(ElementName="CadMndTipDocDsc")]
		[XmlElement(ElementName="CadMndTipDocDsc")]
		public string gxTpr_Cadmndtipdocdsc
		{
			get {
				return gxTv_SdtSDTNUC027_Cadmndtipdocdsc ;
			}
			set {
				gxTv_SdtSDTNUC027_Cadmndtipdocdsc = value;
				SetDirty("Cadmndtipdocdsc");
			}
		}

		[SoapElement(ElementName="CadMndNroDocumento")]
		[XmlElement(ElementName="CadMndNroDocumento")]
		public string gxTpr_Cadmndnrodocumento
		{
			get {
				return gxTv_SdtSDTNUC027_Cadmndnrodocumento ;
			}
			set {
				gxTv_SdtSDTNUC027_Cadmndnrodocumento = value;
				SetDirty("Cadmndnrodocumento");
			}
		}

		[SoapElement(ElementName="CadMndCodPais")]
		[XmlElement(ElementName="CadMndCodPais")]
		public string gxTpr_Cadmndcodpais
		{
			get {
				return gxTv_SdtSDTNUC027_Cadmndcodpais ;
			}
			set {
				gxTv_SdtSDTNUC027_Cadmndcodpais = value;
				SetDirty("Cadmndcodpais");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Declaration

		protected string gxTv_SdtSDTNUC027_Empruc;
		protected long gxTv_SdtSDTNUC027_Cadmndcodigo;
		protected string gxTv_SdtSDTNUC027_Cadmndrazsocial;
		protected short gxTv_SdtSDTNUC027_Cadmndtipdoc;
		protected string gxTv_SdtSDTNUC027_Cadmndtipdocdsc;
		protected string gxTv_SdtSDTNUC027_Cadmndnrodocumento;
		protected string gxTv_SdtSDTNUC027_Cadmndcodpais;

		#endregion
		/// <summary>
		/// Backed by a static field shared by all instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTNUC027_Empruc = "";
			gxTv_SdtSDTNUC027_Cadmndrazsocial = "";
			gxTv_SdtSDTNUC027_Cadmndtipdocdsc = "";
			gxTv_SdtSDTNUC027_Cadmndnrodocumento = "";
			gxTv_SdtSDTNUC027_Cadmndcodpais = "";
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		private static Hashtable mapper;
	}

	/// <summary>
	/// Wraps one SdtSDTNUC027 for REST and reads and writes through the sdt property below.
	/// </summary>
	[DataContract(Name = @"SDTNUC027", Namespace = "")]
	[GxJsonSerialization(@"default")]
	public class SdtSDTNUC027_RESTInterface : GxGenericCollectionItem<SdtSDTNUC027>, IRequiresSessionState
	{
		public SdtSDTNUC027_RESTInterface() : base()
		{
		}

		public SdtSDTNUC027_RESTInterface(SdtSDTNUC027 psdt) : base(psdt)
		{
		}


		#region Rest Properties
		/// <summary>
		/// Right-trimmed on read only. A value set through this setter is stored with any trailing
		/// spaces it has.
		/// </summary>
		[DataMember(Name="EmpRuc", Order=0)]
		public string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		/// <summary>
		/// Formatted to 10 digits with no decimals and then left-trimmed, so 1234 becomes "1234".
		/// The setter parses with "." as the separator and casts to long.
		/// </summary>
		[DataMember(Name="CadMndCodigo", Order=1)]
		public string gxTpr_Cadmndcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadmndcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Cadmndcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CadMndRazSocial", Order=2)]
		public string gxTpr_Cadmndrazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadmndrazsocial);
			}
			set { 
				sdt.gxTpr_Cadmndrazsocial = value;
			}
		}

		/// <summary>
		/// Passed through unchanged, so it appears as a JSON number.
		/// </summary>
		[DataMember(Name="CadMndTipDoc", Order=3)]
		public short gxTpr_Cadmndtipdoc
		{
			get { 
				return sdt.gxTpr_Cadmndtipdoc;
			}
			set { 
				sdt.gxTpr_Cadmndtipdoc = value;
			}
		}

		[DataMember(Name="CadMndTipDocDsc", Order=4)]
		public string gxTpr_Cadmndtipdocdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadmndtipdocdsc);
			}
			set { 
				sdt.gxTpr_Cadmndtipdocdsc = value;
			}
		}

		[DataMember(Name="CadMndNroDocumento", Order=5)]
		public string gxTpr_Cadmndnrodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadmndnrodocumento);
			}
			set { 
				sdt.gxTpr_Cadmndnrodocumento = value;
			}
		}

		[DataMember(Name="CadMndCodPais", Order=6)]
		public string gxTpr_Cadmndcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadmndcodpais);
			}
			set { 
				sdt.gxTpr_Cadmndcodpais = value;
			}
		}

		#endregion

		#region GxGenericCollectionItem Members

		/// <summary>
		/// Casts the base class's Sdt to this type. Every member above dereferences it.
		/// </summary>
		public SdtSDTNUC027 sdt
		{
			get { 
				return (SdtSDTNUC027)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
		#region Serialization

		/// <summary>
		/// Creates an empty inner object before deserialization, so the setters above have a target
		/// even when none was supplied.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC027() ;
			}
		}
		#endregion
	}
}
