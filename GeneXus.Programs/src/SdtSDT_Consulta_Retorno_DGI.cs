/*
 * Holds a response record made of a version attribute, a Caratula object, an ACKCFE_Det list of
 * SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem entries and a Signature string, and moves it between
 * XML and JSON. There are three separate paths: ToXml and FromXml go through the .NET
 * XmlSerializer and the attributed gxTpr_ properties; readxml and writexml walk a GXXMLReader or
 * GXXMLWriter by hand; and ToJSON feeds AddObjectProperty. Caratula and the collection are created
 * lazily by their getters, so the SetNull and IsNull methods are the way to clear them or test for
 * them without creating one. Signature carries a separate null flag that decides whether it is
 * written.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Properties;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Consulta_Retorno_DGI")]
	[XmlType(TypeName ="SDT_Consulta_Retorno_DGI" , Namespace ="KB_DorraViaUY" )]
	[Serializable]
	[XmlInclude( typeof(SdtSDT_Consulta_Retorno_DGI_Caratula) )] 
	[XmlInclude( typeof(SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem) )] 
	[XmlSerializerFormat]
	public class SdtSDT_Consulta_Retorno_DGI : GxUserType
	{
		/// <summary>
		/// Shared by every instance; JsonMap creates it empty and no code here adds entries, so
		/// lookups return null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Null flag for Signature: 1 means never set, and 0 means set, even when it was set to an
		/// empty string.
		/// </summary>
		protected short gxTv_SdtSDT_Consulta_Retorno_DGI_Signature_N ;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state used only while readxml runs.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_Version ;
		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_Signature ;
		[ObjectCollection(ItemType=typeof( SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem ))]	
		protected IGxCollection gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det=null ;
		protected SdtSDT_Consulta_Retorno_DGI_Caratula gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula=null ;

		/// <summary>
		/// Parameterless constructor, as XmlSerializer requires; unlike the other constructor, it
		/// does not assign context.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI( )
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_Version = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_Signature = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_Signature_N = 1;
		}

		/// <summary>
		/// Stores the context that the lazy getters later pass to new Caratula and collection
		/// objects, then resets the scalar fields.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      #region JsonMap
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }
      #endregion

		
		#region Xml Serializers

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string retStr;
			// The serializer takes the caller's namespace as its default, and ns maps the empty
			// prefix to it, so the root is written in that namespace without a generated prefix.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream mem = new System.IO.MemoryStream();
			System.IO.MemoryStream ms = mem;
			XmlWriter xmlWriter;
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			// When includeHeader is false, the XML declaration is left out.
			xmlWriterSettings.OmitXmlDeclaration = !includeHeader;
			xmlWriter = XmlWriter.Create(ms, xmlWriterSettings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(xmlWriter, this, ns);
			// The stream is rewound to its start before it is read back as text; without the seek,
			// ReadToEnd would start at the end and return an empty string.
			mem.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(mem);
            		retStr = sr.ReadToEnd() ;
			mem.Close();
			return retStr;
		}

        public override void FromXml(string s, string name)
		{
                        // Blank or whitespace-only input returns early and leaves the current
                        // values untouched.
                        if (s.Trim().Length==0)
                                return;
			SdtSDT_Consulta_Retorno_DGI deserialized;
			// Parsing always uses the fixed namespace KB_DorraViaUY, whatever name is passed in.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
                        deserialized = (SdtSDT_Consulta_Retorno_DGI)(serializer.Deserialize(stringReader));
                        stringReader.Close();
			// Values are copied from a fresh instance through the public properties. The Caratula
			// and collection getters create empty objects when the XML lacked them, so both are
			// non-null afterwards, and the Signature setter marks Signature as set even when it
			// was absent.
			this.gxTpr_Version = deserialized.gxTpr_Version;
			this.gxTpr_Caratula = deserialized.gxTpr_Caratula;
			this.gxTpr_Ackcfe_det = deserialized.gxTpr_Ackcfe_det;
			this.gxTpr_Signature = deserialized.gxTpr_Signature;
		}

		/// <summary>
		/// Reads this object from a reader positioned on its element and returns a positive value
		/// on success, or minus the loop pass count when a child is not recognized.
		/// </summary>
		public override short readxml( GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			if ( oReader.ExistsAttribute("version") == 1 )
			{
				gxTv_SdtSDT_Consulta_Retorno_DGI_Version = oReader.GetAttributeByName("version");
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			// The element name is kept so that the loop can stop when the reader returns to the
			// matching node.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading while the reader has not come back to a node named sTagName (other
				// than one with NodeType 1) and GXSoapError stays positive.
				while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three name checks are not exclusive: after one child is read and the
					// reader has advanced, the next sibling can be handled in the same pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Caratula") )
					{
						if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula == null )
						{
							gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula = new SdtSDT_Consulta_Retorno_DGI_Caratula(context);
						}
						// A simple Caratula element with no attributes is not parsed, which leaves
						// an empty Caratula object in place.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula.readxml(oReader, "Caratula");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ACKCFE_Det") )
					{
						if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det == null )
						{
							gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det = new GxObjectCollection(context, "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem", "KB_DorraViaUY", "SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Entries are read as ACKCFE_DetItem children; a simple ACKCFE_Det
							// element leaves the collection as it was.
							GXSoapError = gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det.readxmlcollection(oReader, "ACKCFE_Det", "ACKCFE_DetItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Signature") )
					{
						gxTv_SdtSDT_Consulta_Retorno_DGI_Signature = oReader.Value;
						// Marks Signature as present, so that writexml emits it even if the value
						// read is empty.
						gxTv_SdtSDT_Consulta_Retorno_DGI_Signature_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No branch matched, so the child is unknown: its raw XML is appended to
					// context.sSOAPErrMsg and GXSoapError turns negative, which ends the loop; for
					// example, an unknown child on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Shortcut that writes with state included.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			string sChildNameSpace;
			// A blank name or namespace falls back to the type's own name and KB_DorraViaUY.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Consulta_Retorno_DGI";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute, and the marker is cut off; "[*:nosend]KB_DorraViaUY" writes no
			// xmlns and continues with KB_DorraViaUY.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The version attribute is always written, as an empty string when it is unset.
			oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_SdtSDT_Consulta_Retorno_DGI_Version));
			if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula != null )
			{
				// When this element already uses KB_DorraViaUY, the child gets the marker so it
				// does not repeat the xmlns; otherwise the child declares the namespace itself.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sChildNameSpace = "[*:nosend]" + "KB_DorraViaUY";
				}
				else
				{
					sChildNameSpace = "KB_DorraViaUY";
				}
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula.writexml(oWriter, "Caratula", sChildNameSpace);
			}
			if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sChildNameSpace = "[*:nosend]" + "KB_DorraViaUY";
				}
				else
				{
					sChildNameSpace = "KB_DorraViaUY";
				}
				gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det.writexmlcollection(oWriter, "ACKCFE_Det", sChildNameSpace, "ACKCFE_DetItem", sChildNameSpace);
			}
			// Signature is skipped only when it is blank and was never set; an explicitly set
			// empty Signature is still written as an empty element.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDT_Consulta_Retorno_DGI_Signature)) && ( gxTv_SdtSDT_Consulta_Retorno_DGI_Signature_N == 1 ) ) )
			{
				oWriter.WriteElement("Signature", StringUtil.RTrim( gxTv_SdtSDT_Consulta_Retorno_DGI_Signature));
				// When this element's namespace differs, an xmlns for KB_DorraViaUY is written
				// right after Signature.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteEndElement();
		}


		#endregion

		#region Json

		public override void  ToJSON()
		{
		   ToJSON(true) ;
		}

		/// <summary>
		/// Unlike the XML output, version and Signature are added unconditionally, so a never-set
		/// Signature appears as an empty string; Caratula and ACKCFE_Det appear only when they have
		/// already been created.
		/// </summary>
		public override void  ToJSON(bool includeState)
		{
			AddObjectProperty("version", gxTv_SdtSDT_Consulta_Retorno_DGI_Version, false);

			if (gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula != null)
			{
				AddObjectProperty("Caratula", gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula, false);
			}
			if (gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det != null)
			{
				AddObjectProperty("ACKCFE_Det", gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det, false);
			}			
			AddObjectProperty("Signature", gxTv_SdtSDT_Consulta_Retorno_DGI_Signature, false);
		}

		#endregion
		#region Properties

		[SoapAttribute( AttributeName = "version" )]
		[XmlAttribute( AttributeName = "version" )]
		public string gxTpr_Version
		{
			get { 
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Version; 
			}
			set { 
				gxTv_SdtSDT_Consulta_Retorno_DGI_Version = value;
			}
		}

		[SoapElement( ElementName = "Caratula")]
		[XmlElement( ElementName = "Caratula"  )]
		public SdtSDT_Consulta_Retorno_DGI_Caratula gxTpr_Caratula
		{
			// Reading never returns null, because a missing Caratula is created on demand; use the
			// IsNull method below to test for presence without that side effect.
			get { 
				if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula == null )
				{
					gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula = new SdtSDT_Consulta_Retorno_DGI_Caratula(context);
				}
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula; 
			}
			set { 
				gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula = value;
			}
		}
	
		/// <summary>
		/// Clears Caratula so that writexml and ToJSON omit it, until the getter is read again and
		/// recreates it.
		/// </summary>
		public void gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_SetNull()
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula = null;
		}

		public bool gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula_IsNull()
		{
			if (gxTv_SdtSDT_Consulta_Retorno_DGI_Caratula == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// XmlSerializer uses this property for the list; both item element names map to detail
		/// items, the second one through the compatibility subclass below.
		/// </summary>
		[SoapElement( ElementName = "ACKCFE_Det" )]
		[XmlArray( ElementName = "ACKCFE_Det"  )]
		[XmlArrayItemAttribute( Type= typeof( SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem ), ElementName= "ACKCFE_DetItem"  , IsNullable=false )]
		[XmlArrayItemAttribute( Type= typeof( SdtSDT_Consulta_Retorno_DGI.gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_80compatibility ), ElementName= "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem"  , IsNullable=false )]
		public GxObjectCollection gxTpr_Ackcfe_det_GxObjectCollection
		{
			// Creates an empty collection on first read; the cast requires the field to hold a
			// GxObjectCollection.
			get {
				if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det == null )
				{
					gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det = new GxObjectCollection(context, "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem", "KB_DorraViaUY", "SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem", "GeneXus.Programs");
				}
				 return (GxObjectCollection) gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det;
			}
			set {
				if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det == null )
				{
					gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det = new GxObjectCollection(context, "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem", "KB_DorraViaUY", "SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det =  value;
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer so the list is not serialized twice; this interface-typed view
		/// also creates the collection on first read.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Ackcfe_det 
		{
			get {
				if ( gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det == null )
				{
					gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det = new GxObjectCollection(context, "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem", "KB_DorraViaUY", "SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det;
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det = value;
			}
		}
	
		/// <summary>
		/// Clears the list so that writexml and ToJSON leave out ACKCFE_Det.
		/// </summary>
		public void gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det_SetNull()
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det = null;
		}

		public bool gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det_IsNull()
		{
			if (gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det == null)
			{
				return true;
			}
			return false;
		}
		[SoapElement( ElementName = "Signature" )]
		[XmlElement( ElementName = "Signature"   )]
		public string gxTpr_Signature
		{
			get { 
				return gxTv_SdtSDT_Consulta_Retorno_DGI_Signature; 
			}
			// Any assignment, even of an empty string, marks Signature as set.
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_Signature_N = 0;
				gxTv_SdtSDT_Consulta_Retorno_DGI_Signature = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls this method by naming convention, so ToXml leaves out Signature
		/// until it has been set.
		/// </summary>
		public bool ShouldSerializegxTpr_Signature()
		{
			return gxTv_SdtSDT_Consulta_Retorno_DGI_Signature_N == 0 ;
		}

		#endregion

		/// <summary>
		/// Resets to the unset state: an empty version, and an empty Signature with the null flag
		/// on; Caratula and the collection are not touched here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_Version = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_Signature = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_Signature_N = 1;
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// Empty subclass that only gives the collection a second item type, so entries named
		/// SDT_Consulta_Retorno_DGI.ACKCFE_DetItem also deserialize as detail items.
		/// </summary>
		public class gxTv_SdtSDT_Consulta_Retorno_DGI_Ackcfe_det_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_80compatibility : SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem
		{
		}
	}

}
