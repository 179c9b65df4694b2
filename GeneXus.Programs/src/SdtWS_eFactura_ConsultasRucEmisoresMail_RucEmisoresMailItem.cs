/*
 * Holds one record of five values (four strings and a timestamp) and converts it to and from XML
 * and JSON. The XML is produced and consumed in two ways: ToXml and FromXml go through
 * XmlSerializer and the attribute-mapped gxTpr_ properties, while readxml and writexml walk the
 * elements by hand with the GeneXus reader and writer. DateTime.MinValue stands for an empty
 * timestamp throughout: it is written as an xsi:nil element and read back from nil or an all-zero
 * value. A second class wraps an instance as a DataContract for REST, delegating every property to
 * it. readxml, writexml and ToJSON reuse instance fields as scratch buffers, so their calls on one
 * object share that state.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "RucEmisoresMail.RucEmisoresMailItem")]
	[XmlType(TypeName = "RucEmisoresMail.RucEmisoresMailItem" , Namespace = "http://dgi.gub.uy" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers; it records the calling assembly and
		/// resets every field through initialize, but does not assign context itself.
		/// </summary>
		public SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Preferred when readxml will be used, since that method reads context.localUtil for
		/// timestamps and appends to context.sSOAPErrMsg on errors.
		/// </summary>
		public SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem(IGxContext context)
		{
			this.context = context;			
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into an in-memory stream and returns the text;
		/// the XML declaration is emitted only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream sArray = new MemoryStream();
			System.IO.Stream stream = (System.IO.Stream) (sArray);
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Registering the namespace under the empty prefix makes it the default namespace, so
			// elements are written without a prefix.
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream position is at the end after serializing; rewinding is required or
			// ReadToEnd would return an empty string.
			sArray.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(sArray);
			outStr = sr.ReadToEnd();
			sArray.Close();
			return outStr;

		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves the current values untouched.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			XmlSerializer ser = new XmlSerializer(GetType(), "http://dgi.gub.uy");
			TextReader sr = new StringReader(s);
			XmlReaderSettings xrs = new XmlReaderSettings();
			// DTDs are rejected and no resolver is set, so the parser does not fetch external
			// entities or documents.
			xrs.DtdProcessing = DtdProcessing.Prohibit;
			xrs.XmlResolver = null;
			XmlReader xreader = XmlReader.Create(sr, xrs);
			// Deserializes into a new instance and then copies its five values onto this object,
			// so this instance, and the context it holds, stay the same.
			SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem deserialized = (SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem)ser.Deserialize(xreader);
			sr.Close();
			SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem obj = this ;
			obj.gxTpr_Ruc = deserialized.gxTpr_Ruc;
			obj.gxTpr_Denominacion = deserialized.gxTpr_Denominacion;
			obj.gxTpr_Nombre_fantasia = deserialized.gxTpr_Nombre_fantasia;
			// The timestamp is copied through the DateTime property; on the deserialized instance
			// it was set through gxTpr_Fecha_inicio_Nullable, so a nil element arrives here as
			// DateTime.MinValue.
			obj.gxTpr_Fecha_inicio = deserialized.gxTpr_Fecha_inicio;
			obj.gxTpr_Mail = deserialized.gxTpr_Mail;
		}

		/// <summary>
		/// Expects the reader to sit on the item's start element and stores its name in sTagName.
		/// Returns a positive value on success and the negated iteration count when an iteration
		/// matches no known child element. When IsSimple is nonzero nothing is read and 1 is
		/// returned.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
													String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if (( oReader.IsSimple == 0 ))
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0) ;
				// Iterates until the reader reaches a node with the item's own tag name whose node
				// type is not 1, or until a read or match fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0) ;
					// Each child is matched on local name and on the service namespace, and
					// attribute nodes (type 2) are skipped. Each matched block advances the
					// reader, so when children arrive in declared order a single iteration can
					// consume all five; children in another order are picked up in later
					// iterations.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "RUC") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ))
					{
						gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "DENOMINACION") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ))
					{
						gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Denominacion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "NOMBRE_FANTASIA") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ))
					{
						gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Nombre_fantasia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "FECHA_INICIO") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ))
					{
						// An all-zero timestamp or an xsi:nil attribute both map to
						// DateTime.MinValue, the empty marker used by writexml and the nullable
						// property.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio = DateTime.MinValue;
						}
						else
						{
							// Splits "YYYY-MM-DDTHH:MM:SS" by fixed 1-based positions: year 1-4,
							// month 6-7, day 9-10, hour 12-13, minute 15-16, second 18-19. Any
							// characters after position 19, such as fractions or a zone, are
							// ignored.
							gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "MAIL") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ))
					{
						gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read();
					}
					// When nothing matched in this iteration the result becomes minus the
					// iteration count, for example -3 on the third pass, which also ends the loop
					// because the loop requires a positive value.
					nOutParmCount = (short)(nOutParmCount+1) ;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
													string sName ,
													string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the item as an element named sName with children RUC, DENOMINACION,
		/// NOMBRE_FANTASIA, FECHA_INICIO and MAIL in that order; string values are right-trimmed.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
													string sName ,
													string sNameSpace ,
													bool sIncludeState )
		{

			// An empty or all-space name or namespace falls back to the item's own element name
			// and the service namespace.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "RucEmisoresMail.RucEmisoresMailItem";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the item, and the marker is stripped. For "[*:nosend]X", nothing is
			// declared on the item, sNameSpace becomes "X", and because "X" differs from the
			// service namespace each child is then followed by its own xmlns attribute.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("RUC", StringUtil.RTrim( gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc));
			// After each child an xmlns attribute for the service namespace is written whenever
			// the effective namespace differs from it; the same check follows every child below.
			if (StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			oWriter.WriteElement("DENOMINACION", StringUtil.RTrim( gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Denominacion));
			if (StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			oWriter.WriteElement("NOMBRE_FANTASIA", StringUtil.RTrim( gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Nombre_fantasia));
			if (StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			// An empty timestamp is written as an empty FECHA_INICIO element carrying
			// xsi:nil="true" together with the xsi namespace declaration it needs.
			if ( DateTime.MinValue == gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio )
			{
				oWriter.WriteStartElement("FECHA_INICIO");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds "YYYY-MM-DDTHH:MM:SS" by left-padding each part with zeros taken from a
				// constant. For month 7, Str gives "7" of length 1, Substring("00", 1, 1) gives
				// "0", and the result is "07"; the year is padded to four digits in the same way.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FECHA_INICIO", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
				}
			}
			oWriter.WriteElement("MAIL", StringUtil.RTrim( gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail));
			if (StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the five values as properties in fixed order. Unlike writexml, strings are added
		/// without right-trimming, and the timestamp is formatted the same way even when it holds
		/// DateTime.MinValue, with no nil case.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUC", gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc, false);


			AddObjectProperty("DENOMINACION", gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Denominacion, false);


			AddObjectProperty("NOMBRE_FANTASIA", gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Nombre_fantasia, false);

			// The timestamp is copied into the datetime_STZ scratch field, and the formatting
			// below reads only that copy.
			datetime_STZ = gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FECHA_INICIO", sDateCnv, false);


			AddObjectProperty("MAIL", gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail, false);
		}

		/// <summary>
		/// XmlSerializer maps this property to the RUC element in the service namespace; ToXml and
		/// FromXml depend on it.
		/// </summary>
		[SoapElement(ElementName="RUC" )]
		[XmlElement(ElementName="RUC"  , Namespace="http://dgi.gub.uy")]
		public String gxTpr_Ruc
		{
			get { 
				return gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc; 
			}
			set { 
				gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc = value;
			}
		}

		/// <summary>
		/// Resets to the empty string. The matching IsNull always returns false, so no separate
		/// null state is kept for this field; the same holds for the other SetNull and IsNull
		/// pairs.
		/// </summary>
		public void gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc = "";
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DENOMINACION" )]
		[XmlElement(ElementName="DENOMINACION"  , Namespace="http://dgi.gub.uy")]
		public String gxTpr_Denominacion
		{
			get { 
				return gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Denominacion; 
			}
			set { 
				gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Denominacion = value;
			}
		}

		public void gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Denominacion_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Denominacion = "";
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Denominacion_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="NOMBRE_FANTASIA" )]
		[XmlElement(ElementName="NOMBRE_FANTASIA"  , Namespace="http://dgi.gub.uy")]
		public String gxTpr_Nombre_fantasia
		{
			get { 
				return gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Nombre_fantasia; 
			}
			set { 
				gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Nombre_fantasia = value;
			}
		}

		public void gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Nombre_fantasia_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Nombre_fantasia = "";
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Nombre_fantasia_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer reads and writes FECHA_INICIO only through this string property. The
		/// getter returns null for DateTime.MinValue, so the element is written as nil. The setter
		/// maps null or GxDatetimeString.NullValue back to MinValue and otherwise uses
		/// DateTime.Parse, which throws FormatException on text it cannot parse.
		/// </summary>
		[SoapElement(ElementName="FECHA_INICIO" )]
		[XmlElement(ElementName="FECHA_INICIO"  , Namespace="http://dgi.gub.uy", IsNullable=true )]
		public string gxTpr_Fecha_inicio_Nullable
		{
			get {
				if ( gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio).value ;
			}
			set {
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio = DateTime.MinValue;
				else
					gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP serialization, so the timestamp is not emitted twice; code
		/// inside the program uses this typed accessor.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fecha_inicio
		{
			get { 
				return gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio; 
			}
			set { 
				gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio = value;
			}
		}

		/// <summary>
		/// Sets DateTime.MinValue, which writexml then emits as nil and the nullable property
		/// reports as null.
		/// </summary>
		public void gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio = (DateTime)(System.DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="MAIL" )]
		[XmlElement(ElementName="MAIL"  , Namespace="http://dgi.gub.uy")]
		public String gxTpr_Mail
		{
			get { 
				return gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail; 
			}
			set { 
				gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail = value;
			}
		}

		public void gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail = "";
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Puts every value and scratch field in its empty state: empty strings and
		/// DateTime.MinValue. Both constructors call it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc = "";
			gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Denominacion = "";
			gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Nombre_fantasia = "";
			gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio = (DateTime)(DateTime.MinValue);
			gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			return  ;
		}

		

		/// <summary>
		/// readOk and nOutParmCount are per-call bookkeeping for readxml and are kept as fields, so
		/// every readxml call overwrites them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc;
		protected String gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Denominacion;
		protected String gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Nombre_fantasia;
		protected String gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail;
		/// <summary>
		/// sTagName, sDateCnv and sNumToPad are scratch buffers overwritten by readxml, writexml
		/// and ToJSON.
		/// </summary>
		protected String sTagName;
		protected String sDateCnv;
		protected String sNumToPad;
		protected DateTime gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Fecha_inicio;
		protected DateTime datetime_STZ;
		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// DataContract view of the item for REST. Each property forwards to the wrapped instance in
	/// order 0 to 4. String getters right-trim, while setters store values as given, so trailing
	/// spaces can be lost on a round trip.
	/// </summary>
	[DataContract(Name = @"WS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem", Namespace = "http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_RESTInterface( ) : base()
		{	
		}

		public SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_RESTInterface( SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "RUC", Order = 0 )]
		public  string gxTpr_Ruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ruc) ;
			}

			set {
				 sdt.gxTpr_Ruc = value;
			}
		}

		[DataMember( Name = "DENOMINACION", Order = 1 )]
		public  string gxTpr_Denominacion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Denominacion) ;
			}

			set {
				 sdt.gxTpr_Denominacion = value;
			}
		}

		[DataMember( Name = "NOMBRE_FANTASIA", Order = 2 )]
		public  string gxTpr_Nombre_fantasia
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nombre_fantasia) ;
			}

			set {
				 sdt.gxTpr_Nombre_fantasia = value;
			}
		}

		/// <summary>
		/// Converts between the wrapped DateTime and text with the DateTimeUtil pair TToC2 and
		/// CToT2, not with the XML format built in writexml.
		/// </summary>
		[DataMember( Name = "FECHA_INICIO", Order = 3 )]
		public String gxTpr_Fecha_inicio
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Fecha_inicio) ;
			}

			set {
				sdt.gxTpr_Fecha_inicio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "MAIL", Order = 4 )]
		public  string gxTpr_Mail
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mail) ;
			}

			set {
				 sdt.gxTpr_Mail = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt value; the cast assumes the base holds this item type.
		/// </summary>
		public SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem sdt
		{
			get { 
				return (SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the DataContract serializer assigns any member. It supplies a fresh item
		/// when none is wrapped, because otherwise the first property setter would dereference a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem() ;
			}
		}
	}
}
