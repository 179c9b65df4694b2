/*
 * Holds one record of a numeric EmpCodigo, a string EmpRuc and a collection of
 * SdtSDTDIG005Saida_ReceptorItem objects, and converts it to and from XML and JSON. ToXml and
 * FromXml go through the .NET XmlSerializer, which reads the attributes on the gxTpr_ properties.
 * readxml and writexml walk a GXXMLReader or GXXMLWriter by element name instead. ToJSON hands the
 * values to the base class through AddObjectProperty. The collection field starts null and is
 * created on demand by readxml and by both collection getters, so those getters never return null.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTDIG005Saida")]
	[XmlType(TypeName = "SDTDIG005Saida" , Namespace = "")]
	[XmlInclude(typeof(SdtSDTDIG005Saida_ReceptorItem))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG005Saida : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares it. JsonMap creates it empty on first use and this
		/// class adds no entries, so every lookup returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one neither assigns context
		/// nor calls initialize, so sTagName stays null until readxml sets it.
		/// </summary>
		public SdtSDTDIG005Saida( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG005Saida_Empruc = "";
		}

		/// <summary>
		/// The stored context is passed to every GxObjectCollection this object creates.
		/// </summary>
		public SdtSDTDIG005Saida(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The name and includeState arguments are not used. sNameSpace is both the serializer's
		/// default namespace and the empty-prefix mapping, so elements come out without a prefix.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String xml;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(xmlWriter, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			xml = reader.ReadToEnd();
			stream.Close();
			return xml;
		}
		/// <summary>
		/// Blank input leaves the object unchanged. Otherwise a new instance is deserialized and
		/// its three values are copied onto this one, so this object's context is kept. The
		/// Receptor collection reference itself is taken over, not its items.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTDIG005Saida deserialized;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTDIG005Saida)serializer.Deserialize(reader);
			reader.Close();
			SdtSDTDIG005Saida sobj = this;

			sobj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			sobj.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			sobj.gxTv_SdtSDTDIG005Saida_Receptor = deserialized.gxTv_SdtSDTDIG005Saida_Receptor;
		}

		/// <summary>
		/// If the current element is simple, this returns 1 without reading. Otherwise it returns a
		/// positive value on success or the negated child count on failure. For example, an unknown
		/// third child gives nOutParmCount 3, so it returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( ( oReader.IsSimple == 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag of the element that was entered, or until the reader
				// reports end or error (GXSoapError <= 0). A start element with the same name as the
				// outer tag does not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTDIG005Saida_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Each matched branch advances the reader, so the next check sees the
						// following node. One pass can therefore consume several consecutive
						// children.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTDIG005Saida_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTDIG005Saida_Receptor == null )
						{
							gxTv_SdtSDTDIG005Saida_Receptor = new GxObjectCollection( context, "SDTDIG005Saida.ReceptorItem", "", "SdtSDTDIG005Saida_ReceptorItem", "GeneXus.Programs");
						}
						// An empty <Receptor/> skips readxmlcollection, which leaves the
						// collection created but empty.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG005Saida_Receptor.readxmlcollection(oReader, "Receptor", "ReceptorItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A child matching none of the three names leaves readOk at 0. That appends
					// the tag and raw XML to context.sSOAPErrMsg and makes GXSoapError negative, which
					// ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
		/// A namespace that starts with the 10-character marker "[*:nosend]" has no xmlns attribute
		/// written and loses the marker. For example, "[*:nosend]urn:x" writes no xmlns and
		/// continues with "urn:x".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG005Saida";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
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
			// EmpCodigo is formatted with length 10 and no decimals, then trimmed of padding.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG005Saida_Empcodigo), 10, 0)));
			// When a namespace is in effect, an empty xmlns is written after each simple child.
			// This matches readxml, which accepts children only in the empty namespace.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTDIG005Saida_Empruc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// A null collection writes no Receptor element at all.
			if ( gxTv_SdtSDTDIG005Saida_Receptor != null )
			{
				// With no outer namespace, the collection receives the marker so it writes no
				// xmlns. Otherwise it receives "", an empty namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTDIG005Saida_Receptor.writexmlcollection(oWriter, "Receptor", sNameSpace1, "ReceptorItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// includeState is ignored. EmpCodigo and EmpRuc are always added, and Receptor only when
		/// it is not null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG005Saida_Empcodigo, false);


			AddObjectProperty("EmpRuc", gxTv_SdtSDTDIG005Saida_Empruc, false);

			if (gxTv_SdtSDTDIG005Saida_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTDIG005Saida_Receptor, false);
			}
			return;
		}
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG005Saida_Empcodigo; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTDIG005Saida_Empruc; 
			}
			set {
				gxTv_SdtSDTDIG005Saida_Empruc = value;
			}
		}

		/// <summary>
		/// The XmlSerializer's view of the collection. The two XmlArrayItem entries accept items
		/// named either "SDTDIG005Saida.ReceptorItem" or "ReceptorItem", and both deserialize to
		/// the same item class.
		/// </summary>
		[SoapElement(ElementName="Receptor")]
		[XmlArray(ElementName="Receptor")]
		[XmlArrayItem(ElementName="SDTDIG005Saida.ReceptorItem" , Type= typeof( gxTv_SdtSDTDIG005Saida_Receptor_SdtSDTDIG005Saida_ReceptorItem_80compatibility ), IsNullable=false)]
		[XmlArrayItem(ElementName="ReceptorItem" , Type= typeof( SdtSDTDIG005Saida_ReceptorItem ), IsNullable=false)]
		public GxObjectCollection gxTpr_Receptor_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG005Saida_Receptor == null )
				{
					gxTv_SdtSDTDIG005Saida_Receptor = new GxObjectCollection( context, "SDTDIG005Saida.ReceptorItem", "", "SdtSDTDIG005Saida_ReceptorItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDIG005Saida_Receptor ;
			}
			set {
				if ( gxTv_SdtSDTDIG005Saida_Receptor == null )
				{
					gxTv_SdtSDTDIG005Saida_Receptor = new GxObjectCollection( context, "SDTDIG005Saida.ReceptorItem", "", "SdtSDTDIG005Saida_ReceptorItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG005Saida_Receptor = value;
			}
		}

		public void gxTv_SdtSDTDIG005Saida_Receptor_SetNull()
		{
			gxTv_SdtSDTDIG005Saida_Receptor = null;
		}

		public bool gxTv_SdtSDTDIG005Saida_Receptor_IsNull()
		{
			if (gxTv_SdtSDTDIG005Saida_Receptor == null)
			{
				return true;
			}
			return false;
		}
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Receptor
		{
			get {
				if ( gxTv_SdtSDTDIG005Saida_Receptor == null )
				{
					gxTv_SdtSDTDIG005Saida_Receptor = new GxObjectCollection( context, "SDTDIG005Saida.ReceptorItem", "", "SdtSDTDIG005Saida_ReceptorItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG005Saida_Receptor ;
			}
			set {
				gxTv_SdtSDTDIG005Saida_Receptor = value;
			}
		}

		/// <summary>
		/// Resets only EmpRuc and sTagName. EmpCodigo and the collection keep their values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG005Saida_Empruc = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Gives the alternate element name its own type, because each XmlArrayItem on one member
		/// needs a distinct Type.
		/// </summary>
		public class gxTv_SdtSDTDIG005Saida_Receptor_SdtSDTDIG005Saida_ReceptorItem_80compatibility : SdtSDTDIG005Saida_ReceptorItem {}
		#region Long version properties
		#endregion
		#pragma warning disable 219
		/// <summary>
		/// Working values of readxml kept as fields rather than locals, so two readxml calls
		/// running on the same instance at once would share them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTDIG005Saida_Empcodigo;



		protected string gxTv_SdtSDTDIG005Saida_Empruc;
		protected string sTagName;

		[ObjectCollection(ItemType=typeof( SdtSDTDIG005Saida_ReceptorItem ))]
		protected IGxCollection gxTv_SdtSDTDIG005Saida_Receptor=null ;

		#pragma warning restore 219
	}
	#region Rest interface
	#endregion
}
