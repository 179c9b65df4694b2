/*
 * Holds a record of fifteen scalar fields and two item collections, and converts it to and from
 * XML and JSON. There are two XML routes. ToXml and FromXml use the .NET XmlSerializer, driven by
 * the XmlElement and XmlArray attributes on the gxTpr_ properties. readxml and writexml walk a
 * GeneXus reader or writer element by element over the gxTv_ backing fields. Dates use
 * DateTime.MinValue as their empty value, and both collections stay null until a getter, a setter
 * or readxml creates them. The fields sTagName, sDateCnv, sNumToPad, readOk and nOutParmCount are
 * per-instance scratch state, so overlapping calls on one instance would share them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{ 
	/// <summary>
	/// XmlRoot and XmlType set the element name and namespace that XmlSerializer uses for this
	/// type. The two XmlInclude entries make the item types known to it so that the collections can
	/// be serialized.
	/// </summary>
	[XmlRoot(ElementName = "SDT_CAES")]
	[XmlType(TypeName = "SDT_CAES" , Namespace = "cfe.facturacionElectronica.com.uy" )]
	[XmlInclude(typeof(SdtSDT_CAES_CAESInstalacionItem))]
	[XmlInclude(typeof(SdtSDT_CAES_CAESUtilizaoItem))]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_CAES : GxUserType
	{
		/// <summary>
		/// Parameterless constructor, needed by XmlSerializer, which FromXml uses to build a
		/// temporary instance; context is not assigned here.
		/// </summary>
		public SdtSDT_CAES( )
		{
         // Records the assembly whose code called this constructor; the other constructor records
         // the same.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
		   initialize();
		}

      /// <summary>
      /// Use this constructor when readxml or the collection getters will run, because both read
      /// context: readxml for YMDToD and the error message, the getters to build
      /// GxObjectCollection.
      /// </summary>
      public SdtSDT_CAES(IGxContext context)
      {
         this.context = context;
		   constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

	/// <summary>
	/// Serializes this object with XmlSerializer into a memory stream and reads the stream back as
	/// a string; the name and includeState arguments play no part in the result.
	/// </summary>
	public override string ToXml( bool includeHeader ,bool includeState ,string name , string sNameSpace )
	{
		string s;

		// The given namespace becomes the default namespace for the elements that the serializer
		// emits.
		XmlSerializer xmlser = new XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream stream = new System.IO.MemoryStream();

		System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
		// The XML declaration line is written only when includeHeader is true.
		settings.OmitXmlDeclaration = !includeHeader;
		var writer = System.Xml.XmlWriter.Create(stream, settings);
		// Binding the namespace to the empty prefix makes it a plain default xmlns rather than a
		// generated prefix such as q1.
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add(string.Empty, sNameSpace);
		xmlser.Serialize(writer, this, ns);

		// The writer leaves the stream position at the end, so it is rewound before ReadToEnd;
		// without this the result would be empty.
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		System.IO.StreamReader sr = new System.IO.StreamReader(stream);
		s = sr.ReadToEnd();

		stream.Close();

		return s;
	}

	/// <summary>
	/// Parses XML produced in the ToXml shape and copies the result into this instance, so
	/// references that callers already hold stay valid. Empty or whitespace-only input returns
	/// early and leaves every field unchanged.
	/// </summary>
	public override void FromXml( string s, string name)
	{
		if (s.Trim().Length == 0) return;
		XmlSerializer xmlser = null;

		// The namespace is fixed here whatever name is passed, so input in another namespace fails
		// to deserialize.
		xmlser = new XmlSerializer(GetType(), "cfe.facturacionElectronica.com.uy");
		System.IO.StringReader sr = new System.IO.StringReader(s);

		SdtSDT_CAES obj;
		// Deserialize throws an InvalidOperationException on malformed XML, and the fields of this
		// instance are then left untouched.
		obj = (SdtSDT_CAES)(xmlser.Deserialize(sr));
		sr.Close();

		SdtSDT_CAES sdt = this;
		// Scalars are copied through their public properties; dates go through the DateTime
		// properties, so MinValue is kept as the empty date.
		sdt.gxTpr_Caeruce = obj.gxTpr_Caeruce;
		sdt.gxTpr_Caetcfe = obj.gxTpr_Caetcfe;
		sdt.gxTpr_Caeserie = obj.gxTpr_Caeserie;
		sdt.gxTpr_Caednro = obj.gxTpr_Caednro;
		sdt.gxTpr_Caehnro = obj.gxTpr_Caehnro;
		sdt.gxTpr_Caena = obj.gxTpr_Caena;
		sdt.gxTpr_Caefa = obj.gxTpr_Caefa;
		sdt.gxTpr_Caefvd = obj.gxTpr_Caefvd;
		sdt.gxTpr_Caeuas = obj.gxTpr_Caeuas;
		sdt.gxTpr_Caeestado = obj.gxTpr_Caeestado;
		sdt.gxTpr_Caeavisovencido = obj.gxTpr_Caeavisovencido;
		sdt.gxTpr_Caeproximovencimiento = obj.gxTpr_Caeproximovencimiento;
		sdt.gxTpr_Caefinalizandonumerador = obj.gxTpr_Caefinalizandonumerador;
		sdt.gxTpr_Caescaeespecial = obj.gxTpr_Caescaeespecial;
		sdt.gxTpr_Caescausalcaeesp = obj.gxTpr_Caescausalcaeesp;
		// The collection objects themselves are taken over from the temporary instance by
		// reference, not copied item by item.
		sdt.gxTv_SdtSDT_CAES_Caesinstalacion = obj.gxTv_SdtSDT_CAES_Caesinstalacion;
		sdt.gxTv_SdtSDT_CAES_Caesutilizado = obj.gxTv_SdtSDT_CAES_Caesutilizado;
	}

	/// <summary>
	/// Reads the element at the reader's position into the backing fields. On entry the reader must
	/// sit on the opening tag, whose name is kept in sTagName. Each loop pass tests the child name
	/// against every field in a fixed order. Because these are consecutive ifs, one pass can
	/// consume several children if they arrive in that order. A pass that matches nothing reports
	/// an error. The result is 1 for an empty element, the last Read status on success, or a
	/// negative pass count on failure.
	/// </summary>
	public override Int16 readxml( GeneXus.XML.GXXMLReader oReader , string sName )
	{
		Int16 GXSoapError = 1;
		sTagName = oReader.Name;
		// An empty element (IsSimple not 0) reads no children and returns 1 with the fields
		// unchanged.
		if ( oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop runs while Read keeps succeeding. It stops on a node named like the opening
			// tag unless that node's type is 1, so a child element that reuses the outer name does
			// not end it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk is cleared on each pass; any matched child sets it to 1, and that decides
				// whether the pass counts as an error.
				readOk = (short)(0);
				if ( StringUtil.StrCmp(oReader.LocalName, "CAERucE") == 0 )
				{
					// NumberUtil.Val parses with "." as the decimal separator, and the cast drops
					// any fraction, so "12.9" stores 12.
					gxTv_SdtSDT_CAES_Caeruce = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAETCFE") == 0 )
				{
					gxTv_SdtSDT_CAES_Caetcfe = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAESerie") == 0 )
				{
					gxTv_SdtSDT_CAES_Caeserie = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAEDNro") == 0 )
				{
					gxTv_SdtSDT_CAES_Caednro = (int)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAEHNro") == 0 )
				{
					gxTv_SdtSDT_CAES_Caehnro = (int)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAENA") == 0 )
				{
					gxTv_SdtSDT_CAES_Caena = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAEFA") == 0 )
				{
					// A value of "0000-00-00" or an xsi:nil attribute gives the empty date
					// MinValue. Otherwise the text is read as YYYY-MM-DD: one-based characters 1–4
					// give the year, 6–7 the month and 9–10 the day, and YMDToD combines them.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 && !( oReader.ExistsAttribute("xsi:nil") == 1 ) )
					{
						gxTv_SdtSDT_CAES_Caefa = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					else
					{
						gxTv_SdtSDT_CAES_Caefa = DateTime.MinValue;
					}
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				// Same date rule as CAEFA, applied to CAEFVD.
				if ( StringUtil.StrCmp(oReader.LocalName, "CAEFVD") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 && !( oReader.ExistsAttribute("xsi:nil") == 1 ) )
					{
						gxTv_SdtSDT_CAES_Caefvd = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					else
					{
						gxTv_SdtSDT_CAES_Caefvd = DateTime.MinValue;
					}
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAEUAS") == 0 )
				{
					gxTv_SdtSDT_CAES_Caeuas = (int)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAEEstado") == 0 )
				{
					gxTv_SdtSDT_CAES_Caeestado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAEAvisoVencido") == 0 )
				{
					gxTv_SdtSDT_CAES_Caeavisovencido = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAEProximoVencimiento") == 0 )
				{
					gxTv_SdtSDT_CAES_Caeproximovencimiento = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAEFinalizandoNumerador") == 0 )
				{
					gxTv_SdtSDT_CAES_Caefinalizandonumerador = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAESCAEEspecial") == 0 )
				{
					gxTv_SdtSDT_CAES_Caescaeespecial = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAESCausalCAEEsp") == 0 )
				{
					gxTv_SdtSDT_CAES_Caescausalcaeesp = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAESInstalacion") == 0 )
				{
					// The collection is created if it is null so that readxmlcollection has a
					// target. An empty collection element skips the read, which leaves the
					// collection present but without new items.
					if ( gxTv_SdtSDT_CAES_Caesinstalacion == null )
					{
						gxTv_SdtSDT_CAES_Caesinstalacion = new GxObjectCollection( context, "SDT_CAES.CAESInstalacionItem", "cfe.facturacionElectronica.com.uy", "SdtSDT_CAES_CAESInstalacionItem", "GeneXus.Programs");
					}
					if ( oReader.IsSimple == 0 )
					{
						// The collection reader consumes the items named CAESInstalacionItem
						// inside CAESInstalacion, and its status replaces GXSoapError.
						GXSoapError = gxTv_SdtSDT_CAES_Caesinstalacion.readxmlcollection(oReader, "CAESInstalacion", "CAESInstalacionItem");
					}
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CAESUtilizado") == 0 )
				{
					// Same lazy creation and read as CAESInstalacion, for the CAESUtilizaoItem
					// items of CAESUtilizado.
					if ( gxTv_SdtSDT_CAES_Caesutilizado == null )
					{
						gxTv_SdtSDT_CAES_Caesutilizado = new GxObjectCollection( context, "SDT_CAES.CAESUtilizaoItem", "cfe.facturacionElectronica.com.uy", "SdtSDT_CAES_CAESUtilizaoItem", "GeneXus.Programs");
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDT_CAES_Caesutilizado.readxmlcollection(oReader, "CAESUtilizado", "CAESUtilizaoItem");
					}
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				// nOutParmCount counts loop passes and supplies the value of the error code.
				nOutParmCount = (short)(nOutParmCount + 1);
				// No child matched in this pass. The message is appended, and the negative pass
				// count stops the loop, because the loop needs GXSoapError > 0. For example, an
				// unknown element met on the third pass makes readxml return -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)((nOutParmCount*-1));
				}
			}
		}
		return GXSoapError ;
      }

	/// <summary>
	/// Writes with state included; the second overload does all the work.
	/// </summary>
	public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
	{
		writexml(oWriter, sName, sNameSpace, true);
	}

    /// <summary>
    /// Writes the record as one element with a child per field in a fixed order, then the two
    /// collections. A blank name or namespace falls back to SDT_CAES and the fixed namespace. Each
    /// child gets its own xmlns attribute only when the effective namespace differs from the fixed
    /// one.
    /// </summary>
    public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
    {
        string sNameSpace2;
        if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
        {
            sName = "SDT_CAES";
        }
        if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
        {
            sNameSpace = "cfe.facturacionElectronica.com.uy";
        }
        oWriter.WriteStartElement(sName);
        // A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns on the
        // root, and the marker is stripped for the comparisons below. For example, "[*:nosend]abc"
        // has length 13, so Right keeps the last 3 characters, "abc".
        if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
        {
            oWriter.WriteAttribute("xmlns", sNameSpace);
        }
        else
        {
            sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
        }
        // Str formats the value with the given total length and 0 decimals, and Trim removes the
        // padding. The lengths are 12 for CAERucE, 11 for CAENA, 7 for the int fields, 3 for
        // CAETCFE and CAESCausalCAEEsp, and 1 for the flags.
        oWriter.WriteElement("CAERucE", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_CAES_Caeruce), 12, 0)));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        oWriter.WriteElement("CAETCFE", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_CAES_Caetcfe), 3, 0)));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        oWriter.WriteElement("CAESerie", StringUtil.RTrim(gxTv_SdtSDT_CAES_Caeserie));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        oWriter.WriteElement("CAEDNro", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_CAES_Caednro), 7, 0)));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        oWriter.WriteElement("CAEHNro", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_CAES_Caehnro), 7, 0)));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        oWriter.WriteElement("CAENA", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_CAES_Caena), 11, 0)));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        // An empty date becomes an element marked xsi:nil="true" with its own xsi prefix
        // declaration, and it gets no xmlns for the fixed namespace.
        if (DateTime.MinValue == gxTv_SdtSDT_CAES_Caefa)
        {
            oWriter.WriteStartElement("CAEFA");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
        }
        else
        {
            // Builds YYYY-MM-DD by left-padding each part: Substring("0000", 1, 4 - len) supplies
            // the missing zeros. For example, year 987 has length 3, so one "0" is added to give
            // "0987", and month 7 becomes "07".
            sDateCnv = "";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTv_SdtSDT_CAES_Caefa)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTv_SdtSDT_CAES_Caefa)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTv_SdtSDT_CAES_Caefa)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            oWriter.WriteElement("CAEFA", sDateCnv);
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
            {
                oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
        }
        // Same nil-or-padded-date rule as CAEFA, applied to CAEFVD.
        if (DateTime.MinValue == gxTv_SdtSDT_CAES_Caefvd)
        {
            oWriter.WriteStartElement("CAEFVD");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
        }
        else
        {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTv_SdtSDT_CAES_Caefvd)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTv_SdtSDT_CAES_Caefvd)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTv_SdtSDT_CAES_Caefvd)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
            oWriter.WriteElement("CAEFVD", sDateCnv);
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
            {
                oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
        }
        oWriter.WriteElement("CAEUAS", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_CAES_Caeuas), 7, 0)));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        oWriter.WriteElement("CAEEstado", StringUtil.RTrim(gxTv_SdtSDT_CAES_Caeestado));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        oWriter.WriteElement("CAEAvisoVencido", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_CAES_Caeavisovencido), 1, 0)));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        oWriter.WriteElement("CAEProximoVencimiento", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_CAES_Caeproximovencimiento), 1, 0)));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        oWriter.WriteElement("CAEFinalizandoNumerador", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_CAES_Caefinalizandonumerador), 1, 0)));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        oWriter.WriteElement("CAESCAEEspecial", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_CAES_Caescaeespecial), 1, 0)));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        oWriter.WriteElement("CAESCausalCAEEsp", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDT_CAES_Caescausalcaeesp), 3, 0)));
        if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
        {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
        }
        // Null collections are omitted entirely. When the parent already uses the fixed namespace,
        // the marker prefix is passed so the collection does not repeat the xmlns declaration;
        // otherwise the plain namespace is passed so that it declares its own.
        if (gxTv_SdtSDT_CAES_Caesinstalacion != null)
        {
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0)
            {
                sNameSpace2 = "[*:nosend]cfe.facturacionElectronica.com.uy";
            }
            else
            {
                sNameSpace2 = "cfe.facturacionElectronica.com.uy";
            }
            gxTv_SdtSDT_CAES_Caesinstalacion.writexmlcollection(oWriter, "CAESInstalacion", sNameSpace2, "CAESInstalacionItem", sNameSpace2);
        }
        // Same rule for CAESUtilizado.
        if (gxTv_SdtSDT_CAES_Caesutilizado != null)
        {
            if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0)
            {
                sNameSpace2 = "[*:nosend]cfe.facturacionElectronica.com.uy";
            }
            else
            {
                sNameSpace2 = "cfe.facturacionElectronica.com.uy";
            }
            gxTv_SdtSDT_CAES_Caesutilizado.writexmlcollection(oWriter, "CAESUtilizado", sNameSpace2, "CAESUtilizaoItem", sNameSpace2);
        }
        // Closes the element opened at the start; every path above leaves the writer one level
        // inside it.
        oWriter.WriteEndElement();
    }

    /// <summary>
    /// The XML name here must match the one that readxml and writexml use, so that both routes
    /// produce the same element names.
    /// </summary>
    [SoapElement(ElementName = "CAERucE")]
    [XmlElement(ElementName = "CAERucE")]
    public long gxTpr_Caeruce
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caeruce;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caeruce = value;
        }
    }

    /// <summary>
    /// SetNull stores 0. The matching IsNull always returns false, so a reset value cannot be told
    /// apart from a stored zero.
    /// </summary>
    public void gxTv_SdtSDT_CAES_Caeruce_SetNull()
    {
        gxTv_SdtSDT_CAES_Caeruce = 0;
        return;
    }

    public bool gxTv_SdtSDT_CAES_Caeruce_IsNull()
    {
        return false;
    }

    [SoapElement(ElementName = "CAETCFE")]
    [XmlElement(ElementName = "CAETCFE")]
    public short gxTpr_Caetcfe
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caetcfe;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caetcfe = value;
        }
    }

	/// <summary>
	/// SetNull stores 0, and IsNull below always returns false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caetcfe_SetNull()
	{
		gxTv_SdtSDT_CAES_Caetcfe = 0;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caetcfe_IsNull()
    {
        return false;
    }

    [XmlElement(ElementName = "CAESerie")]
    [SoapElement(ElementName = "CAESerie")]
    public string gxTpr_Caeserie
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caeserie;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caeserie = value;
        }
    }

	/// <summary>
	/// An empty string is the reset value for string fields; IsNull still reports false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caeserie_SetNull()
	{
		gxTv_SdtSDT_CAES_Caeserie = "";
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caeserie_IsNull()
    {
        return false;
    }

    [SoapElement(ElementName = "CAEDNro")]
    [XmlElement(ElementName = "CAEDNro")]
    public int gxTpr_Caednro
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caednro;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caednro = value;
        }
    }

	/// <summary>
	/// SetNull stores 0, and IsNull always returns false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caednro_SetNull()
	{
		gxTv_SdtSDT_CAES_Caednro = 0;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caednro_IsNull()
    {
        return false;
    }

    [XmlElement(ElementName = "CAEHNro")]
    [SoapElement(ElementName = "CAEHNro")]
    public int gxTpr_Caehnro
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caehnro;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caehnro = value;
        }
    }

	/// <summary>
	/// SetNull stores 0, and IsNull always returns false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caehnro_SetNull()
	{
		gxTv_SdtSDT_CAES_Caehnro = 0;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caehnro_IsNull()
    {
        return false;
    }

    [XmlElement(ElementName = "CAENA")]
    [SoapElement(ElementName = "CAENA")]
    public long gxTpr_Caena
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caena;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caena = value;
        }
    }

	/// <summary>
	/// SetNull stores 0, and IsNull always returns false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caena_SetNull()
	{
		gxTv_SdtSDT_CAES_Caena = 0;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caena_IsNull()
    {
        return false;
    }

    /// <summary>
    /// This string view of the date is the one XmlSerializer sees. MinValue is exposed as null,
    /// which IsNullable writes as a nil element. The setter maps null or GxDateString.NullValue
    /// back to MinValue. Any other text goes through DateTime.Parse, which uses the current culture
    /// and throws FormatException on unparsable input.
    /// </summary>
    [XmlElement(ElementName = "CAEFA", IsNullable = true)]
    [SoapElement(ElementName = "CAEFA")]
    public string gxTpr_Caefa_Nullable
    {
        get
        {
            if (gxTv_SdtSDT_CAES_Caefa == DateTime.MinValue)
                return null;
            return new GxDateString(gxTv_SdtSDT_CAES_Caefa).value;
        }
        set
        {
            if (value == null || value == GxDateString.NullValue)
                gxTv_SdtSDT_CAES_Caefa = DateTime.MinValue;
            else
                gxTv_SdtSDT_CAES_Caefa = DateTime.Parse(value);
        }
    }

    /// <summary>
    /// The typed date view is hidden from XmlSerializer so that the field is serialized only once,
    /// through the string property above.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    public DateTime gxTpr_Caefa
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caefa;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caefa = value;
        }
    }

	/// <summary>
	/// The reset value MinValue is the same value that writexml emits as nil, even though IsNull
	/// returns false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caefa_SetNull()
	{
		gxTv_SdtSDT_CAES_Caefa = DateTime.MinValue;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caefa_IsNull()
    {
        return false;
    }

    /// <summary>
    /// Same null/MinValue mapping as gxTpr_Caefa_Nullable, for CAEFVD.
    /// </summary>
    [XmlElement(ElementName = "CAEFVD", IsNullable = true)]
    [SoapElement(ElementName = "CAEFVD")]
    public string gxTpr_Caefvd_Nullable
    {
        get
        {
            if (gxTv_SdtSDT_CAES_Caefvd == DateTime.MinValue)
                return null;
            return new GxDateString(gxTv_SdtSDT_CAES_Caefvd).value;
        }
        set
        {
            if (value == null || value == GxDateString.NullValue)
                gxTv_SdtSDT_CAES_Caefvd = DateTime.MinValue;
            else
                gxTv_SdtSDT_CAES_Caefvd = DateTime.Parse(value);
        }
    }

    /// <summary>
    /// Hidden from serialization for the same reason as gxTpr_Caefa.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    public DateTime gxTpr_Caefvd
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caefvd;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caefvd = value;
        }
    }

	/// <summary>
	/// Resetting to MinValue makes writexml emit CAEFVD as nil.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caefvd_SetNull()
	{
		gxTv_SdtSDT_CAES_Caefvd = DateTime.MinValue;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caefvd_IsNull()
    {
        return false;
    }

    [XmlElement(ElementName = "CAEUAS")]
    [SoapElement(ElementName = "CAEUAS")]
    public int gxTpr_Caeuas
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caeuas;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caeuas = value;
        }
    }

	/// <summary>
	/// SetNull stores 0, and IsNull always returns false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caeuas_SetNull()
	{
		gxTv_SdtSDT_CAES_Caeuas = 0;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caeuas_IsNull()
    {
        return false;
    }

    [SoapElement(ElementName = "CAEEstado")]
    [XmlElement(ElementName = "CAEEstado")]
    public string gxTpr_Caeestado
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caeestado;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caeestado = value;
        }
    }

	/// <summary>
	/// An empty string is the reset value; IsNull still reports false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caeestado_SetNull()
	{
		gxTv_SdtSDT_CAES_Caeestado = "";
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caeestado_IsNull()
    {
        return false;
    }

    [SoapElement(ElementName = "CAEAvisoVencido")]
    [XmlElement(ElementName = "CAEAvisoVencido")]
    public short gxTpr_Caeavisovencido
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caeavisovencido;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caeavisovencido = value;
        }
    }

	/// <summary>
	/// SetNull stores 0, and IsNull always returns false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caeavisovencido_SetNull()
	{
		gxTv_SdtSDT_CAES_Caeavisovencido = 0;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caeavisovencido_IsNull()
    {
        return false;
    }

    [XmlElement(ElementName = "CAEProximoVencimiento")]
    [SoapElement(ElementName = "CAEProximoVencimiento")]
    public short gxTpr_Caeproximovencimiento
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caeproximovencimiento;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caeproximovencimiento = value;
        }
    }

	/// <summary>
	/// SetNull stores 0, and IsNull always returns false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caeproximovencimiento_SetNull()
	{
		gxTv_SdtSDT_CAES_Caeproximovencimiento = 0;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caeproximovencimiento_IsNull()
    {
        return false;
    }

    [XmlElement(ElementName = "CAEFinalizandoNumerador")]
    [SoapElement(ElementName = "CAEFinalizandoNumerador")]
    public short gxTpr_Caefinalizandonumerador
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caefinalizandonumerador;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caefinalizandonumerador = value;
        }
    }

	/// <summary>
	/// SetNull stores 0, and IsNull always returns false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caefinalizandonumerador_SetNull()
	{
		gxTv_SdtSDT_CAES_Caefinalizandonumerador = 0;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caefinalizandonumerador_IsNull()
    {
        return false;
    }

    [SoapElement(ElementName = "CAESCAEEspecial")]
    [XmlElement(ElementName = "CAESCAEEspecial")]
    public short gxTpr_Caescaeespecial
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caescaeespecial;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caescaeespecial = value;
        }
    }

	/// <summary>
	/// SetNull stores 0, and IsNull always returns false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caescaeespecial_SetNull()
	{
		gxTv_SdtSDT_CAES_Caescaeespecial = 0;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caescaeespecial_IsNull()
    {
        return false;
    }

    [XmlElement(ElementName = "CAESCausalCAEEsp")]
    [SoapElement(ElementName = "CAESCausalCAEEsp")]
    public short gxTpr_Caescausalcaeesp
    {
        get
        {
            return gxTv_SdtSDT_CAES_Caescausalcaeesp;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caescausalcaeesp = value;
        }
    }

	/// <summary>
	/// SetNull stores 0, and IsNull always returns false.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caescausalcaeesp_SetNull()
	{
		gxTv_SdtSDT_CAES_Caescausalcaeesp = 0;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caescausalcaeesp_IsNull()
    {
        return false;
    }

    /// <summary>
    /// This is the XmlSerializer view of the first collection. Items are accepted under two element
    /// names, each bound to its own item type. The getter always creates the collection first, so
    /// the serializer never receives null.
    /// </summary>
    [XmlArray(ElementName = "CAESInstalacion")]
    [SoapElement(ElementName = "CAESInstalacion")]
    [XmlArrayItem(Type = typeof(gxTv_SdtSDT_CAES_Caesinstalacion_SdtSDT_CAES_CAESInstalacionItem_80compatibility), ElementName = "SDT_CAES.CAESInstalacionItem", IsNullable = false)]
    [XmlArrayItem(Type = typeof(SdtSDT_CAES_CAESInstalacionItem), ElementName = "CAESInstalacionItem", IsNullable = false)]
    public GxObjectCollection gxTpr_Caesinstalacion_GxObjectCollection
    {
        get
        {
            if (gxTv_SdtSDT_CAES_Caesinstalacion == null)
            {
                gxTv_SdtSDT_CAES_Caesinstalacion = new GxObjectCollection(context, "SDT_CAES.CAESInstalacionItem", "cfe.facturacionElectronica.com.uy", "SdtSDT_CAES_CAESInstalacionItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDT_CAES_Caesinstalacion;

        }
        set
        {
            // The collection created here is replaced at once by the assigned value.
            if (gxTv_SdtSDT_CAES_Caesinstalacion == null)
            {
                gxTv_SdtSDT_CAES_Caesinstalacion = new GxObjectCollection(context, "SDT_CAES.CAESInstalacionItem", "cfe.facturacionElectronica.com.uy", "SdtSDT_CAES_CAESInstalacionItem", "GeneXus.Programs");
            }
            gxTv_SdtSDT_CAES_Caesinstalacion = (GxObjectCollection)value;
        }
    }

    /// <summary>
    /// Typed view for program code, hidden from XmlSerializer. Its getter creates an empty
    /// collection on first use. Its setter stores the value as given, and a null value makes IsNull
    /// return true.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    public IGxCollection gxTpr_Caesinstalacion
    {
        get
        {
            if (gxTv_SdtSDT_CAES_Caesinstalacion == null)
            {
                gxTv_SdtSDT_CAES_Caesinstalacion = new GxObjectCollection(context, "SDT_CAES.CAESInstalacionItem", "cfe.facturacionElectronica.com.uy", "SdtSDT_CAES_CAESInstalacionItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDT_CAES_Caesinstalacion;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caesinstalacion = value;
        }
    }

	/// <summary>
	/// A null collection is skipped by writexml and ToJSON, and the next getter access recreates it
	/// empty.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caesinstalacion_SetNull()
	{
		gxTv_SdtSDT_CAES_Caesinstalacion = null;
		return  ;
    }

    /// <summary>
    /// Unlike the scalar fields, the collections have a real null state, and IsNull reports it.
    /// </summary>
    public bool gxTv_SdtSDT_CAES_Caesinstalacion_IsNull()
    {
        if (gxTv_SdtSDT_CAES_Caesinstalacion == null)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// This XmlSerializer view of the second collection works like
    /// gxTpr_Caesinstalacion_GxObjectCollection, with its own pair of item element names.
    /// </summary>
    [XmlArray(ElementName = "CAESUtilizado")]
    [SoapElement(ElementName = "CAESUtilizado")]
    [XmlArrayItem(Type = typeof(gxTv_SdtSDT_CAES_Caesutilizado_SdtSDT_CAES_CAESUtilizaoItem_80compatibility), ElementName = "SDT_CAES.CAESUtilizaoItem", IsNullable = false)]
    [XmlArrayItem(Type = typeof(SdtSDT_CAES_CAESUtilizaoItem), ElementName = "CAESUtilizaoItem", IsNullable = false)]
    public GxObjectCollection gxTpr_Caesutilizado_GxObjectCollection
    {
        get
        {
            if (gxTv_SdtSDT_CAES_Caesutilizado == null)
            {
                gxTv_SdtSDT_CAES_Caesutilizado = new GxObjectCollection(context, "SDT_CAES.CAESUtilizaoItem", "cfe.facturacionElectronica.com.uy", "SdtSDT_CAES_CAESUtilizaoItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDT_CAES_Caesutilizado;

        }
        set
        {
            if (gxTv_SdtSDT_CAES_Caesutilizado == null)
            {
                gxTv_SdtSDT_CAES_Caesutilizado = new GxObjectCollection(context, "SDT_CAES.CAESUtilizaoItem", "cfe.facturacionElectronica.com.uy", "SdtSDT_CAES_CAESUtilizaoItem", "GeneXus.Programs");
            }
            gxTv_SdtSDT_CAES_Caesutilizado = (GxObjectCollection)value;
        }
    }

    /// <summary>
    /// This typed view of the second collection has the same lazy creation and plain setter as
    /// gxTpr_Caesinstalacion.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    public IGxCollection gxTpr_Caesutilizado
    {
        get
        {
            if (gxTv_SdtSDT_CAES_Caesutilizado == null)
            {
                gxTv_SdtSDT_CAES_Caesutilizado = new GxObjectCollection(context, "SDT_CAES.CAESUtilizaoItem", "cfe.facturacionElectronica.com.uy", "SdtSDT_CAES_CAESUtilizaoItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDT_CAES_Caesutilizado;

        }
        set
        {
            gxTv_SdtSDT_CAES_Caesutilizado = value;
        }
    }

	/// <summary>
	/// Nulling the collection removes CAESUtilizado from the XML and JSON output until a getter
	/// recreates it.
	/// </summary>
	public void gxTv_SdtSDT_CAES_Caesutilizado_SetNull()
	{
		gxTv_SdtSDT_CAES_Caesutilizado = null;
		return  ;
    }

    public bool gxTv_SdtSDT_CAES_Caesutilizado_IsNull()
    {
        if (gxTv_SdtSDT_CAES_Caesutilizado == null)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Uses the includeState overload with true.
    /// </summary>
    public override void ToJSON()
    {
        ToJSON(true) ;
        return;
    }

    /// <summary>
    /// Adds each field as a JSON property in the same order as writexml. Dates have no nil case
    /// here: MinValue is padded and formatted like any other date. Collections are added only when
    /// they are not null.
    /// </summary>
    public override void ToJSON(bool includeState)
    {
        AddObjectProperty("CAERucE", gxTv_SdtSDT_CAES_Caeruce, false);


        AddObjectProperty("CAETCFE", gxTv_SdtSDT_CAES_Caetcfe, false);



        AddObjectProperty("CAESerie", gxTv_SdtSDT_CAES_Caeserie, false);



        AddObjectProperty("CAEDNro", gxTv_SdtSDT_CAES_Caednro, false);


        AddObjectProperty("CAEHNro", gxTv_SdtSDT_CAES_Caehnro, false);


        AddObjectProperty("CAENA", gxTv_SdtSDT_CAES_Caena, false);


        // Uses the same padding steps as writexml, and shares the sDateCnv and sNumToPad scratch
        // fields with it.
        sDateCnv = "";
        sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTv_SdtSDT_CAES_Caefa)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
        sDateCnv += "-";
        sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTv_SdtSDT_CAES_Caefa)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
        sDateCnv += "-";
        sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTv_SdtSDT_CAES_Caefa)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
        AddObjectProperty("CAEFA", sDateCnv, false);


        sDateCnv = "";
        sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTv_SdtSDT_CAES_Caefvd)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
        sDateCnv += "-";
        sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTv_SdtSDT_CAES_Caefvd)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
        sDateCnv += "-";
        sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTv_SdtSDT_CAES_Caefvd)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
        AddObjectProperty("CAEFVD", sDateCnv, false);


        AddObjectProperty("CAEUAS", gxTv_SdtSDT_CAES_Caeuas, false);


        AddObjectProperty("CAEEstado", gxTv_SdtSDT_CAES_Caeestado, false);



        AddObjectProperty("CAEAvisoVencido", gxTv_SdtSDT_CAES_Caeavisovencido, false);


        AddObjectProperty("CAEProximoVencimiento", gxTv_SdtSDT_CAES_Caeproximovencimiento, false);


        AddObjectProperty("CAEFinalizandoNumerador", gxTv_SdtSDT_CAES_Caefinalizandonumerador, false);


        AddObjectProperty("CAESCAEEspecial", gxTv_SdtSDT_CAES_Caescaeespecial, false);


        AddObjectProperty("CAESCausalCAEEsp", gxTv_SdtSDT_CAES_Caescausalcaeesp, false);


        // The collection object is passed as is, and the base class turns it into the JSON value.
        if (gxTv_SdtSDT_CAES_Caesinstalacion != null)
        {
            AddObjectProperty("CAESInstalacion", gxTv_SdtSDT_CAES_Caesinstalacion, false);
        }

        if (gxTv_SdtSDT_CAES_Caesutilizado != null)
        {
            AddObjectProperty("CAESUtilizado", gxTv_SdtSDT_CAES_Caesutilizado, false);
        }
    }

	/// <summary>
	/// Backing fields. Every reader and writer in this class uses these directly, while FromXml
	/// goes through the gxTpr_ properties.
	/// </summary>
	protected short gxTv_SdtSDT_CAES_Caetcfe ;
		protected short gxTv_SdtSDT_CAES_Caeavisovencido ;
		protected short gxTv_SdtSDT_CAES_Caeproximovencimiento ;
		protected short gxTv_SdtSDT_CAES_Caefinalizandonumerador ;
		protected short gxTv_SdtSDT_CAES_Caescaeespecial ;
		protected short gxTv_SdtSDT_CAES_Caescausalcaeesp ;
		/// <summary>
		/// readOk and nOutParmCount are readxml's per-pass match flag and pass counter.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
      protected int gxTv_SdtSDT_CAES_Caednro ;
      protected int gxTv_SdtSDT_CAES_Caehnro ;
      protected int gxTv_SdtSDT_CAES_Caeuas ;
      protected long gxTv_SdtSDT_CAES_Caeruce ;
      protected long gxTv_SdtSDT_CAES_Caena ;
      /// <summary>
      /// sTagName holds the opening tag name that readxml waits to see again; sDateCnv and
      /// sNumToPad are scratch for date formatting.
      /// </summary>
      protected string sTagName;
      protected string sDateCnv;
      protected string sNumToPad;
      /// <summary>
      /// MinValue in these two fields stands for the empty date throughout: it is read from
      /// "0000-00-00" or nil, and written back as nil or null.
      /// </summary>
      protected DateTime gxTv_SdtSDT_CAES_Caefa;
      protected DateTime gxTv_SdtSDT_CAES_Caefvd;
      protected string gxTv_SdtSDT_CAES_Caeserie;
      protected string gxTv_SdtSDT_CAES_Caeestado;
      /// <summary>
      /// Set by both constructors to the result of GetCallingAssembly.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// The attribute records the item type of the collection. The field starts null, and lazy
      /// getters or readxml create it.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDT_CAES_CAESInstalacionItem ))]
      protected IGxCollection gxTv_SdtSDT_CAES_Caesinstalacion=null ;
      [ObjectCollection(ItemType=typeof( SdtSDT_CAES_CAESUtilizaoItem ))]
      protected IGxCollection gxTv_SdtSDT_CAES_Caesutilizado=null ;


    /// <summary>
    /// Both constructors run this. Strings get "" rather than null so that RTrim in writexml and
    /// the JSON output see text, and dates get MinValue so they serialize as empty. Numeric fields
    /// keep their default of 0 and the collections stay null. The new keyword hides any base member
    /// of the same name.
    /// </summary>
    public new void initialize()
    {
			gxTv_SdtSDT_CAES_Caeserie = "";
		gxTv_SdtSDT_CAES_Caefa = (DateTime)(DateTime.MinValue);
		gxTv_SdtSDT_CAES_Caefvd = (DateTime)(DateTime.MinValue);
		gxTv_SdtSDT_CAES_Caeestado = "";
		sTagName = "";
		sDateCnv = "";
		sNumToPad = "";
    }

    /// <summary>
    /// Empty subclass, registered above as the item type for elements named
    /// SDT_CAES.CAESInstalacionItem, so that XmlSerializer accepts that item name as well as
    /// CAESInstalacionItem.
    /// </summary>
    public class gxTv_SdtSDT_CAES_Caesinstalacion_SdtSDT_CAES_CAESInstalacionItem_80compatibility : SdtSDT_CAES_CAESInstalacionItem
    {
    }

    /// <summary>
    /// Empty subclass that does the same for SDT_CAES.CAESUtilizaoItem elements in the
    /// CAESUtilizado collection.
    /// </summary>
    public class gxTv_SdtSDT_CAES_Caesutilizado_SdtSDT_CAES_CAESUtilizaoItem_80compatibility : SdtSDT_CAES_CAESUtilizaoItem
    {
    }
}

}
