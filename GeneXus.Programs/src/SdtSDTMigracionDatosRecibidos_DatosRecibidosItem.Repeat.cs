/*
 * Holds one DatosRecibidosItem record with fourteen members, all kept in protected backing fields
 * and exposed to XmlSerializer, SOAP and the GeneXus JSON writer. Seven are nested structured
 * values (Encabezado through Totales) and seven are GXBaseCollection lists (Items through
 * Referencias). Each member follows the same pattern: a getter that creates the member when it is
 * missing, a setter, a SetNull/IsNull pair, two ShouldSerialize predicates and a parallel _N flag.
 * Because reading a gxTpr_ property allocates the member, a read alone changes what IsNull reports
 * and what ToJSON writes. ShouldSerializeSdtJson combines every member's predicate, so a caller
 * can tell whether the item has any content. Only the context constructor stores a context and
 * runs initialize, which sets the _N flags.
 */
using System;
using System.Collections;
using GeneXus.Http.Server;
using System.Web;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType name the serialized element and type
	/// SDTMigracionDatosRecibidos.DatosRecibidosItem, which is not the C# class name. Renaming the
	/// class leaves the XML unchanged, but editing these strings changes it. XmlSerializerFormat
	/// makes ServiceModel contracts use XmlSerializer, so the XmlElement, XmlArray and
	/// ShouldSerialize members below decide the SOAP shape as well.
	/// </summary>
	[XmlRoot(ElementName = "SDTMigracionDatosRecibidos.DatosRecibidosItem")]
	[Serializable]
	[XmlType(TypeName = "SDTMigracionDatosRecibidos.DatosRecibidosItem", Namespace = ("" ))]
	[XmlSerializerFormat]
	public  class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer requires a public parameterless constructor, and this one satisfies that.
		/// It neither assigns context nor calls initialize, so every _N flag keeps the bool default
		/// of false. Members that the getters create later receive whatever context value the
		/// instance already holds.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem( )
		{
		}

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem(IGxContext context)
		{
			// Context is stored before initialize. The getters pass this same context to every
			// nested object and collection they create lazily, so it must be in place before any
			// property is read.
			this.context = context;	
			// Sets all fourteen _N flags to true. The backing fields are already null from their
			// field initializers.
			initialize();
		}

		/// <summary>
		/// Looks up a JSON key mapping in the static mapper table.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created on first use and then shared by every instance, because mapper
			// is static.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// No code in this class adds entries to mapper. Hashtable's indexer returns null for a
			// missing key, so this returns null for any value passed in.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless overload that forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every non-null member to the JSON object in a fixed order, Encabezado first and
		/// Referencias last. Each key is spelled as in the XML element names, for example DatosCAE
		/// and MediosPago, not in the property spelling. The fields are read directly, not through
		/// the gxTpr_ properties, so serializing creates no members and makes no SetDirty calls. A
		/// member is written whenever its object exists, even if it is empty, which is looser than
		/// the ShouldSerialize predicates.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 // Casting to object forces a plain reference comparison with null, so no equality
			 // operator defined on the nested type takes part in the test.
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado != null) )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado, false);
			}
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae != null) )
			{
				AddObjectProperty("DatosCAE", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae, false);
			}
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor != null) )
			{
				AddObjectProperty("Emisor", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor, false);
			}
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor != null) )
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor, false);
			}
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante != null) )
			{
				AddObjectProperty("Mandante", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante, false);
			}
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario != null) )
			{
				AddObjectProperty("Propietario", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario, false);
			}
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales != null) )
			{
				AddObjectProperty("Totales", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales, false);
			}
			 // From Items onward the members are collections. Each is passed to AddObjectProperty
			 // whenever the collection object exists, even with Count 0. For example, an Items
			 // collection created by a single read of gxTpr_Items is included here, while
			 // ShouldSerializegxTpr_Items would return false for it.
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items != null) )
			{
				AddObjectProperty("Items", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items, false);
			}
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago != null) )
			{
				AddObjectProperty("MediosPago", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago, false);
			}
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos != null) )
			{
				AddObjectProperty("DescuentosRecargos", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos, false);
			}
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf != null) )
			{
				AddObjectProperty("RetenPercCredF", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf, false);
			}
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales != null) )
			{
				AddObjectProperty("SubTotales", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales, false);
			}
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo != null) )
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo, false);
			}
			 if ( ((object)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias != null) )
			{
				AddObjectProperty("Referencias", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias, false);
			}
		}

		/// <summary>
		/// Encabezado is an optional nested structure, and null means absent. Both the getter and
		/// the setter clear the _N flag and call SetDirty with the name Encabezado, so for those
		/// two effects a read is the same as an assignment.
		/// </summary>
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado gxTpr_Encabezado
		{
			get {
				// On the first read of a fresh instance, the getter allocates an empty Encabezado
				// bound to this context. After that, IsNull returns false and ToJSON emits an
				// Encabezado key, even if the caller only looked at the value.
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado(context);
				}
				// The flag is cleared on every read, not only when the object is created. After
				// SetNull followed by a read, the field holds a new empty object and _N is false
				// again.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_N = false;
				// SetDirty is called on every read, not only on assignment, so a read-only access
				// produces the same SetDirty call as a write.
				SetDirty("Encabezado");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado ;
			}
			// Assigning null stores null but still sets _N to false, whereas SetNull sets it to
			// true. IsNull looks only at the field, so it returns true in both cases.
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		/// <summary>
		/// Clears the member and raises its _N flag. Unlike the setter, it does not call SetDirty.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado = null;
		}

		/// <summary>
		/// Answers from the backing field alone and never reads the _N flag, so it reflects lazy
		/// creation by the getter. It returns true on a fresh instance and false after one read of
		/// gxTpr_Encabezado.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado == null) ;
		}
		/// <summary>
		/// XmlSerializer consults a ShouldSerialize method named after the property before writing
		/// the element. Encabezado is written only when it exists and its own
		/// ShouldSerializeSdtJson reports content, so an allocated but empty Encabezado is left out
		/// of the XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado).ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Same test as the XML predicate above. This _Json variant is the one that
		/// ShouldSerializeSdtJson combines.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado).ShouldSerializeSdtJson();
		}



		/// <summary>
		/// DatosCAE follows the Encabezado pattern exactly. The XML, SOAP and JSON name is
		/// DatosCAE, but the property, fields and SetDirty key use the spelling Datoscae, so the
		/// dirty key and the serialized name differ in case.
		/// </summary>
		[SoapElement(ElementName="DatosCAE")]
		[XmlElement(ElementName="DatosCAE")]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE gxTpr_Datoscae
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE(context);
				}
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_N = false;
				// The SetDirty key here is Datoscae, not the element name DatosCAE.
				SetDirty("Datoscae");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae = value;
				SetDirty("Datoscae");
			}

		}

		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae == null) ;
		}
		public bool ShouldSerializegxTpr_Datoscae()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae).ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Datoscae_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae).ShouldSerializeSdtJson();
		}



		/// <summary>
		/// Emisor uses the same lazy creation, flag handling and predicates as Encabezado. Its XML
		/// inclusion depends on the nested Emisor's own ShouldSerializeSdtJson.
		/// </summary>
		[SoapElement(ElementName="Emisor")]
		[XmlElement(ElementName="Emisor")]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor gxTpr_Emisor
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor(context);
				}
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_N = false;
				SetDirty("Emisor");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor = value;
				SetDirty("Emisor");
			}

		}

		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor == null) ;
		}
		public bool ShouldSerializegxTpr_Emisor()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor).ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Emisor_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor).ShouldSerializeSdtJson();
		}



		/// <summary>
		/// Receptor repeats the structured-member pattern. Reading the property allocates it, and
		/// the predicates defer to the nested object's content check.
		/// </summary>
		[SoapElement(ElementName="Receptor")]
		[XmlElement(ElementName="Receptor")]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor gxTpr_Receptor
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor(context);
				}
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_N = false;
				SetDirty("Receptor");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor = value;
				SetDirty("Receptor");
			}

		}

		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor == null) ;
		}
		public bool ShouldSerializegxTpr_Receptor()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor).ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Receptor_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor).ShouldSerializeSdtJson();
		}



		/// <summary>
		/// Mandante repeats the structured-member pattern, with the name Mandante used alike for
		/// the XML element, JSON key and SetDirty key.
		/// </summary>
		[SoapElement(ElementName="Mandante")]
		[XmlElement(ElementName="Mandante")]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante gxTpr_Mandante
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante(context);
				}
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_N = false;
				SetDirty("Mandante");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante = value;
				SetDirty("Mandante");
			}

		}

		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante == null) ;
		}
		public bool ShouldSerializegxTpr_Mandante()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante).ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Mandante_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante).ShouldSerializeSdtJson();
		}



		/// <summary>
		/// Propietario repeats the structured-member pattern. Like the others, a read through the
		/// getter makes it non-null for IsNull and ToJSON.
		/// </summary>
		[SoapElement(ElementName="Propietario")]
		[XmlElement(ElementName="Propietario")]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario gxTpr_Propietario
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario(context);
				}
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_N = false;
				SetDirty("Propietario");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario = value;
				SetDirty("Propietario");
			}

		}

		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario == null) ;
		}
		public bool ShouldSerializegxTpr_Propietario()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario).ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Propietario_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario).ShouldSerializeSdtJson();
		}



		/// <summary>
		/// Totales is the last structured member. Its ShouldSerialize pair is also the last
		/// structured check evaluated in ShouldSerializeSdtJson before the collection checks begin.
		/// </summary>
		[SoapElement(ElementName="Totales")]
		[XmlElement(ElementName="Totales")]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales gxTpr_Totales
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales(context);
				}
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_N = false;
				SetDirty("Totales");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales = value;
				SetDirty("Totales");
			}

		}

		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales == null) ;
		}
		public bool ShouldSerializegxTpr_Totales()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales).ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Totales_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales != null && ((SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales).ShouldSerializeSdtJson();
		}



		/// <summary>
		/// Items is the first of seven collection members. XmlArray writes an Items wrapper
		/// element, and XmlArrayItemAttribute names each child element ItemsItem.
		/// </summary>
		[SoapElement(ElementName="Items")]
		[XmlArray(ElementName="Items")]
		[XmlArrayItemAttribute(ElementName="ItemsItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem> gxTpr_Items
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items == null )
				{
					// Creates an empty collection on first read, passing the context and the
					// dotted item type name
					// SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem>( context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem", "");
				}
				// Unlike the structured getters, this getter does not clear Items_N when it
				// creates or returns the collection. On a context-built instance, a read leaves
				// the field non-null while Items_N stays true. Only the setter clears that flag.
				SetDirty("Items");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items ;
			}
			// Replaces the whole collection reference without copying elements, so this item and
			// the caller hold the same collection object afterwards.
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items = value;
				SetDirty("Items");
			}

		}

		/// <summary>
		/// After SetNull, the next read creates a new empty collection, so the earlier elements are
		/// no longer reachable through this item.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items == null) ;
		}
		/// <summary>
		/// Collections are written to XML only when they exist and contain at least one element.
		/// With Count 0, the Items wrapper is left out entirely rather than written empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Items()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items).Count > 0;
		}

		/// <summary>
		/// JSON-side twin of the test above, also requiring Count &gt; 0. This is the variant that
		/// ShouldSerializeSdtJson combines.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items).Count > 0;
		}



		/// <summary>
		/// MediosPago collection, serialized as a MediosPago wrapper holding MediosPagoItem
		/// elements. The SetDirty key is Mediospago, which differs in case from the element name.
		/// </summary>
		[SoapElement(ElementName="MediosPago")]
		[XmlArray(ElementName="MediosPago")]
		[XmlArrayItemAttribute(ElementName="MediosPagoItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem> gxTpr_Mediospago
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem>( context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.MediosPagoItem", "");
				}
				// As with Items, reading creates the collection but leaves Mediospago_N unchanged.
				SetDirty("Mediospago");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago = value;
				SetDirty("Mediospago");
			}

		}

		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago == null) ;
		}
		public bool ShouldSerializegxTpr_Mediospago()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago).Count > 0;
		}

		public bool ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago).Count > 0;
		}



		/// <summary>
		/// DescuentosRecargos collection, written as DescuentosRecargosItem children. It is omitted
		/// from XML when null or empty, and its SetDirty key is Descuentosrecargos.
		/// </summary>
		[SoapElement(ElementName="DescuentosRecargos")]
		[XmlArray(ElementName="DescuentosRecargos")]
		[XmlArrayItemAttribute(ElementName="DescuentosRecargosItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem> gxTpr_Descuentosrecargos
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem>( context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.DescuentosRecargosItem", "");
				}
				SetDirty("Descuentosrecargos");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos = value;
				SetDirty("Descuentosrecargos");
			}

		}

		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos == null) ;
		}
		public bool ShouldSerializegxTpr_Descuentosrecargos()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos).Count > 0;
		}

		public bool ShouldSerializegxTpr_Descuentosrecargos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos).Count > 0;
		}



		/// <summary>
		/// RetenPercCredF collection, written as RetenPercCredFItem children, with the same Count
		/// &gt; 0 rule for XML. Its SetDirty key is Retenperccredf.
		/// </summary>
		[SoapElement(ElementName="RetenPercCredF")]
		[XmlArray(ElementName="RetenPercCredF")]
		[XmlArrayItemAttribute(ElementName="RetenPercCredFItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem> gxTpr_Retenperccredf
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem>( context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.RetenPercCredFItem", "");
				}
				SetDirty("Retenperccredf");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf = value;
				SetDirty("Retenperccredf");
			}

		}

		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf == null) ;
		}
		public bool ShouldSerializegxTpr_Retenperccredf()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf).Count > 0;
		}

		public bool ShouldSerializegxTpr_Retenperccredf_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf).Count > 0;
		}



		/// <summary>
		/// SubTotales collection, written as SubTotalesItem children. Its SetDirty key is
		/// Subtotales, lower-cased after the first letter like the other collection keys.
		/// </summary>
		[SoapElement(ElementName="SubTotales")]
		[XmlArray(ElementName="SubTotales")]
		[XmlArrayItemAttribute(ElementName="SubTotalesItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem> gxTpr_Subtotales
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem>( context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.SubTotalesItem", "");
				}
				SetDirty("Subtotales");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales = value;
				SetDirty("Subtotales");
			}

		}

		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales == null) ;
		}
		public bool ShouldSerializegxTpr_Subtotales()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales).Count > 0;
		}

		public bool ShouldSerializegxTpr_Subtotales_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales).Count > 0;
		}



		/// <summary>
		/// MotivosRechazo collection, written as MotivosRechazoItem children. Reading the property
		/// allocates an empty list, which ToJSON then emits, although the XML predicate still
		/// excludes it.
		/// </summary>
		[SoapElement(ElementName="MotivosRechazo")]
		[XmlArray(ElementName="MotivosRechazo")]
		[XmlArrayItemAttribute(ElementName="MotivosRechazoItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem> gxTpr_Motivosrechazo
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem>( context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.MotivosRechazoItem", "");
				}
				SetDirty("Motivosrechazo");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo = value;
				SetDirty("Motivosrechazo");
			}

		}

		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo == null) ;
		}
		public bool ShouldSerializegxTpr_Motivosrechazo()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo).Count > 0;
		}

		public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo).Count > 0;
		}



		/// <summary>
		/// Referencias collection, the last member. It is written as ReferenciasItem children and
		/// is the final key ToJSON may add.
		/// </summary>
		[SoapElement(ElementName="Referencias")]
		[XmlArray(ElementName="Referencias")]
		[XmlArrayItemAttribute(ElementName="ReferenciasItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem> gxTpr_Referencias
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem>( context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.ReferenciasItem", "");
				}
				SetDirty("Referencias");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias = value;
				SetDirty("Referencias");
			}

		}

		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias == null) ;
		}
		public bool ShouldSerializegxTpr_Referencias()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias).Count > 0;
		}

		public bool ShouldSerializegxTpr_Referencias_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias != null && ((GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem>)gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias).Count > 0;
		}


		/// <summary>
		/// Returns whether the item has any content worth writing. It is true when a structured
		/// member exists and reports content, or when a collection holds at least one element.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			// The checks run left to right and stop at the first true. For example, with every
			// structured member null and Items holding two elements, the first seven checks return
			// false and the Items check returns true. With all members null, empty, or allocated
			// but contentless, the result is false.
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datoscae_Json() || ShouldSerializegxTpr_Emisor_Json() || ShouldSerializegxTpr_Receptor_Json() || ShouldSerializegxTpr_Mandante_Json() || ShouldSerializegxTpr_Propietario_Json() || ShouldSerializegxTpr_Totales_Json() || ShouldSerializegxTpr_Items_GxSimpleCollection_Json() || ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json() || ShouldSerializegxTpr_Descuentosrecargos_GxSimpleCollection_Json() || ShouldSerializegxTpr_Retenperccredf_GxSimpleCollection_Json() || ShouldSerializegxTpr_Subtotales_GxSimpleCollection_Json() || ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json() || ShouldSerializegxTpr_Referencias_GxSimpleCollection_Json();
		}
		/// <summary>
		/// Backed by the static _typeProps, so all instances read and write one shared value.
		/// Setting it through any instance changes it for every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Sets all fourteen _N flags to true. It touches neither the backing fields nor context,
		/// so calling it on a populated instance leaves every member in place while the flags say
		/// null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias_N=true;
		}

		#region Static Members

		/// <summary>
		/// Static table behind JsonMap, created on its first call and shared across instances.
		/// </summary>
		static Hashtable mapper;
		#endregion
		/// <summary>
		/// Per-member null markers. They are raised by initialize and SetNull, cleared by every
		/// setter, and cleared by the structured getters but not the collection getters. IsNull and
		/// the ShouldSerialize predicates go by the backing fields, not these flags.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo_N;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias_N;
		/// <summary>
		/// Excluded from XML and SOAP serialization. This is the shared value that the TypeInfo
		/// property reads and writes.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Backing fields for the seven structured members. Each stays null until its getter or
		/// setter fills it, and ToJSON and the predicates test these fields directly.
		/// </summary>
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado=null ;
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae=null ;
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor=null ;
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor=null ;
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante=null ;
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario=null ;
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales=null ;
		/// <summary>
		/// Backing fields for the seven collections. The setters store the caller's reference as
		/// is, and the getters create an empty collection when the field is null.
		/// </summary>
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items=null ;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago=null ;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos=null ;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf=null ;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales=null ;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo=null ;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias=null ;
	}
}
