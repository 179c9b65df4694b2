/*
 * Holds a registration message made of two optional parts, a header and a company record, and
 * moves it between objects, XML and JSON. ToXml and FromXml go through the .NET XmlSerializer,
 * while readxml and writexml walk a GeneXus reader or writer by hand and pass each part to that
 * part's own readxml or writexml. A null part is left out of writexml and ToJSON output. The
 * gxTpr_ getters create a missing part on demand, so merely reading a property changes what gets
 * written. readxml keeps its progress in the readOk, sTagName and nOutParmCount fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="RegistroEmpresa")]
	[XmlType(TypeName="RegistroEmpresa" , Namespace="" )]
	[XmlInclude(typeof(SdtSDTRegistroEmpresa_Encabezado))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresa_Empresa))]
	[Serializable]
	public class SdtSDTRegistroEmpresa : GxUserType
	{
		public SdtSDTRegistroEmpresa( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Keeps the context so that parts created later receive it and readxml can append its
		/// error text to it.
		/// </summary>
		public SdtSDTRegistroEmpresa(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created empty on first call; nothing in this class adds to
		/// it, so a lookup with a non-null key returns null.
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

		public override string ToXml(bool includeHeader, bool includeState, string name , string sNameSpace)
		{
			string sXml;
			// sNameSpace serves both as the serializer's default namespace and, below, as the
			// namespace bound to the empty prefix; includeHeader only decides whether the XML
			// declaration is written.
			XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream , settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty,sNameSpace);
			xs.Serialize(writer, this,ns);
			// Rewinds the memory stream so the reader returns the whole document from its start.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader stmReader = new System.IO.StreamReader(stream);
			sXml = stmReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
		   // Blank or whitespace-only input leaves the object unchanged.
		   if (s.Trim().Length == 0) return ;
		   XmlSerializer xs = new XmlSerializer(this.GetType());
		   System.IO.StringReader sr = new System.IO.StringReader(s);
		   // Deserializes into a separate instance, then copies its two part references onto this
		   // one, so this object keeps its own context.
		   SdtSDTRegistroEmpresa value = (SdtSDTRegistroEmpresa)xs.Deserialize(sr);
		   SdtSDTRegistroEmpresa obj = this;
		   obj.gxTv_SdtSDTRegistroEmpresa_Encabezado = value.gxTv_SdtSDTRegistroEmpresa_Encabezado;
		   obj.gxTv_SdtSDTRegistroEmpresa_Empresa = value.gxTv_SdtSDTRegistroEmpresa_Empresa;
		   sr.Close();
		}
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// Starts at 1 so that a simple element, which has no children to read, counts as
			// success.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				nOutParmCount = 0;
				GXSoapError = oReader.Read();
				// A node named like the opening tag ends the loop only when its node type is not
				// 1; a read result of zero or less also ends it.
				while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Both checks run in the same pass: after the header is read and the reader
					// advanced, the next node is tested as the company part at once, so one pass
					// can consume both.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && 
					( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresa_Encabezado == null )
						{
							gxTv_SdtSDTRegistroEmpresa_Encabezado = new SdtSDTRegistroEmpresa_Encabezado(context);
						}
						// A simple element without attributes still gets an empty part created but
						// nothing read into it; readOk then follows the previous Read result.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							// The child's result replaces GXSoapError, but readOk is still decided
							// by the check after it.
							GXSoapError = (short)(gxTv_SdtSDTRegistroEmpresa_Encabezado.readxml(oReader, "Encabezado"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Empresa") && ( oReader.NodeType != 2 ) && 
					( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresa_Empresa == null )
						{
							gxTv_SdtSDTRegistroEmpresa_Empresa = new SdtSDTRegistroEmpresa_Empresa(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = (short)(gxTv_SdtSDTRegistroEmpresa_Empresa.readxml(oReader, "Empresa"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not elements, and feeds the negative error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						// Example: an unknown element in the first pass leaves readOk at 0, so
						// nOutParmCount is 1 and the method returns -1, which also stops the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "RegistroEmpresa";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and the marker is cut off; for example "[*:nosend]urn:a" writes no
			// attribute and continues with "urn:a".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			string sNameSpace1;
			// With no effective namespace the part is passed the "[*:nosend]" marker; otherwise it
			// is passed an empty namespace.
			if ( gxTv_SdtSDTRegistroEmpresa_Encabezado != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresa_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa.writexml(oWriter, "Empresa", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			// Only existing parts are added; a part created earlier by a property getter is added
			// even if nothing was set in it.
			if ( gxTv_SdtSDTRegistroEmpresa_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTRegistroEmpresa_Encabezado, false);
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa != null )
			{
				AddObjectProperty("Empresa", gxTv_SdtSDTRegistroEmpresa_Empresa, false);
			}
			return;
		}
		#region Json

		[SoapElement(ElementName = "Encabezado" )]
		[XmlElement(ElementName = "Encabezado")]
		public SdtSDTRegistroEmpresa_Encabezado gxTpr_Encabezado
		{
			// Creates the part with this object's context when it is missing, so after this getter
			// runs writexml and ToJSON include the part; XmlSerializer reads this getter during
			// ToXml too.
			get { 
				if ( gxTv_SdtSDTRegistroEmpresa_Encabezado == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Encabezado = new SdtSDTRegistroEmpresa_Encabezado(context);
				}
				return gxTv_SdtSDTRegistroEmpresa_Encabezado; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Encabezado = value;
			}
		}
		/// <summary>
		/// Dropping the part removes it from writexml and ToJSON output until a getter or readxml
		/// creates it again.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresa_Encabezado_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Encabezado = null;
		}
		/// <summary>
		/// Checks the field directly, so unlike the getter it never creates the part.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresa_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresa_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		[SoapElement(ElementName = "Empresa" )]
		[XmlElement(ElementName = "Empresa")]
		public SdtSDTRegistroEmpresa_Empresa gxTpr_Empresa
		{
			get { 
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa = new SdtSDTRegistroEmpresa_Empresa(context);
				}
				return gxTv_SdtSDTRegistroEmpresa_Empresa; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa = value;
			}
		}
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa = null;
		}
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresa_Empresa == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only when the part exists and its own ShouldSerializeSdtJson agrees; the field is
		/// tested so the getter's creation is avoided.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return(gxTv_SdtSDTRegistroEmpresa_Encabezado != null)&&(gxTv_SdtSDTRegistroEmpresa_Encabezado.ShouldSerializeSdtJson())  ;
		}

		public bool ShouldSerializegxTpr_Empresa_Json()
		{
			return(gxTv_SdtSDTRegistroEmpresa_Empresa != null)&&(gxTv_SdtSDTRegistroEmpresa_Empresa.ShouldSerializeSdtJson())  ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Only the tag name is reset here; the parts stay null until a getter, readxml or FromXml
		/// fills them.
		/// </summary>
		public void initialize()
		{  
			sTagName = "";
		}
		#endregion

		/// <summary>
		/// readOk, sTagName and nOutParmCount hold readxml's state across loop passes; sTagName
		/// keeps the opening tag's name so the loop can recognise its end.
		/// </summary>
		protected short readOk;
		protected string sTagName;
		protected short nOutParmCount;
		protected SdtSDTRegistroEmpresa_Encabezado gxTv_SdtSDTRegistroEmpresa_Encabezado=null ;
		protected SdtSDTRegistroEmpresa_Empresa gxTv_SdtSDTRegistroEmpresa_Empresa=null ;
	}
}
