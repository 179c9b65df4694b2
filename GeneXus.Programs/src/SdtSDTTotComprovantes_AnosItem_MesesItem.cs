/*
 * Holds one month entry of a nested totals structure, a short Mes value plus a collection of
 * EmpresasItem records, and converts it to and from XML and JSON. ToXml and FromXml go through the
 * .NET XmlSerializer, which is driven by the attributes on the public properties. readxml and
 * writexml instead walk a GeneXus reader or writer element by element and hand the Empresas
 * element to the collection's own readxmlcollection and writexmlcollection. The collection field
 * is shared by every path: the getters and readxml create it on first use, and writexml and ToJSON
 * skip it while it is null.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element name and the KB_DorraViaUY namespace that XmlSerializer
	/// uses, and XmlInclude lets it handle the EmpresasItem type held in the collection.
	/// </summary>
	[XmlSerializerFormat]
	[Serializable]
	[XmlRoot(ElementName="SDTTotComprovantes.AnosItem.MesesItem"), XmlType(TypeName="SDTTotComprovantes.AnosItem.MesesItem" , Namespace="KB_DorraViaUY" ), XmlInclude(typeof(SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem))]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor, and instances it builds get no
		/// context, although the collection constructors and readxml's error reporting use one.
		/// </summary>
		public SdtSDTTotComprovantes_AnosItem_MesesItem( )
		{
		}

		public SdtSDTTotComprovantes_AnosItem_MesesItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is private, created empty on the first call and filled nowhere in this class, so
		/// every lookup returns null.
		/// </summary>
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
			// The root namespace comes from the caller here, while FromXml always uses
			// "KB_DorraViaUY", so XML written under another namespace will not read back through
			// FromXml.
			XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string x = sr.ReadToEnd();
			stream.Close();
			return x;
		}
		/// <summary>
		/// Deserializes a temporary instance with the fixed namespace and copies its members into
		/// this object; empty or whitespace-only input returns early and changes nothing.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTTotComprovantes_AnosItem_MesesItem sdt;
			XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sin = new System.IO.StringReader(s);
			sdt = (SdtSDTTotComprovantes_AnosItem_MesesItem)serializer.Deserialize(sin);
			sin.Close();
			this.gxTpr_Mes = sdt.gxTpr_Mes;
			// The deserialized collection reference replaces any items this object held; the two
			// are not merged.
			this.gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas = sdt.gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas;
		}
		/// <summary>
		/// Reads children until the closing tag and returns the last Read result, or on an unknown
		/// child minus the number of children seen so far, e.g. an unknown third child gives -3.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			Int16 gxRealOutCount = 1;
			sTagName = oReader.Name;
			// When IsSimple is not 0 nothing is read and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				gxRealOutCount = oReader.Read();
				nOutParmCount = 0;
				// The loop ends at a node named like the opening tag whose node type is not 1, or
				// when Read returns zero or less.
				while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && gxRealOutCount > 0)
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mes") )
					{
						gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Mes = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( gxRealOutCount > 0 )
						{
							readOk = 1;
						}
						gxRealOutCount = oReader.Read();
					}
					// A separate if rather than an else, so an Empresas element that directly
					// follows Mes is handled in the same pass after the reader has advanced.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Empresas") )
					{
						if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas == null )
						{
							gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas = new GxObjectCollection( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							gxRealOutCount = gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas.readxmlcollection(oReader, "Empresas", "EmpresasItem");
						}
						if ( gxRealOutCount > 0 )
						{
							readOk = 1;
						}
						gxRealOutCount = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Neither name matched, so the tag name and raw XML go into the context's SOAP
					// error message, and the negative count stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						gxRealOutCount = (short)(nOutParmCount*-1);
					}
				}
			}
			return gxRealOutCount ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// An empty or blank name falls back to the type's dotted element name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTTotComprovantes.AnosItem.MesesItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] writes no xmlns and
			// has the marker removed, e.g. [*:nosend]KB_DorraViaUY becomes KB_DorraViaUY.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Mes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Mes), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas != null )
			{
				string sNameSpace1 ;
				// Inside KB_DorraViaUY the collection gets the marked form so its elements do not
				// declare xmlns again; under any other namespace they declare it.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas.writexmlcollection(oWriter, "Empresas", sNameSpace1, "EmpresasItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Mes is always added, but Empresas is added only while the field is not null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Mes", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Mes, false);
			if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas != null)
			AddObjectProperty("Empresas", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas, false);
		}
		[SoapElement(ElementName="Mes")]
		[XmlElement(ElementName="Mes")]
		public short gxTpr_Mes
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Mes ;
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Mes = (short)(value);
			}
		}

		/// <summary>
		/// XmlSerializer's view of Empresas reads items under either EmpresasItem or the full
		/// dotted name, and the second name maps to the nested subclass below. The getter casts the
		/// field, so it must hold a GxObjectCollection when read here.
		/// </summary>
		[SoapElement(ElementName="Empresas")]
		[XmlArray(ElementName="Empresas"), XmlArrayItem(Type= typeof( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem ), ElementName="EmpresasItem" , IsNullable=false)]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_80compatibility ), ElementName="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Empresas_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas = new GxObjectCollection( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas) ;
			}
			set {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas = new GxObjectCollection( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas = (GxObjectCollection)(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Empresas
		{
			get {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas = new GxObjectCollection( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas ;
			}
			set {
				// Null is accepted here, and IsNull then reports true until a getter or readxml
				// creates a new empty collection.
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas = value;
			}
		}

		public void gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas_SetNull()
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas = null;
		}

		public bool gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas_IsNull()
		{
			if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas == null )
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


		#endregion

		#region Private Fields
		protected short gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Mes;
		[ObjectCollection(ItemType=typeof( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem ))]
		protected IGxCollection gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas=null ;
		/// <summary>
		/// Working state for readxml only: readOk records whether the current child matched, and
		/// nOutParmCount counts the children seen.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;


		protected string sTagName;

		#endregion
		/// <summary>
		/// An empty subclass that gives the second XmlArrayItem mapping on Empresas a type of its
		/// own.
		/// </summary>
		public class gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_80compatibility : SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem
		{
			public gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_Empresas_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_80compatibility()
			{
			}
		}
	}

}
