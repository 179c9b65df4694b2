using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
using System.Net.WebSockets;
using System.Web.Services;
using System.Reflection;
using System.IO;
using GeneXus.Data;

namespace GeneXus.Programs {
	/// <summary>
	/// The XmlInclude attributes tell XmlSerializer, used by ToXml and FromXml, about the child
	/// types it will meet under this element.
	/// </summary>
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eResg" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eResg")]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCAEDataType))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia))]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eResg : GxUserType
	{
		/// <summary>
		/// Null flag for TmstFirma: 1 after initialize or SetNull, 0 once a value comes in through
		/// the setter or readxml. ShouldSerializegxTpr_Tmstfirma and writexml test this flag, while
		/// ToJSON ignores it.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma_N;


		/// <summary>
		/// Text of TmstFirma, kept as a plain string; initialize makes it empty.
		/// </summary>
		protected String gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma ;

		/// <summary>
		/// Each child below has a flag with the same 0/1 meaning, but ToXml, writexml and ToJSON
		/// decide on output by testing the reference for null, not these flags; FromXml copies the
		/// flags across with the children.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_N;
		protected Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado = null;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_N;
		protected Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle = null;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo_N;
		protected Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo = null;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_N;
		protected Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia = null;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata_N;
		protected Sdtcfe_dgi_gub_uyCAEDataType gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata = null;

		/// <summary>
		/// Working state for readxml: readOk says whether the current loop pass matched any known
		/// child, nOutParmCount counts passes and becomes the negative error code, and sTagName
		/// holds the name of the element being read. They are instance fields, so they keep the
		/// values of the last parse.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;

		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Initializes a new instance of the <see cref="Sdtcfe_dgi_gub_uyCFEDefType_eResg"/> class.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg( )
		{
			// Both constructors end in initialize, so every null flag starts at 1 and TmstFirma
			// starts empty.
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for GxUserType */
			initialize();
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="Sdtcfe_dgi_gub_uyCFEDefType_eResg"/> class with given context.
		/// </summary>
		/// <param name="context">The <see cref="IGxContext"/> instance to be used by this user type.</param>
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg( IGxContext context )
		{
			// Set before initialize and before any child exists, because children built later by
			// the getters and by readxml receive this context.
			this.context = context;
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for GxUserType */
			initialize();
		}


		/// <summary>
		/// Serializes through XmlSerializer into a memory stream and returns the text.
		/// XmlSerializer calls the ShouldSerialize methods, so TmstFirma is written only when its
		/// flag is 0 and each child only when its reference is not null. includeHeader decides
		/// whether the XML declaration is written.
		/// </summary>
		public override String ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
		{

			String sXml ;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer((this).GetType(), sNameSpace);

			System.IO.MemoryStream serializationStream = new System.IO.MemoryStream();
			System.IO.MemoryStream sw = serializationStream;

			System.Xml.XmlWriter w;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			w = System.Xml.XmlWriter.Create(sw, settings);

			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace so the output declares it as the default xmlns
			// rather than under a generated prefix.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(w, this, ns);



			// Rewinds the stream so the StreamReader reads from the first byte the serializer
			// wrote.
			serializationStream.Seek(0, System.IO.SeekOrigin.Begin);

			System.IO.StreamReader sr = new System.IO.StreamReader(serializationStream);
			sXml  = sr.ReadToEnd();
			serializationStream.Close();

			return sXml;
		}


		public override void FromXml( String s ,  string name )
		{

			if (s.Trim().Length == 0)
			{
				return;
			}

			Sdtcfe_dgi_gub_uyCFEDefType_eResg obj;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer((this).GetType(), "http://cfe.dgi.gub.uy");

			System.IO.StringReader sr = new System.IO.StringReader(s);
			// XmlSerializer builds the new object with the parameterless constructor, so its flags
			// start at 1 and only the elements found in s switch them to 0 through the property
			// setters.
			obj = (Sdtcfe_dgi_gub_uyCFEDefType_eResg)(serializer.Deserialize(sr));
			sr.Close();


			//Cast Back to itself;
			Sdtcfe_dgi_gub_uyCFEDefType_eResg ElementValue= (Sdtcfe_dgi_gub_uyCFEDefType_eResg)obj;
			Sdtcfe_dgi_gub_uyCFEDefType_eResg currObj ;
			currObj = this;
			// TmstFirma goes through its setter, so its null flag becomes 0 even when the XML
			// lacked it. The children are copied from the fields of ElementValue with their null
			// flags, so one that was not parsed stays null.
			currObj.gxTpr_Tmstfirma = ElementValue.gxTpr_Tmstfirma;
			currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado = ElementValue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado;
			currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_N = ElementValue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_N;
			currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle = ElementValue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle;
			currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_N = ElementValue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_N;
			currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo = ElementValue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo;
			currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo_N = ElementValue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo_N;
			currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia = ElementValue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia;
			currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_N = ElementValue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_N;
			currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata = ElementValue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata;
			currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata_N = ElementValue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata_N;
		}


		/// <summary>
		/// Reads this element's children from oReader and returns a status: positive while reading
		/// goes well, or minus the number of loop passes when a pass meets no known child. When
		/// IsSimple is not 0 nothing is read, 1 is returned and all members stay as they were.
		/// Example: a first pass that consumes TmstFirma and Encabezado, then a second pass at an
		/// unknown element, appends "Error reading" and the tag name to context.sSOAPErrMsg and
		/// returns -2.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{

			short GXSoapError = 1;
			// Remembers the opening tag; the loop ends when the reader is back at a node of that
			// name whose NodeType is not 1.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// One pass can consume several children, since the checks run in a fixed order and
				// each match advances the reader: children in the order TmstFirma, Encabezado,
				// Detalle, SubTotInfo, Referencia, CAEData fit in a single pass, and any other
				// order needs more passes. The loop also ends as soon as GXSoapError drops to 0 or
				// below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// TmstFirma and CAEData must also carry the cfe namespace and not be NodeType
					// 2; the other three children match on local name alone.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TmstFirma") ) && ( oReader.NodeType != 2 ) && (  ( ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0)) ) )
					{
						// Takes the reader's current value as the text and marks TmstFirma as set.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )
					{
						// An existing child object is reused rather than replaced; a new one is
						// built with this instance's context only when none exists.
						if ( (object)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado) == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado(context);
						}
						// The nested readxml runs only for an element with content or attributes;
						// an empty element still leaves a default child in place, marked as set.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado.readxml(oReader, "Encabezado");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child so the next check looks at the following node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						if ( (object)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle) == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle.readxml(oReader, "Detalle");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo") )
					{
						if ( (object)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo) == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo.readxml(oReader, "SubTotInfo");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Referencia") )
					{
						if ( (object)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia) == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia.readxml(oReader, "Referencia");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEData") ) && ( oReader.NodeType != 2 ) && (  ( ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0)) ) )
					{
						if ( (object)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata) == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata.readxml(oReader, "CAEData");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts every pass, matched or not; this count becomes the negative status
					// below.
					nOutParmCount = (short)((short)(nOutParmCount+1));
					if ( readOk == 0 )
					{
						// No check matched in this pass: the message goes onto the shared context,
						// and a negative GXSoapError ends the loop. The unmatched node is not
						// consumed.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}


		/// <summary>
		/// Writes with state included, the same as calling the four-argument form with true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes a start tag, TmstFirma, each non-null child in the order Encabezado, Detalle,
		/// SubTotInfo, Referencia, CAEData, then the end tag. A blank sName or sNameSpace falls
		/// back to the type's own element name and the cfe namespace.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState )
		{

			String sNameSpace_local;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eResg";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				{
					oWriter.WriteAttribute("xmlns", sNameSpace);
				}
			}
			// TmstFirma is left out only when it is blank after RTrim and its flag is 1; a blank
			// value with flag 0 still gives an empty element, and trailing spaces are trimmed from
			// what is written.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma), "") == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma_N == 1 ) ) )
			{
				{
					oWriter.WriteElement("TmstFirma", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma));
					// Adds an xmlns for the cfe namespace only when the enclosing element's
					// namespace is a different one.
					if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
					}
				}
			}
			if ( (object)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado) != null )
			{
				string sNameSpace1 ;
				// When this element is already in the cfe namespace the child gets the marked
				// form, so it writes no xmlns of its own; otherwise the child declares the
				// namespace itself. The same choice repeats for every child below.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy";
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
		}
		if ( (object)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle) != null )
		{
			string sNameSpace1 ;
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
			{
				sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy";
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
		}
		if ( (object)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo) != null )
		{
			string sNameSpace1 ;
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
			{
				sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy";
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo.writexml(oWriter, "SubTotInfo", sNameSpace1);
		}
		if ( (object)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia) != null )
		{
			string sNameSpace1 ;
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
			{
				sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy";
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia.writexml(oWriter, "Referencia", sNameSpace1);
		}
		if ( (object)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata) != null )
		{
			string sNameSpace1 ;
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
			{
				sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy";
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata.writexml(oWriter, "CAEData", sNameSpace1);
		}
		oWriter.WriteEndElement();
	}

	/// <summary>
	/// Includes state by default.
	/// </summary>
	public override void ToJSON()
	{
		 ToJSON(true) ;
	}

	/// <summary>
	/// Adds TmstFirma every time whatever its flag, so an unset value shows up as the empty string
	/// from initialize; each child is added only when its reference is not null.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		 AddObjectProperty("TmstFirma", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma, false);


		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado != null)
		{
			AddObjectProperty("Encabezado", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado, false);
		}
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle != null)
		{
			AddObjectProperty("Detalle", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle, false);
		}
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo != null)
		{
			AddObjectProperty("SubTotInfo", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo, false);
		}
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia != null)
		{
			AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia, false);
		}
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata != null)
		{
			AddObjectProperty("CAEData", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata, false);
		}
	}


	/// <summary>
	/// Assigning any value, even empty or null, marks TmstFirma as set, so ToXml will then include
	/// it.
	/// </summary>
	[ SoapElement( ElementName = "TmstFirma" ) ]
		[XmlElement( ElementName = "TmstFirma" , Namespace = "http://cfe.dgi.gub.uy" )]
		public  String gxTpr_Tmstfirma
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma = value;
			}
		}

		/// <summary>
		/// Returns TmstFirma to its initial unset state, flag 1 and empty text, which both ToXml
		/// and writexml leave out.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma_IsNull()
		{
			return false;
		}
		/// <summary>
		/// XmlSerializer finds this method through the ShouldSerialize naming pattern for
		/// gxTpr_Tmstfirma; it keys on the flag, not on the text.
		/// </summary>
		public bool ShouldSerializegxTpr_Tmstfirma()
		{
			 return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma_N==0) ;
		}

		[ SoapElement( ElementName = "Encabezado" ) ]
		[XmlElement( ElementName = "Encabezado"   )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado gxTpr_Encabezado
		{
			// Reading the property builds the child when it is missing and marks it set, so a mere
			// read makes Encabezado non-null and therefore written by ToXml, writexml and ToJSON.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado; 
			}
			// Assigning null clears the reference but leaves the flag at 0; since output tests the
			// reference, the child is then omitted.
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado = value;
			}
		}

		/// <summary>
		/// Clears both the reference and the flag, undoing the lazy creation a getter does.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado = null;
		}

		/// <summary>
		/// Tests only the reference, never the flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer writes Encabezado only when this returns true, that is when the reference
		/// is not null.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			 return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado!=null);
		}

		[ SoapElement( ElementName = "Detalle" ) ]
		[XmlElement( ElementName = "Detalle"   )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle gxTpr_Detalle
		{
			// Same lazy creation as Encabezado: the first read builds Detalle with this context
			// and sets its flag to 0.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle = value;
			}
		}

		/// <summary>
		/// Drops Detalle and marks it unset, so no serializer writes it.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Detalle()
		{
			 return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle!=null);
		}

		[ SoapElement( ElementName = "SubTotInfo" ) ]
		[XmlElement( ElementName = "SubTotInfo"   )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo gxTpr_Subtotinfo
		{
			// Reading SubTotInfo likewise creates it on demand, after which it is always
			// serialized until SetNull is called.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Subtotinfo()
		{
			 return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo!=null);
		}

		[ SoapElement( ElementName = "Referencia" ) ]
		[XmlElement( ElementName = "Referencia"   )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia gxTpr_Referencia
		{
			// Reading Referencia creates it on demand with this context, so a read alone puts it
			// into the output.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Referencia()
		{
			 return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia!=null);
		}

		/// <summary>
		/// CAEData, like TmstFirma, is bound to the cfe namespace in its XmlElement attribute,
		/// matching the namespace test readxml applies to it.
		/// </summary>
		[ SoapElement( ElementName = "CAEData" ) ]
		[XmlElement( ElementName = "CAEData" , Namespace = "http://cfe.dgi.gub.uy" )]
		public Sdtcfe_dgi_gub_uyCAEDataType gxTpr_Caedata
		{
			// Reading CAEData creates an empty one on demand, so a read alone puts it into the
			// output.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Caedata()
		{
			 return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata!=null);
		}

		/// <summary>
		/// Puts the flags and text in the unset state: empty TmstFirma and every flag 1. Children
		/// are not touched here; they start null from their field initializers, so calling this on
		/// a used object resets the flags but keeps any existing children, which the serializers
		/// still write.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma = "";
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Caedata_N = 1;
			sTagName = "";
		}
	}
}
