/*
 * Holds the options for loading a saved query and moves them between object form, XML and JSON.
 * The options are a name, a description, a parent folder, a row limit, six flags and a
 * LastDropSectorNodeId number, plus five lists of query elements, filters, order-by elements,
 * output formats and parameters. ToXml and FromXml go through XmlSerializer and the attributed
 * public properties. readxml and writexml walk child elements by name with the runtime's own
 * reader and writer, in one shared element order. ToJSON adds each field as a named property. The
 * lists stay null until a getter, readxml or an assignment creates them, and null versus empty
 * decides whether writexml and ToJSON emit them.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// This object carries the options and lists used to load a saved query. It supports
	/// XmlSerializer, the runtime's own reader and writer, and JSON.
	/// </summary>
	[XmlSerializerFormat]
	[Serializable]
	[XmlRoot(ElementName="CollectQueryInfoEventInfo")]
	[XmlType(TypeName="CollectQueryInfoEventInfo" , Namespace="GXquery" )]
	[XmlInclude(typeof(SdtNewFilterEventInfo))]
	[XmlInclude(typeof(SdtNewOrderByElementEventInfo))]
	[XmlInclude(typeof(SdtNewQueryElementEventInfo))]
	[XmlInclude(typeof(SdtGXqueryParameter))]
	[XmlInclude(typeof(SdtNewOutputFormatEventInfo))]
	public class SdtCollectQueryInfoEventInfo : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor, and it is also how FromXml gets its
		/// temporary object. It does not assign context, so collections this instance creates later
		/// use whatever context the base class holds. Strings start as "" so RTrim in writexml and
		/// AddObjectProperty in ToJSON always get a value. The flags stay false,
		/// LastDropSectorNodeId stays 0 and the five collections stay null.
		/// </summary>
		public SdtCollectQueryInfoEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			gxTv_SdtCollectQueryInfoEventInfo_Queryname = "";
			gxTv_SdtCollectQueryInfoEventInfo_Variablequeryname = "";
			gxTv_SdtCollectQueryInfoEventInfo_Querydsc = "";
			gxTv_SdtCollectQueryInfoEventInfo_Parentfoldername = "";
			gxTv_SdtCollectQueryInfoEventInfo_Maxrows = "";

			// readxml overwrites sTagName on each call, so this start value only matters until the
			// first read.
			sTagName = "";

		}

		/// <summary>
		/// This is the same setup as the parameterless constructor, plus the context. Collections
		/// created later lazily are bound to this context.
		/// </summary>
		public SdtCollectQueryInfoEventInfo(IGxContext context)
		{
			// The context is stored before anything else because the lazy getters and setters,
			// readxml's collection branches and readxml's error message all read it.
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			gxTv_SdtCollectQueryInfoEventInfo_Queryname = "";
			gxTv_SdtCollectQueryInfoEventInfo_Variablequeryname = "";
			gxTv_SdtCollectQueryInfoEventInfo_Querydsc = "";
			gxTv_SdtCollectQueryInfoEventInfo_Parentfoldername = "";
			gxTv_SdtCollectQueryInfoEventInfo_Maxrows = "";

			sTagName = "";

		}
		#region Serialize/Deserialize

		/// <summary>
		/// XmlSerializer works from the public properties. The five IGxCollection properties are
		/// XmlIgnore, so the lists go out through the *_GxObjectCollection properties. Since
		/// reading those creates any missing list, every collection is non-null after this call,
		/// and a later writexml or ToJSON emits all five, even when they are empty.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputString;
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// includeState and name are not used in this method. Only includeHeader and sNameSpace
			// affect the output.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to the chosen namespace makes it the default namespace, so
			// elements are written without a prefix.
			ns.Add( String.Empty, sNameSpace );
			// A new serializer is built on every call for this.GetType(), so a subclass is written
			// with its own mapping. sNameSpace becomes the default namespace for every element
			// that names none of its own.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream is rewound so that the reader returns the whole document that was just
			// written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outputString = sr.ReadToEnd();			
			stream.Close();
			return outputString;
		}

		/// <summary>
		/// Precondition: s must not be null, since Trim is called on it before any other check.
		/// Malformed XML, or a root the serializer does not expect, makes Deserialize throw
		/// InvalidOperationException. In that case this instance is unchanged, because copying
		/// starts only after deserialization has succeeded.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input is ignored and leaves the current values as they are,
			// instead of making the serializer throw.
			if (s.Trim().Length == 0)
			   return;
			SdtCollectQueryInfoEventInfo sObj;
			// The namespace here is fixed to "GXquery", whereas ToXml uses the caller's namespace.
			// XML written with another namespace may not read back through this method.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			sObj = (SdtCollectQueryInfoEventInfo)(serializer.Deserialize(sr));
			sr.Close();
			// Fields are copied one by one into this instance rather than replacing it, so
			// references other code holds to this object stay valid. The collections are shared
			// with the temporary object, not copied.
			SdtCollectQueryInfoEventInfo defObj = this;
			// Scalars are copied through their gxTpr properties, which do no checks. A string
			// keeps any trailing spaces it had in the XML; only writexml drops them on output.
			defObj.gxTpr_Queryname = sObj.gxTpr_Queryname;
			defObj.gxTpr_Loadproperties = sObj.gxTpr_Loadproperties;
			defObj.gxTpr_Loadelementsandfilters = sObj.gxTpr_Loadelementsandfilters;
			defObj.gxTpr_Loadformats = sObj.gxTpr_Loadformats;
			defObj.gxTpr_Loadparameters = sObj.gxTpr_Loadparameters;
			defObj.gxTpr_Parametersloaded = sObj.gxTpr_Parametersloaded;
			defObj.gxTpr_Variablequeryname = sObj.gxTpr_Variablequeryname;
			defObj.gxTpr_Querydsc = sObj.gxTpr_Querydsc;
			defObj.gxTpr_Parentfoldername = sObj.gxTpr_Parentfoldername;
			defObj.gxTpr_Maxrows = sObj.gxTpr_Maxrows;
			defObj.gxTpr_Removeduplicates = sObj.gxTpr_Removeduplicates;
			defObj.gxTpr_Lastdropsectornodeid = sObj.gxTpr_Lastdropsectornodeid;
			// The lists are assigned to the fields directly rather than through the properties.
			// Whatever the temporary object holds, including null, replaces this object's list,
			// and no new collection is created here.
			defObj.gxTv_SdtCollectQueryInfoEventInfo_Queryelements = sObj.gxTv_SdtCollectQueryInfoEventInfo_Queryelements;
			defObj.gxTv_SdtCollectQueryInfoEventInfo_Filters = sObj.gxTv_SdtCollectQueryInfoEventInfo_Filters;
			defObj.gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements = sObj.gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements;
			defObj.gxTv_SdtCollectQueryInfoEventInfo_Formats = sObj.gxTv_SdtCollectQueryInfoEventInfo_Formats;
			defObj.gxTv_SdtCollectQueryInfoEventInfo_Parameters = sObj.gxTv_SdtCollectQueryInfoEventInfo_Parameters;

		}

		/// <summary>
		/// Reads this object's element from the runtime reader, which must be on the element's
		/// start tag. A self-closing element (IsSimple nonzero) reads nothing, leaves every field
		/// unchanged and returns 1. Otherwise the result is the status of the last reader call,
		/// positive on success, or the negative pass count when a child is not recognized. Fields
		/// matched before a failure keep their new values; nothing is rolled back.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starting at 1 makes the self-closing case report success without any read.
			short GXSoapError = 1;
			// The loop below compares against this saved name to find the element's own closing
			// tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// The first Read steps off the start tag onto the first child. For an empty
				// element it lands on the closing tag instead, so the loop body never runs and the
				// read succeeds with no changes.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loop until the closing tag of this object, which has the same name as the
				// opening tag but is not a start element (NodeType 1). Any read error (GXSoapError
				// <= 0) also ends the loop, so a truncated document stops instead of spinning.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared once per pass, not once per child. The checks below run in
					// the same order writexml emits elements, and each matching branch reads
					// ahead, so the next check sees the following sibling. A document written by
					// writexml can therefore be consumed in a single pass. Example: all seventeen
					// children in writer order are read in one pass, nOutParmCount ends at 1, and
					// the loop stops on the closing tag.
					readOk = 0;
					// The branches are separate ifs, not else-ifs. After one branch reads ahead,
					// the next branch may match the new node in the same pass. Each matching
					// branch advances the reader exactly once, which keeps this ordering safe.
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName" ) )
					{
						// The element text is stored as read, with no trimming on input.
						gxTv_SdtCollectQueryInfoEventInfo_Queryname = oReader.Value;
						// GXSoapError still holds the status of the previous Read, so a match only
						// counts as read when the reader had not reported an error.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// This Read moves past the element. Its status feeds both the next
						// branch's check and the loop condition.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LoadProperties" ) )
					{
						// Only the exact text "true" or "1" gives true; "True", "yes" or an empty
						// element all read as false. The same rule applies to every bool field in
						// this loop.
						gxTv_SdtCollectQueryInfoEventInfo_Loadproperties = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LoadElementsAndFilters" ) )
					{
						gxTv_SdtCollectQueryInfoEventInfo_Loadelementsandfilters = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LoadFormats" ) )
					{
						gxTv_SdtCollectQueryInfoEventInfo_Loadformats = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LoadParameters" ) )
					{
						gxTv_SdtCollectQueryInfoEventInfo_Loadparameters = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParametersLoaded" ) )
					{
						gxTv_SdtCollectQueryInfoEventInfo_Parametersloaded = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "VariableQueryName" ) )
					{
						gxTv_SdtCollectQueryInfoEventInfo_Variablequeryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryDsc" ) )
					{
						gxTv_SdtCollectQueryInfoEventInfo_Querydsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParentFolderName" ) )
					{
						gxTv_SdtCollectQueryInfoEventInfo_Parentfoldername = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MaxRows" ) )
					{
						// MaxRows is kept as text, so a value such as "100" or "abc" is stored
						// unchanged. Nothing here checks that it is a number.
						gxTv_SdtCollectQueryInfoEventInfo_Maxrows = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RemoveDuplicates" ) )
					{
						gxTv_SdtCollectQueryInfoEventInfo_Removeduplicates = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LastDropSectorNodeId" ) )
					{
						// If the text does not parse as a number, this yields whatever
						// NumberUtil.Val returns. The result is cast to short, so values outside
						// -32768..32767 wrap instead of failing. The writer emits at most 4
						// digits.
						gxTv_SdtCollectQueryInfoEventInfo_Lastdropsectornodeid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryElements" ) )
					{
						if ( gxTv_SdtCollectQueryInfoEventInfo_Queryelements == null )
						{
							// A list that already exists is reused rather than replaced; only a
							// missing one is created, with this object's context.
							gxTv_SdtCollectQueryInfoEventInfo_Queryelements = new GxObjectCollection(context, "NewQueryElementEventInfo", "GXquery", "SdtNewQueryElementEventInfo", "GeneXus.Programs");
						}
						// A self-closing <QueryElements/> leaves the collection empty but
						// non-null, so it is still written back later. The same holds for the
						// other four collection branches.
						if ( oReader.IsSimple == 0 )
						{
							// On return the reader sits on the closing QueryElements tag. The Read
							// below moves past it, so the next check in this loop sees the
							// following sibling.
							GXSoapError = gxTv_SdtCollectQueryInfoEventInfo_Queryelements.readxmlcollection(oReader, "QueryElements", "QueryElement");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Filters" ) )
					{
						if ( gxTv_SdtCollectQueryInfoEventInfo_Filters == null )
						{
							gxTv_SdtCollectQueryInfoEventInfo_Filters = new GxObjectCollection(context, "NewFilterEventInfo", "GXquery", "SdtNewFilterEventInfo", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// The item names passed here (QueryElement, QueryFilter,
							// OrderByElement, OutputFormat, Parameter) are the same ones writexml
							// passes and the primary XmlArrayItem names on the properties.
							GXSoapError = gxTv_SdtCollectQueryInfoEventInfo_Filters.readxmlcollection(oReader, "Filters", "QueryFilter");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// For a self-closing wrapper, readxmlcollection is skipped. The check
						// above then sees the previous Read's status, and this Read is the only
						// step past the element.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "OrderByElements" ) )
					{
						if ( gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements == null )
						{
							gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements = new GxObjectCollection(context, "NewOrderByElementEventInfo", "GXquery", "SdtNewOrderByElementEventInfo", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements.readxmlcollection(oReader, "OrderByElements", "OrderByElement");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Formats" ) )
					{
						if ( gxTv_SdtCollectQueryInfoEventInfo_Formats == null )
						{
							gxTv_SdtCollectQueryInfoEventInfo_Formats = new GxObjectCollection(context, "NewOutputFormatEventInfo", "GXquery", "SdtNewOutputFormatEventInfo", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtCollectQueryInfoEventInfo_Formats.readxmlcollection(oReader, "Formats", "OutputFormat");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Parameters" ) )
					{
						if ( gxTv_SdtCollectQueryInfoEventInfo_Parameters == null )
						{
							// Parameters items use the type name GXqueryParameter with class
							// SdtGXqueryParameter. These are the same arguments the lazy getters
							// use, so a list created here matches one created elsewhere.
							gxTv_SdtCollectQueryInfoEventInfo_Parameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtCollectQueryInfoEventInfo_Parameters.readxmlcollection(oReader, "Parameters", "Parameter");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This counts every child node visited, matched or not. It is used only to
					// build the negative error code below.
					nOutParmCount = (short)(nOutParmCount+1);
					// No known child matched this node, so the whole read fails. The return value
					// is minus the number of nodes read so far. For example, an unknown element as
					// the third child gives -3, and the caller can tell from the sign that reading
					// failed.
					if ( readOk == 0 )
					{
						// The message names this object's tag, not the unrecognized child. It is
						// appended, so messages from several failed reads pile up in the context.
						// The reader is left on the unrecognized node.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						// Example: QueryName followed by an unknown element. Pass 1 matches
						// QueryName, sets readOk to 1 and ends on the unknown node. Pass 2 matches
						// nothing, the count reaches 2, and the method returns -2.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the root element, then the twelve scalar children in a fixed order, then each
		/// non-null list, then closes the root. The order matches the checks in readxml, which is
		/// what lets readxml take the whole element in one pass. Strings are right-trimmed and the
		/// flags go through BoolToStr. readxml treats only "true" and "1" as true, so a flag comes
		/// back true only if BoolToStr writes one of those.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace, including one made only of trailing spaces, falls back to
			// the type's own root name and "GXquery".
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "CollectQueryInfoEventInfo";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			// The start element must come before the xmlns attribute below, because an attribute
			// attaches to the element currently open.
			oWriter.WriteStartElement(sName);
			// A namespace with the "[*:nosend]" prefix means the caller already declared it. The
			// prefix is stripped and no xmlns attribute is written. For example,
			// "[*:nosend]GXquery" becomes "GXquery".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				// The namespace is written as given, so the root and every child without its own
				// xmlns attribute belong to it.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: "[*:nosend]GXquery" has 17 characters, so Right keeps the last 7, which
				// is "GXquery". The comparisons with "GXquery" below then see the bare name.
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// RTrim drops trailing spaces only, so "Sales  " is written as "Sales" and leading
			// spaces stay.
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtCollectQueryInfoEventInfo_Queryname));
			// This attribute attaches to the element just written. It is emitted only when the
			// outer namespace differs, so every child stays in GXquery however the root is named.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("LoadProperties", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtCollectQueryInfoEventInfo_Loadproperties)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("LoadElementsAndFilters", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtCollectQueryInfoEventInfo_Loadelementsandfilters)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("LoadFormats", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtCollectQueryInfoEventInfo_Loadformats)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("LoadParameters", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtCollectQueryInfoEventInfo_Loadparameters)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ParametersLoaded", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtCollectQueryInfoEventInfo_Parametersloaded)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("VariableQueryName", StringUtil.RTrim( gxTv_SdtCollectQueryInfoEventInfo_Variablequeryname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("QueryDsc", StringUtil.RTrim( gxTv_SdtCollectQueryInfoEventInfo_Querydsc));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ParentFolderName", StringUtil.RTrim( gxTv_SdtCollectQueryInfoEventInfo_Parentfoldername));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// MaxRows is written as trimmed text, like the other strings, with no numeric
			// formatting.
			oWriter.WriteElement("MaxRows", StringUtil.RTrim( gxTv_SdtCollectQueryInfoEventInfo_Maxrows));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("RemoveDuplicates", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtCollectQueryInfoEventInfo_Removeduplicates)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// The value is formatted with width 4 and no decimals, then trimmed, so 12 is written
			// as "12", not "  12".
			oWriter.WriteElement("LastDropSectorNodeId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCollectQueryInfoEventInfo_Lastdropsectornodeid), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A null collection writes no element at all, while an empty one writes an empty
			// wrapper. A reader can therefore tell "never set" from "empty".
			if ( gxTv_SdtCollectQueryInfoEventInfo_Queryelements != null)
			{
				// Each list block has its own sNameSpace1 with the same rule, and it is passed as
				// both the wrapper and the item namespace.
				string sNameSpace1;
				// When the outer namespace is already GXquery, collection items get the nosend
				// marker and do not repeat the xmlns declaration.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					// Example: with the root in "GXquery" the list gets "[*:nosend]GXquery" and
					// declares no xmlns of its own. With the root in any other namespace it gets
					// "GXquery" and declares it.
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtCollectQueryInfoEventInfo_Queryelements.writexmlcollection(oWriter, "QueryElements", sNameSpace1, "QueryElement", sNameSpace1);
			}
			if ( gxTv_SdtCollectQueryInfoEventInfo_Filters != null)
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtCollectQueryInfoEventInfo_Filters.writexmlcollection(oWriter, "Filters", sNameSpace1, "QueryFilter", sNameSpace1);
			}
			if ( gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements != null)
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements.writexmlcollection(oWriter, "OrderByElements", sNameSpace1, "OrderByElement", sNameSpace1);
			}
			if ( gxTv_SdtCollectQueryInfoEventInfo_Formats != null)
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtCollectQueryInfoEventInfo_Formats.writexmlcollection(oWriter, "Formats", sNameSpace1, "OutputFormat", sNameSpace1);
			}
			if ( gxTv_SdtCollectQueryInfoEventInfo_Parameters != null)
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtCollectQueryInfoEventInfo_Parameters.writexmlcollection(oWriter, "Parameters", sNameSpace1, "Parameter", sNameSpace1);
			}
			// The root is closed only after the lists, so the lists nest inside it.
			oWriter.WriteEndElement();
		}

		#endregion
		public override void ToJSON()
		{
			// Forwards with includeState set to true.
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// The property names are the same as the element names writexml uses, so a field appears
		/// under one name in both formats. Unlike writexml, strings are passed without RTrim, so
		/// trailing spaces reach the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Scalar fields are always emitted, even when empty or false. Collections below are
			// emitted only when they are non-null.
			AddObjectProperty("QueryName", gxTv_SdtCollectQueryInfoEventInfo_Queryname, false);
			AddObjectProperty("LoadProperties", gxTv_SdtCollectQueryInfoEventInfo_Loadproperties, false);
			AddObjectProperty("LoadElementsAndFilters", gxTv_SdtCollectQueryInfoEventInfo_Loadelementsandfilters, false);
			AddObjectProperty("LoadFormats", gxTv_SdtCollectQueryInfoEventInfo_Loadformats, false);
			AddObjectProperty("LoadParameters", gxTv_SdtCollectQueryInfoEventInfo_Loadparameters, false);
			AddObjectProperty("ParametersLoaded", gxTv_SdtCollectQueryInfoEventInfo_Parametersloaded, false);
			AddObjectProperty("VariableQueryName", gxTv_SdtCollectQueryInfoEventInfo_Variablequeryname, false);
			AddObjectProperty("QueryDsc", gxTv_SdtCollectQueryInfoEventInfo_Querydsc, false);
			AddObjectProperty("ParentFolderName", gxTv_SdtCollectQueryInfoEventInfo_Parentfoldername, false);
			AddObjectProperty("MaxRows", gxTv_SdtCollectQueryInfoEventInfo_Maxrows, false);
			AddObjectProperty("RemoveDuplicates", gxTv_SdtCollectQueryInfoEventInfo_Removeduplicates, false);
			// LastDropSectorNodeId is passed as its short value, not as the trimmed text writexml
			// produces.
			AddObjectProperty("LastDropSectorNodeId", gxTv_SdtCollectQueryInfoEventInfo_Lastdropsectornodeid, false);

			// A list that was never created is left out, while an empty one is added. After ToXml
			// or any getter has run, all five are present.
			if (gxTv_SdtCollectQueryInfoEventInfo_Queryelements != null)
			{
				AddObjectProperty("QueryElements", gxTv_SdtCollectQueryInfoEventInfo_Queryelements, false);
			}
			if (gxTv_SdtCollectQueryInfoEventInfo_Filters != null)
			{
				AddObjectProperty("Filters", gxTv_SdtCollectQueryInfoEventInfo_Filters, false);
			}
			if (gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements != null)
			{
				AddObjectProperty("OrderByElements", gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements, false);
			}
			if (gxTv_SdtCollectQueryInfoEventInfo_Formats != null)
			{
				AddObjectProperty("Formats", gxTv_SdtCollectQueryInfoEventInfo_Formats, false);
			}
			if (gxTv_SdtCollectQueryInfoEventInfo_Parameters != null)
			{
				AddObjectProperty("Parameters", gxTv_SdtCollectQueryInfoEventInfo_Parameters, false);
			}
		}

		#region Properties

		/// <summary>
		/// The gxTpr properties are direct field access with no checks. Their SoapElement and
		/// XmlElement names are the same element names that readxml and writexml use.
		/// </summary>
		[  SoapElement(ElementName="QueryName")]
		[XmlElement(ElementName="QueryName")]
		public string gxTpr_Queryname
		{
			get { 
				return gxTv_SdtCollectQueryInfoEventInfo_Queryname; 
			}
			set { 
				gxTv_SdtCollectQueryInfoEventInfo_Queryname = value;
			}
		}

		/// <summary>
		/// Resets to "", the constructor's value, so after this call the field cannot be told apart
		/// from one never set.
		/// </summary>
		public void gxTv_SdtCollectQueryInfoEventInfo_Queryname_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Queryname = "";
			return  ;
		}

		/// <summary>
		/// A string field is never treated as null; SetNull only resets it to "".
		/// </summary>
		public bool gxTv_SdtCollectQueryInfoEventInfo_Queryname_IsNull()
		{
			return false ;
		}
		[  SoapElement(ElementName="LoadProperties")]
		[XmlElement(ElementName="LoadProperties")]
		public bool gxTpr_Loadproperties
		{
			get { 
				return gxTv_SdtCollectQueryInfoEventInfo_Loadproperties; 
			}
			set { 
				gxTv_SdtCollectQueryInfoEventInfo_Loadproperties = value;
			}
		}

		/// <summary>
		/// false is also the default for a new object, so a reset flag looks the same as one never
		/// set.
		/// </summary>
		public void gxTv_SdtCollectQueryInfoEventInfo_Loadproperties_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Loadproperties = false;
			return  ;
		}

		/// <summary>
		/// Flags have no null state, so IsNull always returns false.
		/// </summary>
		public bool gxTv_SdtCollectQueryInfoEventInfo_Loadproperties_IsNull()
		{
			return false ;
		}
		[  SoapElement(ElementName="LoadElementsAndFilters")]
		[XmlElement(ElementName="LoadElementsAndFilters")]
		public bool gxTpr_Loadelementsandfilters
		{
			get { 
				return gxTv_SdtCollectQueryInfoEventInfo_Loadelementsandfilters; 
			}
			set { 
				gxTv_SdtCollectQueryInfoEventInfo_Loadelementsandfilters = value;
			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Loadelementsandfilters_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Loadelementsandfilters = false;
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Loadelementsandfilters_IsNull()
		{
			return false ;
		}
		[  SoapElement(ElementName="LoadFormats")]
		[XmlElement(ElementName="LoadFormats")]
		public bool gxTpr_Loadformats
		{
			get { 
				return gxTv_SdtCollectQueryInfoEventInfo_Loadformats; 
			}
			set { 
				gxTv_SdtCollectQueryInfoEventInfo_Loadformats = value;
			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Loadformats_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Loadformats = false;
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Loadformats_IsNull()
		{
			return false ;
		}
		[  SoapElement(ElementName="LoadParameters")]
		[XmlElement(ElementName="LoadParameters")]
		public bool gxTpr_Loadparameters
		{
			get { 
				return gxTv_SdtCollectQueryInfoEventInfo_Loadparameters; 
			}
			set { 
				gxTv_SdtCollectQueryInfoEventInfo_Loadparameters = value;
			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Loadparameters_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Loadparameters = false;
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Loadparameters_IsNull()
		{
			return false ;
		}
		[  SoapElement(ElementName="ParametersLoaded")]
		[XmlElement(ElementName="ParametersLoaded")]
		public bool gxTpr_Parametersloaded
		{
			get { 
				return gxTv_SdtCollectQueryInfoEventInfo_Parametersloaded; 
			}
			set { 
				gxTv_SdtCollectQueryInfoEventInfo_Parametersloaded = value;
			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Parametersloaded_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Parametersloaded = false;
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Parametersloaded_IsNull()
		{
			return false ;
		}
		[  SoapElement(ElementName="VariableQueryName")]
		[XmlElement(ElementName="VariableQueryName")]
		public string gxTpr_Variablequeryname
		{
			get { 
				return gxTv_SdtCollectQueryInfoEventInfo_Variablequeryname; 
			}
			set { 
				gxTv_SdtCollectQueryInfoEventInfo_Variablequeryname = value;
			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Variablequeryname_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Variablequeryname = "";
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Variablequeryname_IsNull()
		{
			return false ;
		}
		[  SoapElement(ElementName="QueryDsc")]
		[XmlElement(ElementName="QueryDsc")]
		public string gxTpr_Querydsc
		{
			get { 
				return gxTv_SdtCollectQueryInfoEventInfo_Querydsc; 
			}
			set { 
				gxTv_SdtCollectQueryInfoEventInfo_Querydsc = value;
			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Querydsc_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Querydsc = "";
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Querydsc_IsNull()
		{
			return false ;
		}
		[  SoapElement(ElementName="ParentFolderName")]
		[XmlElement(ElementName="ParentFolderName")]
		public string gxTpr_Parentfoldername
		{
			get { 
				return gxTv_SdtCollectQueryInfoEventInfo_Parentfoldername; 
			}
			set { 
				gxTv_SdtCollectQueryInfoEventInfo_Parentfoldername = value;
			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Parentfoldername_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Parentfoldername = "";
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Parentfoldername_IsNull()
		{
			return false ;
		}
		[  SoapElement(ElementName="MaxRows")]
		[XmlElement(ElementName="MaxRows")]
		public string gxTpr_Maxrows
		{
			get { 
				return gxTv_SdtCollectQueryInfoEventInfo_Maxrows; 
			}
			set { 
				gxTv_SdtCollectQueryInfoEventInfo_Maxrows = value;
			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Maxrows_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Maxrows = "";
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Maxrows_IsNull()
		{
			return false ;
		}
		[  SoapElement(ElementName="RemoveDuplicates")]
		[XmlElement(ElementName="RemoveDuplicates")]
		public bool gxTpr_Removeduplicates
		{
			get { 
				return gxTv_SdtCollectQueryInfoEventInfo_Removeduplicates; 
			}
			set { 
				gxTv_SdtCollectQueryInfoEventInfo_Removeduplicates = value;
			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Removeduplicates_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Removeduplicates = false;
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Removeduplicates_IsNull()
		{
			return false ;
		}
		[  SoapElement(ElementName="LastDropSectorNodeId")]
		[XmlElement(ElementName="LastDropSectorNodeId")]
		public short gxTpr_Lastdropsectornodeid
		{
			get { 
				return gxTv_SdtCollectQueryInfoEventInfo_Lastdropsectornodeid; 
			}
			set { 
				gxTv_SdtCollectQueryInfoEventInfo_Lastdropsectornodeid = value;
			}
		}

		/// <summary>
		/// Resets to 0, the default for a new object.
		/// </summary>
		public void gxTv_SdtCollectQueryInfoEventInfo_Lastdropsectornodeid_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Lastdropsectornodeid = 0;
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Lastdropsectornodeid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This second item mapping lets XmlSerializer also accept items named
		/// NewQueryElementEventInfo, besides QueryElement.
		/// </summary>
		[  SoapElement(ElementName="QueryElements" )]
		[  System.Xml.Serialization.XmlArray(ElementName="QueryElements"  )]
		[  System.Xml.Serialization.XmlArrayItem(Type= typeof( SdtNewQueryElementEventInfo ), ElementName="QueryElement"  , Namespace="GXquery" , IsNullable=false)]
		[  System.Xml.Serialization.XmlArrayItem(Type= typeof( gxTv_SdtCollectQueryInfoEventInfo_Queryelements_SdtNewQueryElementEventInfo_80compatibility), ElementName="NewQueryElementEventInfo"  , Namespace="GXquery" , IsNullable=false)]
		public GxObjectCollection gxTpr_Queryelements_GxObjectCollection
		{
			get {
				// The getter creates the collection on first access. Because of this, reading the
				// property, or serializing through it, turns a null collection into an empty one,
				// and IsNull then returns false.
				if ( gxTv_SdtCollectQueryInfoEventInfo_Queryelements == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Queryelements = new GxObjectCollection(context, "NewQueryElementEventInfo", "GXquery", "SdtNewQueryElementEventInfo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtCollectQueryInfoEventInfo_Queryelements;
			}
			set {
				// The collection created here is replaced right away by value, so assigning null
				// still leaves the field null.
				if ( gxTv_SdtCollectQueryInfoEventInfo_Queryelements == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Queryelements = new GxObjectCollection(context, "NewQueryElementEventInfo", "GXquery", "SdtNewQueryElementEventInfo", "GeneXus.Programs");
				}
				gxTv_SdtCollectQueryInfoEventInfo_Queryelements = value;

			}
		}

		/// <summary>
		/// This is the runtime-facing view of the same field. It is hidden from XML so that the
		/// list is not serialized twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Queryelements
		{
			// This getter creates the list the same way as the XML-facing property, so runtime
			// code can add items without a null check.
			get {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Queryelements == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Queryelements = new GxObjectCollection(context, "NewQueryElementEventInfo", "GXquery", "SdtNewQueryElementEventInfo", "GeneXus.Programs");
				}
				return gxTv_SdtCollectQueryInfoEventInfo_Queryelements;
			}
			set {
				// Unlike its XML-facing twin, this setter assigns straight away. Assigning null
				// puts the list back to null, the same as SetNull.
				gxTv_SdtCollectQueryInfoEventInfo_Queryelements = value;

			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Queryelements_SetNull()
		{
			// After this, writexml and ToJSON skip the list until a getter or readxml recreates
			// it.
			gxTv_SdtCollectQueryInfoEventInfo_Queryelements = null;
			return  ;
		}

		/// <summary>
		/// Only the collections can really be null. They become null through SetNull or by
		/// assigning null.
		/// </summary>
		public bool gxTv_SdtCollectQueryInfoEventInfo_Queryelements_IsNull()
		{
			if (gxTv_SdtCollectQueryInfoEventInfo_Queryelements == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Items named QueryFilter read back as SdtNewFilterEventInfo, and items named
		/// NewFilterEventInfo as the nested subclass. writexml and readxml use only QueryFilter.
		/// </summary>
		[  SoapElement(ElementName="Filters" )]
		[  System.Xml.Serialization.XmlArray(ElementName="Filters"  )]
		[  System.Xml.Serialization.XmlArrayItem(Type= typeof( SdtNewFilterEventInfo ), ElementName="QueryFilter"  , Namespace="GXquery" , IsNullable=false)]
		[  System.Xml.Serialization.XmlArrayItem(Type= typeof( gxTv_SdtCollectQueryInfoEventInfo_Filters_SdtNewFilterEventInfo_80compatibility), ElementName="NewFilterEventInfo"  , Namespace="GXquery" , IsNullable=false)]
		public GxObjectCollection gxTpr_Filters_GxObjectCollection
		{
			get {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Filters == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Filters = new GxObjectCollection(context, "NewFilterEventInfo", "GXquery", "SdtNewFilterEventInfo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtCollectQueryInfoEventInfo_Filters;
			}
			set {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Filters == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Filters = new GxObjectCollection(context, "NewFilterEventInfo", "GXquery", "SdtNewFilterEventInfo", "GeneXus.Programs");
				}
				gxTv_SdtCollectQueryInfoEventInfo_Filters = value;

			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Filters
		{
			get {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Filters == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Filters = new GxObjectCollection(context, "NewFilterEventInfo", "GXquery", "SdtNewFilterEventInfo", "GeneXus.Programs");
				}
				return gxTv_SdtCollectQueryInfoEventInfo_Filters;
			}
			set {
				gxTv_SdtCollectQueryInfoEventInfo_Filters = value;

			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Filters_SetNull()
		{
			// The same effect as the other SetNull methods: the Filters element disappears from
			// XML and JSON output until the list is recreated.
			gxTv_SdtCollectQueryInfoEventInfo_Filters = null;
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Filters_IsNull()
		{
			if (gxTv_SdtCollectQueryInfoEventInfo_Filters == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Items named OrderByElement read back as SdtNewOrderByElementEventInfo, and items named
		/// NewOrderByElementEventInfo as the nested subclass.
		/// </summary>
		[  SoapElement(ElementName="OrderByElements" )]
		[  System.Xml.Serialization.XmlArray(ElementName="OrderByElements"  )]
		[  System.Xml.Serialization.XmlArrayItem(Type= typeof( SdtNewOrderByElementEventInfo ), ElementName="OrderByElement"  , Namespace="GXquery" , IsNullable=false)]
		[  System.Xml.Serialization.XmlArrayItem(Type= typeof( gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements_SdtNewOrderByElementEventInfo_80compatibility), ElementName="NewOrderByElementEventInfo"  , Namespace="GXquery" , IsNullable=false)]
		public GxObjectCollection gxTpr_Orderbyelements_GxObjectCollection
		{
			get {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements = new GxObjectCollection(context, "NewOrderByElementEventInfo", "GXquery", "SdtNewOrderByElementEventInfo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements;
			}
			set {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements = new GxObjectCollection(context, "NewOrderByElementEventInfo", "GXquery", "SdtNewOrderByElementEventInfo", "GeneXus.Programs");
				}
				gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements = value;

			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Orderbyelements
		{
			get {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements = new GxObjectCollection(context, "NewOrderByElementEventInfo", "GXquery", "SdtNewOrderByElementEventInfo", "GeneXus.Programs");
				}
				return gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements;
			}
			set {
				gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements = value;

			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements = null;
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements_IsNull()
		{
			if (gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Items named OutputFormat read back as SdtNewOutputFormatEventInfo, and items named
		/// NewOutputFormatEventInfo as the nested subclass.
		/// </summary>
		[  SoapElement(ElementName="Formats" )]
		[  System.Xml.Serialization.XmlArray(ElementName="Formats"  )]
		[  System.Xml.Serialization.XmlArrayItem(Type= typeof( SdtNewOutputFormatEventInfo ), ElementName="OutputFormat"  , Namespace="GXquery" , IsNullable=false)]
		[  System.Xml.Serialization.XmlArrayItem(Type= typeof( gxTv_SdtCollectQueryInfoEventInfo_Formats_SdtNewOutputFormatEventInfo_80compatibility), ElementName="NewOutputFormatEventInfo"  , Namespace="GXquery" , IsNullable=false)]
		public GxObjectCollection gxTpr_Formats_GxObjectCollection
		{
			get {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Formats == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Formats = new GxObjectCollection(context, "NewOutputFormatEventInfo", "GXquery", "SdtNewOutputFormatEventInfo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtCollectQueryInfoEventInfo_Formats;
			}
			set {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Formats == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Formats = new GxObjectCollection(context, "NewOutputFormatEventInfo", "GXquery", "SdtNewOutputFormatEventInfo", "GeneXus.Programs");
				}
				gxTv_SdtCollectQueryInfoEventInfo_Formats = value;

			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Formats
		{
			get {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Formats == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Formats = new GxObjectCollection(context, "NewOutputFormatEventInfo", "GXquery", "SdtNewOutputFormatEventInfo", "GeneXus.Programs");
				}
				return gxTv_SdtCollectQueryInfoEventInfo_Formats;
			}
			set {
				gxTv_SdtCollectQueryInfoEventInfo_Formats = value;

			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Formats_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Formats = null;
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Formats_IsNull()
		{
			if (gxTv_SdtCollectQueryInfoEventInfo_Formats == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Items named Parameter read back as SdtGXqueryParameter, and items named GXqueryParameter
		/// as the nested subclass.
		/// </summary>
		[  SoapElement(ElementName="Parameters" )]
		[  System.Xml.Serialization.XmlArray(ElementName="Parameters"  )]
		[  System.Xml.Serialization.XmlArrayItem(Type= typeof( SdtGXqueryParameter ), ElementName="Parameter"  , Namespace="GXquery" , IsNullable=false)]
		[  System.Xml.Serialization.XmlArrayItem(Type= typeof( gxTv_SdtCollectQueryInfoEventInfo_Parameters_SdtGXqueryParameter_80compatibility), ElementName="GXqueryParameter"  , Namespace="GXquery" , IsNullable=false)]
		public GxObjectCollection gxTpr_Parameters_GxObjectCollection
		{
			get {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Parameters == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Parameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtCollectQueryInfoEventInfo_Parameters;
			}
			set {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Parameters == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Parameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				gxTv_SdtCollectQueryInfoEventInfo_Parameters = value;

			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Parameters
		{
			get {
				if ( gxTv_SdtCollectQueryInfoEventInfo_Parameters == null )
				{
					gxTv_SdtCollectQueryInfoEventInfo_Parameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return gxTv_SdtCollectQueryInfoEventInfo_Parameters;
			}
			set {
				gxTv_SdtCollectQueryInfoEventInfo_Parameters = value;

			}
		}

		public void gxTv_SdtCollectQueryInfoEventInfo_Parameters_SetNull()
		{
			gxTv_SdtCollectQueryInfoEventInfo_Parameters = null;
			return  ;
		}

		public bool gxTv_SdtCollectQueryInfoEventInfo_Parameters_IsNull()
		{
			if (gxTv_SdtCollectQueryInfoEventInfo_Parameters == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		/// <summary>
		/// Collections are not reset here. They keep their current contents or stay null.
		/// </summary>
		public void initialize()
		{
			// The five strings and sTagName go back to "", as in the constructors. The six flags
			// and LastDropSectorNodeId keep their current values.
			gxTv_SdtCollectQueryInfoEventInfo_Queryname = "";
			gxTv_SdtCollectQueryInfoEventInfo_Variablequeryname = "";
			gxTv_SdtCollectQueryInfoEventInfo_Querydsc = "";
			gxTv_SdtCollectQueryInfoEventInfo_Parentfoldername = "";
			gxTv_SdtCollectQueryInfoEventInfo_Maxrows = "";

			sTagName = "";

			return  ;
		}



		#region Class Members

		/// <summary>
		/// Stored as a short, so readxml's cast and writexml's width-4 formatting both apply to
		/// this field.
		/// </summary>
		protected short gxTv_SdtCollectQueryInfoEventInfo_Lastdropsectornodeid;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml. As fields they keep their last
		/// values between calls, and readxml sets them again before it uses them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtCollectQueryInfoEventInfo_Queryname;
		protected string gxTv_SdtCollectQueryInfoEventInfo_Variablequeryname;
		protected string gxTv_SdtCollectQueryInfoEventInfo_Querydsc;
		protected string gxTv_SdtCollectQueryInfoEventInfo_Parentfoldername;
		protected string gxTv_SdtCollectQueryInfoEventInfo_Maxrows;
		/// <summary>
		/// readxml sets this to the element name it is reading; the constructors and initialize
		/// reset it to "".
		/// </summary>
		protected string sTagName;
		protected bool gxTv_SdtCollectQueryInfoEventInfo_Loadproperties;
		protected bool gxTv_SdtCollectQueryInfoEventInfo_Loadelementsandfilters;
		protected bool gxTv_SdtCollectQueryInfoEventInfo_Loadformats;
		protected bool gxTv_SdtCollectQueryInfoEventInfo_Loadparameters;
		protected bool gxTv_SdtCollectQueryInfoEventInfo_Parametersloaded;
		protected bool gxTv_SdtCollectQueryInfoEventInfo_Removeduplicates;
		/// <summary>
		/// These five fields are the only storage behind both the XML-facing and the runtime-facing
		/// list properties. The ObjectCollection attribute on each names its item type.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtNewQueryElementEventInfo ))]
		protected IGxCollection gxTv_SdtCollectQueryInfoEventInfo_Queryelements=null ;
		[ObjectCollection(ItemType=typeof( SdtNewFilterEventInfo ))]
		protected IGxCollection gxTv_SdtCollectQueryInfoEventInfo_Filters=null ;
		[ObjectCollection(ItemType=typeof( SdtNewOrderByElementEventInfo ))]
		protected IGxCollection gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements=null ;
		[ObjectCollection(ItemType=typeof( SdtNewOutputFormatEventInfo ))]
		protected IGxCollection gxTv_SdtCollectQueryInfoEventInfo_Formats=null ;
		[ObjectCollection(ItemType=typeof( SdtGXqueryParameter ))]
		protected IGxCollection gxTv_SdtCollectQueryInfoEventInfo_Parameters=null ;
		/// <summary>
		/// Both constructors set this to the assembly that called them.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;

		#endregion

		/// <summary>
		/// These empty subclasses exist only so that the alternate XmlArrayItem element names can
		/// map to a distinct type.
		/// </summary>
		public class gxTv_SdtCollectQueryInfoEventInfo_Queryelements_SdtNewQueryElementEventInfo_80compatibility : SdtNewQueryElementEventInfo
		{
		}
		public class gxTv_SdtCollectQueryInfoEventInfo_Filters_SdtNewFilterEventInfo_80compatibility : SdtNewFilterEventInfo
		{
		}
		public class gxTv_SdtCollectQueryInfoEventInfo_Orderbyelements_SdtNewOrderByElementEventInfo_80compatibility : SdtNewOrderByElementEventInfo
		{
		}
		public class gxTv_SdtCollectQueryInfoEventInfo_Formats_SdtNewOutputFormatEventInfo_80compatibility : SdtNewOutputFormatEventInfo
		{
		}
		public class gxTv_SdtCollectQueryInfoEventInfo_Parameters_SdtGXqueryParameter_80compatibility : SdtGXqueryParameter
		{
		}
	}
}
