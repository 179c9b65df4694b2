/*
 * Represents one closing record: a date plus nested Vendas and Cancelamentos objects, serialized
 * to XML through XmlSerializer or the hand-written readxml/writexml pair, and to JSON. A missing
 * date is DateTime.MinValue throughout. writexml writes it as xsi:nil, readxml maps "0000-00-00"
 * or xsi:nil back to it, and gxTpr_Data_Nullable exposes it as null. The nested objects are
 * created lazily, by their getters and by readxml, and are left out of the output while null.
 * readxml and writexml hand each nested element to that child's own readxml/writexml. sDateCnv and
 * sNumToPad are scratch strings on the instance, shared by writexml and ToJSON.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = @"SDT_Dalrolin.Parametros.MicrosItem.FechamentosItem")]
	[XmlType(TypeName = @"SDT_Dalrolin.Parametros.MicrosItem.FechamentosItem", Namespace = "")]
	[XmlInclude(typeof(SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas))]
	[XmlInclude(typeof(SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos))]
	[Serializable]
	public class SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem : GxUserType
	{
		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem( )
		{
			// Used by XmlSerializer; the date starts as the empty value, and both children start
			// as null.
			gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data = DateTime.MinValue;
		}

		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Nothing adds to this table, so JsonMap returns null for every name.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// name and includeState are not used; sNameSpace becomes the default namespace.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}

		public override void FromXml( string s ,  string name )
		{
			// Blank input leaves this instance unchanged.
			if ( s.Trim().Length == 0 )
				return;

			SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader sReader = new System.IO.StringReader(s);
			deserialized = (SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem)ser.Deserialize(sReader);
			sReader.Close();
			this.gxTpr_Data = deserialized.gxTpr_Data;
			// Copies the backing fields rather than going through the getters, so a child absent
			// from the XML stays null instead of being created empty.
			this.gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas = deserialized.gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas;
			this.gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos = deserialized.gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos;
		}

		/// <summary>
		/// Returns a positive value on success, or minus the position of the first child it could
		/// not read; the raw XML of that child is appended to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// An element with no content returns 1 and reads nothing.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Data") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The value is taken as YYYY-MM-DD: the 1-based substrings at positions
						// 1–4, 6–7 and 9–10 give year, month and day.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 && !(oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							// "0000-00-00" or an xsi:nil attribute stores the empty date.
							gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Vendas") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas == null )
						{
							// The child is created before it is read, so even an empty <Vendas/>
							// leaves a non-null object that writexml and ToJSON will then emit.
							gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas = new SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							// If the child's own read fails, its negative code leaves readOk at 0,
							// unless Data matched in the same pass. The error message is then
							// added and the result becomes minus this loop's count.
							GXSoapError = gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas.readxml(oReader, "Vendas");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Cancelamentos") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos == null )
						{
							gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos = new SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos.readxml(oReader, "Cancelamentos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Incremented on every pass, so the count equals the position of the child
					// being read.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			// A blank name falls back to the type's XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Dalrolin.Parametros.MicrosItem.FechamentosItem";
				}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses the xmlns attribute and is stripped from the
			// namespace carried forward.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The empty date is written as an empty Data element marked xsi:nil, declaring the xsi
			// namespace on that element.
			if ( DateTime.MinValue == gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data )
			{
				oWriter.WriteStartElement("Data");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data)), 10, 0));
				// Zero-pads to four digits: a year of 987 gives "0987", because "0000" is cut to 4
				// − 3 = 1 character.
				sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data)), 10, 0));
				// Month and day are padded to two digits, so 3 becomes "03".
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("Data", sDateCnv);
				// Puts Data in no namespace when the parent has one, matching readxml's
				// empty-namespace check.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas != null)
			{
				string sNameSpace1;
				// Without a namespace, the child gets "[*:nosend]", which strips to "" and emits
				// no xmlns. With a namespace, it gets "", which makes the child write xmlns="" and
				// drop out of it.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas.writexml(oWriter, "Vendas", sNameSpace1);
			}
			if (gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos != null)
			{
				string sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos.writexml(oWriter, "Cancelamentos", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is ignored. Unlike writexml, there is no nil branch here, so an empty date
		/// goes through the same formatting.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Data", sDateCnv, false);
			// Null children are left out of the JSON entirely.
			if (gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas != null)
			{
				AddObjectProperty("Vendas", gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas, false);
			}
			if (gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos != null)
			{
				AddObjectProperty("Cancelamentos", gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos, false);
			}
		}

		/// <summary>
		/// The XML form of Data used by XmlSerializer: the empty date reads as null. Setting null
		/// or GxDateString.NullValue stores the empty date; any other string goes to
		/// DateTime.Parse, which uses the current culture.
		/// </summary>
		[SoapElement(ElementName="Data")]
		[XmlElement(ElementName="Data", IsNullable=true)]
		public string gxTpr_Data_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data).value ;
			}
			set {
				if (value == null || value==GxDateString.NullValue)
					gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data = DateTime.MinValue;
				else
					gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer so the date is serialized only through gxTpr_Data_Nullable.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Data
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data = value;
			}
		}

		[SoapElement(ElementName="Vendas")]
		[XmlElement(ElementName="Vendas")]
		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas gxTpr_Vendas
		{
			// Reading this property creates the child if it is null. After that, the IsNull check
			// returns false, and the child appears in XML and JSON output.
			get {
				if ( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas == null )
				{
					gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas = new SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas(context);
				}
				return gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas = value;
			}
		}

		/// <summary>
		/// Clearing the child removes the Vendas element from later writexml and ToJSON output.
		/// </summary>
		public void gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas = null;
		}

		public bool gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_IsNull()
		{
			if (gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas == null)
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Cancelamentos")]
		[XmlElement(ElementName="Cancelamentos")]
		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos gxTpr_Cancelamentos
		{
			// Reading this property creates the child if it is null, so it will be emitted from
			// then on.
			get {
				if ( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos == null )
				{
					gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos = new SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos(context);
				}
				return gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos = value;
			}
		}

		/// <summary>
		/// Clearing the child removes Cancelamentos from later output.
		/// </summary>
		public void gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos = null;
		}

		public bool gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_IsNull()
		{
			if (gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets the date to the empty value and clears the scratch strings; the children are not
		/// touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data = DateTime.MinValue;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// readOk and nOutParmCount are per-instance scratch state used by readxml.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected DateTime gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Data ;
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas = null;
		protected SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos = null;
	}
}
