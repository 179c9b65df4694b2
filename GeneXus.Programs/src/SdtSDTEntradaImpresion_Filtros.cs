/*
 * Holds a set of print filter values and converts them to and from XML and JSON. The values are
 * six strings, one optional nested CFEsFaixa object, one optional nested ConfImpresion object and
 * an optional collection of CFEsEspecificosItem entries. Each value has a short flag field: 1
 * means unset, 0 means set. Property setters clear the flag, and the serializers read it to decide
 * what to emit. ToXml/FromXml go through the .NET XmlSerializer and the ShouldSerialize methods.
 * readxml/writexml walk the GeneXus reader and writer element by element, and ToJSON builds the
 * object through AddObjectProperty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlInclude registers the three nested types with XmlSerializer, which builds its mapping from
   /// this type's attributes. The root and type name both use the dotted name with an empty
   /// namespace.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaImpresion.Filtros")]
	[XmlInclude(typeof(SdtSDTEntradaImpresion_Filtros_CFEsFaixa))]
	[XmlInclude(typeof(SdtSDTEntradaImpresion_Filtros_ConfImpresion))]
	[XmlInclude(typeof(SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem))]
	[XmlType(TypeName="SDTEntradaImpresion.Filtros" , Namespace="" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaImpresion_Filtros : GxUserType
	{
#region JsonTags
		/// <summary>
		/// Shared by every instance and created lazily on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in the static table. Nothing in this class adds entries, so the
		/// lookup returns null for any key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
#endregion
		/// <summary>
		/// Marks the six strings as unset with an empty value. It does not call initialize, so the
		/// nested flags keep the short default of 0, and the nested references and the collection
		/// stay null. XmlSerializer creates instances through this constructor in ToXml and
		/// FromXml.
		/// </summary>
		public SdtSDTEntradaImpresion_Filtros( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus_N = 1;

		}

		/// <summary>
		/// The stored context is passed to every nested object and collection this instance creates
		/// later. That happens in readxml and in the lazy property getters, so this constructor is
		/// the one to use before either is called.
		/// </summary>
		public SdtSDTEntradaImpresion_Filtros( IGxContext context )
		{
			this.context = context;
			initialize();
		}

#region Externalization
		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream and returns the
		/// text. Which members appear depends on the ShouldSerialize methods below.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false, the output has no XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
         	XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         	// Maps the empty prefix to sNameSpace, so the elements come out in that default
         	// namespace without a prefix.
         	ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The writer has filled the stream from position 0 to its end, so the stream is
			// rewound before the reader takes the text back.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			string result = streamReader.ReadToEnd();
			stream.Close();
			return result;
		}
		/// <summary>
		/// XmlSerializer cannot fill an existing instance, so this method deserializes a separate
		/// object and copies its values into this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace leaves the object unchanged and does not
			// throw.
			if (s.Trim().Length == 0) return;
			SdtSDTEntradaImpresion_Filtros deserialized = this;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
			StringReader stringReader = new StringReader(s);
			// Malformed XML makes Deserialize throw here, before any field of this object has
			// changed.
			deserialized = (SdtSDTEntradaImpresion_Filtros)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			// The copies go through the property setters, and each setter sets the flag to 0.
			// Example: XML with no CFESerie element gives a deserialized value of "". After the
			// copy, Cfeserie is "" with flag 0, so ShouldSerializegxTpr_Cfeserie now returns true.
			this.gxTpr_Cfetipo=deserialized.gxTpr_Cfetipo;
			this.gxTpr_Cfeserie=deserialized.gxTpr_Cfeserie;
			this.gxTpr_Cfetipofecha=deserialized.gxTpr_Cfetipofecha;
			this.gxTpr_Cfefechaini=deserialized.gxTpr_Cfefechaini;
			this.gxTpr_Cfefechafin=deserialized.gxTpr_Cfefechafin;
			this.gxTpr_Cfestatus=deserialized.gxTpr_Cfestatus;
			// The nested objects and the collection are copied by reference together with their
			// flags, not through the lazy getters. A null reference therefore stays null.
			this.gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa=deserialized.gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa;
			this.gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N=deserialized.gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N;
			this.gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos=deserialized.gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos;
			this.gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N=deserialized.gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N;
			this.gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion=deserialized.gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion;
			this.gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N=deserialized.gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N;
		}

		/// <summary>
		/// Reads the child elements of the element the reader is on into this object. It returns a
		/// positive value on success, or a negative value after it records a message in
		/// context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			// A simple (empty) element has no children to read. In that case nothing is changed
			// and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader stands on a node named like the starting element
				// whose type is not 1, or until a read returns 0 or less.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// Reset on every pass. If no child name matches during a pass, the pass counts
					// as a failure.
					readOk = 0;
					// These checks are separate ifs, not else-ifs. After one match advances the
					// reader, the next check can match the following sibling, so elements that
					// arrive in this order can all be read in one pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFETipo") && ((oReader.NodeType != 2)) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo = oReader.Value;
						// An element that is present marks the value as set, even when its text is
						// empty.
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Moves past the consumed node. Its return value also ends the loop when
						// it is 0 or less.
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && ((oReader.NodeType != 2)) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie = oReader.Value;
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFETipoFecha") && ((oReader.NodeType != 2)) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha = oReader.Value;
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEFechaIni") && ((oReader.NodeType != 2)) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini = oReader.Value;
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEFechaFin") && ((oReader.NodeType != 2)) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin = oReader.Value;
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEStatus") && ((oReader.NodeType != 2)) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus = oReader.Value;
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEsFaixa") && ((oReader.NodeType != 2)) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						if ( gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa == null )
						{
							// The nested object is created with this object's context only when it
							// is needed. An existing instance is reused, so the new values land on
							// top of the old ones.
							gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa = new SdtSDTEntradaImpresion_Filtros_CFEsFaixa(context);
						}
						// The nested reader is called only when the element has content or
						// attributes. An empty element still creates the object and marks it as
						// set.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
							GXSoapError = gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa.readxml(oReader, "CFEsFaixa");
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEsEspecificos") && ((oReader.NodeType != 2)) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						if (gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos == null )
						{
							gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos = new GxObjectCollection( context, "SDTEntradaImpresion.Filtros.CFEsEspecificosItem", "", "SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem", "GeneXus.Programs");
						}
						// The collection is filled item by item from the CFEsEspecificosItem
						// children. An empty element leaves the collection empty but marks it as
						// set.
						if ( oReader.IsSimple == 0 )
							GXSoapError = gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos.readxmlcollection(oReader, "CFEsEspecificos", "CFEsEspecificosItem");
						gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ConfImpresion") && ((oReader.NodeType != 2)) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						if ( gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion == null )
						{
							gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion = new SdtSDTEntradaImpresion_Filtros_ConfImpresion(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
							GXSoapError = gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion.readxml(oReader, "ConfImpresion");
						gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. This count becomes the magnitude of the error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A negative code stops the loop. Example: if nothing matches on the third
						// pass, the method returns -3, and the raw XML of the node that was not
						// recognized is added to the message.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Always writes the state.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A name that is blank or only spaces falls back to the type's XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEntradaImpresion.Filtros";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute, and the rest of the text is kept. Example: "[*:nosend]urn:a" writes
			// nothing and leaves "urn:a". The bare marker leaves "".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// A value is skipped only when it is blank after trailing spaces are trimmed and its
			// flag is 1. A set empty value is written as an empty element. An unset value with
			// text is still written.
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo)) && gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo_N == 1))
			{
				oWriter.WriteElement("CFETipo", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo));
				// When the parent has a namespace, each child gets xmlns="", which puts it in no
				// namespace. This matches how readxml matches children only in the empty
				// namespace.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie)) && gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie_N == 1))
			{
				oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha)) && gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha_N == 1))
			{
				oWriter.WriteElement("CFETipoFecha", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini)) && gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini_N == 1))
			{
				oWriter.WriteElement("CFEFechaIni", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin)) && gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin_N == 1))
			{
				oWriter.WriteElement("CFEFechaFin", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus)) && gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus_N == 1))
			{
				oWriter.WriteElement("CFEStatus", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
					oWriter.WriteAttribute("xmlns", "");
			}
			// Each nested object is written whenever its reference is not null, whatever its flag
			// says.
			if ( gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa != null)
			{
				string sNameSpace1;
				// With no parent namespace, the marker stops the child from writing its own xmlns.
				// Otherwise the empty string makes the child write xmlns="", just like the scalar
				// children.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 =  "[*:nosend]" ;
				}
				else
				{
					sNameSpace1 = "" ;
				}
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa.writexml(oWriter, "CFEsFaixa", sNameSpace1);
			}
			// The collection is written whenever it is not null, even when it has no items. ToXml
			// leaves out an empty collection.
			if (gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos != null)
			{
				string sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 =  "[*:nosend]" ;
				}
				else
				{
					sNameSpace1 = "" ;
				}
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos.writexmlcollection(oWriter, "CFEsEspecificos", sNameSpace1, "CFEsEspecificosItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion != null)
			{
				string sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 =  "[*:nosend]" ;
				}
				else
				{
					sNameSpace1 = "" ;
				}
				gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion.writexml(oWriter, "ConfImpresion", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

#endregion

#region JSonSerialization
		/// <summary>
		/// Always includes the state.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Builds the JSON object by adding properties through the GxUserType base.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The six strings are always added, including unset ones, which go in as empty
			// strings. The flags play no part in JSON.
			AddObjectProperty("CFETipo", gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie, false);
			AddObjectProperty("CFETipoFecha", gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha, false);
			AddObjectProperty("CFEFechaIni", gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini, false);
			AddObjectProperty("CFEFechaFin", gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin, false);
			AddObjectProperty("CFEStatus", gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus, false);

			// The nested values are added only when they are not null.
			if (gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa != null)
			{
				AddObjectProperty("CFEsFaixa", gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa, false);
			}
			if (gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos != null)
			{
				AddObjectProperty("CFEsEspecificos", gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos, false);
			}
			if (gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion != null)
			{
				AddObjectProperty("ConfImpresion", gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion, false);
			}
			return  ;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each scalar property follows the same pattern: the getter returns the stored string, and
		/// the setter also marks the value as set. Assigning "" therefore still counts as set.
		/// </summary>
		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public string gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo; 
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit a
		/// member. ToXml therefore writes CFETipo only after it has been set.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo_N == 0;
		} 


		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie; 
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie_N == 0;
		} 


		[SoapElement(ElementName="CFETipoFecha")]
		[XmlElement(ElementName="CFETipoFecha")]
		public string gxTpr_Cfetipofecha
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha; 
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfetipofecha()
		{
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha_N == 0;
		} 


		[SoapElement(ElementName="CFEFechaIni")]
		[XmlElement(ElementName="CFEFechaIni")]
		public string gxTpr_Cfefechaini
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini; 
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfefechaini()
		{
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini_N == 0;
		} 


		[SoapElement(ElementName="CFEFechaFin")]
		[XmlElement(ElementName="CFEFechaFin")]
		public string gxTpr_Cfefechafin
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin; 
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfefechafin()
		{
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin_N == 0;
		} 


		[SoapElement(ElementName="CFEStatus")]
		[XmlElement(ElementName="CFEStatus")]
		public string gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus; 
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfestatus()
		{
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus_N == 0;
		} 


		[SoapElement(ElementName="CFEsFaixa")]
		[XmlElement(ElementName="CFEsFaixa")]
		public SdtSDTEntradaImpresion_Filtros_CFEsFaixa gxTpr_Cfesfaixa
		{
			// Reading this property creates the nested object if it is missing and marks it as
			// set. From then on, writexml and ToJSON emit it, even if nothing was ever assigned to
			// it.
			get {
				if ( gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa == null )
				{
					gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa = new SdtSDTEntradaImpresion_Filtros_CFEsFaixa(context);
				}
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N = 0;
				return gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa;
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa = value;
			}
		}

		/// <summary>
		/// Stricter than ShouldSerializegxTpr_Cfesfaixa. The nested object must also report through
		/// ShouldSerializeSdtJson that it has something to emit.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesfaixa_Json()
		{
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa != null && gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa.ShouldSerializeSdtJson();
		}
	
		/// <summary>
		/// The only way in this class to return the nested object to unset. Both the flag and the
		/// reference are cleared, so the serializers skip it again.
		/// </summary>
		public void gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_SetNull()
		{
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa = null;
		}

		/// <summary>
		/// Checks only the reference and not the flag. After a direct assignment of null through
		/// the setter, this returns true while the flag stays 0.
		/// </summary>
		public bool gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_IsNull()
		{
			if (gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Used by ToXml. A non-null reference is enough, whatever its contents.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesfaixa()
		{
			return  (gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa != null)  ;
		} 

		/// <summary>
		/// This is the XmlSerializer view of the collection. Items are read and written as
		/// CFEsEspecificosItem, and items in the dotted element name are also read, into the
		/// subclass declared at the end of this class.
		/// </summary>
		[SoapElement(ElementName="CFEsEspecificos" )]
		[XmlArray(ElementName="CFEsEspecificos"  )]
		[XmlArrayItemAttribute( Type= typeof( SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem ), ElementName= "CFEsEspecificosItem"   , IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof(gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_80compatibility), ElementName = "SDTEntradaImpresion.Filtros.CFEsEspecificosItem",IsNullable=false)]
		public  GxObjectCollection  gxTpr_Cfesespecificos_GxObjectCollection
		{
			// Unlike gxTpr_Cfesespecificos, this getter creates the collection when it is missing
			// but leaves the flag unchanged.
			get {
				if ( gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos == null )
				{
					gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos = new GxObjectCollection( context, "SDTEntradaImpresion.Filtros.CFEsEspecificosItem", "", "SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos ;
			}
			set {
				if ( gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos == null )
				{
					gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos = new GxObjectCollection( context, "SDTEntradaImpresion.Filtros.CFEsEspecificosItem", "", "SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos = value;
			}
		}
		/// <summary>
		/// The view of the collection for code. XmlSerializer skips it. Reading it creates an empty
		/// collection if needed and marks it as set.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Cfesespecificos
		{
			get {
				if ( gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos == null )
				{
					gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos = new GxObjectCollection( context, "SDTEntradaImpresion.Filtros.CFEsEspecificosItem", "", "SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N = 0;
				return  gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos ;
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos = value;
			}
		}

		/// <summary>
		/// True only for a non-null collection with at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos != null && gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos.Count > 0;
		}
	
		public void gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_SetNull()
		{
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos = null;
		}

		public bool gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_IsNull()
		{
			if (gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Used by ToXml, so an empty collection produces no CFEsEspecificos element there.
		/// writexml still writes an empty element for it.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesespecificos_GxObjectCollection()
		{
			return ((gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos!=null) && (gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos.Count>0))  ;
		} 


		/// <summary>
		/// Behaves like gxTpr_Cfesfaixa: the getter creates the object lazily, and every get or set
		/// marks it as set.
		/// </summary>
		[SoapElement(ElementName="ConfImpresion")]
		[XmlElement(ElementName="ConfImpresion")]
		public SdtSDTEntradaImpresion_Filtros_ConfImpresion gxTpr_Confimpresion
		{
			get {
				if ( gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion == null )
				{
					gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion = new SdtSDTEntradaImpresion_Filtros_ConfImpresion(context);
				}
				gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N = 0;
				return gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion;
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N = 0;
				gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion = value;
			}
		}

		public bool ShouldSerializegxTpr_Confimpresion_Json()
		{
			return gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion != null && gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion.ShouldSerializeSdtJson();
		}
	
		public void gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_SetNull()
		{
			gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion = null;
		}

		public bool gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_IsNull()
		{
			if (gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Confimpresion()
		{
			return  (gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion != null)  ;
		} 

		#endregion

		#region Initialization

		/// <summary>
		/// Returns the object to the fresh state: every flag is 1 and every string is empty. The
		/// nested references are not cleared here.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N = 1;
			gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N = 1;
			sTagName = "";
		}

		#endregion

		#region gxTv

		/// <summary>
		/// The nine flags hold 1 for unset and 0 for set. Reading XML and using the properties set
		/// them to 0. Only the constructors, initialize and the SetNull methods set them to 1.
		/// </summary>
		protected short gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo_N;


		protected short gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie_N;


		protected short gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha_N;


		protected short gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini_N;


		protected short gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin_N;


		protected short gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus_N;


		protected short gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N;


		protected short gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N;


		protected short gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N;



		protected string gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo ;

		/// <summary>
		/// Scratch state for readxml: 1 once any child has matched during the current pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of readxml loop passes. Its negative value is the error code returned.
		/// </summary>
		protected short nOutParmCount;

		/// <summary>
		/// Name of the element readxml starts on. The loop stops when it reaches the closing node
		/// with this name.
		/// </summary>
		protected string sTagName ;
		protected string gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie ;

		protected string gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha ;

		protected string gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini ;

		protected string gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin ;

		protected string gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus ;


		/// <summary>
		/// Declared as IGxCollection, but every path in this class that creates it builds a
		/// GxObjectCollection of CFEsEspecificosItem. The XmlSerializer property casts to that
		/// type.
		/// </summary>
		[ObjectCollection(ItemType=typeof(SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem))]
		protected IGxCollection gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos = null;

		protected SdtSDTEntradaImpresion_Filtros_CFEsFaixa gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa = null;

		protected SdtSDTEntradaImpresion_Filtros_ConfImpresion gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion = null;
		#endregion

		/// <summary>
		/// Adds no members. XmlSerializer needs a distinct type for each XmlArrayItem mapping, so
		/// this subclass lets the dotted item name map to the same item fields.
		/// </summary>
		public class gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_80compatibility : SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem
		{
			public gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_80compatibility( )
			{
			}
		}
	}
}
