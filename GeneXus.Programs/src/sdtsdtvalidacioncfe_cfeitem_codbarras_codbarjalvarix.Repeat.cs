/*
 * Holds six string values, each paired with a boolean "_N" flag that marks it as never assigned:
 * the flag starts true, every property setter clears it, and the matching ShouldSerialize method
 * returns its negation, so XML output leaves out fields that were never set. ToJSON adds all six
 * fields without checking those flags. The second class wraps an instance for data-contract
 * serialization. Its properties read through to the wrapped object with trailing spaces trimmed
 * and write straight through, so writes made via the wrapper also clear the flags and call
 * SetDirty. A deserialization hook creates the wrapped instance before any member is filled.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTValidacionCFE.CFEItem.CodBarras.CodBarJalvaRix")]
[XmlType(TypeName="SDTValidacionCFE.CFEItem.CodBarras.CodBarJalvaRix" , Namespace="" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix : GxUserType
 {
	/// <summary>
	/// XmlSerializer needs a public parameterless constructor, and this one sets the same defaults
	/// as initialize() but leaves context unset, so the two lists must be changed together.
	/// </summary>
	public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
		// Starting the flag at true keeps an untouched field out of XML output, while its getter
		// still returns an empty string on a fresh instance.
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = true;
		 return  ;
	}

	/// <summary>
	/// Stores the context first, then calls initialize(), which resets all six fields and flags to
	/// their unset state.
	/// </summary>
	public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	/// <summary>
	/// The table is static, so every instance shares it, and it is created on the first call.
	/// Hashtable's indexer returns null for a missing key, so any name not in the table maps to
	/// null.
	/// </summary>
	public override string JsonMap( string value )
	{
		if ( mapper == null )
		{
			mapper = new Hashtable();
		}
		return (string)(mapper[value]);
	}

	/// <summary>
	/// Delegates with includeState set to true, but the overload below never reads that argument.
	/// </summary>
	public  override  void ToJSON( )
	{
		ToJSON( true) ;
		return  ;
	}

	/// <summary>
	/// Adds the fields in the same order as the wrapper's DataMember Order values 0 to 5. It reads
	/// through the getters, so a field that was never set is added as an empty string.
	/// </summary>
	public  override  void ToJSON( bool includeState )
	{
		AddObjectProperty("CodBarRedPagCodEmpresa", gxTpr_Codbarredpagcodempresa, false);
		AddObjectProperty("CodBarRedPagNroCliente", gxTpr_Codbarredpagnrocliente, false);
		AddObjectProperty("CodBarRedPagFchVencimiento", gxTpr_Codbarredpagfchvencimiento, false);
		AddObjectProperty("CodBarRedPagMoneda", gxTpr_Codbarredpagmoneda, false);
		AddObjectProperty("CodBarRedPagImpTotal", gxTpr_Codbarredpagimptotal, false);
		AddObjectProperty("CodBarRedPagImpMinimo", gxTpr_Codbarredpagimpminimo, false);
		return  ;
	}

	/// <summary>
	/// The SOAP and XML element names equal the JSON key and the DataMember name, so all formats
	/// use one name per field.
	/// </summary>
	[  SoapElement( ElementName = "CodBarRedPagCodEmpresa" )]
	[  XmlElement( ElementName = "CodBarRedPagCodEmpresa"   )]
	public  string gxTpr_Codbarredpagcodempresa
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa;
		}

		// Clears the flag before storing the value and then calls SetDirty. Assigning "" still
		// clears the flag, so ShouldSerialize then returns true and an empty element is written;
		// this separates "set to empty" from "never set".
		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = (string)(value);
			SetDirty("Codbarredpagcodempresa");
		}
	}

	/// <summary>
	/// XmlSerializer looks for a method named ShouldSerialize plus the property name and skips the
	/// element when it returns false, so renaming the property without renaming this method breaks
	/// the omission.
	/// </summary>
	public  bool ShouldSerializegxTpr_Codbarredpagcodempresa( )
	{
		return !(gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N);
	}

	[  SoapElement( ElementName = "CodBarRedPagNroCliente" )]
	[  XmlElement( ElementName = "CodBarRedPagNroCliente"   )]
	public  string gxTpr_Codbarredpagnrocliente
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente;
		}

		// Same pattern as the first setter: flag cleared, value stored, then SetDirty called with
		// this field's name.
		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = (string)(value);
			SetDirty("Codbarredpagnrocliente");
		}
	}

	public  bool ShouldSerializegxTpr_Codbarredpagnrocliente( )
	{
		return !(gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N);
	}

	[  SoapElement( ElementName = "CodBarRedPagFchVencimiento" )]
	[  XmlElement( ElementName = "CodBarRedPagFchVencimiento"   )]
	public  string gxTpr_Codbarredpagfchvencimiento
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento;
		}

		// The value is kept as a plain string; nothing here parses or checks it as a date.
		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = (string)(value);
			SetDirty("Codbarredpagfchvencimiento");
		}
	}

	public  bool ShouldSerializegxTpr_Codbarredpagfchvencimiento( )
	{
		return !(gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N);
	}

	[  SoapElement( ElementName = "CodBarRedPagMoneda" )]
	[  XmlElement( ElementName = "CodBarRedPagMoneda"   )]
	public  string gxTpr_Codbarredpagmoneda
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = (string)(value);
			SetDirty("Codbarredpagmoneda");
		}
	}

	public  bool ShouldSerializegxTpr_Codbarredpagmoneda( )
	{
		return !(gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N);
	}

	[  SoapElement( ElementName = "CodBarRedPagImpTotal" )]
	[  XmlElement( ElementName = "CodBarRedPagImpTotal"   )]
	public  string gxTpr_Codbarredpagimptotal
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal;
		}

		set {
			// The amount is stored as text with no numeric check, so a value such as "12,50"
			// passes through unchanged.
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = (string)(value);
			SetDirty("Codbarredpagimptotal");
		}
	}

	public  bool ShouldSerializegxTpr_Codbarredpagimptotal( )
	{
		return !(gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N);
	}

	[  SoapElement( ElementName = "CodBarRedPagImpMinimo" )]
	[  XmlElement( ElementName = "CodBarRedPagImpMinimo"   )]
	public  string gxTpr_Codbarredpagimpminimo
	{
		get {
			return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo;
		}

		set {
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = false;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = (string)(value);
			SetDirty("Codbarredpagimpminimo");
		}
	}

	public  bool ShouldSerializegxTpr_Codbarredpagimpminimo( )
	{
		return !(gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N);
	}

	/// <summary>
	/// Always returns true, unlike the per-field ShouldSerialize methods, which depend on the
	/// flags.
	/// </summary>
	public override bool ShouldSerializeSdtJson( )
	{
		return true  ;
	}

	/// <summary>
	/// Backed by a static field, so setting it through one instance changes the value seen by every
	/// instance.
	/// </summary>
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
	/// Puts every value back to "" and every flag back to true. Calling it on a used instance makes
	/// all six fields count as unset again for XML output.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = true;
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
		gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = true;
		 return  ;
	}

	/// <summary>
	/// Shared by all instances and used only by JsonMap.
	/// </summary>
	private static Hashtable mapper;
	[XmlIgnore]
	[SoapIgnore]
	private static GXTypeInfo _typeProps ;
	/// <summary>
	/// The fields are protected, so a subclass that writes them directly skips both the flag update
	/// and the SetDirty call that the setters perform.
	/// </summary>
	protected  string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa;
	protected  bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N;
	protected  string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente;
	protected  bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N;
	protected  string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento;
	protected  bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N;
	protected  string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda;
	protected  bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N;
	protected  string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal;
	protected  bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N;
	protected  string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo;
	protected  bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N;
}
/// <summary>
/// A data-contract view over one record instance. IRequiresSessionState is the ASP.NET marker
/// interface that asks for session-state access while a request is handled.
/// </summary>
[GxJsonSerialization("default")]
[DataContract(Name = @"SDTValidacionCFE.CFEItem.CodBarras.CodBarJalvaRix", Namespace = "")]
public class SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface( ) : base()
	{	
	}

	/// <summary>
	/// The given instance is passed to the base class and is read back later through the sdt
	/// property.
	/// </summary>
	public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface( SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	/// <summary>
	/// Order fixes where each member appears in data-contract output, matching the sequence used by
	/// ToJSON.
	/// </summary>
	[DataMember(Name="CodBarRedPagCodEmpresa", Order=0)]
	public  string gxTpr_Codbarredpagcodempresa
	{
		get { 
			// StringUtil.RTrim removes only trailing spaces, so "0012  " is returned as "0012"
			// while leading characters stay as they are.
			return StringUtil.RTrim( sdt.gxTpr_Codbarredpagcodempresa);
		}

		// Passes the value to the record's own setter without trimming, so the flag is cleared and
		// SetDirty runs as if the record were set directly.
		set { 
			 sdt.gxTpr_Codbarredpagcodempresa = value;
		}
	}

	[DataMember(Name="CodBarRedPagNroCliente", Order=1)]
	public  string gxTpr_Codbarredpagnrocliente
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Codbarredpagnrocliente);
		}

		set { 
			 sdt.gxTpr_Codbarredpagnrocliente = value;
		}
	}

	/// <summary>
	/// Like the other getters, this returns the trimmed text and does no date conversion.
	/// </summary>
	[DataMember(Name="CodBarRedPagFchVencimiento", Order=2)]
	public  string gxTpr_Codbarredpagfchvencimiento
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Codbarredpagfchvencimiento);
		}

		set { 
			 sdt.gxTpr_Codbarredpagfchvencimiento = value;
		}
	}

	[DataMember(Name="CodBarRedPagMoneda", Order=3)]
	public  string gxTpr_Codbarredpagmoneda
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Codbarredpagmoneda);
		}

		set { 
			 sdt.gxTpr_Codbarredpagmoneda = value;
		}
	}

	[DataMember(Name="CodBarRedPagImpTotal", Order=4)]
	public  string gxTpr_Codbarredpagimptotal
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Codbarredpagimptotal);
		}

		set { 
			 sdt.gxTpr_Codbarredpagimptotal = value;
		}
	}

	[DataMember(Name="CodBarRedPagImpMinimo", Order=5)]
	public  string gxTpr_Codbarredpagimpminimo
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Codbarredpagimpminimo);
		}

		set { 
			 sdt.gxTpr_Codbarredpagimpminimo = value;
		}
	}
	#endregion

	/// <summary>
	/// Casts the base class's Sdt to the concrete record type; setting it replaces the wrapped
	/// instance.
	/// </summary>
	public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix sdt
	{
		get { 
			return (SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix)Sdt;
		}

		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Data-contract deserialization does not run constructors, so this hook runs before members
	/// are read. Without it, sdt could be null and the first property setter would throw a
	/// NullReferenceException.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			// Uses the parameterless constructor, so each field starts unset with its flag true
			// until the incoming data assigns it.
			sdt = new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix() ;
		}
	}
}
}
