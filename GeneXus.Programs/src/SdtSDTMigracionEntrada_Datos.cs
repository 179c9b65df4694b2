/*
 * Holds up to seventeen child data objects, each a separate generated type, as one record that
 * travels through XML, SOAP and JSON under the element name SDTMigracionEntrada.Datos. Every child
 * has the same set of members: a backing field, a property whose getter creates the child on first
 * read, a SetNull method, an IsNull test and one or two ShouldSerialize checks. Both serializers
 * decide from the backing field alone whether a child is present. So once a child is read through
 * its property, it counts as present and is written out from then on. ToJSON and
 * ShouldSerializeSdtJson walk all seventeen fields in the same fixed order.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The XML root and type share a dotted name and use an empty namespace, so emitted XML carries
	/// the dot in its tag and no namespace prefix.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionEntrada.Datos")]
	[XmlType(TypeName="SDTMigracionEntrada.Datos" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionEntrada_Datos : GxUserType
	{
		/// <summary>
		/// The serializer uses this parameterless constructor when it rebuilds the object from XML
		/// or SOAP. It sets the seventeen null flags but assigns no context. Any child created
		/// lazily afterwards is therefore built with whatever context the base class holds.
		/// </summary>
		public SdtSDTMigracionEntrada_Datos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar_N = true;
		}

		/// <summary>
		/// Stores the caller's context before anything else. Every lazy getter passes that context
		/// into the child it creates, so children built later share this object's context.
		/// </summary>
		public SdtSDTMigracionEntrada_Datos(IGxContext context)
		{
			this.context = context;	
			// initialize only sets the null flags and does not use the context. All children start
			// out absent, and every ShouldSerialize check returns false until a child is set or
			// read.
			initialize();
		}

 		/// <summary>
 		/// Maps a JSON property name to another name through the static table. Nothing in this
 		/// class adds entries, so for any non-null key the Hashtable indexer returns null, and the
 		/// cast of null to string also gives null. A null key makes the Hashtable indexer throw.
 		/// </summary>
 		public override string JsonMap(string value)

		{ 
	         // The table is created on the first call and then shared by every instance, because
	         // the field is static.
	         if (mapper == null)              
		      { 
			 mapper = new Hashtable();
	                 } 
	         // A missing key yields null rather than an exception, so callers see null for every
	         // name here.
	         return (string)mapper[value];
		}
		/// <summary>
		/// Delegates with includeState set to true. That flag is not read in the overload's body,
		/// so both entry points produce the same properties.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON object property per child whose backing field is not null, in declaration
		/// order. For example, if only the Empresa and Usuarios children exist, the output has
		/// exactly two keys, SDTMigracionDatosEmpresa then SDTMigracionUsuarios.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Checking the field directly, rather than the property, keeps this method from
			// creating empty children as a side effect of serializing.
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion != null )
			{
				// The JSON key here is written out in full and must match the XmlElement name on
				// the property, or JSON and XML output will use different names for the same
				// child.
				AddObjectProperty("SDTWizardMigracion", gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa != null )
			{
				AddObjectProperty("SDTMigracionDatosEmpresa", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal != null )
			{
				AddObjectProperty("SDTMigracionDatosSucursal", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae != null )
			{
				AddObjectProperty("SDTMigracionDatosCAE", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir != null )
			{
				AddObjectProperty("SDTMigracionDatosRepDir", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos != null )
			{
				AddObjectProperty("SDTMigracionDatosRecibidos", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos != null )
			{
				AddObjectProperty("SDTMigracionDatosEmitidos", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems != null )
			{
				AddObjectProperty("SDTMigracionDatosItems", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores != null )
			{
				AddObjectProperty("SDTMigracionDatosReceptores", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes != null )
			{
				AddObjectProperty("SDTMigracionDatosMandantes", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios != null )
			{
				AddObjectProperty("SDTMigracionDatosPropietarios", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir != null )
			{
				AddObjectProperty("SDTMigracionDatosXMLRepDir", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos != null )
			{
				AddObjectProperty("SDTMigracionDatosXMLRecibidos", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos != null )
			{
				AddObjectProperty("SDTMigracionDatosXMLEmitidos", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio != null )
			{
				AddObjectProperty("SDTMigracionDatosPDFSocio", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio, false);
			}
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios != null )
			{
				AddObjectProperty("SDTMigracionUsuarios", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios, false);
			}
			// This is the last of the seventeen checks. A new child field needs its own block
			// here, in ShouldSerializeSdtJson and in initialize, or it will be left out of the
			// JSON.
			if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar != null )
			{
				AddObjectProperty("SDTPermissaoMigrar", gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar, false);
			}
		}
		#region Properties

		/// <summary>
		/// The SOAP and XML element names match the JSON key used in ToJSON. Renaming one without
		/// the others makes the formats disagree.
		/// </summary>
		[  SoapElement( ElementName = "SDTWizardMigracion" )]
		[  XmlElement( ElementName = "SDTWizardMigracion"   )]
		public SdtSDTWizardMigracion gxTpr_Sdtwizardmigracion
		{
			// The getter never returns null. On first read it builds a new child bound to this
			// object's context, so even a read-only access makes the child present for
			// serialization.
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion = new SdtSDTWizardMigracion(context);
					// SetDirty records the property name only when a child is created here. A
					// later read of an existing child does not mark it again.
					SetDirty("Sdtwizardmigracion");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion ; 
			}
			// The setter stores any value, including null, and always marks the property dirty.
			// Assigning null clears the field but leaves the null flag untouched; the flag is only
			// set by SetNull.
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion = value;
				SetDirty("Sdtwizardmigracion");
			}
		}

		/// <summary>
		/// Sets the flag before clearing the field. Unlike the setter, it does not call SetDirty,
		/// so clearing through this method is not recorded as a change.
		/// </summary>
		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion = null;
		}

		/// <summary>
		/// Tests the field itself, so it turns true after SetNull or after a null assignment. It
		/// turns false again as soon as the getter creates a child.
		/// </summary>
		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion==null) ;
		}
		/// <summary>
		/// Follows the ShouldSerialize&lt;Property&gt; naming pattern. A serializer that honours it
		/// drops the SDTWizardMigracion element while the field is null.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtwizardmigracion()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion != null;
		}

		/// <summary>
		/// The JSON-side check uses the same null test and feeds the combined check in
		/// ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtwizardmigracion_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion != null;
		}

		/// <summary>
		/// Same lazy-create, set, clear and test pattern as the wizard child, applied to the
		/// Empresa child and its own element name.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosEmpresa" )]
		[  XmlElement( ElementName = "SDTMigracionDatosEmpresa"   )]
		public SdtSDTMigracionDatosEmpresa gxTpr_Sdtmigraciondatosempresa
		{
			get {
				// When the field is null, the getter creates the child and marks it dirty. Any
				// code that only wants to inspect this child should call IsNull first, or the
				// inspection itself will make the child present.
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa = new SdtSDTMigracionDatosEmpresa(context);
					SetDirty("Sdtmigraciondatosempresa");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa = value;
				SetDirty("Sdtmigraciondatosempresa");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa==null) ;
		}
		/// <summary>
		/// This XML-side check exists for the Empresa, wizard and Recibidos children. The remaining
		/// children have only the _Json check.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtmigraciondatosempresa()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa != null;
		}

		public bool ShouldSerializegxTpr_Sdtmigraciondatosempresa_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa != null;
		}

		/// <summary>
		/// The Sucursal child follows the shared pattern. Its only serialization check is the JSON
		/// one below.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosSucursal" )]
		[  XmlElement( ElementName = "SDTMigracionDatosSucursal"   )]
		public SdtSDTMigracionDatosSucursal gxTpr_Sdtmigraciondatossucursal
		{
			get {
				// Lazy creation passes context, so the child inherits this object's context even
				// when it is created during a read.
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal = new SdtSDTMigracionDatosSucursal(context);
					SetDirty("Sdtmigraciondatossucursal");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal = value;
				SetDirty("Sdtmigraciondatossucursal");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigraciondatossucursal_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal != null;
		}

		/// <summary>
		/// The CAE child uses the same pattern. Its JSON key and XML element are both
		/// SDTMigracionDatosCAE.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosCAE" )]
		[  XmlElement( ElementName = "SDTMigracionDatosCAE"   )]
		public SdtSDTMigracionDatosCAE gxTpr_Sdtmigraciondatoscae
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae = new SdtSDTMigracionDatosCAE(context);
					SetDirty("Sdtmigraciondatoscae");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae ; 
			}
			// Replacing the child here swaps the whole reference and does not merge it with the
			// old child.
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae = value;
				SetDirty("Sdtmigraciondatoscae");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigraciondatoscae_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae != null;
		}

		/// <summary>
		/// The RepDir child. Its counterpart for XML payloads is the separate XMLRepDir property
		/// further down, with its own field and key.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosRepDir" )]
		[  XmlElement( ElementName = "SDTMigracionDatosRepDir"   )]
		public SdtSDTMigracionDatosRepDir gxTpr_Sdtmigraciondatosrepdir
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir = new SdtSDTMigracionDatosRepDir(context);
					SetDirty("Sdtmigraciondatosrepdir");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir = value;
				SetDirty("Sdtmigraciondatosrepdir");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigraciondatosrepdir_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir != null;
		}

		/// <summary>
		/// The Recibidos child has both the XML-side and JSON-side ShouldSerialize checks.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosRecibidos" )]
		[  XmlElement( ElementName = "SDTMigracionDatosRecibidos"   )]
		public SdtSDTMigracionDatosRecibidos gxTpr_Sdtmigraciondatosrecibidos
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos = new SdtSDTMigracionDatosRecibidos(context);
					SetDirty("Sdtmigraciondatosrecibidos");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos = value;
				SetDirty("Sdtmigraciondatosrecibidos");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos==null) ;
		}
		/// <summary>
		/// Returns false while the field is null, so a serializer honouring the pattern omits the
		/// SDTMigracionDatosRecibidos element.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtmigraciondatosrecibidos()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos != null;
		}

		public bool ShouldSerializegxTpr_Sdtmigraciondatosrecibidos_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos != null;
		}

		/// <summary>
		/// The Emitidos child. Like Recibidos, it has a separate XML counterpart property,
		/// XMLEmitidos, that is stored independently.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosEmitidos" )]
		[  XmlElement( ElementName = "SDTMigracionDatosEmitidos"   )]
		public SdtSDTMigracionDatosEmitidos gxTpr_Sdtmigraciondatosemitidos
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos = new SdtSDTMigracionDatosEmitidos(context);
					SetDirty("Sdtmigraciondatosemitidos");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos = value;
				SetDirty("Sdtmigraciondatosemitidos");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigraciondatosemitidos_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos != null;
		}

		/// <summary>
		/// The Items child follows the shared lazy pattern.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosItems" )]
		[  XmlElement( ElementName = "SDTMigracionDatosItems"   )]
		public SdtSDTMigracionDatosItems gxTpr_Sdtmigraciondatositems
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems = new SdtSDTMigracionDatosItems(context);
					SetDirty("Sdtmigraciondatositems");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems = value;
				SetDirty("Sdtmigraciondatositems");
			}
		}

		/// <summary>
		/// After this call the next read of gxTpr_Sdtmigraciondatositems builds a fresh, empty
		/// child rather than returning the cleared one.
		/// </summary>
		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigraciondatositems_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems != null;
		}

		/// <summary>
		/// The Receptores child follows the shared pattern.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosReceptores" )]
		[  XmlElement( ElementName = "SDTMigracionDatosReceptores"   )]
		public SdtSDTMigracionDatosReceptores gxTpr_Sdtmigraciondatosreceptores
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores = new SdtSDTMigracionDatosReceptores(context);
					SetDirty("Sdtmigraciondatosreceptores");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores = value;
				SetDirty("Sdtmigraciondatosreceptores");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigraciondatosreceptores_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores != null;
		}

		/// <summary>
		/// The Mandantes child follows the shared pattern.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosMandantes" )]
		[  XmlElement( ElementName = "SDTMigracionDatosMandantes"   )]
		public SdtSDTMigracionDatosMandantes gxTpr_Sdtmigraciondatosmandantes
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes = new SdtSDTMigracionDatosMandantes(context);
					SetDirty("Sdtmigraciondatosmandantes");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes = value;
				SetDirty("Sdtmigraciondatosmandantes");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigraciondatosmandantes_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes != null;
		}

		/// <summary>
		/// The Propietarios child follows the shared pattern.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosPropietarios" )]
		[  XmlElement( ElementName = "SDTMigracionDatosPropietarios"   )]
		public SdtSDTMigracionDatosPropietarios gxTpr_Sdtmigraciondatospropietarios
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios = new SdtSDTMigracionDatosPropietarios(context);
					SetDirty("Sdtmigraciondatospropietarios");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios = value;
				SetDirty("Sdtmigraciondatospropietarios");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigraciondatospropietarios_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios != null;
		}

		/// <summary>
		/// The XMLRepDir child is stored apart from the RepDir child. Setting one has no effect on
		/// the other.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosXMLRepDir" )]
		[  XmlElement( ElementName = "SDTMigracionDatosXMLRepDir"   )]
		public SdtSDTMigracionDatosXMLRepDir gxTpr_Sdtmigraciondatosxmlrepdir
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir = new SdtSDTMigracionDatosXMLRepDir(context);
					SetDirty("Sdtmigraciondatosxmlrepdir");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir = value;
				SetDirty("Sdtmigraciondatosxmlrepdir");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigraciondatosxmlrepdir_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir != null;
		}

		/// <summary>
		/// The XMLRecibidos child is stored apart from Recibidos and is written under its own key.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosXMLRecibidos" )]
		[  XmlElement( ElementName = "SDTMigracionDatosXMLRecibidos"   )]
		public SdtSDTMigracionDatosXMLRecibidos gxTpr_Sdtmigraciondatosxmlrecibidos
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos = new SdtSDTMigracionDatosXMLRecibidos(context);
					SetDirty("Sdtmigraciondatosxmlrecibidos");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos = value;
				SetDirty("Sdtmigraciondatosxmlrecibidos");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigraciondatosxmlrecibidos_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos != null;
		}

		/// <summary>
		/// The XMLEmitidos child is stored apart from Emitidos and is written under its own key.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosXMLEmitidos" )]
		[  XmlElement( ElementName = "SDTMigracionDatosXMLEmitidos"   )]
		public SdtSDTMigracionDatosXMLEmitidos gxTpr_Sdtmigraciondatosxmlemitidos
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos = new SdtSDTMigracionDatosXMLEmitidos(context);
					SetDirty("Sdtmigraciondatosxmlemitidos");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos = value;
				SetDirty("Sdtmigraciondatosxmlemitidos");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigraciondatosxmlemitidos_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos != null;
		}

		/// <summary>
		/// The PDFSocio child follows the shared pattern.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionDatosPDFSocio" )]
		[  XmlElement( ElementName = "SDTMigracionDatosPDFSocio"   )]
		public SdtSDTMigracionDatosPDFSocio gxTpr_Sdtmigraciondatospdfsocio
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio = new SdtSDTMigracionDatosPDFSocio(context);
					SetDirty("Sdtmigraciondatospdfsocio");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio = value;
				SetDirty("Sdtmigraciondatospdfsocio");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigraciondatospdfsocio_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio != null;
		}

		/// <summary>
		/// The Usuarios child follows the shared pattern.
		/// </summary>
		[  SoapElement( ElementName = "SDTMigracionUsuarios" )]
		[  XmlElement( ElementName = "SDTMigracionUsuarios"   )]
		public SdtSDTMigracionUsuarios gxTpr_Sdtmigracionusuarios
		{
			get {
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios = new SdtSDTMigracionUsuarios(context);
					SetDirty("Sdtmigracionusuarios");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios = value;
				SetDirty("Sdtmigracionusuarios");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtmigracionusuarios_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios != null;
		}

		/// <summary>
		/// The PermissaoMigrar child is the last of the seventeen and is also the last key ToJSON
		/// writes.
		/// </summary>
		[  SoapElement( ElementName = "SDTPermissaoMigrar" )]
		[  XmlElement( ElementName = "SDTPermissaoMigrar"   )]
		public SdtSDTPermissaoMigrar gxTpr_Sdtpermissaomigrar
		{
			get {
				// As with every child, merely reading this property creates it.
				// ShouldSerializeSdtJson then turns true even if nothing was assigned to the
				// child.
				if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar == null )
				{
					gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar = new SdtSDTPermissaoMigrar(context);
					SetDirty("Sdtpermissaomigrar");
				}
				return gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar ; 
			}
			set {
				gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar = value;
				SetDirty("Sdtpermissaomigrar");
			}
		}

		public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar_SetNull()
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar = null;
		}

		public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar_IsNull()
		{
			return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtpermissaomigrar_Json()
		{
			return gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar != null;
		}

		/// <summary>
		/// Reports whether any child exists, so the whole object can be left out of JSON when it is
		/// empty. On a freshly constructed instance all seventeen fields are null and it returns
		/// false. After a single read of any child property it returns true.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			// The chain short-circuits on the first present child, so its order only affects how
			// many checks run, not the result.
			return ShouldSerializegxTpr_Sdtwizardmigracion_Json() || ShouldSerializegxTpr_Sdtmigraciondatosempresa_Json() || ShouldSerializegxTpr_Sdtmigraciondatossucursal_Json() || ShouldSerializegxTpr_Sdtmigraciondatoscae_Json() || ShouldSerializegxTpr_Sdtmigraciondatosrepdir_Json() || ShouldSerializegxTpr_Sdtmigraciondatosrecibidos_Json() || ShouldSerializegxTpr_Sdtmigraciondatosemitidos_Json() || ShouldSerializegxTpr_Sdtmigraciondatositems_Json() || ShouldSerializegxTpr_Sdtmigraciondatosreceptores_Json() || ShouldSerializegxTpr_Sdtmigraciondatosmandantes_Json() || ShouldSerializegxTpr_Sdtmigraciondatospropietarios_Json() || ShouldSerializegxTpr_Sdtmigraciondatosxmlrepdir_Json() || ShouldSerializegxTpr_Sdtmigraciondatosxmlrecibidos_Json() || ShouldSerializegxTpr_Sdtmigraciondatosxmlemitidos_Json() || ShouldSerializegxTpr_Sdtmigraciondatospdfsocio_Json() || ShouldSerializegxTpr_Sdtmigracionusuarios_Json() || ShouldSerializegxTpr_Sdtpermissaomigrar_Json();
		}

		#endregion
		#region Help Routines
		/// <summary>
		/// The type information lives in a static field. Setting it through any instance changes it
		/// for all instances of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo 
		{
			get { return _typeProps; }
			set {_typeProps = value; }
		}

		#endregion
		/// <summary>
		/// Marks all seventeen children as null without touching the object fields, which already
		/// start out null. It is called only by the context constructor, so the parameterless
		/// constructor repeats these assignments itself.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios_N = true;
			gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar_N = true;
		}

		#region Private Constants
		#endregion

		#region Declaration of Constructor Parameters
		#endregion

		#region Declaration of Variables
		#pragma warning disable CS1591
		/// <summary>
		/// A static lookup table used only by JsonMap. It stays null until JsonMap first runs and
		/// then holds no entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// XmlIgnore and SoapIgnore keep this static metadata out of the serialized payload.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		#endregion

		#region Declaration of file Variables
		#endregion

		#region Private Variables
		/// <summary>
		/// One null flag per child. These are set to true at construction and by each SetNull, but
		/// IsNull and the serialization checks look at the object fields instead.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios_N;
		protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar_N;
		/// <summary>
		/// The child objects themselves start out null. They are filled either by a setter, by
		/// deserialization through the properties, or lazily on first read of the matching
		/// property.
		/// </summary>
		protected SdtSDTWizardMigracion gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion = null;
		protected SdtSDTMigracionDatosEmpresa gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa = null;
		protected SdtSDTMigracionDatosSucursal gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal = null;
		protected SdtSDTMigracionDatosCAE gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae = null;
		protected SdtSDTMigracionDatosRepDir gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir = null;
		protected SdtSDTMigracionDatosRecibidos gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos = null;
		protected SdtSDTMigracionDatosEmitidos gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos = null;
		protected SdtSDTMigracionDatosItems gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems = null;
		protected SdtSDTMigracionDatosReceptores gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores = null;
		protected SdtSDTMigracionDatosMandantes gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes = null;
		protected SdtSDTMigracionDatosPropietarios gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios = null;
		protected SdtSDTMigracionDatosXMLRepDir gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir = null;
		protected SdtSDTMigracionDatosXMLRecibidos gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos = null;
		protected SdtSDTMigracionDatosXMLEmitidos gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos = null;
		protected SdtSDTMigracionDatosPDFSocio gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio = null;
		protected SdtSDTMigracionUsuarios gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios = null;
		protected SdtSDTPermissaoMigrar gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar = null;
		#pragma warning restore CS1591
		#endregion
	}
}
