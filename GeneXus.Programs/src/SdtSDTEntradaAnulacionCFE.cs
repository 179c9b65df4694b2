/*
 * Holds a root "Anulacion" message made of an optional header object and a collection of range
 * items, and converts it to and from XML and JSON. ToXml and FromXml use the .NET XmlSerializer on
 * the whole tree. readxml and writexml walk a GeneXus reader or writer and hand each child to the
 * header's own readxml or writexml, or to the collection's readxmlcollection or
 * writexmlcollection. Each child has an _N flag: initialize and SetNull set it to 1, and
 * assigning, reading or accessing the child through a getter sets it to 0. Getters create missing
 * children on demand, so even reading a property makes that child non-null and therefore
 * serialized afterwards.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.IO;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml;
using System.Xml.XPath;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Search;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude attributes register the nested header and range types with XmlSerializer for
	/// ToXml and FromXml.
	/// </summary>
	[XmlRoot(ElementName="Anulacion")]
	[XmlType(TypeName="Anulacion" , Namespace="")]
	[XmlInclude(typeof(SdtSDTEntradaAnulacionCFE_Encabezado))]
	[XmlInclude(typeof(SdtSDTEntradaAnulacionCFE_RangoCFE))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaAnulacionCFE : GxUserType
	{
		/// <summary>
		/// Created empty on first use and never filled in this class, so JsonMap returns null for
		/// every name.
		/// </summary>
		private static Hashtable mapper ;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// The serialization constructor leaves both children null and both _N flags at the default
		/// 0; only the context constructor sets the flags to 1 through initialize.
		/// </summary>
		public SdtSDTEntradaAnulacionCFE( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEntradaAnulacionCFE( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			XmlSerializer ser = new XmlSerializer(GetType(),sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer,this, ns);
			stream.Seek(0,SeekOrigin.Begin);
			sr=new StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// The deserialized object's header and collection references are assigned directly along
		/// with their flags, so this instance takes over the temporary object's children rather
		/// than merging with its own.
		/// </summary>
		public override void FromXml(string s,string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTEntradaAnulacionCFE sObj;
			XmlSerializer ser = new XmlSerializer(GetType());
			StringReader sr=new StringReader(s);
			sObj = (SdtSDTEntradaAnulacionCFE)ser.Deserialize(sr);
			sr.Close();
			SdtSDTEntradaAnulacionCFE obj = this;
			obj.gxTv_SdtSDTEntradaAnulacionCFE_Encabezado = sObj.gxTv_SdtSDTEntradaAnulacionCFE_Encabezado;
			obj.gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N = sObj.gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N;
			obj.gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe = sObj.gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe;
			obj.gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N = sObj.gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N;
		}

		/// <summary>
		/// The loop matches the header element and then the collection element in that order and
		/// advances the reader after each. A pass that matches neither logs the raw XML and returns
		/// minus the pass count; for example, an unknown second child returns -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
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
					if ( (StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && (oReader.NodeType != 2)) && ((StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)) )
					{
						if ( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado == null )
						{
							gxTv_SdtSDTEntradaAnulacionCFE_Encabezado = new SdtSDTEntradaAnulacionCFE_Encabezado(context);
						}
						// The header is read only when the element has content or attributes;
						// otherwise the header stays as created, with default values.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaAnulacionCFE_Encabezado.readxml(oReader, "Encabezado");
						}
						// The child is marked present whether or not the delegated read succeeded;
						// success shows only in GXSoapError and readOk.
						gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp2(oReader.LocalName, "AnulacionCFE") && (oReader.NodeType != 2)) && ((StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)) )
					{
						if ( gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe == null )
						{
							gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe = new GxObjectCollection(context, "SDTEntradaAnulacionCFE.RangoCFE", "", "SdtSDTEntradaAnulacionCFE_RangoCFE", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Items are read as child elements named "RangoCFE"; an empty
							// collection element leaves the collection created but empty.
							GXSoapError = gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe.readxmlcollection(oReader, "AnulacionCFE", "RangoCFE");
						}
						gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(-nOutParmCount);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Missing children are skipped. Each child receives "[*:nosend]" when the parent namespace
		/// is empty and "" otherwise. For example, with sNameSpace "" the header gets "[*:nosend]",
		/// and with "urn:a" it gets "".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Anulacion" ;
			}
			// A blank namespace is normalized to "" so the marker test and the child namespace
			// choice below see a consistent value.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "" ;
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			if ( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaAnulacionCFE_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe.writexmlcollection(oWriter, "AnulacionCFE", sNameSpace1, "RangoCFE", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Null children are left out of the JSON object, while an empty collection that has been
		/// created is still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaAnulacionCFE_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe != null )
			{
				AddObjectProperty("AnulacionCFE", gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The getter creates a header when missing and clears the null flag, so a read makes the
		/// header appear in later XML and JSON output.
		/// </summary>
		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado" )]
		public SdtSDTEntradaAnulacionCFE_Encabezado gxTpr_Encabezado
		{
			get	{
				if ( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado == null )
				{
					gxTv_SdtSDTEntradaAnulacionCFE_Encabezado = new SdtSDTEntradaAnulacionCFE_Encabezado(context);
				}
				gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N = 0;
				return gxTv_SdtSDTEntradaAnulacionCFE_Encabezado ;
			}

			set {
				gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N = 0;
				gxTv_SdtSDTEntradaAnulacionCFE_Encabezado = value;
			}

		}

		/// <summary>
		/// Clears both the reference and the flag, so writexml, ToJSON and ShouldSerialize all skip
		/// the header until it is set or read again.
		/// </summary>
		public void gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N = 1;
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado = null;
		}

		public bool gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTEntradaAnulacionCFE_Encabezado == null)
			{
			return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention and omits the header element when it
		/// returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return gxTv_SdtSDTEntradaAnulacionCFE_Encabezado != null;
		}

		/// <summary>
		/// XmlSerializer accepts list items under either element name: plain range items use
		/// "RangoCFE", and instances of the nested subclass use the second name.
		/// </summary>
		[SoapElement(ElementName="AnulacionCFE" )]
		[XmlArray(ElementName="AnulacionCFE"  )]
		[XmlArrayItemAttribute(Type=typeof( SdtSDTEntradaAnulacionCFE_RangoCFE ), ElementName="RangoCFE"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_SdtSDTEntradaAnulacionCFE_RangoCFE_80compatibility ), ElementName="SDTEntradaAnulacionCFE.RangoCFE"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Anulacioncfe_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe == null )
				{
					gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe = new GxObjectCollection(context, "SDTEntradaAnulacionCFE.RangoCFE", "", "SdtSDTEntradaAnulacionCFE_RangoCFE", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe ;
			}

			// The setter replaces the whole collection with the given one and marks it present.
			set {
				if ( gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe == null )
				{
					gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe = new GxObjectCollection(context, "SDTEntradaAnulacionCFE.RangoCFE", "", "SdtSDTEntradaAnulacionCFE_RangoCFE", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N = 0;
				gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe = value;
			}

		}

		/// <summary>
		/// Shares the backing field with the property above but is hidden from the XML serializers,
		/// so code using IGxCollection and the serializer see the same list.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Anulacioncfe
		{
			get {
				if ( gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe == null )
				{
					gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe = new GxObjectCollection(context, "SDTEntradaAnulacionCFE.RangoCFE", "", "SdtSDTEntradaAnulacionCFE_RangoCFE", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N = 0;
				return gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe ;
			}

			set {
				gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N = 0;
				gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe = value;
			}

		}

		public void gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_SetNull()
		{
			gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N = 1;
			gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe = null;
		}

		public bool gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_IsNull()
		{
			if (gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe == null)
			{
			return true ;
			}
			return false ;
		}

		/// <summary>
		/// The array is omitted when it is null or has no items, whereas the header is omitted only
		/// when it is null.
		/// </summary>
		public bool ShouldSerializegxTpr_Anulacioncfe_GxObjectCollection()
		{
			return gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe != null && gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe.Count > 0;
		}

		/// <summary>
		/// Has no members; its only role is to give the second array item name a distinct type.
		/// </summary>
		public class gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_SdtSDTEntradaAnulacionCFE_RangoCFE_80compatibility : SdtSDTEntradaAnulacionCFE_RangoCFE
		{}
		#endregion

		/// <summary>
		/// Marks both children as null without allocating them; they are created later by readxml
		/// or by the property getters.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N = 1;
			gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N = 1;
			sTagName = "";
			return  ;
		}

		#region Declaration

		protected short gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_N;
		protected short gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Tells the GeneXus collection code which item type this collection holds.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaAnulacionCFE_RangoCFE ))]
		protected IGxCollection gxTv_SdtSDTEntradaAnulacionCFE_Anulacioncfe=null ;
		protected SdtSDTEntradaAnulacionCFE_Encabezado gxTv_SdtSDTEntradaAnulacionCFE_Encabezado=null ;
		#endregion
	}
}
