/*
 * Holds the "DatosAdenda" payload, whose only data is an optional collection of
 * SdtSDTDatosAdendaEntrada_CFEAdendaColItem items, and moves it to and from XML and JSON. Two XML
 * paths exist side by side: ToXml and FromXml use the .NET XmlSerializer over the public
 * collection property, while readxml and writexml walk a GXXMLReader or GXXMLWriter by hand. A
 * null collection field means the element is absent: writexml and ToJSON then emit nothing for it,
 * and the property getters replace the null with a new empty collection.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using GeneXus.XML;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude makes the item type known to XmlSerializer in ToXml and FromXml.
	/// </summary>
	[XmlRoot(ElementName="DatosAdenda")]
	[XmlType(TypeName="DatosAdenda" , Namespace="" )]
	[XmlInclude(typeof(SdtSDTDatosAdendaEntrada_CFEAdendaColItem))]
	[Serializable]
	[XmlSerializerFormat ]
	public class SdtSDTDatosAdendaEntrada : GxUserType
	{
		public SdtSDTDatosAdendaEntrada( )
		{
		}

		public SdtSDTDatosAdendaEntrada( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances and private; it is only ever created empty here, so JsonMap
		/// returns null for every key.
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

		/// <summary>
		/// Serializes through the XmlSerializer attributes on
		/// gxTpr_Cfeadendacol_GxObjectCollection, with sNameSpace as the default namespace; when
		/// includeHeader is false the XML declaration is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace );
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream,new XmlWriterSettings() { OmitXmlDeclaration=!includeHeader}) ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace );
			s.Serialize( writer, this, ns );
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			s = null;
			return sXml;
		}


		/// <summary>
		/// A blank or whitespace-only string leaves the object unchanged; otherwise a new instance
		/// is deserialized and only its collection reference is copied into this object.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			XmlSerializer s1 = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			SdtSDTDatosAdendaEntrada obj =	 (SdtSDTDatosAdendaEntrada) s1.Deserialize(sr);
			sr.Close();
			SdtSDTDatosAdendaEntrada def = this;
			def.gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol = obj.gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol;
			return;
		}

		/// <summary>
		/// Returns a positive value on success and a negative one on failure; errors are also
		/// appended to context.sSOAPErrMsg, so context must be set.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError=1;
			sTagName = oReader.Name;
			// For an empty element the loop is skipped and 1 is returned, leaving the collection
			// as it was.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Runs until the reader is back on a non-start node named like the opening tag, or
				// until GXSoapError drops to zero or below.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEAdendaCol") && oReader.NodeType != 2 && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						// A collection is created only if none exists yet, so items read here are
						// added to one the object already holds.
						if ( (gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol==null) )
						{
							gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol = new GxObjectCollection( context, "SDTDatosAdendaEntrada.CFEAdendaColItem", "", "SdtSDTDatosAdendaEntrada_CFEAdendaColItem", "GeneXus.Programs");
						}
						// An empty <CFEAdendaCol/> creates an empty collection; GXSoapError stays
						// positive and the read still succeeds.
						if (oReader.IsSimple == 0 )
						{
							GXSoapError = (short) (gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol.readxmlcollection(oReader, "CFEAdendaCol", "CFEAdendaColItem"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counts loop passes, which gives the position used in the error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
						// A negative GXSoapError stops the loop and reports the position of the
						// unrecognized child.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Always writes with state included.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "DatosAdenda";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with "[*:nosend]" is not declared; the 10-character marker
			// is stripped, so "[*:nosend]urn:a" continues as "urn:a".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( ( gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol != null ) )
			{
				// When the parent has no namespace, the marker is passed so the collection does
				// not declare one; otherwise the collection gets an empty namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol.writexmlcollection(oWriter, "CFEAdendaCol", sNameSpace1, "CFEAdendaColItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used; the property is added only when the collection field is not
		/// null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ( gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol != null ) )
			{
				AddObjectProperty("CFEAdendaCol", gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol, false);
			}
			return;
		}

		/// <summary>
		/// The property XmlSerializer uses; items are written as CFEAdendaColItem, and items named
		/// SDTDatosAdendaEntrada.CFEAdendaColItem are also read, through the compatibility
		/// subclass.
		/// </summary>
		[SoapElement(ElementName="CFEAdendaCol" )]
		[XmlArray(ElementName="CFEAdendaCol"  )]
		[XmlArrayItem(Type=typeof( SdtSDTDatosAdendaEntrada_CFEAdendaColItem ), ElementName="CFEAdendaColItem"  , IsNullable=false)]
		[XmlArrayItem(Type=typeof( gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_80compatibility ), ElementName="SDTDatosAdendaEntrada.CFEAdendaColItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Cfeadendacol_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol == null )
				{
					gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol = new GxObjectCollection( context, "SDTDatosAdendaEntrada.CFEAdendaColItem", "", "SdtSDTDatosAdendaEntrada_CFEAdendaColItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol ;
			}

			set {
				if ( gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol == null )
				{
					gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol = new GxObjectCollection( context, "SDTDatosAdendaEntrada.CFEAdendaColItem", "", "SdtSDTDatosAdendaEntrada_CFEAdendaColItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol = value;
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer. Reading it creates an empty collection, so IsNull returns
		/// false afterwards.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Cfeadendacol
		{
			get {
				if ( gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol == null )
				{
					gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol = new GxObjectCollection( context, "SDTDatosAdendaEntrada.CFEAdendaColItem", "", "SdtSDTDatosAdendaEntrada_CFEAdendaColItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol ;
			}

			set {
				gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol = value;
			}
		}

		public void gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol_SetNull()
		{
			gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol = null;
			return  ;
		}

		/// <summary>
		/// True only while the field is null, which is after SetNull or before any getter or
		/// readxml has created a collection.
		/// </summary>
		public bool gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol_IsNull()
		{
			if ( ( gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol == null ) )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";

			return  ;
		}

		/// <summary>
		/// An empty subclass whose only use is to give XmlSerializer a second item element name for
		/// the same item data.
		/// </summary>
		public class gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_80compatibility : SdtSDTDatosAdendaEntrada_CFEAdendaColItem
		{
			public gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol_SdtSDTDatosAdendaEntrada_CFEAdendaColItem_80compatibility() : base()
			{}
		}
		#region Private Spec Collection
		/// <summary>
		/// Null means no CFEAdendaCol element. Collections created here carry the instance's
		/// context, which is unset after the parameterless constructor.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTDatosAdendaEntrada_CFEAdendaColItem ))]
		protected IGxCollection gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol=null;
		#endregion


		/// <summary>
		/// Scratch state for readxml, shared between calls on the same instance.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
	}
}
