/*
 * Holds one result item with five values (a sequence number, a code string, a decimal value, an
 * error code and an error description) and converts it to and from XML and JSON. FromXml and ToXml
 * use the .NET XmlSerializer, driven by the XmlElement attributes on the properties, while readxml
 * and writexml walk a GeneXus XML reader or writer element by element. ToJSON adds each value as
 * an object property. readxml writes error text through context, which only the context
 * constructor sets here.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization.Advanced;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[XmlRoot (ElementName = "SDTCFEValidacao.RetPercItem" )]
	[XmlType(TypeName =  "SDTCFEValidacao.RetPercItem" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFEValidacao_RetPercItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// The string fields start empty rather than null, and the numeric fields default to zero;
		/// sTagName stays unset here, unlike after initialize.
		/// </summary>
		public SdtSDTCFEValidacao_RetPercItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo = "";
			gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc = "";
		}

		public SdtSDTCFEValidacao_RetPercItem( IGxContext context )
		{
			this.context = context;
			// Sets the same empty strings as the other constructor and also clears sTagName.
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by every instance; it is created lazily and nothing here adds entries,
		/// so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The object is serialized with sNameSpace as the default namespace under an empty prefix;
		/// includeHeader only decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String xml;

			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();

			settings.OmitXmlDeclaration = !includeHeader;

			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);

			// Writing leaves the stream position at its end, so it is rewound before the text is
			// read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);

			xml = reader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(String s, String name)
		{
			// Empty or whitespace-only input returns early and leaves the current values
			// unchanged.
			if (s.Trim().Length == 0)
				return; 

			SdtSDTCFEValidacao_RetPercItem obj;

			// The namespace is always KB_DorraViaUY, whatever namespace the caller's text uses.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);

			obj =(SdtSDTCFEValidacao_RetPercItem)serializer.Deserialize(reader);
			reader.Close();

			// Deserialize builds a new object, so its values are copied field by field onto this
			// instance.
			SdtSDTCFEValidacao_RetPercItem sdt = this; 
			sdt.gxTpr_Retpercseq = obj.gxTpr_Retpercseq;
			sdt.gxTpr_Retperccodigo = obj.gxTpr_Retperccodigo;
			sdt.gxTpr_Retpercval = obj.gxTpr_Retpercval;
			sdt.gxTpr_Retpercerrorcode = obj.gxTpr_Retpercerrorcode;
			sdt.gxTpr_Retpercerrordsc = obj.gxTpr_Retpercerrordsc;
		}
		#endregion

		/// <summary>
		/// Returns 1 without reading children when the element is simple. Otherwise the loop runs
		/// until it reaches the end tag named like the start tag, or until Read reports an error (a
		/// value of 0 or less). Each pass tests the five names in a fixed order, and each match
		/// calls Read, so elements in that order can all be consumed in one pass. A pass that
		/// matches nothing appends to the SOAP error text and returns minus the pass count; for
		/// example, an unknown element on the third pass gives -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;

			this.sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "RetPercSeq") == 0 )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short.
						gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "RetPercCodigo") == 0 )
					{
						gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "RetPercVal") == 0 )
					{
						gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "RetPercErrorCode") == 0 )
					{
						gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "RetPercErrorDsc") == 0 )
					{
						gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not fields read; the count only feeds the negative error
					// code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState )
		{
			// A blank or empty name falls back to the type's XML element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTCFEValidacao.RetPercItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with "[*:nosend]" writes no xmlns on the outer element and has
			// those 10 characters stripped. For example, "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY", so the child checks below then match.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads the number to the given width and Trim removes the padding.
			oWriter.WriteElement("RetPercSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercseq), 2, 0)));
			// Each child gets its own xmlns when the outer namespace differs, so the children stay
			// in KB_DorraViaUY whatever namespace the parent element uses.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formatted with two decimals, so a value of 12.5 is written as "12.50".
			oWriter.WriteElement("RetPercVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RetPercErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RetPercErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// RetPercVal alone is sent as a two-decimal string; the other values keep their native
			// types.
			AddObjectProperty("RetPercSeq", gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercseq, false);

			AddObjectProperty("RetPercCodigo", gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo, false);

			AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval, 18, 2)), false);

			AddObjectProperty("RetPercErrorCode", gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrorcode, false);

			AddObjectProperty("RetPercErrorDsc", gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc, false);
			return;
		}
		#region Properties

		 [SoapElement(ElementName="RetPercSeq" )]
		[XmlElement(ElementName="RetPercSeq" )]
		public short gxTpr_Retpercseq
		{
			get { 
				return gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercseq ;
			}
			set { 
				gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercseq = value;
			}
		}
		[SoapElement(ElementName="RetPercCodigo" )]
		[XmlElement(ElementName="RetPercCodigo" )]
		public string gxTpr_Retperccodigo
		{
			get { 
				return gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo ;
			}
			set { 
				gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo = value;
			}
		}

		 /// <summary>
		 /// XmlSerializer reads and writes RetPercVal through this double view, which converts to
		 /// and from the decimal field.
		 /// </summary>
		 [SoapElement(ElementName="RetPercVal" )]
		[XmlElement(ElementName="RetPercVal" )]
		public double gxTpr_Retpercval_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval);
			}
			set { 
				gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval = Convert.ToDecimal(value);
			}
		}
		 /// <summary>
		 /// Hidden from both serializers so that only the double view carries RetPercVal.
		 /// </summary>
		 [SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Retpercval
		{
			get { 
				return gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval ;
			}
			set { 
				gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval = value;
			}
		}
		[SoapElement(ElementName="RetPercErrorCode" )]
		[XmlElement(ElementName="RetPercErrorCode" )]
		public short gxTpr_Retpercerrorcode
		{
			get { 
				return gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrorcode ;
			}
			set { 
				gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrorcode = value;
			}
		}
		[SoapElement(ElementName="RetPercErrorDsc" )]
		[XmlElement(ElementName="RetPercErrorDsc" )]
		public string gxTpr_Retpercerrordsc
		{
			get { 
				return gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc ;
			}
			set { 
				gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc = value;
			}
		}
		#endregion

		/// <summary>
		/// Resets only the strings and the tag name; the numeric fields keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo = "";
			gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc = "";
			sTagName = "";
			return  ;
		}
		#region Declaration

		protected short gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercseq;
		protected string gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo;
		protected short gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml, reset at the start of each pass
		/// and each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval;
		protected string sTagName;
		#endregion
	}
}
