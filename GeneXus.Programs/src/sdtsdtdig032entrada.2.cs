/*
 * Holds a CK string and a nested Dados record, and moves them between object form, XML and JSON.
 * XML goes out in one of two ways. ToXml uses the standard XmlSerializer, while writexml writes
 * element by element and hands the Dados part to that type's own writexml under a namespace-prefix
 * rule. readxml walks the child elements and passes the Dados subtree to the nested type's reader.
 * A second class exposes the same two values through data-contract members for REST, forwarding
 * every read and write to a wrapped instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.XML;
using System.Xml;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTDIG032Entrada
	/// </summary>
	[XmlRoot(ElementName="SDTDIG032Entrada")]
	[XmlType(TypeName="SDTDIG032Entrada" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDIG032Entrada_Dados))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG032Entrada : GxUserType
	{
		public SdtSDTDIG032Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG032Entrada_Ck = "";

		}

		/// <summary>
		/// The context given here is passed on to any Dados created by readxml or by the Dados
		/// getter; the parameterless constructor does not assign a context and leaves sTagName
		/// null.
		/// </summary>
		public SdtSDTDIG032Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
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
			string outMap;
			// Serializes the whole object with the framework XmlSerializer, mapping the given
			// namespace to the empty prefix so it becomes the default xmlns; the stream is rewound
			// before reading so ReadToEnd returns what was written.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin) ;
			System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
			outMap = sReader.ReadToEnd();
			stream.Close();
			return outMap ;
		}

		/// <summary>
		/// Blank or whitespace input leaves the object unchanged. Otherwise it parses into a
		/// temporary and copies CK and Dados, so this instance keeps its context. The namespace is
		/// fixed to KB_DorraViaUY whatever name is passed.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTDIG032Entrada deserialized = new SdtSDTDIG032Entrada();
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDTDIG032Entrada)ser.Deserialize(sr);
			sr.Close();
			SdtSDTDIG032Entrada obj = this;
			obj.gxTpr_Ck = deserialized.gxTpr_Ck;
			obj.gxTpr_Dados = deserialized.gxTpr_Dados;
			return;
		}


		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1 for success; a Read result of 0 or less ends the loop, and a negative
			// value marks which child failed.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on the closing tag of the element it started on,
				// meaning the same name and not a start node (NodeType 1); when IsSimple is
				// nonzero the loop is skipped and 1 is returned.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Stays 0 unless a known child matches. It becomes 1 when the child was read
					// with a positive result.
					readOk = 0;
					// The two checks are not exclusive: after CK is consumed the reader has moved
					// on, so a Dados element right after it is handled in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
					{
						gxTv_SdtSDTDIG032Entrada_Ck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
					{
						if ( gxTv_SdtSDTDIG032Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG032Entrada_Dados = new SdtSDTDIG032Entrada_Dados(context);
						}
						// Dados content is parsed only when it has children or attributes; an
						// empty Dados element still leaves a new, default instance in place.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG032Entrada_Dados.readxml(oReader, "Dados");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// An unmatched element stops the loop with the negated count of children seen,
					// after its raw XML is appended to the context's SOAP error message: an
					// unknown tag as the third child returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Write Xml
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to this type's own element name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG032Entrada";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] is not written as
			// xmlns; the marker is cut off and the rest is still used in the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG032Entrada_Ck));
			// When the element's namespace differs from the fixed one, an xmlns attribute with the
			// fixed namespace is written right after the CK element.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTDIG032Entrada_Dados != null )
			{
				// When the namespace matches, Dados gets the nosend prefix so it does not emit
				// its own xmlns on its root element again.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					gxTv_SdtSDTDIG032Entrada_Dados.writexml(oWriter, "Dados", "[*:nosend]KB_DorraViaUY"); ;
				}
				else
				{
					gxTv_SdtSDTDIG032Entrada_Dados.writexml(oWriter, "Dados", "KB_DorraViaUY");
				}
			}
			oWriter.WriteEndElement();
			return  ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Dados is left out of the JSON when null, but reading gxTpr_Dados beforehand creates it
		/// and makes it appear.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG032Entrada_Ck, false);
			if ( gxTv_SdtSDTDIG032Entrada_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG032Entrada_Dados, false);
			}
			return;
		}

		[SoapElement(ElementName="CK" )]
		[XmlElement(ElementName="CK"   )]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG032Entrada_Ck;
			}

			set {
				gxTv_SdtSDTDIG032Entrada_Ck = value;
			}
		}

		[SoapElement(ElementName="Dados" )]
		[XmlElement(ElementName="Dados"  )]
		public SdtSDTDIG032Entrada_Dados gxTpr_Dados
		{
			// Because of this lazy creation the getter never returns null; use the _IsNull method
			// to test for absence without creating an instance.
			get {
				if ( gxTv_SdtSDTDIG032Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG032Entrada_Dados = new SdtSDTDIG032Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG032Entrada_Dados;
			}

			set {
				gxTv_SdtSDTDIG032Entrada_Dados = value;
			}
		}

		public void gxTv_SdtSDTDIG032Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG032Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG032Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG032Entrada_Dados == null)
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTDIG032Entrada_Ck = "";
			sTagName = "";
			return  ;
		}



		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG032Entrada_Ck;
		protected SdtSDTDIG032Entrada_Dados gxTv_SdtSDTDIG032Entrada_Dados=null ;
		#endregion
	}
	/// <summary>
	/// Data-contract view of the record for REST: each member forwards to the wrapped instance, so
	/// changes made through it show in that instance.
	/// </summary>
	[DataContract(Name = @"SDTDIG032Entrada", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG032Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG032Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG032Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG032Entrada_RESTInterface( SdtSDTDIG032Entrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CK", Order=0)]
		public  string gxTpr_Ck
		{
			get { 
				return sdt.gxTpr_Ck;

			}
			set { 
				 sdt.gxTpr_Ck = value;
			}
		}

		[DataMember(Name="Dados", Order=1)]
		public  SdtSDTDIG032Entrada_Dados_RESTInterface gxTpr_Dados
		{
			// Builds a new wrapper on every get around the current Dados, creating Dados in the
			// wrapped record if it was null.
			get { 
				return new SdtSDTDIG032Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);

			}
			set { 
				 sdt.gxTpr_Dados = value.sdt;
			}
		}
		#endregion

		public SdtSDTDIG032Entrada sdt
		{
			get { 
				return (SdtSDTDIG032Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract members are set during deserialization, so their setters
		/// have a wrapped instance to forward to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG032Entrada() ;
			}
		}
	}
}
