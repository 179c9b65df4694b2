/*
 * Holds an enterprise ID and a collection of CFE items, and converts them to and from XML and
 * JSON. There are two XML paths. ToXml and FromXml hand the whole object to the .NET
 * XmlSerializer, which follows the attributes on the gxTpr_ properties. readxml and writexml walk
 * a GXXMLReader or GXXMLWriter by hand and hand the item list to the collection's own
 * readxmlcollection and writexmlcollection. The collection field starts null and is created on
 * first property access or when a CFE element is read. sTagName, readOk and nOutParmCount hold
 * readxml's working state between loop passes.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="ConsultarDatosCFE")]
	[XmlType(TypeName="ConsultarDatosCFE" , Namespace="cfe.facturacionElectronica.com.uy" )]
	[XmlSerializerFormat]
	[Serializable]  [global::System.Xml.Serialization.XmlInclude(typeof(SdtConsultarDatosCFE_CFEItem))]
	public class SdtConsultarDatosCFE : GxUserType
	{
		public SdtConsultarDatosCFE( )
		{	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();			
			initialize();
		}

		/// <summary>
		/// Only this constructor sets context, which readxml uses to build the CFE collection and
		/// to append SOAP error text.
		/// </summary>
		public SdtConsultarDatosCFE(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();			
			initialize();
		}

		#region Serialize/Deserialize

		/// <summary>
		/// includeHeader only decides whether the XML declaration is written; includeState and name
		/// are not used here.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xmlSerializer= new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace );
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings(){
				OmitXmlDeclaration = !includeHeader
			});

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add (String.Empty, sNameSpace);

			xmlSerializer.Serialize(writer, this, ns);

			// Rewinds so the reader starts at the first byte written instead of at the end of the
			// stream.
			stream.Seek(0, System.IO.SeekOrigin.Begin);

			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged; a null string throws on
		/// Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
			{
				return ;
			}

			XmlSerializer xmlSerializer= new System.Xml.Serialization.XmlSerializer(this.GetType(),"cfe.facturacionElectronica.com.uy" );
			System.IO.StringReader reader = new System.IO.StringReader(s);  
			// Parses into a temporary instance, then copies both fields across, so this object
			// takes over the temporary's collection reference.
			SdtConsultarDatosCFE obj = (SdtConsultarDatosCFE)xmlSerializer.Deserialize(reader);
			reader.Close();

			this.gxTpr_Empresaid =  obj.gxTpr_Empresaid;		
			this.gxTv_SdtConsultarDatosCFE_Cfe = obj.gxTv_SdtConsultarDatosCFE_Cfe;
		}


		/// <summary>
		/// Returns a positive value on success. An empty element (IsSimple nonzero) returns 1
		/// without reading any children.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a tag named like the start tag that is not an
				// element start, that is the closing tag, or until an error makes GXSoapError zero
				// or negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpresaID") )
					{
						// Parses the text with "." as the decimal separator and casts the result
						// to long.
						gxTv_SdtConsultarDatosCFE_Empresaid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFE") )
					{
						if ( gxTv_SdtConsultarDatosCFE_Cfe == null )
						{
							gxTv_SdtConsultarDatosCFE_Cfe = new GxObjectCollection(context, "ConsultarDatosCFE.CFEItem", "cfe.facturacionElectronica.com.uy", "SdtConsultarDatosCFE_CFEItem", "GeneXus.Programs");
						}
						// An empty <CFE/> element leaves the collection created but with no items.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtConsultarDatosCFE_Cfe.readxmlcollection(oReader, "CFE", "CFEItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Counts every child visited. A child that matched neither name sets the
					// result to the negative count and stops the loop; for example, an unknown
					// third child returns -3 and adds "Error reading <tag>" to the context's
					// message.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name or namespace falls back to "ConsultarDatosCFE" and the fixed namespace.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ConsultarDatosCFE";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A leading "[*:nosend]" (10 characters) means no xmlns attribute is written and the
			// marker is stripped; "[*:nosend]cfe.facturacionElectronica.com.uy" leaves
			// "cfe.facturacionElectronica.com.uy".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formats the ID as an 18-digit integer string with no decimals, then trims the
			// padding.
			oWriter.WriteElement("EmpresaID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultarDatosCFE_Empresaid), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			if ( gxTv_SdtConsultarDatosCFE_Cfe != null )
			{
				// When the namespace is already the fixed one, the collection gets the nosend
				// marker so it does not declare it again; otherwise it declares it itself.
				if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
				}
				else
				{
					sNameSpace1 = "cfe.facturacionElectronica.com.uy";
				}
				gxTv_SdtConsultarDatosCFE_Cfe.writexmlcollection(oWriter, "CFE", sNameSpace1, "CFEItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		#endregion

		#region json
		public override void ToJSON( )
		{
			ToJSON(true);
		}
		/// <summary>
		/// EmpresaID goes out as a left-trimmed 18-digit string, and CFE is left out entirely while
		/// the collection is null; includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConsultarDatosCFE_Empresaid), 18, 0)), false);
			if ( gxTv_SdtConsultarDatosCFE_Cfe != null)
			{
				AddObjectProperty("CFE", gxTv_SdtConsultarDatosCFE_Cfe, false);
			}
		}

		#endregion
		
		#region Properties

		[SoapElement(ElementName="EmpresaID" )]
		[XmlElement(ElementName="EmpresaID"   )]
		public long gxTpr_Empresaid
		{
			get { 
				return gxTv_SdtConsultarDatosCFE_Empresaid; 
			}
			set { 
				gxTv_SdtConsultarDatosCFE_Empresaid = value;
			}
		}


		/// <summary>
		/// There is no real null for the ID: SetNull stores 0 and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtConsultarDatosCFE_Empresaid_SetNull()
		{
			gxTv_SdtConsultarDatosCFE_Empresaid = 0;
			return  ;
		}

		public bool gxTv_SdtConsultarDatosCFE_Empresaid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the serializer-facing view of the collection. The getter creates the collection
		/// when it is missing, so it never returns null. The two XmlArrayItem mappings accept items
		/// named either "CFEItem" or "ConsultarDatosCFE.CFEItem".
		/// </summary>
		[XmlArray(ElementName="CFE" )]
		[XmlArrayItem(Type= typeof( SdtConsultarDatosCFE_CFEItem ), ElementName= "CFEItem"  , IsNullable=false )]
		[SoapElement(ElementName="CFE"  )]
		[XmlArrayItem(Type= typeof( gxTv_SdtConsultarDatosCFE_Cfe_SdtConsultarDatosCFE_CFEItem_80compatibility ), ElementName= "ConsultarDatosCFE.CFEItem"  , IsNullable=false )]
		public GxObjectCollection gxTpr_Cfe_GxObjectCollection
		{
			get { 
				if ( gxTv_SdtConsultarDatosCFE_Cfe == null )
				{
					gxTv_SdtConsultarDatosCFE_Cfe = new GxObjectCollection(context, "ConsultarDatosCFE.CFEItem", "cfe.facturacionElectronica.com.uy", "SdtConsultarDatosCFE_CFEItem", "GeneXus.Programs");
				}
				 return (GxObjectCollection )gxTv_SdtConsultarDatosCFE_Cfe ;
			}
			set { 
				if ( gxTv_SdtConsultarDatosCFE_Cfe == null )
				{
					gxTv_SdtConsultarDatosCFE_Cfe = new GxObjectCollection(context, "ConsultarDatosCFE.CFEItem", "cfe.facturacionElectronica.com.uy", "SdtConsultarDatosCFE_CFEItem", "GeneXus.Programs");
				}
				gxTv_SdtConsultarDatosCFE_Cfe = (IGxCollection)(value);
			}
		}

		/// <summary>
		/// This is the code-facing view, hidden from both serializers. Unlike the getter, the
		/// setter can store null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]			
		public IGxCollection gxTpr_Cfe
		{
			get { 
				if ( gxTv_SdtConsultarDatosCFE_Cfe == null )
				{
					gxTv_SdtConsultarDatosCFE_Cfe = new GxObjectCollection(context, "ConsultarDatosCFE.CFEItem", "cfe.facturacionElectronica.com.uy", "SdtConsultarDatosCFE_CFEItem", "GeneXus.Programs");
				}
				return gxTv_SdtConsultarDatosCFE_Cfe; 
			}
			set { 
				gxTv_SdtConsultarDatosCFE_Cfe = value;
			}
		}

		public void gxTv_SdtConsultarDatosCFE_Cfe_SetNull()
		{
			gxTv_SdtConsultarDatosCFE_Cfe = null;
			return  ;
		}

		public bool gxTv_SdtConsultarDatosCFE_Cfe_IsNull()
		{
			if ( gxTv_SdtConsultarDatosCFE_Cfe == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// An empty subclass that only gives the second XmlArrayItem mapping a distinct type for
		/// the "ConsultarDatosCFE.CFEItem" element name.
		/// </summary>
		public class gxTv_SdtConsultarDatosCFE_Cfe_SdtConsultarDatosCFE_CFEItem_80compatibility:SdtConsultarDatosCFE_CFEItem {}
		#endregion

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// readOk and nOutParmCount are per-call flags and counters used only by readxml.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtConsultarDatosCFE_Empresaid;
		[ObjectCollection(ItemType=typeof( SdtConsultarDatosCFE_CFEItem ))]
		protected IGxCollection gxTv_SdtConsultarDatosCFE_Cfe=null ;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
}
