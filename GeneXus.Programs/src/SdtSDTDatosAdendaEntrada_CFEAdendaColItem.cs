/*
 * Defines the addenda data types and how they are turned into XML and JSON and back. There are two
 * data types. The item holds three strings and a list of string values, and the container holds a
 * collection of items. Each offers two XML paths: ToXml/FromXml go through XmlSerializer and the
 * Xml attributes on the properties, while readxml/writexml walk elements by hand through
 * GXXMLReader/GXXMLWriter. ToJSON feeds AddObjectProperty. The RESTInterface classes wrap an
 * instance and expose its properties under data-contract names, forwarding every get and set to
 * it.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
namespace GeneXus.Programs {
	/// <summary>
	/// Item type with three string fields and a lazily created list of strings; XmlRoot/XmlType
	/// give it the same element name that writexml falls back to.
	/// </summary>
	[XmlRoot(ElementName="SDTDatosAdendaEntrada.CFEAdendaColItem" )]
	[XmlType(TypeName =  "SDTDatosAdendaEntrada.CFEAdendaColItem" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDatosAdendaEntrada_CFEAdendaColItem : GxUserType {
		/// <summary>
		/// Shared by all instances of this class and created on first use; nothing in this class
		/// adds entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The parameterless path leaves context unset, so readxml, which writes to
		/// context.sSOAPErrMsg, needs an instance built with the context constructor.
		/// </summary>
		public SdtSDTDatosAdendaEntrada_CFEAdendaColItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq = "";
			gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc = "";
			gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin = "";
		}

		/// <summary>
		/// Keeps the context for error reporting in readxml, then resets fields through initialize.
		/// </summary>
		public SdtSDTDatosAdendaEntrada_CFEAdendaColItem (IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Looks the name up in the shared mapper; since it stays empty, the result is null, e.g.
		/// JsonMap("CFEAdendaColSeq") gives null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through the XmlSerializer attributes, not writexml, so element names come
		/// from the XmlElement/XmlArray attributes on the gxTpr_ properties.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;

			XmlWriterSettings settings = new XmlWriterSettings();
            // includeHeader true keeps the XML declaration; false drops it.
            settings.OmitXmlDeclaration = !includeHeader;

			writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			ser.Serialize(writer, this, ns);
			// Rewinds the memory stream so the reader starts at the first written byte.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string strObj = sr.ReadToEnd();
			stream.Close();
			return strObj;
		}
		/// <summary>
		/// Deserializes into a temporary object and copies its values into this instance, so
		/// references held to this object stay valid.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns early and leaves every field as it was.
			if (s.Trim().Length == 0) return;
			SdtSDTDatosAdendaEntrada_CFEAdendaColItem obj;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			obj = (SdtSDTDatosAdendaEntrada_CFEAdendaColItem)ser.Deserialize(reader);
			reader.Close();
			SdtSDTDatosAdendaEntrada_CFEAdendaColItem sobj = this;
			sobj.gxTpr_Cfeadendacolseq = obj.gxTpr_Cfeadendacolseq;
			sobj.gxTpr_Cfeadendacoldesc = obj.gxTpr_Cfeadendacoldesc;
			sobj.gxTpr_Cfeadendacolalin = obj.gxTpr_Cfeadendacolalin;
			// Takes the temporary object's collection reference rather than copying its items.
			sobj.gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = obj.gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor;
		}

		/// <summary>
		/// Returns a positive value on success; on an unrecognized child it returns minus the
		/// number of children visited, e.g. failing on the third child gives -3.
		/// </summary>
		public override Int16 readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on the end of the tag it started on, or a read
				// fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are separate ifs, not else-ifs, so after one element is read and
					// the reader advances, the next element can be matched in the same pass if it
					// follows in this order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEAdendaColSeq") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEAdendaColDesc") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEAdendaColAlin") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The list is created on demand so a document holding this element always
					// leaves a non-null collection, even when it has no items.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEAdendaColValor") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor == null )
						{
							gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = new GxSimpleCollection();
						}
						// A self-closed element is not handed to readxmlcollection; the collection
						// then stays empty.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor.readxmlcollection(oReader, "CFEAdendaColValor", "CFEAdendaColValorItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts visited children so the error code can report how far reading got.
					nOutParmCount = (short)(nOutParmCount + 1);
					// readOk stays 0 when no branch matched or a read failed; the message is
					// appended, not replaced, so errors from several objects accumulate.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative value ends the loop and tells the caller reading failed.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Empty or blank sName falls back to the type's own element name.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "SDTDatosAdendaEntrada.CFEAdendaColItem";
			oWriter.WriteStartElement(sName);

			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute and is stripped, e.g. "[*:nosend]urn:a" becomes "urn:a".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));

			oWriter.WriteElement("CFEAdendaColSeq", StringUtil.RTrim( gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq));
			// When a namespace is in effect, xmlns="" is written for each simple child, matching
			// readxml, which accepts children only when their namespace URI is empty.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				 oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("CFEAdendaColDesc", StringUtil.RTrim( gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				 oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("CFEAdendaColAlin", StringUtil.RTrim( gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				 oWriter.WriteAttribute("xmlns", "");
			// A null list writes no element at all, while an empty list writes an empty
			// CFEAdendaColValor element.
			if (gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor != null)
			{
				String sNameSpace1;
				// With no namespace in effect, the marker stops the collection writing a redundant
				// xmlns; otherwise "" resets its namespace to empty.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor.writexmlcollection(oWriter, "CFEAdendaColValor", sNameSpace1, "CFEAdendaColValorItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// The three strings are always added; the list only when not null, so reading
		/// gxTpr_Cfeadendacolvalor beforehand, which creates it, makes an empty array appear in the
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEAdendaColSeq", gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq, false);

			AddObjectProperty("CFEAdendaColDesc", gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc, false);

			AddObjectProperty("CFEAdendaColAlin", gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin, false);
			if (gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor != null)
			{
				AddObjectProperty("CFEAdendaColValor", gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor, false);
			}
			return;
		}
		[SoapElement(ElementName="CFEAdendaColSeq" )]
		[XmlElement(ElementName="CFEAdendaColSeq"   )]
		public string gxTpr_Cfeadendacolseq
		{
			get {
				return gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq ;
			}
			set {
				gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq = value;
			}
		}

		[SoapElement(ElementName="CFEAdendaColDesc" )]
		[XmlElement(ElementName="CFEAdendaColDesc"   )]
		public string gxTpr_Cfeadendacoldesc
		{
			get {
				return gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc ;
			}
			set {
				gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc = value;
			}
		}

		[SoapElement(ElementName="CFEAdendaColAlin" )]
		[XmlElement(ElementName="CFEAdendaColAlin"   )]
		public string gxTpr_Cfeadendacolalin
		{
			get {
				return gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin ;
			}
			set {
				gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin = value;
			}
		}

		/// <summary>
		/// Used by XmlSerializer; the getter creates the list so the serializer has an instance to
		/// fill.
		/// </summary>
		[SoapElement(ElementName="CFEAdendaColValor" )]
		[XmlArray(ElementName="CFEAdendaColValor"  )]
		[XmlArrayItem(Type= typeof( string ), ElementName= "CFEAdendaColValorItem"  , IsNullable=false )]
		public GxSimpleCollection gxTpr_Cfeadendacolvalor_GxSimpleCollection
		{
			// Reading this property makes the _IsNull check return false from then on.
			get {
				if ( gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor == null )
				{
					gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = new GxSimpleCollection();
				}
				return (GxSimpleCollection)(gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor);
			}
			set {
				if ( gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor == null )
				{
					gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = new GxSimpleCollection();
				}
				gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = value;
			}
		}

		/// <summary>
		/// Hidden from XML serialization; the same lazily created list, typed as the interface used
		/// by the rest of the program.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Cfeadendacolvalor
		{
			get {
				if ( gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor == null )
				{
					gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = new GxSimpleCollection();
				}
				return gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor ;
			}
			set {
				gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = value;
			}
		}
		/// <summary>
		/// Returns the list to the not-present state, so writexml and ToJSON omit it again.
		/// </summary>
		public void gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor_SetNull()
		{
			gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor = null;
		}

		/// <summary>
		/// True only while the list has never been created or has been set to null.
		/// </summary>
		public bool gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor_IsNull()
		{
			if (gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Resets the strings and the reader's tag name; the list is left as it is, which is null
		/// on a new instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq = "";
			gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc = "";
			gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin = "";
			sTagName = "";
			return  ;
		}



		 
		/// <summary>
		/// Scratch state for readxml, reset on each call and kept per instance.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected string gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolseq;
		protected string gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacoldesc;
		protected string gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolalin;
		/// <summary>
		/// The list field stays null until a getter, readxml or a setter assigns it.
		/// </summary>
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_Cfeadendacolvalor=null ;
	}

	/// <summary>
	/// Data-contract view of the container used for REST; all state lives in the wrapped sdt.
	/// </summary>
	[DataContract(Name = @"SDTDatosAdendaEntrada", Namespace = "")]
	public class SdtSDTDatosAdendaEntrada_RESTInterface : GxGenericCollectionItem<SdtSDTDatosAdendaEntrada>, IRequiresSessionState
	{
		public SdtSDTDatosAdendaEntrada_RESTInterface() : base()
		{
		}

		public SdtSDTDatosAdendaEntrada_RESTInterface( SdtSDTDatosAdendaEntrada psdt ) : base(psdt)
		{
		}
		/// <summary>
		/// The getter builds a new wrapper collection over the container's items on each call, so
		/// items added to the returned collection reach the underlying list only if that wrapper
		/// writes through.
		/// </summary>
		[DataMemberAttribute(Name="CFEAdendaCol", Order=0)]
		public GxGenericCollection<SdtSDTDatosAdendaEntrada_CFEAdendaColItem_RESTInterface> gxTpr_Cfeadendacol
		{
			get {
				return new GxGenericCollection<SdtSDTDatosAdendaEntrada_CFEAdendaColItem_RESTInterface>(sdt.gxTpr_Cfeadendacol) ;
			}
			set {
				// A null value is ignored, leaving the existing items unchanged; otherwise the
				// incoming items are loaded into the underlying collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfeadendacol);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast fails if Sdt holds another type.
		/// </summary>
		public SdtSDTDatosAdendaEntrada sdt
		{
			get {
				return (SdtSDTDatosAdendaEntrada)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates an empty wrapped
		/// object before any member setter forwards to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDatosAdendaEntrada() ;
			}
		}
	}
	/// <summary>
	/// Data-contract view of one item, in order Seq, Desc, Alin, Valor.
	/// </summary>
	[DataContract(Name = @"SDTDatosAdendaEntrada.CFEAdendaColItem", Namespace = "")]
	public class SdtSDTDatosAdendaEntrada_CFEAdendaColItem_RESTInterface : GxGenericCollectionItem<SdtSDTDatosAdendaEntrada_CFEAdendaColItem>, IRequiresSessionState
	{
		public SdtSDTDatosAdendaEntrada_CFEAdendaColItem_RESTInterface() : base()
		{
		}

		public SdtSDTDatosAdendaEntrada_CFEAdendaColItem_RESTInterface( SdtSDTDatosAdendaEntrada_CFEAdendaColItem psdt ) : base(psdt)
		{
		}
		[DataMemberAttribute(Name="CFEAdendaColSeq", Order=0)]
		public string gxTpr_Cfeadendacolseq
		{
			get {
				return sdt.gxTpr_Cfeadendacolseq ;
			}
			set {
				sdt.gxTpr_Cfeadendacolseq = value;
			}
		}

		[DataMemberAttribute(Name="CFEAdendaColDesc", Order=1)]
		public string gxTpr_Cfeadendacoldesc
		{
			get {
				return sdt.gxTpr_Cfeadendacoldesc ;
			}
			set {
				sdt.gxTpr_Cfeadendacoldesc = value;
			}
		}

		[DataMemberAttribute(Name="CFEAdendaColAlin", Order=2)]
		public string gxTpr_Cfeadendacolalin
		{
			get {
				return sdt.gxTpr_Cfeadendacolalin ;
			}
			set {
				sdt.gxTpr_Cfeadendacolalin = value;
			}
		}

		/// <summary>
		/// Goes through the item's getter, which creates the list if needed, so the REST output
		/// never carries a null list.
		/// </summary>
		[DataMemberAttribute(Name="CFEAdendaColValor", Order=3)]
		public GxSimpleCollection gxTpr_Cfeadendacolvalor
		{
			get {
				return (GxSimpleCollection)(sdt.gxTpr_Cfeadendacolvalor) ;
			}
			set {
				sdt.gxTpr_Cfeadendacolvalor = value;
			}
		}

		/// <summary>
		/// The base class's Sdt cast to the item type.
		/// </summary>
		public SdtSDTDatosAdendaEntrada_CFEAdendaColItem sdt
		{
			get {
				return (SdtSDTDatosAdendaEntrada_CFEAdendaColItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDatosAdendaEntrada_CFEAdendaColItem() ;
			}
		}
	}

	/// <summary>
	/// Container type holding a collection of SdtSDTDatosAdenda_CFEAdendaColItem; XmlInclude lets
	/// XmlSerializer handle that item type in the array.
	/// </summary>
	[XmlRoot(ElementName="SDTDatosAdenda"   )]
	[XmlType(TypeName =  "SDTDatosAdenda" , Namespace = "" )]
	[XmlInclude( typeof( SdtSDTDatosAdenda_CFEAdendaColItem ) )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDatosAdenda : GxUserType
	{
		public SdtSDTDatosAdenda( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTDatosAdenda (IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;

			XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = !includeHeader;

			writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string strObj = sr.ReadToEnd();
			stream.Close();
			return strObj;
		}
		/// <summary>
		/// Same empty-input rule as the item: whitespace-only input changes nothing.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTDatosAdenda obj;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			obj = (SdtSDTDatosAdenda)ser.Deserialize(reader);
			reader.Close();
			SdtSDTDatosAdenda sobj = this;
			// Only the collection reference is copied, so this instance shares the deserialized
			// item list.
			sobj.gxTv_SdtSDTDatosAdenda_Cfeadendacol = obj.gxTv_SdtSDTDatosAdenda_Cfeadendacol;
		}

		/// <summary>
		/// Same loop and error code scheme as the item's readxml, with CFEAdendaCol as the only
		/// accepted child.
		/// </summary>
		public override Int16 readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEAdendaCol") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTDatosAdenda_Cfeadendacol == null )
						{
							// Arguments give the item type's names so the collection can create
							// items while reading.
							gxTv_SdtSDTDatosAdenda_Cfeadendacol = new GxObjectCollection( context, "SDTDatosAdenda.CFEAdendaColItem", "", "SdtSDTDatosAdenda_CFEAdendaColItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDatosAdenda_Cfeadendacol.readxmlcollection(oReader, "CFEAdendaCol", "CFEAdendaColItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Blank namespace is normalized to "" first, so a whitespace-only namespace is treated
		/// like none.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "SDTDatosAdenda";
			// Without this, a blank-but-nonempty namespace would be written as an xmlns attribute.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "" ;
			}
			oWriter.WriteStartElement(sName);

			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));

			// A null collection writes no CFEAdendaCol element; an empty one writes the wrapper
			// with no items.
			if (gxTv_SdtSDTDatosAdenda_Cfeadendacol != null)
			{
				String sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTDatosAdenda_Cfeadendacol.writexmlcollection(oWriter, "CFEAdendaCol", sNameSpace1, "CFEAdendaColItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds CFEAdendaCol only when the collection exists; reading gxTpr_Cfeadendacol beforehand
		/// creates it and makes it appear.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTDatosAdenda_Cfeadendacol != null)
			{
				AddObjectProperty("CFEAdendaCol", gxTv_SdtSDTDatosAdenda_Cfeadendacol, false);
			}
			return;
		}
		/// <summary>
		/// Two XmlArrayItem entries let XmlSerializer accept items named either "CFEAdendaColItem"
		/// or "SDTDatosAdenda.CFEAdendaColItem".
		/// </summary>
		[SoapElement(ElementName="CFEAdendaCol"  )]
		[XmlArray(ElementName="CFEAdendaCol"  )]
		[XmlArrayItem(Type= typeof( SdtSDTDatosAdenda_CFEAdendaColItem ), ElementName= "CFEAdendaColItem"  , IsNullable=false)]
		[XmlArrayItem(Type= typeof( SdtSDTDatosAdenda.gxTv_SdtSDTDatosAdenda_Cfeadendacol_SdtSDTDatosAdenda_CFEAdendaColItem_80compatibility ), ElementName= "SDTDatosAdenda.CFEAdendaColItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Cfeadendacol_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDatosAdenda_Cfeadendacol == null )
				{
					gxTv_SdtSDTDatosAdenda_Cfeadendacol = new GxObjectCollection( context, "SDTDatosAdenda.CFEAdendaColItem", "", "SdtSDTDatosAdenda_CFEAdendaColItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTDatosAdenda_Cfeadendacol);
			}
			set {
				if ( gxTv_SdtSDTDatosAdenda_Cfeadendacol == null )
				{
					gxTv_SdtSDTDatosAdenda_Cfeadendacol = new GxObjectCollection( context, "SDTDatosAdenda.CFEAdendaColItem", "", "SdtSDTDatosAdenda_CFEAdendaColItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDatosAdenda_Cfeadendacol = value;
			}
		}

		/// <summary>
		/// Hidden from XML serialization; lazily creates the same collection that readxml and the
		/// XmlSerializer property use.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Cfeadendacol
		{
			get {
				if ( gxTv_SdtSDTDatosAdenda_Cfeadendacol == null )
				{
					gxTv_SdtSDTDatosAdenda_Cfeadendacol = new GxObjectCollection( context, "SDTDatosAdenda.CFEAdendaColItem", "", "SdtSDTDatosAdenda_CFEAdendaColItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDatosAdenda_Cfeadendacol ;
			}
			set {
				gxTv_SdtSDTDatosAdenda_Cfeadendacol = value;
			}
		}

		public void gxTv_SdtSDTDatosAdenda_Cfeadendacol_SetNull()
		{
			gxTv_SdtSDTDatosAdenda_Cfeadendacol = null;
		}

		public bool gxTv_SdtSDTDatosAdenda_Cfeadendacol_IsNull()
		{
			if (gxTv_SdtSDTDatosAdenda_Cfeadendacol == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Only the reader tag name is reset; the collection stays null until first use.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		/// <summary>
		/// Stays null until a getter, readxml, a setter or FromXml assigns it.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTDatosAdenda_CFEAdendaColItem ))]
		protected IGxCollection gxTv_SdtSDTDatosAdenda_Cfeadendacol=null ;

		/// <summary>
		/// Empty subclass named by the second XmlArrayItem above, so elements with the dotted name
		/// map to an item type.
		/// </summary>
		public class gxTv_SdtSDTDatosAdenda_Cfeadendacol_SdtSDTDatosAdenda_CFEAdendaColItem_80compatibility:SdtSDTDatosAdenda_CFEAdendaColItem
		{}
	}
}
