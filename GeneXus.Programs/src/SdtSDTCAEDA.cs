/*
 * Holds ten values (RucE, TCFE, Serie, DNro, HNro, NA, the FA and FVD dates, CAEEspecial and
 * CausalCAEEsp) and converts them to and from XML and JSON. XML goes two ways: ToXml and FromXml
 * use the .NET XmlSerializer, driven by the attributes on the gxTpr_ properties, while readxml and
 * writexml walk GeneXus reader and writer objects element by element. Across both paths
 * DateTime.MinValue means "no date", which becomes an xsi:nil element in XML. CAEEspecial and
 * CausalCAEEsp each carry an _N flag (1 = absent) that decides whether they are written. The
 * date-formatting scratch strings are instance fields shared by writexml and ToJSON.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Application;
using System.IO;
using GeneXus.Resources;
using System.Reflection;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes fix the element name and namespace that XmlSerializer uses in ToXml and
	/// FromXml; readxml and writexml do not read them.
	/// </summary>
	[XmlType(TypeName="SDTCAEDA", Namespace="http://cfe.dgi.gub.uy")]
	[XmlRoot(ElementName="SDTCAEDA")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTCAEDA : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to build instances, including
		/// the temporary one in FromXml; initialize sets the null markers before any property is
		/// assigned.
		/// </summary>
		public SdtSDTCAEDA( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// readxml reads context for date conversion and for its error text.
		/// </summary>
		public SdtSDTCAEDA(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer, using sNameSpace as the default namespace. The prefix
		/// map binds the empty prefix to it so elements carry no prefix. The XML declaration is
		/// written only when includeHeader is true. Optional fields whose ShouldSerialize method
		/// returns false are left out, and a MinValue date comes out as an xsi:nil element through
		/// its _Nullable string property.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string oXmlString;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{ OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace );

			serializer.Serialize(writer, this, ns );
			// The serializer leaves the stream positioned at its end, so it must be rewound before
			// the text can be read back.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			oXmlString = streamReader.ReadToEnd();
			stream.Close();
			return oXmlString;
		}

		/// <summary>
		/// Always parses against the fixed default namespace, whatever name says, and copies the
		/// result field by field into this instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves every field as it was.
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTCAEDA deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader stringReader = new StringReader(s);
			deserialized = (SdtSDTCAEDA) serializer.Deserialize(stringReader);
			stringReader.Close();
			// Values go through the public setters, so the copied FA and FVD arrive as DateTime,
			// with MinValue wherever the source was nil.
			SdtSDTCAEDA sdt = (SdtSDTCAEDA)this;
			sdt.gxTpr_Ruce=deserialized.gxTpr_Ruce;
			sdt.gxTpr_Tcfe=deserialized.gxTpr_Tcfe;
			sdt.gxTpr_Serie=deserialized.gxTpr_Serie;
			sdt.gxTpr_Dnro=deserialized.gxTpr_Dnro;
			sdt.gxTpr_Hnro=deserialized.gxTpr_Hnro;
			sdt.gxTpr_Na=deserialized.gxTpr_Na;
			sdt.gxTpr_Fa=deserialized.gxTpr_Fa;
			sdt.gxTpr_Fvd=deserialized.gxTpr_Fvd;
			// The setter clears this instance's _N flag to 0, so after FromXml the field counts as
			// present (value 0) even when the source had no CAEEspecial element. CausalCAEEsp on
			// the next line behaves the same way.
			sdt.gxTpr_Caeespecial=deserialized.gxTpr_Caeespecial;
			sdt.gxTpr_Causalcaeesp=deserialized.gxTpr_Causalcaeesp;
		}

		/// <summary>
		/// Fills the fields from the reader's current element. It returns a positive code on
		/// success, or minus the number of the loop pass that found nothing it knew. Only fields
		/// whose elements appear are changed.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple (empty) wrapper has no children to read, so the method returns 1 without
			// changing anything.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues until the reader is back on a non-start node with the
				// wrapper's name (its closing tag), or until a read or match fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on each pass. It stays 0 only if none of the ten checks
					// below matched an element.
					readOk = 0;
					// The checks run in sequence and each one advances the reader after a match.
					// In one pass, elements in this same order are consumed one after another, for
					// example RucE, TCFE and Serie together. An element out of order is picked up
					// on a later pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "RucE") )
					{
						// Text is parsed with "." as the decimal separator and then cast down to
						// the field's integer type.
						gxTv_SdtSDTCAEDA_Ruce = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TCFE") )
					{
						gxTv_SdtSDTCAEDA_Tcfe = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Serie") )
					{
						gxTv_SdtSDTCAEDA_Serie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DNro") )
					{
						gxTv_SdtSDTCAEDA_Dnro = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "HNro") )
					{
						gxTv_SdtSDTCAEDA_Hnro = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NA") )
					{
						gxTv_SdtSDTCAEDA_Na = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FA") )
					{
						// Both the all-zero date text and an xsi:nil attribute map to MinValue,
						// the class's "no date" value.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 && !( oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							// Substring is 1-based. Positions 1, 6 and 9, with lengths 4, 2 and 2,
							// pick the year, month and day out of hyphenated YYYY-MM-DD text.
							gxTv_SdtSDTCAEDA_Fa = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDTCAEDA_Fa = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FVD") )
					{
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 && !( oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtSDTCAEDA_Fvd = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDTCAEDA_Fvd = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEEspecial") )
					{
						gxTv_SdtSDTCAEDA_Caeespecial = (short)(NumberUtil.Val( oReader.Value, "."));
						// Reading the element marks the value as present, so writexml will send it
						// again even when it is 0.
						gxTv_SdtSDTCAEDA_Caeespecial_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CausalCAEEsp") )
					{
						gxTv_SdtSDTCAEDA_Causalcaeesp = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCAEDA_Causalcaeesp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					// nOutParmCount numbers the passes, so an error code points to the pass that
					// failed.
					nOutParmCount = (short)(nOutParmCount + 1);
					// If nothing matched, for example an unknown element on the third pass, the
					// code becomes -3 and the loop stops because GXSoapError is no longer
					// positive.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A loop that matches on every pass returns the last Read result rather than a fixed
			// value.
			return GXSoapError ;
		}

		/// <summary>
		/// Includes state by default. The longer overload shown below does not use the flag.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the elements in a fixed order that matches the order readxml can take in a single
		/// pass. Blank name or namespace arguments fall back to the class defaults.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTCAEDA";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character "[*:nosend]" marker suppresses the
			// wrapper's xmlns attribute. The marker is stripped, and the rest is used for the
			// comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads the number to a width (12 here) with no decimals, and Trim removes the
			// padding. Each field uses its own width.
			oWriter.WriteElement("RucE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCAEDA_Ruce), 12, 0)));
			// After each child, an xmlns attribute naming the default namespace is written
			// whenever the effective namespace differs from it. This keeps the children in the
			// default namespace under a wrapper in another one.
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteElement("TCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCAEDA_Tcfe), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtSDTCAEDA_Serie));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteElement("DNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCAEDA_Dnro), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteElement("HNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCAEDA_Hnro), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteElement("NA", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCAEDA_Na), 11, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// A MinValue date is written as an empty element with xsi:nil="true", which readxml
			// turns back into MinValue.
			if ( DateTime.MinValue == gxTv_SdtSDTCAEDA_Fa )
			{
				oWriter.WriteStartElement("FA");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Each part is left-padded with zeros. Year 987 gives "987", and Substring("0000",
				// 1, 4-3) adds one "0", giving "0987". Month 7 becomes "07" the same way.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCAEDA_Fa)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCAEDA_Fa)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCAEDA_Fa)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FA", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( DateTime.MinValue == gxTv_SdtSDTCAEDA_Fvd )
			{
				oWriter.WriteStartElement("FVD");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCAEDA_Fvd)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCAEDA_Fvd)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCAEDA_Fvd)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FVD", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// The element is skipped only when the value is 0 and the _N flag is 1. A value set
			// through the property is always written, even when it is 0.
			if ( ! ( ( gxTv_SdtSDTCAEDA_Caeespecial == 0 ) && ( gxTv_SdtSDTCAEDA_Caeespecial_N == 1 ) ) )
			{
				oWriter.WriteElement("CAEEspecial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCAEDA_Caeespecial), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( gxTv_SdtSDTCAEDA_Causalcaeesp == 0 ) && ( gxTv_SdtSDTCAEDA_Causalcaeesp_N == 1 ) ) )
			{
				oWriter.WriteElement("CausalCAEEsp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCAEDA_Causalcaeesp), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON object with state included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all ten properties under their XML element names. Unlike writexml, optional values
		/// are not checked.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RucE", gxTv_SdtSDTCAEDA_Ruce, false);


			AddObjectProperty("TCFE", gxTv_SdtSDTCAEDA_Tcfe, false);


			AddObjectProperty("Serie", gxTv_SdtSDTCAEDA_Serie, false);


			AddObjectProperty("DNro", gxTv_SdtSDTCAEDA_Dnro, false);


			AddObjectProperty("HNro", gxTv_SdtSDTCAEDA_Hnro, false);


			AddObjectProperty("NA", gxTv_SdtSDTCAEDA_Na, false);


			// No MinValue check is made here, so an empty FA comes out as "0001-01-01" (year 1,
			// month 1, day 1) rather than null. FVD below behaves the same way.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCAEDA_Fa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCAEDA_Fa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCAEDA_Fa)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FA", sDateCnv, false);


			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCAEDA_Fvd)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCAEDA_Fvd)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCAEDA_Fvd)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FVD", sDateCnv, false);


			// CAEEspecial and CausalCAEEsp are added whatever their _N flags hold.
			AddObjectProperty("CAEEspecial", gxTv_SdtSDTCAEDA_Caeespecial, false);


			AddObjectProperty("CausalCAEEsp", gxTv_SdtSDTCAEDA_Causalcaeesp, false);
		}



		/// <summary>
		/// The SoapElement and XmlElement names tie each property to the same element name that
		/// readxml and writexml use.
		/// </summary>
		[SoapElement(ElementName="RucE")]
		[XmlElement(ElementName="RucE")]
		public long gxTpr_Ruce
		{
			get {
				return gxTv_SdtSDTCAEDA_Ruce; 
			}
			set {
				gxTv_SdtSDTCAEDA_Ruce = value;
			}
		}

		/// <summary>
		/// For fields without an _N flag, SetNull only resets the value to its default.
		/// </summary>
		public void gxTv_SdtSDTCAEDA_Ruce_SetNull()
		{
			gxTv_SdtSDTCAEDA_Ruce = 0;
			return  ;
		}

		public bool gxTv_SdtSDTCAEDA_Ruce_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="TCFE")]
		[XmlElement(ElementName="TCFE")]
		public short gxTpr_Tcfe
		{
			get {
				return gxTv_SdtSDTCAEDA_Tcfe; 
			}
			set {
				gxTv_SdtSDTCAEDA_Tcfe = value;
			}
		}

		public void gxTv_SdtSDTCAEDA_Tcfe_SetNull()
		{
			gxTv_SdtSDTCAEDA_Tcfe = 0;
			return  ;
		}

		public bool gxTv_SdtSDTCAEDA_Tcfe_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Serie")]
		[XmlElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtSDTCAEDA_Serie; 
			}
			set {
				gxTv_SdtSDTCAEDA_Serie = value;
			}
		}

		public void gxTv_SdtSDTCAEDA_Serie_SetNull()
		{
			gxTv_SdtSDTCAEDA_Serie = "";
			return  ;
		}

		public bool gxTv_SdtSDTCAEDA_Serie_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DNro")]
		[XmlElement(ElementName="DNro")]
		public int gxTpr_Dnro
		{
			get {
				return gxTv_SdtSDTCAEDA_Dnro; 
			}
			set {
				gxTv_SdtSDTCAEDA_Dnro = value;
			}
		}

		public void gxTv_SdtSDTCAEDA_Dnro_SetNull()
		{
			gxTv_SdtSDTCAEDA_Dnro = 0;
			return  ;
		}

		public bool gxTv_SdtSDTCAEDA_Dnro_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="HNro")]
		[XmlElement(ElementName="HNro")]
		public int gxTpr_Hnro
		{
			get {
				return gxTv_SdtSDTCAEDA_Hnro; 
			}
			set {
				gxTv_SdtSDTCAEDA_Hnro = value;
			}
		}

		public void gxTv_SdtSDTCAEDA_Hnro_SetNull()
		{
			gxTv_SdtSDTCAEDA_Hnro = 0;
			return  ;
		}

		public bool gxTv_SdtSDTCAEDA_Hnro_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="NA")]
		[XmlElement(ElementName="NA")]
		public long gxTpr_Na
		{
			get {
				return gxTv_SdtSDTCAEDA_Na; 
			}
			set {
				gxTv_SdtSDTCAEDA_Na = value;
			}
		}

		public void gxTv_SdtSDTCAEDA_Na_SetNull()
		{
			gxTv_SdtSDTCAEDA_Na = 0;
			return  ;
		}

		public bool gxTv_SdtSDTCAEDA_Na_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer sees FA only through this string. A null return for MinValue becomes an
		/// xsi:nil element because IsNullable is true.
		/// </summary>
		[SoapElement(ElementName="FA")]
		[XmlElement(ElementName="FA" , IsNullable=true)]
		public string gxTpr_Fa_Nullable
		{
			get {
				if ( gxTv_SdtSDTCAEDA_Fa == DateTime.MinValue)
					return  null ;
				return new GxDateString(gxTv_SdtSDTCAEDA_Fa).value ;
			}
			set {
				// Null or the GeneXus null date string maps back to MinValue. Any other text goes
				// to DateTime.Parse, which throws on text it cannot parse.
				if (value == null || value== GxDateString.NullValue )
				{
					gxTv_SdtSDTCAEDA_Fa = DateTime.MinValue;
				}
				else
					gxTv_SdtSDTCAEDA_Fa = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// The DateTime form is hidden from XmlSerializer so that FA is not written twice. Code
		/// uses this form, FromXml included.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fa
		{
			get {
				return gxTv_SdtSDTCAEDA_Fa; 
			}
			set {
				gxTv_SdtSDTCAEDA_Fa = value;
			}
		}

		public void gxTv_SdtSDTCAEDA_Fa_SetNull()
		{
			gxTv_SdtSDTCAEDA_Fa = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtSDTCAEDA_Fa_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FVD")]
		[XmlElement(ElementName="FVD" , IsNullable=true)]
		public string gxTpr_Fvd_Nullable
		{
			get {
				if ( gxTv_SdtSDTCAEDA_Fvd == DateTime.MinValue)
					return  null ;
				return new GxDateString(gxTv_SdtSDTCAEDA_Fvd).value ;
			}
			set {
				if (value == null || value== GxDateString.NullValue )
				{
					gxTv_SdtSDTCAEDA_Fvd = DateTime.MinValue;
				}
				else
					gxTv_SdtSDTCAEDA_Fvd = DateTime.Parse(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fvd
		{
			get {
				return gxTv_SdtSDTCAEDA_Fvd; 
			}
			set {
				gxTv_SdtSDTCAEDA_Fvd = value;
			}
		}

		public void gxTv_SdtSDTCAEDA_Fvd_SetNull()
		{
			gxTv_SdtSDTCAEDA_Fvd = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtSDTCAEDA_Fvd_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="CAEEspecial")]
		[XmlElement(ElementName="CAEEspecial")]
		public short gxTpr_Caeespecial
		{
			get {
				return gxTv_SdtSDTCAEDA_Caeespecial; 
			}
			set {
				// Any assignment, even of 0, marks the value as present for both XML paths.
				gxTv_SdtSDTCAEDA_Caeespecial_N = 0;
				gxTv_SdtSDTCAEDA_Caeespecial = value;
			}
		}

		/// <summary>
		/// Sets the flag to 1 and the value to 0, which is the exact pair writexml treats as
		/// absent.
		/// </summary>
		public void gxTv_SdtSDTCAEDA_Caeespecial_SetNull()
		{
			gxTv_SdtSDTCAEDA_Caeespecial_N = 1;
			gxTv_SdtSDTCAEDA_Caeespecial = 0;
			return  ;
		}

		public bool gxTv_SdtSDTCAEDA_Caeespecial_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize methods by name, so ToXml leaves CAEEspecial out
		/// while the flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Caeespecial()
		{
			return (gxTv_SdtSDTCAEDA_Caeespecial_N==0);
		}

		[SoapElement(ElementName="CausalCAEEsp")]
		[XmlElement(ElementName="CausalCAEEsp")]
		public short gxTpr_Causalcaeesp
		{
			get {
				return gxTv_SdtSDTCAEDA_Causalcaeesp; 
			}
			set {
				gxTv_SdtSDTCAEDA_Causalcaeesp_N = 0;
				gxTv_SdtSDTCAEDA_Causalcaeesp = value;
			}
		}

		public void gxTv_SdtSDTCAEDA_Causalcaeesp_SetNull()
		{
			gxTv_SdtSDTCAEDA_Causalcaeesp_N = 1;
			gxTv_SdtSDTCAEDA_Causalcaeesp = 0;
			return  ;
		}

		public bool gxTv_SdtSDTCAEDA_Causalcaeesp_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Causalcaeesp()
		{
			return (gxTv_SdtSDTCAEDA_Causalcaeesp_N==0);
		}

		/// <summary>
		/// Strings start empty rather than null and dates start as MinValue ("no date"). Both _N
		/// flags start at 1, so the two optional fields are absent until they are set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCAEDA_Serie = "";
			gxTv_SdtSDTCAEDA_Fa = DateTime.MinValue;
			gxTv_SdtSDTCAEDA_Fvd = DateTime.MinValue;
			gxTv_SdtSDTCAEDA_Caeespecial_N = 1;
			gxTv_SdtSDTCAEDA_Causalcaeesp_N = 1;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		protected short gxTv_SdtSDTCAEDA_Tcfe;
		protected short gxTv_SdtSDTCAEDA_Caeespecial;
		/// <summary>
		/// 1 means CAEEspecial has no value, 0 means it was set. Its twin flag for CausalCAEEsp
		/// follows the same rule.
		/// </summary>
		protected short gxTv_SdtSDTCAEDA_Caeespecial_N;
		protected short gxTv_SdtSDTCAEDA_Causalcaeesp;
		protected short gxTv_SdtSDTCAEDA_Causalcaeesp_N;
		/// <summary>
		/// readOk and nOutParmCount are working state for one readxml run; they are reset when it
		/// starts.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;

		protected int gxTv_SdtSDTCAEDA_Dnro;
		protected int gxTv_SdtSDTCAEDA_Hnro;
		protected long gxTv_SdtSDTCAEDA_Ruce;
		protected long gxTv_SdtSDTCAEDA_Na;


		protected string sTagName;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers that writexml and ToJSON overwrite on each
		/// date they format.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtSDTCAEDA_Fa;
		protected DateTime gxTv_SdtSDTCAEDA_Fvd;
		protected string gxTv_SdtSDTCAEDA_Serie;

		/// <summary>
		/// Set by both constructors to the assembly that created the instance.
		/// </summary>
		protected Assembly constructorCallingAssembly;
	}
}
