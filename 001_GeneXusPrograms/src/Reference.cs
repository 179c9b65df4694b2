using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// SdtSDTDadosCAE_Rango_FaixaU
	/// </summary>
	[XmlType(TypeName =  "SDTDadosCAE.Rango.FaixaU" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDTDadosCAE.Rango.FaixaU" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDadosCAE_Rango_FaixaU : GxUserType
	{
		/// <summary>
		/// Each instance gets an empty mapper, so JsonMap returns null for every key; JSON names
		/// are never remapped.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Parameterless constructor for XmlSerializer; it leaves context null and skips
		/// initialize, so readxml needs the context constructor because it writes error text to
		/// context.
		/// </summary>
		public SdtSDTDadosCAE_Rango_FaixaU( )
		{
		/* Constructor for serialization */
		}

		public SdtSDTDadosCAE_Rango_FaixaU(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through XmlSerializer with sNameSpace as the default namespace, not through
		/// writexml. includeState and name are not used. The XML declaration appears only when
		/// includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputString="" ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			var sr = new StreamReader(stream);
			outputString = sr.ReadToEnd();
			stream.Close();
			return outputString;
		}

		/// <summary>
		/// Null, empty or whitespace-only input leaves the object unchanged. Otherwise a temporary
		/// instance is deserialized and its fields are copied into this one, so context and
		/// sTagName are kept. Invalid XML makes Deserialize throw.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if((s ?? "").Trim().Length == 0 )
			{
				return;
			}
			SdtSDTDadosCAE_Rango_FaixaU test;
			// Parsing always uses the record's own namespace, whatever the caller passed to ToXml.
			XmlSerializer ser = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			test = (SdtSDTDadosCAE_Rango_FaixaU)ser.Deserialize(stringReader);
			SdtSDTDadosCAE_Rango_FaixaU cloneTest = this;
			cloneTest.gxTpr_U_nroini = test.gxTpr_U_nroini;
			cloneTest.gxTpr_U_nrofim = test.gxTpr_U_nrofim;
			stringReader.Close();
		}

		[SoapElement(ElementName = "U_NroIni")]
		[XmlElement(ElementName = "U_NroIni")]
		public int gxTpr_U_nroini
		{
			get { 
				return gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nroini; 
			}
			set { 
				gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nroini = value;
			}
		}
		[SoapElement(ElementName = "U_NroFim")]
		[XmlElement(ElementName = "U_NroFim")]
		public int gxTpr_U_nrofim
		{
			get { 
				return gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nrofim; 
			}
			set { 
				gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nrofim = value;
			}
		}
		public void initialize()
		{
			sTagName="";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nroini;
		protected int gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nrofim;
		protected string sTagName;
		/// <summary>
		/// Reads child elements until the closing tag with the same name as the opening one. It
		/// returns the last reader result, which is positive on success. On a child it does not
		/// recognise, it returns minus the count of children read so far. For example, an unknown
		/// third child gives -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short returnValue = 1;
			sTagName = oReader.Name;
			// A self-closing element (IsSimple not 0) has no children, so it is accepted as is and
			// both numbers keep their current values.
			if (oReader.IsSimple == 0)
			{
				returnValue = oReader.Read();
				nOutParmCount = 0;
				// The loop stops at the end tag matching sTagName. A start tag (NodeType 1) with
				// that same name does not stop it, so a nested element with the same name is read
				// as a child.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (returnValue > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "U_NroIni") )
					{
						// Val parses with "." as the decimal separator and the cast drops any
						// fraction, so "12.9" is stored as 12.
						gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nroini = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( returnValue > 0 )
						{
							readOk = 1;
						}
						// After a match the reader moves on, so the next if tests the following
						// node in the same pass. One pass can read both numbers when they come in
						// this order.
						returnValue = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "U_NroFim") )
					{
						gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nrofim = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( returnValue > 0 )
						{
							readOk = 1;
						}
						returnValue = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// No known name matched on this pass. The raw XML of the node is added to the
					// SOAP error text and the negative return value ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						returnValue = (short)(nOutParmCount*-1);
					}
				}
			}
			return returnValue;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the record by hand. sIncludeState is not used. Numbers go out as trimmed text
		/// with up to 7 digits and no decimals: 42 becomes "42".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDadosCAE.Rango.FaixaU";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means no xmlns goes
			// on the start element. The marker is then removed, so "[*:nosend]KB_DorraViaUY"
			// becomes "KB_DorraViaUY" for the checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("U_NroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nroini), 7, 0)));
			// When the effective namespace is not the record's own, an xmlns attribute for it is
			// added after each element is written.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("U_NroFim", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nrofim), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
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
		/// <summary>
		/// includeState is not used. The two numbers are added under the same names as the XML
		/// elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("U_NroIni", gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nroini, false);

			AddObjectProperty("U_NroFim", gxTv_SdtSDTDadosCAE_Rango_FaixaU_U_nrofim, false);
			return;
		}
	}
	/// <summary>
	/// SdtSDTDadosCAE_Rango_FaixaNU
	/// </summary>
	[XmlType(TypeName =  "SDTDadosCAE.Rango.FaixaNU" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDTDadosCAE.Rango.FaixaNU" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDadosCAE_Rango_FaixaNU : GxUserType
	{
		/// <summary>
		/// As in FaixaU, the mapper always stays empty and JsonMap returns null.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTDadosCAE_Rango_FaixaNU( )
		{
		/* Constructor for serialization */
		}

		public SdtSDTDadosCAE_Rango_FaixaNU(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputString="" ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			var sr = new StreamReader(stream);
			outputString = sr.ReadToEnd();
			stream.Close();
			return outputString;
		}

		public override void FromXml(string s, string name)
		{
			if((s ?? "").Trim().Length == 0 )
			{
				return;
			}
			SdtSDTDadosCAE_Rango_FaixaNU test;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			test = (SdtSDTDadosCAE_Rango_FaixaNU)ser.Deserialize(stringReader);
			SdtSDTDadosCAE_Rango_FaixaNU cloneTest = this;
			cloneTest.gxTpr_Nu_nroini = test.gxTpr_Nu_nroini;
			cloneTest.gxTpr_Nu_nrofim = test.gxTpr_Nu_nrofim;
			stringReader.Close();
		}

		[SoapElement(ElementName = "Nu_NroIni")]
		[XmlElement(ElementName = "Nu_NroIni")]
		public int gxTpr_Nu_nroini
		{
			get { 
				return gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nroini; 
			}
			set { 
				gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nroini = value;
			}
		}
		[SoapElement(ElementName = "Nu_NroFim")]
		[XmlElement(ElementName = "Nu_NroFim")]
		public int gxTpr_Nu_nrofim
		{
			get { 
				return gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nrofim; 
			}
			set { 
				gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nrofim = value;
			}
		}
		public void initialize()
		{
			sTagName="";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nroini;
		protected int gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nrofim;
		protected string sTagName;
		/// <summary>
		/// Same read loop as FaixaU, but with Nu_NroIni and Nu_NroFim. An unknown child returns
		/// minus the number of children read so far.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short returnValue = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				returnValue = oReader.Read();
				nOutParmCount = 0;
				// A start tag with the outer name does not end the loop, because NodeType 1 keeps
				// it running.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (returnValue > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Nu_NroIni") )
					{
						// The fraction is dropped by the int cast after parsing with "." as the
						// decimal separator.
						gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nroini = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( returnValue > 0 )
						{
							readOk = 1;
						}
						returnValue = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Nu_NroFim") )
					{
						gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nrofim = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( returnValue > 0 )
						{
							readOk = 1;
						}
						returnValue = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						returnValue = (short)(nOutParmCount*-1);
					}
				}
			}
			return returnValue;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDadosCAE.Rango.FaixaNU";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses xmlns on the start element and is removed before
			// the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are written as trimmed 7-digit text with no decimals.
			oWriter.WriteElement("Nu_NroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nroini), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Nu_NroFim", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nrofim), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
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
			AddObjectProperty("Nu_NroIni", gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nroini, false);

			AddObjectProperty("Nu_NroFim", gxTv_SdtSDTDadosCAE_Rango_FaixaNU_Nu_nrofim, false);
			return;
		}
	}
	/// <summary>
	/// SdtSDTDadosCAE_Rango_NumUtilizada
	/// </summary>
	[XmlType(TypeName =  "SDTDadosCAE.Rango.NumUtilizada" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDTDadosCAE.Rango.NumUtilizada" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDadosCAE_Rango_NumUtilizada : GxUserType
	{
		/// <summary>
		/// As in FaixaU, the mapper always stays empty and JsonMap returns null.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTDadosCAE_Rango_NumUtilizada( )
		{
		/* Constructor for serialization */
		}

		public SdtSDTDadosCAE_Rango_NumUtilizada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputString="" ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			var sr = new StreamReader(stream);
			outputString = sr.ReadToEnd();
			stream.Close();
			return outputString;
		}

		public override void FromXml(string s, string name)
		{
			if((s ?? "").Trim().Length == 0 )
			{
				return;
			}
			SdtSDTDadosCAE_Rango_NumUtilizada test;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			test = (SdtSDTDadosCAE_Rango_NumUtilizada)ser.Deserialize(stringReader);
			SdtSDTDadosCAE_Rango_NumUtilizada cloneTest = this;
			cloneTest.gxTpr_Cfenumero = test.gxTpr_Cfenumero;
			stringReader.Close();
		}

		[SoapElement(ElementName = "CFENumero")]
		[XmlElement(ElementName = "CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero = value;
			}
		}
		public void initialize()
		{
			sTagName="";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero;
		protected string sTagName;
		/// <summary>
		/// With only CFENumero known, each loop pass either reads that element or stops with a
		/// negative count.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short returnValue = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				returnValue = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (returnValue > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( returnValue > 0 )
						{
							readOk = 1;
						}
						returnValue = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						returnValue = (short)(nOutParmCount*-1);
					}
				}
			}
			return returnValue;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDadosCAE.Rango.NumUtilizada";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses xmlns on the start element and is removed before
			// the comparison below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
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
			AddObjectProperty("CFENumero", gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero, false);
			return;
		}
	}
	/// <summary>
	/// SdtSDTDadosCAE_Rango_NumNoUtilizada
	/// </summary>
	[XmlType(TypeName =  "SDTDadosCAE.Rango.NumNoUtilizada" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDTDadosCAE.Rango.NumNoUtilizada" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDadosCAE_Rango_NumNoUtilizada : GxUserType
	{
		/// <summary>
		/// As in FaixaU, the mapper always stays empty and JsonMap returns null.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTDadosCAE_Rango_NumNoUtilizada( )
		{
		/* Constructor for serialization */
		}

		public SdtSDTDadosCAE_Rango_NumNoUtilizada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputString="" ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			var sr = new StreamReader(stream);
			outputString = sr.ReadToEnd();
			stream.Close();
			return outputString;
		}

		public override void FromXml(string s, string name)
		{
			if((s ?? "").Trim().Length == 0 )
			{
				return;
			}
			SdtSDTDadosCAE_Rango_NumNoUtilizada test;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			test = (SdtSDTDadosCAE_Rango_NumNoUtilizada)ser.Deserialize(stringReader);
			SdtSDTDadosCAE_Rango_NumNoUtilizada cloneTest = this;
			cloneTest.gxTpr_Cfenumero = test.gxTpr_Cfenumero;
			stringReader.Close();
		}

		[SoapElement(ElementName = "CFENumero")]
		[XmlElement(ElementName = "CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero = value;
			}
		}
		public void initialize()
		{
			sTagName="";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero;
		protected string sTagName;
		/// <summary>
		/// Same single-field read loop as NumUtilizada. Any other child ends the loop with minus
		/// the number of children read so far.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short returnValue = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				returnValue = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (returnValue > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( returnValue > 0 )
						{
							readOk = 1;
						}
						returnValue = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						returnValue = (short)(nOutParmCount*-1);
					}
				}
			}
			return returnValue;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDadosCAE.Rango.NumNoUtilizada";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses xmlns on the start element and is removed before
			// the comparison below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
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
			AddObjectProperty("CFENumero", gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero, false);
			return;
		}
	}
}
