/*
 * Holds one record of seven values (a short TipoCFE, NomCfe text, a long Faltan, a short Dias, an
 * FV date, a long HNro and Motivo text) and converts it to and from XML and JSON. ToXml and
 * FromXml go through the .NET XmlSerializer, which sees only the attributed gxTpr_ properties.
 * readxml and writexml walk a GeneXus reader or writer element by element and use the fields
 * directly. In both XML paths a date of DateTime.MinValue stands for a nil FV element. Both
 * constructors call initialize, and the scratch fields sTagName, sDateCnv and sNumToPad are
 * instance state shared by the reading and writing methods.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName =  "CAES_Reportados.CAES_ReportadosItem" , Namespace = "cfe.facturacionElectronica.com.uy" )]
	[System.Xml.Serialization.XmlRoot(ElementName = "CAES_Reportados.CAES_ReportadosItem")]
	public class SdtCAES_Reportados_CAES_ReportadosItem : GxUserType
	{
		/// <summary>
		/// Unlike the other constructor this one assigns no context, yet readxml reads
		/// context.localUtil for FV and context.sSOAPErrMsg on errors.
		/// </summary>
		public SdtCAES_Reportados_CAES_ReportadosItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtCAES_Reportados_CAES_ReportadosItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// XmlSerializer writes the public gxTpr_ properties into a memory stream, and the stream
		/// is then read back as text. The XML declaration appears only when includeHeader is true.
		/// sNameSpace is bound to the empty prefix, so it becomes the default namespace of the
		/// output.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.MemoryStream stream11 = ms;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream11, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xs.Serialize(writer, this, ns);
			// The stream position sits at the end after writing, so it must be rewound or
			// ReadToEnd would return an empty string.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(ms);
			sXml = sr.ReadToEnd();
			ms.Close();
			return sXml;
		}

		/// <summary>
		/// A blank or whitespace-only s leaves the object unchanged, while a null s throws at Trim.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if ( String.IsNullOrEmpty(s.Trim()) )
			{
				return;
			}
			SdtCAES_Reportados_CAES_ReportadosItem deserialized;
			// The namespace is fixed here whatever ToXml was given, so the root element is
			// expected in this namespace.
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = ((SdtCAES_Reportados_CAES_ReportadosItem) (xs.Deserialize(sr)));
			sr.Close();
			// The values are copied onto this instance rather than replacing it, so existing
			// references see the new data. FV travels through the DateTime property, not through
			// the nullable string.
			SdtCAES_Reportados_CAES_ReportadosItem obj = this;
			obj.gxTpr_Tipocfe = deserialized.gxTpr_Tipocfe;
			obj.gxTpr_Nomcfe = deserialized.gxTpr_Nomcfe;
			obj.gxTpr_Faltan = deserialized.gxTpr_Faltan;
			obj.gxTpr_Dias = deserialized.gxTpr_Dias;
			obj.gxTpr_Fv = deserialized.gxTpr_Fv;
			obj.gxTpr_Hnro = deserialized.gxTpr_Hnro;
			obj.gxTpr_Motivo = deserialized.gxTpr_Motivo;
			return  ;
		}

		/// <summary>
		/// Reads child elements until the end tag whose name matches the element the reader started
		/// on, storing each known element straight into its field. The checks are separate ifs, not
		/// else-ifs, so after one element is consumed and Read advances, later checks can match the
		/// following elements in the same pass. Elements in the written order can therefore all be
		/// read in one pass. The method returns the last Read status, or minus the pass count when
		/// a pass matched nothing. If the element is empty, the result is 1 and nothing is read.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// NodeType 1 is a start element, so the loop keeps going even on a start tag that
				// shares sTagName; it stops on the matching end tag or on a non-positive status.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoCFE") )
					{
						// Val parses with "." as the decimal separator. The decimal-to-short cast
						// drops any fraction and throws OverflowException outside the short range.
						gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Tipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
						// readOk is taken from the status of the Read that brought the reader
						// here, before advancing past this element.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomCfe") )
					{
						gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Nomcfe = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Faltan") )
					{
						gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Faltan = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dias") )
					{
						gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Dias = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FV") )
					{
						// A "0000-00-00" value or an xsi:nil attribute both become
						// DateTime.MinValue, matching the nil element that writexml emits.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv = DateTime.MinValue;
						}
						else
						{
							// The substrings are 1-based: characters 1 to 4 give the year, 6 to 7
							// the month and 9 to 10 the day of a yyyy-mm-dd text. Anything after
							// character 10 is ignored.
							gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "HNro") )
					{
						gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Hnro = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Motivo") )
					{
						gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Motivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes. If the first pass meets an unknown
					// element, the status becomes -1, the message names sTagName and the loop
					// ends.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// XML writing includes state unless a caller asks otherwise.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "CAES_Reportados.CAES_ReportadosItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses xmlns on
			// the wrapper element and is stripped for the checks below. For example,
			// "[*:nosend]cfe.facturacionElectronica.com.uy" leaves the remainder equal to the
			// fixed namespace, so no xmlns attributes are written at all.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats with a width of 4 and no decimals, and Trim removes the padding spaces.
			oWriter.WriteElement("TipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Tipocfe), 4, 0)));
			// Whenever the effective namespace differs from the fixed one, an xmlns attribute
			// naming the fixed namespace is written right after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("NomCfe", StringUtil.RTrim( gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Nomcfe));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("Faltan", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Faltan), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("Dias", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Dias), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// An unset date becomes an empty FV element with xsi:nil, carrying its own xsi
			// declaration but no fixed-namespace xmlns.
			if ( (DateTime.MinValue==gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv) )
			{
				oWriter.WriteStartElement("FV");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds a zero-padded yyyy-mm-dd string. Substring of "0000" supplies the missing
				// leading zeros, so a year of 987 gives "0987" and a month of 7 gives "07".
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FV", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			oWriter.WriteElement("HNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Hnro), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Motivo));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteEndElement();
		}

		public override  void ToJSON()
		{
			// JSON output includes state unless a caller asks otherwise.
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// AddObjectProperty adds each value under its XML element name. FV has no nil case here:
		/// DateTime.MinValue is formatted like any other date.
		/// </summary>
		public override  void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoCFE", gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Tipocfe, false);
			AddObjectProperty("NomCfe", gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Nomcfe, false);
			AddObjectProperty("Faltan", gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Faltan, false);
			AddObjectProperty("Dias", gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Dias, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FV", sDateCnv, false);
			AddObjectProperty("HNro", gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Hnro, false);
			AddObjectProperty("Motivo", gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Motivo, false);
		}

		/// <summary>
		/// The XmlSerializer used by ToXml and FromXml reads and writes through these properties,
		/// whose element names match those in readxml and writexml.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="TipoCFE" )]
		[System.Xml.Serialization.XmlElement(ElementName="TipoCFE"   )]
		public short gxTpr_Tipocfe
		{
			get { 
				return gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Tipocfe ;
			}
			set { 
				gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Tipocfe = value;
			}
		}

		/// <summary>
		/// Each SetNull resets its field to the type default (0, "" or DateTime.MinValue). The
		/// matching IsNull methods return false whatever the value, so null is not tracked apart
		/// from the default.
		/// </summary>
		public void gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Tipocfe_SetNull()
		{
			gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Tipocfe = 0;
			return  ;
		}

		public bool gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Tipocfe_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="NomCfe" )]
		[System.Xml.Serialization.XmlElement(ElementName="NomCfe"   )]
		public string gxTpr_Nomcfe
		{
			get { 
				return gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Nomcfe ;
			}
			set { 
				gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Nomcfe = value;
			}
		}

		public void gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Nomcfe_SetNull()
		{
			gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Nomcfe = "";
			return  ;
		}

		public bool gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Nomcfe_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="Faltan" )]
		[System.Xml.Serialization.XmlElement(ElementName="Faltan"   )]
		public long gxTpr_Faltan
		{
			get { 
				return gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Faltan ;
			}
			set { 
				gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Faltan = value;
			}
		}

		public void gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Faltan_SetNull()
		{
			gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Faltan = 0;
			return  ;
		}

		public bool gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Faltan_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="Dias" )]
		[System.Xml.Serialization.XmlElement(ElementName="Dias"   )]
		public short gxTpr_Dias
		{
			get { 
				return gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Dias ;
			}
			set { 
				gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Dias = value;
			}
		}

		public void gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Dias_SetNull()
		{
			gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Dias = 0;
			return  ;
		}

		public bool gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Dias_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The XmlSerializer sees FV only through this string property. MinValue maps to null and
		/// so to a nil element. On set, null or GxDateString.NullValue maps back to MinValue, and
		/// any other text goes to DateTime.Parse, which uses the current culture and throws
		/// FormatException on text it cannot read.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="FV" )]
		[System.Xml.Serialization.XmlElement(ElementName="FV", IsNullable=true )]
		public string gxTpr_Fv_Nullable
		{
			get {
				if ( gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv).value ;
			}
			set {
				if ( value == null || value == GxDateString.NullValue )
					gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv = DateTime.MinValue;
				else
					gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Hidden from XML serialization so FV is written only once, through the nullable string
		/// property.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Fv
		{
			get { 
				return gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv ;
			}
			set { 
				gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv = value;
			}
		}

		public void gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv_SetNull()
		{
			gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="HNro" )]
		[System.Xml.Serialization.XmlElement(ElementName="HNro"   )]
		public long gxTpr_Hnro
		{
			get { 
				return gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Hnro ;
			}
			set { 
				gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Hnro = value;
			}
		}

		public void gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Hnro_SetNull()
		{
			gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Hnro = 0;
			return  ;
		}

		public bool gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Hnro_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="Motivo" )]
		[System.Xml.Serialization.XmlElement(ElementName="Motivo"   )]
		public string gxTpr_Motivo
		{
			get { 
				return gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Motivo ;
			}
			set { 
				gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Motivo = value;
			}
		}

		public void gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Motivo_SetNull()
		{
			gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Motivo = "";
			return  ;
		}

		public bool gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Motivo_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Numeric fields are left at their default of 0. Strings start empty so that RTrim and
		/// string concatenation never meet null, and FV starts unset as MinValue.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Nomcfe = "";
			gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv = DateTime.MinValue;
			gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Motivo = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		protected short gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Tipocfe;
		protected short gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Dias;
		/// <summary>
		/// readOk and nOutParmCount are kept as fields but are reset within each readxml call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Faltan;
		protected long gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Hnro;
		protected string gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Motivo;
		/// <summary>
		/// sTagName holds the element name readxml started on. sDateCnv and sNumToPad are scratch
		/// buffers for date formatting in writexml and ToJSON.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Fv;
		protected string gxTv_SdtCAES_Reportados_CAES_ReportadosItem_Nomcfe;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

}
