/*
 * Holds nine values, two integers and seven strings, and moves them between objects and XML,
 * SOAP-style XML and JSON. ToXml and FromXml go through XmlSerializer, using the XmlElement names
 * on the gxTpr_ properties. readxml and writexml walk the same element names by hand through
 * GeneXus reader and writer objects. ToJSON feeds the same names to AddObjectProperty. The REST
 * wrapper at the end exposes the item to data-contract serialization and renders the integers as
 * trimmed strings. readxml keeps its progress in instance fields and reports errors through the
 * context, so one instance should not be read from two places at once.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type names and the namespace set here are the ones XmlSerializer uses in ToXml
	/// and FromXml.
	/// </summary>
	[XmlRoot(ElementName="SDT_Assunto.SDT_AssuntoItem")]
	[XmlType(TypeName="SDT_Assunto.SDT_AssuntoItem" , Namespace="siawk603_P9X" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Assunto_SDT_AssuntoItem : GxUserType
   {
		/// <summary>
		/// Sets every string field to "" so serializers never meet a null. The integers stay 0, and
		/// context is left unset.
		/// </summary>
		public SdtSDT_Assunto_SDT_AssuntoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebcanome = "";

			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebltitulo = "";

			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebgnome = "";

			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebenome = "";

			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblchamada = "";

			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexperiodicoid = "";

			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebeclocal = "";

		}

		/// <summary>
		/// Stores the context, which readxml needs for its error messages, before initialize resets
		/// the fields.
		/// </summary>
		public SdtSDT_Assunto_SDT_AssuntoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
      /// <summary>
      /// Static, so one map is shared by every instance and created lazily on the first JsonMap
      /// call.
      /// </summary>
      static IDictionary mapper;

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a key it does not hold, so any name without an entry maps to
         // null.
         return (string)mapper[value]; ;
      }

		/// <summary>
		/// Serializes the whole object with XmlSerializer into memory and returns it as a string.
		/// Only includeHeader and sNameSpace affect the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string StrMap;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The writer leaves the stream at its end, so it is rewound before being read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			StrMap = reader.ReadToEnd();
			stream.Close();
			return StrMap;
		}
		/// <summary>
		/// Deserializes into a temporary instance and copies every property onto this one. This
		/// object keeps its identity, so references held elsewhere see the new values. The
		/// namespace is fixed here, whatever name is passed.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves all fields unchanged.
			if ( s.Trim().Length == 0 ) return;
			SdtSDT_Assunto_SDT_AssuntoItem sdtItem;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "siawk603_P9X");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			sdtItem = (SdtSDT_Assunto_SDT_AssuntoItem) (serializer.Deserialize(reader));
			reader.Close();
			SdtSDT_Assunto_SDT_AssuntoItem obj;
			obj = this;
			obj.gxTpr_Ebcanome = sdtItem.gxTpr_Ebcanome ;
			obj.gxTpr_Eblreg = sdtItem.gxTpr_Eblreg ;
			obj.gxTpr_Ebltitulo = sdtItem.gxTpr_Ebltitulo ;
			obj.gxTpr_Ebgnome = sdtItem.gxTpr_Ebgnome ;
			obj.gxTpr_Ebenome = sdtItem.gxTpr_Ebenome ;
			obj.gxTpr_Eblchamada = sdtItem.gxTpr_Eblchamada ;
			obj.gxTpr_Ebexemplar = sdtItem.gxTpr_Ebexemplar ;
			obj.gxTpr_Ebexperiodicoid = sdtItem.gxTpr_Ebexperiodicoid ;
			obj.gxTpr_Ebeclocal = sdtItem.gxTpr_Ebeclocal ;
			return;
		}
		/// <summary>
		/// Reads child elements until the closing tag of the element it started on. It returns a
		/// positive value on success, or minus the number of passes made when a child is not
		/// recognised.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple (empty) element has no children, so it returns 1 without reading anything.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop goes on while the reader is on any element, or on a node whose name is
				// not the starting tag, and stops at the matching end tag or after a failed read.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == XmlNodeType.Element ) ) && (GXSoapError>0) )
				{
					// Each pass starts as failed and is marked read only if at least one known
					// element matched.
					readOk = 0;
					// These are separate ifs, not else-ifs. After one match advances the reader, a
					// later test can match the next element in the same pass, so children in this
					// order can all be read in one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "eBCAnome") )
					{
						gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebcanome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eBLreg") )
					{
						// Parsed with "." as the decimal separator and cast to int, which drops
						// any fraction. For example, "12.7" becomes 12.
						gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblreg = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eBLtitulo") )
					{
						gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebltitulo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eBGnome") )
					{
						gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebgnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eBEnome") )
					{
						gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebenome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eBLchamada") )
					{
						gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblchamada = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eBExemplar") )
					{
						gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexemplar = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eBExperiodicoID") )
					{
						gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexperiodicoid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "eBEClocal") )
					{
						gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebeclocal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// When no known element matched, the tag name and the raw XML at the reader
					// are added to the context's SOAP error text.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						// A negative value ends the loop. For example, an unknown element on the
						// third pass returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Always includes state. The four-argument overload does the work.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's own XML name.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Assunto.SDT_AssuntoItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the outer element. The marker is then stripped, so "[*:nosend]abc"
			// becomes "abc" for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are right-trimmed on output, so trailing spaces are not written.
			oWriter.WriteElement("eBCAnome", StringUtil.RTrim( gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebcanome));
			// After each child element, an xmlns attribute with the fixed namespace is written
			// whenever the effective namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Str pads to a width of 8 with no decimals, and Trim removes the padding. For
			// example, 42 is written as "42".
			oWriter.WriteElement("eBLreg", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblreg), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("eBLtitulo", StringUtil.RTrim( gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebltitulo));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("eBGnome", StringUtil.RTrim( gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebgnome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("eBEnome", StringUtil.RTrim( gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebenome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("eBLchamada", StringUtil.RTrim( gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblchamada));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("eBExemplar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexemplar), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("eBExperiodicoID", StringUtil.RTrim( gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexperiodicoid));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("eBEClocal", StringUtil.RTrim( gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebeclocal));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			 // Always includes state. The overload below adds the nine values in the same order
			 // and under the same names as writexml.
			 ToJSON( true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("eBCAnome", gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebcanome, false);
			AddObjectProperty("eBLreg", gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblreg, false);
			AddObjectProperty("eBLtitulo", gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebltitulo, false);
			AddObjectProperty("eBGnome", gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebgnome, false);
			AddObjectProperty("eBEnome", gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebenome, false);
			AddObjectProperty("eBLchamada", gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblchamada, false);
			AddObjectProperty("eBExemplar", gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexemplar, false);
			AddObjectProperty("eBExperiodicoID", gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexperiodicoid, false);
			AddObjectProperty("eBEClocal", gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebeclocal, false);
		}
		/// <summary>
		/// The properties below just pass values through. Their XmlElement names are the element
		/// names ToXml and FromXml read and write.
		/// </summary>
		[SoapElement(ElementName="eBCAnome")]
		[XmlElement(ElementName="eBCAnome")]
		public string gxTpr_Ebcanome
		{
			get {
				return gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebcanome; 
			}
			set {
				gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebcanome=value;
			}
		}
		[SoapElement(ElementName="eBLreg")]
		[XmlElement(ElementName="eBLreg")]
		public int gxTpr_Eblreg
		{
			get {
				return gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblreg; 
			}
			set {
				gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblreg=value;
			}
		}
		[SoapElement(ElementName="eBLtitulo")]
		[XmlElement(ElementName="eBLtitulo")]
		public string gxTpr_Ebltitulo
		{
			get {
				return gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebltitulo; 
			}
			set {
				gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebltitulo=value;
			}
		}
		[SoapElement(ElementName="eBGnome")]
		[XmlElement(ElementName="eBGnome")]
		public string gxTpr_Ebgnome
		{
			get {
				return gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebgnome; 
			}
			set {
				gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebgnome=value;
			}
		}
		[SoapElement(ElementName="eBEnome")]
		[XmlElement(ElementName="eBEnome")]
		public string gxTpr_Ebenome
		{
			get {
				return gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebenome; 
			}
			set {
				gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebenome=value;
			}
		}
		[SoapElement(ElementName="eBLchamada")]
		[XmlElement(ElementName="eBLchamada")]
		public string gxTpr_Eblchamada
		{
			get {
				return gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblchamada; 
			}
			set {
				gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblchamada=value;
			}
		}
		[SoapElement(ElementName="eBExemplar")]
		[XmlElement(ElementName="eBExemplar")]
		public int gxTpr_Ebexemplar
		{
			get {
				return gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexemplar; 
			}
			set {
				gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexemplar=value;
			}
		}
		[SoapElement(ElementName="eBExperiodicoID")]
		[XmlElement(ElementName="eBExperiodicoID")]
		public string gxTpr_Ebexperiodicoid
		{
			get {
				return gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexperiodicoid; 
			}
			set {
				gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexperiodicoid=value;
			}
		}
		[SoapElement(ElementName="eBEClocal")]
		[XmlElement(ElementName="eBEClocal")]
		public string gxTpr_Ebeclocal
		{
			get {
				return gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebeclocal; 
			}
			set {
				gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebeclocal=value;
			}
		}
		/// <summary>
		/// Used by the context constructor. It resets the seven strings to "" and clears sTagName,
		/// which the parameterless constructor leaves null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebcanome = "";
			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebltitulo = "";
			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebgnome = "";
			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebenome = "";
			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblchamada = "";
			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexperiodicoid = "";
			gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebeclocal = "";
			sTagName = "";
			return  ;
		}
		 /// <summary>
		 /// Per-call state of readxml: readOk marks whether the current pass matched, and
		 /// nOutParmCount counts passes so it can build the negative error code.
		 /// </summary>
		 protected short readOk;
		 protected short nOutParmCount;
		 protected int gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblreg;
		 protected int gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexemplar;
		 protected string gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebcanome;
		 protected string gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebgnome;
		 protected string gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebenome;
		 protected string gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Eblchamada;
		 protected string gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebexperiodicoid;
		/// <summary>
		/// Holds the name of the element readxml started on, which it uses to spot the matching end
		/// tag.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebltitulo;
		protected string gxTv_SdtSDT_Assunto_SDT_AssuntoItem_Ebeclocal;
   }
	#region Rest interface
	/// <summary>
	/// Data-contract view of one SdtSDT_Assunto_SDT_AssuntoItem held in the base class. Values are
	/// read from and written to the wrapped item, and the DataMember names and Order fix the field
	/// names and their order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute( Name = @"SDT_Assunto.SDT_AssuntoItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_Assunto_SDT_AssuntoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Assunto_SDT_AssuntoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Assunto_SDT_AssuntoItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Assunto_SDT_AssuntoItem_RESTInterface(SdtSDT_Assunto_SDT_AssuntoItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="eBCAnome", Order=0)]
		public  string gxTpr_Ebcanome
		{
			get { 
				// Right-trimmed on read. eBLtitulo and eBEClocal below are returned as stored,
				// without trimming.
				return StringUtil.RTrim(sdt.gxTpr_Ebcanome);
			}
			set { 
				sdt.gxTpr_Ebcanome = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="eBLreg", Order=1)]
		public  string gxTpr_Eblreg
		{
			get { 
				// The integer goes out as a string: Str pads it to a width of 8, and LTrim removes
				// the leading padding, so 305 becomes "305". The setter parses the string back
				// with "." as the decimal separator, dropping any fraction.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Eblreg), 8, 0));
			}
			set { 
				sdt.gxTpr_Eblreg = (int)NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="eBLtitulo", Order=2)]
		public  string gxTpr_Ebltitulo
		{
			get { 
				return sdt.gxTpr_Ebltitulo;
			}
			set { 
				sdt.gxTpr_Ebltitulo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="eBGnome", Order=3)]
		public  string gxTpr_Ebgnome
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Ebgnome);
			}
			set { 
				sdt.gxTpr_Ebgnome = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="eBEnome", Order=4)]
		public  string gxTpr_Ebenome
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Ebenome);
			}
			set { 
				sdt.gxTpr_Ebenome = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="eBLchamada", Order=5)]
		public  string gxTpr_Eblchamada
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Eblchamada);
			}
			set { 
				sdt.gxTpr_Eblchamada = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="eBExemplar", Order=6)]
		public  string gxTpr_Ebexemplar
		{
			get { 
				// Formatted and parsed the same way as eBLreg.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Ebexemplar), 8, 0));
			}
			set { 
				sdt.gxTpr_Ebexemplar = (int)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="eBExperiodicoID", Order=7)]
		public  string gxTpr_Ebexperiodicoid
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Ebexperiodicoid);
			}
			set { 
				sdt.gxTpr_Ebexperiodicoid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="eBEClocal", Order=8)]
		public  string gxTpr_Ebeclocal
		{
			get { 
				return sdt.gxTpr_Ebeclocal;
			}
			set { 
				sdt.gxTpr_Ebeclocal = value;
			}
		}


		#endregion

		public SdtSDT_Assunto_SDT_AssuntoItem sdt
		{
			// Typed view of the base class's Sdt. The cast assumes the base holds this item type.
			get { 
				return (SdtSDT_Assunto_SDT_AssuntoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped item would be null when
		/// the setters run. This hook runs first and supplies an empty item.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Assunto_SDT_AssuntoItem() ;
			}
		}
	}
	#endregion
}
