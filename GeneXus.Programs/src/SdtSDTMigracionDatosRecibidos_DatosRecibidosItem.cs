/*
 * Holds one record made of seven nested objects and seven typed collections, and exposes them to
 * XML, SOAP and JSON serialization under fixed element names. Each member works the same way: its
 * backing field starts null, and the gxTpr_ getter creates it on first read using this instance's
 * context. Getters and setters both call SetDirty, and the matching _SetNull method drops the
 * reference again. Whether a member is emitted is decided from the bottom up: a nested object must
 * report content through its own ShouldSerializeSdtJson, and a collection must hold at least one
 * entry. This class's ShouldSerializeSdtJson returns true as soon as any member qualifies.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Program;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type names contain dots and use an empty namespace, so XML written from this
	/// class uses the element name SDTMigracionDatosRecibidos.DatosRecibidosItem with no namespace.
	/// Changing these attributes changes the element name that any reader of that XML must match.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTMigracionDatosRecibidos.DatosRecibidosItem" )]
	[XmlType(TypeName =  "SDTMigracionDatosRecibidos.DatosRecibidosItem" , Namespace = "" )]
	[Serializable]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while
		/// reading. This one assigns no context and skips initialize, so every _N flag stays at the
		/// bool default of false. Children created later by the getters get whatever context the
		/// base class holds.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem(  )
		{
		}

		/// <summary>
		/// Stores the context that every lazily created child object and collection is built with,
		/// then runs initialize so all fourteen members start flagged as null.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem( IGxContext context )
		{
			this.context = context;
			// Without this call the _N flags would all read false even though every backing field
			// is still null.
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in a Hashtable shared by all instances and creates the table on the
		/// first call. Hashtable's indexer returns null for a key it does not hold, so an unmapped
		/// name yields null rather than throwing.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Casting a null entry to String is legal, so a missing mapping reaches the caller as
			// null.
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to ToJSON(true), so both overloads build their output from the same member
		/// values.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds members to the JSON output in declaration order under the same names the XML
		/// attributes use, and leaves out any member whose backing field is null. It reads the
		/// fields directly rather than going through the gxTpr_ getters, so it creates no children
		/// and makes no SetDirty calls.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// This tests only for null, not for content. A child that a getter created but nobody
			// filled is still added here, even though ShouldSerializegxTpr_Encabezado would
			// exclude it from XML.
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado, false);
			}
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae != null)
			{
				AddObjectProperty("DatosCAE", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae, false);
			}
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor, false);
			}
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor, false);
			}
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante != null)
			{
				AddObjectProperty("Mandante", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante, false);
			}
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario != null)
			{
				AddObjectProperty("Propietario", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario, false);
			}
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales != null)
			{
				AddObjectProperty("Totales", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales, false);
			}
			// Collections are also added whenever they are non-null, even when empty. For example,
			// an Items list that was read once through gxTpr_Items and left at Count 0 is still
			// written here, while ShouldSerializegxTpr_Items returns false for it.
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items, false);
			}
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago != null)
			{
				AddObjectProperty("MediosPago", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago, false);
			}
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos != null)
			{
				AddObjectProperty("DescuentosRecargos", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos, false);
			}
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf != null)
			{
				AddObjectProperty("RetenPercCredF", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf, false);
			}
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales != null)
			{
				AddObjectProperty("SubTotales", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales, false);
			}
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo, false);
			}
			if (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias != null)
			{
				AddObjectProperty("Referencias", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias, false);
			}
			return;
		}

		/// <summary>
		/// The first of the seven object members. The getter never returns null, the setter accepts
		/// any value including null, and the element name set here is the name used in XML, SOAP
		/// and JSON alike.
		/// </summary>
		[SoapElement( ElementName = "Encabezado" )]
		[XmlElement( ElementName = "Encabezado"  )]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado gxTpr_Encabezado
		{
			// Reading has side effects. The first read creates an empty child with this instance's
			// context, and every read clears the _N flag and calls SetDirty. After one read the
			// member is no longer null.
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado(context);
				}
				// Cleared on every read, so after any access the flag says the member is present
				// even if the child holds no data.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_N = false;
				// The dirty key is spelled as written here, which for some members differs in case
				// from the serialized name; for example, the key is Datoscae while the element is
				// DatosCAE. Any lookup of dirty state by name has to use this spelling.
				SetDirty("Encabezado");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado;
			}
			// Stores the reference it is given without copying it. A null value leaves the field
			// null while the flag reads present. The next getter call then replaces the null with
			// a fresh empty child.
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Apart from initialize, this is the only code that sets the flag back to true. It drops
		/// the reference but, unlike the getter and setter, does not call SetDirty.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado = null;
			return  ;
		}

		/// <summary>
		/// Checks only the reference and ignores the _N flag. It therefore returns false after any
		/// getter call, even when the child that was created is empty.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado==null) ;
		}

		/// <summary>
		/// The name follows XmlSerializer's ShouldSerialize plus property-name convention, so
		/// returning false leaves the Encabezado element out. The member counts only when it exists
		/// and its own ShouldSerializeSdtJson finds content, so an empty child created by a getter
		/// is skipped.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado.ShouldSerializeSdtJson();
			return hasValue ;
		}

		/// <summary>
		/// Runs the same test as the XML variant; this version is the one ShouldSerializeSdtJson
		/// calls. XML and JSON emission agree only while both bodies stay identical.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado.ShouldSerializeSdtJson();
			return hasValue ;
		}

		/// <summary>
		/// Follows the same pattern as gxTpr_Encabezado. The dirty key is Datoscae while every
		/// serialized form uses DatosCAE.
		/// </summary>
		[SoapElement( ElementName = "DatosCAE" )]
		[XmlElement( ElementName = "DatosCAE"  )]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE gxTpr_Datoscae
		{
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE(context);
				}
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_N = false;
				SetDirty("Datoscae");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae = value;
				SetDirty("Datoscae");
			}
		}

		/// <summary>
		/// Resets the flag and drops the child. A later read of gxTpr_Datoscae creates a new empty
		/// one with none of the previous values.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae = null;
			return  ;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae==null) ;
		}

		public bool ShouldSerializegxTpr_Datoscae()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae.ShouldSerializeSdtJson();
			return hasValue ;
		}

		public bool ShouldSerializegxTpr_Datoscae_Json()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae.ShouldSerializeSdtJson();
			return hasValue ;
		}

		/// <summary>
		/// Follows the same lazy-create pattern. A child created here takes this instance's context
		/// at the moment of the first read, so that context should be set before the member is
		/// touched.
		/// </summary>
		[SoapElement( ElementName = "Emisor" )]
		[XmlElement( ElementName = "Emisor"  )]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor gxTpr_Emisor
		{
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor(context);
				}
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_N = false;
				SetDirty("Emisor");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor;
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
			return  ;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor==null) ;
		}

		public bool ShouldSerializegxTpr_Emisor()
		{
			bool hasValue;
			// The child decides emptiness through its own ShouldSerializeSdtJson, so an Emisor
			// whose fields are all unset is omitted from XML.
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor.ShouldSerializeSdtJson();
			return hasValue ;
		}

		public bool ShouldSerializegxTpr_Emisor_Json()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor.ShouldSerializeSdtJson();
			return hasValue ;
		}

		/// <summary>
		/// Follows the same pattern. The getter, the setter and ToJSON all use the name Receptor,
		/// so the dirty key and the serialized name match here.
		/// </summary>
		[SoapElement( ElementName = "Receptor" )]
		[XmlElement( ElementName = "Receptor"  )]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor gxTpr_Receptor
		{
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor(context);
				}
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_N = false;
				SetDirty("Receptor");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor;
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
			return  ;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor==null) ;
		}

		public bool ShouldSerializegxTpr_Receptor()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor.ShouldSerializeSdtJson();
			return hasValue ;
		}

		public bool ShouldSerializegxTpr_Receptor_Json()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor.ShouldSerializeSdtJson();
			return hasValue ;
		}

		/// <summary>
		/// Follows the same pattern. Assigning another instance's Mandante through this setter
		/// shares that object, because no copy is made.
		/// </summary>
		[SoapElement( ElementName = "Mandante" )]
		[XmlElement( ElementName = "Mandante"  )]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante gxTpr_Mandante
		{
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante(context);
				}
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_N = false;
				SetDirty("Mandante");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante;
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
			return  ;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante==null) ;
		}

		public bool ShouldSerializegxTpr_Mandante()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante.ShouldSerializeSdtJson();
			return hasValue ;
		}

		public bool ShouldSerializegxTpr_Mandante_Json()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante.ShouldSerializeSdtJson();
			return hasValue ;
		}

		/// <summary>
		/// Follows the same pattern. Calling gxTv_..._Propietario_SetNull is the way to remove the
		/// member entirely, because assigning null through the setter leaves the flag reading
		/// present.
		/// </summary>
		[SoapElement( ElementName = "Propietario" )]
		[XmlElement( ElementName = "Propietario"  )]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario gxTpr_Propietario
		{
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario(context);
				}
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_N = false;
				SetDirty("Propietario");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario;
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
			return  ;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario==null) ;
		}

		public bool ShouldSerializegxTpr_Propietario()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario.ShouldSerializeSdtJson();
			return hasValue ;
		}

		public bool ShouldSerializegxTpr_Propietario_Json()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario.ShouldSerializeSdtJson();
			return hasValue ;
		}

		/// <summary>
		/// The last of the seven object members. ToJSON and ShouldSerializeSdtJson check members in
		/// this declaration order.
		/// </summary>
		[SoapElement( ElementName = "Totales" )]
		[XmlElement( ElementName = "Totales"  )]
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales gxTpr_Totales
		{
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales(context);
				}
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_N = false;
				SetDirty("Totales");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales;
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
			return  ;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales==null) ;
		}

		public bool ShouldSerializegxTpr_Totales()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales.ShouldSerializeSdtJson();
			return hasValue ;
		}

		public bool ShouldSerializegxTpr_Totales_Json()
		{
			bool hasValue;
			hasValue = (this.gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales != null) && gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales.ShouldSerializeSdtJson();
			return hasValue ;
		}

		/// <summary>
		/// The first of the seven collection members. XML writes an Items wrapper with one
		/// ItemsItem element per entry. Because IsNullable is false, a null entry is left out
		/// instead of being written as a nil element.
		/// </summary>
		[SoapElement( ElementName = "Items" )]
		[XmlArray( ElementName = "Items"  )]
		[XmlArrayItem( ElementName = "ItemsItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem> gxTpr_Items
		{
			// Unlike the object getters, this getter leaves the _N flag alone; only the setter
			// clears it. A collection created by reading is therefore non-null while its flag
			// still reads null.
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items == null )
				{
					// Created with the context and an item type name that matches the XmlArrayItem
					// path. It starts with Count 0.
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem>(context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem", "");
				}
				SetDirty("Items");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items;
			}
			// Replaces the whole collection reference. Entries added to the previous instance are
			// no longer reachable from this object, and any caller still holding the old reference
			// is changing a list this record no longer uses.
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items = value;
				SetDirty("Items");
			}
		}

		/// <summary>
		/// Drops the collection. The next read of gxTpr_Items creates a new, empty one.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items = null;
			return  ;
		}

		/// <summary>
		/// True only while the field is null; an empty collection counts as not null.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items==null) ;
		}

		/// <summary>
		/// To be written to XML, the list must exist and hold at least one entry. For example, with
		/// three entries Count is 3 and the Items wrapper is written; after those entries are
		/// removed Count is 0 and Items is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Items()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items.Count > 0);
			return hasValue ;
		}
		/// <summary>
		/// Runs the same test for JSON and is called by ShouldSerializeSdtJson. No check is made
		/// inside the entries, so a list of empty items still counts as content.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items.Count > 0);
			return hasValue ;
		}

		/// <summary>
		/// Follows the same collection pattern, with a MediosPago wrapper, MediosPagoItem entries
		/// and the dirty key Mediospago.
		/// </summary>
		[SoapElement( ElementName = "MediosPago" )]
		[XmlArray( ElementName = "MediosPago"  )]
		[XmlArrayItem( ElementName = "MediosPagoItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem> gxTpr_Mediospago
		{
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem>(context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.MediosPagoItem", "");
				}
				SetDirty("Mediospago");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago;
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
			return  ;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago==null) ;
		}

		public bool ShouldSerializegxTpr_Mediospago()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago.Count > 0);
			return hasValue ;
		}
		public bool ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago.Count > 0);
			return hasValue ;
		}

		/// <summary>
		/// Follows the same collection pattern, with a DescuentosRecargos wrapper and
		/// DescuentosRecargosItem entries. The dirty key Descuentosrecargos differs in case from
		/// the serialized name.
		/// </summary>
		[SoapElement( ElementName = "DescuentosRecargos" )]
		[XmlArray( ElementName = "DescuentosRecargos"  )]
		[XmlArrayItem( ElementName = "DescuentosRecargosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem> gxTpr_Descuentosrecargos
		{
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem>(context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.DescuentosRecargosItem", "");
				}
				SetDirty("Descuentosrecargos");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos;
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
			return  ;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos==null) ;
		}

		public bool ShouldSerializegxTpr_Descuentosrecargos()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos.Count > 0);
			return hasValue ;
		}
		public bool ShouldSerializegxTpr_Descuentosrecargos_GxSimpleCollection_Json()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos.Count > 0);
			return hasValue ;
		}

		/// <summary>
		/// Follows the same collection pattern, with a RetenPercCredF wrapper and
		/// RetenPercCredFItem entries; the dirty key is Retenperccredf.
		/// </summary>
		[SoapElement( ElementName = "RetenPercCredF" )]
		[XmlArray( ElementName = "RetenPercCredF"  )]
		[XmlArrayItem( ElementName = "RetenPercCredFItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem> gxTpr_Retenperccredf
		{
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem>(context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.RetenPercCredFItem", "");
				}
				SetDirty("Retenperccredf");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf;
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
			return  ;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf==null) ;
		}

		public bool ShouldSerializegxTpr_Retenperccredf()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf.Count > 0);
			return hasValue ;
		}
		public bool ShouldSerializegxTpr_Retenperccredf_GxSimpleCollection_Json()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf.Count > 0);
			return hasValue ;
		}

		/// <summary>
		/// Follows the same collection pattern, with a SubTotales wrapper and SubTotalesItem
		/// entries; the dirty key Subtotales uses a lower-case t.
		/// </summary>
		[SoapElement( ElementName = "SubTotales" )]
		[XmlArray( ElementName = "SubTotales"  )]
		[XmlArrayItem( ElementName = "SubTotalesItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem> gxTpr_Subtotales
		{
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem>(context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.SubTotalesItem", "");
				}
				SetDirty("Subtotales");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales;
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
			return  ;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales==null) ;
		}

		public bool ShouldSerializegxTpr_Subtotales()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales.Count > 0);
			return hasValue ;
		}
		public bool ShouldSerializegxTpr_Subtotales_GxSimpleCollection_Json()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales.Count > 0);
			return hasValue ;
		}

		/// <summary>
		/// Follows the same collection pattern, with a MotivosRechazo wrapper and
		/// MotivosRechazoItem entries; the dirty key is Motivosrechazo.
		/// </summary>
		[SoapElement( ElementName = "MotivosRechazo" )]
		[XmlArray( ElementName = "MotivosRechazo"  )]
		[XmlArrayItem( ElementName = "MotivosRechazoItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem> gxTpr_Motivosrechazo
		{
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem>(context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.MotivosRechazoItem", "");
				}
				SetDirty("Motivosrechazo");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo;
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
			return  ;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo==null) ;
		}

		public bool ShouldSerializegxTpr_Motivosrechazo()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo.Count > 0);
			return hasValue ;
		}
		public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo.Count > 0);
			return hasValue ;
		}

		/// <summary>
		/// The last collection member, with a Referencias wrapper and ReferenciasItem entries. It
		/// is also the last check in ShouldSerializeSdtJson.
		/// </summary>
		[SoapElement( ElementName = "Referencias" )]
		[XmlArray( ElementName = "Referencias"  )]
		[XmlArrayItem( ElementName = "ReferenciasItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem> gxTpr_Referencias
		{
			// As with the other collections, reading this getter creates the list and calls
			// SetDirty but does not clear the Referencias _N flag.
			get { 
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias == null )
				{
					gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem>(context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.ReferenciasItem", "");
				}
				SetDirty("Referencias");
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias;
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
			return  ;
		}

		public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias==null) ;
		}

		public bool ShouldSerializegxTpr_Referencias()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias.Count > 0);
			return hasValue ;
		}
		public bool ShouldSerializegxTpr_Referencias_GxSimpleCollection_Json()
		{
			bool hasValue;
			hasValue = (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias != null) && (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias.Count > 0);
			return hasValue ;
		}

		/// <summary>
		/// Reports whether this record has anything to emit. It checks members in declaration order
		/// and returns true at the first one that qualifies, skipping the rest. This class calls
		/// the same method on each nested object, so emptiness is decided recursively. Example:
		/// with every object null and Referencias holding one entry, the first thirteen checks fail
		/// and the fourteenth returns true.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			bool hasValue;
			// hasValue is never changed from false. Reaching the final return means no member
			// qualified, which covers both all-null fields and fields holding only empty children
			// and empty lists.
			hasValue = false;
			// Object members come first. Each one defers to its child's content check, so a getter
			// that created an empty child does not make this record count as non-empty.
			if (ShouldSerializegxTpr_Encabezado_Json())
			{
				return true;
			}
			if (ShouldSerializegxTpr_Datoscae_Json())
			{
				return true;
			}
			if (ShouldSerializegxTpr_Emisor_Json())
			{
				return true;
			}
			if (ShouldSerializegxTpr_Receptor_Json())
			{
				return true;
			}
			if (ShouldSerializegxTpr_Mandante_Json())
			{
				return true;
			}
			if (ShouldSerializegxTpr_Propietario_Json())
			{
				return true;
			}
			if (ShouldSerializegxTpr_Totales_Json())
			{
				return true;
			}
			// From here on the checks only test collection counts and never look inside the
			// entries.
			if (ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
			{
				return true;
			}
			if (ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json())
			{
				return true;
			}
			if (ShouldSerializegxTpr_Descuentosrecargos_GxSimpleCollection_Json())
			{
				return true;
			}
			if (ShouldSerializegxTpr_Retenperccredf_GxSimpleCollection_Json())
			{
				return true;
			}
			if (ShouldSerializegxTpr_Subtotales_GxSimpleCollection_Json())
			{
				return true;
			}
			if (ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json())
			{
				return true;
			}
			if (ShouldSerializegxTpr_Referencias_GxSimpleCollection_Json())
			{
				return true;
			}
			// Returns false in the fully empty case; a parent using the same pattern then omits
			// this whole record.
			return hasValue ;
		}

		/// <summary>
		/// Backed by a static field, so the type information is shared by every instance of this
		/// class. Setting it through one instance changes it for all of them.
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
		/// Marks all fourteen members as null without touching the backing fields, which are
		/// already null from their initializers. Calling it again on a populated object resets only
		/// the flags and leaves the data in place, so IsNull and the flags then disagree.
		/// </summary>
		public  void initialize( )
		{
			// The object flags set here are cleared again by any getter or setter call on the
			// matching member.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_N = true;
			// The collection flags set here are cleared only by the collection setters, never by
			// the collection getters.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias_N = true;
			return  ;
		}




		/// <summary>
		/// Static, so a single table serves every instance. JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// XmlSerializer writes only public instance members, so this private static field would
		/// not be written even without these attributes.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// One presence flag per member. Each is set true by initialize and by its _SetNull method,
		/// and set false by its setter and, for object members only, by its getter. IsNull and the
		/// ShouldSerialize methods check the reference instead of these flags.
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
		/// The backing fields start null and the getters create them on demand. ToJSON, IsNull and
		/// the ShouldSerialize methods read the fields directly, so they never trigger that
		/// creation.
		/// </summary>
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado = null;
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Datoscae = null;
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor = null;
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor = null;
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante = null;
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario = null;
		protected SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales = null;
		/// <summary>
		/// Each collection is a typed GXBaseCollection whose item class matches the entry name in
		/// that member's XmlArrayItem attribute.
		/// </summary>
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Items = null;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mediospago = null;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Descuentosrecargos = null;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Retenperccredf = null;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Subtotales = null;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Motivosrechazo = null;
		protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Referencias = null;
	}
}
