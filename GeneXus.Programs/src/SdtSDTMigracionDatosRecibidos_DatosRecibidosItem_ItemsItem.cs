/*
 * Holds one item row of a nested structured data type and carries it in and out of XML, SOAP and
 * JSON. Each scalar member pairs a value field with an _N flag. That flag stays true until the
 * member's setter runs, and the matching ShouldSerialize method reads it, so unset members are
 * left out of XML output. The four child collections are created on the first read of their
 * property, and both reading and writing them call SetDirty. ToJSON writes every scalar whatever
 * its flag and adds a collection only when its field is non-null. The context constructor runs
 * initialize, which sets all flags to true and gives the string members their defaults.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// XML and SOAP type and root names use the dotted path of the nested type rather than the
	/// class name, so renaming the class leaves these names unchanged, while editing these strings
	/// changes the element names every reader and writer must use.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem", Namespace = "")]
	[XmlRoot(ElementName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem")]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem : GxUserType
	{
   /// <summary>
   /// Static, so one table is shared by all instances; it is created on the first JsonMap call, and
   /// nothing in this class adds entries to it.
   /// </summary>
   private static System.Collections.Hashtable mapper;
		/// <summary>
		/// One GXTypeInfo shared by every instance, reached only through the TypeInfo property;
		/// XmlIgnore and SoapIgnore keep it out of the serialized form.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field is paired with an _N field that is true while the value has not been
		/// assigned through its property; setters clear it, and the ShouldSerialize methods return
		/// its negation.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion_N ;
		/// <summary>
		/// Decimal amounts are stored as given; ToJSON formats them to 3, 6 or 2 decimals, while
		/// XML writes the stored decimal, so the two outputs can show different numbers of decimal
		/// places.
		/// </summary>
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida_N ;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario_N ;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento_N ;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento_N ;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo_N ;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo_N ;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto_N ;
		/// <summary>
		/// Flags for the four collections: setters clear them and the SetNull methods set them, but
		/// whether a collection is serialized depends only on its field being non-null and
		/// non-empty, not on these flags.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos_N ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf_N ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos_N ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos_N ;
		/// <summary>
		/// Collection fields start null, and the property getters create them on first read, so
		/// null means the collection has not been read or assigned since construction or since its
		/// SetNull call.
		/// </summary>
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos=null ;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf=null ;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos=null ;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos=null ;
		/// <summary>
		/// Marks every scalar member as unset and gives the string fields empty values, without
		/// calling initialize. Unlike initialize, it leaves Entiteindageresponsable as an empty
		/// string rather than "0", and it does not assign context.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem(  )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto_N = true;
		}

		/// <summary>
		/// Stores the caller's context, which the collection getters pass to each new
		/// GXBaseCollection, then runs initialize so the flags and string defaults are in place
		/// before first use.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a name in the shared table and creates the table on first use. Because the
		/// table is never filled and a Hashtable indexer yields null for a missing key, every call
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload does not read that argument, so
		/// both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes the members in a fixed order under the same names as their XML elements. Scalars
		/// are written whether or not their _N flag is set, so an unset short appears as 0 and an
		/// unset string appears as its initial value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntIteSecuencial", gxTpr_Entitesecuencial, false);

			AddObjectProperty("EntIteIndFacturacion", gxTpr_Entiteindfacturacion, false);

			AddObjectProperty("EntIteIndAgeResponsable", gxTpr_Entiteindageresponsable, false);

			AddObjectProperty("EntIteNCM", gxTpr_Entitencm, false);

			AddObjectProperty("EntIteNombre", gxTpr_Entitenombre, false);

			AddObjectProperty("EntIteDescripcion", gxTpr_Entitedescripcion, false);

			// The quantity is sent as text: Str lays the value out in 18 characters with 3
			// decimals, and LTrim removes the leading padding, so 2.5 becomes "2.500".
			AddObjectProperty("EntIteCantidad", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitecantidad, 18, 3)), false);

			AddObjectProperty("EntIteUniMedida", gxTpr_Entiteunimedida, false);

			// The unit price keeps 6 decimals, so 1.25 is written as "1.250000".
			AddObjectProperty("EntItePreUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitepreunitario, 18, 6)), false);

			// The percentages are passed as decimal values, not as fixed-decimal text, so their
			// JSON form depends on how AddObjectProperty writes a decimal.
			AddObjectProperty("EntItePctDescuento", gxTpr_Entitepctdescuento, false);

			// Amounts use 2 decimals, so 10 is written as "10.00".
			AddObjectProperty("EntIteMntDescuento", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitemntdescuento, 18, 2)), false);

			AddObjectProperty("EntItePctRecargo", gxTpr_Entitepctrecargo, false);

			AddObjectProperty("EntIteMntRecargo", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitemntrecargo, 18, 2)), false);

			AddObjectProperty("EntIteMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitemonto, 18, 2)), false);
			// A collection is added only when its field exists. Reading a collection property
			// creates an empty collection, so after any earlier read an empty collection appears
			// here even if nothing was added to it.
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos != null)
			{
				AddObjectProperty("ItemsCodigos", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos, false);
			}
        		if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf != null)
			{
				AddObjectProperty("ItemsRetPercCredF", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf, false);
			}
        		if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos != null)
			{
				AddObjectProperty("ItemsSubDescuentos", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos, false);
			}
        		if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos != null)
			{
				AddObjectProperty("ItemsSubRecargos", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos, false);
			}
		}
		/// <summary>
		/// Scalar property pattern used by every value member: the getter returns the field, and
		/// the setter clears the _N flag, stores the value and calls SetDirty with the member name.
		/// </summary>
		[SoapElement(ElementName="EntIteSecuencial")]
		[XmlElement(ElementName="EntIteSecuencial")]
		public short gxTpr_Entitesecuencial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial; 
			}
			set {
				// The flag is cleared for any assigned value, including 0. A fresh instance omits
				// EntIteSecuencial from XML, but after assigning 0 the element is written with 0.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial = value;
				SetDirty("Entitesecuencial");
			}
		}
		/// <summary>
		/// XmlSerializer calls a public ShouldSerialize method named after a property to decide
		/// whether to write that property. This one returns true only once the setter has run since
		/// construction or the last initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Entitesecuencial()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial_N;
		}
		[SoapElement(ElementName="EntIteIndFacturacion")]
		[XmlElement(ElementName="EntIteIndFacturacion")]
		public short gxTpr_Entiteindfacturacion
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion = value;
				SetDirty("Entiteindfacturacion");
			}
		}
		public bool ShouldSerializegxTpr_Entiteindfacturacion()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion_N;
		}
		[SoapElement(ElementName="EntIteIndAgeResponsable")]
		[XmlElement(ElementName="EntIteIndAgeResponsable")]
		public string gxTpr_Entiteindageresponsable
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable = value;
				SetDirty("Entiteindageresponsable");
			}
		}
		/// <summary>
		/// False until the setter runs, even though the field already holds "0" after initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Entiteindageresponsable()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable_N;
		}
		[SoapElement(ElementName="EntIteNCM")]
		[XmlElement(ElementName="EntIteNCM")]
		public string gxTpr_Entitencm
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm = value;
				SetDirty("Entitencm");
			}
		}
		public bool ShouldSerializegxTpr_Entitencm()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm_N;
		}
		[SoapElement(ElementName="EntIteNombre")]
		[XmlElement(ElementName="EntIteNombre")]
		public string gxTpr_Entitenombre
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre = value;
				SetDirty("Entitenombre");
			}
		}
		public bool ShouldSerializegxTpr_Entitenombre()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre_N;
		}
		[SoapElement(ElementName="EntIteDescripcion")]
		[XmlElement(ElementName="EntIteDescripcion")]
		public string gxTpr_Entitedescripcion
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion = value;
				SetDirty("Entitedescripcion");
			}
		}
		public bool ShouldSerializegxTpr_Entitedescripcion()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion_N;
		}
		[SoapElement(ElementName="EntIteCantidad")]
		[XmlElement(ElementName="EntIteCantidad")]
		public decimal gxTpr_Entitecantidad
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad = value;
				SetDirty("Entitecantidad");
			}
		}
		public bool ShouldSerializegxTpr_Entitecantidad()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad_N;
		}
		[SoapElement(ElementName="EntIteUniMedida")]
		[XmlElement(ElementName="EntIteUniMedida")]
		public string gxTpr_Entiteunimedida
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida = value;
				SetDirty("Entiteunimedida");
			}
		}
		public bool ShouldSerializegxTpr_Entiteunimedida()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida_N;
		}
		[SoapElement(ElementName="EntItePreUnitario")]
		[XmlElement(ElementName="EntItePreUnitario")]
		public decimal gxTpr_Entitepreunitario
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario = value;
				SetDirty("Entitepreunitario");
			}
		}
		public bool ShouldSerializegxTpr_Entitepreunitario()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario_N;
		}
		[SoapElement(ElementName="EntItePctDescuento")]
		[XmlElement(ElementName="EntItePctDescuento")]
		public decimal gxTpr_Entitepctdescuento
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento = value;
				SetDirty("Entitepctdescuento");
			}
		}
		public bool ShouldSerializegxTpr_Entitepctdescuento()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento_N;
		}
		[SoapElement(ElementName="EntIteMntDescuento")]
		[XmlElement(ElementName="EntIteMntDescuento")]
		public decimal gxTpr_Entitemntdescuento
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento = value;
				SetDirty("Entitemntdescuento");
			}
		}
		public bool ShouldSerializegxTpr_Entitemntdescuento()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento_N;
		}
		[SoapElement(ElementName="EntItePctRecargo")]
		[XmlElement(ElementName="EntItePctRecargo")]
		public decimal gxTpr_Entitepctrecargo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo = value;
				SetDirty("Entitepctrecargo");
			}
		}
		public bool ShouldSerializegxTpr_Entitepctrecargo()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo_N;
		}
		[SoapElement(ElementName="EntIteMntRecargo")]
		[XmlElement(ElementName="EntIteMntRecargo")]
		public decimal gxTpr_Entitemntrecargo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo = value;
				SetDirty("Entitemntrecargo");
			}
		}
		public bool ShouldSerializegxTpr_Entitemntrecargo()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo_N;
		}
		[SoapElement(ElementName="EntIteMonto")]
		[XmlElement(ElementName="EntIteMonto")]
		public decimal gxTpr_Entitemonto
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto = value;
				SetDirty("Entitemonto");
			}
		}
		public bool ShouldSerializegxTpr_Entitemonto()
		{
return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto_N;
		}
		/// <summary>
		/// Written as an ItemsCodigos wrapper element holding one ItemsCodigosItem element per
		/// entry; with IsNullable=false, null entries are not written as nil elements.
		/// </summary>
		[SoapElement(ElementName="ItemsCodigos")]
		[XmlArray(ElementName="ItemsCodigos")]
		[XmlArrayItem(ElementName="ItemsCodigosItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem> gxTpr_Itemscodigos
		{
			get {
				// Created on demand with the context and the item type's dotted name, so callers
				// can add entries without a null check; an existing collection is returned as it
				// is.
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem>( context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsCodigosItem", "");
				}
				// SetDirty runs on every read, not only on assignment, so the member is marked
				// changed even when the caller only reads the collection or changes it in place.
				SetDirty("Itemscodigos");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos ;
			}
			set {
				// Assigning null here clears the flag but leaves the field null, so the next read
				// creates a new empty collection.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos = value;
				SetDirty("Itemscodigos");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection. The next read of gxTpr_Itemscodigos creates a
		/// new empty one, so SetNull followed by a read does not leave the field null.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so it returns false after any read of the
		/// property, even when no entry was added.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos_IsNull()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos==null ;
		}
		/// <summary>
		/// An empty collection is left out of XML, so the XML output looks the same for an empty
		/// list and a missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemscodigos()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos != null && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos.Count > 0;
		}
		/// <summary>
		/// Uses the same non-null and non-empty test as ShouldSerializegxTpr_Itemscodigos.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemscodigos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos != null && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos.Count > 0;
		}
		/// <summary>
		/// Same collection pattern as ItemsCodigos, with ItemsRetPercCredF as the wrapper element
		/// and ItemsRetPercCredFItem for each entry.
		/// </summary>
		[SoapElement(ElementName="ItemsRetPercCredF")]
		[XmlArray(ElementName="ItemsRetPercCredF")]
		[XmlArrayItem(ElementName="ItemsRetPercCredFItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem> gxTpr_Itemsretperccredf
		{
			get {
				// Created on first read with this member's own dotted item type name; any read,
				// including one made only to check the contents, leaves a non-null collection
				// behind.
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem>( context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsRetPercCredFItem", "");
				}
				SetDirty("Itemsretperccredf");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf = value;
				SetDirty("Itemsretperccredf");
			}
		}

		/// <summary>
		/// After this call ToJSON skips the member, until a later read of the property creates it
		/// again.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf = null;
		}

		/// <summary>
		/// Tests only the field, so a collection that was read but never filled does not count as
		/// null.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf_IsNull()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf==null ;
		}
		/// <summary>
		/// Requires at least one entry, so a created but empty collection is not written to XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemsretperccredf()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf != null && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf.Count > 0;
		}
		public bool ShouldSerializegxTpr_Itemsretperccredf_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf != null && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf.Count > 0;
		}
		/// <summary>
		/// Same collection pattern again, with ItemsSubDescuentos as the wrapper and
		/// ItemsSubDescuentosItem for each entry.
		/// </summary>
		[SoapElement(ElementName="ItemsSubDescuentos")]
		[XmlArray(ElementName="ItemsSubDescuentos")]
		[XmlArrayItem(ElementName="ItemsSubDescuentosItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem> gxTpr_Itemssubdescuentos
		{
			get {
				// Lazy creation as in the other collection getters, using the context stored by
				// the constructor.
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem>( context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubDescuentosItem", "");
				}
				SetDirty("Itemssubdescuentos");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos = value;
				SetDirty("Itemssubdescuentos");
			}
		}

		/// <summary>
		/// Drops the collection and sets its flag; ShouldSerializegxTpr_Itemssubdescuentos then
		/// returns false because the field is null.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos_IsNull()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos==null ;
		}
		/// <summary>
		/// Requires a non-null collection with at least one entry.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemssubdescuentos()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos != null && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos.Count > 0;
		}
		public bool ShouldSerializegxTpr_Itemssubdescuentos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos != null && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos.Count > 0;
		}
		/// <summary>
		/// Last collection member, with ItemsSubRecargos as the wrapper and ItemsSubRecargosItem
		/// for each entry.
		/// </summary>
		[SoapElement(ElementName="ItemsSubRecargos")]
		[XmlArray(ElementName="ItemsSubRecargos")]
		[XmlArrayItem(ElementName="ItemsSubRecargosItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem> gxTpr_Itemssubrecargos
		{
			get {
				// Created on the first read, like the other three collections.
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem>( context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubRecargosItem", "");
				}
				SetDirty("Itemssubrecargos");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos = value;
				SetDirty("Itemssubrecargos");
			}
		}

		/// <summary>
		/// The next read of gxTpr_Itemssubrecargos creates a new empty collection in place of the
		/// one dropped here.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos_IsNull()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos==null ;
		}
		/// <summary>
		/// An empty or null collection is left out of XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemssubrecargos()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos != null && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos.Count > 0;
		}
		public bool ShouldSerializegxTpr_Itemssubrecargos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos != null && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos.Count > 0;
		}
		/// <summary>
		/// Returns true unconditionally, whatever the member flags hold.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through any instance is seen by
		/// every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Puts the instance back in its unset state: every _N flag, including the four collection
		/// flags, becomes true, and the string members get their defaults. Numeric fields and
		/// collection fields are not cleared, so on a used instance those values stay in the
		/// fields, and non-empty collections are still serialized.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion_N = true;
			// This member gets "0" while the other string members get the empty string.
			init_Entiteindageresponsable();
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos_N = true;

		}

      /// <summary>
      /// Sets Entiteindageresponsable to "0" without touching its _N flag, so the member stays
      /// marked unset and is still left out of XML.
      /// </summary>
      private void init_Entiteindageresponsable()
      {
         string defaultVal;
         defaultVal = "0";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable=defaultVal;
      }
	}
}
