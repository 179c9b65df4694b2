/*
 * Holds one nine-field result record (a message code and text plus several numeric and text
 * values) and converts it to and from XML, JSON and a REST data contract. There are two XML paths.
 * ToXml and FromXml go through the .NET XmlSerializer, driven by the XmlElement attributes on the
 * gxTpr_ properties. readxml and writexml walk a GXXMLReader or GXXMLWriter element by element,
 * using the same element names. ToJSON adds the same fields to the base object in the same order.
 * SdtSDTDig001Saida_RESTInterface wraps an instance for data-contract serialization, sending the
 * wider numbers as strings and the shorts as nullable values.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDig001Saida")]
	[XmlType(TypeName="SDTDig001Saida" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDig001Saida : GxUserType
	{
		/// <summary>
		/// Created on first use in JsonMap. Nothing in this class ever adds to it, so every lookup
		/// returns null.
		/// </summary>
		private static Hashtable mapper;
		protected short gxTv_SdtSDTDig001Saida_Msgcod;
		protected short gxTv_SdtSDTDig001Saida_Cfetipo;
		/// <summary>
		/// Scratch state for readxml. readOk becomes 1 when a pass of its loop matched at least one
		/// known child. nOutParmCount counts the passes and supplies the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDig001Saida_Cfenumero;
		protected long gxTv_SdtSDTDig001Saida_Empcodigo;
		protected long gxTv_SdtSDTDig001Saida_Caeseq;
		protected long gxTv_SdtSDTDig001Saida_Fxacodigo;
		protected string gxTv_SdtSDTDig001Saida_Empruc;

		/// <summary>
		/// Name of the wrapper element that readxml started on; its loop ends when the reader comes
		/// back to a node with this name.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTDig001Saida_Msgdsc;
		protected string gxTv_SdtSDTDig001Saida_Cfeserie;

		/// <summary>
		/// Leaves context unset and the numeric fields at 0. Only the three text fields are set, to
		/// empty strings rather than null.
		/// </summary>
		public SdtSDTDig001Saida()
		{
			gxTv_SdtSDTDig001Saida_Msgdsc = "";
			gxTv_SdtSDTDig001Saida_Cfeserie = "";
			gxTv_SdtSDTDig001Saida_Empruc = "";

		}

		/// <summary>
		/// Stores the context that readxml later uses for its error text, then resets the text
		/// fields and sTagName through initialize.
		/// </summary>
		public SdtSDTDig001Saida(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The table starts empty and nothing here fills it, so the cast yields null for any value.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Ignores name and includeState; the root name comes from XmlRoot and the child names from
		/// the XmlElement attributes. sNameSpace is registered with an empty prefix, so it becomes
		/// the default namespace, and includeHeader decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string rslt;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = XmlWriter.Create(stream , settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("" , sNameSpace);
			serializer.Serialize( writer ,  this, ns);
			// Rewinds the buffer so the reader returns the whole document from its start.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sreader = new System.IO.StreamReader(stream);
			rslt = sreader.ReadToEnd();
			stream.Close();
			return rslt;
		}

		#endregion
		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves the current values untouched.
		/// Otherwise the text is deserialized into a temporary instance, always against the fixed
		/// default namespace whatever name holds. Its nine properties are then copied onto this
		/// object, which keeps its own context.
		/// </summary>
		public override void FromXml(string s , string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTDig001Saida auxSDT;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sreader = new System.IO.StringReader(s);
			auxSDT = (SdtSDTDig001Saida)serializer.Deserialize( sreader);
			sreader.Close();
			this.gxTpr_Msgcod = auxSDT.gxTpr_Msgcod;
			this.gxTpr_Msgdsc = auxSDT.gxTpr_Msgdsc;
			this.gxTpr_Empcodigo = auxSDT.gxTpr_Empcodigo;
			this.gxTpr_Cfetipo = auxSDT.gxTpr_Cfetipo;
			this.gxTpr_Cfeserie = auxSDT.gxTpr_Cfeserie;
			this.gxTpr_Cfenumero = auxSDT.gxTpr_Cfenumero;
			this.gxTpr_Empruc = auxSDT.gxTpr_Empruc;
			this.gxTpr_Caeseq = auxSDT.gxTpr_Caeseq;
			this.gxTpr_Fxacodigo = auxSDT.gxTpr_Fxacodigo;
		}

		/// <summary>
		/// Returns a positive value on success and a negative one when a child is not recognised.
		/// The nine checks are separate ifs, not else-ifs: each match reads the value and advances
		/// the reader, so children in the listed order can all be consumed in one pass. Numbers are
		/// parsed by NumberUtil.Val with a dot as decimal point and then cast, so fractions are
		/// dropped.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError  = 1; 
			sTagName = oReader.Name;

			// For a simple (empty) element the loop is skipped and GXSoapError stays 1.
			if ( oReader.IsSimple == 0 )
			{
				// Steps past the wrapper's start tag. nOutParmCount restarts at 0 for this
				// element.
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0;
				// Keeps going while the node has another name or is of type 1, so only a node with
				// the wrapper's name and a different type (its end tag) stops the loop. A read
				// result of zero or less also stops it.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") )
					{
						gxTv_SdtSDTDig001Saida_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						// This tests the result of the previous read, the one that reached the
						// node whose value was just taken.
						if ((GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") )
					{
						gxTv_SdtSDTDig001Saida_Msgdsc = oReader.Value;
						if ((GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						gxTv_SdtSDTDig001Saida_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ((GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTDig001Saida_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ((GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTDig001Saida_Cfeserie = oReader.Value;
						if ((GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTDig001Saida_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ((GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtSDTDig001Saida_Empruc = oReader.Value;
						if ((GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAESeq") )
					{
						gxTv_SdtSDTDig001Saida_Caeseq = (long)(NumberUtil.Val( oReader.Value, "."));
						if ((GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FxaCodigo") )
					{
						gxTv_SdtSDTDig001Saida_Fxacodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ((GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					// Counts loop passes, not fields, so the error code below is the pass number.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No known child matched in this pass. The raw XML of that node is appended to
					// the context's SOAP error text, and the result becomes minus the pass count,
					// which ends the loop. For example, an unknown child on the third pass returns
					// -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Stays 1 for an empty wrapper element; otherwise it is the last read result or the
			// negative pass count.
			return GXSoapError ;
		}

		#region Json
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank sName or sNameSpace falls back to the type name or the fixed default namespace.
		/// A namespace that starts with the ten-character marker "[*:nosend]" stops the xmlns
		/// attribute being written on the wrapper. The marker is also stripped before the later
		/// comparisons, so the marker followed by a 13-character namespace leaves those 13
		/// characters.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			if ( ! StringUtil.StringHasText( StringUtil.RTrim( sName)) )
			{
				sName = "SDTDig001Saida";
			}
			if ( StringUtil.StringHasText( StringUtil.RTrim( sNameSpace)) )
			{
			}
			else
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Each number is formatted by StringUtil.Str at a fixed width with no decimals, then
			// trimmed. MsgCod 7 becomes "   7" at width 4 and is written as "7". Text fields are
			// only right-trimmed.
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDig001Saida_Msgcod), 4, 0)));
			// When the effective namespace differs from the fixed default, an xmlns attribute
			// naming the fixed default follows each child's WriteElement.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTDig001Saida_Msgdsc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDig001Saida_Empcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDig001Saida_Cfetipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDig001Saida_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDig001Saida_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTDig001Saida_Empruc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CAESeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDig001Saida_Caeseq), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("FxaCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDig001Saida_Fxacodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the wrapper. The children were written in the same order that ToJSON and the
			// REST data members use.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// includeState is not used. The nine fields are added under the XML element names, in the
		/// same order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MsgCod", gxTv_SdtSDTDig001Saida_Msgcod, false);

			AddObjectProperty("MsgDsc", gxTv_SdtSDTDig001Saida_Msgdsc, false);

			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDig001Saida_Empcodigo, false);

			AddObjectProperty("CFETipo", gxTv_SdtSDTDig001Saida_Cfetipo, false);

			AddObjectProperty("CFESerie", gxTv_SdtSDTDig001Saida_Cfeserie, false);

			AddObjectProperty("CFENumero", gxTv_SdtSDTDig001Saida_Cfenumero, false);

			AddObjectProperty("EmpRuc", gxTv_SdtSDTDig001Saida_Empruc, false);

			AddObjectProperty("CAESeq", gxTv_SdtSDTDig001Saida_Caeseq, false);

			AddObjectProperty("FxaCodigo", gxTv_SdtSDTDig001Saida_Fxacodigo, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// ToXml and FromXml read and write these ElementName values, so they must stay equal to
		/// the names used by readxml and writexml.
		/// </summary>
		[  SoapElement( ElementName = "MsgCod" )]
		[  XmlElement( ElementName = "MsgCod"   )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTDig001Saida_Msgcod;
			}
			set {
				gxTv_SdtSDTDig001Saida_Msgcod = value;
			}
		}

		[  SoapElement( ElementName = "MsgDsc" )]
		[  XmlElement( ElementName = "MsgDsc"   )]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTDig001Saida_Msgdsc;
			}
			set {
				gxTv_SdtSDTDig001Saida_Msgdsc = value;
			}
		}

		[  XmlElement(ElementName = "EmpCodigo"  )]
		[  SoapElement(ElementName = "EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDig001Saida_Empcodigo;
			}
			set {
				gxTv_SdtSDTDig001Saida_Empcodigo = value;
			}
		}

		[  XmlElement(ElementName = "CFETipo"  )]
		[  SoapElement(ElementName = "CFETipo" )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDig001Saida_Cfetipo;
			}
			set {
				gxTv_SdtSDTDig001Saida_Cfetipo = value;
			}
		}

		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDig001Saida_Cfeserie;
			}
			set {
				gxTv_SdtSDTDig001Saida_Cfeserie = value;
			}
		}

		[  XmlElement(ElementName = "CFENumero"  )]
		[  SoapElement(ElementName = "CFENumero" )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDig001Saida_Cfenumero;
			}
			set {
				gxTv_SdtSDTDig001Saida_Cfenumero = value;
			}
		}

		[  SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTDig001Saida_Empruc;
			}
			set {
				gxTv_SdtSDTDig001Saida_Empruc = value;
			}
		}

		[  SoapElement( ElementName = "CAESeq" )]
		[  XmlElement( ElementName = "CAESeq"   )]
		public long gxTpr_Caeseq
		{
			get {
				return gxTv_SdtSDTDig001Saida_Caeseq;
			}
			set {
				gxTv_SdtSDTDig001Saida_Caeseq = value;
			}
		}

		[  SoapElement( ElementName = "FxaCodigo" )]
		[  XmlElement( ElementName = "FxaCodigo"   )]
		public long gxTpr_Fxacodigo
		{
			get {
				return gxTv_SdtSDTDig001Saida_Fxacodigo;
			}
			set {
				gxTv_SdtSDTDig001Saida_Fxacodigo = value;
			}
		}

		/// <summary>
		/// Resets the three text fields and sTagName to empty strings and leaves the numeric fields
		/// as they are.
		/// </summary>
		public  void  initialize( )
		{
			gxTv_SdtSDTDig001Saida_Msgdsc = "";
			gxTv_SdtSDTDig001Saida_Cfeserie = "";
			gxTv_SdtSDTDig001Saida_Empruc = "";
			sTagName = "";
			return  ;
		}
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of one instance, with the same member names and order as the XML
	/// elements. Short fields are nullable here and null stores 0; long and int fields travel as
	/// strings.
	/// </summary>
	[DataContract(Name = @"SDTDig001Saida", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDig001Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDig001Saida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDig001Saida_RESTInterface() : base()
		{
		}

		public SdtSDTDig001Saida_RESTInterface(SdtSDTDig001Saida psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "MsgCod", Order = 0)]
		public Nullable<short> gxTpr_Msgcod
		{
			get {
				return sdt.gxTpr_Msgcod;
			}
			set {
				// A missing value is stored as 0, since the wrapped field is a plain short.
				sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember(Name = "MsgDsc", Order = 1)]

		public string gxTpr_Msgdsc
		{
			get {
				return sdt.gxTpr_Msgdsc;
			}
			set {
				sdt.gxTpr_Msgdsc = value;
			}
		}
		[DataMember(Name = "EmpCodigo", Order = 2)]

		public string gxTpr_Empcodigo
		{
			get {
				// Formatted at width 10 and left-trimmed, so 42 goes out as "42". The setter
				// parses with a dot as decimal point and casts to long, so "42.9" is stored as 42.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "CFETipo", Order = 3)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo;
			}
			set {
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember(Name = "CFESerie", Order = 4)]

		public string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie;
			}
			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}
		[DataMember(Name = "CFENumero", Order = 5)]

		public string gxTpr_Cfenumero
		{
			get {
				// Width 7, the same as the XML CFENumero format. The setter parses back through
				// NumberUtil.Val and casts to int.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "EmpRuc", Order = 6)]

		public string gxTpr_Empruc
		{
			get {
				// Right-trimmed on the way out, as writexml does, while the setter stores the text
				// unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Empruc);
			}
			set {
				sdt.gxTpr_Empruc = value;
			}
		}
		[DataMember(Name = "CAESeq", Order = 7)]

		public string gxTpr_Caeseq
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Caeseq), 10, 0));
			}
			set {
				sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "FxaCodigo", Order = 8)]

		public string gxTpr_Fxacodigo
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Fxacodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Fxacodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion
		/// <summary>
		/// Typed view of the base class's Sdt object; every property above reads and writes through
		/// it.
		/// </summary>
		public SdtSDTDig001Saida sdt
		{
			get {
				return (SdtSDTDig001Saida)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors. This hook creates an empty
		/// instance before any setter runs, so the first setter does not find sdt null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTDig001Saida() ;
			}
		}
	}
	#endregion
}
