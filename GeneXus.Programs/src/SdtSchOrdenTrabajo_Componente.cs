/*
 * Holds one part line's code, description, quantity, unit price and line price as a GeneXus
 * structured type that can be written to XML or SOAP and to JSON. Each decimal has two public
 * faces. One is a decimal property for program code, whose setter flags the field through
 * SetDirty. The other is a string twin that the XML and SOAP serializers read and write as
 * invariant-culture text. ToJSON builds the JSON form from the decimal properties, formatting each
 * one to two decimals, and writes the strings as stored. Nothing here ties the line price to
 * quantity or unit price; the three are set independently.
 */
using System;
using System.Collections;
using GeneXus;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	/// <summary>
	/// These element and type names and this namespace decide the XML shape, so changing any of
	/// them changes what the serializer reads and writes.
	/// </summary>
	[XmlRoot(ElementName="OrdenTrabajo_Componente")]
	[XmlType(TypeName="OrdenTrabajo_Componente" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSchOrdenTrabajo_Componente : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless form. It sets no context, leaves the decimals at
		/// 0 and gives both strings "".
		/// </summary>
		public SdtSchOrdenTrabajo_Componente( )
		{
			/* Constructor for serialization */
			gxTv_SdtSchOrdenTrabajo_Componente_Codigo = "";
			gxTv_SdtSchOrdenTrabajo_Componente_Descripcion = "";
		}

		/// <summary>
		/// Used when a GeneXus context is at hand; initialize() then applies the same empty-string
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSchOrdenTrabajo_Componente(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The map is created on first use and nothing here adds to it, so each lookup returns
		/// null, since Hashtable gives null for a missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Builds the JSON object field by field. Decimals go through Str(…, 18, 2) and LTrim, so
		/// 12.5 becomes "12.50" and 3 becomes "3.00"; codigo and descripcion are written as stored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("cantidad", StringUtil.LTrim( StringUtil.Str( gxTpr_Cantidad, 18, 2)), false);
			AddObjectProperty("codigo", gxTpr_Codigo, false);
			AddObjectProperty("descripcion", gxTpr_Descripcion, false);
			AddObjectProperty("precioLinea", StringUtil.LTrim( StringUtil.Str( gxTpr_Preciolinea, 18, 2)), false);
			AddObjectProperty("precioUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Preciounitario, 18, 2)), false);
			return;
		}

		/// <summary>
		/// String form for XML and SOAP. Invariant culture keeps a dot separator whatever the
		/// server locale, so 12.5m is written as "12.5". The setter turns null into 0, throws on
		/// non-numeric text and, unlike gxTpr_Cantidad, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="cantidad" )]
		[XmlElement(ElementName="cantidad"   , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Cantidad_double
		{
			get {
				return Convert.ToString(gxTv_SdtSchOrdenTrabajo_Componente_Cantidad, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Componente_Cantidad = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Property for program code; each set records Cantidad as dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cantidad
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Componente_Cantidad; 
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Componente_Cantidad = value;
				SetDirty("Cantidad");
			}
		}

		[SoapElement(ElementName="codigo" )]
		[XmlElement(ElementName="codigo"   , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Codigo
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Componente_Codigo; 
			}

			set {
				gxTv_SdtSchOrdenTrabajo_Componente_Codigo = value;
				SetDirty("Codigo");
			}

		}

		[SoapElement(ElementName="descripcion" )]
		[XmlElement(ElementName="descripcion"   , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Descripcion
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Componente_Descripcion; 
			}

			set {
				gxTv_SdtSchOrdenTrabajo_Componente_Descripcion = value;
				SetDirty("Descripcion");
			}

		}

		/// <summary>
		/// Same pattern as cantidad: the string twin is what serializes, and the decimal property
		/// below is what tracks changes.
		/// </summary>
		[SoapElement(ElementName="precioLinea" )]
		[XmlElement(ElementName="precioLinea"   , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Preciolinea_double
		{
			get {
				return Convert.ToString(gxTv_SdtSchOrdenTrabajo_Componente_Preciolinea, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Componente_Preciolinea = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Preciolinea
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Componente_Preciolinea; 
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Componente_Preciolinea = value;
				SetDirty("Preciolinea");
			}
		}

		[SoapElement(ElementName="precioUnitario" )]
		[XmlElement(ElementName="precioUnitario"   , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Preciounitario_double
		{
			get {
				return Convert.ToString(gxTv_SdtSchOrdenTrabajo_Componente_Preciounitario, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Componente_Preciounitario = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Preciounitario
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Componente_Preciounitario; 
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Componente_Preciounitario = value;
				SetDirty("Preciounitario");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Gives both strings "" so they are not null after construction this way; the decimals
		/// keep their default 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSchOrdenTrabajo_Componente_Codigo = "";
			gxTv_SdtSchOrdenTrabajo_Componente_Descripcion = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Backing fields. Only the typed public setters call SetDirty; the string twins write here
		/// directly.
		/// </summary>
		protected decimal gxTv_SdtSchOrdenTrabajo_Componente_Cantidad  ;

		protected string gxTv_SdtSchOrdenTrabajo_Componente_Codigo  ;

		protected string gxTv_SdtSchOrdenTrabajo_Componente_Descripcion  ;

		protected decimal gxTv_SdtSchOrdenTrabajo_Componente_Preciolinea  ;

		protected decimal gxTv_SdtSchOrdenTrabajo_Componente_Preciounitario  ;

		#endregion
	}
}
