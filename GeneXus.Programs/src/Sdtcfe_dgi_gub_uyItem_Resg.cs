/*
 * Represents one detail line: a line number, an indicator and a collection of RetPerc_Resg
 * entries, converted to and from XML and JSON. As in the detail section that holds these items,
 * ToXml and FromXml rely on the .NET XmlSerializer and the attributes, while readxml and writexml
 * walk a GeneXus reader or writer field by field and hand RetencPercep elements to the collection.
 * Each short field has a companion _N flag, 1 for null and 0 for set. The setters clear that flag,
 * and writexml and the ShouldSerialize methods read it. The collection has no flag and is simply
 * null when unset.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializer uses these names, and the XmlInclude of the retention type, in ToXml and
	/// FromXml; writexml defaults to the same element name.
	/// </summary>
	[XmlType(TypeName =  "Item_Resg", Namespace = "http://cfe.dgi.gub.uy") ]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Item_Resg" )]
	[  XmlInclude(typeof(Sdtcfe_dgi_gub_uyRetPerc_Resg))]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyItem_Resg : GxUserType {
		/// <summary>
		/// Both constructors run initialize, so a new item starts with both numbers flagged null
		/// and no collection.
		/// </summary>
		public Sdtcfe_dgi_gub_uyItem_Resg( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// The context is stored first because the lazily created RetencPercep collection is built
		/// with it.
		/// </summary>
		public Sdtcfe_dgi_gub_uyItem_Resg( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes into a memory stream with the empty prefix mapped to sNameSpace, then reads
		/// the stream back as a string; includeHeader false drops the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLNamespace;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader s;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration=!includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			s = new System.IO.StreamReader(stream);
			sXMLNamespace = s.ReadToEnd();
			stream.Close();
			return sXMLNamespace ;
		}

		/// <summary>
		/// Blank input is ignored. Otherwise the numbers are copied through the public setters,
		/// which clear both _N flags. As a result, after FromXml an element missing from the XML
		/// comes back as 0 yet counts as set, and writexml will then emit it as 0.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			Sdtcfe_dgi_gub_uyItem_Resg objSdtcfe_dgi_gub_uyItem_Resg;
			objSdtcfe_dgi_gub_uyItem_Resg = (Sdtcfe_dgi_gub_uyItem_Resg)(oSerializer.Deserialize( reader));
			reader.Close();
			Sdtcfe_dgi_gub_uyItem_Resg obj ;
			obj = this;
			obj.gxTpr_Nrolindet = objSdtcfe_dgi_gub_uyItem_Resg.gxTpr_Nrolindet;
			obj.gxTpr_Indfact = objSdtcfe_dgi_gub_uyItem_Resg.gxTpr_Indfact;
			obj.gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps = objSdtcfe_dgi_gub_uyItem_Resg.gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps;
		}
		/// <summary>
		/// Clears an existing RetencPercep collection, then reads children until the closing tag
		/// matching the opening name, or until an error.
		/// </summary>
		public override short readxml(XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				if (gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps != null)
				{
					gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// NroLinDet is taken only if the node is not an attribute (NodeType 2) and
					// lies in the default namespace. Its text is parsed with a period as decimal
					// separator and cast to short. The reader then advances, so the checks below
					// can match the next sibling in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "NroLinDet") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet_N = 0;
						// readOk reflects the status before the following Read, so a failing Read
						// here is caught only by the loop condition.
						if ( ( GXSoapError > 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// IndFact is matched by local name alone, with no namespace or node-type
					// check.
					if ( StringUtil.StrCmp2(oReader.LocalName, "IndFact") )
					{
						gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact_N = 0;
						if ( ( GXSoapError > 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "RetencPercep") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps = new GxObjectCollection( context, "RetPerc_Resg", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyRetPerc_Resg", "GeneXus.Programs");
						}
						// The collection consumes the RetencPercep elements itself, so no extra
						// Read follows here as it does for the numbers.
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps.readxmlcollection(oReader, "", "RetencPercep");
						if ( ( GXSoapError > 0 ) )
						{
							readOk = 1;
						}
					}
					// A pass succeeds if any branch matched. Otherwise an error line is appended
					// and the status becomes minus the pass count, for example -2 when pass 2
					// meets an unknown child.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Blank name and namespace take the defaults; the [*:nosend] prefix suppresses xmlns and
		/// is stripped before the comparisons below.
		/// </summary>
		public override void writexml(XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Item_Resg";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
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
			// A number is skipped only when it is 0 and flagged null, so an assigned 0 or any
			// nonzero value is written. It is formatted with width 3 and no decimals and then
			// trimmed, so 12 is written as 12. If this element is outside the default namespace,
			// an xmlns attribute for that namespace is written too.
			if ( ! ( gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet == 0 && gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet_N == 1 ) )
			{
				oWriter.WriteElement("NroLinDet", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Same rule as NroLinDet, formatted with width 2.
			if ( ! ( gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact == 0 && gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact_N == 1 ) )
			{
				oWriter.WriteElement("IndFact", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps != null)
			{
				// Children in the same namespace as this element get the marker form so they do
				// not redeclare it.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps.writexmlcollection(oWriter, "", sNameSpace1, "RetencPercep", sNameSpace1) ;
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Both numbers are always added, as 0 when null, because the _N flags are not consulted
		/// here; RetencPerceps is added only when the collection exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroLinDet", gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet, false);
			AddObjectProperty("IndFact", gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact, false);
			if ( gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps != null)
			{
				AddObjectProperty("RetencPerceps", gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps, false);
			}
			return  ;
		}

		[SoapElement(ElementName="NroLinDet" )]
		[XmlElement(ElementName="NroLinDet"  , Namespace="http://cfe.dgi.gub.uy" )]
		public short gxTpr_Nrolindet
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet ;
			}
			// Any assignment, 0 included, marks the field as set.
			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet = value;
			}
		}

		/// <summary>
		/// Sets flag 1 and value 0, the exact pair that writexml treats as absent.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet = 0;
		}

		/// <summary>
		/// Always false; this field's null state lives only in the _N flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention, so ToXml writes NroLinDet only once it
		/// has been assigned or read.
		/// </summary>
		public bool ShouldSerializegxTpr_Nrolindet()
		{
			return gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet_N == 0;
		}

		/// <summary>
		/// Same pattern as NroLinDet, but the XmlElement gives no namespace of its own.
		/// </summary>
		[SoapElement(ElementName="IndFact" )]
		[XmlElement(ElementName="IndFact"  )]
		public short gxTpr_Indfact
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Indfact()
		{
			return gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact_N == 0;
		}

		/// <summary>
		/// XmlSerializer maps each RetencPercep element to an Sdtcfe_dgi_gub_uyRetPerc_Resg; the
		/// getter creates an empty collection when none exists.
		/// </summary>
		[SoapElement(ElementName="RetencPercep" )]
		[XmlElement(ElementName="RetencPercep" , Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyRetPerc_Resg ))]
		public GxObjectCollection gxTpr_Retencperceps_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps = new GxObjectCollection( context, "RetPerc_Resg", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyRetPerc_Resg", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps ;
			}
			// Ends by storing value as given, null included.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps = new GxObjectCollection( context, "RetPerc_Resg", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyRetPerc_Resg", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps = value;
			}
		}

		/// <summary>
		/// Code-facing view of the same field, hidden from serialization, with the same lazy
		/// creation.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Retencperceps
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps = new GxObjectCollection( context, "RetPerc_Resg", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyRetPerc_Resg", "GeneXus.Programs");
				}
				return gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps = value;
			}
		}

		/// <summary>
		/// Without a flag, a null reference is the only null state; writexml and ToJSON then skip
		/// the collection.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps_IsNull()
		{
			// Checks the reference only, so an empty collection is not null here.
			if (gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Flags both numbers null; the collection is already null from its field initializer.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Subclass of the retention type that adds only an empty constructor.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps_Sdtcfe_dgi_gub_uyRetPerc_Resg_80compatibility : Sdtcfe_dgi_gub_uyRetPerc_Resg
		{
			public gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps_Sdtcfe_dgi_gub_uyRetPerc_Resg_80compatibility( )
			{
			}
		}

		/// <summary>
		/// Each number pairs with an _N flag: 1 null, 0 set.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Nrolindet_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Indfact_N;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyRetPerc_Resg ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyItem_Resg_Retencperceps=null ;

		/// <summary>
		/// Scratch state for readxml: whether the current pass matched, how many passes ran, and
		/// the opening tag name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
