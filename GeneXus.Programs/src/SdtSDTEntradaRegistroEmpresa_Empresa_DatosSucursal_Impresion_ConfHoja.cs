/*
 * Holds the page settings as two optional child objects, ConfHojaA4 and ConfHojaA5, and converts
 * them to and from XML and JSON. ToXml and FromXml go through the framework XmlSerializer, while
 * readxml and writexml walk a GeneXus reader or writer element by element and hand each child
 * element to that child's own readxml or writexml. The property getters create a missing child on
 * demand, while the serialization methods skip null children, so reading a property changes what
 * is later written. readxml keeps its working state in instance fields, and sTagName is first set
 * by initialize or by readxml itself.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlInclude registers both child types with XmlSerializer, so ToXml and FromXml can handle
	/// the nested objects.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja" , Namespace="" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4))]
	[XmlInclude(typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5))]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja : GxUserType
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja( )
		{
		}

		/// <summary>
		/// Only this constructor calls initialize and stores a context. With the parameterless one,
		/// context stays null and is passed as null to any child created later.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja( IGxContext context )
		{
			this.context = context;			
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// Creates the shared static table on first call. A key with no entry yields null, as
		/// Hashtable returns null for missing keys.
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
		/// Serializes into a memory stream and returns the text. includeHeader decides whether the
		/// XML declaration is written, and the empty prefix binds sNameSpace as the default
		/// namespace, so elements carry no prefix.
		/// </summary>
		public override string ToXml( bool includeHeader ,
                                      bool includeState ,
                                      string name,
                                      string sNameSpace )
		{
			String sXMLDoc;
			System.Xml.Serialization.XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns ;
			System.IO.StreamReader sr;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);

			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace );
			serializer.Serialize(writer, this, ns);
			// The writer leaves the stream position at the end, so the reader must start again
			// from the beginning to see any text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);

			sr = new System.IO.StreamReader(stream);
			sXMLDoc = sr.ReadToEnd();

			stream.Close();
			return sXMLDoc;

		}

		/// <summary>
		/// Whitespace-only input leaves the object unchanged, and null input throws at Trim.
		/// Otherwise the XML is parsed into a temporary object and both child references are copied
		/// over, so a child absent from the XML becomes null here.
		/// </summary>
		public override void FromXml( string s ,
                                      string name )
		{
			if(s.Trim().Length==0) return;
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja attr;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			attr = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja) serializer.Deserialize(sr);
			sr.Close();
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja gxTv_ = this;

			gxTv_.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = attr.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4;
			gxTv_.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = attr.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5;
		}

		/// <summary>
		/// Returns a positive value on success. On an unexpected element it returns minus the
		/// number of loop passes made so far: if the first pass meets an unknown element,
		/// nOutParmCount becomes 1 and the result is -1. A simple element, one with no child nodes,
		/// is left unread and returns 1.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;

				// Loops until it reaches a node with the outer tag's name whose NodeType is not 1,
				// or until a read or child parse reports zero or less.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;

					// Within one pass, ConfHojaA4 is checked before ConfHojaA5, so both are
					// consumed in one pass when A5 directly follows A4. Only elements in the empty
					// namespace are accepted.
					if (StringUtil.StrCmp2(oReader.LocalName, "ConfHojaA4") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// An existing child is filled in place. Otherwise a new one is created
						// with this object's context.
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4(context);
						}

						// An empty element without attributes is not passed to the child, which
						// keeps its current values, and GXSoapError keeps the result of the last
						// Read.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4.readxml(oReader, "ConfHojaA4");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child's element so that the next check sees the following
						// sibling.
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "ConfHojaA5") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(context);
						}

						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5.readxml(oReader, "ConfHojaA5");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					nOutParmCount = (short)(nOutParmCount + 1);
					// Neither child matched on this pass. The message is appended to the context's
					// error text, and the negative result ends the loop.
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

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       String sName ,
                                       String sNameSpace )
		{

			// Writes with state included by default.
			writexml( oWriter,  sName,  sNameSpace, true);
		}
		/// <summary>
		/// An empty or blank sName falls back to the type's XML name. A sNameSpace starting with
		/// the 10-character marker "[*:nosend]" suppresses the xmlns attribute and has the marker
		/// stripped. For example, "[*:nosend]" alone has length 10, so Right keeps 0 characters and
		/// the namespace becomes "".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       String sName ,
                                       String sNameSpace ,
                                       bool sIncludeState )
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (int)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null child writes no element. When the effective namespace is empty, the child
			// receives the marker and writes no xmlns of its own; otherwise it receives "".
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4.writexml(oWriter, "ConfHojaA4", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5.writexml(oWriter, "ConfHojaA5", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Null children are left out of the JSON. Because the property getters create
			// children, a child read earlier through gxTpr_Confhojaa4 or gxTpr_Confhojaa5 is
			// always included here.
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 != null )
			{
				AddObjectProperty("ConfHojaA4", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4, false);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 != null )
			{
				AddObjectProperty("ConfHojaA5", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5, false);
			}
			return;
		}
		/// <summary>
		/// The getter never returns null: it creates the child with the current context on first
		/// access. After that, IsNull reports false, and writexml and ToJSON emit the child.
		/// </summary>
		[SoapElement(ElementName="ConfHojaA4" )]
		[XmlElement(ElementName="ConfHojaA4"  )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 gxTpr_Confhojaa4
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4(context);
				}
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = value;
			}
		}

		/// <summary>
		/// SetNull and IsNull let callers clear or test the child without the getter's on-demand
		/// creation.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = null;
			return  ;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same on-demand creation as ConfHojaA4, for the A5 child.
		/// </summary>
		[SoapElement(ElementName="ConfHojaA5" )]
		[XmlElement(ElementName="ConfHojaA5"  )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 gxTpr_Confhojaa5
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(context);
				}
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = value;
			}
		}

		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = null;
			return  ;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Gives sTagName a non-null start value before any readxml call.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}




		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml. readOk is reset on
		/// every loop pass, and nOutParmCount is reset once per element with content.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Both children stay null until they are read, assigned or created by a getter.
		/// </summary>
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4=null;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5=null;
	}
}
