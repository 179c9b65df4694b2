/*
 * Holds three string settings for an A5 page configuration and moves them between object form, XML
 * and JSON, with a DataContract wrapper for REST. ToXml and FromXml go through XmlSerializer,
 * which uses the XmlElement names on the gxTpr_ properties. readxml and writexml walk the same
 * element names by hand through the GeneXus reader and writer. The gxTv_ fields are the single
 * store behind every property, reader and writer. readxml keeps its progress in instance fields,
 * so two reads on one instance at the same time would mix their state. The REST wrapper holds an
 * instance and forwards each property to it.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer uses this dotted name as the root element, and writexml falls back to the same
	/// name when given a blank one.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 : GxUserType
	{
		/// <summary>
		/// This constructor sets the three values but leaves context and sTagName unassigned.
		/// XmlSerializer and the REST wrapper's checkSdt both create instances through it.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = "";

		}

		/// <summary>
		/// Stores the context that readxml appends error text to, then resets every field through
		/// initialize.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Created on the first JsonMap call and shared by all instances. The Hashtable indexer
		/// returns null for any key that has no entry.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes into memory with sNameSpace as the default namespace, and omits the XML
		/// declaration unless includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name,string sNameSpace)
		{
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream ms = new MemoryStream();
			XmlWriter w;
		
			XmlWriterSettings settings = new XmlWriterSettings();
    			settings.OmitXmlDeclaration = !includeHeader;
			
			w = XmlWriter.Create(ms, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( "" , sNameSpace);
			ser.Serialize(w, this, ns);
			// Rewinds the stream so the reader starts at the first written byte; without this,
			// ReadToEnd would return an empty string.
			ms.Seek(0,SeekOrigin.Begin);
			StreamReader sr = new StreamReader(ms);
			sXml =  sr.ReadToEnd();
			ms.Close();

			return sXml;
		}

		/// <summary>
		/// Empty or whitespace input returns early and keeps the current values. A null string
		/// throws on Trim.
		/// </summary>
		public override void FromXml(string s,String name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 obj;
			XmlSerializer us  = new XmlSerializer(this.GetType() );
			StringReader sr = new StringReader(s);
			// A document containing a DTD is rejected with an XmlException, and no external
			// resources are resolved.
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			readerSettings.DtdProcessing = DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;

			obj = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5)us.Deserialize(XmlReader.Create(sr, readerSettings));
			// Copies the values into this instance rather than replacing it, so the caller's
			// reference and its context stay as they were.
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 obj1 = this ;
			obj1.gxTpr_Impmontototala5 = obj.gxTpr_Impmontototala5;
			obj1.gxTpr_Impsubtottopoa5 = obj.gxTpr_Impsubtottopoa5;
			obj1.gxTpr_Impdescrecmontonetoa5 = obj.gxTpr_Impdescrecmontonetoa5;

			sr.Close();

		}

		/// <summary>
		/// Returns 1 for a simple element without reading further. Otherwise it walks the child
		/// nodes and returns either the last read result or a negative pass count when a child is
		/// unknown.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) 
		{
			short GXSoapError = 1;

			// The opening element's name marks where the loop stops. It runs until the reader is
			// back on a node with this name whose type isn't 1, or until a read returns zero or
			// less.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three checks run one after another within a pass, and each match
					// advances the reader. Children in the order ImpMontoTotalA5, ImpSubtotTopoA5,
					// ImpDescRecMontoNetoA5 are therefore all taken in one pass, while other
					// orders take more passes. Only nodes in the empty namespace whose type isn't
					// 2 match.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "ImpMontoTotalA5" ) && (oReader.NodeType != 2) ) && (GXutil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "ImpSubtotTopoA5" ) && (oReader.NodeType != 2) ) && (GXutil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "ImpDescRecMontoNetoA5" ) && (oReader.NodeType != 2) ) && (GXutil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Numbers the passes; the error code below is built from this count.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matches none of the names appends the tag name and the raw XML
					// to context.sSOAPErrMsg. It also sets a negative code that ends the loop; for
					// example, an unknown child on the third pass gives -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
				     string sName,
				     string sNameSpace )
		{
			// Passes true for sIncludeState.
			writexml(oWriter,sName,sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
				     string sName,
				     string sNameSpace ,Boolean sIncludeState)
		{
			// A null, empty or all-space name falls back to the dotted type name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] writes no xmlns
			// attribute and has the marker dropped, so "[*:nosend]abc" becomes "abc". Any other
			// value is written as the element's xmlns.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) 
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			// Values are right-trimmed, so trailing spaces are not sent. When sNameSpace is
			// non-empty after the marker step, an empty xmlns attribute is written right after
			// each child element.
			oWriter.WriteElement("ImpMontoTotalA5", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5));
			if (StringUtil.StrCmp(sNameSpace, "") != 0) 
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("ImpSubtotTopoA5", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5));
			if (StringUtil.StrCmp(sNameSpace, "") != 0) 
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("ImpDescRecMontoNetoA5", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5));
			if (StringUtil.StrCmp(sNameSpace, "") != 0) 
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Uses the same three names as the XML forms, so JSON and XML carry matching keys.
			AddObjectProperty("ImpMontoTotalA5", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5, false);


			AddObjectProperty("ImpSubtotTopoA5", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5, false);


			AddObjectProperty("ImpDescRecMontoNetoA5", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5, false);
		}
		/// <summary>
		/// These XmlElement names must stay equal to the literals in readxml and writexml, because
		/// ToXml and FromXml rely on these attributes instead.
		/// </summary>
		[SoapElement(ElementName="ImpMontoTotalA5" )]
		[XmlElement(ElementName="ImpMontoTotalA5"   )]
		public string gxTpr_Impmontototala5
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = (string)(value);
			}
		}
		[SoapElement(ElementName="ImpSubtotTopoA5" )]
		[XmlElement(ElementName="ImpSubtotTopoA5"   )]
		public string gxTpr_Impsubtottopoa5
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = (string)(value);
			}
		}
		[SoapElement(ElementName="ImpDescRecMontoNetoA5" )]
		[XmlElement(ElementName="ImpDescRecMontoNetoA5"   )]
		public string gxTpr_Impdescrecmontonetoa5
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = (string)(value);
			}
		}
		/// <summary>
		/// Resets the three values and the readxml tag name to empty strings; the context
		/// constructor calls this.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = "";
			sTagName = "";
			return;
		}



		/// <summary>
		/// Scratch state for readxml, kept per instance. readOk marks whether the current pass
		/// matched a child, nOutParmCount numbers the passes, and sTagName holds the opening
		/// element name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Backing fields for the three values. Both constructors set them to empty strings, and
		/// they become null only if a setter assigns null.
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5;

	}

	#region Rest interface
	/// <summary>
	/// DataContract view over one A5 instance. The Order values fix the member order 0 to 2 in
	/// serialized output.
	/// </summary>
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5>, IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = @"ImpMontoTotalA5", Order = 0 )]
		public  string gxTpr_Impmontototala5
		{
			get { 
				return sdt.gxTpr_Impmontototala5;

			}
			set { 
				 sdt.gxTpr_Impmontototala5 = value;
			}
		}

		[DataMember( Name = @"ImpSubtotTopoA5", Order = 1 )]
		public  string gxTpr_Impsubtottopoa5
		{
			get { 
				return sdt.gxTpr_Impsubtottopoa5;

			}
			set { 
				 sdt.gxTpr_Impsubtottopoa5 = value;
			}
		}

		[DataMember( Name = @"ImpDescRecMontoNetoA5", Order = 2 )]
		public  string gxTpr_Impdescrecmontonetoa5
		{
			get { 
				return sdt.gxTpr_Impdescrecmontonetoa5;

			}
			set { 
				 sdt.gxTpr_Impdescrecmontonetoa5 = value;
			}
		}


		#region Json

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the A5 type; every property above reads and writes through
		/// this.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. This creates an empty backing
		/// instance before the member setters run; without it, each setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5() ;
			}
		}
	}
	#endregion

}
