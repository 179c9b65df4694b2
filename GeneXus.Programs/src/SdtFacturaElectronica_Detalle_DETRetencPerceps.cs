/*
 * Holds one record of six values (a short id, a code string, a rate, two amounts and a free-text
 * string) and converts it to and from XML and JSON. Each value has a shadow copy with a _Z suffix
 * and, except for the id, a short flag with an _N suffix: setting a value writes 0 to its flag,
 * and the SetNull methods write 1 and blank the value. Mode, Modified and Initialized record
 * state, and nearly every setter sets Modified to 1. ToXml and FromXml use the .NET XmlSerializer
 * through the double-typed properties, while readxml, writexml and ToJSON go through the GeneXus
 * reader, writer and object-property helpers and the backing fields directly.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// The root and type names plus the namespace here must match the element names and namespace
	/// that writexml and FromXml use, or XML written by one path will not read back through the
	/// other.
	/// </summary>
	[XmlRootAttribute(ElementName="FacturaElectronica.Detalle.DETRetencPerceps")]
	[XmlTypeAttribute(TypeName="FacturaElectronica.Detalle.DETRetencPerceps" , Namespace="cfe.facturacionElectronica.com.uy" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtFacturaElectronica_Detalle_DETRetencPerceps :  GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Builds its own context, so this constructor does more set-up than the one that takes a
		/// context.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETRetencPerceps( )
		{
			// A new GxContext is created for this instance alone; the data stores are then loaded
			// into it and two are looked up by name.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// The names "CouldAPP" and "Default" are looked up as given; only this constructor
			// fills dsCouldAPP and dsDefault, so they stay null when the other constructor is
			// used.
			dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");
			// Records the assembly that called the constructor, captured here because
			// GetCallingAssembly reports the immediate caller of the method it runs in.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			// The theme is set only on the self-built context; a context passed to the other
			// constructor is left with whatever theme it already had.
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Reuses a caller's context and loads no data stores, so the instance shares that
		/// context's state with the caller.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETRetencPerceps(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs after the context is assigned so that string fields start as ""
			// rather than null in both constructors.
			initialize();
		}

		/// <summary>
		/// Serializes through the public properties that carry XmlElement attributes, so the
		/// decimal values appear through their double wrappers. The name parameter does not affect
		/// the output; the root name comes from the class attributes.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			XmlSerializer sXMLSerializer;
			// Without state, every state, _Z and _N member is hidden by marking it XmlIgnore
			// through overrides, leaving only the six data values in the output.
			if (!(includeState))
			{
				XmlAttributeOverrides attr = new XmlAttributeOverrides();
				XmlAttributes attrUnmanagedObjects = new System.Xml.Serialization.XmlAttributes();
				attrUnmanagedObjects.XmlIgnore = true;
				attr.Add(GetType(), "gxTpr_Mode", attrUnmanagedObjects);
				attr.Add(GetType(), "gxTpr_Modified", attrUnmanagedObjects);
				attr.Add(GetType(), "gxTpr_Initialized", attrUnmanagedObjects);
				attr.Add(GetType(), "gxTpr_Detretpercid_Z", attrUnmanagedObjects);
				attr.Add(GetType(), "gxTpr_Detcodret_Z", attrUnmanagedObjects);
				// The _double names are the ones hidden here because the decimal properties
				// already carry XmlIgnore; hiding the decimal names instead would leave the _Z
				// doubles in the output.
				attr.Add(GetType(), "gxTpr_Dettasa_Z_double", attrUnmanagedObjects);
				attr.Add(GetType(), "gxTpr_Detmntsujetoaret_Z_double", attrUnmanagedObjects);
				attr.Add(GetType(), "gxTpr_Detinfoadicionalret_Z", attrUnmanagedObjects);
				attr.Add(GetType(), "gxTpr_Detvalretperc_Z_double", attrUnmanagedObjects);
				attr.Add(GetType(), "gxTpr_Detcodret_N", attrUnmanagedObjects);
				attr.Add(GetType(), "gxTpr_Dettasa_N", attrUnmanagedObjects);
				attr.Add(GetType(), "gxTpr_Detmntsujetoaret_N", attrUnmanagedObjects);
				attr.Add(GetType(), "gxTpr_Detinfoadicionalret_N", attrUnmanagedObjects);
				attr.Add(GetType(), "gxTpr_Detvalretperc_N", attrUnmanagedObjects);
				// OverridesSerializer is given the override set and the namespace so the ignore
				// rules apply to this type only.
				sXMLSerializer = OverridesSerializer(GetType(), attr, sNameSpace);
			}
			else
			{
				// With state included the plain serializer is used, which writes every
				// XmlElement-tagged property, state members included.
				sXMLSerializer = new XmlSerializer(GetType(), sNameSpace);
			}
			MemoryStream stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sReader;
			stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// includeHeader only controls the XML declaration; false gives output that starts
			// directly at the root element.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add(String.Empty,sNameSpace);
			sXMLSerializer.Serialize(writer, this, ns);
			// The stream is rewound before reading because the writer leaves its position at the
			// end of the written bytes.
			stream.Seek(0, SeekOrigin.Begin);
			sReader = new StreamReader( stream);
			sXMLSerialized=sReader.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		/// <summary>
		/// Fills this instance from an XML string by deserializing a temporary copy and then
		/// copying its members in through the public properties.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// An empty or whitespace-only string returns at once and leaves every field unchanged.
			if (s.Trim().Length == 0) return;
			XmlSerializer xTranslator;
			SdtFacturaElectronica_Detalle_DETRetencPerceps oTranslated;
			// The namespace is fixed here, so input written by ToXml with a different sNameSpace
			// will not match.
			xTranslator = new XmlSerializer(GetType(), "cfe.facturacionElectronica.com.uy");
			StringReader sReader;
			sReader = new StringReader( s);
			// A malformed string or a root element that does not match makes Deserialize throw
			// before any field of this instance is touched.
			oTranslated= (SdtFacturaElectronica_Detalle_DETRetencPerceps)xTranslator.Deserialize(sReader);
			sReader.Close();
			SdtFacturaElectronica_Detalle_DETRetencPerceps obj;
			obj = this;
			// The data values are copied first; each setter also writes 0 to the matching _N flag
			// and 1 to Modified, and later lines overwrite both.
			obj.gxTpr_Detretpercid = oTranslated.gxTpr_Detretpercid;
			obj.gxTpr_Detcodret = oTranslated.gxTpr_Detcodret;
			obj.gxTpr_Dettasa = oTranslated.gxTpr_Dettasa;
			obj.gxTpr_Detmntsujetoaret = oTranslated.gxTpr_Detmntsujetoaret;
			obj.gxTpr_Detinfoadicionalret = oTranslated.gxTpr_Detinfoadicionalret;
			obj.gxTpr_Detvalretperc = oTranslated.gxTpr_Detvalretperc;
			// The Mode setter writes only Mode, while the Initialized setter also writes 1 to
			// Modified.
			obj.gxTpr_Mode = oTranslated.gxTpr_Mode;
			obj.gxTpr_Modified = oTranslated.gxTpr_Modified;
			obj.gxTpr_Initialized = oTranslated.gxTpr_Initialized;
			// The _Z and _N setters each write 1 to Modified after Modified was copied on the line
			// above, so after this method Modified is 1 whatever value the source carried.
			obj.gxTpr_Detretpercid_Z = oTranslated.gxTpr_Detretpercid_Z;
			obj.gxTpr_Detcodret_Z = oTranslated.gxTpr_Detcodret_Z;
			obj.gxTpr_Dettasa_Z = oTranslated.gxTpr_Dettasa_Z;
			obj.gxTpr_Detmntsujetoaret_Z = oTranslated.gxTpr_Detmntsujetoaret_Z;
			obj.gxTpr_Detinfoadicionalret_Z = oTranslated.gxTpr_Detinfoadicionalret_Z;
			obj.gxTpr_Detvalretperc_Z = oTranslated.gxTpr_Detvalretperc_Z;
			// The _N flags are copied after the data values, so the source's flags replace the
			// zeros that the value setters wrote.
			obj.gxTpr_Detcodret_N = oTranslated.gxTpr_Detcodret_N;
			obj.gxTpr_Dettasa_N = oTranslated.gxTpr_Dettasa_N;
			obj.gxTpr_Detmntsujetoaret_N = oTranslated.gxTpr_Detmntsujetoaret_N;
			obj.gxTpr_Detinfoadicionalret_N = oTranslated.gxTpr_Detinfoadicionalret_N;
			obj.gxTpr_Detvalretperc_N = oTranslated.gxTpr_Detvalretperc_N;
		}

		/// <summary>
		/// Reads child elements until the closing tag of the element it started on. It returns a
		/// positive value on success and a negative count when an iteration finds no known child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The starting element's name is stored so the loop can tell when it reaches the
			// closing tag of the same name.
			sTagName = oReader.Name;

			// A simple (childless) element skips the loop, and the method returns 1 with no field
			// changed.
			if (oReader.IsSimple == 0)
			{
				// Moves onto the first child. The return value of each Read is kept in
				// GXSoapError, and a value of 0 or less stops the loop.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the current node has a different name or has node type
				// 1, so a nested element that shares the outer name is still read as content.
				while ((GXSoapError > 0) && (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ))
				{
					// readOk starts each pass at 0, and any matched element sets it to 1.
					readOk = 0;
					// The blocks are tested in the same order in which writexml writes the
					// elements, so elements in that order can all be consumed in one pass; an
					// element out of order waits for a later pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "DetRetPercId") )
					{
						// The text is parsed as a number with "." as the decimal separator and
						// then cast to short, so a fractional value is cut down to a whole number.
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid = (short)((short)NumberUtil.Val( oReader.Value, "."));
						// This tests the result of the previous Read, not of the parse, so an
						// unparsable value still counts as read.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advancing here moves to the next node, which the following if blocks
						// then test.
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETCodRet") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETTasa") )
					{
						// Rate and amount values are parsed straight into the decimal fields
						// without the setters, so neither Modified nor the _N flags change.
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETMntSujetoaRet") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETInfoAdicionalRet") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETValRetPerc") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// State fields are read into the backing fields like data fields, so a stored
					// Modified value is kept exactly as read.
					if (StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Modified") )
					{
						// Modified and Initialized go through the same parse and short cast as the
						// id, so a text value of "1" becomes 1.
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Initialized = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The _Z shadow values are read the same way as the values they shadow and use
					// the same element names with a _Z suffix.
					if (StringUtil.StrCmp2(oReader.LocalName, "DetRetPercId_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid_Z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETCodRet_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETTasa_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETMntSujetoaRet_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETInfoAdicionalRet_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETValRetPerc_Z") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The _N flags are read back as short values, and the writer emits them with a
					// width of one digit.
					if (StringUtil.StrCmp2(oReader.LocalName, "DETCodRet_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETTasa_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETMntSujetoaRet_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETInfoAdicionalRet_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DETValRetPerc_N") )
					{
						gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass counter grows once per loop iteration, whether or not anything
					// matched.
					nOutParmCount = (short)(nOutParmCount + 1);
					// Iterations count as failed only when no element name matched, so unknown
					// elements stop the read.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// The negated pass count ends the loop and tells the caller where reading
						// stopped; for example, an unknown element met on the third pass returns
						// -3, with the error text appended to the context's SOAP message.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The result is 1 when the element was simple, or the result of the last Read on a
			// normal finish.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included by default, matching the default of the JSON path.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the type's XML name, so callers may pass "".
			if ((string.IsNullOrEmpty(StringUtil.RTrim( sName))))
			{
				sName = "FacturaElectronica.Detalle.DETRetencPerceps";
			}
			// A blank namespace falls back to the fixed one, which then suppresses the per-element
			// xmlns attributes below.
			if ((string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))))
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns on
			// the root element; for example, "[*:nosend]cfe.facturacionElectronica.com.uy" leaves
			// the root unqualified.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// The marker's 10 characters are removed so the comparisons below see the bare
				// namespace; in the example above, they then match and no child element gets an
				// xmlns either.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The id is formatted with a width of 4 and 0 decimals, and Trim removes the padding,
			// so 7 is written as "7".
			oWriter.WriteElement("DetRetPercId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid), 4, 0)));
			// Each element gets an xmlns attribute naming the fixed namespace only when the outer
			// namespace differs, so the children keep their own namespace inside a foreign parent.
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("DETCodRet", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The rate uses a width of 7 with 3 decimals; for example, 12.5 is formatted as "
			// 12.500" and trimmed to "12.500".
			oWriter.WriteElement("DETTasa", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa, 7, 3)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Amounts use a width of 18 with 2 decimals, so 1500 is written as "1500.00" after
			// trimming.
			oWriter.WriteElement("DETMntSujetoaRet", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("DETInfoAdicionalRet", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("DETValRetPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// Without state, only the six data elements are written, which readxml accepts because
			// every element block is optional.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DetRetPercId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid_Z), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETCodRet_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETTasa_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z, 7, 3)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETMntSujetoaRet_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETInfoAdicionalRet_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETValRetPerc_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// Flags use a width of one digit with no decimals, so the values 0 and 1 become
				// "0" and "1".
				oWriter.WriteElement("DETCodRet_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETTasa_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETMntSujetoaRet_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETInfoAdicionalRet_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("DETValRetPerc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy")!=0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			// The closing tag ends the element named sName, which is the tag readxml waits for to
			// stop reading.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless form always includes the state members.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the values to the JSON object in a fixed order; AddObjectProperty receives each
		/// value either as its raw type or as a preformatted string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The id, code and text go in as raw values, so their JSON form depends on
			// AddObjectProperty.
			AddObjectProperty("DetRetPercId", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid, false);
			AddObjectProperty("DETCodRet", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret, false);
			// The rate goes in as a decimal while the two amounts go in as formatted strings, so
			// the rate and the amounts have different JSON types.
			AddObjectProperty("DETTasa", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa, false);
			// The amount is formatted with 2 decimals and left-trimmed, so 1500 becomes the string
			// "1500.00".
			AddObjectProperty("DETMntSujetoaRet", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret, 18, 2)), false);
			AddObjectProperty("DETInfoAdicionalRet", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret, false);
			AddObjectProperty("DETValRetPerc", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc, 18, 2)), false);
			// The state members, the _Z shadows and the _N flags are sent only when includeState
			// is true, and in the same order used by writexml.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified, false);
				AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Initialized, false);
				AddObjectProperty("DetRetPercId_Z", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid_Z, false);
				AddObjectProperty("DETCodRet_Z", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z, false);
				AddObjectProperty("DETTasa_Z", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z, false);
				AddObjectProperty("DETMntSujetoaRet_Z", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z, 18, 2)), false);
				AddObjectProperty("DETInfoAdicionalRet_Z", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z, false);
				AddObjectProperty("DETValRetPerc_Z", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z, 18, 2)), false);
				AddObjectProperty("DETCodRet_N", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N, false);
				AddObjectProperty("DETTasa_N", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N, false);
				AddObjectProperty("DETMntSujetoaRet_N", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N, false);
				AddObjectProperty("DETInfoAdicionalRet_N", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N, false);
				AddObjectProperty("DETValRetPerc_N", gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N, false);
			}
			return;
		}



		/// <summary>
		/// The id setter writes 1 to Modified but has no _N flag to clear, unlike the other data
		/// values.
		/// </summary>
		[SoapElement(ElementName="DetRetPercId")]
		[XmlElement(ElementName="DetRetPercId")]
		public short gxTpr_Detretpercid
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid; 
			}
			// Any assignment writes 1 to Modified, even when the new value equals the old one.
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}

		/// <summary>
		/// The code setter writes 0 to its _N flag, marks the record as modified, and stores the
		/// value as given, with null allowed.
		/// </summary>
		[SoapElement(ElementName="DETCodRet")]
		[XmlElement(ElementName="DETCodRet")]
		public string gxTpr_Detcodret
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret; 
			}
			// The flag is written before the value; the order has no effect on the result because
			// both writes happen together.
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		/// <summary>
		/// The value is blanked to "" and the flag set to 1, and Modified is left unchanged, so
		/// calling this method alone does not mark the record as modified.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This double wrapper is the member XmlSerializer uses for DETTasa; the setter goes
		/// through Convert.ToDecimal, which throws OverflowException for NaN, infinities or values
		/// beyond the decimal range.
		/// </summary>
		[SoapElement(ElementName="DETTasa")]
		[XmlElement(ElementName="DETTasa")]
		public double gxTpr_Dettasa_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa); 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa = Convert.ToDecimal(value);
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		/// <summary>
		/// The decimal form is hidden from XML serialization and used by code and by FromXml; both
		/// forms share one backing field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dettasa
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		/// <summary>
		/// The rate's null state is a flag of 1 with the value reset to 0, so a null rate and a
		/// real zero differ only in the flag.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This wrapper and the decimal property below share one backing field, like the rate pair,
		/// and both setters write 0 to the _N flag and 1 to Modified.
		/// </summary>
		[SoapElement(ElementName="DETMntSujetoaRet")]
		[XmlElement(ElementName="DETMntSujetoaRet")]
		public double gxTpr_Detmntsujetoaret_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret); 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret = Convert.ToDecimal(value);
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Detmntsujetoaret
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The free-text value follows the same rules as the code: its setter writes 0 to the flag,
		/// and its SetNull writes "" and 1.
		/// </summary>
		[SoapElement(ElementName="DETInfoAdicionalRet")]
		[XmlElement(ElementName="DETInfoAdicionalRet")]
		public string gxTpr_Detinfoadicionalret
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This wrapper is the retained-value counterpart of the amount above and has the same
		/// double-to-decimal conversion and the same flag handling.
		/// </summary>
		[SoapElement(ElementName="DETValRetPerc")]
		[XmlElement(ElementName="DETValRetPerc")]
		public double gxTpr_Detvalretperc_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc); 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc = Convert.ToDecimal(value);
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Detvalretperc
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N = 0;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The only setter here that leaves Modified unchanged; Mode itself is written, read and
		/// copied only as a plain string.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode = value;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Assigning Modified directly is the only way to write 0 to it, because every other setter
		/// writes 1.
		/// </summary>
		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = value;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Unlike Mode, assigning Initialized also writes 1 to Modified.
		/// </summary>
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Initialized; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Initialized = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Initialized_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Initialized_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The _Z setters write 1 to Modified but never touch the _N flags, so the shadow values
		/// have no null state of their own.
		/// </summary>
		[SoapElement(ElementName="DetRetPercId_Z")]
		[XmlElement(ElementName="DetRetPercId_Z")]
		public short gxTpr_Detretpercid_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The shadow code keeps whatever string it is given; only SetNull resets it to "".
		/// </summary>
		[SoapElement(ElementName="DETCodRet_Z")]
		[XmlElement(ElementName="DETCodRet_Z")]
		public string gxTpr_Detcodret_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer uses this wrapper for DETTasa_Z, and ToXml hides it when state is
		/// excluded.
		/// </summary>
		[SoapElement(ElementName="DETTasa_Z")]
		[XmlElement(ElementName="DETTasa_Z")]
		public double gxTpr_Dettasa_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z); 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z = Convert.ToDecimal(value);
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		/// <summary>
		/// The decimal form of the shadow rate is skipped by XmlSerializer and used by FromXml's
		/// copy step.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dettasa_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DETMntSujetoaRet_Z")]
		[XmlElement(ElementName="DETMntSujetoaRet_Z")]
		public double gxTpr_Detmntsujetoaret_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z); 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z = Convert.ToDecimal(value);
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Detmntsujetoaret_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DETInfoAdicionalRet_Z")]
		[XmlElement(ElementName="DETInfoAdicionalRet_Z")]
		public string gxTpr_Detinfoadicionalret_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z = "";
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DETValRetPerc_Z")]
		[XmlElement(ElementName="DETValRetPerc_Z")]
		public double gxTpr_Detvalretperc_Z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z); 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z = Convert.ToDecimal(value);
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Detvalretperc_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Assigning a flag writes 1 to Modified, so restoring flags after the values (as FromXml
		/// does) also leaves the record modified.
		/// </summary>
		[SoapElement(ElementName="DETCodRet_N")]
		[XmlElement(ElementName="DETCodRet_N")]
		public short gxTpr_Detcodret_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		/// <summary>
		/// SetNull on a flag writes 0, the same value that the value setters write to it.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DETTasa_N")]
		[XmlElement(ElementName="DETTasa_N")]
		public short gxTpr_Dettasa_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DETMntSujetoaRet_N")]
		[XmlElement(ElementName="DETMntSujetoaRet_N")]
		public short gxTpr_Detmntsujetoaret_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DETInfoAdicionalRet_N")]
		[XmlElement(ElementName="DETInfoAdicionalRet_N")]
		public short gxTpr_Detinfoadicionalret_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DETValRetPerc_N")]
		[XmlElement(ElementName="DETValRetPerc_N")]
		public short gxTpr_Detvalretperc_N
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N; 
			}
			set {
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N = value;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets every string field to "" so that serialization and RTrim in writexml never receive
		/// null after construction; numeric fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret = "";
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret = "";
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode = "";
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z = "";
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Pass counter used only inside readxml, where its negated value reports the failing pass.
		/// </summary>
		short nOutParmCount ;
		/// <summary>
		/// Set per pass in readxml: it stays 0 when no known element name matched on that pass.
		/// </summary>
		short readOk ;
		/// <summary>
		/// The id value; it has no _N flag, so it never has a null state.
		/// </summary>
		short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid ;
		/// <summary>
		/// Stays 1 once any setter other than the Mode and Modified setters has run; only a direct
		/// assignment or SetNull writes 0.
		/// </summary>
		short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified ;
		short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Initialized ;
		short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid_Z ;
		/// <summary>
		/// Null flags: 1 means the matching value was marked null through SetNull, and 0 means a
		/// value was set.
		/// </summary>
		short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_N ;
		short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_N ;
		short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_N ;
		short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_N ;
		short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_N ;
		/// <summary>
		/// The rate and the amounts are kept as decimals; only the serializer-facing wrappers
		/// convert them to and from double.
		/// </summary>
		decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa ;
		decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret ;
		decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc ;
		decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_Z ;
		decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_Z ;
		decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_Z ;
		/// <summary>
		/// Written and read as plain text; none of the shown code branches on its content.
		/// </summary>
		string gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Mode ;
		/// <summary>
		/// Holds the name of the element that readxml started on until the matching closing tag is
		/// reached.
		/// </summary>
		String sTagName ;
		String gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret ;
		String gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret ;
		String gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_Z ;
		String gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret_Z ;
		/// <summary>
		/// The data-store handles are marked NonSerialized, so a copy restored through binary
		/// serialization has them set to null.
		/// </summary>
		[NonSerialized]
		GeneXus.Data.IGxDataStore dsCouldAPP ;
		[NonSerialized]
		GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Set in both constructors from GetCallingAssembly; nothing else in this class reads it.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly;
	}

}
