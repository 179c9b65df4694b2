/*
 * Holds one company entry inside a month, made of a string EmpRuc, a long TotRecebidosRuc and a
 * collection of SucursalesItem records, and converts it to and from XML and JSON. ToXml and
 * FromXml use the .NET XmlSerializer through the attributes on the public properties. readxml and
 * writexml walk a GeneXus reader or writer directly and delegate the Sucursales element to the
 * collection's readxmlcollection and writexmlcollection. The getters and readxml create the
 * Sucursales field when it is first needed, and writexml and ToJSON leave it out while it is null.
 * A readxml failure adds text to the context's SOAP error message and makes the returned count
 * negative.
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
	/// These attributes give XmlSerializer the element name and the KB_DorraViaUY namespace, and
	/// XmlInclude registers the SucursalesItem type used by the collection.
	/// </summary>
	[XmlSerializerFormat]
	[Serializable]
	[XmlType(TypeName="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem", Namespace="KB_DorraViaUY" )]
	[XmlRoot(ElementName="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem")]
	[XmlInclude(typeof(SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem))]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer; it sets EmpRuc to an empty string so the value is never null, but
		/// it leaves context unset.
		/// </summary>
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem( )
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc = "";

		}

		/// <summary>
		/// Keeps the context for collections built later and for readxml error text, and initialize
		/// resets EmpRuc and the saved tag name.
		/// </summary>
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map starts empty and this class never adds to it, so each lookup yields null.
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
		/// Serializes into memory with the caller's namespace as the default prefix, and the XML
		/// declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The namespace is the caller's here, but FromXml always reads with "KB_DorraViaUY".
			XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Serialize leaves the stream at its end, so it is rewound before the text is read
			// back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string x = sr.ReadToEnd();
			stream.Close();
			return x;
		}
		/// <summary>
		/// Whitespace-only or empty input leaves the object unchanged; otherwise a temporary
		/// instance is deserialized and its three members are copied over.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem sdt;
			XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sin = new System.IO.StringReader(s);
			sdt = (SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem)serializer.Deserialize(sin);
			sin.Close();
			this.gxTpr_Empruc = sdt.gxTpr_Empruc;
			this.gxTpr_Totrecebidosruc = sdt.gxTpr_Totrecebidosruc;
			// The collection object itself is taken from the temporary instance, so earlier branch
			// items are dropped, not merged.
			this.gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales = sdt.gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales;
		}
		/// <summary>
		/// Starting on this element's start tag, it fills the fields from child elements. It
		/// returns the last Read result, or a negative count on an unknown child, e.g. -2 when the
		/// second child matches none of EmpRuc, TotRecebidosRuc or Sucursales.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			Int16 gxRealOutCount = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				gxRealOutCount = oReader.Read();
				nOutParmCount = 0;
				// Loops until a node with the opening tag's name and a node type other than 1
				// appears, or until Read stops returning a positive value.
				while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && gxRealOutCount > 0)
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						// The text is stored as read, without trimming.
						gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc = oReader.Value;
						if ( gxRealOutCount > 0 )
						{
							readOk = 1;
						}
						gxRealOutCount = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotRecebidosRuc") )
					{
						// Parsed with '.' as the decimal separator and then cast to long.
						gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Totrecebidosruc = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( gxRealOutCount > 0 )
						{
							readOk = 1;
						}
						gxRealOutCount = oReader.Read();
					}
					// The checks are separate ifs, so after one element is consumed the next may
					// match in the same iteration, e.g. EmpRuc followed by TotRecebidosRuc.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Sucursales") )
					{
						if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales == null )
						{
							gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales = new GxObjectCollection( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							// An element with IsSimple not 0 adds no items, but an existing or
							// newly created collection is kept.
							gxRealOutCount = gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales.readxmlcollection(oReader, "Sucursales", "SucursalesItem");
						}
						if ( gxRealOutCount > 0 )
						{
							readOk = 1;
						}
						gxRealOutCount = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// The unmatched element's raw XML is appended to the SOAP error message, and
					// the negative count ends the loop.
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
		/// Writes EmpRuc, TotRecebidosRuc and, if present, Sucursales under sName, or under the
		/// dotted type name when sName is blank.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] prefix, 10 characters long, means the parent already declared the
			// namespace, so only the stripped remainder is kept for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed from EmpRuc on output, so a value read with trailing
			// blanks does not round-trip exactly.
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The total is formatted as a whole number of width 10 and trimmed, e.g. 1500 is
			// written as 1500.
			oWriter.WriteElement("TotRecebidosRuc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Totrecebidosruc), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales != null )
			{
				string sNameSpace1 ;
				// Children get the marked namespace when this element already sits in
				// KB_DorraViaUY, so they skip their own xmlns; otherwise they receive the plain
				// name and declare it.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales.writexmlcollection(oWriter, "Sucursales", sNameSpace1, "SucursalesItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// EmpRuc and TotRecebidosRuc are always emitted, and Sucursales only when the field is not
		/// null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc, false);
			AddObjectProperty("TotRecebidosRuc", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Totrecebidosruc, false);
			if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales != null)
			AddObjectProperty("Sucursales", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales, false);
		}
		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc ;
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc = (string)(value);
			}
		}

		[SoapElement(ElementName="TotRecebidosRuc")]
		[XmlElement(ElementName="TotRecebidosRuc")]
		public long gxTpr_Totrecebidosruc
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Totrecebidosruc ;
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Totrecebidosruc = (long)(value);
			}
		}

		/// <summary>
		/// XmlSerializer binds Sucursales here, accepting items named SucursalesItem or the full
		/// dotted name, which maps to the nested subclass. The getter casts, so the field must then
		/// hold a GxObjectCollection.
		/// </summary>
		[SoapElement(ElementName="Sucursales")]
		[XmlArray(ElementName="Sucursales"), XmlArrayItem(Type= typeof( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem ), ElementName="SucursalesItem" , IsNullable=false)]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_80compatibility ), ElementName="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Sucursales_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales = new GxObjectCollection( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales) ;
			}
			set {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales = new GxObjectCollection( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales = (GxObjectCollection)(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Sucursales
		{
			get {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales = new GxObjectCollection( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales ;
			}
			set {
				// Null is accepted, after which IsNull returns true until a getter or readxml
				// builds a new empty collection.
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales = value;
			}
		}

		public void gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales_SetNull()
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales = null;
		}

		public bool gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales_IsNull()
		{
			if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales == null )
			{
				return true ;
			}
			return false ;
		}
		public void initialize( )
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc = "";
			sTagName = "";
			return  ;
		}


		#endregion

		#region Private Fields
		/// <summary>
		/// Scratch values for readxml: readOk flags a recognised child, and nOutParmCount counts
		/// children and becomes the negative return value on failure.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Totrecebidosruc;
		protected string gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc ;
		[ObjectCollection(ItemType=typeof( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem ))]
		protected IGxCollection gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales=null ;


		protected string sTagName;

		#endregion
		/// <summary>
		/// An empty subclass that exists only so the second XmlArrayItem mapping on Sucursales has
		/// a distinct type.
		/// </summary>
		public class gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_80compatibility : SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem
		{
			public gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_80compatibility()
			{
			}
		}
	}

}
