/*
 * SdtFilterRange holds three strings, Value1, Operator and Value2, and moves them between three
 * forms: XmlSerializer text through ToXml and FromXml, a GXXML stream through readxml and
 * writexml, and JSON through ToJSON. Both constructors end in initialize, so every field starts as
 * an empty string rather than null. The writers trim trailing blanks from each value, while the
 * readers store values exactly as received. readxml keeps its loop state in the instance fields
 * readOk, nOutParmCount and sTagName rather than in locals.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// One range condition: two string values and an operator, all serialized as plain strings in
	/// the GXquery namespace.
	/// </summary>
	[XmlRoot(ElementName="FilterRange")]
	[XmlType(TypeName="FilterRange", Namespace="GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtFilterRange : GxUserType
	{
		public SdtFilterRange( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this overload assigns context, which readxml's error path uses to append to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtFilterRange(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			/* Serialize an object in XML format and returns the serialized string. */
			string sXMLSerialized;
			XmlSerializer s;

			// The serializer takes sNameSpace as its default namespace, so elements without their
			// own namespace are written in it.
			s = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.MemoryStream memStream = ms;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
			var settings = new System.Xml.XmlWriterSettings();

			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(memStream, settings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace writes it as the default xmlns instead of as
			// generated prefixes.
			ns.Add(string.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// The stream is left at its end after serializing, so it must be rewound before
			// ReadToEnd or the result would be empty.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(ms);
			sXMLSerialized = streamReader.ReadToEnd();
			ms.Close();
			return sXMLSerialized;
		}

		/* Deserialize an XML string and initialize the current object. */
		public override void FromXml(string s, string name)
		{
			// Whitespace-only input is ignored, leaving the existing values in place.
			if (s.Trim().Length == 0) return;
			SdtFilterRange cl;
			XmlSerializer ser;
			System.IO.StringReader reader;

			// The namespace is fixed to GXquery whatever name is passed, so input elements in
			// another namespace do not bind to the properties.
			ser = new XmlSerializer(this.GetType(), "GXquery" );
			reader = new System.IO.StringReader(s);
			cl = (SdtFilterRange) ser.Deserialize(reader);
			reader.Close();
			// Values are copied from the temporary object into this instance, so existing
			// references to this object see the new data.
			SdtFilterRange obj = this;
			obj.gxTpr_Value1 = cl.gxTpr_Value1;
			obj.gxTpr_Operator = cl.gxTpr_Operator;
			obj.gxTpr_Value2 = cl.gxTpr_Value2;
		}

		/* Deserialize the object contents from a GXXML reader. */
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// Children are read in any order; an element matching none of Value1, Operator or
			// Value2 sets a negative result and appends to context.sSOAPErrMsg.
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the start tag so the loop begins on the first child node.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// For <FilterRange><Value1>a</Value1></FilterRange>, the loop ends when the reader
				// reaches the closing FilterRange tag; a start tag of the same name (NodeType 1)
				// keeps it running.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value1") )
					{
						// The three checks are not chained with else, so the node reached after
						// this Read is tested by the later checks in the same pass.
						gxTv_SdtFilterRange_Value1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Operator") )
					{
						gxTv_SdtFilterRange_Operator = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value2") )
					{
						gxTv_SdtFilterRange_Value2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// One pass counts as one step here, so an unknown element on the second pass
					// gives a result of -2.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						// The negative value both stops the loop and is returned to the caller as
						// the error code.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		/*  Method that write the object contents in GXXML format. */
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			// This overload always passes true for sIncludeState.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/*  Method that write the object contents in GXXML format. */
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			// Blank or all-space names fall back to FilterRange, and blank namespaces fall back to
			// GXquery.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FilterRange";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// Same "[*:nosend]" convention as FilterRanges: strip the marker instead of writing
			// xmlns when the parent declared the namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// With "[*:nosend]GXquery", the length is 17, so Right keeps the last 7 characters
				// and the result is "GXquery". The checks that follow then compare against that
				// value.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing blanks are dropped here, so a value written and then read back can come
			// back shorter.
			oWriter.WriteElement("Value1", StringUtil.RTrim( gxTv_SdtFilterRange_Value1));
			// The extra xmlns is written only when the element's namespace is not GXquery.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Operator", StringUtil.RTrim( gxTv_SdtFilterRange_Operator));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Value2", StringUtil.RTrim( gxTv_SdtFilterRange_Value2));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// All three keys are always written, including when their values are empty.
			AddObjectProperty("Value1", gxTv_SdtFilterRange_Value1, false);
			AddObjectProperty("Operator", gxTv_SdtFilterRange_Operator, false);
			AddObjectProperty("Value2", gxTv_SdtFilterRange_Value2, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Value1" )]
		[XmlElement(ElementName="Value1" )]
		public string gxTpr_Value1
		{
			get {
				return gxTv_SdtFilterRange_Value1 ;
			}

			set {
				gxTv_SdtFilterRange_Value1 = value;
			}
		}

		public void gxTv_SdtFilterRange_Value1_SetNull()
		{
			gxTv_SdtFilterRange_Value1 = "";
			return  ;
		}

		public bool gxTv_SdtFilterRange_Value1_IsNull()
		{
			// These strings have no null state; SetNull stores the empty string, so IsNull always
			// reports false.
			return false ;
		}

		[XmlElement(ElementName="Operator" )]
		[SoapElement(ElementName="Operator" )]

		public string gxTpr_Operator
		{
			get {
				return gxTv_SdtFilterRange_Operator ;
			}

			set {
				gxTv_SdtFilterRange_Operator = value;
			}
		}

		public void gxTv_SdtFilterRange_Operator_SetNull()
		{
			gxTv_SdtFilterRange_Operator = "";
			return  ;
		}

		public bool gxTv_SdtFilterRange_Operator_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Value2" )]
		[XmlElement(ElementName="Value2" )]

		public string gxTpr_Value2
		{
			get {
				return gxTv_SdtFilterRange_Value2 ;
			}

			set {
				gxTv_SdtFilterRange_Value2 = value;
			}
		}

		public void gxTv_SdtFilterRange_Value2_SetNull()
		{
			gxTv_SdtFilterRange_Value2 = "";
			return  ;
		}

		public bool gxTv_SdtFilterRange_Value2_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Setting empty strings here lets the writers and ToJSON run without null checks on a
		/// fresh instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFilterRange_Value1 = "";
			gxTv_SdtFilterRange_Operator = "";
			gxTv_SdtFilterRange_Value2 = "";
			sTagName = "";
			return  ;
		}




		#endregion

		#region Declaration

		/// <summary>
		/// Scratch values for readxml: readOk marks whether the current pass matched a known child,
		/// and nOutParmCount counts the passes.
		/// </summary>
		protected  short readOk;
		protected  short nOutParmCount;
		protected  string gxTv_SdtFilterRange_Value1 ;
		protected  string gxTv_SdtFilterRange_Operator ;
		protected  string gxTv_SdtFilterRange_Value2 ;
		protected  string sTagName;
		/// <summary>
		/// Records which assembly called the constructor, captured by both overloads.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;

		#endregion
	}
}
