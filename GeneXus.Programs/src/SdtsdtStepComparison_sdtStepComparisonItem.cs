/*
 * Holds one step-comparison record (a short ordinal and nine strings) and converts it to and from
 * XML, JSON and a REST data contract. XML goes out through ToXml (XmlSerializer) or writexml
 * (GXXMLWriter) and comes back through FromXml or readxml; JSON goes through the base
 * AddObjectProperty calls in ToJSON. readxml keeps its parse state in the fields sTagName, readOk
 * and nOutParmCount. The REST wrapper class holds an item through its sdt property and forwards
 * each data member to it, creating a blank item when deserialization starts without one.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
using GeneXus.Programs;


namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type names set here are what XmlSerializer uses in ToXml and FromXml, and the
	/// namespace matches the default that writexml and FromXml fall back on.
	/// </summary>
	[XmlRoot(ElementName="sdtStepComparison.sdtStepComparisonItem")]
	[XmlType(TypeName="sdtStepComparison.sdtStepComparisonItem" , Namespace="GXtestManagerEv2" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtsdtStepComparison_sdtStepComparisonItem : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned, unlike the overload below; readxml appends to
		/// context.sSOAPErrMsg when it meets a child it cannot match.
		/// </summary>
		public SdtsdtStepComparison_sdtStepComparisonItem(  )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Sets every string field to "" so the serializers and the RTrim calls start from
			// empty text; Tcstepord keeps the default 0.
			initialize();
		}


		public SdtsdtStepComparison_sdtStepComparisonItem( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The returned text depends on includeHeader and sNameSpace; the type's own XmlRoot and
		/// XmlElement names fix the element names.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			MemoryStream stream;
			XmlSerializer serializer;
			XmlWriter writer;
			XmlWriterSettings settings;
			string sXmlOutput;
			XmlSerializerNamespaces ns;

			sXmlOutput = "";
			serializer = new XmlSerializer(this.GetType(),sNameSpace);
			stream = new MemoryStream();

			settings = new XmlWriterSettings();
			// With includeHeader false the <?xml ...?> declaration is left out, so the result can
			// be embedded in a larger document.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
                        // Passing an explicit namespace set maps the empty prefix to sNameSpace
                        // and stops XmlSerializer from adding its own xsi and xsd declarations.
                        ns = new XmlSerializerNamespaces();
                        ns.Add(string.Empty, sNameSpace); 
			serializer.Serialize(writer, this, ns);
			// The stream position is at the end after writing; without rewinding, ReadToEnd would
			// return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream) ;

			sXmlOutput = reader.ReadToEnd();
			stream.Close();
			return sXmlOutput;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves every current value as it was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			{
				return;
			}
			StringReader stringReader;
			XmlSerializer serializer;
			SdtsdtStepComparison_sdtStepComparisonItem genericSdt;

			// The namespace is fixed to GXtestManagerEv2 here, whatever namespace ToXml was given,
			// so text written under another namespace will not bind to these elements.
			serializer = new XmlSerializer(this.GetType(),"GXtestManagerEv2");
			stringReader = new StringReader(s);
			genericSdt = (SdtsdtStepComparison_sdtStepComparisonItem)serializer.Deserialize(stringReader);
			stringReader.Close();
			SdtsdtStepComparison_sdtStepComparisonItem obj ;
			// Values are copied from the temporary instance onto this one so that this object, its
			// context and its captured assembly stay in place; a new field needs its own copy line
			// here.
			obj = this;
			obj.gxTpr_Tcstepord = genericSdt.gxTpr_Tcstepord ;
			obj.gxTpr_Tacstepname1 = genericSdt.gxTpr_Tacstepname1 ;
			obj.gxTpr_Tacstepres1 = genericSdt.gxTpr_Tacstepres1 ;
			obj.gxTpr_Tacsteptime1 = genericSdt.gxTpr_Tacsteptime1 ;
			obj.gxTpr_Tacstepname2 = genericSdt.gxTpr_Tacstepname2 ;
			obj.gxTpr_Tacstepres2 = genericSdt.gxTpr_Tacstepres2 ;
			obj.gxTpr_Tacsteptime2 = genericSdt.gxTpr_Tacsteptime2 ;
			obj.gxTpr_Tacstepresdif = genericSdt.gxTpr_Tacstepresdif ;
			obj.gxTpr_Tacstepresdif_gxi = genericSdt.gxTpr_Tacstepresdif_gxi ;
			obj.gxTpr_Tacsteprestext = genericSdt.gxTpr_Tacsteprestext ;
			return  ;
		}

		/// <summary>
		/// Returns 1 on success, or the negative count of loop passes when a child cannot be
		/// matched. The loop runs until the reader is back on the closing tag named sTagName (same
		/// name, node type not 1) or Read returns zero or less. The checks are plain ifs, not
		/// else-ifs, so after one match advances the reader the next check can take the following
		/// element in the same pass; in-order children may all be consumed in one pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError ;
			GXSoapError = 1;
			// The opening tag name is saved in a field because it is both the loop's end marker
			// and part of the error text.
			sTagName = oReader.Name;
			// A simple (self-contained) element has no children to read, so GXSoapError stays 1
			// and no field changes.
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the opening tag onto the first child before matching starts.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "TCStepOrd") == 0 )
					{
						// The text is parsed with "." as the decimal separator and then narrowed
						// to short.
						gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tcstepord = (short)(NumberUtil.Val( oReader.Value, "."));
						// readOk reflects the status of the previous Read, taken before this
						// element is consumed; the same pattern repeats for every field below.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TaCStepName1") == 0 )
					{
						gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TaCStepRes1") == 0 )
					{
						gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TaCStepTime1") == 0 )
					{
						gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TaCStepName2") == 0 )
					{
						gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TaCStepRes2") == 0 )
					{
						gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TaCStepTime2") == 0 )
					{
						gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TaCStepResDif") == 0 )
					{
						gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TaCStepResDif_GXI") == 0 )
					{
						gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif_gxi = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TaCStepResText") == 0 )
					{
						gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteprestext = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields read.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched no known name stops the loop. Example: if the third pass
					// lands on an unknown element, the message "Error reading " plus the tag name
					// is appended and the method returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the four-argument overload with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// A blank name falls back to the type's element name, and a blank namespace to
			// GXtestManagerEv2.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName="sdtStepComparison.sdtStepComparisonItem";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace="GXtestManagerEv2";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the root's
			// xmlns attribute, and the marker is then cut off; for "[*:nosend]abc" the length is
			// 13, Right keeps 3 characters and sNameSpace becomes "abc".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The ordinal is formatted with length 4 and no decimals, then trimmed of any padding.
			oWriter.WriteElement("TCStepOrd", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tcstepord), 4, 0)));
			// After each child, an xmlns attribute for GXtestManagerEv2 is written whenever the
			// effective namespace differs from it; with the default namespace none is written.
			if ( !( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			// String values lose trailing spaces on output, so a value that is only spaces is
			// written as an empty element.
			oWriter.WriteElement("TaCStepName1", StringUtil.RTrim( gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname1));
			if ( !( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteElement("TaCStepRes1", StringUtil.RTrim( gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres1));
			if ( !( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteElement("TaCStepTime1", StringUtil.RTrim( gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime1));
			if ( !( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteElement("TaCStepName2", StringUtil.RTrim( gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname2));
			if ( !( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteElement("TaCStepRes2", StringUtil.RTrim( gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres2));
			if ( !( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteElement("TaCStepTime2", StringUtil.RTrim( gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime2));
			if ( !( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteElement("TaCStepResDif", StringUtil.RTrim( gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif));
			if ( !( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteElement("TaCStepResDif_GXI", StringUtil.RTrim( gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif_gxi));
			if ( !( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteElement("TaCStepResText", StringUtil.RTrim( gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteprestext));
			if ( !( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			// Closes the element opened with sName; every child above must be written before this
			// call.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds the same ten names, in the same order, as the XML writer, so JSON and XML
			// readers see matching keys.
			AddObjectProperty("TCStepOrd", gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tcstepord, false);


			AddObjectProperty("TaCStepName1", gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname1, false);


			AddObjectProperty("TaCStepRes1", gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres1, false);


			AddObjectProperty("TaCStepTime1", gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime1, false);


			AddObjectProperty("TaCStepName2", gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname2, false);


			AddObjectProperty("TaCStepRes2", gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres2, false);


			AddObjectProperty("TaCStepTime2", gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime2, false);


			AddObjectProperty("TaCStepResDif", gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif, false);


			AddObjectProperty("TaCStepResDif_GXI", gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif_gxi, false);


			AddObjectProperty("TaCStepResText", gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteprestext, false);

		}

		/// <summary>
		/// The SoapElement and XmlElement names tie this property to the TCStepOrd element that
		/// ToXml writes and FromXml reads.
		/// </summary>
		[SoapElement(ElementName="TCStepOrd" )]
		[XmlElement(ElementName="TCStepOrd"   )]
		public short gxTpr_Tcstepord
		{
			get { 
				return gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tcstepord; 
			}
			set { 
				gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tcstepord = value;
			}
		}

		/// <summary>
		/// Resetting to null stores 0, so a reset ordinal cannot be told apart from a real 0.
		/// </summary>
		public void gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tcstepord_SetNull()
		{
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tcstepord = 0;
			return  ;
		}

		/// <summary>
		/// Always returns false; this type does not track nullness for the ordinal.
		/// </summary>
		public bool gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tcstepord_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="TaCStepName1" )]
		[XmlElement(ElementName="TaCStepName1"   )]
		public string gxTpr_Tacstepname1
		{
			get { 
				return gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname1; 
			}
			set { 
				gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname1 = value;
			}
		}

		/// <summary>
		/// Resetting to null stores "", the same value initialize sets; the string fields below
		/// follow this pattern.
		/// </summary>
		public void gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname1_SetNull()
		{
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname1 = "";
			return  ;
		}

		/// <summary>
		/// Always returns false; an empty string is the only reset state for this field and the
		/// string fields below.
		/// </summary>
		public bool gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname1_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="TaCStepRes1" )]
		[XmlElement(ElementName="TaCStepRes1"   )]
		public string gxTpr_Tacstepres1
		{
			get { 
				return gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres1; 
			}
			set { 
				gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres1 = value;
			}
		}

		public void gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres1_SetNull()
		{
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres1 = "";
			return  ;
		}

		public bool gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres1_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="TaCStepTime1" )]
		[XmlElement(ElementName="TaCStepTime1"   )]
		public string gxTpr_Tacsteptime1
		{
			get { 
				return gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime1; 
			}
			set { 
				gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime1 = value;
			}
		}

		public void gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime1_SetNull()
		{
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime1 = "";
			return  ;
		}

		public bool gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime1_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="TaCStepName2" )]
		[XmlElement(ElementName="TaCStepName2"   )]
		public string gxTpr_Tacstepname2
		{
			get { 
				return gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname2; 
			}
			set { 
				gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname2 = value;
			}
		}

		public void gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname2_SetNull()
		{
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname2 = "";
			return  ;
		}

		public bool gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname2_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="TaCStepRes2" )]
		[XmlElement(ElementName="TaCStepRes2"   )]
		public string gxTpr_Tacstepres2
		{
			get { 
				return gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres2; 
			}
			set { 
				gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres2 = value;
			}
		}

		public void gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres2_SetNull()
		{
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres2 = "";
			return  ;
		}

		public bool gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres2_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="TaCStepTime2" )]
		[XmlElement(ElementName="TaCStepTime2"   )]
		public string gxTpr_Tacsteptime2
		{
			get { 
				return gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime2; 
			}
			set { 
				gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime2 = value;
			}
		}

		public void gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime2_SetNull()
		{
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime2 = "";
			return  ;
		}

		public bool gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime2_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This field and the _GXI field below are read together by the REST wrapper, which shows
		/// this one when it is not blank and falls back to the other.
		/// </summary>
		[SoapElement(ElementName="TaCStepResDif" )]
		[XmlElement(ElementName="TaCStepResDif"   )]
		public string gxTpr_Tacstepresdif
		{
			get { 
				return gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif; 
			}
			set { 
				gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif = value;
			}
		}

		public void gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif_SetNull()
		{
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif = "";
			return  ;
		}

		public bool gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="TaCStepResDif_GXI" )]
		[XmlElement(ElementName="TaCStepResDif_GXI"   )]
		public string gxTpr_Tacstepresdif_gxi
		{
			get { 
				return gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif_gxi; 
			}
			set { 
				gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif_gxi = value;
			}
		}

		public void gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif_gxi_SetNull()
		{
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif_gxi = "";
			return  ;
		}

		public bool gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif_gxi_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="TaCStepResText" )]
		[XmlElement(ElementName="TaCStepResText"   )]
		public string gxTpr_Tacsteprestext
		{
			get { 
				return gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteprestext; 
			}
			set { 
				gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteprestext = value;
			}
		}

		public void gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteprestext_SetNull()
		{
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteprestext = "";
			return  ;
		}

		public bool gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteprestext_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Called by both constructors; it does not touch Tcstepord or the parse counters, which
		/// keep their default 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname1="";
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres1="";
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime1="";
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname2="";
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres2="";
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime2="";
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif="";
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif_gxi="";
			gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteprestext="";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are overwritten on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected short gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tcstepord;
		protected string gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname1;
		protected string gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres1;
		protected string gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime1;
		protected string gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepname2;
		protected string gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepres2;
		protected string gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteptime2;
		protected string gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif_gxi;
		protected string gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacsteprestext;
		protected string gxTv_SdtsdtStepComparison_sdtStepComparisonItem_Tacstepresdif;

		/// <summary>
		/// Captured in both constructors from the assembly that called them.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// The data contract uses the same name and namespace as the XML type, and each member forwards
	/// to the wrapped item held by the base class.
	/// </summary>
	[DataContract(Name = @"sdtStepComparison.sdtStepComparisonItem", Namespace = "GXtestManagerEv2")]
	public class SdtsdtStepComparison_sdtStepComparisonItem_RESTInterface : GxGenericCollectionItem<SdtsdtStepComparison_sdtStepComparisonItem>, IRequiresSessionState
	{
		public SdtsdtStepComparison_sdtStepComparisonItem_RESTInterface(): base()
		{
		}
		public SdtsdtStepComparison_sdtStepComparisonItem_RESTInterface( SdtsdtStepComparison_sdtStepComparisonItem psdt ): base(psdt)
		{
		}

		#pragma warning disable CS1591
		/// <summary>
		/// A missing or null JSON value is stored as 0 through GetValueOrDefault, while the getter
		/// always returns a value.
		/// </summary>
		[DataMember(Name="TCStepOrd", Order=0)]
		public Nullable<short> gxTpr_Tcstepord
		{
			get { 
				return sdt.gxTpr_Tcstepord;

			}
			set { 
				sdt.gxTpr_Tcstepord = value.GetValueOrDefault();;
			}
		}
		[DataMember(Name="TaCStepName1", Order=1)]
		public  string gxTpr_Tacstepname1
		{
			get { 
				return sdt.gxTpr_Tacstepname1;

			}
			set { 
				sdt.gxTpr_Tacstepname1 = value;
			}
		}
		[DataMember(Name="TaCStepRes1", Order=2)]
		public  string gxTpr_Tacstepres1
		{
			get { 
				return sdt.gxTpr_Tacstepres1;

			}
			set { 
				sdt.gxTpr_Tacstepres1 = value;
			}
		}
		[DataMember(Name="TaCStepTime1", Order=3)]
		public  string gxTpr_Tacsteptime1
		{
			get { 
				return sdt.gxTpr_Tacsteptime1;

			}
			set { 
				sdt.gxTpr_Tacsteptime1 = value;
			}
		}
		[DataMember(Name="TaCStepName2", Order=4)]
		public  string gxTpr_Tacstepname2
		{
			get { 
				return sdt.gxTpr_Tacstepname2;

			}
			set { 
				sdt.gxTpr_Tacstepname2 = value;
			}
		}
		[DataMember(Name="TaCStepRes2", Order=5)]
		public  string gxTpr_Tacstepres2
		{
			get { 
				return sdt.gxTpr_Tacstepres2;

			}
			set { 
				sdt.gxTpr_Tacstepres2 = value;
			}
		}
		[DataMember(Name="TaCStepTime2", Order=6)]
		public  string gxTpr_Tacsteptime2
		{
			get { 
				return sdt.gxTpr_Tacsteptime2;

			}
			set { 
				sdt.gxTpr_Tacsteptime2 = value;
			}
		}
		/// <summary>
		/// The getter returns the path from PathUtil.RelativePath when the main field is not blank,
		/// else the trimmed _GXI value; for example, a blank main field and a _GXI value of "x "
		/// yields "x". The setter writes only the main field, and no member takes Order 8, so the
		/// _GXI value is reached only through this fallback.
		/// </summary>
		[DataMember(Name="TaCStepResDif", Order=7)]
		[GxUpload()]
		public  string gxTpr_Tacstepresdif
		{
			get { 
				return (!string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Tacstepresdif)) ? PathUtil.RelativePath( sdt.gxTpr_Tacstepresdif) : StringUtil.RTrim( sdt.gxTpr_Tacstepresdif_gxi));

			}
			set { 
				sdt.gxTpr_Tacstepresdif = value;
			}
		}
		[DataMember(Name="TaCStepResText", Order=9)]
		public  string gxTpr_Tacsteprestext
		{
			get { 
				return sdt.gxTpr_Tacsteprestext;

			}
			set { 
				sdt.gxTpr_Tacsteprestext = value;
			}
		}

		#pragma warning restore CS1591

		/// <summary>
		/// Typed view over the base Sdt object; the setter stores the item there, so every
		/// forwarding member above reads and writes through it.
		/// </summary>
		public SdtsdtStepComparison_sdtStepComparisonItem sdt
		{
			get { 
				return (SdtsdtStepComparison_sdtStepComparisonItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during data-contract deserialization, which skips
		/// constructors, so an item exists for the forwarding setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtStepComparison_sdtStepComparisonItem() ;
			}
		}
	}
}
