/*
 * Holds one issued-document record of the SDTMigracionDatosEmitidos structure as seven single
 * child objects and six typed collections, and exposes them for XML, SOAP and JSON serialization.
 * Each member follows the same pattern: a backing field that starts null, a property whose getter
 * creates the child on first read and whose setter stores a replacement, a SetNull/IsNull pair,
 * and ShouldSerialize checks that test the field directly. ToJSON writes every member whose field
 * is non-null, while ShouldSerializeSdtJson asks whether any member holds content, calling the
 * same method on the child objects. Build it with a context so that initialize raises every null
 * flag; the parameterless constructor leaves all flags false.
 */
using System;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Fonts;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType, XmlRoot and per-property element attributes use the dotted structure name and
	/// fixed element names, so editing these strings changes the element names in the serialized
	/// XML and SOAP output.
	/// </summary>
	[XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem", Namespace="")]
	[XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem")]
	[XmlSerializerFormat]
	[SerializableAttribute()]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a parameterless constructor to create instances while deserializing.
		/// This one does not call initialize, so every _N flag stays false until a setter, SetNull
		/// or initialize changes it.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem( )
		{
		}

		/// <summary>
		/// The context is stored first because each lazy getter passes it to the child object or
		/// collection it creates. initialize then marks all thirteen members as null by flag.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in the static mapper table, creating the table on the first call.
		/// Nothing in this class adds entries, so the Hashtable indexer returns null for every key;
		/// JsonMap("Emisor") yields null, and casting that null to string is allowed. The table is
		/// static, so one instance serves every object of this type.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Forwards to ToJSON(true), so both forms produce the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property per member whose backing field is non-null, in fixed order from
		/// Encabezado to Referencias. The fields are read directly rather than through the gxTpr
		/// getters, because a getter would create an empty child and call SetDirty. An empty but
		/// non-null collection is still written here, unlike the ShouldSerialize checks, which also
		/// need Count &gt; 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado, false);
			}
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor != null )
			{
				AddObjectProperty("Emisor", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor, false);
			}
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor, false);
			}
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante != null )
			{
				AddObjectProperty("Mandante", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante, false);
			}
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario != null )
			{
				AddObjectProperty("Propietario", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario, false);
			}
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales, false);
			}
			// The JSON key "BarCode" matches the XML element name, while the field and the name
			// passed to SetDirty spell it "Barcode".
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode != null )
			{
				AddObjectProperty("BarCode", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode, false);
			}
			// From here on the members are GXBaseCollection instances; each is added whenever its
			// field is set, even when it holds zero elements.
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items != null )
			{
				AddObjectProperty("Items", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items, false);
			}
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago != null )
			{
				AddObjectProperty("MediosPago", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago, false);
			}
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos != null )
			{
				AddObjectProperty("DescuentosRecargos", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos, false);
			}
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf != null )
			{
				AddObjectProperty("RetenPercCredF", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf, false);
			}
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales != null )
			{
				AddObjectProperty("SubTotales", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales, false);
			}
			if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias != null )
			{
				AddObjectProperty("Referencias", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias, false);
			}
			return;
		}

		/// <summary>
		/// Encabezado is the first of the seven single-object members; the other six repeat this
		/// property, SetNull, IsNull and ShouldSerialize layout.
		/// </summary>
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado gxTpr_Encabezado
		{
			// Reading never returns null: the first read creates an Encabezado bound to this
			// object's context. Every read, not just writes, clears the null flag and calls
			// SetDirty, so merely inspecting the value changes state. To test for absence without
			// that side effect, call the IsNull method instead.
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado(context);
				}
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado ;
			}

			// The setter accepts null. That empties the field but leaves the null flag false,
			// unlike SetNull, which sets it to true.
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		/// <summary>
		/// Besides initialize, this is the only code in the class that raises the null flag for
		/// this member, and it also drops the child object.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado = null;
		}

		/// <summary>
		/// Tests the field, not the _N flag, so the two can disagree. For example, after assigning
		/// null through the setter the flag is false but this returns true.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado==null) ;
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize&lt;Property&gt; convention, so the Encabezado
		/// element is written only when the child exists and its own ShouldSerializeSdtJson reports
		/// content. A child that exists but has nothing to write is omitted. Checking the field
		/// instead of the getter keeps serialization from creating the child.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Gives the same result as the method above; this is the name ShouldSerializeSdtJson
		/// combines for the JSON path.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Emisor repeats the Encabezado pattern: the child is created on first read, the null flag
		/// is cleared on read and write, and the element name is fixed by the attributes.
		/// </summary>
		[SoapElement(ElementName="Emisor")]
		[XmlElement(ElementName="Emisor")]
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor gxTpr_Emisor
		{
			// On a new object, a first read of gxTpr_Emisor creates an empty Emisor. A later
			// ToJSON then writes an "Emisor" property even if nothing in it was filled, while
			// ShouldSerializegxTpr_Emisor stays false unless the child reports content.
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor(context);
				}
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_N = false;
				SetDirty("Emisor");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor = value;
				SetDirty("Emisor");
			}

		}

		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor==null) ;
		}

		public bool ShouldSerializegxTpr_Emisor()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor.ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Emisor_Json()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Receptor uses the same lazy-creation, flag and serialization rules as Encabezado.
		/// </summary>
		[SoapElement(ElementName="Receptor")]
		[XmlElement(ElementName="Receptor")]
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor gxTpr_Receptor
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor(context);
				}
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_N = false;
				SetDirty("Receptor");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor = value;
				SetDirty("Receptor");
			}

		}

		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor==null) ;
		}

		/// <summary>
		/// Returns false both when Receptor was never read or assigned and when it exists but its
		/// ShouldSerializeSdtJson finds nothing to write.
		/// </summary>
		public bool ShouldSerializegxTpr_Receptor()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor.ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Receptor_Json()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Mandante uses the same pattern; assigning through the setter replaces any child that a
		/// previous read created.
		/// </summary>
		[SoapElement(ElementName="Mandante")]
		[XmlElement(ElementName="Mandante")]
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante gxTpr_Mandante
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante(context);
				}
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_N = false;
				SetDirty("Mandante");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante = value;
				SetDirty("Mandante");
			}

		}

		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante==null) ;
		}

		public bool ShouldSerializegxTpr_Mandante()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante.ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Mandante_Json()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Propietario uses the same pattern, with its element name fixed by the attributes below.
		/// </summary>
		[SoapElement(ElementName="Propietario")]
		[XmlElement(ElementName="Propietario")]
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario gxTpr_Propietario
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario(context);
				}
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_N = false;
				SetDirty("Propietario");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario = value;
				SetDirty("Propietario");
			}

		}

		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario==null) ;
		}

		public bool ShouldSerializegxTpr_Propietario()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario.ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Propietario_Json()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Totales uses the same pattern; reading it from ToJSON-bound code before serializing
		/// makes it appear in JSON even when empty.
		/// </summary>
		[SoapElement(ElementName="Totales")]
		[XmlElement(ElementName="Totales")]
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales gxTpr_Totales
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales(context);
				}
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_N = false;
				SetDirty("Totales");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales = value;
				SetDirty("Totales");
			}

		}

		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales==null) ;
		}

		public bool ShouldSerializegxTpr_Totales()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales.ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Totales_Json()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// The C# property is gxTpr_Barcode, but the XML and SOAP element is BarCode, matching the
		/// ToJSON key.
		/// </summary>
		[SoapElement(ElementName="BarCode")]
		[XmlElement(ElementName="BarCode")]
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode gxTpr_Barcode
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode(context);
				}
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_N = false;
				SetDirty("Barcode");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode = value;
				SetDirty("Barcode");
			}

		}

		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode==null) ;
		}

		public bool ShouldSerializegxTpr_Barcode()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode.ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Barcode_Json()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode != null) && gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Collection member: XmlArray wraps the entries in an Items element and XmlArrayItem names
		/// each entry ItemsItem. IsNullable=false keeps entries from being written as nil elements.
		/// </summary>
		[SoapElement(ElementName="Items")]
		[XmlArray(ElementName="Items")]
		[XmlArrayItem(ElementName="ItemsItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem> gxTpr_Items
		{
			// Unlike the object getters, this getter does not clear the _N flag; only the setter
			// and SetNull change it. The collection is created empty, with the item type name
			// passed as a string, and each read still calls SetDirty.
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem>(context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem", "");
				}
				SetDirty("Items");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items = value;
				SetDirty("Items");
			}

		}

		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items==null) ;
		}

		/// <summary>
		/// For collections the test is count-based. An existing but empty collection returns false,
		/// so XmlSerializer omits the Items wrapper, while a single element is enough to return
		/// true.
		/// </summary>
		public bool ShouldSerializegxTpr_Items()
		{
			return ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items.Count > 0);
		}

		/// <summary>
		/// Gives the same result as the method above; this is the name ShouldSerializeSdtJson
		/// calls.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items.Count > 0);
		}
		/// <summary>
		/// MediosPago follows the Items pattern, with MediosPagoItem entries inside a MediosPago
		/// wrapper.
		/// </summary>
		[SoapElement(ElementName="MediosPago")]
		[XmlArray(ElementName="MediosPago")]
		[XmlArrayItem(ElementName="MediosPagoItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem> gxTpr_Mediospago
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem>(context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.MediosPagoItem", "");
				}
				// SetDirty receives "Mediospago", the spelling used by the field, not the element
				// name MediosPago.
				SetDirty("Mediospago");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago = value;
				SetDirty("Mediospago");
			}

		}

		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago==null) ;
		}

		public bool ShouldSerializegxTpr_Mediospago()
		{
			return ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago.Count > 0);
		}

		public bool ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json()
		{
			return ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago.Count > 0);
		}
		/// <summary>
		/// DescuentosRecargos follows the Items pattern, with DescuentosRecargosItem entries.
		/// </summary>
		[SoapElement(ElementName="DescuentosRecargos")]
		[XmlArray(ElementName="DescuentosRecargos")]
		[XmlArrayItem(ElementName="DescuentosRecargosItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem> gxTpr_Descuentosrecargos
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem>(context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.DescuentosRecargosItem", "");
				}
				SetDirty("Descuentosrecargos");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos = value;
				SetDirty("Descuentosrecargos");
			}

		}

		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos==null) ;
		}

		public bool ShouldSerializegxTpr_Descuentosrecargos()
		{
			return ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos.Count > 0);
		}

		public bool ShouldSerializegxTpr_Descuentosrecargos_GxSimpleCollection_Json()
		{
			return ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos.Count > 0);
		}
		/// <summary>
		/// RetenPercCredF follows the Items pattern, with RetenPercCredFItem entries; the getter's
		/// lazy creation and count-based checks are the same.
		/// </summary>
		[SoapElement(ElementName="RetenPercCredF")]
		[XmlArray(ElementName="RetenPercCredF")]
		[XmlArrayItem(ElementName="RetenPercCredFItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem> gxTpr_Retenperccredf
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem>(context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.RetenPercCredFItem", "");
				}
				SetDirty("Retenperccredf");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf = value;
				SetDirty("Retenperccredf");
			}

		}

		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf==null) ;
		}

		public bool ShouldSerializegxTpr_Retenperccredf()
		{
			return ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf.Count > 0);
		}

		public bool ShouldSerializegxTpr_Retenperccredf_GxSimpleCollection_Json()
		{
			return ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf.Count > 0);
		}
		/// <summary>
		/// SubTotales follows the Items pattern, with SubTotalesItem entries.
		/// </summary>
		[SoapElement(ElementName="SubTotales")]
		[XmlArray(ElementName="SubTotales")]
		[XmlArrayItem(ElementName="SubTotalesItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem> gxTpr_Subtotales
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem>(context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.SubTotalesItem", "");
				}
				SetDirty("Subtotales");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales = value;
				SetDirty("Subtotales");
			}

		}

		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales==null) ;
		}

		public bool ShouldSerializegxTpr_Subtotales()
		{
			return ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales.Count > 0);
		}

		public bool ShouldSerializegxTpr_Subtotales_GxSimpleCollection_Json()
		{
			return ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales.Count > 0);
		}
		/// <summary>
		/// Referencias is the last collection member and follows the Items pattern, with
		/// ReferenciasItem entries.
		/// </summary>
		[SoapElement(ElementName="Referencias")]
		[XmlArray(ElementName="Referencias")]
		[XmlArrayItem(ElementName="ReferenciasItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem> gxTpr_Referencias
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias == null )
				{
					gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem>(context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.ReferenciasItem", "");
				}
				SetDirty("Referencias");
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias = value;
				SetDirty("Referencias");
			}

		}

		public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias = null;
		}

		public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias==null) ;
		}

		public bool ShouldSerializegxTpr_Referencias()
		{
			return ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias.Count > 0);
		}

		public bool ShouldSerializegxTpr_Referencias_GxSimpleCollection_Json()
		{
			return ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias.Count > 0);
		}

		/// <summary>
		/// Reports whether this item has anything to serialize. The || chain is evaluated left to
		/// right and stops at the first member that qualifies. For example, with all object members
		/// null and Items holding 2 entries, the first seven checks are false, the Items check
		/// returns true, and the rest are skipped. A freshly built item, or one holding only empty
		/// collections and content-free children, returns false. The object members are judged by
		/// calling this same method on each child, so emptiness is decided recursively.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			if (ShouldSerializegxTpr_Encabezado_Json() ||
				ShouldSerializegxTpr_Emisor_Json() ||
				ShouldSerializegxTpr_Receptor_Json() ||
				ShouldSerializegxTpr_Mandante_Json() ||
				ShouldSerializegxTpr_Propietario_Json() ||
				ShouldSerializegxTpr_Totales_Json() ||
				ShouldSerializegxTpr_Barcode_Json() ||
				ShouldSerializegxTpr_Items_GxSimpleCollection_Json() ||
				ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json() ||
				ShouldSerializegxTpr_Descuentosrecargos_GxSimpleCollection_Json() ||
				ShouldSerializegxTpr_Retenperccredf_GxSimpleCollection_Json() ||
				ShouldSerializegxTpr_Subtotales_GxSimpleCollection_Json() ||
				ShouldSerializegxTpr_Referencias_GxSimpleCollection_Json())
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Exposes the static GXTypeInfo. Because the backing field is static, the setter replaces
		/// it for every instance of this type.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		/// <summary>
		/// Marks all thirteen members as null by flag only. The fields already start null from
		/// their initializers, so no child is created here. In this class it is called only from
		/// the context constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias_N = true;
		}

		/// <summary>
		/// Shared by every instance and created lazily by JsonMap.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the type information out of XML and SOAP output.
		/// </summary>
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Null flags, one per member. A flag is true after initialize or the matching SetNull. Any
		/// setter clears it, and for the seven object members so does any read. ToJSON, IsNull and
		/// the ShouldSerialize methods test the fields, not these flags.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales_N;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias_N;
		 

		/// <summary>
		/// Backing fields start null and are filled only by the lazy getters or the setters. All
		/// serialization and IsNull decisions are made on these fields.
		/// </summary>
		protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado = null ;
		protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor = null ;
		protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor = null ;
		protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante = null ;
		protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario = null ;
		protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales = null ;
		protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode = null ;
		/// <summary>
		/// Collection fields. A non-null but empty collection counts as present for ToJSON and
		/// IsNull, but as absent for the ShouldSerialize checks.
		/// </summary>
		protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items = null ;
		protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago = null ;
		protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos = null ;
		protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf = null ;
		protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales = null ;
		protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias = null ;
	}
}
