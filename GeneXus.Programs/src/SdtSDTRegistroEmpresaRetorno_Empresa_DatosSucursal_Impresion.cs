/*
 * Holds a branch's printing configuration as four optional child objects and moves it between XML,
 * JSON and a REST data-contract form. XML is handled two ways. ToXml and FromXml use the standard
 * XmlSerializer over the public gxTpr_ properties, while readxml and writexml walk a GXXMLReader
 * or GXXMLWriter element by element and hand each child to its own readxml or writexml. Each child
 * field starts null, the public getters create it on first read, and writexml and ToJSON skip
 * children that are still null, so merely reading a property changes what gets written. The
 * RESTInterface class at the end wraps an instance and exposes each child through that child's own
 * wrapper.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System.IO;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs;
using System.Data.Common;
using System.Web.Services.Protocols;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude attributes register the four child types with XmlSerializer for ToXml and
	/// FromXml.
	/// </summary>
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion")]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion" , Namespace="" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first use by JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Set to 1 in a readxml pass when the current element matched a known child and reading it
		/// returned a positive value; 0 marks a pass that matched nothing.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negation becomes the return code when a pass matches
		/// nothing.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on; the loop stops at the closing tag with this
		/// name.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Each child field stays null until it is read from XML, assigned, or reached through its
		/// public getter; null children are left out of writexml and ToJSON output.
		/// </summary>
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral = null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja = null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo = null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion = null ;

		/// <summary>
		/// Does not assign context or call initialize. XmlSerializer builds instances this way, and
		/// children created by the lazy getters of such an instance receive whatever context it
		/// holds.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion( )
		{
		}

		/// <summary>
		/// Keeps the context for SOAP error messages in readxml and for children created on demand,
		/// then resets sTagName.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the shared table on the first call and returns the entry for value cast to
		/// string; a key with no entry yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into an in-memory stream and returns the text.
		/// The XML declaration is written only when includeHeader is true, and sNameSpace is both
		/// the serializer's default namespace and the namespace mapped to the empty prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds the stream so the reader starts at the first byte written.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outStr = sr.ReadToEnd();
			stream.Close();
			return outStr;
		}

		/// <summary>
		/// Deserializes s into a temporary instance and then replaces all four child references of
		/// this object with that instance's references. A string that is empty or only whitespace
		/// returns at once and leaves the object unchanged.
		/// </summary>
		public override void FromXml(string s , string name )
		{
			if (s.Trim().Length == 0)
				return ;
			var ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion psdt;
			TextReader tr = new StringReader(s);
			psdt = (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion)(ser.Deserialize(tr));
			SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion obj;
			obj=this;
			obj.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral = psdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral;
			obj.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja = psdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja;
			obj.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo = psdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo;
			obj.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion = psdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion;
			tr.Close();
		}

		/// <summary>
		/// Fills the child objects from the element under oReader and returns a positive value on
		/// success or a negative count on failure. For a non-simple element it reads past the start
		/// tag and loops while the reader is not on the closing tag named sTagName and GXSoapError
		/// stays positive. Each pass tries the four child names in turn, requiring an empty
		/// namespace and a NodeType other than 2. The checks are separate ifs, so one pass can
		/// consume several consecutive children.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,   string sName )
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
					// A matching child is created with this context if needed and filled by its
					// own readxml, unless it is a simple element without attributes; the reader
					// then moves past it.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfGeneral") && oReader.NodeType != 2 &&  StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral == null) )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral.readxml(oReader, "ConfGeneral");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfHoja") && oReader.NodeType != 2 &&  StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja == null) )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja.readxml(oReader, "ConfHoja");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfRollo") && oReader.NodeType != 2 &&  StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo == null) )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo.readxml(oReader, "ConfRollo");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfImpresion") && oReader.NodeType != 2 &&  StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion == null) )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion.readxml(oReader, "ConfImpresion");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Example: if the third pass meets an element with none of the four names,
					// readOk stays 0, the message is appended and GXSoapError becomes -3, which
					// ends the loop and is returned.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Appends the tag name and the raw XML at the reader's position to the
						// context's SOAP error text.
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*(-1));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,   string sName ,   string sNameSpace )
		{
			writexml( oWriter,  sName,  sNameSpace,  true) ;
		}

		/// <summary>
		/// Writes a start element named sName, or the type's XML name when sName is blank, then
		/// each non-null child in fixed order, then the end element. A namespace that starts with
		/// the 10-character marker [*:nosend] suppresses the xmlns attribute, and the marker is cut
		/// off before the rest is used.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,   string sName ,   string sNameSpace ,   bool sIncludeState )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: "[*:nosend]" alone has length 10, so Right keeps 0 characters and
				// sNameSpace becomes empty.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral != null )
			{
				string sNameSpace1 ;
				// Children are passed the marker when this element's namespace is empty, so no
				// xmlns attribute is requested for them; otherwise they are passed an empty
				// namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral.writexml(oWriter, "ConfGeneral", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja.writexml(oWriter, "ConfHoja", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo.writexml(oWriter, "ConfRollo", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion.writexml(oWriter, "ConfImpresion", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds one JSON property per child that is not null; a child that was never created is
		/// absent from the output rather than written as an empty object.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral != null )
			{
				AddObjectProperty("ConfGeneral", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral, false);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja != null )
			{
				AddObjectProperty("ConfHoja", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja, false);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo != null )
			{
				AddObjectProperty("ConfRollo", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo, false);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion != null )
			{
				AddObjectProperty("ConfImpresion", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion, false);
			}
			return;
		}
		/// <summary>
		/// The getter creates the child with this object's context when it is null, so after any
		/// read the field is non-null and the child appears in writexml and ToJSON output.
		/// Assigning null clears it.
		/// </summary>
		[SoapElement(ElementName="ConfGeneral")]
		[XmlElement(ElementName="ConfGeneral")]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral gxTpr_Confgeneral
		{
			get { 
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral(context);
				}
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral = value;
			}
		}

		/// <summary>
		/// Clears the child so writexml and ToJSON omit it; the next read of gxTpr_Confgeneral
		/// creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral = null;
		}

		/// <summary>
		/// Tests the field directly, so unlike the getter it never creates the child.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Creates the ConfHoja child on first read, as gxTpr_Confgeneral does.
		/// </summary>
		[SoapElement(ElementName="ConfHoja")]
		[XmlElement(ElementName="ConfHoja")]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja gxTpr_Confhoja
		{
			get { 
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja(context);
				}
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Creates the ConfRollo child on first read, as gxTpr_Confgeneral does.
		/// </summary>
		[SoapElement(ElementName="ConfRollo")]
		[XmlElement(ElementName="ConfRollo")]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo gxTpr_Confrollo
		{
			get { 
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo(context);
				}
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Creates the ConfImpresion child on first read, as gxTpr_Confgeneral does.
		/// </summary>
		[SoapElement(ElementName="ConfImpresion")]
		[XmlElement(ElementName="ConfImpresion")]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion gxTpr_Confimpresion
		{
			get { 
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion(context);
				}
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Only resets sTagName; the child fields keep their values.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Wraps an instance for data-contract (REST) serialization and exposes each child through a
	/// new RESTInterface wrapper around it.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_RESTInterface()
		{
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_RESTInterface(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion psdt) : base(psdt)
		{
		}
		[DataMember(Name = @"ConfGeneral", Order=0)]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface gxTpr_Confgeneral
		{
			get { 
				// Goes through the lazy getter, so serializing this wrapper creates any missing
				// child in the wrapped object; each call returns a new wrapper around the same
				// child.
				return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface(sdt.gxTpr_Confgeneral);
			}
			set { 
				// Stores the wrapped object of the incoming wrapper; a null value is ignored
				// here.
				if ( value != null ) sdt.gxTpr_Confgeneral = value.sdt;
			}
		}

		[DataMember(Name = @"ConfHoja", Order=1)]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface gxTpr_Confhoja
		{
			get { 
				return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface(sdt.gxTpr_Confhoja);
			}
			set { 
				// As with ConfGeneral, a null value leaves the current child in place, and a
				// non-null value stores the object held by the incoming wrapper.
				if ( value != null ) sdt.gxTpr_Confhoja = value.sdt;
			}
		}

		[DataMember(Name = @"ConfRollo", Order=2)]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface gxTpr_Confrollo
		{
			get { 
				return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface(sdt.gxTpr_Confrollo);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Confrollo = value.sdt;
			}
		}

		[DataMember(Name = @"ConfImpresion", Order=3)]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface gxTpr_Confimpresion
		{
			get { 
				return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface(sdt.gxTpr_Confimpresion);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Confimpresion = value.sdt;
			}
		}

		/// <summary>
		/// Casts the object held by the base class to this type; the setter stores it back there.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization sets any member. The child setters dereference
		/// sdt, and the data-contract serializer builds the wrapper without running its
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion() ;
			}
		}
	}
	#endregion
}
