/*
 * Holds a validation response made of an optional header object and a list of CFE items, and
 * converts it to and from XML and JSON. ToXml and FromXml use the .NET XmlSerializer, while
 * readxml and writexml hand off to the header's own readxml and writexml and to the collection's
 * readxmlcollection and writexmlcollection. Both children are created lazily with the
 * constructor's context, by the property getters or by readxml. A short flag for the header is 1
 * after initialize or SetNull and 0 once the header is read, set or fetched. Every serializer
 * except the flag-based one checks the references, and a child that is still null is omitted.
 */
using System;
using System.Drawing.Printing;
using System.IO;
using System.Collections;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The type's namespace is empty, which matches readxml: it accepts a child only when its
	/// namespace URI is empty.
	/// </summary>
	[XmlRoot(ElementName="ValidacionCFERetorno")]
	[XmlType(TypeName="ValidacionCFERetorno" , Namespace="" )]
	[XmlInclude(typeof( SdtSDTValidacionCFERetorno_CFE ))]
	[XmlInclude(typeof( SdtSDTValidacionCFERetorno_Encabezado ))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTValidacionCFERetorno : GxUserType
	{
		public SdtSDTValidacionCFERetorno( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTValidacionCFERetorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and never filled here, so JsonMap returns null for every key.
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			// The caller's namespace becomes the default and is bound to the empty prefix for
			// output.
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			using(MemoryStream stream = new MemoryStream())
			{
					System.Xml.XmlWriter writer;
					System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
					// When includeHeader is false, the XML declaration is left out; includeState
					// and name are not used.
					settings.OmitXmlDeclaration = !includeHeader; 
					writer = System.Xml.XmlWriter.Create(stream, settings);
					System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
					ns.Add("",sNameSpace);
					xmlserializer.Serialize(writer, this, ns);
					writer.Close();
					stream.Seek(0, SeekOrigin.Begin);
					StreamReader streamReader = new StreamReader(stream);
					String xml = streamReader.ReadToEnd();
					streamReader.Close();
					stream.Close();
					return xml;
			}

		}
		public override void FromXml(string s, string name)
		{
			// Blank input leaves the object unchanged.
			if (s.Trim().Length == 0)
				return;
			// No default namespace is passed, which matches the empty namespace declared on the
			// type.
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			StringReader stringReader = new StringReader(s);
			SdtSDTValidacionCFERetorno obj;
			obj = (SdtSDTValidacionCFERetorno)(xmlserializer.Deserialize(stringReader));
			stringReader.Close();
			// The deserialized children are taken over by reference. obj came from the
			// parameterless constructor, which skips initialize, so the flag copied here is 0
			// whether or not a header was present.
			this.gxTv_SdtSDTValidacionCFERetorno_Encabezado = obj.gxTv_SdtSDTValidacionCFERetorno_Encabezado;
			this.gxTv_SdtSDTValidacionCFERetorno_Encabezado_N = obj.gxTv_SdtSDTValidacionCFERetorno_Encabezado_N;
			this.gxTv_SdtSDTValidacionCFERetorno_Listacfe = obj.gxTv_SdtSDTValidacionCFERetorno_Listacfe;
		}
		/// <summary>
		/// Reads the Encabezado and ListaCFE children until it returns to the starting tag. A
		/// positive result means success; an unmatched child adds a message to context.sSOAPErrMsg
		/// and returns minus the pass count, which also stops the loop.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType== 1 )) && ( GXSoapError > 0 ))
				{
					readOk = 0;
					// Matches only a node named Encabezado that is not of node type 2 and has an
					// empty namespace URI.
					if ( StringUtil.StrCmp2(oReader.LocalName,"Encabezado") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI,"") == 0))
					{
						if (gxTv_SdtSDTValidacionCFERetorno_Encabezado == null)
						{
							gxTv_SdtSDTValidacionCFERetorno_Encabezado = new SdtSDTValidacionCFERetorno_Encabezado(context);
						}
						// The header reads itself only if the element has content or attributes;
						// for an empty element, a fresh empty header is kept and GXSoapError keeps
						// its previous positive value.
						if((oReader.IsSimple == 0)||(oReader.AttributeCount > 0))
							GXSoapError = gxTv_SdtSDTValidacionCFERetorno_Encabezado.readxml(oReader, "Encabezado");
						// Cleared even when nothing was read, so an empty Encabezado element still
						// counts as set.
						gxTv_SdtSDTValidacionCFERetorno_Encabezado_N = 0;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
						// Advances the reader so that the ListaCFE check below tests the next node
						// in the same pass.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName,"ListaCFE") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI,"") == 0))
					{
						if (gxTv_SdtSDTValidacionCFERetorno_Listacfe == null)
						{
							// The item type name and the GeneXus.Programs namespace tell the
							// collection which class to create for each CFE item.
							gxTv_SdtSDTValidacionCFERetorno_Listacfe = new GxObjectCollection(context, "SDTValidacionCFERetorno.CFE", "", "SdtSDTValidacionCFERetorno_CFE", "GeneXus.Programs");
						}
						// Only a non-empty ListaCFE element is read item by item; an empty one
						// leaves the collection created but with no items.
						if (oReader.IsSimple == 0)
							GXSoapError = gxTv_SdtSDTValidacionCFERetorno_Listacfe.readxmlcollection(oReader, "ListaCFE", "CFE");
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// For example, a failure on the third pass returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			string sNameSpace1;
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName) ))
			{
				sName = "ValidacionCFERetorno";
			}
			// A namespace made only of spaces is treated as empty.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace) ))
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" marker suppresses the xmlns attribute and is stripped from the
			// namespace used below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if (gxTv_SdtSDTValidacionCFERetorno_Encabezado != null)
			{
				// When this element's namespace is empty, the header is passed the marker so that
				// it declares no namespace; otherwise it is passed an empty namespace.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]" ;
				}
				else
				{
					sNameSpace1 = "" ;
				}
				gxTv_SdtSDTValidacionCFERetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if (gxTv_SdtSDTValidacionCFERetorno_Listacfe != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]" ;
				}
				else
				{
					sNameSpace1 = "" ;
				}
				// The list is written as ListaCFE with each item named CFE, using the same
				// namespace choice as the header.
				gxTv_SdtSDTValidacionCFERetorno_Listacfe.writexmlcollection(oWriter, "ListaCFE", sNameSpace1, "CFE", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		public override void ToJSON(bool includeState)
		{
			// A null child is left out of the JSON rather than written as null.
			if (gxTv_SdtSDTValidacionCFERetorno_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTValidacionCFERetorno_Encabezado, false);
			}
			if (gxTv_SdtSDTValidacionCFERetorno_Listacfe != null)
			{
				AddObjectProperty("ListaCFE", gxTv_SdtSDTValidacionCFERetorno_Listacfe, false);

			}
		}
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTValidacionCFERetorno_Encabezado gxTpr_Encabezado
		{
			// Even a read creates an empty header and clears the flag, so afterwards
			// ShouldSerializegxTpr_Encabezado returns true and the header appears in the
			// XmlSerializer output.
			get {
				if ( gxTv_SdtSDTValidacionCFERetorno_Encabezado == null )
				{
					gxTv_SdtSDTValidacionCFERetorno_Encabezado = new SdtSDTValidacionCFERetorno_Encabezado(context);
				}
				gxTv_SdtSDTValidacionCFERetorno_Encabezado_N = 0;
				return gxTv_SdtSDTValidacionCFERetorno_Encabezado ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_Encabezado_N = 0;
				gxTv_SdtSDTValidacionCFERetorno_Encabezado = value;
			}

		}

		/// <summary>
		/// Sets the flag and drops the reference; the next get of gxTpr_Encabezado creates a new
		/// empty header.
		/// </summary>
		public void gxTv_SdtSDTValidacionCFERetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTValidacionCFERetorno_Encabezado_N = 1;
			gxTv_SdtSDTValidacionCFERetorno_Encabezado = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTValidacionCFERetorno_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFERetorno_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// The XmlSerializer calls ShouldSerialize plus the property name to decide whether to
		/// write a member, so Encabezado is omitted while the header is null.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{

			return (gxTv_SdtSDTValidacionCFERetorno_Encabezado != null) ;
		}

		/// <summary>
		/// Items are written as CFE. The second XmlArrayItem also accepts elements named
		/// SDTValidacionCFERetorno.CFE and maps them to the nested subclass below.
		/// </summary>
		[SoapElement(ElementName="ListaCFE" )]
		[ XmlArray( ElementName = "ListaCFE" ) ]
		[ XmlArrayItem( Type= typeof (  SdtSDTValidacionCFERetorno_CFE ), ElementName = "CFE" , IsNullable=false ) ]
		[ XmlArrayItem( Type= typeof ( gxTv_SdtSDTValidacionCFERetorno_Listacfe_SdtSDTValidacionCFERetorno_CFE_80compatibility), ElementName = "SDTValidacionCFERetorno.CFE" , IsNullable=false ) ]
		public GxObjectCollection gxTpr_Listacfe_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTValidacionCFERetorno_Listacfe == null )
				{
					gxTv_SdtSDTValidacionCFERetorno_Listacfe = new GxObjectCollection(context, "SDTValidacionCFERetorno.CFE", "", "SdtSDTValidacionCFERetorno_CFE", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTValidacionCFERetorno_Listacfe ;
			}

			// The field ends up holding value; a null value leaves it null until the next get
			// recreates an empty collection.
			set {
				if ( gxTv_SdtSDTValidacionCFERetorno_Listacfe == null )
				{
					gxTv_SdtSDTValidacionCFERetorno_Listacfe = new GxObjectCollection(context, "SDTValidacionCFERetorno.CFE", "", "SdtSDTValidacionCFERetorno_CFE", "GeneXus.Programs");
				}
				gxTv_SdtSDTValidacionCFERetorno_Listacfe =  value;
			}

		}

		/// <summary>
		/// Same backing field as gxTpr_Listacfe_GxObjectCollection, typed as IGxCollection and
		/// hidden from XML and SOAP serialization.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Listacfe
		{
			get {
				if ( gxTv_SdtSDTValidacionCFERetorno_Listacfe == null )
				{
					gxTv_SdtSDTValidacionCFERetorno_Listacfe = new GxObjectCollection(context, "SDTValidacionCFERetorno.CFE", "", "SdtSDTValidacionCFERetorno_CFE", "GeneXus.Programs");
				}
				return gxTv_SdtSDTValidacionCFERetorno_Listacfe ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_Listacfe = value;
			}

		}

		/// <summary>
		/// Unlike the header, the list has no null flag; only the reference is cleared.
		/// </summary>
		public void gxTv_SdtSDTValidacionCFERetorno_Listacfe_SetNull()
		{
			gxTv_SdtSDTValidacionCFERetorno_Listacfe = null;
		}

		public bool gxTv_SdtSDTValidacionCFERetorno_Listacfe_IsNull()
		{
			if (gxTv_SdtSDTValidacionCFERetorno_Listacfe == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Called by the context constructor. It marks the header as null and creates neither
		/// child; both are built on first use.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTValidacionCFERetorno_Encabezado_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// An empty subclass whose only role is to give the alternate SDTValidacionCFERetorno.CFE
		/// item name a distinct type.
		/// </summary>
		public class gxTv_SdtSDTValidacionCFERetorno_Listacfe_SdtSDTValidacionCFERetorno_CFE_80compatibility : SdtSDTValidacionCFERetorno_CFE
		{
			public gxTv_SdtSDTValidacionCFERetorno_Listacfe_SdtSDTValidacionCFERetorno_CFE_80compatibility( )
			{
			}
		}


		/// <summary>
		/// 1 means the header is treated as null: it is set by initialize and SetNull, and cleared
		/// by readxml and by the property's getter and setter.
		/// </summary>
		protected short gxTv_SdtSDTValidacionCFERetorno_Encabezado_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		[ObjectCollection(ItemType=typeof( SdtSDTValidacionCFERetorno_CFE ))]
		protected IGxCollection gxTv_SdtSDTValidacionCFERetorno_Listacfe=null ;
		protected SdtSDTValidacionCFERetorno_Encabezado gxTv_SdtSDTValidacionCFERetorno_Encabezado=null ;
	}
}
