/*
 * Holds the values of one detail line and turns them into XML or JSON and back. Next to these
 * values it keeps four nested grid collections (DETCodItems, DETSubDescuentos, DETSubRecargos and
 * DETRetencPerceps), a _Z copy of every scalar, an _N null flag for most scalars, and the Mode,
 * Modified and Initialized members. There are two XML paths. ToXml and FromXml go through the .NET
 * XmlSerializer and the public gxTpr_ properties. readxml and writexml walk the elements by hand
 * with the runtime reader and writer and use the backing fields directly. Setters clear the _N
 * flag and set Modified to 1, so assigning through a property and assigning a field leave
 * different state behind. Collections start null, are created by a getter or when readxml meets
 * their element, and are left out of writexml and ToJSON while null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System.Reflection;
using GeneXus.Data;

namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type attributes fix the element name and namespace that the XmlSerializer uses
	/// for this class in ToXml and FromXml. The XmlInclude entries make the four item types known
	/// to any serializer built over this type. XmlSerializerFormat asks WCF to use the
	/// XmlSerializer rather than the data contract serializer when this type is exchanged by a
	/// service.
	/// </summary>
	[XmlRoot(ElementName="FacturaElectronica.Detalle")]
	[XmlType(TypeName="FacturaElectronica.Detalle", Namespace="cfe.facturacionElectronica.com.uy" )]
	[Serializable]
	[XmlInclude( typeof(SdtFacturaElectronica_Detalle_DETSubRecargos ))]
	[XmlInclude( typeof(SdtFacturaElectronica_Detalle_DETSubDescuentos ))]
	[XmlInclude( typeof(SdtFacturaElectronica_Detalle_DETCodItems ))]
	[XmlInclude( typeof(SdtFacturaElectronica_Detalle_DETRetencPerceps ))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtFacturaElectronica_Detalle : GxSilentTrnSdt, GeneXus.Utils.IGxSilentTrnGridItem
	{
		/// <summary>
		/// This constructor builds its own context, loads the data stores and fixes the theme. Use
		/// it only where no caller context exists.
		/// </summary>
		public SdtFacturaElectronica_Detalle( )
		{
			// Builds a new context owned by this object. Every collection this instance later
			// creates, through a getter or through readxml, is bound to this context.
			context = new GxContext();
			// Loads the data stores into the new context. This must come before the two
			// GetDataStore lookups below, which read the stores from this context by name.
			DataStoreUtil.LoadDataStores(context);
			// Both store handles are looked up by name and kept in NonSerialized fields, so they
			// never take part in binary serialization of this object.
			dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");
			// Records the assembly that called the constructor.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize only fills the string fields and sTagName, so running it before the theme
			// is set has no effect on the theme, and the theme call has no effect on the fields.
			initialize();
			// The theme is applied to the private context built above, never to a caller's
			// context, because this constructor has none.
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// This constructor shares the caller's context and does not load data stores. dsCouldAPP
		/// and dsDefault stay null.
		/// </summary>
		public SdtFacturaElectronica_Detalle(IGxContext context)
		{
			// The reference is stored as given, not copied. Collections this object creates later
			// therefore share the caller's context and anything the caller has set on it.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Calling initialize here as well makes both constructors start from the same state:
			// empty strings, zero numbers, zero flags and null collections.
			initialize();
		}

		/// <summary>
		/// Builds XML with the .NET XmlSerializer instead of writexml. Element names therefore come
		/// from the XmlElement attributes on the public properties, and decimal values go out
		/// through their double views. With state, the serializer reads the four
		/// _GxSilentTrnGridCollection getters, which create any collection that is still null, so
		/// this call can leave a collection non-null that writexml would have skipped.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string OutString;
			System.Xml.Serialization.XmlSerializer stateSerializer;
			// Without state, the collections, Mode, Modified, Initialized and every _Z and _N
			// member are hidden from the serializer. The output then holds only the plain line
			// fields. The nested code, discount, surcharge and withholding lists are also dropped,
			// because those XML-visible collection properties are among the ignored names.
			if (! includeState)
			{
				// An XmlAttributeOverrides map hides properties from this one serializer without
				// changing their attributes. Each Add below pairs this type with the name of one
				// public property.
				System.Xml.Serialization.XmlAttributeOverrides xOver = new System.Xml.Serialization.XmlAttributeOverrides();
				System.Xml.Serialization.XmlAttributes xIgn = new System.Xml.Serialization.XmlAttributes();
				// A single XmlAttributes instance with XmlIgnore set is shared by every entry, so
				// each listed name is hidden in the same way.
				xIgn.XmlIgnore = true;
				// Only the XML-visible _GxSilentTrnGridCollection views need hiding here. The
				// plain collection views, such as gxTpr_Detcoditems, already carry XmlIgnore and
				// are never serialized.
				xOver.Add(GetType(), "gxTpr_Detcoditems_GxSilentTrnGridCollection", xIgn);
				xOver.Add(GetType(), "gxTpr_Detsubdescuentos_GxSilentTrnGridCollection", xIgn);
				xOver.Add(GetType(), "gxTpr_Detsubrecargos_GxSilentTrnGridCollection", xIgn);
				xOver.Add(GetType(), "gxTpr_Detretencperceps_GxSilentTrnGridCollection", xIgn);
				// Mode, Modified and Initialized have no _Z copies or null flags of their own, so
				// each appears only once in this list.
				xOver.Add(GetType(), "gxTpr_Mode", xIgn);
				xOver.Add(GetType(), "gxTpr_Modified", xIgn);
				xOver.Add(GetType(), "gxTpr_Initialized", xIgn);
				// DETNroLinDet has a _Z copy but no _N flag, so it appears among the _Z entries
				// and not among the _N entries further down.
				xOver.Add(GetType(), "gxTpr_Detnrolindet_Z", xIgn);
				xOver.Add(GetType(), "gxTpr_Detindfact_Z", xIgn);
				xOver.Add(GetType(), "gxTpr_Detindagenteresp_Z", xIgn);
				xOver.Add(GetType(), "gxTpr_Detnomitem_Z", xIgn);
				xOver.Add(GetType(), "gxTpr_Detncm_Z", xIgn);
				xOver.Add(GetType(), "gxTpr_Detdscitem_Z", xIgn);
				// For decimal members the name given is the _double view, because that is the
				// member the serializer sees. Naming the decimal view would hide nothing, since it
				// already carries XmlIgnore.
				xOver.Add(GetType(), "gxTpr_Detcantidad_Z_double", xIgn);
				xOver.Add(GetType(), "gxTpr_Detunimed_Z", xIgn);
				xOver.Add(GetType(), "gxTpr_Detpreciounitario_Z_double", xIgn);
				xOver.Add(GetType(), "gxTpr_Detdescuentopct_Z_double", xIgn);
				xOver.Add(GetType(), "gxTpr_Detdescuentomonto_Z_double", xIgn);
				xOver.Add(GetType(), "gxTpr_Detrecargopct_Z_double", xIgn);
				xOver.Add(GetType(), "gxTpr_Detrecargomnt_Z_double", xIgn);
				xOver.Add(GetType(), "gxTpr_Detmontoitem_Z_double", xIgn);
				// Thirteen _N flags are hidden here, one for every scalar except DETNroLinDet,
				// which has none.
				xOver.Add(GetType(), "gxTpr_Detindfact_N", xIgn);
				xOver.Add(GetType(), "gxTpr_Detindagenteresp_N", xIgn);
				xOver.Add(GetType(), "gxTpr_Detnomitem_N", xIgn);
				xOver.Add(GetType(), "gxTpr_Detncm_N", xIgn);
				xOver.Add(GetType(), "gxTpr_Detdscitem_N", xIgn);
				xOver.Add(GetType(), "gxTpr_Detcantidad_N", xIgn);
				xOver.Add(GetType(), "gxTpr_Detunimed_N", xIgn);
				xOver.Add(GetType(), "gxTpr_Detpreciounitario_N", xIgn);
				xOver.Add(GetType(), "gxTpr_Detdescuentopct_N", xIgn);
				xOver.Add(GetType(), "gxTpr_Detdescuentomonto_N", xIgn);
				xOver.Add(GetType(), "gxTpr_Detrecargopct_N", xIgn);
				xOver.Add(GetType(), "gxTpr_Detrecargomnt_N", xIgn);
				xOver.Add(GetType(), "gxTpr_Detmontoitem_N", xIgn);
				// The serializer with the overrides is built once per type and namespace and then
				// reused. The namespace argument becomes the default namespace of the whole output.
				stateSerializer = OverridesSerializer(GetType(), xOver, sNameSpace);
			}
			else
			{
				// With state, a new serializer without overrides is built on each call. Every
				// public read-write property not marked XmlIgnore is then written, including the
				// four collection views and all _Z and _N members.
				stateSerializer = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
			}
			// The XML is built in a memory buffer and decoded back into a string, so this method
			// writes nothing outside itself.
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer  ;
			// Only OmitXmlDeclaration is changed. Indentation, encoding and the other writer
			// options keep the XmlWriterSettings defaults.
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// includeHeader only controls whether the <?xml ...?> declaration is written.
			settings.OmitXmlDeclaration=!includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace writes the default namespace without a
			// generated prefix.
			ns.Add("", sNameSpace);
			// Passing ns controls the namespace declarations on the root. Without it, the
			// XmlSerializer adds its own xsi and xsd declarations to the output.
			stateSerializer.Serialize(writer, this, ns);
			// The stream must be rewound before reading, or ReadToEnd would return an empty
			// string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			// The reader decodes the rewound buffer from its first byte to its end, giving the
			// whole document as one string.
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			OutString = sr.ReadToEnd() ;
			// Closing the stream releases the buffer. The text has already been copied into
			// OutString, so the returned value is not affected.
			stream.Close();
			return OutString;
		}

		/// <summary>
		/// Replaces this object's values with those read from an XML string. It deserializes into a
		/// temporary instance and then copies that instance's members across. A scalar element
		/// missing from the input leaves the temporary's default (0, or "" for the strings
		/// initialize sets), and that default still overwrites this object's current value.
		/// </summary>
		public override void FromXml( string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves every field unchanged.
			if (s.Trim().Length==0)
				return;
			SdtFacturaElectronica_Detalle sObj;
			XmlSerializer stateReader ;
			// Reading always uses the cfe namespace. The name argument plays no part, so input in
			// another namespace will not map onto these members.
			stateReader = new XmlSerializer(GetType(),"cfe.facturacionElectronica.com.uy");
			System.IO.StringReader xmlReader = new System.IO.StringReader( s);
			// The XmlSerializer creates the temporary through the public parameterless
			// constructor, so the temporary gets its own new context and data stores. Malformed
			// XML makes Deserialize throw before this object has changed, because all copying
			// happens afterwards.
			sObj = (SdtFacturaElectronica_Detalle)(stateReader.Deserialize(xmlReader));
			xmlReader.Close();

			// Values are copied through the public setters. Each data setter clears its _N flag
			// and sets Modified to 1. This is why the _N flags and Modified are copied after the
			// data fields: the values read from the input then replace what the setters wrote.
			gxTpr_Detnrolindet = sObj.gxTpr_Detnrolindet;
			// The collection is copied by reference straight into the backing field, bypassing the
			// setter. This object then shares the temporary's collection, which is bound to the
			// temporary's context, and this line does not set Modified.
			gxTv_SdtFacturaElectronica_Detalle_Detcoditems = sObj.gxTv_SdtFacturaElectronica_Detalle_Detcoditems;
			// The setter clears DETIndFact's null flag and sets Modified. The flag is restored
			// from the input further down.
			gxTpr_Detindfact = sObj.gxTpr_Detindfact;
			gxTpr_Detindagenteresp = sObj.gxTpr_Detindagenteresp;
			gxTpr_Detnomitem = sObj.gxTpr_Detnomitem;
			gxTpr_Detncm = sObj.gxTpr_Detncm;
			gxTpr_Detdscitem = sObj.gxTpr_Detdscitem;
			// The temporary received its quantity through the double view, so any digits lost in
			// the double conversion are already gone when the decimal view copies the value here.
			gxTpr_Detcantidad = sObj.gxTpr_Detcantidad;
			gxTpr_Detunimed = sObj.gxTpr_Detunimed;
			gxTpr_Detpreciounitario = sObj.gxTpr_Detpreciounitario;
			gxTpr_Detdescuentopct = sObj.gxTpr_Detdescuentopct;
			gxTpr_Detdescuentomonto = sObj.gxTpr_Detdescuentomonto;
			// Like DETCodItems above, DETSubDescuentos and the next two collections are copied as
			// references into the backing fields rather than through their setters.
			gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos = sObj.gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos;
			gxTpr_Detrecargopct = sObj.gxTpr_Detrecargopct;
			gxTpr_Detrecargomnt = sObj.gxTpr_Detrecargomnt;
			gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos = sObj.gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos;
			gxTv_SdtFacturaElectronica_Detalle_Detretencperceps = sObj.gxTv_SdtFacturaElectronica_Detalle_Detretencperceps;
			gxTpr_Detmontoitem = sObj.gxTpr_Detmontoitem;
			// Mode's setter stores the text only, so this line does not touch Modified.
			gxTpr_Mode = sObj.gxTpr_Mode;
			gxTpr_Modified = sObj.gxTpr_Modified;
			// Initialized's setter sets Modified to 1, and so do every _Z and _N setter after it.
			// The Modified value copied on the previous line is therefore overwritten, and
			// Modified is 1 when this method returns.
			gxTpr_Initialized = sObj.gxTpr_Initialized;
			// The _Z setters store the value and set Modified. They have no null flag to clear, so
			// their order among themselves does not matter.
			gxTpr_Detnrolindet_Z = sObj.gxTpr_Detnrolindet_Z;
			gxTpr_Detindfact_Z = sObj.gxTpr_Detindfact_Z;
			gxTpr_Detindagenteresp_Z = sObj.gxTpr_Detindagenteresp_Z;
			gxTpr_Detnomitem_Z = sObj.gxTpr_Detnomitem_Z;
			gxTpr_Detncm_Z = sObj.gxTpr_Detncm_Z;
			gxTpr_Detdscitem_Z = sObj.gxTpr_Detdscitem_Z;
			// The decimal _Z view is copied here. The temporary received this value through
			// gxTpr_Detcantidad_Z_double, so it has already passed through a double.
			gxTpr_Detcantidad_Z = sObj.gxTpr_Detcantidad_Z;
			gxTpr_Detunimed_Z = sObj.gxTpr_Detunimed_Z;
			gxTpr_Detpreciounitario_Z = sObj.gxTpr_Detpreciounitario_Z;
			gxTpr_Detdescuentopct_Z = sObj.gxTpr_Detdescuentopct_Z;
			gxTpr_Detdescuentomonto_Z = sObj.gxTpr_Detdescuentomonto_Z;
			gxTpr_Detrecargopct_Z = sObj.gxTpr_Detrecargopct_Z;
			gxTpr_Detrecargomnt_Z = sObj.gxTpr_Detrecargomnt_Z;
			gxTpr_Detmontoitem_Z = sObj.gxTpr_Detmontoitem_Z;
			// These copies come after the value copies so the input's null flags replace the zeros
			// left by the value setters.
			gxTpr_Detindfact_N = sObj.gxTpr_Detindfact_N;
			gxTpr_Detindagenteresp_N = sObj.gxTpr_Detindagenteresp_N;
			gxTpr_Detnomitem_N = sObj.gxTpr_Detnomitem_N;
			gxTpr_Detncm_N = sObj.gxTpr_Detncm_N;
			gxTpr_Detdscitem_N = sObj.gxTpr_Detdscitem_N;
			gxTpr_Detcantidad_N = sObj.gxTpr_Detcantidad_N;
			gxTpr_Detunimed_N = sObj.gxTpr_Detunimed_N;
			gxTpr_Detpreciounitario_N = sObj.gxTpr_Detpreciounitario_N;
			gxTpr_Detdescuentopct_N = sObj.gxTpr_Detdescuentopct_N;
			gxTpr_Detdescuentomonto_N = sObj.gxTpr_Detdescuentomonto_N;
			gxTpr_Detrecargopct_N = sObj.gxTpr_Detrecargopct_N;
			gxTpr_Detrecargomnt_N = sObj.gxTpr_Detrecargomnt_N;
			gxTpr_Detmontoitem_N = sObj.gxTpr_Detmontoitem_N;
		}

		/// <summary>
		/// Reads this object's child elements from the runtime XML reader, which must be positioned
		/// on this object's start tag. It returns a positive status on success and zero or less on
		/// failure. Values go straight into the backing fields, so unlike FromXml it neither sets
		/// Modified nor clears _N flags. Flags change only where _N elements appear, and elements
		/// absent from the input leave their fields as they were.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starting at 1 means that a simple element, for which the loop is skipped, reports
			// success with no field changed.
			short GXSoapError = 1;
			// The start tag's name is kept in a field so the loop condition can recognise the
			// matching end tag and the error text can name the element.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// The first Read moves off the start tag. Its result becomes the status the loop
				// condition checks before the first pass.
				GXSoapError = oReader.Read();
				// Resetting the counter makes each call number its passes from 1, and that number
				// sets the size of a negative error result.
				nOutParmCount = 0;
				// The loop runs until the reader reaches the closing tag named like the opening
				// one. NodeType 1 (element start) keeps the loop going, so a nested element that
				// shares the tag name does not end it early. A Read result of zero or less also
				// stops it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on each pass. Each if-block below advances the reader when
					// it matches, so one pass can consume several consecutive elements when they
					// arrive in the same order as these checks. That is the order writexml emits.
					readOk = 0;
					// Names are compared on LocalName, so an element written with a namespace
					// prefix still matches on its local part.
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETNroLinDet") )
					{
						// The parsed value is a decimal. The explicit cast to short drops any
						// fraction toward zero, so "3.7" becomes 3, and a value outside the short
						// range throws OverflowException.
						gxTv_SdtFacturaElectronica_Detalle_Detnrolindet = (short)(NumberUtil.Val( oReader.Value, "."));
						// readOk follows the status left by the previous Read, not whether the
						// text parsed as a number.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves the reader on so the next check in this pass sees the following
						// element.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETCodItems") )
					{
						// The collection is created with this object's context and its fixed item
						// type names before it reads anything, so a present DETCodItems element
						// always leaves a non-null collection.
						if ( gxTv_SdtFacturaElectronica_Detalle_Detcoditems == null )
						{
							gxTv_SdtFacturaElectronica_Detalle_Detcoditems = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETCodItems", "", "SdtFacturaElectronica_Detalle_DETCodItems", "GeneXus.Programs");
						}
						// An empty, attribute-less collection element is not read. The collection
						// is still created above, so it ends up present but empty rather than
						// null.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							// The collection reads its own items, and its return value replaces
							// GXSoapError. A failure inside the collection can therefore end this
							// loop.
							GXSoapError = gxTv_SdtFacturaElectronica_Detalle_Detcoditems.readxml(oReader, "DETCodItems");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// After the collection has read its items, one more Read moves on before
						// the next name check.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETIndFact") )
					{
						// Stored in the field directly, so DETIndFact's null flag stays as it was
						// unless a DETIndFact_N element is read later.
						gxTv_SdtFacturaElectronica_Detalle_Detindfact = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETIndAgenteResp") )
					{
						// The text is stored exactly as read, trailing spaces included. writexml
						// trims them only when writing.
						gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETNomItem") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detnomitem = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETNCM") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detncm = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDscItem") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detdscitem = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETCantidad") )
					{
						// The decimal element is parsed straight into the decimal field, so this
						// path does not go through a double the way FromXml does.
						gxTv_SdtFacturaElectronica_Detalle_Detcantidad = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETUniMed") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detunimed = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETPrecioUnitario") )
					{
						// The price is parsed with "." passed as the decimal point, so text such
						// as "10.500000" reads as the value 10.5.
						gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescuentoPct") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescuentoMonto") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETSubDescuentos") )
					{
						if ( gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos == null )
						{
							// Created on demand with this object's context, in the same way as
							// DETCodItems above, so the field is non-null once its element has
							// been seen.
							gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETSubDescuentos", "", "SdtFacturaElectronica_Detalle_DETSubDescuentos", "GeneXus.Programs");
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							// The nested collection's status replaces this loop's status, as with
							// DETCodItems.
							GXSoapError = gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos.readxml(oReader, "DETSubDescuentos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRecargoPct") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detrecargopct = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRecargoMnt") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETSubRecargos") )
					{
						if ( gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos == null )
						{
							gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETSubRecargos", "", "SdtFacturaElectronica_Detalle_DETSubRecargos", "GeneXus.Programs");
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos.readxml(oReader, "DETSubRecargos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRetencPerceps") )
					{
						if ( gxTv_SdtFacturaElectronica_Detalle_Detretencperceps == null )
						{
							gxTv_SdtFacturaElectronica_Detalle_Detretencperceps = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETRetencPerceps", "", "SdtFacturaElectronica_Detalle_DETRetencPerceps", "GeneXus.Programs");
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtFacturaElectronica_Detalle_Detretencperceps.readxml(oReader, "DETRetencPerceps");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETMontoItem") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detmontoitem = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						// Mode is read as plain text and stored with no check of its value.
						gxTv_SdtFacturaElectronica_Detalle_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
					{
						// Modified is read like the other shorts, and the input's value replaces
						// the current one. Nothing else in readxml sets Modified, so the input
						// alone decides it.
						gxTv_SdtFacturaElectronica_Detalle_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						// Initialized is also stored directly, so unlike its setter this line does
						// not set Modified.
						gxTv_SdtFacturaElectronica_Detalle_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETNroLinDet_Z") )
					{
						// The _Z elements are parsed in the same way as the values they copy:
						// shorts through a truncating cast, decimals directly.
						gxTv_SdtFacturaElectronica_Detalle_Detnrolindet_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETIndFact_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detindfact_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETIndAgenteResp_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETNomItem_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETNCM_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detncm_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDscItem_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETCantidad_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETUniMed_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETPrecioUnitario_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescuentoPct_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescuentoMonto_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRecargoPct_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRecargoMnt_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETMontoItem_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETIndFact_N") )
					{
						// The flag is stored as given. readxml does not require it to be 0 or 1.
						gxTv_SdtFacturaElectronica_Detalle_Detindfact_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETIndAgenteResp_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETNomItem_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETNCM_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detncm_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDscItem_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETCantidad_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETUniMed_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detunimed_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETPrecioUnitario_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescuentoPct_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETDescuentoMonto_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRecargoPct_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETRecargoMnt_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DETMontoItem_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields. If a pass matches nothing, the
					// result becomes that count negated. Example: an unknown element met on the
					// third pass returns -3, and the loop stops because the value is no longer
					// positive.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( ( readOk == 0 ) )
					{
						// The message is appended, not assigned, so earlier text in sSOAPErrMsg is
						// kept and each failing pass adds one more line naming this object's tag.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The caller receives either the last Read or collection status, or the negated pass
			// count after a pass that matched nothing.
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The three-argument form always writes state, so collections and the _Z and _N
			// members are included.
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes this object as one element, with each value as a child element, by hand through
		/// the runtime writer, reading the backing fields directly. Scalars are always written.
		/// State members and non-null collections are written only when sIncludeState is true. No
		/// property getter runs, so unlike ToXml this never creates a missing collection.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// Holds the namespace argument passed down to each nested collection, recomputed
			// before each one.
			string sNameSpace1;
			// A blank name or namespace falls back to the type's own element name and the cfe
			// namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				// A name of only spaces also counts as blank here, because RTrim runs before the
				// emptiness check.
				sName = "FacturaElectronica.Detalle";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			// The element is opened before the namespace check, so the xmlns attribute written
			// next attaches to it.
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" means the parent
			// already declared it. No xmlns attribute is written, and the marker is stripped so
			// the comparisons below see the bare namespace. Example:
			// "[*:nosend]cfe.facturacionElectronica.com.uy" becomes
			// "cfe.facturacionElectronica.com.uy" and no attribute is emitted.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				// Without the marker, the namespace is declared on this element as its default
				// namespace.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Right keeps the length minus 10 characters from the end. A 43-character marked
				// value, the marker plus the 33-character cfe namespace, yields the last 33
				// characters.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str(value, 3, 0) formats to a width of 3 with no decimals, and Trim drops the
			// padding. Example: 7 becomes "  7", then "7".
			oWriter.WriteElement("DETNroLinDet", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detnrolindet), 3, 0)));
			// The xmlns attribute goes on the element just written. It is added only when the
			// enclosing namespace differs, so each field still resolves to the cfe namespace when
			// the parent uses another one. The same check repeats after every element below.
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The width is 2 digits with no decimals. Example: 3 is written as "3".
			oWriter.WriteElement("DETIndFact", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detindfact), 2, 0)));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Strings are trimmed on the right only, so "ABC  " is written as "ABC" while any
			// leading spaces stay.
			oWriter.WriteElement("DETIndAgenteResp", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("DETNomItem", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_Detnomitem));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("DETNCM", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_Detncm));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("DETDscItem", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_Detdscitem));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Quantity is written with 3 decimals. Example: 2.5 becomes "2.500".
			oWriter.WriteElement("DETCantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detcantidad, 18, 3)));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("DETUniMed", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_Detunimed));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Unit price keeps 6 decimals. Example: 10.5 becomes "10.500000".
			oWriter.WriteElement("DETPrecioUnitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario, 18, 6)));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The percentage uses width 7 with 3 decimals. Example: 12.5 becomes "12.500".
			oWriter.WriteElement("DETDescuentoPct", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct, 7, 3)));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Amounts are written with 2 decimals. Example: 100 becomes "100.00".
			oWriter.WriteElement("DETDescuentoMonto", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto, 18, 2)));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// DETRecargoPct uses the same width of 7 with 3 decimals as DETDescuentoPct, so 5 is
			// written as "5.000".
			oWriter.WriteElement("DETRecargoPct", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detrecargopct, 7, 3)));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// DETRecargoMnt uses 2 decimals like the other amounts, so 7.5 is written as "7.50".
			oWriter.WriteElement("DETRecargoMnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt, 18, 2)));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// DETMontoItem is the last scalar written. Everything after it depends on
			// sIncludeState.
			oWriter.WriteElement("DETMontoItem", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detmontoitem, 18, 2)));
			if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// State members and the nested collections are written only when sIncludeState is
			// true. The one-argument overload passes true.
			if ( sIncludeState )
			{
				// A null collection writes nothing, so its element is absent from the output and a
				// later readxml leaves that collection as it was.
				if (gxTv_SdtFacturaElectronica_Detalle_Detcoditems != null)
				{
					// When this element already sits in the cfe namespace, the marker prefix is
					// passed so the collection does not repeat the xmlns declaration. Otherwise it
					// gets the plain namespace and declares it itself.
					if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")==0)
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					// The collection writes its own DETCodItems element and items under the
					// namespace chosen above.
					gxTv_SdtFacturaElectronica_Detalle_Detcoditems.writexml(oWriter, "DETCodItems", sNameSpace1);
				}
				if (gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos != null)
				{
					if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")==0)
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					// Same as DETCodItems: the collection writes its own DETSubDescuentos element
					// under the namespace chosen just above.
					gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos.writexml(oWriter, "DETSubDescuentos", sNameSpace1);
				}
				if (gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos != null)
				{
					if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")==0)
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos.writexml(oWriter, "DETSubRecargos", sNameSpace1);
				}
				if (gxTv_SdtFacturaElectronica_Detalle_Detretencperceps != null)
				{
					if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")==0)
					{
						sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
					}
					else
					{
						sNameSpace1 = "cfe.facturacionElectronica.com.uy";
					}
					gxTv_SdtFacturaElectronica_Detalle_Detretencperceps.writexml(oWriter, "DETRetencPerceps", sNameSpace1);
				}
				// Mode is trimmed on the right like the other strings.
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_Mode));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// Modified uses width 4 with no decimals, so a value of 1 is written as "1".
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Modified), 4, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Initialized), 4, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// Each _Z element uses the same width and decimals as its value, so a value and
				// its copy print the same way.
				oWriter.WriteElement("DETNroLinDet_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detnrolindet_Z), 3, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETIndFact_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detindfact_Z), 2, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETIndAgenteResp_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETNomItem_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETNCM_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_Detncm_Z));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETDscItem_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The quantity copy keeps 3 decimals like DETCantidad, so 2.5 is written as
				// "2.500".
				oWriter.WriteElement("DETCantidad_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z, 18, 3)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETUniMed_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The price copy keeps 6 decimals like DETPrecioUnitario.
				oWriter.WriteElement("DETPrecioUnitario_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z, 18, 6)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETDescuentoPct_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z, 7, 3)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETDescuentoMonto_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z, 18, 2)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETRecargoPct_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z, 7, 3)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETRecargoMnt_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z, 18, 2)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETMontoItem_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z, 18, 2)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// The null flags are written as a single digit: 0 or 1 as set by the setters and
				// the SetNull methods.
				oWriter.WriteElement("DETIndFact_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detindfact_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETIndAgenteResp_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETNomItem_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETNCM_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detncm_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETDscItem_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETCantidad_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETUniMed_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detunimed_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETPrecioUnitario_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETDescuentoPct_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETDescuentoMonto_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETRecargoPct_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETRecargoMnt_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETMontoItem_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N), 1, 0)));
				if ((StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0))
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// Closes the element opened at the start, after all scalar, collection and state
			// children.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The parameterless form always includes state, the same default as the three-argument
			// writexml.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Scalar fields always pass false for state. Only the nested collections get includeState,
		/// so their items follow the same choice.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// A short goes into the JSON as a number.
			AddObjectProperty("DETNroLinDet", gxTv_SdtFacturaElectronica_Detalle_Detnrolindet, false);
			// A collection that was never created is left out of the JSON completely, not written
			// as empty.
			if (gxTv_SdtFacturaElectronica_Detalle_Detcoditems != null)
			{
				// The collection receives includeState, so its items include or leave out their
				// own state in the same way as this object.
				AddObjectProperty("DETCodItems", gxTv_SdtFacturaElectronica_Detalle_Detcoditems, includeState);
			}
			AddObjectProperty("DETIndFact", gxTv_SdtFacturaElectronica_Detalle_Detindfact, false);
			AddObjectProperty("DETIndAgenteResp", gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp, false);
			AddObjectProperty("DETNomItem", gxTv_SdtFacturaElectronica_Detalle_Detnomitem, false);
			AddObjectProperty("DETNCM", gxTv_SdtFacturaElectronica_Detalle_Detncm, false);
			AddObjectProperty("DETDscItem", gxTv_SdtFacturaElectronica_Detalle_Detdscitem, false);
			// Quantity and amounts go into JSON as fixed-decimal strings (LTrim of Str). The two
			// percentages go in as raw numbers, so consumers see different JSON types for these
			// fields.
			AddObjectProperty("DETCantidad", StringUtil.LTrim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detcantidad, 18, 3)), false);
			AddObjectProperty("DETUniMed", gxTv_SdtFacturaElectronica_Detalle_Detunimed, false);
			AddObjectProperty("DETPrecioUnitario", StringUtil.LTrim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario, 18, 6)), false);
			// DETDescuentoPct is passed as a decimal, not as formatted text, so its JSON form does
			// not depend on Str's width and decimals.
			AddObjectProperty("DETDescuentoPct", gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct, false);
			AddObjectProperty("DETDescuentoMonto", StringUtil.LTrim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto, 18, 2)), false);
			if (gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos != null)
			{
				AddObjectProperty("DETSubDescuentos", gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos, includeState);
			}
			AddObjectProperty("DETRecargoPct", gxTv_SdtFacturaElectronica_Detalle_Detrecargopct, false);
			AddObjectProperty("DETRecargoMnt", StringUtil.LTrim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt, 18, 2)), false);
			if (gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos != null)
			{
				AddObjectProperty("DETSubRecargos", gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos, includeState);
			}
			if (gxTv_SdtFacturaElectronica_Detalle_Detretencperceps != null)
			{
				AddObjectProperty("DETRetencPerceps", gxTv_SdtFacturaElectronica_Detalle_Detretencperceps, includeState);
			}
			// Amounts use 2 decimals here too, and LTrim removes the padding, so 100 becomes
			// "100.00".
			AddObjectProperty("DETMontoItem", StringUtil.LTrim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detmontoitem, 18, 2)), false);
			// Mode, Modified, Initialized and the _Z and _N members appear only when state is
			// requested.
			if ( includeState )
			{
				// These members are added only inside this block, so a JSON consumer that asked
				// for no state never sees Mode, Modified or Initialized.
				AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_Detalle_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_Detalle_Modified, false);
				AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_Detalle_Initialized, false);
				AddObjectProperty("DETNroLinDet_Z", gxTv_SdtFacturaElectronica_Detalle_Detnrolindet_Z, false);
				AddObjectProperty("DETIndFact_Z", gxTv_SdtFacturaElectronica_Detalle_Detindfact_Z, false);
				AddObjectProperty("DETIndAgenteResp_Z", gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z, false);
				AddObjectProperty("DETNomItem_Z", gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z, false);
				AddObjectProperty("DETNCM_Z", gxTv_SdtFacturaElectronica_Detalle_Detncm_Z, false);
				AddObjectProperty("DETDscItem_Z", gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z, false);
				// The _Z quantity is formatted the same way as DETCantidad, as a string with 3
				// decimals.
				AddObjectProperty("DETCantidad_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z, 18, 3)), false);
				AddObjectProperty("DETUniMed_Z", gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z, false);
				AddObjectProperty("DETPrecioUnitario_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z, 18, 6)), false);
				AddObjectProperty("DETDescuentoPct_Z", gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z, false);
				AddObjectProperty("DETDescuentoMonto_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z, 18, 2)), false);
				AddObjectProperty("DETRecargoPct_Z", gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z, false);
				AddObjectProperty("DETRecargoMnt_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z, 18, 2)), false);
				AddObjectProperty("DETMontoItem_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z, 18, 2)), false);
				// The _N flags go in as numbers, for example 1 for a field marked null.
				AddObjectProperty("DETIndFact_N", gxTv_SdtFacturaElectronica_Detalle_Detindfact_N, false);
				AddObjectProperty("DETIndAgenteResp_N", gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N, false);
				AddObjectProperty("DETNomItem_N", gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N, false);
				AddObjectProperty("DETNCM_N", gxTv_SdtFacturaElectronica_Detalle_Detncm_N, false);
				AddObjectProperty("DETDscItem_N", gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N, false);
				AddObjectProperty("DETCantidad_N", gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N, false);
				AddObjectProperty("DETUniMed_N", gxTv_SdtFacturaElectronica_Detalle_Detunimed_N, false);
				AddObjectProperty("DETPrecioUnitario_N", gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N, false);
				AddObjectProperty("DETDescuentoPct_N", gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N, false);
				AddObjectProperty("DETDescuentoMonto_N", gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N, false);
				AddObjectProperty("DETRecargoPct_N", gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N, false);
				AddObjectProperty("DETRecargoMnt_N", gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N, false);
				AddObjectProperty("DETMontoItem_N", gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N, false);
			}
			return;
		}


		#region Properties

		/// <summary>
		/// DETNroLinDet has no null flag, so its setter only stores the value and marks the line
		/// modified.
		/// </summary>
		[  SoapElement( ElementName = "DETNroLinDet" )]
		[  XmlElement( ElementName = "DETNroLinDet"   )]
		public short gxTpr_Detnrolindet
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detnrolindet ;
			}
			// Every data setter sets Modified to 1, so any assignment, including one from
			// deserialization, marks the line as changed.
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detnrolindet = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		/// <summary>
		/// This is the XML-visible view of the collection. Its getter creates an empty collection
		/// on first access, so serializing it never yields null.
		/// </summary>
		[  SoapElement( ElementName = "DETCodItems" )]
		[  XmlElement( ElementName = "DETCodItems"   )]
		public GxSilentTrnGridCollection gxTpr_Detcoditems_GxSilentTrnGridCollection
		{
			// Reading this property creates the collection as a side effect. IsNull then returns
			// false, and writexml and ToJSON include the collection.
			get {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detcoditems == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detcoditems = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETCodItems", "", "SdtFacturaElectronica_Detalle_DETCodItems", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle_Detcoditems ;
			}
			// The assigned value replaces the field, so assigning null leaves the collection null.
			// The collection is then skipped by writexml and ToJSON until a getter runs again.
			set {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detcoditems == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detcoditems = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETCodItems", "", "SdtFacturaElectronica_Detalle_DETCodItems", "GeneXus.Programs");
				}
				gxTv_SdtFacturaElectronica_Detalle_Detcoditems = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		/// <summary>
		/// This is the view used by the code. It is hidden from XML, and its getter also creates
		/// the collection lazily.
		/// </summary>
		[ XmlIgnore, SoapIgnore ]
		public GxSilentTrnGridCollection gxTpr_Detcoditems
		{
			// Any caller that only reads this view still creates the collection if it was null.
			get {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detcoditems == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detcoditems = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETCodItems", "", "SdtFacturaElectronica_Detalle_DETCodItems", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle_Detcoditems ;
			}
			// The assignment marks the line modified even when the same collection instance is
			// assigned again.
			set {
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detcoditems = value;
			}
		}
	
		/// <summary>
		/// After this, the collection is left out of writexml and ToJSON until a getter creates it
		/// again.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_Detcoditems_SetNull()
		{
			// Dropping the reference does not set Modified, so the line's change state does not
			// record it.
			gxTv_SdtFacturaElectronica_Detalle_Detcoditems = null;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detcoditems_IsNull()
		{
			// True only while no getter has run since construction, since readxml last created the
			// collection, or since the last SetNull or null assignment.
			if (gxTv_SdtFacturaElectronica_Detalle_Detcoditems == null)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "DETIndFact" )]
		[  XmlElement( ElementName = "DETIndFact"   )]
		public short gxTpr_Detindfact
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detindfact ;
			}
			// Assigning a value clears the null flag. SetNull is the only way shown here to set
			// the flag back to 1.
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detindfact_N = 0;
				// The value is stored after the flag is cleared, and both happen before Modified
				// is set, so a reader of this object never sees a value assigned through this
				// setter with its flag still 1.
				gxTv_SdtFacturaElectronica_Detalle_Detindfact = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		/// <summary>
		/// Marks the field null and resets the stored value to 0, so readers see 0 together with
		/// flag 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_Detindfact_SetNull()
		{
			// Setting the flag does not set Modified, so SetNull alone leaves the change state as
			// it was.
			gxTv_SdtFacturaElectronica_Detalle_Detindfact_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detindfact = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detindfact_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETIndAgenteResp" )]
		[  XmlElement( ElementName = "DETIndAgenteResp"   )]
		public string gxTpr_Detindagenteresp
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp ;
			}
			set {
				// As with the numeric fields, assigning text, even "", clears the null flag.
				gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N = 1;
			// Null is stored as "", so the text value gives no sign of null. Only the _N flag
			// shows it.
			gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETNomItem" )]
		[  XmlElement( ElementName = "DETNomItem"   )]
		public string gxTpr_Detnomitem
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detnomitem ;
			}
			set {
				// Assigning a name clears DETNomItem's null flag and marks the line modified.
				gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_Detnomitem = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detnomitem_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detnomitem = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detnomitem_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETNCM" )]
		[  XmlElement( ElementName = "DETNCM"   )]
		public string gxTpr_Detncm
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detncm ;
			}
			set {
				// Same pattern as the other flagged strings: flag cleared, value stored, Modified
				// set.
				gxTv_SdtFacturaElectronica_Detalle_Detncm_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_Detncm = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detncm_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detncm_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detncm = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detncm_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETDscItem" )]
		[  XmlElement( ElementName = "DETDscItem"   )]
		public string gxTpr_Detdscitem
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detdscitem ;
			}
			set {
				// Assigning DETDscItem clears its flag even if the new value equals the old one.
				gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_Detdscitem = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detdscitem_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detdscitem = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detdscitem_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This double view is the member the XmlSerializer sees. The decimal view below is hidden
		/// from it. Converting through double can lose digits on large values or values with many
		/// decimals.
		/// </summary>
		[  SoapElement( ElementName = "DETCantidad" )]
		[  XmlElement( ElementName = "DETCantidad"   )]
		public double gxTpr_Detcantidad_double
		{
			get {
				// Converts the decimal to double on every read. 2.5 comes out as exactly 2.5,
				// while a value with more significant digits than a double holds comes out
				// rounded.
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detcantidad) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N = 0;
				// Converting a double to decimal keeps at most 15 significant digits, and throws
				// OverflowException for NaN, infinity or values beyond the decimal range.
				gxTv_SdtFacturaElectronica_Detalle_Detcantidad = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		/// <summary>
		/// This is the decimal view used by the code. It shares the same field and the same flag
		/// handling as the double view.
		/// </summary>
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detcantidad
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detcantidad ;
			}
			set {
				// Setting the decimal view stores the value with no conversion, so nothing is lost
				// on this path.
				gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_Detcantidad = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detcantidad_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N = 1;
			// SetNull stores 0 along with flag 1, so writexml then writes "0.000" for the
			// quantity.
			gxTv_SdtFacturaElectronica_Detalle_Detcantidad = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detcantidad_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETUniMed" )]
		[  XmlElement( ElementName = "DETUniMed"   )]
		public string gxTpr_Detunimed
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detunimed ;
			}
			set {
				// Assigning the unit text clears DETUniMed's null flag and marks the line
				// modified.
				gxTv_SdtFacturaElectronica_Detalle_Detunimed_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_Detunimed = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detunimed_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detunimed_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detunimed = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detunimed_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETPrecioUnitario" )]
		[  XmlElement( ElementName = "DETPrecioUnitario"   )]
		public double gxTpr_Detpreciounitario_double
		{
			get {
				// Reading the price as a double can round values that have more digits than a
				// double holds, even though the field keeps 6 exact decimals.
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N = 0;
				// The same double-to-decimal rules apply as for the quantity: at most 15
				// significant digits, and an exception for NaN or infinity.
				gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detpreciounitario
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario ;
			}
			set {
				// The decimal view stores the price exactly, so callers that need all 6 decimals
				// should use it rather than the double view.
				gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_SetNull()
		{
			// After SetNull, writexml writes "0.000000" for the price, and only the flag marks it
			// null.
			gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETDescuentoPct" )]
		[  XmlElement( ElementName = "DETDescuentoPct"   )]
		public double gxTpr_Detdescuentopct_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N = 0;
				// A percentage such as 12.5 passes through the double conversion unchanged,
				// because it has few significant digits.
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detdescuentopct
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_SetNull()
		{
			// After SetNull, the percentage reads back as 0 with its flag at 1.
			gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETDescuentoMonto" )]
		[  XmlElement( ElementName = "DETDescuentoMonto"   )]
		public double gxTpr_Detdescuentomonto_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N = 0;
				// An amount set through the double view is converted to decimal before it is
				// stored, so the field always holds a decimal.
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detdescuentomonto
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_SetNull()
		{
			// After SetNull, the amount is written as "0.00" by writexml.
			gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETSubDescuentos" )]
		[  XmlElement( ElementName = "DETSubDescuentos"   )]
		public GxSilentTrnGridCollection gxTpr_Detsubdescuentos_GxSilentTrnGridCollection
		{
			get {
				// Same lazy creation as DETCodItems, with the DETSubDescuentos item type names.
				if ( gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETSubDescuentos", "", "SdtFacturaElectronica_Detalle_DETSubDescuentos", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos ;
			}
			set {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETSubDescuentos", "", "SdtFacturaElectronica_Detalle_DETSubDescuentos", "GeneXus.Programs");
				}
				// Assigning null here also leaves the field null, so the collection drops out of
				// writexml and ToJSON.
				gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		[ XmlIgnore, SoapIgnore ]
		public GxSilentTrnGridCollection gxTpr_Detsubdescuentos
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETSubDescuentos", "", "SdtFacturaElectronica_Detalle_DETSubDescuentos", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos ;
			}
			set {
				// Modified is set before the field is assigned. Neither step reads the other, so
				// their order has no effect.
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos = value;
			}
		}
	
		public void gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos_SetNull()
		{
			// Clearing the reference does not set Modified.
			gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos = null;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos_IsNull()
		{
			if (gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos == null)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "DETRecargoPct" )]
		[  XmlElement( ElementName = "DETRecargoPct"   )]
		public double gxTpr_Detrecargopct_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detrecargopct) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N = 0;
				// The surcharge percentage follows the same double-to-decimal rules as the
				// discount percentage.
				gxTv_SdtFacturaElectronica_Detalle_Detrecargopct = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detrecargopct
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detrecargopct ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_Detrecargopct = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_SetNull()
		{
			// After SetNull, writexml writes "0.000" for the percentage.
			gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detrecargopct = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETRecargoMnt" )]
		[  XmlElement( ElementName = "DETRecargoMnt"   )]
		public double gxTpr_Detrecargomnt_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N = 0;
				// Amounts set through the double view keep at most 15 significant digits once
				// stored.
				gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detrecargomnt
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_SetNull()
		{
			// After SetNull the amount reads back as 0 with its flag at 1.
			gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETSubRecargos" )]
		[  XmlElement( ElementName = "DETSubRecargos"   )]
		public GxSilentTrnGridCollection gxTpr_Detsubrecargos_GxSilentTrnGridCollection
		{
			get {
				// Same lazy creation with the DETSubRecargos item type names, bound to this
				// object's context.
				if ( gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETSubRecargos", "", "SdtFacturaElectronica_Detalle_DETSubRecargos", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos ;
			}
			set {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETSubRecargos", "", "SdtFacturaElectronica_Detalle_DETSubRecargos", "GeneXus.Programs");
				}
				gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		[ XmlIgnore, SoapIgnore ]
		public GxSilentTrnGridCollection gxTpr_Detsubrecargos
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETSubRecargos", "", "SdtFacturaElectronica_Detalle_DETSubRecargos", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos = value;
			}
		}
	
		public void gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos_SetNull()
		{
			// Setting the reference to null does not mark the line modified.
			gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos = null;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos_IsNull()
		{
			if (gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos == null)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "DETRetencPerceps" )]
		[  XmlElement( ElementName = "DETRetencPerceps"   )]
		public GxSilentTrnGridCollection gxTpr_Detretencperceps_GxSilentTrnGridCollection
		{
			get {
				// Same lazy creation with the DETRetencPerceps item type names, bound to this
				// object's context.
				if ( gxTv_SdtFacturaElectronica_Detalle_Detretencperceps == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detretencperceps = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETRetencPerceps", "", "SdtFacturaElectronica_Detalle_DETRetencPerceps", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle_Detretencperceps ;
			}
			set {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detretencperceps == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detretencperceps = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETRetencPerceps", "", "SdtFacturaElectronica_Detalle_DETRetencPerceps", "GeneXus.Programs");
				}
				gxTv_SdtFacturaElectronica_Detalle_Detretencperceps = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		[ XmlIgnore, SoapIgnore ]
		public GxSilentTrnGridCollection gxTpr_Detretencperceps
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detretencperceps == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detretencperceps = new GxSilentTrnGridCollection( context, "FacturaElectronica.Detalle.DETRetencPerceps", "", "SdtFacturaElectronica_Detalle_DETRetencPerceps", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle_Detretencperceps ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detretencperceps = value;
			}
		}
	
		public void gxTv_SdtFacturaElectronica_Detalle_Detretencperceps_SetNull()
		{
			// Clearing this collection does not set Modified.
			gxTv_SdtFacturaElectronica_Detalle_Detretencperceps = null;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detretencperceps_IsNull()
		{
			if (gxTv_SdtFacturaElectronica_Detalle_Detretencperceps == null)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "DETMontoItem" )]
		[  XmlElement( ElementName = "DETMontoItem"   )]
		public double gxTpr_Detmontoitem_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detmontoitem) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N = 0;
				// DETMontoItem is stored as a decimal whichever view sets it, and JSON and
				// writexml then format it with 2 decimals.
				gxTv_SdtFacturaElectronica_Detalle_Detmontoitem = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detmontoitem
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detmontoitem ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_Detmontoitem = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_SetNull()
		{
			// After SetNull the total reads back as 0, and writexml writes "0.00".
			gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detmontoitem = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Mode is the only data member here whose setter does not set Modified.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Mode ;
			}
			set {
				// Mode's setter only stores the text and does not mark the line modified.
				gxTv_SdtFacturaElectronica_Detalle_Mode = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Mode_SetNull()
		{
			// Mode has no null flag, so SetNull only empties the text.
			gxTv_SdtFacturaElectronica_Detalle_Mode = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Mode_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Setting Modified directly is the only way shown to bring it back to 0, apart from
		/// SetNull.
		/// </summary>
		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Modified ;
			}
			set {
				// Any short is accepted. Setters here write 1 and SetNull writes 0, while readxml
				// and FromXml store whatever value was read.
				gxTv_SdtFacturaElectronica_Detalle_Modified = value;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Modified_SetNull()
		{
			// Resets the change state to 0 without touching any value or flag.
			gxTv_SdtFacturaElectronica_Detalle_Modified = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Modified_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Initialized ;
			}
			// Unlike Mode's setter, Initialized's setter marks the line modified.
			set {
				gxTv_SdtFacturaElectronica_Detalle_Initialized = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Initialized_SetNull()
		{
			// Sets Initialized to 0 without touching Modified.
			gxTv_SdtFacturaElectronica_Detalle_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Initialized_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The _Z members hold a second copy of each value. Their setters also mark the line
		/// modified.
		/// </summary>
		[  SoapElement( ElementName = "DETNroLinDet_Z" )]
		[  XmlElement( ElementName = "DETNroLinDet_Z"   )]
		public short gxTpr_Detnrolindet_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detnrolindet_Z ;
			}
			set {
				// The _Z copy is changed only through this property, readxml or FromXml. Setting
				// the main value never updates it.
				gxTv_SdtFacturaElectronica_Detalle_Detnrolindet_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detnrolindet_Z_SetNull()
		{
			// SetNull on a _Z member only resets that copy and leaves the main value alone.
			gxTv_SdtFacturaElectronica_Detalle_Detnrolindet_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detnrolindet_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETIndFact_Z" )]
		[  XmlElement( ElementName = "DETIndFact_Z"   )]
		public short gxTpr_Detindfact_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detindfact_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detindfact_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detindfact_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detindfact_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detindfact_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETIndAgenteResp_Z" )]
		[  XmlElement( ElementName = "DETIndAgenteResp_Z"   )]
		public string gxTpr_Detindagenteresp_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z ;
			}
			set {
				// The _Z string copies are not trimmed on input; writexml trims them on output
				// like the main strings.
				gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETNomItem_Z" )]
		[  XmlElement( ElementName = "DETNomItem_Z"   )]
		public string gxTpr_Detnomitem_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETNCM_Z" )]
		[  XmlElement( ElementName = "DETNCM_Z"   )]
		public string gxTpr_Detncm_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detncm_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detncm_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detncm_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detncm_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detncm_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETDscItem_Z" )]
		[  XmlElement( ElementName = "DETDscItem_Z"   )]
		public string gxTpr_Detdscitem_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETCantidad_Z" )]
		[  XmlElement( ElementName = "DETCantidad_Z"   )]
		public double gxTpr_Detcantidad_Z_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z) ;
			}
			set {
				// _Z members have no null flag, so this setter stores the converted value and
				// marks the line modified, nothing more.
				gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detcantidad_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z ;
			}
			set {
				// The decimal _Z view stores the value exactly, with no double conversion.
				gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z_SetNull()
		{
			// SetNull on a _Z copy writes 0 and does not set Modified.
			gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETUniMed_Z" )]
		[  XmlElement( ElementName = "DETUniMed_Z"   )]
		public string gxTpr_Detunimed_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETPrecioUnitario_Z" )]
		[  XmlElement( ElementName = "DETPrecioUnitario_Z"   )]
		public double gxTpr_Detpreciounitario_Z_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z) ;
			}
			set {
				// The price copy is converted from double in the same way as the main price,
				// keeping at most 15 significant digits.
				gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detpreciounitario_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETDescuentoPct_Z" )]
		[  XmlElement( ElementName = "DETDescuentoPct_Z"   )]
		public double gxTpr_Detdescuentopct_Z_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detdescuentopct_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETDescuentoMonto_Z" )]
		[  XmlElement( ElementName = "DETDescuentoMonto_Z"   )]
		public double gxTpr_Detdescuentomonto_Z_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detdescuentomonto_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETRecargoPct_Z" )]
		[  XmlElement( ElementName = "DETRecargoPct_Z"   )]
		public double gxTpr_Detrecargopct_Z_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detrecargopct_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETRecargoMnt_Z" )]
		[  XmlElement( ElementName = "DETRecargoMnt_Z"   )]
		public double gxTpr_Detrecargomnt_Z_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detrecargomnt_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETMontoItem_Z" )]
		[  XmlElement( ElementName = "DETMontoItem_Z"   )]
		public double gxTpr_Detmontoitem_Z_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z) ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z = (decimal)(value);
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}
		[ XmlIgnore, SoapIgnore ]
		public decimal gxTpr_Detmontoitem_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The _N members are null flags, where 1 means null. Assigning one directly does not touch
		/// the related value.
		/// </summary>
		[  SoapElement( ElementName = "DETIndFact_N" )]
		[  XmlElement( ElementName = "DETIndFact_N"   )]
		public short gxTpr_Detindfact_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detindfact_N ;
			}
			set {
				// Changing a flag through this property marks the line modified but leaves
				// DETIndFact's value as it is, so a flag of 1 can sit beside a non-zero value.
				gxTv_SdtFacturaElectronica_Detalle_Detindfact_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detindfact_N_SetNull()
		{
			// Resets the flag itself to 0, which reads as not null. Modified is not touched.
			gxTv_SdtFacturaElectronica_Detalle_Detindfact_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detindfact_N_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETIndAgenteResp_N" )]
		[  XmlElement( ElementName = "DETIndAgenteResp_N"   )]
		public short gxTpr_Detindagenteresp_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N ;
			}
			set {
				// As with the other _N properties, the value this flag describes is not changed.
				gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETNomItem_N" )]
		[  XmlElement( ElementName = "DETNomItem_N"   )]
		public short gxTpr_Detnomitem_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETNCM_N" )]
		[  XmlElement( ElementName = "DETNCM_N"   )]
		public short gxTpr_Detncm_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detncm_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detncm_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detncm_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detncm_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detncm_N_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETDscItem_N" )]
		[  XmlElement( ElementName = "DETDscItem_N"   )]
		public short gxTpr_Detdscitem_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETCantidad_N" )]
		[  XmlElement( ElementName = "DETCantidad_N"   )]
		public short gxTpr_Detcantidad_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N ;
			}
			set {
				// Setting the quantity's flag to 1 here leaves the stored quantity in place,
				// whereas SetNull on the quantity would also zero it.
				gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETUniMed_N" )]
		[  XmlElement( ElementName = "DETUniMed_N"   )]
		public short gxTpr_Detunimed_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detunimed_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detunimed_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detunimed_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detunimed_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detunimed_N_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETPrecioUnitario_N" )]
		[  XmlElement( ElementName = "DETPrecioUnitario_N"   )]
		public short gxTpr_Detpreciounitario_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETDescuentoPct_N" )]
		[  XmlElement( ElementName = "DETDescuentoPct_N"   )]
		public short gxTpr_Detdescuentopct_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETDescuentoMonto_N" )]
		[  XmlElement( ElementName = "DETDescuentoMonto_N"   )]
		public short gxTpr_Detdescuentomonto_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETRecargoPct_N" )]
		[  XmlElement( ElementName = "DETRecargoPct_N"   )]
		public short gxTpr_Detrecargopct_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETRecargoMnt_N" )]
		[  XmlElement( ElementName = "DETRecargoMnt_N"   )]
		public short gxTpr_Detrecargomnt_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "DETMontoItem_N" )]
		[  XmlElement( ElementName = "DETMontoItem_N"   )]
		public short gxTpr_Detmontoitem_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N = value;
				gxTv_SdtFacturaElectronica_Detalle_Modified = 1;
			}
		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N_IsNull()
		{
			return false ;
		}
		#endregion

		/// <summary>
		/// Strings start as "" instead of null, so the RTrim calls in writexml and the JSON output
		/// receive a string. Numbers and flags keep the default 0.
		/// </summary>
		public void initialize( )
		{
			// These string fields start as "" so that writexml, ToJSON and the string getters have
			// text to work with from the first call.
			gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp = "";
			gxTv_SdtFacturaElectronica_Detalle_Detnomitem = "";
			gxTv_SdtFacturaElectronica_Detalle_Detncm = "";
			gxTv_SdtFacturaElectronica_Detalle_Detdscitem = "";
			gxTv_SdtFacturaElectronica_Detalle_Detunimed = "";
			gxTv_SdtFacturaElectronica_Detalle_Mode = "";
			gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z = "";
			gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z = "";
			gxTv_SdtFacturaElectronica_Detalle_Detncm_Z = "";
			gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z = "";
			gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z = "";
			// sTagName is reset too, so it holds "" until readxml first runs.
			sTagName = "";
			return  ;
		}

		#region GridCompatibility

		/// <summary>
		/// These are empty subclasses of the item types, kept only so that these type names exist.
		/// They add no members.
		/// </summary>
		public class gxTv_SdtFacturaElectronica_Detalle_Detcoditems_SdtFacturaElectronica_Detalle_DETCodItems_80compatibility : SdtFacturaElectronica_Detalle_DETCodItems
		{
		}

		/// <summary>
		/// Same pattern for the DETSubDescuentos item type: an empty subclass that only provides
		/// the type name.
		/// </summary>
		public class gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos_SdtFacturaElectronica_Detalle_DETSubDescuentos_80compatibility : SdtFacturaElectronica_Detalle_DETSubDescuentos
		{
		}

		/// <summary>
		/// An empty subclass of the DETSubRecargos item type, adding no members.
		/// </summary>
		public class gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos_SdtFacturaElectronica_Detalle_DETSubRecargos_80compatibility : SdtFacturaElectronica_Detalle_DETSubRecargos
		{
		}

		/// <summary>
		/// An empty subclass of the DETRetencPerceps item type, adding no members.
		/// </summary>
		public class gxTv_SdtFacturaElectronica_Detalle_Detretencperceps_SdtFacturaElectronica_Detalle_DETRetencPerceps_80compatibility : SdtFacturaElectronica_Detalle_DETRetencPerceps
		{
		}

		#endregion
		#region Marker

		/// <summary>
		/// The backing fields are private, so the XmlSerializer ignores them and sees only the
		/// public properties. readxml, writexml and ToJSON read and write these fields directly.
		/// This line number field has no null flag.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Detalle_Detnrolindet;

		/// <summary>
		/// ObjectCollection tells the runtime which item type each grid collection holds. The
		/// collections start null and are created on demand.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_Detalle_DETCodItems ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Detalle_Detcoditems=null ;
		/// <summary>
		/// The item type named in each ObjectCollection attribute matches the type name string
		/// passed when the collection is created.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_Detalle_DETSubDescuentos ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos=null ;
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_Detalle_DETSubRecargos ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos=null ;
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_Detalle_DETRetencPerceps ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Detalle_Detretencperceps=null ;
		/// <summary>
		/// A flagged field keeps a real value even while its _N flag is 1. SetNull writes 0 or ""
		/// here as well, so readers must check the flag to tell null from zero.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Detalle_Detindfact;
		private string gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp;
		private string gxTv_SdtFacturaElectronica_Detalle_Detnomitem;
		private string gxTv_SdtFacturaElectronica_Detalle_Detncm;
		private string gxTv_SdtFacturaElectronica_Detalle_Detdscitem;
		/// <summary>
		/// Decimal fields hold exact values. Only the _double views round values through double.
		/// </summary>
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detcantidad;
		private string gxTv_SdtFacturaElectronica_Detalle_Detunimed;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detrecargopct;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detmontoitem;
		/// <summary>
		/// Set to 1 by every setter except those of Mode and Modified itself. SetNull methods and
		/// the direct field writes in readxml and FromXml do not set it.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Detalle_Modified;
		/// <summary>
		/// Starts as "" from initialize and changes only through its property, readxml or FromXml.
		/// </summary>
		private string gxTv_SdtFacturaElectronica_Detalle_Mode;
		/// <summary>
		/// Stays 0 until assigned through its property, readxml or FromXml.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Detalle_Initialized;
		/// <summary>
		/// The _Z fields are written only through their properties, readxml and FromXml. Nothing
		/// here copies the main values into them.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Detalle_Detnrolindet_Z;
		private short gxTv_SdtFacturaElectronica_Detalle_Detindfact_Z;
		private string gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_Z;
		private string gxTv_SdtFacturaElectronica_Detalle_Detnomitem_Z;
		private string gxTv_SdtFacturaElectronica_Detalle_Detncm_Z;
		private string gxTv_SdtFacturaElectronica_Detalle_Detdscitem_Z;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detcantidad_Z;
		private string gxTv_SdtFacturaElectronica_Detalle_Detunimed_Z;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_Z;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_Z;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_Z;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_Z;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_Z;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_Z;
		/// <summary>
		/// 1 means null. Flagged setters write 0, SetNull writes 1, and readxml and FromXml store
		/// whatever the input holds.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Detalle_Detindfact_N;
		private short gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_N;
		private short gxTv_SdtFacturaElectronica_Detalle_Detnomitem_N;
		private short gxTv_SdtFacturaElectronica_Detalle_Detncm_N;
		private short gxTv_SdtFacturaElectronica_Detalle_Detdscitem_N;
		private short gxTv_SdtFacturaElectronica_Detalle_Detcantidad_N;
		private short gxTv_SdtFacturaElectronica_Detalle_Detunimed_N;
		private short gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_N;
		private short gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_N;
		private short gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_N;
		private short gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_N;
		private short gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_N;
		private short gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_N;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml only, kept as fields between
		/// passes of its loop.
		/// </summary>
		private short readOk;
		/// <summary>
		/// Counts loop passes within a single readxml call and is reset at the start of each call.
		/// </summary>
		private short nOutParmCount;

		/// <summary>
		/// Holds the start tag name for the loop condition and the error text during readxml.
		/// </summary>
		private string sTagName;
		/// <summary>
		/// The data stores are excluded from serialization and exist only on instances built with
		/// the parameterless constructor.
		/// </summary>
		[NonSerialized]
		private GeneXus.Data.IGxDataStore dsCouldAPP;
		/// <summary>
		/// Left null on instances built with the caller's context, because only the parameterless
		/// constructor looks it up.
		/// </summary>
		[NonSerialized]
		private GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Private, so the XmlSerializer skips it along with the other fields.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
}
