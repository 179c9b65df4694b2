/*
 * Holds one CFE_Adenda entry: an optional nested CFE object and three strings, each paired with a
 * short flag where 1 means unset and 0 means set. Values enter and leave through three routes:
 * XmlSerializer in ToXml/FromXml, the GXXMLReader/GXXMLWriter pair in readxml/writexml, and JSON
 * through AddObjectProperty. Property setters clear a flag, the SetNull methods set it, and the
 * XML writers and ShouldSerialize methods read the flags to decide which elements appear. A second
 * class exposes the parent envelope as a DataContract for REST, wrapping its Caratula, its
 * CFE_Adenda collection and its version.
 */
using System;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Xml;
using System.Security;
using System.ServiceModel.Channels;
using System.IO;
using System.Reflection;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Resources;
using Jayrock.Json;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE))]
	[XmlRoot(ElementName="cfe_dgi_gub_uyEnvioCFEEE.CFE_Adenda")]
	[XmlType(TypeName="cfe_dgi_gub_uyEnvioCFEEE.CFE_Adenda" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless form used by XmlSerializer; context is not assigned here, so a nested CFE
		/// created later receives whatever context the base type holds.
		/// </summary>
		public Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The name and includeState arguments are ignored; sNameSpace becomes the default
		/// namespace with an empty prefix, and the XML declaration is written only when
		/// includeHeader is true.
		/// </summary>
		override public string ToXml(bool includeHeader, bool includeState,string name, string sNameSpace)
		{

			string sXml;
			XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// The stream must be rewound after writing, or ReadToEnd would start at the end and
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader readStream = new System.IO.StreamReader(stream);
			sXml = readStream.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a temporary
		/// instance is deserialized and its values copied over. The strings go through the
		/// properties, which set their flags to 0, so an element missing from the XML still ends up
		/// as "" marked present.
		/// </summary>
		override public void FromXml(string s, string name)
		{
			if ( (s.Trim().Length == 0) )
				return;
			Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda obj;
			XmlSerializer xmlSr = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			obj = (Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda) xmlSr.Deserialize(sr);
			sr.Close();
			Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda obj2 = this;
			obj2.gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe = obj.gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe;
			obj2.gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe_N = obj.gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe_N;
			obj2.gxTpr_Adenda = obj.gxTpr_Adenda;
			obj2.gxTpr_Correoreceptor = obj.gxTpr_Correoreceptor;
			obj2.gxTpr_Idunico = obj.gxTpr_Idunico;

		}

		/// <summary>
		/// Returns a positive code on success and a negative one on failure. Each loop pass tests
		/// the four child names in a fixed order, not as alternatives, so one pass can consume CFE,
		/// Adenda, CorreoReceptor and IDUnico if they arrive in that order. A pass that matches
		/// nothing appends to sSOAPErrMsg and returns minus the pass count; for example, an unknown
		/// element on the third pass gives -3, and the loop then stops.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = (short)(1);
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				while ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0)
				{
					readOk = (short)(0);
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFE") )
					{
						// The nested CFE is created lazily with this object's context before its
						// own reader runs.
						if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe = new Sdtcfe_dgi_gub_uyCFEDefTypeEE(context);
						}
						// An empty element with no attributes skips the nested read but is still
						// marked present on the next line.
						if ( ! ( oReader.IsSimple != 0 && oReader.AttributeCount <= 0 ) )
						{

							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe.readxml(oReader, "CFE");
						}
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						// Moves past the element just handled, so the following name test sees the
						// next sibling.
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Adenda") )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CorreoReceptor") )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "IDUnico") )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Always passes includeState as true.
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// An empty name or namespace falls back to the defaults. A "[*:nosend]" prefix on the
		/// namespace (10 characters) suppresses the xmlns attribute and is stripped before later
		/// comparisons.
		/// </summary>
		public override void  writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyEnvioCFEEE.CFE_Adenda";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe != null )
			{
				string sNameSpace1 = "http://cfe.dgi.gub.uy";
				// When the nested CFE shares this namespace, the nosend prefix stops it from
				// repeating the xmlns declaration.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe.writexml(oWriter, "CFE", sNameSpace1);
			}
			// An element is skipped only when it is blank after right-trimming and its flag is 1.
			// A value set to "" through the property has flag 0, so it is still written as an
			// empty element. Written values are right-trimmed.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda)) && (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda_N == 1) ) )
			{
				oWriter.WriteElement("Adenda", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda));
				// A child gets its own xmlns only when the parent's namespace differs from the CFE
				// namespace.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor)) && (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor_N == 1) ) )
			{
				oWriter.WriteElement("CorreoReceptor", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico)) && (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico_N == 1) ) )
			{
				oWriter.WriteElement("IDUnico", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// includeState is ignored. CFE is added only when non-null, but the three strings are
		/// always added whatever their flags.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe != null )
			{
				AddObjectProperty("CFE", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe, false);
			}
			AddObjectProperty("Adenda", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda, false);
			AddObjectProperty("CorreoReceptor", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor, false);
			AddObjectProperty("IDUnico", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico, false);
		}

		[SoapElement(ElementName="CFE" )]
		[XmlElement(ElementName="CFE")]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE gxTpr_Cfe
		{
			// Reading the property creates an empty CFE and marks it set, so a plain read makes it
			// non-null and causes it to be emitted by ShouldSerializegxTpr_Cfe, writexml and
			// ToJSON.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe = new Sdtcfe_dgi_gub_uyCFEDefTypeEE(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe = null;
		}

		/// <summary>
		/// Checks only the reference and ignores the flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize{Property} to decide whether to emit the element;
		/// here the test is non-null, not the flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfe()
		{
			return
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe != null ;
		}

		[SoapElement(ElementName="Adenda" )]
		[XmlElement(ElementName="Adenda")]
		public string gxTpr_Adenda
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda; }
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda = value;
			}

		}

		/// <summary>
		/// Clears the value to "" and marks it unset, so writexml and XmlSerializer omit it.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda = "";
		}

		/// <summary>
		/// Always false for the string members; use the flag or ShouldSerialize to tell whether a
		/// value was set.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Emitted by XmlSerializer only after a setter or FromXml has cleared the flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Adenda()
		{
			return
			(gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda_N==0) ;
		}
		[SoapElement(ElementName="CorreoReceptor" )]
		[XmlElement(ElementName="CorreoReceptor")]
		public string gxTpr_Correoreceptor
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor; }
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor = value;
			}

		}

		/// <summary>
		/// Same rules as for Adenda: the value is cleared and flagged unset.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Correoreceptor()
		{
			return
			(gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor_N==0) ;
		}
		[SoapElement(ElementName="IDUnico" )]
		[XmlElement(ElementName="IDUnico")]
		public string gxTpr_Idunico
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico; }
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico = value;
			}

		}

		/// <summary>
		/// Same rules as for Adenda: the value is cleared and flagged unset.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Idunico()
		{
			return
			(gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico_N==0) ;
		}
		/// <summary>
		/// Starts with every flag at 1 (unset), the strings empty and CFE null, so a fresh instance
		/// writes no optional child elements.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda = "";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor = "";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico = "";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml: whether the current pass matched
		/// anything, and how many passes have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Name of the opening element; readxml loops until it meets the matching closing tag.
		/// </summary>
		protected string sTagName;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico;
		/// <summary>
		/// Null flags: 1 means unset, 0 means set.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Adenda_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Correoreceptor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Idunico_N;
		protected System.Reflection.Assembly constructorCallingAssembly;


		
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_Cfe=null;
	}
	/// <summary>
	/// Exposes the envelope over DataContract. Each getter builds a fresh wrapper around the live
	/// data, and each setter ignores null.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyEnvioCFEEE", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyEnvioCFEEE_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyEnvioCFEEE>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyEnvioCFEEE_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyEnvioCFEEE_RESTInterface( Sdtcfe_dgi_gub_uyEnvioCFEEE psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Caratula", Order=0)]
		public  Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_RESTInterface gxTpr_Caratula
		{
			get { 
				// A new wrapper is built on every read, but it wraps the same underlying Caratula.
				return new Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_RESTInterface(sdt.gxTpr_Caratula) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}
		}

		[DataMember(Name="CFE_Adenda", Order=1)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_RESTInterface> gxTpr_Cfe_adenda
		{
			get { 
				// The setter loads the incoming items into the envelope's existing collection
				// rather than replacing it.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_RESTInterface>(sdt.gxTpr_Cfe_adenda);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe_adenda);
			}
		}

		[DataMember(Name="version", Order=2)]
		public  string gxTpr_Version
		{
			get { 
				// Right-trimmed on read but stored unchanged on write.
				return StringUtil.RTrim( sdt.gxTpr_Version) ;
			}
			set { 
				sdt.gxTpr_Version = value;
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt.
		/// </summary>
		public Sdtcfe_dgi_gub_uyEnvioCFEEE sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyEnvioCFEEE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so an empty envelope is created
		/// here before the member setters, which dereference sdt, are called.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyEnvioCFEEE() ;
			}
		}
	}
}
