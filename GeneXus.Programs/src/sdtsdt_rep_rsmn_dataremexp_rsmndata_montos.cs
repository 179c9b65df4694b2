/*
 * Holds one optional collection of SdtSDT_Rpt_MontosRem items and converts it between object form,
 * XML and JSON. A separate short flag records whether the collection counts as null. initialize
 * sets that flag, SetNull and the setters change it, and FromXml copies it from a freshly
 * deserialized instance. ToXml and FromXml go through XmlSerializer, using the attributed
 * collection property and its ShouldSerialize check. readxml and writexml walk the document by
 * hand, reading and writing each item as a Mnts_Rem_Exp_Item element. Collections are created only
 * when first needed, and they receive the context passed to the second constructor.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Data.Common;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Reflection;
using System.Xml;
using System.IO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Management;
using GeneXus.XML;
using GeneXus.Services;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlInclude registers the item type so XmlSerializer can handle the collection's elements;
	/// the root name matches the name writexml falls back to.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemExp.RsmnData.Montos")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemExp.RsmnData.Montos" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(SdtSDT_Rpt_MontosRem))]
	[Serializable]
	public class SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned, unlike the overload below.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos(IGxContext context)
		{
			// Kept so that collections created on demand are built with this context.
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region CallMethod
		#endregion

		#region Xml
		/// <summary>
		/// sNameSpace is bound to the empty prefix, so it becomes the default namespace; the XML
		/// declaration is written only when includeHeader is true, and the stream is rewound so the
		/// whole buffer is returned.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string data = sr.ReadToEnd();
			stream.Close();
			return data;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns at once and keeps the current state.
			if(s.Trim().Length == 0) return ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader reader = new StringReader(s);
			// The input is read into a separate instance whose collection reference and null flag
			// are then taken over, so the current collection is replaced, not merged into.
			SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos sdt = (SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos) ser.Deserialize(reader);
			reader.Close();
			this.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos = sdt.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos;
			this.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos_N = sdt.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos_N;
		}

		#region getXString
		#endregion

		/// <summary>
		/// A simple element returns 1 without reading children; otherwise existing items are
		/// cleared first, so reading replaces them, and the last status is returned, positive on
		/// success.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				if (  ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos != null ) )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0 ;
				// The loop stops at a node named like the opening tag unless its NodeType is 1, or
				// once the status is zero or less; inside the loop only readxmlcollection moves
				// the reader.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0) ;
					if ( StringUtil.StrCmp(oReader.LocalName, "Mnts_Rem_Exp_Item") == 0 )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
						}
						GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos.readxmlcollection(oReader, "", "Mnts_Rem_Exp_Item");
						// The flag is cleared as soon as an item element appears, even if reading
						// it then fails.
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					// For example, two good children followed by an unknown third bring the count
					// to 3, and the status becomes -3, which ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Any child that is not a successfully read item appends a line to the
						// context's SOAP error text.
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
						GXSoapError = (short)((nOutParmCount * -1));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter, String sName, String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState )
		{
			String sNameSpace1 ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rep_Rsmn_DataRemExp.RsmnData.Montos" ;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy" ;
			}
			oWriter.WriteStartElement(sName);
			// The marker [*:nosend] is 10 characters long; a namespace carrying it gets no xmlns
			// attribute and loses the marker, so a 14-character argument keeps its last 4
			// characters for the comparison below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null collection yields an empty element.
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos != null )
			{
				// If the outer namespace is the fixed one, the items get the marked form, the same
				// convention that suppresses xmlns above; any other outer namespace passes the
				// plain one.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy" ;
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy" ;
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos.writexmlcollection(oWriter, "", sNameSpace1, "Mnts_Rem_Exp_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		#region Json
		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// Decides by the reference alone, not by the null flag or includeState.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos != null )
			{
				AddObjectProperty("Montos", gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos, false);
			}
		}
		#endregion
		
		#endregion

		#region Properties

		/// <summary>
		/// XmlSerializer binds this property to Mnts_Rem_Exp_Item elements; its getter creates an
		/// empty collection on demand but leaves the null flag unchanged.
		/// </summary>
		[SoapElement(ElementName="Mnts_Rem_Exp_Item" )]
		[XmlElement(ElementName="Mnts_Rem_Exp_Item", Namespace="http://cfe.dgi.gub.uy", Type=typeof(SdtSDT_Rpt_MontosRem) )]
		public GxObjectCollection gxTpr_Montos_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos ;
			}

			set {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos = value;
			}
		}

		/// <summary>
		/// Accessor for program code, excluded from XML and SOAP serialization; merely reading it
		/// creates the collection if needed and marks it as set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos ;
			}

			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos = null;
		}

		/// <summary>
		/// Checks only the reference, so after the XML-facing getter runs it returns false while
		/// the flag may still say null.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer's ShouldSerialize naming rule applies this check, so an absent or empty
		/// collection writes no items.
		/// </summary>
		public bool ShouldSerializegxTpr_Montos_GxObjectCollection()
		{ 
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos != null && gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos.Count > 0)
				return true;
			return false;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Starting state for both constructors: no collection, flagged null, and an empty tag
		/// name.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos_N = 1;
			sTagName = "";

			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// 1 while the member counts as null, 0 once it is set, read through gxTpr_Montos, or
		/// filled by readxml.
		/// </summary>
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos_N ;
		[ObjectCollection(ItemType=typeof( SdtSDT_Rpt_MontosRem ))]
		protected IGxCollection gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos=null ;
		/// <summary>
		/// readxml working values kept on the instance: readOk marks the current child as accepted,
		/// and nOutParmCount numbers children to form the negative status.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Opening tag name that readxml watches for to stop, and names in its error text.
		/// </summary>
		protected String sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion

		/// <summary>
		/// Empty subclass of the item type that adds no members.
		/// </summary>
		public class gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos_SdtSDT_Rpt_MontosRem_80compatibility:SdtSDT_Rpt_MontosRem {}
	}
}
