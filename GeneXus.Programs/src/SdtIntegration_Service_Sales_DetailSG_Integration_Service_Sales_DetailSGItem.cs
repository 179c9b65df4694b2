/*
 * Holds one sales detail line, with 18 text fields and 4 whole-number fields, and converts it to
 * XML, SOAP and JSON. Callers fill it through the gxTpr_ properties. Each setter writes its
 * backing field and then records the change with SetDirty. The XML serializer reads and writes the
 * same properties under their XmlElement names. ToJSON pushes every property into the base object
 * under those same names. Both constructors leave every text field as "" and every number at 0, so
 * a fresh instance always serializes all 22 values.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Copiers;
using System.Xml.Schema;
using GeneXus.Http.Server;
using GeneXus.Http;


namespace GeneXus.Programs {
/// <summary>
/// One order-line record exchanged with the integration service. The XmlRoot and XmlType names and
/// the "IntegracionVELRANEX" namespace form the wire contract, so renaming the class members does not
/// change the XML, but editing these attribute values does.
/// </summary>
[Serializable]
[XmlRoot(ElementName="Integration_Service_Sales_DetailSGItem" )]
[XmlType(TypeName =  "Integration_Service_Sales_DetailSGItem" , Namespace =  "IntegracionVELRANEX" )]
[XmlSerializerFormat]
 public class SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem : GxUserType
 {
	/// <summary>
	/// Static, so one table is shared by all instances; JsonMap creates it empty on first use and
	/// nothing in this class adds entries to it.
	/// </summary>
	private static Hashtable mapper;
	/// <summary>
	/// Backing fields for the properties below. String fields start as "" in both constructors, so
	/// a getter returns null only if a caller assigned null through the setter.
	/// </summary>
	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Recordparentid;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otnumero;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otprocesofechaenvio;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otempresaid;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otempresa;

	/// <summary>
	/// One of the four long fields, along with Cantidad, Precio and Venta. Neither constructor
	/// assigns these, so they keep the CLR default of 0, and an unset value is indistinguishable
	/// from a real zero.
	/// </summary>
	protected long gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otsucursalid;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otsucursal;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Vtatipodocumento;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Vtanumerodocumento;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otfechadocumento;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Codigo_producto;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Descripcion_producto;

	protected long gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Cantidad;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Tipo;

	protected long gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Precio;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Descuento;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Proveedor;

	protected long gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Venta;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicoid;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicopaterno;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicomaterno;

	protected string gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecaniconombres;

	/// <summary>
	/// Public parameterless constructor, which XmlSerializer needs to create instances while
	/// reading XML. It writes the fields directly and leaves context unset; keep its assignments in
	/// step with initialize when adding a field.
	/// </summary>
	public SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem( )
	{
		/* Constructor for serialization */
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Recordparentid = "";
		// The long fields are deliberately absent from this list; they are already 0 by default.
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otnumero = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otprocesofechaenvio = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otempresaid = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otempresa = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otsucursal = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Vtatipodocumento = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Vtanumerodocumento = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otfechadocumento = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Codigo_producto = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Descripcion_producto = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Tipo = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Descuento = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Proveedor = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicoid = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicopaterno = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicomaterno = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecaniconombres = "";
	}

	/// <summary>
	/// Constructor for code that has a context; it stores the context on the inherited member
	/// first, then sets the same starting values as the parameterless constructor via initialize.
	/// </summary>
	public SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	#region Json

	/// <summary>
	/// Looks up a JSON name in the shared table. Because the table is never filled here, every
	/// lookup returns null; a missing key in a Hashtable yields null rather than throwing.
	/// </summary>
	public override string JsonMap( string value )
	{
		if ( mapper == null )
		{
			mapper = new Hashtable();
		}
		// Casting null to string yields null; a non-string value stored under the key would make
		// this cast throw.
		return (string)mapper[value]; ;
	}

	/// <summary>
	/// Convenience overload that always passes true. Since the other overload does not read its
	/// flag, the output is the same either way.
	/// </summary>
	public override void ToJSON( )
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Emits all 22 properties in declaration order, whatever includeState holds and whatever the
	/// dirty state is. Every JSON key equals the matching XmlElement name, so the JSON and XML
	/// shapes stay aligned. Changing one name without the other makes the two formats disagree.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		// Keys are case-sensitive and keep the wire casing, for example "otNumero". They differ
		// from the names passed to SetDirty, such as "Otnumero", so the two sets of names must not
		// be confused.
		AddObjectProperty("RecordParentId", gxTpr_Recordparentid, false);


		AddObjectProperty("otNumero", gxTpr_Otnumero, false);


		AddObjectProperty("otProcesoFechaEnvio", gxTpr_Otprocesofechaenvio, false);


		AddObjectProperty("otEmpresaId", gxTpr_Otempresaid, false);


		AddObjectProperty("otEmpresa", gxTpr_Otempresa, false);


		// Passed as a long, not text, so an unset branch id appears as 0 instead of an empty
		// string.
		AddObjectProperty("otSucursalId", gxTpr_Otsucursalid, false);


		AddObjectProperty("otSucursal", gxTpr_Otsucursal, false);


		AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);


		AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);


		AddObjectProperty("otFechaDocumento", gxTpr_Otfechadocumento, false);


		AddObjectProperty("Codigo_Producto", gxTpr_Codigo_producto, false);


		AddObjectProperty("Descripcion_Producto", gxTpr_Descripcion_producto, false);


		// Cantidad, Precio and Venta are longs, while Descuento is a string. No arithmetic between
		// price, quantity and discount happens in this class.
		AddObjectProperty("Cantidad", gxTpr_Cantidad, false);


		AddObjectProperty("Tipo", gxTpr_Tipo, false);


		AddObjectProperty("Precio", gxTpr_Precio, false);


		AddObjectProperty("Descuento", gxTpr_Descuento, false);


		AddObjectProperty("Proveedor", gxTpr_Proveedor, false);


		AddObjectProperty("Venta", gxTpr_Venta, false);


		AddObjectProperty("OTMecanicoId", gxTpr_Otmecanicoid, false);


		AddObjectProperty("OTMecanicoPaterno", gxTpr_Otmecanicopaterno, false);


		AddObjectProperty("OTMecanicoMaterno", gxTpr_Otmecanicomaterno, false);


		AddObjectProperty("OTMecanicoNombres", gxTpr_Otmecaniconombres, false);
		return;
	}
	#endregion

	#region Properties

	/// <summary>
	/// Each property pairs SoapElement and XmlElement with the same ElementName, so the SOAP and
	/// plain XML encodings use identical element names.
	/// </summary>
	[  SoapElement( ElementName = "RecordParentId" )]
	[XmlElement(ElementName="RecordParentId")]
	 public string gxTpr_Recordparentid
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Recordparentid; 
		}
		// The setter does no validation or trimming, and null is stored as given. It always calls
		// SetDirty, even when the new value equals the old one.
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Recordparentid = value;
			// The dirty key is the property suffix with only its first letter capitalized, not the
			// wire name. Any new property should follow this pattern so dirty tracking stays
			// consistent.
			SetDirty("Recordparentid");
		}
	}



	[  SoapElement( ElementName = "otNumero" )]
	[XmlElement(ElementName="otNumero")]
	 public string gxTpr_Otnumero
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otnumero; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otnumero = value;
			SetDirty("Otnumero");
		}
	}



	[  SoapElement( ElementName = "otProcesoFechaEnvio" )]
	[XmlElement(ElementName="otProcesoFechaEnvio")]
	 public string gxTpr_Otprocesofechaenvio
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otprocesofechaenvio; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otprocesofechaenvio = value;
			SetDirty("Otprocesofechaenvio");
		}
	}



	[  SoapElement( ElementName = "otEmpresaId" )]
	[XmlElement(ElementName="otEmpresaId")]
	 public string gxTpr_Otempresaid
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otempresaid; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otempresaid = value;
			SetDirty("Otempresaid");
		}
	}



	[  SoapElement( ElementName = "otEmpresa" )]
	[XmlElement(ElementName="otEmpresa")]
	 public string gxTpr_Otempresa
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otempresa; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otempresa = value;
			SetDirty("Otempresa");
		}
	}



	/// <summary>
	/// Typed as long, so during XML reading the element text must parse as an integer. Text like
	/// "12.5" or "abc" makes XmlSerializer fail instead of storing a string.
	/// </summary>
	[  SoapElement( ElementName = "otSucursalId" )]
	[XmlElement(ElementName="otSucursalId")]
	 public long gxTpr_Otsucursalid
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otsucursalid; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otsucursalid = value;
			SetDirty("Otsucursalid");
		}
	}



	[  SoapElement( ElementName = "otSucursal" )]
	[XmlElement(ElementName="otSucursal")]
	 public string gxTpr_Otsucursal
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otsucursal; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otsucursal = value;
			SetDirty("Otsucursal");
		}
	}



	[  SoapElement( ElementName = "vtaTipoDocumento" )]
	[XmlElement(ElementName="vtaTipoDocumento")]
	 public string gxTpr_Vtatipodocumento
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Vtatipodocumento; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Vtatipodocumento = value;
			SetDirty("Vtatipodocumento");
		}
	}



	[  SoapElement( ElementName = "vtaNumeroDocumento" )]
	[XmlElement(ElementName="vtaNumeroDocumento")]
	 public string gxTpr_Vtanumerodocumento
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Vtanumerodocumento; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Vtanumerodocumento = value;
			SetDirty("Vtanumerodocumento");
		}
	}



	/// <summary>
	/// Dates such as otFechaDocumento and otProcesoFechaEnvio travel as plain strings. No format is
	/// parsed or enforced here, and any text round-trips unchanged.
	/// </summary>
	[  SoapElement( ElementName = "otFechaDocumento" )]
	[XmlElement(ElementName="otFechaDocumento")]
	 public string gxTpr_Otfechadocumento
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otfechadocumento; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otfechadocumento = value;
			SetDirty("Otfechadocumento");
		}
	}



	[  SoapElement( ElementName = "Codigo_Producto" )]
	[XmlElement(ElementName="Codigo_Producto")]
	 public string gxTpr_Codigo_producto
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Codigo_producto; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Codigo_producto = value;
			SetDirty("Codigo_producto");
		}
	}



	[  SoapElement( ElementName = "Descripcion_Producto" )]
	[XmlElement(ElementName="Descripcion_Producto")]
	 public string gxTpr_Descripcion_producto
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Descripcion_producto; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Descripcion_producto = value;
			SetDirty("Descripcion_producto");
		}
	}



	/// <summary>
	/// Quantity is a whole number: a fractional quantity cannot be represented and would fail XML
	/// reading.
	/// </summary>
	[  SoapElement( ElementName = "Cantidad" )]
	[XmlElement(ElementName="Cantidad")]
	 public long gxTpr_Cantidad
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Cantidad; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Cantidad = value;
			SetDirty("Cantidad");
		}
	}



	[  SoapElement( ElementName = "Tipo" )]
	[XmlElement(ElementName="Tipo")]
	 public string gxTpr_Tipo
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Tipo; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Tipo = value;
			SetDirty("Tipo");
		}
	}



	/// <summary>
	/// Price is a long with no decimal part, so a value such as 1999.50 cannot be held; any scaling
	/// has to happen outside this class.
	/// </summary>
	[  SoapElement( ElementName = "Precio" )]
	[XmlElement(ElementName="Precio")]
	 public long gxTpr_Precio
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Precio; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Precio = value;
			SetDirty("Precio");
		}
	}



	/// <summary>
	/// Unlike Precio and Venta, the discount is text, so values like "10%" or "" are accepted
	/// unchanged.
	/// </summary>
	[  SoapElement( ElementName = "Descuento" )]
	[XmlElement(ElementName="Descuento")]
	 public string gxTpr_Descuento
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Descuento; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Descuento = value;
			SetDirty("Descuento");
		}
	}



	[  SoapElement( ElementName = "Proveedor" )]
	[XmlElement(ElementName="Proveedor")]
	 public string gxTpr_Proveedor
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Proveedor; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Proveedor = value;
			SetDirty("Proveedor");
		}
	}



	/// <summary>
	/// Venta is a separate long; this class does not compute it from Cantidad, Precio or Descuento,
	/// it only stores what the caller sets.
	/// </summary>
	[  SoapElement( ElementName = "Venta" )]
	[XmlElement(ElementName="Venta")]
	 public long gxTpr_Venta
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Venta; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Venta = value;
			SetDirty("Venta");
		}
	}



	/// <summary>
	/// The mechanic id is a string, unlike the branch id otSucursalId, which is numeric. Leading
	/// zeros and non-digit ids are therefore kept as given.
	/// </summary>
	[  SoapElement( ElementName = "OTMecanicoId" )]
	[XmlElement(ElementName="OTMecanicoId")]
	 public string gxTpr_Otmecanicoid
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicoid; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicoid = value;
			SetDirty("Otmecanicoid");
		}
	}



	[  SoapElement( ElementName = "OTMecanicoPaterno" )]
	[XmlElement(ElementName="OTMecanicoPaterno")]
	 public string gxTpr_Otmecanicopaterno
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicopaterno; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicopaterno = value;
			SetDirty("Otmecanicopaterno");
		}
	}



	[  SoapElement( ElementName = "OTMecanicoMaterno" )]
	[XmlElement(ElementName="OTMecanicoMaterno")]
	 public string gxTpr_Otmecanicomaterno
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicomaterno; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicomaterno = value;
			SetDirty("Otmecanicomaterno");
		}
	}



	[  SoapElement( ElementName = "OTMecanicoNombres" )]
	[XmlElement(ElementName="OTMecanicoNombres")]
	 public string gxTpr_Otmecaniconombres
	{
		get { 
			return gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecaniconombres; 
		}
		set { 
			gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecaniconombres = value;
			SetDirty("Otmecaniconombres");
		}
	}

	#endregion

	/// <summary>
	/// Returns true unconditionally, so the JSON form is produced for every instance, with no check
	/// on which fields are set.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	/// <summary>
	/// Resets only the 18 string fields to "", writing the backing fields directly so SetDirty is
	/// not called. The four long fields are not touched. Calling it on a used instance therefore
	/// leaves Otsucursalid, Cantidad, Precio and Venta with their previous values, for example a
	/// Cantidad of 3 stays 3.
	/// </summary>
	public void initialize( )
	{
		// Direct field writes here, instead of property setters, keep a freshly constructed object
		// from starting with every field marked dirty.
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Recordparentid = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otnumero = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otprocesofechaenvio = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otempresaid = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otempresa = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otsucursal = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Vtatipodocumento = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Vtanumerodocumento = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otfechadocumento = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Codigo_producto = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Descripcion_producto = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Tipo = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Descuento = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Proveedor = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicoid = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicopaterno = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecanicomaterno = "";
		gxTv_SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_Otmecaniconombres = "";
		return  ;
	}




}
}
