/*
 * Holds the barcode section of a CFE item as two optional nested blocks, CodBarJalvaRix and
 * CodBarAbitab. Each block is paired with a short flag where 1 marks it null and 0 marks it set.
 * The same state is written and read in three ways: ToJSON, readxml/writexml with the GeneXus XML
 * reader and writer, and ToXml/FromXml through XmlSerializer. Every writer omits a block left
 * null. The REST wrapper at the end exposes the two blocks to DataContract serialization by
 * forwarding to the wrapped instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Net.Mail;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Model;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Xml;
using Model;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDTEnvioCFE.CFEItem.CodBarras" , Namespace = "" )]
	[XmlRoot(ElementName =  "SDTEnvioCFE.CFEItem.CodBarras" )]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab))]
	[Serializable]
	public class SdtSDTEnvioCFE_CFEItem_CodBarras : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer; it skips initialize, so both null flags stay 0 and sTagName stays
		/// null until something sets them.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_CodBarras( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Keeps the context, which the lazy getters and readxml pass to newly created blocks, then
		/// marks both blocks null.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_CodBarras(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper is created empty and nothing here adds to it, so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState isn't consulted; each block is added only when its field is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix != null)
			{
				AddObjectProperty("CodBarJalvaRix", gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix, false);
			}
			if (gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab != null)
			{
				AddObjectProperty("CodBarAbitab", gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName ="CodBarJalvaRix" )]
		[XmlElement(ElementName="CodBarJalvaRix")]
		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix gxTpr_Codbarjalvarix
		{
			get { 
				// Reading the property creates the block if it is null and clears its flag, so
				// after any read the block will be serialized; test presence with the _IsNull
				// method, not the getter.
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix = new SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix(context);
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N = 0;
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix ; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix = null;
		}

		/// <summary>
		/// Looks only at the field, not at the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name before emitting it, so ToXml
		/// leaves out a null block instead of creating it through the getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Codbarjalvarix()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix != null) ;
		}

		[SoapElement(ElementName ="CodBarAbitab" )]
		[XmlElement(ElementName="CodBarAbitab")]
		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab gxTpr_Codbarabitab
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab = new SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab(context);
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab_N = 0;
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab ; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Codbarabitab()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab != null) ;
		}

		#endregion

		/// <summary>
		/// oReader is positioned on this element's start tag, and sTagName remembers that name so
		/// the loop can stop at the matching node; an element the reader reports as simple returns
		/// 1 with nothing read.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				
				// Each pass tries both child names in turn, so CodBarJalvaRix followed directly by
				// CodBarAbitab is consumed in one pass; the loop stops at a node named sTagName
				// whose NodeType isn't 1, or once GXSoapError is no longer positive.
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarJalvaRix") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix == null )
						{
							gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix = new SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix(context);
						}
						// An empty child with no attributes is not passed down, yet the block is
						// still created and its flag cleared, so it reads back as present.
						if ( ! ( (oReader.IsSimple!=0) && (oReader.AttributeCount<=0) ) )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix.readxml(oReader, "CodBarJalvaRix");
						}
						gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarAbitab") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab == null )
						{
							gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab = new SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab(context);
						}
						if ( ! ( (oReader.IsSimple!=0) && (oReader.AttributeCount<=0) ) )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab.readxml(oReader, "CodBarAbitab");
						}
						gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes; a pass that matched neither name adds the tag
					// and the raw XML to sSOAPErrMsg and sets the negated count, so an unknown
					// node on the third pass yields -3 and ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
		/// sIncludeState isn't consulted, and a blank or whitespace sName falls back to the type's
		/// XML name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFE.CFEItem.CodBarras";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and loses the marker; any other value, empty included, is written as
			// xmlns. For example "[*:nosend]abc" writes no attribute and leaves sNameSpace as
			// "abc".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if (gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix != null)
			{
				// Children get the marker when this element's resulting namespace is empty, so
				// they write no xmlns; otherwise they get an empty string.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 =  "[*:nosend]";
				}
				else
				{
					sNameSpace1 =  "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix.writexml(oWriter, "CodBarJalvaRix", sNameSpace1);
			}
			if (gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 =  "[*:nosend]";
				}
				else
				{
					sNameSpace1 =  "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab.writexml(oWriter, "CodBarAbitab", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Serializes with XmlSerializer rather than writexml; name and includeState aren't used,
		/// and includeHeader only controls the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string data;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration =!(includeHeader);
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace, so elements
			// come out without a prefix.
			ns.Add(string.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			data = streamReader.ReadToEnd();
			stream.Close();
			return data;
		}

		/// <summary>
		/// A string that is empty or only whitespace returns at once and leaves the object
		/// unchanged; otherwise XmlSerializer builds a separate instance through the parameterless
		/// constructor and its fields are copied in. name isn't used.
		/// </summary>
		public override void FromXml(string s, string name)
		{
            if (s.Trim().Length==0) return;
			SdtSDTEnvioCFE_CFEItem_CodBarras intSDT;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader streamReader = new System.IO.StringReader(s);
			intSDT = (SdtSDTEnvioCFE_CFEItem_CodBarras)(xmlserializer.Deserialize(streamReader));
			streamReader.Close();
			SdtSDTEnvioCFE_CFEItem_CodBarras obj = this;
			// Both blocks are copied from the fields with their null flags, so a block the XML
			// lacked stays null.
			obj.gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix = intSDT.gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix ;
			obj.gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N = intSDT.gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N ;
			obj.gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab = intSDT.gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab ;
			obj.gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab_N = intSDT.gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab_N ;
		}

		/// <summary>
		/// Flag value 1 marks a block null; the getters, setters and readxml set it back to 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N = 1 ;
			gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab_N = 1 ;
			sTagName = "" ;
		}

		#region Declaration

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix_N ;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab_N ;
		/// <summary>
		/// readOk and nOutParmCount are per-call scratch state of readxml, and sTagName holds the
		/// name of the element being read.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected string sTagName ;

		protected SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarjalvarix = null ;
		protected SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_Codbarabitab = null ;

		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTEnvioCFE.CFEItem.CodBarras", Namespace = "")]
	public class SdtSDTEnvioCFE_CFEItem_CodBarras_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_CodBarras>, IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_CodBarras_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_CFEItem_CodBarras_RESTInterface( SdtSDTEnvioCFE_CFEItem_CodBarras psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CodBarJalvaRix", Order = 0 )]
		public  SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface gxTpr_Codbarjalvarix
		{
			get { 
				// Goes through the inner getter, so reading this property creates the block in the
				// wrapped object if it was null and clears its flag. Serializing the wrapper reads
				// it this way.
				return new SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface(sdt.gxTpr_Codbarjalvarix) ;
			}
			set { 
				// A null wrapper leaves the block as it is; a non-null one stores its inner
				// object, and the inner setter marks it present.
				if ( value != null ) sdt.gxTpr_Codbarjalvarix = value.sdt;
			}
		}

		[DataMember( Name = "CodBarAbitab", Order = 1 )]
		public  SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface gxTpr_Codbarabitab
		{
			get { 
				return new SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface(sdt.gxTpr_Codbarabitab) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Codbarabitab = value.sdt;
			}
		}
		#endregion

		#region Rest Attributes
		public SdtSDTEnvioCFE_CFEItem_CodBarras sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_CodBarras)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization sets members, supplying an inner object built
		/// with the parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_CodBarras() ;
			}
		}
		#endregion
	}
	#endregion
}
