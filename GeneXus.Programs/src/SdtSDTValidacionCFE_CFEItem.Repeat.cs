/*
 * Holds one CFE item record of the SDTValidacionCFE structure as twelve members: seven single
 * nested objects (IdDoc through CodBarras) and five collections (Detalle, SubTotInfo,
 * DscRcgGlobal, MediosPago, Referencia). Each member is reached through a gxTpr_ property.
 * Attributes fix the XML and SOAP element names, and ToJSON copies every non-null member into the
 * JSON object through AddObjectProperty. Getters create a missing member on demand with the shared
 * context and call SetDirty, so reading a member is enough to make it appear in later ToJSON
 * output. Each member also has an _N flag, which initialize sets to true and setters clear, and
 * the ShouldSerialize methods let output skip members that have nothing to write.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot sets the element name used when an instance is the root of an XML document. XmlType
	/// sets the schema type name, with an empty namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTValidacionCFE.CFEItem")]
	[XmlType(TypeName="SDTValidacionCFE.CFEItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTValidacionCFE_CFEItem : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned and skips initialize, so all twelve _N flags keep the bool
		/// default false. Members created lazily then receive whatever context the base class
		/// holds.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem( )
		{
		}

		public SdtSDTValidacionCFE_CFEItem( IGxContext context )
		{
			this.context = context;	
			// initialize runs after context is stored and marks every member as null through its
			// _N flag. The getters later pass this same context to every nested object and
			// collection they create.
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table serves every instance; it is created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Translates a JSON name through mapper. No code in this class adds entries, so any key,
		/// such as "IdDoc", yields null from the Hashtable indexer, and the string cast passes that
		/// null through.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form forwards to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds members in the order of the calls below, IdDoc first and Referencia last, and
		/// passes false as the third argument each time. It reads the fields directly rather than
		/// the getters, so it never creates members or calls SetDirty. A member is skipped only
		/// when its field is null, so an empty collection, or an empty nested object created by a
		/// getter, is still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc != null)
			{
				AddObjectProperty("IdDoc", gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc, false);
			}

			if (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor, false);
			}

			if (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTValidacionCFE_CFEItem_Receptor, false);
			}

			if (gxTv_SdtSDTValidacionCFE_CFEItem_Mandante != null)
			{
				AddObjectProperty("Mandante", gxTv_SdtSDTValidacionCFE_CFEItem_Mandante, false);
			}

			if (gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia != null)
			{
				AddObjectProperty("PropietarioMercaderia", gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia, false);
			}

			if (gxTv_SdtSDTValidacionCFE_CFEItem_Totales != null)
			{
				AddObjectProperty("Totales", gxTv_SdtSDTValidacionCFE_CFEItem_Totales, false);
			}

			if (gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras != null)
			{
				AddObjectProperty("CodBarras", gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras, false);
			}

			if (gxTv_SdtSDTValidacionCFE_CFEItem_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_SdtSDTValidacionCFE_CFEItem_Detalle, false);
			}

			if (gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo != null)
			{
				AddObjectProperty("SubTotInfo", gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo, false);
			}

			if (gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal != null)
			{
				AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal, false);
			}

			if (gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago != null)
			{
				AddObjectProperty("MediosPago", gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago, false);
			}

			if (gxTv_SdtSDTValidacionCFE_CFEItem_Referencia != null)
			{
				AddObjectProperty("Referencia", gxTv_SdtSDTValidacionCFE_CFEItem_Referencia, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// The IdDoc block is the pattern repeated for Emisor, Receptor, Mandante,
		/// PropietarioMercaderia, Totales and CodBarras: a property, SetNull, IsNull and two
		/// ShouldSerialize checks over one backing field.
		/// </summary>
		[SoapElement(ElementName="IdDoc" )]
		[XmlElement(ElementName="IdDoc" )]
		public SdtSDTValidacionCFE_CFEItem_IdDoc gxTpr_Iddoc
		{
			// When the field is null, reading creates an empty IdDoc bound to context. Every read
			// then clears the _N flag and calls SetDirty, even when the existing object is
			// returned unchanged, so merely inspecting the property marks it dirty and leaves the
			// field non-null.
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc = new SdtSDTValidacionCFE_CFEItem_IdDoc(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N = false;
				SetDirty("Iddoc");
				return gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc ;
			}
			// Assigning null is accepted: the field becomes null but _N becomes false, so IsNull
			// then returns true while the flag says not null. SetNull is the path that keeps the
			// field and the flag in step.
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc = value;
				SetDirty("Iddoc");
			}
		}

		/// <summary>
		/// Sets the flag and clears the reference, but unlike the setter it does not call SetDirty.
		/// </summary>
		public void gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag. Right after the context constructor the flag is
		/// true and the field is null, so this returns true. After any getter call it returns
		/// false, even if nothing was ever assigned.
		/// </summary>
		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc==null) ;
		}
		/// <summary>
		/// Follows the ShouldSerialize{Property} naming that XmlSerializer consults for
		/// gxTpr_Iddoc. The IdDoc element is therefore written only when the field exists and the
		/// child's own ShouldSerializeSdtJson reports content.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc != null && gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Runs the same test as the XML variant. ShouldSerializeSdtJson below combines it with the
		/// JSON checks of the other eleven members.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc_Json()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc != null && gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc.ShouldSerializeSdtJson();
		}



		/// <summary>
		/// Emisor follows the same lazy-create, dirty-marking and null-flag rules as IdDoc; only
		/// the type and element name differ.
		/// </summary>
		[SoapElement(ElementName="Emisor" )]
		[XmlElement(ElementName="Emisor" )]
		public SdtSDTValidacionCFE_CFEItem_Emisor gxTpr_Emisor
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Emisor = new SdtSDTValidacionCFE_CFEItem_Emisor(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N = false;
				SetDirty("Emisor");
				return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Emisor = value;
				SetDirty("Emisor");
			}
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor==null) ;
		}
		public bool ShouldSerializegxTpr_Emisor()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor != null && gxTv_SdtSDTValidacionCFE_CFEItem_Emisor.ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Emisor_Json()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor != null && gxTv_SdtSDTValidacionCFE_CFEItem_Emisor.ShouldSerializeSdtJson();
		}



		[SoapElement(ElementName="Receptor" )]
		[XmlElement(ElementName="Receptor" )]
		public SdtSDTValidacionCFE_CFEItem_Receptor gxTpr_Receptor
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Receptor == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Receptor = new SdtSDTValidacionCFE_CFEItem_Receptor(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N = false;
				SetDirty("Receptor");
				return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Receptor = value;
				SetDirty("Receptor");
			}
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Receptor==null) ;
		}
		public bool ShouldSerializegxTpr_Receptor()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor != null && gxTv_SdtSDTValidacionCFE_CFEItem_Receptor.ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Receptor_Json()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Receptor != null && gxTv_SdtSDTValidacionCFE_CFEItem_Receptor.ShouldSerializeSdtJson();
		}



		[SoapElement(ElementName="Mandante" )]
		[XmlElement(ElementName="Mandante" )]
		public SdtSDTValidacionCFE_CFEItem_Mandante gxTpr_Mandante
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Mandante == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Mandante = new SdtSDTValidacionCFE_CFEItem_Mandante(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N = false;
				SetDirty("Mandante");
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante = value;
				SetDirty("Mandante");
			}
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Mandante==null) ;
		}
		public bool ShouldSerializegxTpr_Mandante()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante != null && gxTv_SdtSDTValidacionCFE_CFEItem_Mandante.ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Mandante_Json()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante != null && gxTv_SdtSDTValidacionCFE_CFEItem_Mandante.ShouldSerializeSdtJson();
		}



		/// <summary>
		/// The property uses the spelling Propietariomercaderia and the XML element keeps
		/// PropietarioMercaderia. SetDirty receives the property-style spelling, as it does for
		/// every member.
		/// </summary>
		[SoapElement(ElementName="PropietarioMercaderia" )]
		[XmlElement(ElementName="PropietarioMercaderia" )]
		public SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia gxTpr_Propietariomercaderia
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia = new SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N = false;
				SetDirty("Propietariomercaderia");
				return gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia = value;
				SetDirty("Propietariomercaderia");
			}
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia==null) ;
		}
		public bool ShouldSerializegxTpr_Propietariomercaderia()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia != null && gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia.ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Propietariomercaderia_Json()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia != null && gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia.ShouldSerializeSdtJson();
		}



		[SoapElement(ElementName="Totales" )]
		[XmlElement(ElementName="Totales" )]
		public SdtSDTValidacionCFE_CFEItem_Totales gxTpr_Totales
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Totales == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Totales = new SdtSDTValidacionCFE_CFEItem_Totales(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N = false;
				SetDirty("Totales");
				return gxTv_SdtSDTValidacionCFE_CFEItem_Totales ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Totales = value;
				SetDirty("Totales");
			}
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Totales_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Totales = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Totales_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Totales==null) ;
		}
		public bool ShouldSerializegxTpr_Totales()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Totales != null && gxTv_SdtSDTValidacionCFE_CFEItem_Totales.ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Totales_Json()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Totales != null && gxTv_SdtSDTValidacionCFE_CFEItem_Totales.ShouldSerializeSdtJson();
		}



		[SoapElement(ElementName="CodBarras" )]
		[XmlElement(ElementName="CodBarras" )]
		public SdtSDTValidacionCFE_CFEItem_CodBarras gxTpr_Codbarras
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras = new SdtSDTValidacionCFE_CFEItem_CodBarras(context);
				}
				gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N = false;
				SetDirty("Codbarras");
				return gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras = value;
				SetDirty("Codbarras");
			}
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras==null) ;
		}
		public bool ShouldSerializegxTpr_Codbarras()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras != null && gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras.ShouldSerializeSdtJson();
		}

		public bool ShouldSerializegxTpr_Codbarras_Json()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras != null && gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras.ShouldSerializeSdtJson();
		}



		/// <summary>
		/// Detalle starts the collection pattern shared by SubTotInfo, DscRcgGlobal, MediosPago and
		/// Referencia. XmlArray writes a wrapper element named Detalle, and each entry is written
		/// inside it as an Item element. IsNullable=false means null entries are omitted rather
		/// than written as nil elements.
		/// </summary>
		[SoapElement(ElementName="Detalle" )]
		[XmlArray(ElementName="Detalle"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item> gxTpr_Detalle
		{
			// When no collection exists, creates an empty one with the context and the qualified
			// item type name. Unlike the single-object getters, this getter leaves _N untouched,
			// so a collection created here still reports _N true until the setter runs.
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Detalle == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Detalle = new GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item>(context, "SDTValidacionCFE.CFEItem.Item", "");
				}
				SetDirty("Detalle");
				return gxTv_SdtSDTValidacionCFE_CFEItem_Detalle ;
			}
			// Clears _N and marks the member dirty, so replacing the whole list is recorded even
			// when the new list is empty.
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Detalle = value;
				SetDirty("Detalle");
			}
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Detalle = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Detalle==null) ;
		}
		/// <summary>
		/// Collections are tested by Count, not by the child's JSON check. A list with zero items
		/// is skipped, so reading gxTpr_Detalle alone adds no empty Detalle wrapper to XML output,
		/// although ToJSON still adds the empty list because the field is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalle()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Detalle != null && gxTv_SdtSDTValidacionCFE_CFEItem_Detalle.Count > 0;
		}

		public bool ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Detalle != null && gxTv_SdtSDTValidacionCFE_CFEItem_Detalle.Count > 0;
		}



		/// <summary>
		/// Each SubTotInfo entry is written as an STIItem element inside the SubTotInfo wrapper.
		/// </summary>
		[SoapElement(ElementName="SubTotInfo" )]
		[XmlArray(ElementName="SubTotInfo"  )]
		[XmlArrayItem(ElementName="STIItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValidacionCFE_CFEItem_STIItem> gxTpr_Subtotinfo
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo = new GXBaseCollection<SdtSDTValidacionCFE_CFEItem_STIItem>(context, "SDTValidacionCFE.CFEItem.STIItem", "");
				}
				SetDirty("Subtotinfo");
				return gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo = value;
				SetDirty("Subtotinfo");
			}
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo==null) ;
		}
		public bool ShouldSerializegxTpr_Subtotinfo()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo != null && gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo.Count > 0;
		}

		public bool ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo != null && gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo.Count > 0;
		}



		/// <summary>
		/// DscRcgGlobal holds DRGItem entries; its getter, setter and checks behave like Detalle's.
		/// </summary>
		[SoapElement(ElementName="DscRcgGlobal" )]
		[XmlArray(ElementName="DscRcgGlobal"  )]
		[XmlArrayItem(ElementName="DRGItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValidacionCFE_CFEItem_DRGItem> gxTpr_Dscrcgglobal
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal = new GXBaseCollection<SdtSDTValidacionCFE_CFEItem_DRGItem>(context, "SDTValidacionCFE.CFEItem.DRGItem", "");
				}
				SetDirty("Dscrcgglobal");
				return gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal = value;
				SetDirty("Dscrcgglobal");
			}
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal==null) ;
		}
		public bool ShouldSerializegxTpr_Dscrcgglobal()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal != null && gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal.Count > 0;
		}

		public bool ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal != null && gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal.Count > 0;
		}



		/// <summary>
		/// MediosPago entries are written as MediosPagoItem elements inside the MediosPago wrapper.
		/// </summary>
		[SoapElement(ElementName="MediosPago" )]
		[XmlArray(ElementName="MediosPago"  )]
		[XmlArrayItem(ElementName="MediosPagoItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValidacionCFE_CFEItem_MediosPagoItem> gxTpr_Mediospago
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago = new GXBaseCollection<SdtSDTValidacionCFE_CFEItem_MediosPagoItem>(context, "SDTValidacionCFE.CFEItem.MediosPagoItem", "");
				}
				SetDirty("Mediospago");
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago = value;
				SetDirty("Mediospago");
			}
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago==null) ;
		}
		public bool ShouldSerializegxTpr_Mediospago()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago != null && gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago.Count > 0;
		}

		public bool ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago != null && gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago.Count > 0;
		}



		/// <summary>
		/// Referencia is the last member. Its entries are written as ReferenciaItem elements, and
		/// ToJSON adds it last.
		/// </summary>
		[SoapElement(ElementName="Referencia" )]
		[XmlArray(ElementName="Referencia"  )]
		[XmlArrayItem(ElementName="ReferenciaItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValidacionCFE_CFEItem_ReferenciaItem> gxTpr_Referencia
		{
			get {
				if ( gxTv_SdtSDTValidacionCFE_CFEItem_Referencia == null )
				{
					gxTv_SdtSDTValidacionCFE_CFEItem_Referencia = new GXBaseCollection<SdtSDTValidacionCFE_CFEItem_ReferenciaItem>(context, "SDTValidacionCFE.CFEItem.ReferenciaItem", "");
				}
				SetDirty("Referencia");
				return gxTv_SdtSDTValidacionCFE_CFEItem_Referencia ;
			}
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Referencia = value;
				SetDirty("Referencia");
			}
		}

		public void gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_SetNull()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Referencia = null;
		}

		public bool gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_IsNull()
		{
			return (gxTv_SdtSDTValidacionCFE_CFEItem_Referencia==null) ;
		}
		public bool ShouldSerializegxTpr_Referencia()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Referencia != null && gxTv_SdtSDTValidacionCFE_CFEItem_Referencia.Count > 0;
		}

		public bool ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValidacionCFE_CFEItem_Referencia != null && gxTv_SdtSDTValidacionCFE_CFEItem_Referencia.Count > 0;
		}


		/// <summary>
		/// Reports whether this item has anything to write and is true as soon as one of the twelve
		/// checks passes. With every field null it returns false. With a single Detalle item it
		/// returns true, because the Detalle check sees Count 1. A nested object counts only when
		/// its own ShouldSerializeSdtJson is true, so the test descends through the structure.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Iddoc_Json() || ShouldSerializegxTpr_Emisor_Json() || ShouldSerializegxTpr_Receptor_Json() || ShouldSerializegxTpr_Mandante_Json() || ShouldSerializegxTpr_Propietariomercaderia_Json() || ShouldSerializegxTpr_Totales_Json() || ShouldSerializegxTpr_Codbarras_Json() || ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json() || ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json() || ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json() || ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json() || ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json());
		}

		#endregion

		/// <summary>
		/// Static, so every instance of this class shares the same type information, and a set
		/// through any one instance changes it for all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Exposes _typeProps to the base class. Nothing in this class assigns it, so it stays null
		/// until the setter is used.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
			return _typeProps ;
			}
			set{
			 _typeProps = value ;
			}
		}

		/// <summary>
		/// Marks all twelve members as null through their flags without touching the references,
		/// which start null from their field initializers. The method is public, so it can run
		/// again later; the flags then reset while any existing objects remain in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N = true;
		}

		#region Declaration

		/// <summary>
		/// One flag per member, kept apart from the reference. Initialize and SetNull set it to
		/// true; setters and the single-object getters clear it.
		/// </summary>
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc_N;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_N;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Receptor_N;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_N;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia_N;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Totales_N;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras_N;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Detalle_N;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo_N;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal_N;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago_N;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Referencia_N;
		/// <summary>
		/// The backing fields start null and are filled by the getters on first read or by the
		/// setters. ToJSON and the ShouldSerialize checks read these fields directly, so those
		/// methods never create members themselves.
		/// </summary>
		protected SdtSDTValidacionCFE_CFEItem_IdDoc gxTv_SdtSDTValidacionCFE_CFEItem_Iddoc = null ;
		protected SdtSDTValidacionCFE_CFEItem_Emisor gxTv_SdtSDTValidacionCFE_CFEItem_Emisor = null ;
		protected SdtSDTValidacionCFE_CFEItem_Receptor gxTv_SdtSDTValidacionCFE_CFEItem_Receptor = null ;
		protected SdtSDTValidacionCFE_CFEItem_Mandante gxTv_SdtSDTValidacionCFE_CFEItem_Mandante = null ;
		protected SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia gxTv_SdtSDTValidacionCFE_CFEItem_Propietariomercaderia = null ;
		protected SdtSDTValidacionCFE_CFEItem_Totales gxTv_SdtSDTValidacionCFE_CFEItem_Totales = null ;
		protected SdtSDTValidacionCFE_CFEItem_CodBarras gxTv_SdtSDTValidacionCFE_CFEItem_Codbarras = null ;
		/// <summary>
		/// The collection fields hold typed GXBaseCollection lists whose item classes correspond to
		/// the XmlArrayItem element names above, from Item through ReferenciaItem.
		/// </summary>
		protected GXBaseCollection<SdtSDTValidacionCFE_CFEItem_Item> gxTv_SdtSDTValidacionCFE_CFEItem_Detalle = null ;
		protected GXBaseCollection<SdtSDTValidacionCFE_CFEItem_STIItem> gxTv_SdtSDTValidacionCFE_CFEItem_Subtotinfo = null ;
		protected GXBaseCollection<SdtSDTValidacionCFE_CFEItem_DRGItem> gxTv_SdtSDTValidacionCFE_CFEItem_Dscrcgglobal = null ;
		protected GXBaseCollection<SdtSDTValidacionCFE_CFEItem_MediosPagoItem> gxTv_SdtSDTValidacionCFE_CFEItem_Mediospago = null ;
		protected GXBaseCollection<SdtSDTValidacionCFE_CFEItem_ReferenciaItem> gxTv_SdtSDTValidacionCFE_CFEItem_Referencia = null ;
		#endregion

	}
}
