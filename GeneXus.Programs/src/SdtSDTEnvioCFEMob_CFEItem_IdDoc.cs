/*
 * Holds one identification block as a serializable data object and carries it across three wire
 * formats: XML/SOAP through attributes, JSON through ToJSON, and a REST data contract through a
 * wrapper class. Values enter through the gxTpr_ properties, and each setter stores into a
 * protected backing field and reports the member name to SetDirty. ToJSON reads the same
 * properties back in a fixed order and formats both dates by hand. CFEStatus alone carries a
 * separate null flag, which decides whether its XML element is written. The wrapper class holds an
 * instance through sdt and forwards every member, turning some types into strings on the way.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes fix the XML root and type name with an empty namespace, so XmlSerializer
	/// reads and writes this element name no matter what the C# class is called.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTEnvioCFEMob.CFEItem.IdDoc")]
	[XmlType(TypeName="SDTEnvioCFEMob.CFEItem.IdDoc" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFEMob_CFEItem_IdDoc : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. Unlike initialize, it leaves Cfetpooperacion at 0
		/// rather than 1, and it leaves context unset. So an object built this way has
		/// Cfetpooperacion 0 unless the incoming data supplies the value.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_IdDoc( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeserie = "";

			// The status starts flagged as absent, so ShouldSerializegxTpr_Cfestatus returns false
			// and XML leaves the element out until the setter runs.
			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfestatus_N = true;
			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeadenda = "";





			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeinfadicional = "";

			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfesecretoprofesional = "";



			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetipocae = "";





		}

		/// <summary>
		/// The context is stored before initialize runs, and initialize also applies the
		/// Cfetpooperacion default of 1 and clears the date scratch strings.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_IdDoc(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// mapper is static, so every instance shares it. It is created on first use, and nothing
		/// in this class adds entries, so JsonMap returns null for every key because a Hashtable
		/// gives null for a missing key.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true. The overload below never reads that flag, so both
		/// entry points produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes every property under its JSON name in the same order as the REST contract's Order
		/// values. Each call passes false as the third argument. CFEStatus is written even while
		/// its null flag is set, because this method never checks the flag.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipoCFE", gxTpr_Cfetipocfe, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFENro", gxTpr_Cfenro, false);


			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);




			// Builds a yyyy-mm-dd string. Str renders the number at width 10, Trim strips the
			// padding, and then enough leading zeros are cut from "0000" or "00" to fill the
			// field. For example, year 987, month 3 and day 15 give "987" (length 3, so prefix
			// "0"), then "03" and "15", for "0987-03-15".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfefchemis)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfefchemis)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfefchemis)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			AddObjectProperty("CFEFchEmis", sDateCnv, false);


			AddObjectProperty("CFEMntBruto", gxTpr_Cfemntbruto, false);


			AddObjectProperty("CFEFmaPago", gxTpr_Cfefmapago, false);




			// sDateCnv is a shared scratch field, so it must be emptied here. Otherwise the issue
			// date built above would be left in front of this one.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfefchvenc)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfefchvenc)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfefchvenc)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			AddObjectProperty("CFEFchVenc", sDateCnv, false);


			AddObjectProperty("CFEAdenda", gxTpr_Cfeadenda, false);


			AddObjectProperty("CFETpoOperacion", gxTpr_Cfetpooperacion, false);




			AddObjectProperty("CFEInfAdicional", gxTpr_Cfeinfadicional, false);


			AddObjectProperty("CFESecretoProfesional", gxTpr_Cfesecretoprofesional, false);


			AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);


			AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);


			AddObjectProperty("CFETipoTraslado", gxTpr_Cfetipotraslado, false);


			AddObjectProperty("CFETipoCAE", gxTpr_Cfetipocae, false);


			AddObjectProperty("CFEExpModVenta", gxTpr_Cfeexpmodventa, false);


		}

		/// <summary>
		/// Every setter in this class follows one pattern: store the value, then call SetDirty with
		/// the member name. Writing a backing field directly skips that record.
		/// </summary>
		[SoapElement(ElementName="CFETipoCFE")]
		[XmlElement(ElementName="CFETipoCFE")]
		public short gxTpr_Cfetipocfe
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetipocfe; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetipocfe = value;
				SetDirty("Cfetipocfe");
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[SoapElement(ElementName="CFENro")]
		[XmlElement(ElementName="CFENro")]
		public int gxTpr_Cfenro
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfenro; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfenro = value;
				SetDirty("Cfenro");
			}
		}

		[SoapElement(ElementName="CFEStatus")]
		[XmlElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfestatus; 
			}
			// The null flag is cleared before the value is stored. In this class, only the
			// constructor and initialize set the flag back to true.
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfestatus_N = false;
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}

		/// <summary>
		/// XmlSerializer calls this by the ShouldSerialize-plus-property-name convention. It
		/// returns false while the status has never been assigned, and the element is then left out
		/// of the XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfestatus()
		{
			return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfestatus_N == false ;
		}

		/// <summary>
		/// This is the string face of the issue date for XML. DateTime.MinValue, the unset value,
		/// becomes null, and with IsNullable the element is written as nil. The setter parses with
		/// CToD2 straight into the field and never calls SetDirty, so dates read from XML are not
		/// marked dirty.
		/// </summary>
		[SoapElement(ElementName="CFEFchEmis" )]
		[XmlElement(ElementName="CFEFchEmis" , IsNullable=true )]
		public string gxTpr_Cfefchemis_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefchemis == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefchemis).value ;
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefchemis = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This is hidden from XML and SOAP, so the date travels only through the _Nullable string
		/// property above. Code that assigns here does mark the member dirty.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfefchemis
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefchemis; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefchemis = value;
				SetDirty("Cfefchemis");
			}
		}

		[SoapElement(ElementName="CFEMntBruto")]
		[XmlElement(ElementName="CFEMntBruto")]
		public short gxTpr_Cfemntbruto
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfemntbruto; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfemntbruto = value;
				SetDirty("Cfemntbruto");
			}
		}

		[SoapElement(ElementName="CFEFmaPago")]
		[XmlElement(ElementName="CFEFmaPago")]
		public short gxTpr_Cfefmapago
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefmapago; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefmapago = value;
				SetDirty("Cfefmapago");
			}
		}

		/// <summary>
		/// Works the same way as the issue-date string property: MinValue gives null, and the
		/// setter writes the field without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEFchVenc" )]
		[XmlElement(ElementName="CFEFchVenc" , IsNullable=true )]
		public string gxTpr_Cfefchvenc_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefchvenc == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefchvenc).value ;
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefchvenc = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This is the typed due date, hidden from XML and SOAP. Assigning here marks Cfefchvenc
		/// dirty.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfefchvenc
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefchvenc; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefchvenc = value;
				SetDirty("Cfefchvenc");
			}
		}

		[SoapElement(ElementName="CFEAdenda")]
		[XmlElement(ElementName="CFEAdenda")]
		public string gxTpr_Cfeadenda
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeadenda; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeadenda = value;
				SetDirty("Cfeadenda");
			}
		}

		[SoapElement(ElementName="CFETpoOperacion")]
		[XmlElement(ElementName="CFETpoOperacion")]
		public short gxTpr_Cfetpooperacion
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetpooperacion; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetpooperacion = value;
				SetDirty("Cfetpooperacion");
			}
		}

		[SoapElement(ElementName="CFEInfAdicional")]
		[XmlElement(ElementName="CFEInfAdicional")]
		public string gxTpr_Cfeinfadicional
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeinfadicional; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeinfadicional = value;
				SetDirty("Cfeinfadicional");
			}
		}

		[SoapElement(ElementName="CFESecretoProfesional")]
		[XmlElement(ElementName="CFESecretoProfesional")]
		public string gxTpr_Cfesecretoprofesional
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfesecretoprofesional; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfesecretoprofesional = value;
				SetDirty("Cfesecretoprofesional");
			}
		}

		[SoapElement(ElementName="CFEPagoCuentaTerceros")]
		[XmlElement(ElementName="CFEPagoCuentaTerceros")]
		public short gxTpr_Cfepagocuentaterceros
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfepagocuentaterceros; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfepagocuentaterceros = value;
				SetDirty("Cfepagocuentaterceros");
			}
		}

		[SoapElement(ElementName="CFECobranzaPropia")]
		[XmlElement(ElementName="CFECobranzaPropia")]
		public short gxTpr_Cfecobranzapropia
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfecobranzapropia; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfecobranzapropia = value;
				SetDirty("Cfecobranzapropia");
			}
		}

		[SoapElement(ElementName="CFETipoTraslado")]
		[XmlElement(ElementName="CFETipoTraslado")]
		public short gxTpr_Cfetipotraslado
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetipotraslado; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetipotraslado = value;
				SetDirty("Cfetipotraslado");
			}
		}

		[SoapElement(ElementName="CFETipoCAE")]
		[XmlElement(ElementName="CFETipoCAE")]
		public string gxTpr_Cfetipocae
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetipocae; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetipocae = value;
				SetDirty("Cfetipocae");
			}
		}

		[SoapElement(ElementName="CFEExpModVenta")]
		[XmlElement(ElementName="CFEExpModVenta")]
		public short gxTpr_Cfeexpmodventa
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeexpmodventa; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeexpmodventa = value;
				SetDirty("Cfeexpmodventa");
			}
		}

		/// <summary>
		/// Always returns true, so the JSON form is never suppressed for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		

		#region Generated Xml Methods

		/// <summary>
		/// This is static, so one type-info value is shared by all instances and is replaced for
		/// all of them through the TypeInfo setter.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get	{ return _typeProps; }
			set	{ _typeProps = value;	}
		}

		#endregion


		/// <summary>
		/// Resets the strings to empty, flags the status as absent, and applies the Cfetpooperacion
		/// default. Numeric fields and dates are not touched, so calling this on a used object
		/// keeps their earlier values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeserie = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfestatus_N = true;
			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeadenda = "";
			init_Cfetpooperacion();
			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeinfadicional = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfesecretoprofesional = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetipocae = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// The default operation value is 1. The REST wrapper's deserialization path does not apply
		/// it.
		/// </summary>
		private void init_Cfetpooperacion( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetpooperacion = 1;
		}

		/// <summary>
		/// These are scratch buffers for ToJSON's date formatting only, and they are overwritten
		/// for each date.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetipocfe;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeserie;
		protected int gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfenro;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfestatus;
		/// <summary>
		/// True means the status has no value. Only the status setter sets it to false.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfestatus_N ;
		protected DateTime gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefchemis;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfemntbruto;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefmapago;
		protected DateTime gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfefchvenc;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeadenda;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetpooperacion;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeinfadicional;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfesecretoprofesional;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfepagocuentaterceros;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfecobranzapropia;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetipotraslado;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfetipocae;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_IdDoc_Cfeexpmodventa;
	}
	/// <summary>
	/// Wraps a data object for REST data-contract serialization. Its member names and Order 0 to 16
	/// match ToJSON's order. IRequiresSessionState is the ASP.NET marker that asks for session
	/// access.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEnvioCFEMob.CFEItem.IdDoc", Namespace = "")]
	public class SdtSDTEnvioCFEMob_CFEItem_IdDoc_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_IdDoc>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// With this constructor the wrapped object can be null until checkSdt creates it during
		/// deserialization.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_IdDoc_RESTInterface(): base()
		{	
		}

		public SdtSDTEnvioCFEMob_CFEItem_IdDoc_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_IdDoc psdt ): base(psdt)
		{	
		}

		[DataMember(Name="CFETipoCFE", Order=0)]
		public  short gxTpr_Cfetipocfe
		{
			get { 
				return sdt.gxTpr_Cfetipocfe;
			}
			set { 
				sdt.gxTpr_Cfetipocfe = value;
			}
		}

		/// <summary>
		/// String getters cut trailing spaces with RTrim, but setters store the incoming text
		/// unchanged. So a value with trailing spaces does not read back exactly as it was sent.
		/// </summary>
		[DataMember(Name="CFESerie", Order=1)]
		public  String gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		/// <summary>
		/// The number travels as text. Str pads it to width 7 with no decimals and LTrim removes
		/// the leading spaces, so 42 becomes "42". The setter parses with "." as the decimal
		/// separator, and the cast to int drops any fractional part.
		/// </summary>
		[DataMember(Name="CFENro", Order=2)]
		public  String gxTpr_Cfenro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Reads the stored value whether or not the null flag is set. Writing goes through the
		/// data object's setter, which clears the flag.
		/// </summary>
		[DataMember(Name="CFEStatus", Order=3)]
		public  short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;
			}
			set { 
				sdt.gxTpr_Cfestatus = value;
			}
		}

		/// <summary>
		/// Dates travel as text through DToC2 and CToD2. The setter assigns the DateTime property,
		/// so unlike the XML path, this path marks the date dirty.
		/// </summary>
		[DataMember(Name="CFEFchEmis", Order=4)]
		public  String gxTpr_Cfefchemis
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfefchemis);
			}
			set { 
				sdt.gxTpr_Cfefchemis = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CFEMntBruto", Order=5)]
		public  short gxTpr_Cfemntbruto
		{
			get { 
				return sdt.gxTpr_Cfemntbruto;
			}
			set { 
				sdt.gxTpr_Cfemntbruto = value;
			}
		}

		[DataMember(Name="CFEFmaPago", Order=6)]
		public  short gxTpr_Cfefmapago
		{
			get { 
				return sdt.gxTpr_Cfefmapago;
			}
			set { 
				sdt.gxTpr_Cfefmapago = value;
			}
		}

		[DataMember(Name="CFEFchVenc", Order=7)]
		public  String gxTpr_Cfefchvenc
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfefchvenc);
			}
			set { 
				sdt.gxTpr_Cfefchvenc = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CFEAdenda", Order=8)]
		public  String gxTpr_Cfeadenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeadenda);
			}
			set { 
				 sdt.gxTpr_Cfeadenda = value;
			}
		}

		[DataMember(Name="CFETpoOperacion", Order=9)]
		public  short gxTpr_Cfetpooperacion
		{
			get { 
				return sdt.gxTpr_Cfetpooperacion;
			}
			set { 
				sdt.gxTpr_Cfetpooperacion = value;
			}
		}

		[DataMember(Name="CFEInfAdicional", Order=10)]
		public  String gxTpr_Cfeinfadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeinfadicional);
			}
			set { 
				 sdt.gxTpr_Cfeinfadicional = value;
			}
		}

		[DataMember(Name="CFESecretoProfesional", Order=11)]
		public  String gxTpr_Cfesecretoprofesional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesional);
			}
			set { 
				 sdt.gxTpr_Cfesecretoprofesional = value;
			}
		}

		[DataMember(Name="CFEPagoCuentaTerceros", Order=12)]
		public  short gxTpr_Cfepagocuentaterceros
		{
			get { 
				return sdt.gxTpr_Cfepagocuentaterceros;
			}
			set { 
				sdt.gxTpr_Cfepagocuentaterceros = value;
			}
		}

		[DataMember(Name="CFECobranzaPropia", Order=13)]
		public  short gxTpr_Cfecobranzapropia
		{
			get { 
				return sdt.gxTpr_Cfecobranzapropia;
			}
			set { 
				sdt.gxTpr_Cfecobranzapropia = value;
			}
		}

		[DataMember(Name="CFETipoTraslado", Order=14)]
		public  short gxTpr_Cfetipotraslado
		{
			get { 
				return sdt.gxTpr_Cfetipotraslado;
			}
			set { 
				sdt.gxTpr_Cfetipotraslado = value;
			}
		}

		[DataMember(Name="CFETipoCAE", Order=15)]
		public  String gxTpr_Cfetipocae
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetipocae);
			}
			set { 
				 sdt.gxTpr_Cfetipocae = value;
			}
		}

		[DataMember(Name="CFEExpModVenta", Order=16)]
		public  short gxTpr_Cfeexpmodventa
		{
			get { 
				return sdt.gxTpr_Cfeexpmodventa;
			}
			set { 
				sdt.gxTpr_Cfeexpmodventa = value;
			}
		}

		#region Json
		/// <summary>
		/// Casts the base class's Sdt to this data type. Every member of this wrapper reads and
		/// writes through it.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_IdDoc sdt
		{
			get { 
				return (SdtSDTEnvioCFEMob_CFEItem_IdDoc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// and the first member setter would throw a NullReferenceException. The new object comes
		/// from the parameterless constructor, so Cfetpooperacion starts at 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob_CFEItem_IdDoc() ;
			}
		}
		#endregion
	}
}
