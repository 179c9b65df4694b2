/*
 * Holds nine values of an acknowledgement cover record and moves them between objects, XML and
 * JSON. Each value field is paired with a short _N flag: 1 means unset, 0 means a value was
 * assigned by a setter, readxml or FromXml. ToXml and FromXml go through the .NET XmlSerializer,
 * which omits unset fields through the ShouldSerialize methods. readxml and writexml walk a
 * GeneXus reader or writer element by element instead. Both constructors call initialize, so a new
 * instance starts with empty strings, zero numbers and every flag at 1.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using System.Xml.Serialization;
using System.IO;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes give XmlSerializer the element name and namespace used by ToXml and
	/// FromXml; FromXml repeats the same namespace literal, so the two must change together.
	/// </summary>
	[XmlType(TypeName="ACKSobre_Caratula", Namespace="http://cfe.dgi.gub.uy")]
	[XmlRoot(ElementName="ACKSobre_Caratula")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtACKSobre_Caratula : GxUserType
	{
		/// <summary>
		/// Sets each string to "" and each _N flag to 1, leaving the long and short fields at their
		/// default 0. writexml skips a field only when its value is empty or zero and its flag is
		/// 1, so this combination makes a fresh instance write no child elements at all.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtACKSobre_Caratula_Rucreceptor = "";
			gxTv_SdtACKSobre_Caratula_Rucreceptor_N = 1;
			gxTv_SdtACKSobre_Caratula_Rucemisor = "";
			gxTv_SdtACKSobre_Caratula_Rucemisor_N = 1;
			gxTv_SdtACKSobre_Caratula_Idrespuesta_N = 1;
			gxTv_SdtACKSobre_Caratula_Nomarch = "";
			gxTv_SdtACKSobre_Caratula_Nomarch_N = 1;
			gxTv_SdtACKSobre_Caratula_Fechrecibido = "";
			gxTv_SdtACKSobre_Caratula_Fechrecibido_N = 1;
			gxTv_SdtACKSobre_Caratula_Idemisor_N = 1;
			gxTv_SdtACKSobre_Caratula_Idreceptor_N = 1;
			gxTv_SdtACKSobre_Caratula_Cantidadcfe_N = 1;
			gxTv_SdtACKSobre_Caratula_Tmst = "";
			gxTv_SdtACKSobre_Caratula_Tmst_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Null flags read by writexml and the ShouldSerialize methods: 0 means the paired field
		/// was assigned, 1 means it is unset. Setters clear them and the SetNull methods raise them
		/// again.
		/// </summary>
		protected short gxTv_SdtACKSobre_Caratula_Rucreceptor_N;
		protected short gxTv_SdtACKSobre_Caratula_Rucemisor_N;
		protected short gxTv_SdtACKSobre_Caratula_Idrespuesta_N;
		protected short gxTv_SdtACKSobre_Caratula_Nomarch_N;
		protected short gxTv_SdtACKSobre_Caratula_Fechrecibido_N;
		protected short gxTv_SdtACKSobre_Caratula_Idemisor_N;
		protected short gxTv_SdtACKSobre_Caratula_Idreceptor_N;
		/// <summary>
		/// CantidadCFE is the only numeric field held as short; readxml casts its parsed value to
		/// short and writexml formats it three digits wide, while the other numbers are long and
		/// use width 10.
		/// </summary>
		protected short gxTv_SdtACKSobre_Caratula_Cantidadcfe;
		protected short gxTv_SdtACKSobre_Caratula_Cantidadcfe_N;
		protected short gxTv_SdtACKSobre_Caratula_Tmst_N;
		protected System.Reflection.Assembly    constructorCallingAssembly;
		/// <summary>
		/// Scratch state for readxml: readOk records whether the current loop pass matched any
		/// known element, and nOutParmCount counts passes so a failure can be reported as a
		/// negative pass number.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtACKSobre_Caratula_Idrespuesta ;
		protected long gxTv_SdtACKSobre_Caratula_Idemisor ;
		protected long gxTv_SdtACKSobre_Caratula_Idreceptor ;
		protected String gxTv_SdtACKSobre_Caratula_Fechrecibido ;
		protected String gxTv_SdtACKSobre_Caratula_Tmst ;
		protected String sTagName;
		protected String gxTv_SdtACKSobre_Caratula_Rucreceptor ;
		protected String gxTv_SdtACKSobre_Caratula_Rucemisor ;
		protected String gxTv_SdtACKSobre_Caratula_Nomarch ;
		/// <summary>
		/// Both constructors end in initialize, so the empty-and-unset starting state holds however
		/// the object is built; only this second overload stores an IGxContext, which readxml uses
		/// to append error text.
		/// </summary>
		public SdtACKSobre_Caratula()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtACKSobre_Caratula(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into a memory stream and returns the text.
		/// includeHeader controls the XML declaration, and sNameSpace is registered with an empty
		/// prefix so elements come out unprefixed. Fields whose flag is 1 are left out because
		/// XmlSerializer consults the ShouldSerialize methods below.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String s ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace );
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader ;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace );
			ser.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end; rewinding is needed or ReadToEnd
			// would return an empty string.
			stream.Seek(0, SeekOrigin.Begin) ;
			StreamReader reader = new StreamReader(stream);

			s  = reader.ReadToEnd( );
			stream.Close() ;

			return s ;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves this object untouched.
		/// Otherwise the XML is deserialized into a temporary instance and all nine values are
		/// copied through the setters, which mark every field as set. A field missing from the XML
		/// therefore arrives as "" or 0 with flag 0; for example, input carrying only RUCEmisor
		/// leaves RUCReceptor as "" but set, so writexml will then emit an empty RUCReceptor
		/// element.
		/// </summary>
		public override void FromXml( string s, string name)
		{
			if ( s.Trim().Length == 0 ) { return ;}

			SdtACKSobre_Caratula deserialized ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy" );
			StringReader sr = new StringReader(s) ;
			deserialized = (SdtACKSobre_Caratula) ser.Deserialize(sr);
			sr.Close() ;
			SdtACKSobre_Caratula def = this;
			def.gxTpr_Rucreceptor = deserialized.gxTpr_Rucreceptor;
			def.gxTpr_Rucemisor = deserialized.gxTpr_Rucemisor;
			def.gxTpr_Idrespuesta = deserialized.gxTpr_Idrespuesta;
			def.gxTpr_Nomarch = deserialized.gxTpr_Nomarch;
			def.gxTpr_Fechrecibido = deserialized.gxTpr_Fechrecibido;
			def.gxTpr_Idemisor = deserialized.gxTpr_Idemisor;
			def.gxTpr_Idreceptor = deserialized.gxTpr_Idreceptor;
			def.gxTpr_Cantidadcfe = deserialized.gxTpr_Cantidadcfe;
			def.gxTpr_Tmst = deserialized.gxTpr_Tmst;
			return  ;
		}

		/// <summary>
		/// Remembers the current element name as the closing tag to stop at. For a non-simple
		/// element it reads forward and loops; each pass tests the nine element names in a fixed
		/// order, and a match stores the value, clears its flag and advances the reader. Since the
		/// tests are sequential ifs, one pass can consume several elements that appear in that same
		/// order. It returns the last positive Read result, 1 for a simple element, or a negative
		/// pass number on failure.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			this.sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the reader is not on a node named like the opening tag, or is on
				// one with NodeType 1, and the last Read returned a positive value.
				while ((StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					// Cleared on every pass; any branch that matches while no error is pending
					// sets it back to 1.
					readOk = 0;
					if (StringUtil.StrCmp(oReader.LocalName, "RUCReceptor") == 0)
					{
						gxTv_SdtACKSobre_Caratula_Rucreceptor = oReader.Value;
						gxTv_SdtACKSobre_Caratula_Rucreceptor_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "RUCEmisor") == 0)
					{
						gxTv_SdtACKSobre_Caratula_Rucemisor = oReader.Value;
						gxTv_SdtACKSobre_Caratula_Rucemisor_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "IDRespuesta") == 0)
					{
						// NumberUtil.Val parses the text with "." as the decimal separator, and
						// the cast to long drops any fraction.
						gxTv_SdtACKSobre_Caratula_Idrespuesta = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtACKSobre_Caratula_Idrespuesta_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "NomArch") == 0)
					{
						gxTv_SdtACKSobre_Caratula_Nomarch = oReader.Value;
						gxTv_SdtACKSobre_Caratula_Nomarch_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "FecHRecibido") == 0)
					{
						gxTv_SdtACKSobre_Caratula_Fechrecibido = oReader.Value;
						gxTv_SdtACKSobre_Caratula_Fechrecibido_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "IDEmisor") == 0)
					{
						gxTv_SdtACKSobre_Caratula_Idemisor = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtACKSobre_Caratula_Idemisor_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "IDReceptor") == 0)
					{
						gxTv_SdtACKSobre_Caratula_Idreceptor = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtACKSobre_Caratula_Idreceptor_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CantidadCFE") == 0)
					{
						// Parsed the same way as the long fields but cast to short to fit the
						// narrower field.
						gxTv_SdtACKSobre_Caratula_Cantidadcfe = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtACKSobre_Caratula_Cantidadcfe_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "Tmst") == 0)
					{
						gxTv_SdtACKSobre_Caratula_Tmst = oReader.Value;
						gxTv_SdtACKSobre_Caratula_Tmst_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass in which no name matched counts as a failure: for example, an unknown
					// element met on the third pass appends "Error reading" plus the tag name to
					// the context message and sets the result to -3, which also ends the loop
					// because the result is no longer positive.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			 writexml( oWriter,  sName,  sNameSpace,  true);
		}

		/// <summary>
		/// Blank element names or namespaces fall back to the defaults. Each child element is
		/// written only when its value is non-empty or non-zero, or when its flag is 0. String
		/// values are right-trimmed on output.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ACKSobre_Caratula";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the wrapper, and the marker is stripped so later comparisons see the
			// real namespace; for instance, "[*:nosend]urn:x" (15 characters) keeps its rightmost
			// 5, "urn:x".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The skip test needs both conditions, so a value set to "" through the setter is
			// still written as an empty element.
			if (!( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKSobre_Caratula_Rucreceptor))) && (gxTv_SdtACKSobre_Caratula_Rucreceptor_N==1) ))
			{
				oWriter.WriteElement("RUCReceptor", StringUtil.RTrim( gxTv_SdtACKSobre_Caratula_Rucreceptor));
				// When the effective namespace differs from the default, an xmlns attribute naming
				// the default namespace is written after the child element; when they match,
				// nothing extra is written.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKSobre_Caratula_Rucemisor))) && (gxTv_SdtACKSobre_Caratula_Rucemisor_N==1) ))
			{
				oWriter.WriteElement("RUCEmisor", StringUtil.RTrim( gxTv_SdtACKSobre_Caratula_Rucemisor));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!( (0==gxTv_SdtACKSobre_Caratula_Idrespuesta) && (gxTv_SdtACKSobre_Caratula_Idrespuesta_N==1) ))
			{
				// Str pads the number to ten characters with no decimals and Trim removes the
				// padding, so 42 becomes "42". A zero whose flag is 0 is written as "0".
				oWriter.WriteElement("IDRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKSobre_Caratula_Idrespuesta), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKSobre_Caratula_Nomarch))) && (gxTv_SdtACKSobre_Caratula_Nomarch_N==1) ))
			{
				oWriter.WriteElement("NomArch", StringUtil.RTrim( gxTv_SdtACKSobre_Caratula_Nomarch));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKSobre_Caratula_Fechrecibido))) && (gxTv_SdtACKSobre_Caratula_Fechrecibido_N==1) ))
			{
				oWriter.WriteElement("FecHRecibido", StringUtil.RTrim( gxTv_SdtACKSobre_Caratula_Fechrecibido));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!( (0==gxTv_SdtACKSobre_Caratula_Idemisor) && (gxTv_SdtACKSobre_Caratula_Idemisor_N==1) ))
			{
				oWriter.WriteElement("IDEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKSobre_Caratula_Idemisor), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!( (0==gxTv_SdtACKSobre_Caratula_Idreceptor) && (gxTv_SdtACKSobre_Caratula_Idreceptor_N==1) ))
			{
				oWriter.WriteElement("IDReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKSobre_Caratula_Idreceptor), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!( (0==gxTv_SdtACKSobre_Caratula_Cantidadcfe) && (gxTv_SdtACKSobre_Caratula_Cantidadcfe_N==1) ))
			{
				// Same formatting as the long fields but three characters wide.
				oWriter.WriteElement("CantidadCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKSobre_Caratula_Cantidadcfe), 3, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if (!( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKSobre_Caratula_Tmst))) && (gxTv_SdtACKSobre_Caratula_Tmst_N==1) ))
			{
				oWriter.WriteElement("Tmst", StringUtil.RTrim( gxTv_SdtACKSobre_Caratula_Tmst));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
				}
				else
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Closes the wrapper element opened at the start of the method.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
		  ToJSON(true) ;
		  return  ;
		}

		/// <summary>
		/// Adds all nine values with no check of the _N flags or includeState, so unset strings
		/// appear as "" and unset numbers as 0 in the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUCReceptor", gxTv_SdtACKSobre_Caratula_Rucreceptor, false);
			AddObjectProperty("RUCEmisor", gxTv_SdtACKSobre_Caratula_Rucemisor, false);
			AddObjectProperty("IDRespuesta", gxTv_SdtACKSobre_Caratula_Idrespuesta, false);
			AddObjectProperty("NomArch", gxTv_SdtACKSobre_Caratula_Nomarch, false);
			AddObjectProperty("FecHRecibido", gxTv_SdtACKSobre_Caratula_Fechrecibido, false);
			AddObjectProperty("IDEmisor", gxTv_SdtACKSobre_Caratula_Idemisor, false);
			AddObjectProperty("IDReceptor", gxTv_SdtACKSobre_Caratula_Idreceptor, false);
			AddObjectProperty("CantidadCFE", gxTv_SdtACKSobre_Caratula_Cantidadcfe, false);
			AddObjectProperty("Tmst", gxTv_SdtACKSobre_Caratula_Tmst, false);
		}

		/// <summary>
		/// Getter returns the field as is; the setter clears the null flag before storing, so any
		/// assignment, even "" or 0, makes the field count as set for writexml and ToXml.
		/// </summary>
		[SoapElement(ElementName="RUCReceptor")]
		[XmlElement(ElementName="RUCReceptor")]
		public string gxTpr_Rucreceptor
		{
			get {
				return gxTv_SdtACKSobre_Caratula_Rucreceptor; 
			}
			set {
				gxTv_SdtACKSobre_Caratula_Rucreceptor_N = 0;
				gxTv_SdtACKSobre_Caratula_Rucreceptor = (String)(value);
			}
		}

		/// <summary>
		/// Returns the field to the state initialize gives it, flag 1 and empty value, so both XML
		/// writers skip it again.
		/// </summary>
		public void gxTv_SdtACKSobre_Caratula_Rucreceptor_SetNull()
		{
			gxTv_SdtACKSobre_Caratula_Rucreceptor_N = 1;
			gxTv_SdtACKSobre_Caratula_Rucreceptor = "";
			return  ;
		}

		public bool gxTv_SdtACKSobre_Caratula_Rucreceptor_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name; returning
		/// false here drops RUCReceptor from the ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Rucreceptor()
		{
			return (gxTv_SdtACKSobre_Caratula_Rucreceptor_N==0);
		}

		[SoapElement(ElementName="RUCEmisor")]
		[XmlElement(ElementName="RUCEmisor")]
		public string gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtACKSobre_Caratula_Rucemisor; 
			}
			set {
				gxTv_SdtACKSobre_Caratula_Rucemisor_N = 0;
				gxTv_SdtACKSobre_Caratula_Rucemisor = (String)(value);
			}
		}

		public void gxTv_SdtACKSobre_Caratula_Rucemisor_SetNull()
		{
			gxTv_SdtACKSobre_Caratula_Rucemisor_N = 1;
			gxTv_SdtACKSobre_Caratula_Rucemisor = "";
			return  ;
		}

		public bool gxTv_SdtACKSobre_Caratula_Rucemisor_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Rucemisor()
		{
			return (gxTv_SdtACKSobre_Caratula_Rucemisor_N==0);
		}

		/// <summary>
		/// Numeric properties follow the same pattern as the strings: assigning through the setter
		/// marks the field set, even when the value is 0.
		/// </summary>
		[SoapElement(ElementName="IDRespuesta")]
		[XmlElement(ElementName="IDRespuesta")]
		public long gxTpr_Idrespuesta
		{
			get {
				return gxTv_SdtACKSobre_Caratula_Idrespuesta; 
			}
			set {
				gxTv_SdtACKSobre_Caratula_Idrespuesta_N = 0;
				gxTv_SdtACKSobre_Caratula_Idrespuesta = (long)(value);
			}
		}

		/// <summary>
		/// Restores flag 1 and value 0, so writexml omits IDRespuesta again.
		/// </summary>
		public void gxTv_SdtACKSobre_Caratula_Idrespuesta_SetNull()
		{
			gxTv_SdtACKSobre_Caratula_Idrespuesta_N = 1;
			gxTv_SdtACKSobre_Caratula_Idrespuesta = 0;
			return  ;
		}

		public bool gxTv_SdtACKSobre_Caratula_Idrespuesta_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Idrespuesta()
		{
			return (gxTv_SdtACKSobre_Caratula_Idrespuesta_N==0);
		}

		[SoapElement(ElementName="NomArch")]
		[XmlElement(ElementName="NomArch")]
		public string gxTpr_Nomarch
		{
			get {
				return gxTv_SdtACKSobre_Caratula_Nomarch; 
			}
			set {
				gxTv_SdtACKSobre_Caratula_Nomarch_N = 0;
				gxTv_SdtACKSobre_Caratula_Nomarch = (String)(value);
			}
		}

		public void gxTv_SdtACKSobre_Caratula_Nomarch_SetNull()
		{
			gxTv_SdtACKSobre_Caratula_Nomarch_N = 1;
			gxTv_SdtACKSobre_Caratula_Nomarch = "";
			return  ;
		}

		public bool gxTv_SdtACKSobre_Caratula_Nomarch_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Nomarch()
		{
			return (gxTv_SdtACKSobre_Caratula_Nomarch_N==0);
		}

		[SoapElement(ElementName="FecHRecibido")]
		[XmlElement(ElementName="FecHRecibido")]
		public string gxTpr_Fechrecibido
		{
			get {
				return gxTv_SdtACKSobre_Caratula_Fechrecibido; 
			}
			set {
				gxTv_SdtACKSobre_Caratula_Fechrecibido_N = 0;
				gxTv_SdtACKSobre_Caratula_Fechrecibido = (String)(value);
			}
		}

		public void gxTv_SdtACKSobre_Caratula_Fechrecibido_SetNull()
		{
			gxTv_SdtACKSobre_Caratula_Fechrecibido_N = 1;
			gxTv_SdtACKSobre_Caratula_Fechrecibido = "";
			return  ;
		}

		public bool gxTv_SdtACKSobre_Caratula_Fechrecibido_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Fechrecibido()
		{
			return (gxTv_SdtACKSobre_Caratula_Fechrecibido_N==0);
		}

		[SoapElement(ElementName="IDEmisor")]
		[XmlElement(ElementName="IDEmisor")]
		public long gxTpr_Idemisor
		{
			get {
				return gxTv_SdtACKSobre_Caratula_Idemisor; 
			}
			set {
				gxTv_SdtACKSobre_Caratula_Idemisor_N = 0;
				gxTv_SdtACKSobre_Caratula_Idemisor = (long)(value);
			}
		}

		public void gxTv_SdtACKSobre_Caratula_Idemisor_SetNull()
		{
			gxTv_SdtACKSobre_Caratula_Idemisor_N = 1;
			gxTv_SdtACKSobre_Caratula_Idemisor = 0;
			return  ;
		}

		public bool gxTv_SdtACKSobre_Caratula_Idemisor_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Idemisor()
		{
			return (gxTv_SdtACKSobre_Caratula_Idemisor_N==0);
		}

		[SoapElement(ElementName="IDReceptor")]
		[XmlElement(ElementName="IDReceptor")]
		public long gxTpr_Idreceptor
		{
			get {
				return gxTv_SdtACKSobre_Caratula_Idreceptor; 
			}
			set {
				gxTv_SdtACKSobre_Caratula_Idreceptor_N = 0;
				gxTv_SdtACKSobre_Caratula_Idreceptor = (long)(value);
			}
		}

		public void gxTv_SdtACKSobre_Caratula_Idreceptor_SetNull()
		{
			gxTv_SdtACKSobre_Caratula_Idreceptor_N = 1;
			gxTv_SdtACKSobre_Caratula_Idreceptor = 0;
			return  ;
		}

		public bool gxTv_SdtACKSobre_Caratula_Idreceptor_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Idreceptor()
		{
			return (gxTv_SdtACKSobre_Caratula_Idreceptor_N==0);
		}

		/// <summary>
		/// Takes and returns short, matching the field and the cast used in readxml.
		/// </summary>
		[SoapElement(ElementName="CantidadCFE")]
		[XmlElement(ElementName="CantidadCFE")]
		public short gxTpr_Cantidadcfe
		{
			get {
				return gxTv_SdtACKSobre_Caratula_Cantidadcfe; 
			}
			set {
				gxTv_SdtACKSobre_Caratula_Cantidadcfe_N = 0;
				gxTv_SdtACKSobre_Caratula_Cantidadcfe = (short)(value);
			}
		}

		/// <summary>
		/// Resetting CantidadCFE to 0 with flag 1 omits it from both XML writers, while JSON output
		/// still shows 0.
		/// </summary>
		public void gxTv_SdtACKSobre_Caratula_Cantidadcfe_SetNull()
		{
			gxTv_SdtACKSobre_Caratula_Cantidadcfe_N = 1;
			gxTv_SdtACKSobre_Caratula_Cantidadcfe = 0;
			return  ;
		}

		public bool gxTv_SdtACKSobre_Caratula_Cantidadcfe_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Cantidadcfe()
		{
			return (gxTv_SdtACKSobre_Caratula_Cantidadcfe_N==0);
		}

		/// <summary>
		/// Tmst is carried as plain text; nothing here parses or checks its format, and writexml
		/// only right-trims it.
		/// </summary>
		[SoapElement(ElementName="Tmst")]
		[XmlElement(ElementName="Tmst")]
		public string gxTpr_Tmst
		{
			get {
				return gxTv_SdtACKSobre_Caratula_Tmst; 
			}
			set {
				gxTv_SdtACKSobre_Caratula_Tmst_N = 0;
				gxTv_SdtACKSobre_Caratula_Tmst = (String)(value);
			}
		}

		/// <summary>
		/// Like the other SetNull methods, this restores the initialize state for Tmst.
		/// </summary>
		public void gxTv_SdtACKSobre_Caratula_Tmst_SetNull()
		{
			gxTv_SdtACKSobre_Caratula_Tmst_N = 1;
			gxTv_SdtACKSobre_Caratula_Tmst = "";
			return  ;
		}

		public bool gxTv_SdtACKSobre_Caratula_Tmst_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// With the flag at 1, XmlSerializer leaves Tmst out of the ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Tmst()
		{
			return (gxTv_SdtACKSobre_Caratula_Tmst_N==0);
		}
	}
}
