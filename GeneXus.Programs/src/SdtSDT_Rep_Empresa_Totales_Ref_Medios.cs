/*
 * Holds one report result (a collection of line items plus a processed flag and two short counts)
 * and converts it to and from XML and JSON. ToXml and FromXml go through the standard
 * XmlSerializer, using the attributed gxTpr_ properties, while readxml and writexml walk elements
 * by hand through the GeneXus reader and writer. ToJSON feeds the same values to
 * AddObjectProperty. The line collection starts null and is created on demand by the getters and
 * by readxml, using the context passed to the second constructor; the parameterless constructor
 * leaves that context unset.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Rep_Empresa_Totales_Ref_Medios")]
	[XmlType(TypeName="SDT_Rep_Empresa_Totales_Ref_Medios" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem))]
	   [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios : GxUserType
	{
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios( )
		{
		}

		/// <summary>
		/// Keeps the context so that collections created later can use it, then resets the parse
		/// state through initialize.
		/// </summary>
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call; no shown code adds
		/// entries, so the lookup yields null for any key.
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

		#endregion

		/// <summary>
		/// Serializes with the given namespace as the default, unprefixed namespace, and writes the
		/// XML declaration only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString = "";
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			
			serializer.Serialize(writer, this, ns);

			// The writer leaves the stream positioned at its end, so it is rewound before reading
			// or ReadToEnd would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			outString = reader.ReadToEnd();
			stream.Close();

			return outString;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise the text is parsed
		/// into a new instance with the namespace fixed to KB_DorraViaUY, and its four values are
		/// moved onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
			{
			return;
			}
			SdtSDT_Rep_Empresa_Totales_Ref_Medios obj;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = (SdtSDT_Rep_Empresa_Totales_Ref_Medios)serializer.Deserialize(reader);
			reader.Close();
			SdtSDT_Rep_Empresa_Totales_Ref_Medios sdt = this; 
			// Takes over the parsed collection reference itself rather than copying its items.
			sdt.gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas = obj.gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas;
			sdt.gxTpr_Isprocessou = obj.gxTpr_Isprocessou;
			sdt.gxTpr_Qtdtotales = obj.gxTpr_Qtdtotales;
			sdt.gxTpr_Qtdreferencias = obj.gxTpr_Qtdreferencias;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;

		/// <summary>
		/// Returns 1 without reading when the start element is empty. Otherwise it reads children
		/// until the matching end tag. A child that matches none of the four names stops the loop
		/// with the negated count of children seen so far; for example, an unknown third child
		/// gives -3, with the raw XML added to the context's SOAP error message.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = (string) (oReader.Name) ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Keeps going while the reader is on another tag, or on a start element with the
				// same name, and the last read succeeded.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// These checks are sequential rather than exclusive, so after one element is
					// consumed, the next sibling may be handled in the same pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Linhas") )
					{
						if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas == null )
						{
							gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas = new GxObjectCollection( context, "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem", "KB_DorraViaUY", "SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem", "GeneXus.Programs");
						}
						// An empty Linhas element still leaves an empty collection rather than
						// null.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas.readxmlcollection(oReader, "Linhas", "LinhasItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short) (1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IsProcessou") )
					{
						// Only the exact values "true" and "1" give true; any other text gives
						// false.
						gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Isprocessou = (bool) (Convert.ToBoolean((int)((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0))) ;
						if ( GXSoapError > 0 )
						{
							readOk = (short) (1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "QtdTotales") )
					{
						// Parses with "." as the decimal separator and truncates to short, so
						// "12.7" gives 12; a value outside the short range makes the
						// decimal-to-short conversion throw an OverflowException.
						gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdtotales = (short) (NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = (short) (1) ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "QtdReferencias") )
					{
						gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdreferencias = (short) (NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = (short) (1) ;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// Nothing on this pass matched a known element name, so the element is
					// reported and the loop ends.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short) (nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A blank element name or namespace falls back to the type's own name and
			// KB_DorraViaUY.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rep_Empresa_Totales_Ref_Medios";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute and is stripped to the rest, so "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas != null )
			{
				// When the outer namespace is already KB_DorraViaUY, the collection receives the
				// marked form so it does not repeat the declaration.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas.writexmlcollection(oWriter, "Linhas", sNameSpace1, "LinhasItem", sNameSpace1);
			}
			oWriter.WriteElement("IsProcessou", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Isprocessou)));
			// Each scalar element is followed by an xmlns attribute for KB_DorraViaUY only when
			// the enclosing namespace is different.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formats the count with no decimals in a width of 4 and trims the padding, so 25 is
			// written as "25".
			oWriter.WriteElement("QtdTotales", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdtotales), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("QtdReferencias", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdreferencias), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Linhas is left out of the JSON while it is null; the three scalar values are always
			// added.
			if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas != null)
			{
				AddObjectProperty("Linhas", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas, false);
			}
			AddObjectProperty("IsProcessou", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Isprocessou, false);

			AddObjectProperty("QtdTotales", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdtotales, false);

			AddObjectProperty("QtdReferencias", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdreferencias, false);
		}

		/// <summary>
		/// Exposes the collection to XmlSerializer. Items are accepted under either "LinhasItem" or
		/// the dotted type name, and both element names map to the same item data. The getter
		/// creates an empty collection when none exists.
		/// </summary>
		[SoapElement(ElementName="Linhas")]
		[XmlArray(ElementName="Linhas")]
		[XmlArrayItemAttribute(Type= typeof( SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem ), ElementName= "LinhasItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_80compatibility ), ElementName= "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem"  , IsNullable=false)]
		public  GxObjectCollection gxTpr_Linhas_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas == null )
				{
					gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas = new GxObjectCollection( context, "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem", "KB_DorraViaUY", "SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas;
			}
			set {
				if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas == null )
				{
					gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas = new GxObjectCollection( context, "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem", "KB_DorraViaUY", "SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas =  value ;
			}
		}

		/// <summary>
		/// The view used by program code, hidden from both serializers. Its getter never returns
		/// null, but its setter may store null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Linhas
		{
			get {
				if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas == null )
				{
					gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas = new GxObjectCollection( context, "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem", "KB_DorraViaUY", "SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas_SetNull()
		{
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas = null;
		}

		/// <summary>
		/// True only while no collection exists, which is the case before any getter runs, after
		/// SetNull, or after null is assigned.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas == null)
				return true ;
			return false ;
		}

		[SoapElement(ElementName="IsProcessou")]
		[XmlElement(ElementName="IsProcessou")]
		public bool gxTpr_Isprocessou
		{
			get {
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Isprocessou ;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Isprocessou = value;
			}
		}

		[SoapElement(ElementName="QtdTotales")]
		[XmlElement(ElementName="QtdTotales")]
		public short gxTpr_Qtdtotales
		{
			get {
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdtotales ;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdtotales = value;
			}
		}

		[SoapElement(ElementName="QtdReferencias")]
		[XmlElement(ElementName="QtdReferencias")]
		public short gxTpr_Qtdreferencias
		{
			get {
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdreferencias ;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdreferencias = value;
			}
		}

		public void initialize( )
		{
			sTagName = "";
		}

		 


		protected short gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdtotales;
		 

		 

		protected short gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdreferencias;
		 

		 

		protected bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Isprocessou;
		 

		/// <summary>
		/// Stays null until a getter or readxml creates it, which is what lets writexml and ToJSON
		/// skip an absent collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem ))]
		protected IGxCollection gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas=null ;
		 

		/// <summary>
		/// Adds nothing to the item type. It exists so that the second XmlArrayItem element name
		/// can be bound to its own distinct type.
		/// </summary>
		public class gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_80compatibility:SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem
		{}
	}
}
