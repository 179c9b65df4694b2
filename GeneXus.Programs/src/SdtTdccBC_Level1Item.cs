/*
 * Holds one child row of table dccd in memory (sixteen data fields, a _Z previous-value copy of
 * each, and the editing state Mode, Modified and Initialized) and converts it to and from XML and
 * JSON. Two XML paths sit side by side: ToXml and FromXml go through XmlSerializer, which takes
 * element names from the attributes on the public properties, while writexml and readxml spell the
 * same names out by hand through the GeneXus reader and writer. ToJSON reuses those names, so a
 * renamed or added field has to change in the properties, both hand-written XML methods, the ToXml
 * ignore list and ToJSON together. Every setter except those of Mode and Modified sets one shared
 * Modified flag to 1, while readxml and the SetNull methods write the fields directly and leave it
 * alone. readxml reports errors through the context, so it needs an instance built with one.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The XmlRoot and XmlType names and the namespace siawk603_P9X set what XmlSerializer emits
	/// and expects in ToXml and FromXml. writexml repeats the name "TdccBC.Level1Item" and the
	/// namespace as literals, and FromXml hard-codes the namespace again, so a change here has to
	/// be mirrored in those places. XmlSerializerFormat makes a WCF service use XmlSerializer for
	/// this type.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="TdccBC.Level1Item")]
	[System.Xml.Serialization.XmlType(TypeName="TdccBC.Level1Item" , Namespace="siawk603_P9X" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTdccBC_Level1Item : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Parameterless constructor, needed by XmlSerializer. It leaves context null, so readxml,
		/// which writes to context, must not be called on an instance built this way.
		/// </summary>
		public SdtTdccBC_Level1Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtTdccBC_Level1Item_Dccdnome = "";

			// Only the string fields are set here. Numeric and decimal fields start at zero by
			// default, so a fresh instance writes zeros, not empty elements. sTagName is left null
			// in this constructor, which does not matter because readxml assigns it before it
			// reads it.
			gxTv_SdtTdccBC_Level1Item_Dccdtipopi = "";

			gxTv_SdtTdccBC_Level1Item_Dccdgcconta = "";

			gxTv_SdtTdccBC_Level1Item_Dccdgcconta2 = "";

			gxTv_SdtTdccBC_Level1Item_Mode = "";

			// The _Z strings are set as well, because writexml with state and ToJSON with state
			// output them just like the current values.
			gxTv_SdtTdccBC_Level1Item_Dccdnome_Z = "";

			gxTv_SdtTdccBC_Level1Item_Dccdtipopi_Z = "";

			gxTv_SdtTdccBC_Level1Item_Dccdgcconta_Z = "";

			gxTv_SdtTdccBC_Level1Item_Dccdgcconta2_Z = "";

		}

		/// <summary>
		/// Normal constructor. It keeps the context and resets strings to empty through initialize.
		/// </summary>
		public SdtTdccBC_Level1Item(IGxContext context)
		{
			// The stored context is the one readxml appends its error text to.
			this.context = context;	
			// GetCallingAssembly returns the assembly of the method that called the current one,
			// so this call must stay in the constructor body. Moved into a helper such as
			// initialize, it would report this class's own assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize does not read context, so it may run before or after the assignment
			// above. It is called last here so that all string fields are non-null once
			// construction finishes.
			initialize();
		}

		/// <summary>
		/// Maps JSON names to other names. The table starts empty and nothing here fills it, so any
		/// key not added elsewhere returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			// The table is created on the first call and then reused. Because mapper is static,
			// the first instance to call JsonMap creates the one table that every later instance
			// reads.
			if(mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key instead of throwing, and casting
			// null to String succeeds. A non-string value stored under a key would make this cast
			// throw InvalidCastException.
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Metadata for the line: base table dccd, primary key dccdepto, and a foreign key dcccod
		/// to the parent. Insert, update and delete are all allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			// A new GXProperties is built on every call, so a caller that changes the result does
			// not affect what later calls return.
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Level1Item");
			metadata.Set("BT", "dccd");
			// PK and FKList hold JSON arrays as text, which is why their inner quotes are escaped.
			// FKMap is an empty array here.
			metadata.Set("PK", "[ \"dccdepto\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"dcccod\" ],\"FKMap\":[  ] } ]");
			// The three Allow flags are stored as the strings "True", not as booleans.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Serializes through XmlSerializer and not through writexml, so element names come from
		/// the XmlElement attributes on the public properties. When includeState is false, the
		/// editing state (Mode, Modified, Initialized) and every _Z previous value are left out of
		/// the output.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String s;
			XmlSerializer xmlserializer;

			if (!includeState) {

				XmlAttributeOverrides xOver = new XmlAttributeOverrides();

				XmlAttributes xAttr = new XmlAttributes();
				// One XmlAttributes object with XmlIgnore set is shared by every Add call below.
				// Each Add ties that object to one property of this type by name. A misspelt name
				// does not match a property, so the field it meant to hide would still be written.
				xAttr.XmlIgnore = true;
				// Overrides are keyed by property name. Decimal _Z values are hidden through their
				// _double twins because only those carry XmlElement; the decimal ones are already
				// XmlIgnore. A new _Z field needs its serialized property listed here, or it will
				// leak into stateless XML.
				xOver.Add(this.GetType(), "gxTpr_Mode", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Modified", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Initialized", xAttr);
				// The short and string _Z properties, such as this one and dccdnome_Z, carry
				// XmlElement themselves, so they are listed under their own names.
				xOver.Add(this.GetType(), "gxTpr_Dccdepto_Z", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccdnome_Z", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccdacitra_Z_double", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccdencargos_Z_double", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccdrateio_Z_double", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccdtipopi_Z", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccdobjetivo_Z_double", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccxvrlan_Z_double", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccxvrcom_Z_double", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccxvrjr_Z_double", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccxvrdescto_Z_double", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccdgcconta_Z", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccdgcconta2_Z", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccdpar1_Z_double", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccdativo01_Z", xAttr);
				xOver.Add(this.GetType(), "gxTpr_Dccdrpl_Z", xAttr);
				// The serializer is built from xOver and the caller's namespace, so the ignore
				// list applies only on this branch.
				xmlserializer = OverridesSerializer(this.GetType(), xOver, sNameSpace);
			} else {
				// With state included no overrides are passed, so every property that carries
				// XmlElement is written: the data fields, Mode, Modified, Initialized and all _Z
				// values. Decimal fields appear once each, through their _double views.
				xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			}

			// The XML is built in memory and then read back as a string, so nothing is written to
			// disk and the caller gets the complete text.
			MemoryStream stream = new MemoryStream();
			// With includeHeader false the XML declaration is omitted, so the result can be
			// embedded in another document.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() {OmitXmlDeclaration=!includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace, so child
			// elements carry no prefix.
			ns.Add(String.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns );
			// Rewinds the stream, which the writer has just filled, so it can be read back from
			// the start.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			// ReadToEnd returns everything from the rewound position, so the returned string holds
			// the whole serialized element, and the declaration too when includeHeader is true.
			s = streamReader.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Fills this instance from XML made by ToXml with state included. s must not be null
		/// because Trim is called on it. Empty or whitespace-only input returns and leaves every
		/// field unchanged.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if (s.Trim().Length==0)
				return;
			SdtTdccBC_Level1Item obj ;
			// Deserializes with the fixed namespace siawk603_P9X, whatever namespace the XML was
			// written with.
			XmlSerializer xmlserializer = new XmlSerializer( this.GetType()	, "siawk603_P9X");
			var stringReader = new StringReader(s);
			// Deserialize builds a separate object through the parameterless constructor, so its
			// context is null. Only its property values are used below. XML that the serializer
			// cannot parse makes Deserialize throw, and that exception passes to the caller with
			// this instance unchanged.
			obj = (SdtTdccBC_Level1Item) xmlserializer.Deserialize(stringReader);
			stringReader.Close();
			// Values are copied one by one through the property setters instead of replacing the
			// instance, so this object and its context stay in place.
			this.gxTpr_Dccdepto = obj.gxTpr_Dccdepto ;
			this.gxTpr_Dccdnome = obj.gxTpr_Dccdnome ;
			// The decimal fields are copied through the decimal properties, so no extra double
			// conversion happens here. Any precision loss has already occurred when Deserialize
			// filled the temporary object through its _double views.
			this.gxTpr_Dccdacitra = obj.gxTpr_Dccdacitra ;
			this.gxTpr_Dccdencargos = obj.gxTpr_Dccdencargos ;
			this.gxTpr_Dccdrateio = obj.gxTpr_Dccdrateio ;
			this.gxTpr_Dccdtipopi = obj.gxTpr_Dccdtipopi ;
			this.gxTpr_Dccdobjetivo = obj.gxTpr_Dccdobjetivo ;
			this.gxTpr_Dccxvrlan = obj.gxTpr_Dccxvrlan ;
			this.gxTpr_Dccxvrcom = obj.gxTpr_Dccxvrcom ;
			this.gxTpr_Dccxvrjr = obj.gxTpr_Dccxvrjr ;
			this.gxTpr_Dccxvrdescto = obj.gxTpr_Dccxvrdescto ;
			this.gxTpr_Dccdgcconta = obj.gxTpr_Dccdgcconta ;
			this.gxTpr_Dccdgcconta2 = obj.gxTpr_Dccdgcconta2 ;
			this.gxTpr_Dccdpar1 = obj.gxTpr_Dccdpar1 ;
			this.gxTpr_Dccdativo01 = obj.gxTpr_Dccdativo01 ;
			this.gxTpr_Dccdrpl = obj.gxTpr_Dccdrpl ;
			this.gxTpr_Mode = obj.gxTpr_Mode ;
			// Modified is copied here, but the Initialized and _Z setters that follow each set it
			// back to 1. After FromXml, Modified is therefore always 1.
			this.gxTpr_Modified = obj.gxTpr_Modified ;
			this.gxTpr_Initialized = obj.gxTpr_Initialized ;
			this.gxTpr_Dccdepto_Z = obj.gxTpr_Dccdepto_Z ;
			this.gxTpr_Dccdnome_Z = obj.gxTpr_Dccdnome_Z ;
			this.gxTpr_Dccdacitra_Z = obj.gxTpr_Dccdacitra_Z ;
			this.gxTpr_Dccdencargos_Z = obj.gxTpr_Dccdencargos_Z ;
			this.gxTpr_Dccdrateio_Z = obj.gxTpr_Dccdrateio_Z ;
			this.gxTpr_Dccdtipopi_Z = obj.gxTpr_Dccdtipopi_Z ;
			this.gxTpr_Dccdobjetivo_Z = obj.gxTpr_Dccdobjetivo_Z ;
			this.gxTpr_Dccxvrlan_Z = obj.gxTpr_Dccxvrlan_Z ;
			this.gxTpr_Dccxvrcom_Z = obj.gxTpr_Dccxvrcom_Z ;
			this.gxTpr_Dccxvrjr_Z = obj.gxTpr_Dccxvrjr_Z ;
			this.gxTpr_Dccxvrdescto_Z = obj.gxTpr_Dccxvrdescto_Z ;
			this.gxTpr_Dccdgcconta_Z = obj.gxTpr_Dccdgcconta_Z ;
			this.gxTpr_Dccdgcconta2_Z = obj.gxTpr_Dccdgcconta2_Z ;
			this.gxTpr_Dccdpar1_Z = obj.gxTpr_Dccdpar1_Z ;
			this.gxTpr_Dccdativo01_Z = obj.gxTpr_Dccdativo01_Z ;
			this.gxTpr_Dccdrpl_Z = obj.gxTpr_Dccdrpl_Z ;
		}

		/// <summary>
		/// Reads the element the reader is positioned on, up to its matching end tag. Returns a
		/// positive value on success. On failure it returns minus the number of loop passes made so
		/// far, and appends the details to context.sSOAPErrMsg. A simple (childless) element is not
		/// read, and 1 is returned.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			Int16 GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// The first Read moves past the opening tag onto the first child. Its result
				// becomes the starting status, so if that Read fails the loop never runs and the
				// reader's own status is returned.
				GXSoapError = oReader.Read();
				// nOutParmCount is an instance field, so it is reset here for each call. Otherwise
				// a second read on the same object would continue counting from the first.
				nOutParmCount = 0;
				// Keeps going until the reader reaches the closing tag with the same name as the
				// opening one. An element with that same name inside does not stop the loop,
				// because its node type is 1.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared at the start of each pass. Any match below sets it to 1,
					// and only a pass in which nothing matched is treated as an error.
					readOk = 0;
					// The checks below are not else-if. Each match advances the reader, so one
					// pass can consume several consecutive known elements, provided they arrive in
					// this order.
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdepto") == 0 )
					{
						// NumberUtil.Val parses with "." as the decimal separator. The cast to
						// short drops any fraction, so "12.9" becomes 12.
						gxTv_SdtTdccBC_Level1Item_Dccdepto = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdnome") == 0 )
					{
						// String values are stored exactly as read, with no trimming. writexml
						// right-trims them when they are written back out.
						gxTv_SdtTdccBC_Level1Item_Dccdnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdacitra") == 0 )
					{
						// Decimal fields are parsed straight into the decimal field. This keeps
						// full decimal precision, unlike FromXml, whose values pass through the
						// _double views.
						gxTv_SdtTdccBC_Level1Item_Dccdacitra = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdencargos") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdencargos = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdrateio") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdrateio = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Element names must be spelled exactly as writexml writes them, including
					// mixed-case names such as dccdtipoPI and dccDpar1. A name that matches none
					// of these checks fails the pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdtipoPI") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdtipopi = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdobjetivo") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdobjetivo = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccxvrlan") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccxvrlan = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccxvrcom") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccxvrcom = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccxvrjr") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccxvrjr = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccxvrdescto") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccxvrdescto = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdGCconta") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdgcconta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdGCconta2") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdgcconta2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccDpar1") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdpar1 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccDativo01") == 0 )
					{
						// Parsed to short like dccdepto, so the cast drops any fraction, and "1.0"
						// becomes 1.
						gxTv_SdtTdccBC_Level1Item_Dccdativo01 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdRPL") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdrpl = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Mode") == 0 )
					{
						// Mode is stored as read. Neither it nor any other field here goes through
						// a property setter.
						gxTv_SdtTdccBC_Level1Item_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Modified") == 0 )
					{
						// Modified is written straight into its field, so readxml keeps the value
						// that was sent. In FromXml the later setters force it to 1.
						gxTv_SdtTdccBC_Level1Item_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Initialized") == 0 )
					{
						// The field is set directly, so the Initialized setter, which would set
						// Modified to 1, is not run.
						gxTv_SdtTdccBC_Level1Item_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdepto_Z") == 0 )
					{
						// The _Z values are also written straight into their fields. After
						// readxml, Modified holds whatever the XML carried, or its earlier value
						// if the element was absent.
						gxTv_SdtTdccBC_Level1Item_Dccdepto_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdnome_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdnome_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdacitra_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdacitra_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdencargos_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdencargos_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdrateio_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdrateio_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdtipoPI_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdtipopi_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdobjetivo_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdobjetivo_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccxvrlan_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccxvrlan_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccxvrcom_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccxvrcom_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccxvrjr_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccxvrjr_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccxvrdescto_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccxvrdescto_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdGCconta_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdgcconta_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdGCconta2_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdgcconta2_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccDpar1_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdpar1_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccDativo01_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdativo01_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "dccdRPL_Z") == 0 )
					{
						gxTv_SdtTdccBC_Level1Item_Dccdrpl_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields read. It is used only to build
					// the negative error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No known element matched in this pass. The error code turns negative, which
					// ends the loop. One unknown element aborts the whole read.
					if ( readOk == 0 )
					{
						// The messages are appended with +=, so text from earlier failed reads on
						// the same context is kept in front of this one.
						context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg+= "Message: "+oReader.ReadRawXML();
						// Example: an unknown element met on the third pass gives -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Three outcomes reach here. A positive value means the closing tag was reached. A
			// negative pass count means an unknown element was met. Otherwise a failed Read ended
			// the loop, and its own status is returned unchanged.
			return GXSoapError;
		}

		/// <summary>
		/// This overload always writes the editing state and the _Z values, like ToJSON without a
		/// flag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);			
		}

		/// <summary>
		/// Writes the record as one element. The Str(value, length, decimals) pairs set the text
		/// width. For example, Str(12.5, 5, 2) gives "12.50", and Trim removes any leading padding.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the default element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TdccBC.Level1Item";
			}
			// The element opened here stays open while the children below are added, and is closed
			// at the end of the method.
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on this element. The marker is then stripped, so the comparisons below use
			// the real namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				// The caller's namespace is written unchanged as the default namespace of the
				// outer element, even when it is an empty string.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: "[*:nosend]siawk603_P9X" becomes "siawk603_P9X". Every child then
				// matches and gets no xmlns of its own.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Width 4 with no decimals: a value of 12 formats as "  12", and Trim turns it into
			// "12".
			oWriter.WriteElement("dccdepto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTdccBC_Level1Item_Dccdepto), 4, 0)));
			// Each child gets an explicit xmlns only when the caller's namespace differs from the
			// type's own namespace. This keeps the children in siawk603_P9X.
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				// The xmlns check follows the element it belongs to, so each field is written as
				// an element followed by its own check. A new field must keep that order, or its
				// attribute lands on the wrong element.
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// String fields are written right-trimmed, so trailing padding does not reach the XML.
			oWriter.WriteElement("dccdnome", StringUtil.RTrim( gxTv_SdtTdccBC_Level1Item_Dccdnome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// dccdacitra has width 5 with 2 decimals, which leaves room for two integer digits.
			// For example 7.25 formats as " 7.25" and is written as "7.25".
			oWriter.WriteElement("dccdacitra", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccdacitra, 5, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Width 10 with 2 decimals: 1234.5 formats as "1234.50" with padding in front, which
			// Trim removes.
			oWriter.WriteElement("dccdencargos", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccdencargos, 10, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dccdrateio", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccdrateio, 10, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dccdtipoPI", StringUtil.RTrim( gxTv_SdtTdccBC_Level1Item_Dccdtipopi));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// dccdobjetivo uses width 12 with 2 decimals.
			oWriter.WriteElement("dccdobjetivo", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccdobjetivo, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// dccxvrlan and the three fields after it all share width 15 with 2 decimals.
			oWriter.WriteElement("dccxvrlan", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccxvrlan, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dccxvrcom", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccxvrcom, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dccxvrjr", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccxvrjr, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dccxvrdescto", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccxvrdescto, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dccdGCconta", StringUtil.RTrim( gxTv_SdtTdccBC_Level1Item_Dccdgcconta));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dccdGCconta2", StringUtil.RTrim( gxTv_SdtTdccBC_Level1Item_Dccdgcconta2));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// dccDpar1 uses width 14 with 2 decimals.
			oWriter.WriteElement("dccDpar1", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccdpar1, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Written with width 1 and no decimals.
			oWriter.WriteElement("dccDativo01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTdccBC_Level1Item_Dccdativo01), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// dccdRPL is formatted like dccdepto: width 4, no decimals.
			oWriter.WriteElement("dccdRPL", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTdccBC_Level1Item_Dccdrpl), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// The state block below must stay in step with the ToXml ignore list and with the
			// names that readxml accepts.
			if ( sIncludeState )
			{
				// Mode is right-trimmed like the other strings.
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTdccBC_Level1Item_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// Modified and Initialized use width 4 with no decimals, so 1 is written as "1".
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTdccBC_Level1Item_Modified), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTdccBC_Level1Item_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// Each _Z value uses the same width and decimals as its current value, so a field
				// and its previous value are always formatted alike.
				oWriter.WriteElement("dccdepto_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTdccBC_Level1Item_Dccdepto_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccdnome_Z", StringUtil.RTrim( gxTv_SdtTdccBC_Level1Item_Dccdnome_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccdacitra_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccdacitra_Z, 5, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccdencargos_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccdencargos_Z, 10, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccdrateio_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccdrateio_Z, 10, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccdtipoPI_Z", StringUtil.RTrim( gxTv_SdtTdccBC_Level1Item_Dccdtipopi_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccdobjetivo_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccdobjetivo_Z, 12, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccxvrlan_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccxvrlan_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccxvrcom_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccxvrcom_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccxvrjr_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccxvrjr_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccxvrdescto_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccxvrdescto_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccdGCconta_Z", StringUtil.RTrim( gxTv_SdtTdccBC_Level1Item_Dccdgcconta_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccdGCconta2_Z", StringUtil.RTrim( gxTv_SdtTdccBC_Level1Item_Dccdgcconta2_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccDpar1_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTdccBC_Level1Item_Dccdpar1_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccDativo01_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTdccBC_Level1Item_Dccdativo01_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccdRPL_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTdccBC_Level1Item_Dccdrpl_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			// Every field is written even when it is zero or empty, so a reader of this output
			// always finds all the data elements.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Defaults to including the editing state, the same as writexml without a flag.
		/// </summary>
		public  override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// JSON names match the XML element names, including their mixed case (dccdtipoPI,
		/// dccDpar1), so both formats use the same keys.
		/// </summary>
		public  override void ToJSON(bool includeState)
		{
			// The decimal fields are passed as decimals, not through their _double views, so JSON
			// receives the stored values without the double conversion that ToXml goes through.
			AddObjectProperty("dccdepto", gxTv_SdtTdccBC_Level1Item_Dccdepto, false);


			AddObjectProperty("dccdnome", gxTv_SdtTdccBC_Level1Item_Dccdnome, false);


			AddObjectProperty("dccdacitra", gxTv_SdtTdccBC_Level1Item_Dccdacitra, false);


			AddObjectProperty("dccdencargos", gxTv_SdtTdccBC_Level1Item_Dccdencargos, false);


			AddObjectProperty("dccdrateio", gxTv_SdtTdccBC_Level1Item_Dccdrateio, false);


			AddObjectProperty("dccdtipoPI", gxTv_SdtTdccBC_Level1Item_Dccdtipopi, false);


			AddObjectProperty("dccdobjetivo", gxTv_SdtTdccBC_Level1Item_Dccdobjetivo, false);


			AddObjectProperty("dccxvrlan", gxTv_SdtTdccBC_Level1Item_Dccxvrlan, false);


			AddObjectProperty("dccxvrcom", gxTv_SdtTdccBC_Level1Item_Dccxvrcom, false);


			AddObjectProperty("dccxvrjr", gxTv_SdtTdccBC_Level1Item_Dccxvrjr, false);


			AddObjectProperty("dccxvrdescto", gxTv_SdtTdccBC_Level1Item_Dccxvrdescto, false);


			AddObjectProperty("dccdGCconta", gxTv_SdtTdccBC_Level1Item_Dccdgcconta, false);


			AddObjectProperty("dccdGCconta2", gxTv_SdtTdccBC_Level1Item_Dccdgcconta2, false);


			AddObjectProperty("dccDpar1", gxTv_SdtTdccBC_Level1Item_Dccdpar1, false);


			AddObjectProperty("dccDativo01", gxTv_SdtTdccBC_Level1Item_Dccdativo01, false);


			AddObjectProperty("dccdRPL", gxTv_SdtTdccBC_Level1Item_Dccdrpl, false);

			// The state block holds the same names and the same set of fields that writexml writes
			// under sIncludeState.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTdccBC_Level1Item_Mode, false);


				AddObjectProperty("Modified", gxTv_SdtTdccBC_Level1Item_Modified, false);


				AddObjectProperty("Initialized", gxTv_SdtTdccBC_Level1Item_Initialized, false);


				AddObjectProperty("dccdepto_Z", gxTv_SdtTdccBC_Level1Item_Dccdepto_Z, false);


				AddObjectProperty("dccdnome_Z", gxTv_SdtTdccBC_Level1Item_Dccdnome_Z, false);


				AddObjectProperty("dccdacitra_Z", gxTv_SdtTdccBC_Level1Item_Dccdacitra_Z, false);


				AddObjectProperty("dccdencargos_Z", gxTv_SdtTdccBC_Level1Item_Dccdencargos_Z, false);


				AddObjectProperty("dccdrateio_Z", gxTv_SdtTdccBC_Level1Item_Dccdrateio_Z, false);


				AddObjectProperty("dccdtipoPI_Z", gxTv_SdtTdccBC_Level1Item_Dccdtipopi_Z, false);


				AddObjectProperty("dccdobjetivo_Z", gxTv_SdtTdccBC_Level1Item_Dccdobjetivo_Z, false);


				AddObjectProperty("dccxvrlan_Z", gxTv_SdtTdccBC_Level1Item_Dccxvrlan_Z, false);


				AddObjectProperty("dccxvrcom_Z", gxTv_SdtTdccBC_Level1Item_Dccxvrcom_Z, false);


				AddObjectProperty("dccxvrjr_Z", gxTv_SdtTdccBC_Level1Item_Dccxvrjr_Z, false);


				AddObjectProperty("dccxvrdescto_Z", gxTv_SdtTdccBC_Level1Item_Dccxvrdescto_Z, false);


				AddObjectProperty("dccdGCconta_Z", gxTv_SdtTdccBC_Level1Item_Dccdgcconta_Z, false);


				AddObjectProperty("dccdGCconta2_Z", gxTv_SdtTdccBC_Level1Item_Dccdgcconta2_Z, false);


				AddObjectProperty("dccDpar1_Z", gxTv_SdtTdccBC_Level1Item_Dccdpar1_Z, false);


				AddObjectProperty("dccDativo01_Z", gxTv_SdtTdccBC_Level1Item_Dccdativo01_Z, false);


				AddObjectProperty("dccdRPL_Z", gxTv_SdtTdccBC_Level1Item_Dccdrpl_Z, false);
			}
			return;
		}


		[  SoapElement( ElementName = "dccdepto" )]
		[  XmlElement( ElementName = "dccdepto"   )]
		public short gxTpr_Dccdepto
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdepto; 
			}
			// Every data setter marks the line as modified. Mode and Modified are the only
			// exceptions.
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdepto = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		[  SoapElement( ElementName = "dccdnome" )]
		[  XmlElement( ElementName = "dccdnome"   )]
		public string gxTpr_Dccdnome
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdnome; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdnome = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		/// <summary>
		/// This double view is the one XML and SOAP see. Converting decimal to double can lose
		/// precision beyond about 15 significant digits. A value out of decimal range makes the
		/// setter throw.
		/// </summary>
		[  SoapElement( ElementName = "dccdacitra" )]
		[  XmlElement( ElementName = "dccdacitra"   )]
		public double gxTpr_Dccdacitra_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccdacitra); 
			}
			set { 
				// Casting double to decimal throws OverflowException for NaN, infinity or a
				// magnitude beyond the decimal range, so the setter fails before Modified is
				// touched.
				gxTv_SdtTdccBC_Level1Item_Dccdacitra = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		/// <summary>
		/// Decimal view used by code. It is hidden from XML so that each value appears only once,
		/// through the double view.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccdacitra
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdacitra; 
			}
			set { 
				// The decimal setter stores the value exactly, and both views write the same
				// field, so setting either one marks the line as modified.
				gxTv_SdtTdccBC_Level1Item_Dccdacitra = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		[  SoapElement( ElementName = "dccdencargos" )]
		[  XmlElement( ElementName = "dccdencargos"   )]
		public double gxTpr_Dccdencargos_double
		{
			// The same double and decimal pairing as dccdacitra. The getter converts the stored
			// decimal to double each time it is read.
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccdencargos); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdencargos = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccdencargos
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdencargos; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdencargos = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		[  SoapElement( ElementName = "dccdrateio" )]
		[  XmlElement( ElementName = "dccdrateio"   )]
		public double gxTpr_Dccdrateio_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccdrateio); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdrateio = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccdrateio
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdrateio; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdrateio = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		[  SoapElement( ElementName = "dccdtipoPI" )]
		[  XmlElement( ElementName = "dccdtipoPI"   )]
		public string gxTpr_Dccdtipopi
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdtipopi; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdtipopi = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		[  SoapElement( ElementName = "dccdobjetivo" )]
		[  XmlElement( ElementName = "dccdobjetivo"   )]
		public double gxTpr_Dccdobjetivo_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccdobjetivo); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdobjetivo = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccdobjetivo
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdobjetivo; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdobjetivo = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		[  SoapElement( ElementName = "dccxvrlan" )]
		[  XmlElement( ElementName = "dccxvrlan"   )]
		public double gxTpr_Dccxvrlan_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccxvrlan); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrlan = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccxvrlan
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccxvrlan; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrlan = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		[  SoapElement( ElementName = "dccxvrcom" )]
		[  XmlElement( ElementName = "dccxvrcom"   )]
		public double gxTpr_Dccxvrcom_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccxvrcom); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrcom = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccxvrcom
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccxvrcom; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrcom = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		[  SoapElement( ElementName = "dccxvrjr" )]
		[  XmlElement( ElementName = "dccxvrjr"   )]
		public double gxTpr_Dccxvrjr_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccxvrjr); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrjr = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccxvrjr
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccxvrjr; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrjr = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		[  SoapElement( ElementName = "dccxvrdescto" )]
		[  XmlElement( ElementName = "dccxvrdescto"   )]
		public double gxTpr_Dccxvrdescto_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccxvrdescto); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrdescto = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccxvrdescto
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccxvrdescto; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrdescto = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		[  SoapElement( ElementName = "dccdGCconta" )]
		[  XmlElement( ElementName = "dccdGCconta"   )]
		public string gxTpr_Dccdgcconta
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdgcconta; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdgcconta = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		[  SoapElement( ElementName = "dccdGCconta2" )]
		[  XmlElement( ElementName = "dccdGCconta2"   )]
		public string gxTpr_Dccdgcconta2
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdgcconta2; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdgcconta2 = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		[  SoapElement( ElementName = "dccDpar1" )]
		[  XmlElement( ElementName = "dccDpar1"   )]
		public double gxTpr_Dccdpar1_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccdpar1); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdpar1 = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccdpar1
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdpar1; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdpar1 = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		[  SoapElement( ElementName = "dccDativo01" )]
		[  XmlElement( ElementName = "dccDativo01"   )]
		public short gxTpr_Dccdativo01
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdativo01; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdativo01 = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		[  SoapElement( ElementName = "dccdRPL" )]
		[  XmlElement( ElementName = "dccdRPL"   )]
		public short gxTpr_Dccdrpl
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdrpl; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdrpl = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Mode; 
			}
			// Unlike the data setters, setting Mode does not mark the line as modified.
			set { 
				gxTv_SdtTdccBC_Level1Item_Mode = value;
			}
		}


		/// <summary>
		/// The SetNull methods reset a field to empty or zero. The IsNull methods always return
		/// false, so null is never reported.
		/// </summary>
		public void gxTv_SdtTdccBC_Level1Item_Mode_SetNull()
		{
			// Every SetNull method writes its field directly and bypasses the setter, so none of
			// them sets Modified, even those for fields whose setters do.
			gxTv_SdtTdccBC_Level1Item_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Mode_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Modified; 
			}
			// Modified is set directly, so it can be cleared back to 0.
			set { 
				gxTv_SdtTdccBC_Level1Item_Modified = value;
			}
		}


		public void gxTv_SdtTdccBC_Level1Item_Modified_SetNull()
		{
			// Clearing Modified this way has the same effect as setting gxTpr_Modified to 0.
			gxTv_SdtTdccBC_Level1Item_Modified = 0;
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Modified_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Initialized; 
			}
			// Setting Initialized also marks the line as modified.
			set { 
				gxTv_SdtTdccBC_Level1Item_Initialized = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		public void gxTv_SdtTdccBC_Level1Item_Initialized_SetNull()
		{
			// Resets Initialized to 0 without marking the line as modified, unlike the Initialized
			// setter.
			gxTv_SdtTdccBC_Level1Item_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Initialized_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The _Z fields hold the previous values and are serialized only with state. Setting them
		/// still marks the line as modified.
		/// </summary>
		[  SoapElement( ElementName = "dccdepto_Z" )]
		[  XmlElement( ElementName = "dccdepto_Z"   )]
		public short gxTpr_Dccdepto_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdepto_Z; 
			}
			set { 
				// dccdepto_Z is a plain short with no double view, so XML and code share this one
				// property.
				gxTv_SdtTdccBC_Level1Item_Dccdepto_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccdepto_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccdepto_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccdepto_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccdnome_Z" )]
		[  XmlElement( ElementName = "dccdnome_Z"   )]
		public string gxTpr_Dccdnome_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdnome_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdnome_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccdnome_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccdnome_Z = "";
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccdnome_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccdacitra_Z" )]
		[  XmlElement( ElementName = "dccdacitra_Z"   )]
		public double gxTpr_Dccdacitra_Z_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccdacitra_Z); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdacitra_Z = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccdacitra_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdacitra_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdacitra_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccdacitra_Z_SetNull()
		{
			// The decimal _Z fields reset to decimal zero, which writexml writes as "0.00".
			gxTv_SdtTdccBC_Level1Item_Dccdacitra_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccdacitra_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccdencargos_Z" )]
		[  XmlElement( ElementName = "dccdencargos_Z"   )]
		public double gxTpr_Dccdencargos_Z_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccdencargos_Z); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdencargos_Z = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccdencargos_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdencargos_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdencargos_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccdencargos_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccdencargos_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccdencargos_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccdrateio_Z" )]
		[  XmlElement( ElementName = "dccdrateio_Z"   )]
		public double gxTpr_Dccdrateio_Z_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccdrateio_Z); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdrateio_Z = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccdrateio_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdrateio_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdrateio_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccdrateio_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccdrateio_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccdrateio_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccdtipoPI_Z" )]
		[  XmlElement( ElementName = "dccdtipoPI_Z"   )]
		public string gxTpr_Dccdtipopi_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdtipopi_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdtipopi_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccdtipopi_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccdtipopi_Z = "";
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccdtipopi_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccdobjetivo_Z" )]
		[  XmlElement( ElementName = "dccdobjetivo_Z"   )]
		public double gxTpr_Dccdobjetivo_Z_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccdobjetivo_Z); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdobjetivo_Z = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccdobjetivo_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdobjetivo_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdobjetivo_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccdobjetivo_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccdobjetivo_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccdobjetivo_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccxvrlan_Z" )]
		[  XmlElement( ElementName = "dccxvrlan_Z"   )]
		public double gxTpr_Dccxvrlan_Z_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccxvrlan_Z); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrlan_Z = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccxvrlan_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccxvrlan_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrlan_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccxvrlan_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccxvrlan_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccxvrlan_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccxvrcom_Z" )]
		[  XmlElement( ElementName = "dccxvrcom_Z"   )]
		public double gxTpr_Dccxvrcom_Z_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccxvrcom_Z); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrcom_Z = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccxvrcom_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccxvrcom_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrcom_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccxvrcom_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccxvrcom_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccxvrcom_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccxvrjr_Z" )]
		[  XmlElement( ElementName = "dccxvrjr_Z"   )]
		public double gxTpr_Dccxvrjr_Z_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccxvrjr_Z); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrjr_Z = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccxvrjr_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccxvrjr_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrjr_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccxvrjr_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccxvrjr_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccxvrjr_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccxvrdescto_Z" )]
		[  XmlElement( ElementName = "dccxvrdescto_Z"   )]
		public double gxTpr_Dccxvrdescto_Z_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccxvrdescto_Z); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrdescto_Z = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccxvrdescto_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccxvrdescto_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccxvrdescto_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccxvrdescto_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccxvrdescto_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccxvrdescto_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccdGCconta_Z" )]
		[  XmlElement( ElementName = "dccdGCconta_Z"   )]
		public string gxTpr_Dccdgcconta_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdgcconta_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdgcconta_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccdgcconta_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccdgcconta_Z = "";
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccdgcconta_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccdGCconta2_Z" )]
		[  XmlElement( ElementName = "dccdGCconta2_Z"   )]
		public string gxTpr_Dccdgcconta2_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdgcconta2_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdgcconta2_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccdgcconta2_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccdgcconta2_Z = "";
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccdgcconta2_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccDpar1_Z" )]
		[  XmlElement( ElementName = "dccDpar1_Z"   )]
		public double gxTpr_Dccdpar1_Z_double
		{
			get { 
				return (double)(gxTv_SdtTdccBC_Level1Item_Dccdpar1_Z); 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdpar1_Z = (decimal)(value);
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dccdpar1_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdpar1_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdpar1_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1;
					}
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccdpar1_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccdpar1_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccdpar1_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccDativo01_Z" )]
		[  XmlElement( ElementName = "dccDativo01_Z"   )]
		public short gxTpr_Dccdativo01_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdativo01_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdativo01_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccdativo01_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccdativo01_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccdativo01_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "dccdRPL_Z" )]
		[  XmlElement( ElementName = "dccdRPL_Z"   )]
		public short gxTpr_Dccdrpl_Z
		{
			get { 
				return gxTv_SdtTdccBC_Level1Item_Dccdrpl_Z; 
			}
			set { 
				gxTv_SdtTdccBC_Level1Item_Dccdrpl_Z = value;
				gxTv_SdtTdccBC_Level1Item_Modified = 1; }
		}


		public void gxTv_SdtTdccBC_Level1Item_Dccdrpl_Z_SetNull()
		{
			gxTv_SdtTdccBC_Level1Item_Dccdrpl_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTdccBC_Level1Item_Dccdrpl_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Gives strings empty values instead of null, so RTrim and comparisons in writexml do not
		/// meet null. Numbers keep their default of zero.
		/// </summary>
		public void initialize( )
		{
			// Only strings and sTagName are reset. Numbers, decimals, Modified and Initialized
			// keep their values, so calling initialize on an instance in use does not clear its
			// data.
			gxTv_SdtTdccBC_Level1Item_Dccdnome = "";
			gxTv_SdtTdccBC_Level1Item_Dccdtipopi = "";
			gxTv_SdtTdccBC_Level1Item_Dccdgcconta = "";
			gxTv_SdtTdccBC_Level1Item_Dccdgcconta2 = "";
			gxTv_SdtTdccBC_Level1Item_Mode = "";
			gxTv_SdtTdccBC_Level1Item_Dccdnome_Z = "";
			gxTv_SdtTdccBC_Level1Item_Dccdtipopi_Z = "";
			gxTv_SdtTdccBC_Level1Item_Dccdgcconta_Z = "";
			gxTv_SdtTdccBC_Level1Item_Dccdgcconta2_Z = "";
			// sTagName is emptied here, and readxml assigns it again at its start.
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Static, so it is shared by every instance and every thread.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The value that the table's primary key, dccdepto, names in the metadata.
		/// </summary>
		protected short gxTv_SdtTdccBC_Level1Item_Dccdepto;
		protected short gxTv_SdtTdccBC_Level1Item_Dccdativo01;
		protected short gxTv_SdtTdccBC_Level1Item_Dccdrpl;
		/// <summary>
		/// 1 after any data setter, any _Z setter or the Initialized setter. Only the Modified
		/// setter, its SetNull and readxml can bring it back to 0.
		/// </summary>
		protected short gxTv_SdtTdccBC_Level1Item_Modified;
		protected short gxTv_SdtTdccBC_Level1Item_Initialized;
		protected short gxTv_SdtTdccBC_Level1Item_Dccdepto_Z;
		protected short gxTv_SdtTdccBC_Level1Item_Dccdativo01_Z;
		protected short gxTv_SdtTdccBC_Level1Item_Dccdrpl_Z;
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml: readOk is reset on each pass,
		/// and nOutParmCount at the start of each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// The decimal fields are the stored values. XML sees them only through the _double
		/// properties, while JSON and readxml use them directly.
		/// </summary>
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccdacitra;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccdencargos;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccdrateio;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccdobjetivo;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccxvrlan;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccxvrcom;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccxvrjr;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccxvrdescto;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccdpar1;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccdacitra_Z;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccdencargos_Z;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccdrateio_Z;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccdobjetivo_Z;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccxvrlan_Z;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccxvrcom_Z;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccxvrjr_Z;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccxvrdescto_Z;
		protected decimal gxTv_SdtTdccBC_Level1Item_Dccdpar1_Z;
		/// <summary>
		/// Strings start empty through the constructors and initialize, and writexml right-trims
		/// them on output.
		/// </summary>
		protected string gxTv_SdtTdccBC_Level1Item_Dccdnome;
		protected string gxTv_SdtTdccBC_Level1Item_Dccdtipopi;
		protected string gxTv_SdtTdccBC_Level1Item_Dccdgcconta;
		protected string gxTv_SdtTdccBC_Level1Item_Dccdgcconta2;
		protected string gxTv_SdtTdccBC_Level1Item_Mode;
		protected string gxTv_SdtTdccBC_Level1Item_Dccdnome_Z;
		protected string gxTv_SdtTdccBC_Level1Item_Dccdtipopi_Z;
		protected string gxTv_SdtTdccBC_Level1Item_Dccdgcconta_Z;
		protected string gxTv_SdtTdccBC_Level1Item_Dccdgcconta2_Z;
		/// <summary>
		/// The name of the element readxml is reading, compared against each node so the loop stops
		/// at the matching end tag.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Set only by the constructor that takes a context, so it stays null on instances built by
		/// the parameterless constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly;
	}
}
