/*
 * Carries one message with a short Id, Parameter, Type and Message text, and four button flags
 * (OK, Yes, No, Cancel), and converts it to and from XML and JSON. ToXml and FromXml rely on
 * XmlSerializer and the attributes on the gxTpr_ properties. readxml and writexml walk the same
 * eight elements by hand over the GeneXus reader and writer, in the fixed order Id, Parameter,
 * Type, Message, ButtonOK, ButtonYes, ButtonNo, ButtonCancel. No member has a null state: each
 * _SetNull resets to 0, empty text or false, and each _IsNull returns false.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.XML;
using Newtonsoft.Json;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "MessageInfo")]
	[XmlType(TypeName="MessageInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMessageInfo : GxUserType
	{
		/// <summary>
		/// Starts at 0 and initialize leaves it there; the four button flags likewise start false.
		/// </summary>
		protected short gxTv_SdtMessageInfo_Id;
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtMessageInfo_Parameter;
		protected string gxTv_SdtMessageInfo_Type;
		protected string gxTv_SdtMessageInfo_Message;
		protected string sTagName;
		protected bool gxTv_SdtMessageInfo_Buttonok;
		protected bool gxTv_SdtMessageInfo_Buttonyes;
		protected bool gxTv_SdtMessageInfo_Buttonno;
		protected bool gxTv_SdtMessageInfo_Buttoncancel;
		protected System.Reflection.Assembly constructorCallingAssembly;

		public SdtMessageInfo( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtMessageInfo( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Builds the XML in memory, binding sNameSpace as the default namespace and omitting the
		/// declaration when includeHeader is false, then rewinds and reads the whole buffer back as
		/// a string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			xmlserializer.Serialize(writer, this, ns);

			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXMLValue = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXMLValue;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input returns without touching any value.
			if (s.Trim().Length==0)
			{ return;}
			SdtMessageInfo def;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// XmlSerializer always produces a new object, so values land in def and are copied
			// field by field; an element absent from the XML therefore overwrites the current
			// value with what a freshly constructed instance holds (0, empty text or false).
			def = (SdtMessageInfo)(xmlserializer.Deserialize(stringReader));
			stringReader.Close();
			SdtMessageInfo Obj = this;
			Obj.gxTpr_Id = def.gxTpr_Id;
			Obj.gxTpr_Parameter = def.gxTpr_Parameter;
			Obj.gxTpr_Type = def.gxTpr_Type;
			Obj.gxTpr_Message = def.gxTpr_Message;
			Obj.gxTpr_Buttonok = def.gxTpr_Buttonok;
			Obj.gxTpr_Buttonyes = def.gxTpr_Buttonyes;
			Obj.gxTpr_Buttonno = def.gxTpr_Buttonno;
			Obj.gxTpr_Buttoncancel = def.gxTpr_Buttoncancel;
		}
		/// <summary>
		/// Loops over child elements until the reader comes back to a node with the opening tag's
		/// name that is not of node type 1, or a read fails. Each pass checks all eight names in
		/// order, so consecutive elements in that order can all be consumed in one pass, while
		/// out-of-order ones take extra passes. A pass that matches nothing logs an error for the
		/// tag to context.sSOAPErrMsg and returns minus the pass count, e.g. -2 when the second
		/// pass finds only an unknown element. Id text is parsed with a period as decimal separator
		/// before being narrowed to short.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount=0;
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && (GXSoapError>0) ) {
				readOk = 0;
				if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
				{
					gxTv_SdtMessageInfo_Id = (short)(NumberUtil.Val( oReader.Value, "."));
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "Parameter") )
				{
					gxTv_SdtMessageInfo_Parameter = oReader.Value;
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
				{
					gxTv_SdtMessageInfo_Type = oReader.Value;
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "Message") )
				{
					gxTv_SdtMessageInfo_Message = oReader.Value;
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ButtonOK") )
				{
					// Only a value equal to true or 1 sets the flag; any other text, including an
					// empty element, yields false, as in the three checks below.
					gxTv_SdtMessageInfo_Buttonok = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0);
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ButtonYes") )
				{
					gxTv_SdtMessageInfo_Buttonyes = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0);
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ButtonNo") )
				{
					gxTv_SdtMessageInfo_Buttonno = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0);
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ButtonCancel") )
				{
					gxTv_SdtMessageInfo_Buttoncancel = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0);
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Blank name and namespace default to MessageInfo and GXquery. A namespace starting with
		/// the 10-character [*:nosend] prefix has it removed and no xmlns attribute written on the
		/// outer element; otherwise the namespace is declared there. For instance [*:nosend]GXquery
		/// writes no xmlns and then compares as GXquery below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0)
			{
				sName = "MessageInfo";
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0)
			{
				sNameSpace = "GXquery";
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
			// Str formats the short with length 4 and no decimals, and Trim removes the
			// surrounding spaces, so an Id of 7 is written as 7.
			oWriter.WriteElement("Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMessageInfo_Id), 4, 0)));
			// Repeated after every element: an xmlns attribute of GXquery is added only when the
			// outer namespace is something else, so with the default GXquery none are written.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Parameter", StringUtil.RTrim( gxTv_SdtMessageInfo_Parameter));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtMessageInfo_Type));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Message", StringUtil.RTrim( gxTv_SdtMessageInfo_Message));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// The flag text comes from BoolToStr, and readxml accepts only true or 1 back as true,
			// so a round trip keeps a flag only if that text matches one of them.
			oWriter.WriteElement("ButtonOK", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtMessageInfo_Buttonok)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ButtonYes", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtMessageInfo_Buttonyes)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ButtonNo", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtMessageInfo_Buttonno)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ButtonCancel", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtMessageInfo_Buttoncancel)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public  override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// All eight values are always added, defaults included, since none of them has a null
		/// state.
		/// </summary>
		public  override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTv_SdtMessageInfo_Id, false);

			AddObjectProperty("Parameter", gxTv_SdtMessageInfo_Parameter, false);

			AddObjectProperty("Type", gxTv_SdtMessageInfo_Type, false);

			AddObjectProperty("Message", gxTv_SdtMessageInfo_Message, false);

			AddObjectProperty("ButtonOK", gxTv_SdtMessageInfo_Buttonok, false);

			AddObjectProperty("ButtonYes", gxTv_SdtMessageInfo_Buttonyes, false);

			AddObjectProperty("ButtonNo", gxTv_SdtMessageInfo_Buttonno, false);

			AddObjectProperty("ButtonCancel", gxTv_SdtMessageInfo_Buttoncancel, false);
			return;
		}

		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public short gxTpr_Id
		{
			get {
				return gxTv_SdtMessageInfo_Id;
			}
			set {
				gxTv_SdtMessageInfo_Id = value;
			}
		}
		/// <summary>
		/// Resets to 0; because _IsNull always returns false, a cleared Id cannot be told apart
		/// from a real 0.
		/// </summary>
		public void gxTv_SdtMessageInfo_Id_SetNull()
		{
			gxTv_SdtMessageInfo_Id = 0;
		}
		public bool gxTv_SdtMessageInfo_Id_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Parameter")]
		[XmlElement(ElementName="Parameter")]
		public string gxTpr_Parameter
		{
			get {
				return gxTv_SdtMessageInfo_Parameter;
			}
			set {
				gxTv_SdtMessageInfo_Parameter = value;
			}
		}
		public void gxTv_SdtMessageInfo_Parameter_SetNull()
		{
			gxTv_SdtMessageInfo_Parameter = "";
		}
		public bool gxTv_SdtMessageInfo_Parameter_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtMessageInfo_Type;
			}
			set {
				gxTv_SdtMessageInfo_Type = value;
			}
		}
		public void gxTv_SdtMessageInfo_Type_SetNull()
		{
			gxTv_SdtMessageInfo_Type = "";
		}
		public bool gxTv_SdtMessageInfo_Type_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Message")]
		[XmlElement(ElementName="Message")]
		public string gxTpr_Message
		{
			get {
				return gxTv_SdtMessageInfo_Message;
			}
			set {
				gxTv_SdtMessageInfo_Message = value;
			}
		}
		public void gxTv_SdtMessageInfo_Message_SetNull()
		{
			gxTv_SdtMessageInfo_Message = "";
		}
		public bool gxTv_SdtMessageInfo_Message_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ButtonOK")]
		[XmlElement(ElementName="ButtonOK")]
		public bool gxTpr_Buttonok
		{
			get {
				return gxTv_SdtMessageInfo_Buttonok;
			}
			set {
				gxTv_SdtMessageInfo_Buttonok = value;
			}
		}
		/// <summary>
		/// Clearing a flag just sets false; the _IsNull below never reports null.
		/// </summary>
		public void gxTv_SdtMessageInfo_Buttonok_SetNull()
		{
			gxTv_SdtMessageInfo_Buttonok = false;
		}
		public bool gxTv_SdtMessageInfo_Buttonok_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ButtonYes")]
		[XmlElement(ElementName="ButtonYes")]
		public bool gxTpr_Buttonyes
		{
			get {
				return gxTv_SdtMessageInfo_Buttonyes;
			}
			set {
				gxTv_SdtMessageInfo_Buttonyes = value;
			}
		}
		public void gxTv_SdtMessageInfo_Buttonyes_SetNull()
		{
			gxTv_SdtMessageInfo_Buttonyes = false;
		}
		public bool gxTv_SdtMessageInfo_Buttonyes_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ButtonNo")]
		[XmlElement(ElementName="ButtonNo")]
		public bool gxTpr_Buttonno
		{
			get {
				return gxTv_SdtMessageInfo_Buttonno;
			}
			set {
				gxTv_SdtMessageInfo_Buttonno = value;
			}
		}
		public void gxTv_SdtMessageInfo_Buttonno_SetNull()
		{
			gxTv_SdtMessageInfo_Buttonno = false;
		}
		public bool gxTv_SdtMessageInfo_Buttonno_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ButtonCancel")]
		[XmlElement(ElementName="ButtonCancel")]
		public bool gxTpr_Buttoncancel
		{
			get {
				return gxTv_SdtMessageInfo_Buttoncancel;
			}
			set {
				gxTv_SdtMessageInfo_Buttoncancel = value;
			}
		}
		public void gxTv_SdtMessageInfo_Buttoncancel_SetNull()
		{
			gxTv_SdtMessageInfo_Buttoncancel = false;
		}
		public bool gxTv_SdtMessageInfo_Buttoncancel_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets the three texts and the tag name to empty; Id and the flags keep their field
		/// defaults of 0 and false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMessageInfo_Parameter = "";
			gxTv_SdtMessageInfo_Type = "";
			gxTv_SdtMessageInfo_Message = "";
			sTagName = "";
			return  ;
		}
	}
}
