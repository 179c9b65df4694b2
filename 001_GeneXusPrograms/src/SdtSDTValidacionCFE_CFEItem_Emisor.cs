using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Issuer data for one item of a tax invoice validation. Each field has a companion _N flag
	/// that is true while the field is unset. The flag decides whether XML and SOAP output include
	/// the element, so an empty string and an unset field are written differently.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "SDTValidacionCFE.CFEItem.Emisor" )]
	[XmlType(TypeName =  "SDTValidacionCFE.CFEItem.Emisor" , Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
public class SdtSDTValidacionCFE_CFEItem_Emisor : GxUserType
{
	/// <summary>
	/// Keep this in step with initialize(). This constructor does not call it, so a field added to
	/// one but not the other starts with a different value or flag depending on the constructor
	/// used.
	/// </summary>
	public  SdtSDTValidacionCFE_CFEItem_Emisor( )
	{
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut = "" ;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut_N = true;
		// The short field gets no explicit value and stays at its default of 0. Only the flag
		// marks it unset, so 0 set on purpose and 0 never set can be told apart only through the
		// _N flag.
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc = "" ;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial = "" ;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis = "" ;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono = "" ;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2 = "" ;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor = "" ;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal = "" ;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal = "" ;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad = "" ;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento = "" ;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional = "" ;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional_N = true;
	}

	/// <summary>
	/// Goes through initialize() rather than the parameterless constructor, so every field starts
	/// empty and unset either way.
	/// </summary>
	public  SdtSDTValidacionCFE_CFEItem_Emisor( IGxContext context )
	{
		this.context = context;	
		initialize();
	}

	/// <summary>
	/// The static table is created on first use but nothing here adds entries, so every name maps
	/// to null.
	/// </summary>
	public override String JsonMap( String value )
	{
		if ( mapper == null )
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value] ;
	}


	public override void ToJSON( )
	{
		// Always asks for state to be included. The overload below never reads the flag, so both
		// calls produce the same output.
		ToJSON( true) ;
		return  ;
	}

	/// <summary>
	/// Every property is added whatever its _N flag says. JSON therefore always carries all
	/// thirteen names, with "" or 0 for unset ones, unlike XML, which leaves them out.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("EmiRUT", gxTpr_Emirut, false);

		AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, false);

		AddObjectProperty("EmiRznSoc", gxTpr_Emirznsoc, false);

		AddObjectProperty("EmiComercial", gxTpr_Emicomercial, false);

		AddObjectProperty("EmiGiroEmis", gxTpr_Emigiroemis, false);

		AddObjectProperty("EmiTelefono", gxTpr_Emitelefono, false);

		AddObjectProperty("EmiTelefono2", gxTpr_Emitelefono2, false);

		AddObjectProperty("EmiCorreoEmisor", gxTpr_Emicorreoemisor, false);

		AddObjectProperty("EmiSucursal", gxTpr_Emisucursal, false);

		AddObjectProperty("EmiDomFiscal", gxTpr_Emidomfiscal, false);

		AddObjectProperty("EmiCiudad", gxTpr_Emiciudad, false);

		AddObjectProperty("EmiDepartamento", gxTpr_Emidepartamento, false);

		AddObjectProperty("EmiInfAdicional", gxTpr_Emiinfadicional, false);
		return  ;
	}



	[ SoapElement( ElementName = "EmiRUT" )]
	[ XmlElement( ElementName = "EmiRUT"   )]
	public string gxTpr_Emirut
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut ;
		}

		set {
			// The flag is cleared before the value is stored and the field is marked dirty.
			// Assigning "" or the current value still counts as set and makes the element appear
			// in XML.
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut = (string)(value);
			SetDirty("Emirut");
		}

	}

	/// <summary>
	/// XmlSerializer calls ShouldSerialize&lt;PropertyName&gt; by name convention. Renaming the
	/// property without renaming this method would make the element always appear.
	/// </summary>
	public bool ShouldSerializegxTpr_Emirut()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut_N==false));
	}

	[ SoapElement( ElementName = "EmiCodDGISucursal" )]
	[ XmlElement( ElementName = "EmiCodDGISucursal"   )]
	public short gxTpr_Emicoddgisucursal
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal ;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal = (short)(value);
			SetDirty("Emicoddgisucursal");
		}

	}

	public bool ShouldSerializegxTpr_Emicoddgisucursal()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal_N==false));
	}

	[ SoapElement( ElementName = "EmiRznSoc" )]
	[ XmlElement( ElementName = "EmiRznSoc"   )]
	public string gxTpr_Emirznsoc
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc ;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc = (string)(value);
			SetDirty("Emirznsoc");
		}

	}

	public bool ShouldSerializegxTpr_Emirznsoc()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc_N==false));
	}

	[ SoapElement( ElementName = "EmiComercial" )]
	[ XmlElement( ElementName = "EmiComercial"   )]
	public string gxTpr_Emicomercial
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial ;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial = (string)(value);
			SetDirty("Emicomercial");
		}

	}

	public bool ShouldSerializegxTpr_Emicomercial()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial_N==false));
	}

	[ SoapElement( ElementName = "EmiGiroEmis" )]
	[ XmlElement( ElementName = "EmiGiroEmis"   )]
	public string gxTpr_Emigiroemis
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis ;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis = (string)(value);
			SetDirty("Emigiroemis");
		}

	}

	public bool ShouldSerializegxTpr_Emigiroemis()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis_N==false));
	}

	[ SoapElement( ElementName = "EmiTelefono" )]
	[ XmlElement( ElementName = "EmiTelefono"   )]
	public string gxTpr_Emitelefono
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono ;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono = (string)(value);
			SetDirty("Emitelefono");
		}

	}

	public bool ShouldSerializegxTpr_Emitelefono()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono_N==false));
	}

	[ SoapElement( ElementName = "EmiTelefono2" )]
	[ XmlElement( ElementName = "EmiTelefono2"   )]
	public string gxTpr_Emitelefono2
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2 ;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2 = (string)(value);
			SetDirty("Emitelefono2");
		}

	}

	public bool ShouldSerializegxTpr_Emitelefono2()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2_N==false));
	}

	[ SoapElement( ElementName = "EmiCorreoEmisor" )]
	[ XmlElement( ElementName = "EmiCorreoEmisor"   )]
	public string gxTpr_Emicorreoemisor
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor ;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor = (string)(value);
			SetDirty("Emicorreoemisor");
		}

	}

	public bool ShouldSerializegxTpr_Emicorreoemisor()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor_N==false));
	}

	[ SoapElement( ElementName = "EmiSucursal" )]
	[ XmlElement( ElementName = "EmiSucursal"   )]
	public string gxTpr_Emisucursal
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal ;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal = (string)(value);
			SetDirty("Emisucursal");
		}

	}

	public bool ShouldSerializegxTpr_Emisucursal()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal_N==false));
	}

	[ SoapElement( ElementName = "EmiDomFiscal" )]
	[ XmlElement( ElementName = "EmiDomFiscal"   )]
	public string gxTpr_Emidomfiscal
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal ;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal = (string)(value);
			SetDirty("Emidomfiscal");
		}

	}

	public bool ShouldSerializegxTpr_Emidomfiscal()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal_N==false));
	}

	[ SoapElement( ElementName = "EmiCiudad" )]
	[ XmlElement( ElementName = "EmiCiudad"   )]
	public string gxTpr_Emiciudad
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad ;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad = (string)(value);
			SetDirty("Emiciudad");
		}

	}

	public bool ShouldSerializegxTpr_Emiciudad()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad_N==false));
	}

	[ SoapElement( ElementName = "EmiDepartamento" )]
	[ XmlElement( ElementName = "EmiDepartamento"   )]
	public string gxTpr_Emidepartamento
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento ;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento = (string)(value);
			SetDirty("Emidepartamento");
		}

	}

	public bool ShouldSerializegxTpr_Emidepartamento()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento_N==false));
	}

	[ SoapElement( ElementName = "EmiInfAdicional" )]
	[ XmlElement( ElementName = "EmiInfAdicional"   )]
	public string gxTpr_Emiinfadicional
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional ;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional = (string)(value);
			SetDirty("Emiinfadicional");
		}

	}

	public bool ShouldSerializegxTpr_Emiinfadicional()
	{
		return ((gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional_N==false));
	}



	/// <summary>
	/// JSON serialization is always enabled for this type, independent of the per-field flags.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		 return true;
	}



	#region Joins implementation


	#region Private fields

	/// <summary>
	/// Static, so one type description is shared by every instance, and a set through any instance
	/// replaces it for all.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	[ SoapIgnore]
	private static GXTypeInfo _typeProps;

	#endregion Private fields
	protected override GXTypeInfo TypeInfo
	{
		get
		{
			 return _typeProps ;
		}

		set
		{
			 _typeProps = value ;
		}
	}

	#endregion Joins implementation



	
	/// <summary>
	/// Resets every string to "" and every flag to unset. The short field keeps whatever value it
	/// held, but its flag marks it unset again.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2 = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional_N = true;
	}

	#region Private fields

	private static Hashtable mapper;
	protected String gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut_N ;
	protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal_N ;
	protected String gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc_N ;
	protected String gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial_N ;
	protected String gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis_N ;
	protected String gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono_N ;
	protected String gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2 ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2_N ;
	protected String gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor_N ;
	protected String gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal_N ;
	protected String gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal_N ;
	protected String gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad_N ;
	protected String gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento_N ;
	protected String gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional ;
	protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional_N ;
	#endregion Private fields

}

	/// <summary>
	/// Data contract view used for REST. It wraps one SdtSDTValidacionCFE_CFEItem_Emisor and
	/// forwards every member to it.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTValidacionCFE.CFEItem.Emisor", Namespace = "")]
	public class SdtSDTValidacionCFE_CFEItem_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Emisor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_Emisor_RESTInterface( ) : base()
		{	
		}

		public SdtSDTValidacionCFE_CFEItem_Emisor_RESTInterface( SdtSDTValidacionCFE_CFEItem_Emisor psdt ) : base(psdt)
		{	
		}

		#region Rest Interface
		/// <summary>
		/// Order 0 to 12 fixes the element order on the wire and matches the order ToJSON uses.
		/// Change both together.
		/// </summary>
		[DataMember(Name="EmiRUT", Order=0)]
		public  String gxTpr_Emirut
		{
			get { 
				// Trailing blanks are stripped on output only. For example, "ACME SA   " is sent
				// as "ACME SA", while the wrapped object keeps the padding.
				return StringUtil.RTrim( sdt.gxTpr_Emirut) ;
			}

			set { 
				 // Forwards to the wrapped setter. Any member present in incoming data is
				 // therefore flagged as set and marked dirty, even when its value is empty.
				 sdt.gxTpr_Emirut = value;
			}
		}

		[DataMember(Name="EmiCodDGISucursal", Order=1)]
		public  short gxTpr_Emicoddgisucursal
		{
			get { 
				return sdt.gxTpr_Emicoddgisucursal ;
			}

			set { 
				 sdt.gxTpr_Emicoddgisucursal = value;
			}
		}

		[DataMember(Name="EmiRznSoc", Order=2)]
		public  String gxTpr_Emirznsoc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emirznsoc) ;
			}

			set { 
				 sdt.gxTpr_Emirznsoc = value;
			}
		}

		[DataMember(Name="EmiComercial", Order=3)]
		public  String gxTpr_Emicomercial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emicomercial) ;
			}

			set { 
				 sdt.gxTpr_Emicomercial = value;
			}
		}

		[DataMember(Name="EmiGiroEmis", Order=4)]
		public  String gxTpr_Emigiroemis
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emigiroemis) ;
			}

			set { 
				 sdt.gxTpr_Emigiroemis = value;
			}
		}

		[DataMember(Name="EmiTelefono", Order=5)]
		public  String gxTpr_Emitelefono
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emitelefono) ;
			}

			set { 
				 sdt.gxTpr_Emitelefono = value;
			}
		}

		[DataMember(Name="EmiTelefono2", Order=6)]
		public  String gxTpr_Emitelefono2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emitelefono2) ;
			}

			set { 
				 sdt.gxTpr_Emitelefono2 = value;
			}
		}

		[DataMember(Name="EmiCorreoEmisor", Order=7)]
		public  String gxTpr_Emicorreoemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emicorreoemisor) ;
			}

			set { 
				 sdt.gxTpr_Emicorreoemisor = value;
			}
		}

		[DataMember(Name="EmiSucursal", Order=8)]
		public  String gxTpr_Emisucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emisucursal) ;
			}

			set { 
				 sdt.gxTpr_Emisucursal = value;
			}
		}

		[DataMember(Name="EmiDomFiscal", Order=9)]
		public  String gxTpr_Emidomfiscal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emidomfiscal) ;
			}

			set { 
				 sdt.gxTpr_Emidomfiscal = value;
			}
		}

		[DataMember(Name="EmiCiudad", Order=10)]
		public  String gxTpr_Emiciudad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emiciudad) ;
			}

			set { 
				 sdt.gxTpr_Emiciudad = value;
			}
		}

		[DataMember(Name="EmiDepartamento", Order=11)]
		public  String gxTpr_Emidepartamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emidepartamento) ;
			}

			set { 
				 sdt.gxTpr_Emidepartamento = value;
			}
		}

		[DataMember(Name="EmiInfAdicional", Order=12)]
		public  String gxTpr_Emiinfadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emiinfadicional) ;
			}

			set { 
				 sdt.gxTpr_Emiinfadicional = value;
			}
		}


		#endregion Rest Interface

		public SdtSDTValidacionCFE_CFEItem_Emisor sdt
		{
			get { 
				// The cast assumes the base holds this type. Any other object placed in Sdt makes
				// this getter throw InvalidCastException.
				return (SdtSDTValidacionCFE_CFEItem_Emisor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so the wrapped
		/// object would be null. This runs before any member is assigned and supplies an empty one;
		/// without it the first forwarded setter would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_Emisor() ;
			}
		}
	}
}
