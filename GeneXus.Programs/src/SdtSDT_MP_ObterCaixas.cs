/*
 * Holds one response made of an optional paging block and a collection of result items, and
 * converts it to and from XML and JSON. There are two XML paths. ToXml and FromXml go through the
 * .NET XmlSerializer, driven by the attributes on the class and its properties. readxml and
 * writexml walk the elements by hand with the GeneXus reader and writer, handing off to the paging
 * object and the collection. Both stored members start null; the public getters create them on
 * first use, while the IsNull methods, writexml and ToJSON inspect the raw fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_MP_ObterCaixas")]
	[XmlType(TypeName="SDT_MP_ObterCaixas" , Namespace="SIL3000EV3092018")]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDT_MP_ObterCaixas_paging))]
	[XmlInclude(typeof(SdtSDT_MP_ObterCaixas_resultsItem))]
	[Serializable]
	public class SdtSDT_MP_ObterCaixas : GxUserType
   {
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor; it leaves context unset and
		/// skips initialize, so sTagName stays null until readxml assigns it.
		/// </summary>
		public SdtSDT_MP_ObterCaixas( )
		{
		}

		public SdtSDT_MP_ObterCaixas(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static, so every instance shares it; it is created empty on the first call
		/// and nothing in this class adds entries, so each lookup here returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Serializes into an in-memory stream with sNameSpace registered under the empty prefix as
		/// the default namespace, then rewinds the stream and reads it back as a string; the XML
		/// declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s = "" ;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer( this.GetType(), sNameSpace);
			 System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream memoryStream = stream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize( writer, this, ns);

			stream.Seek( 0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader( stream);
			s =streamReader.ReadToEnd();
			stream.Close();
			return s;
		}


		/// <summary>
		/// A blank or whitespace-only string leaves the object unchanged; otherwise a fresh
		/// instance is deserialized and its paging and results references replace the ones this
		/// object held.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0)
				return ;
			SdtSDT_MP_ObterCaixas o;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer( this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader streamReader = new System.IO.StringReader( s);
			o = (SdtSDT_MP_ObterCaixas) ( xmlSerializer.Deserialize( streamReader));
			streamReader.Close();
			this.gxTv_SdtSDT_MP_ObterCaixas_Paging = o.gxTv_SdtSDT_MP_ObterCaixas_Paging;
			this.gxTv_SdtSDT_MP_ObterCaixas_Results = o.gxTv_SdtSDT_MP_ObterCaixas_Results;
		}

		/// <summary>
		/// Scratch state for readxml, kept in instance fields: readOk marks whether the current
		/// pass matched a known element, and nOutParmCount counts passes for the error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;

		protected string sTagName;

		/// <summary>
		/// Returns a positive value on success; an empty element (IsSimple set) returns 1 without
		/// reading further. The loop runs until the reader is back on a node named like the opening
		/// tag that is not of node type 1, or a read fails. One pass can consume paging and then
		/// results when they come in that order. A pass matching neither sets the result to minus
		/// the pass count and appends the raw XML to context.sSOAPErrMsg. For example, paging read
		/// in pass 1 and then an unknown element gives nOutParmCount 2 and a return of -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "paging") )
					{
						if ( gxTv_SdtSDT_MP_ObterCaixas_Paging == null )
						{
							gxTv_SdtSDT_MP_ObterCaixas_Paging = new SdtSDT_MP_ObterCaixas_paging(context);
						}
						// The paging reader runs only when the element has content or attributes;
						// an empty paging element still counts as read and leaves a default paging
						// object in place.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_MP_ObterCaixas_Paging.readxml(oReader, "paging");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "results") )
					{
						if ( gxTv_SdtSDT_MP_ObterCaixas_Results == null )
						{
							gxTv_SdtSDT_MP_ObterCaixas_Results = new GxObjectCollection( context, "SDT_MP_ObterCaixas.resultsItem", "SIL3000EV3092018", "SdtSDT_MP_ObterCaixas_resultsItem", "GeneXus.Programs");
						}
						// An empty results element leaves an empty collection and still counts as
						// read.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_MP_ObterCaixas_Results.readxmlcollection(oReader, "results", "resultsItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		[SoapElement(ElementName="paging" )]
		[XmlElement(ElementName="paging"   )]
		public SdtSDT_MP_ObterCaixas_paging gxTpr_Paging
		{
			get {
				if ( gxTv_SdtSDT_MP_ObterCaixas_Paging == null )
				{
					gxTv_SdtSDT_MP_ObterCaixas_Paging = new SdtSDT_MP_ObterCaixas_paging(context);
				}
				return gxTv_SdtSDT_MP_ObterCaixas_Paging ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_Paging = value;
			}
		}

		public void gxTv_SdtSDT_MP_ObterCaixas_Paging_SetNull()
		{
			gxTv_SdtSDT_MP_ObterCaixas_Paging = null;
			return  ;
		}

		public bool gxTv_SdtSDT_MP_ObterCaixas_Paging_IsNull()
		{
			if ( gxTv_SdtSDT_MP_ObterCaixas_Paging == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// This is the collection property XmlSerializer sees. Items are accepted under either
		/// resultsItem or the dotted element name, which maps to the compatibility subclass below.
		/// </summary>
		[SoapElement(ElementName="results" )]
		[XmlArray(ElementName="results"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtSDT_MP_ObterCaixas_resultsItem ), ElementName= "resultsItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDT_MP_ObterCaixas_Results_SdtSDT_MP_ObterCaixas_resultsItem_80compatibility), ElementName = "SDT_MP_ObterCaixas.resultsItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Results_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_MP_ObterCaixas_Results == null )
				{
					gxTv_SdtSDT_MP_ObterCaixas_Results = new GxObjectCollection( context, "SDT_MP_ObterCaixas.resultsItem", "SIL3000EV3092018", "SdtSDT_MP_ObterCaixas_resultsItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_MP_ObterCaixas_Results ;
			}
			set {
				if ( gxTv_SdtSDT_MP_ObterCaixas_Results == null )
				{
					gxTv_SdtSDT_MP_ObterCaixas_Results = new GxObjectCollection( context, "SDT_MP_ObterCaixas.resultsItem", "SIL3000EV3092018", "SdtSDT_MP_ObterCaixas_resultsItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_MP_ObterCaixas_Results = value;
			}
		}

		/// <summary>
		/// Exposes the same field as the serializer-facing property, typed as IGxCollection and
		/// hidden from XmlSerializer.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Results
		{
			get {
				if ( gxTv_SdtSDT_MP_ObterCaixas_Results == null )
				{
					gxTv_SdtSDT_MP_ObterCaixas_Results = new GxObjectCollection( context, "SDT_MP_ObterCaixas.resultsItem", "SIL3000EV3092018", "SdtSDT_MP_ObterCaixas_resultsItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_MP_ObterCaixas_Results ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_Results = value;
			}
		}

		public void gxTv_SdtSDT_MP_ObterCaixas_Results_SetNull()
		{
			gxTv_SdtSDT_MP_ObterCaixas_Results = null;
			return  ;
		}

		public bool gxTv_SdtSDT_MP_ObterCaixas_Results_IsNull()
		{
			if ( gxTv_SdtSDT_MP_ObterCaixas_Results == null )
			{
				return true ;
			}
			return false ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{ 
			writexml( oWriter,  sName,  sNameSpace,  true);
		}

		/// <summary>
		/// An empty name or namespace falls back to the type's own name and namespace. A namespace
		/// starting with the 10-character marker "[*:nosend]" writes no xmlns attribute and has the
		/// marker stripped. For example, "[*:nosend]SIL3000EV3092018" becomes "SIL3000EV3092018"
		/// and no xmlns is written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpaceLocal;
			if (String.IsNullOrEmpty( StringUtil.RTrim( sName)))
			{
				sName="SDT_MP_ObterCaixas";
			}
			if (String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace="SIL3000EV3092018";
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
			if ( gxTv_SdtSDT_MP_ObterCaixas_Paging != null )
			{
				// Children get the marked namespace when it matches the default, so they skip a
				// repeated xmlns; otherwise they get the plain default and declare it themselves.
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
					sNameSpaceLocal = "[*:nosend]SIL3000EV3092018";
				else
					sNameSpaceLocal = "SIL3000EV3092018";
				gxTv_SdtSDT_MP_ObterCaixas_Paging.writexml(oWriter, "paging", sNameSpaceLocal);
			}
			if ( gxTv_SdtSDT_MP_ObterCaixas_Results != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
					sNameSpaceLocal = "[*:nosend]SIL3000EV3092018";
				else
					sNameSpaceLocal = "SIL3000EV3092018";
				gxTv_SdtSDT_MP_ObterCaixas_Results.writexmlcollection(oWriter, "results", sNameSpaceLocal, "resultsItem", sNameSpaceLocal);
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Members still null are left out of the JSON; the paging object and the collection are
		/// added as nested values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_MP_ObterCaixas_Paging != null )
			{
				AddObjectProperty("paging", gxTv_SdtSDT_MP_ObterCaixas_Paging, false);
			}
			if ( gxTv_SdtSDT_MP_ObterCaixas_Results != null )
			{
				AddObjectProperty("results", gxTv_SdtSDT_MP_ObterCaixas_Results, false);
			}
		}

		public void initialize( )
		{
			sTagName = "";
		}

		#region Declaration
		protected SdtSDT_MP_ObterCaixas_paging gxTv_SdtSDT_MP_ObterCaixas_Paging=null ;
		[ObjectCollection(ItemType=typeof(SdtSDT_MP_ObterCaixas_resultsItem ))]
		protected IGxCollection gxTv_SdtSDT_MP_ObterCaixas_Results=null ;
		#endregion
        /// <summary>
        /// Adds no members; the second XmlArrayItem attribute on the results property maps this
        /// type to the dotted element name.
        /// </summary>
        public class gxTv_SdtSDT_MP_ObterCaixas_Results_SdtSDT_MP_ObterCaixas_resultsItem_80compatibility:SdtSDT_MP_ObterCaixas_resultsItem
        {
            public gxTv_SdtSDT_MP_ObterCaixas_Results_SdtSDT_MP_ObterCaixas_resultsItem_80compatibility()
               : base()
            {
            }
        }
	}
}
