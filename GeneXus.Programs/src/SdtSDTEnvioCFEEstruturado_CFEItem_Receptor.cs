/*
 * Holds fourteen text values, each paired with a short flag that records whether the value was
 * ever assigned, and moves them in and out of XML and JSON. Property setters, readxml and FromXml
 * store values and set the flag to 0. The constructors and initialize put every value back to
 * empty with the flag at 1. XmlSerializer in ToXml consults the ShouldSerialize methods, and
 * writexml checks the flag together with the value, so unassigned values are left out of XML.
 * ToJSON writes all fourteen values regardless of the flags.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GxEncrypt;

namespace GeneXus.Programs
{
	using System.Web;
	using System.Collections;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using GeneXus.Programs;
	/// <summary>
	/// The XmlType and XmlRoot names give the dotted element name that ToXml writes and FromXml
	/// expects as root; writexml falls back to the same name when it is given no name of its own.
	/// </summary>
	[XmlType(TypeName =  "SDTEnvioCFEEstruturado.CFEItem.Receptor" , Namespace = "")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEnvioCFEEstruturado.CFEItem.Receptor")]
	[Serializable]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Receptor : GxUserType
	{
		
		/// <summary>
		/// Each _N flag pairs with the string field of the same stem. A value of 1 means the field
		/// was never assigned; 0 means a setter, readxml or FromXml stored a value. writexml and
		/// the ShouldSerialize methods read these flags to decide whether to emit the field.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep_N ;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos_N ;
		/// <summary>
		/// Reset to 0 at the start of every readxml pass and set to 1 when an element in that pass
		/// matched a field; a pass that leaves it at 0 ends the read with an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml passes; its negation becomes the error status, so a pass that fails on
		/// the third iteration makes readxml return -3.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// The fourteen string fields keep values exactly as assigned; trailing blanks are removed
		/// only when writexml emits them.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep ;
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call; nothing in this class
		/// adds entries to it.
		/// </summary>
		static private System.Collections.Hashtable mapper;
		/// <summary>
		/// Name of the element readxml started on; the read loop stops on a node of this name, and
		/// error messages quote it.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos ;
		
		/// <summary>
		/// XmlSerializer uses this constructor, through ToXml and FromXml, to build instances. It
		/// sets every field to empty and unset like initialize does, but it leaves context
		/// unassigned and sTagName null.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Receptor()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep = "";
			// Pairing the empty value with flag 1 makes ShouldSerialize return false and lets
			// writexml skip the field until something assigns it.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos_N = 1;
		}

		/// <summary>
		/// Runtime constructor: stores the context that readxml appends SOAP error text to, then
		/// resets all fields through initialize.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Receptor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks value up in the shared mapper. Because no entries are ever added, any non-null key
		/// returns null, while a null key makes Hashtable throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		
		/// <summary>
		/// Serializes this object with XmlSerializer, so a property appears only when its
		/// ShouldSerialize method returns true. A field that was never assigned is omitted, while
		/// one assigned an empty string appears as an empty element. The root name comes from
		/// XmlRoot rather than from name.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLText ; 
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace) ;
			System.IO.MemoryStream stream  = new System.IO.MemoryStream() ;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false the XML declaration is left out, so the result starts
			// directly with the root element.
			settings.OmitXmlDeclaration = !includeHeader;
				
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace of the output
			// instead of introducing a prefixed one.
			ns.Add(String.Empty, sNameSpace);
#pragma warning disable CA1806
			xmlSerializer.Serialize( writer, this, ns);
#pragma warning restore CA1806

			// The serializer leaves the stream positioned at its end, so it is rewound before
			// reading; otherwise ReadToEnd would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXMLText = streamReader.ReadToEnd();
			stream.Close() ;

			return sXMLText ;
		}

		/// <summary>
		/// Parses s into a fresh instance first, then copies each of the fourteen values into this
		/// object through the property setters. The name argument plays no part in the parsing.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			// Input that is empty or only whitespace returns at once and leaves every field and
			// flag unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtSDTEnvioCFEEstruturado_CFEItem_Receptor obj;
			// The root element of s must carry the XmlRoot name; if it does not, Deserialize
			// throws InvalidOperationException before any field of this object has changed.
			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			obj = (SdtSDTEnvioCFEEstruturado_CFEItem_Receptor) deserializer.Deserialize(sr);
			sr.Close();
			// Copying through the setters sets every flag to 0, including the flags of elements
			// absent from s, which carry the empty string from the fresh instance. After FromXml,
			// writexml therefore emits all fourteen elements, empty ones included.
			SdtSDTEnvioCFEEstruturado_CFEItem_Receptor objSdt = this;
			objSdt.gxTpr_Rcptipodocrecep = obj.gxTpr_Rcptipodocrecep;
			objSdt.gxTpr_Rcptipodocdscrecep = obj.gxTpr_Rcptipodocdscrecep;
			objSdt.gxTpr_Rcpcodpaisrecep = obj.gxTpr_Rcpcodpaisrecep;
			objSdt.gxTpr_Rcpdocrecep = obj.gxTpr_Rcpdocrecep;
			objSdt.gxTpr_Rcprznsocrecep = obj.gxTpr_Rcprznsocrecep;
			objSdt.gxTpr_Rcpdirrecep = obj.gxTpr_Rcpdirrecep;
			objSdt.gxTpr_Rcpciudadrecep = obj.gxTpr_Rcpciudadrecep;
			objSdt.gxTpr_Rcpdeptorecep = obj.gxTpr_Rcpdeptorecep;
			objSdt.gxTpr_Rcpcp = obj.gxTpr_Rcpcp;
			objSdt.gxTpr_Rcpcorreorecep = obj.gxTpr_Rcpcorreorecep;
			objSdt.gxTpr_Rcpinfadirecep = obj.gxTpr_Rcpinfadirecep;
			objSdt.gxTpr_Rcpdirpaisrecep = obj.gxTpr_Rcpdirpaisrecep;
			objSdt.gxTpr_Rcpdstentregarecep = obj.gxTpr_Rcpdstentregarecep;
			objSdt.gxTpr_Rcpemlarchivos = obj.gxTpr_Rcpemlarchivos;
		}

		/// <summary>
		/// Reads the children of the element at the reader's position into the fields and returns a
		/// status. It returns 1 when IsSimple is nonzero and nothing is read. After a successful
		/// read it returns the last positive Read result. When a pass matches no known child it
		/// returns minus the pass count, and a non-positive Read result is passed back as is.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the opening tag so the loop can recognise its closing node and name it in
			// error text.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Steps from the start tag onto the first child before the loop begins testing
				// names.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps looping while the reader is on a node whose name differs from the start
				// tag, or on a node of type 1, and while the status stays positive.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// Each pass tests the fourteen names in a fixed order, and every match calls
					// Read. Children in this same order can therefore all be consumed in one pass,
					// while out-of-order children need extra passes. For example, with RcpCP
					// before RcpDocRecep, the first pass reads RcpCP at the ninth test and the
					// second pass reads RcpDocRecep at the fourth.
					readOk = 0;
					// A child matches only if its local name is equal, its node type is not 2 and
					// its namespace URI is empty. A namespaced child is never matched, so the pass
					// that starts on it fails.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpTipoDocRecep") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// Takes the element's value unchanged and marks the field as assigned,
						// even when the value is empty.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Advancing here is what lets the tests further down the same pass see the
						// next child.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpTipoDocDscRecep") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpCodPaisRecep") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpDocRecep") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpRznSocRecep") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpDirRecep") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpCiudadRecep") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpDeptoRecep") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpCP") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpCorreoRecep") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpInfAdiRecep") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpDirPaisRecep") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpDstEntregaRecep") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpEmlArchivos") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass counter grows on every iteration, whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched nothing appends the tag name and the raw XML at the
					// reader's position to context.sSOAPErrMsg. It then sets the status to minus
					// the pass count, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Shortcut that passes true as the include-state argument; the longer overload does not
		/// use that argument.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes one element whose children are the assigned fields, in a fixed order, each value
		/// right-trimmed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty or all-blank sName falls back to the same dotted name that XmlRoot
			// declares.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEnvioCFEEstruturado.CFEItem.Receptor";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] is not written as
			// xmlns. Instead the marker is stripped and the rest is kept for the child checks
			// below. Example: "[*:nosend]urn:a" has length 15, so Right keeps 15-10 = 5
			// characters, "urn:a".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when it is blank after right-trimming and its flag is still
			// 1. An assigned field holding only blanks is written as an empty element.
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep_N==1)))
			{
				// Trailing blanks are removed on output only, so "ABC  " is written as "ABC" while
				// the field keeps both spaces.
				oWriter.WriteElement("RcpTipoDocRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep));
				// When a namespace remains after the marker check, each child gets xmlns="" so it
				// stays unqualified, which is the only form readxml matches.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep_N==1)))
			{
				oWriter.WriteElement("RcpTipoDocDscRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep_N==1)))
			{
				oWriter.WriteElement("RcpCodPaisRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep_N==1)))
			{
				oWriter.WriteElement("RcpDocRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep_N==1)))
			{
				oWriter.WriteElement("RcpRznSocRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep_N==1)))
			{
				oWriter.WriteElement("RcpDirRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep_N==1)))
			{
				oWriter.WriteElement("RcpCiudadRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep_N==1)))
			{
				oWriter.WriteElement("RcpDeptoRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp_N==1)))
			{
				oWriter.WriteElement("RcpCP", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep_N==1)))
			{
				oWriter.WriteElement("RcpCorreoRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep_N==1)))
			{
				oWriter.WriteElement("RcpInfAdiRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep_N==1)))
			{
				oWriter.WriteElement("RcpDirPaisRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep_N==1)))
			{
				oWriter.WriteElement("RcpDstEntregaRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos_N==1)))
			{
				oWriter.WriteElement("RcpEmlArchivos", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the element opened at the start, whether or not any child was written; with
			// nothing assigned the output is an empty element.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState true; the overload below gives that flag no effect.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds all fourteen values under their element names without checking the _N flags or
		/// trimming, so unassigned fields appear as empty strings rather than being left out as in
		/// XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RcpTipoDocRecep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep, false);

			AddObjectProperty("RcpTipoDocDscRecep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep, false);

			AddObjectProperty("RcpCodPaisRecep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep, false);

			AddObjectProperty("RcpDocRecep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep, false);

			AddObjectProperty("RcpRznSocRecep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep, false);

			AddObjectProperty("RcpDirRecep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep, false);

			AddObjectProperty("RcpCiudadRecep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep, false);

			AddObjectProperty("RcpDeptoRecep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep, false);

			AddObjectProperty("RcpCP", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp, false);

			AddObjectProperty("RcpCorreoRecep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep, false);

			AddObjectProperty("RcpInfAdiRecep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep, false);

			AddObjectProperty("RcpDirPaisRecep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep, false);

			AddObjectProperty("RcpDstEntregaRecep", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep, false);

			AddObjectProperty("RcpEmlArchivos", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos, false);
		}
		#endregion
		#region Properties

		/// <summary>
		/// Each property reads its field directly. The setter sets the matching _N flag to 0 before
		/// storing, so assigning even an empty string marks the field as present for writexml and
		/// ShouldSerialize.
		/// </summary>
		[SoapElement(ElementName="RcpTipoDocRecep")]
		[XmlElement(ElementName="RcpTipoDocRecep")]
		public string gxTpr_Rcptipodocrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep = value;
			}
		}
	
		/// <summary>
		/// XmlSerializer looks for a method named ShouldSerialize followed by the property name.
		/// Returning false while the flag is 1 keeps unassigned fields out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Rcptipodocrecep()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep_N==0) ;
		}
		/// <summary>
		/// Same pattern as above: reading returns the stored text, and assigning any value, empty
		/// included, marks the field as present.
		/// </summary>
		[SoapElement(ElementName="RcpTipoDocDscRecep")]
		[XmlElement(ElementName="RcpTipoDocDscRecep")]
		public string gxTpr_Rcptipodocdscrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Rcptipodocdscrecep()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep_N==0) ;
		}
		[SoapElement(ElementName="RcpCodPaisRecep")]
		[XmlElement(ElementName="RcpCodPaisRecep")]
		public string gxTpr_Rcpcodpaisrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Rcpcodpaisrecep()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep_N==0) ;
		}
		[SoapElement(ElementName="RcpDocRecep")]
		[XmlElement(ElementName="RcpDocRecep")]
		public string gxTpr_Rcpdocrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Rcpdocrecep()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep_N==0) ;
		}
		[SoapElement(ElementName="RcpRznSocRecep")]
		[XmlElement(ElementName="RcpRznSocRecep")]
		public string gxTpr_Rcprznsocrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Rcprznsocrecep()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep_N==0) ;
		}
		[SoapElement(ElementName="RcpDirRecep")]
		[XmlElement(ElementName="RcpDirRecep")]
		public string gxTpr_Rcpdirrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Rcpdirrecep()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep_N==0) ;
		}
		[SoapElement(ElementName="RcpCiudadRecep")]
		[XmlElement(ElementName="RcpCiudadRecep")]
		public string gxTpr_Rcpciudadrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Rcpciudadrecep()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep_N==0) ;
		}
		[SoapElement(ElementName="RcpDeptoRecep")]
		[XmlElement(ElementName="RcpDeptoRecep")]
		public string gxTpr_Rcpdeptorecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Rcpdeptorecep()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep_N==0) ;
		}
		/// <summary>
		/// The element name here is RcpCP, which differs in case from the property name; readxml,
		/// writexml and ToJSON all use RcpCP.
		/// </summary>
		[SoapElement(ElementName="RcpCP")]
		[XmlElement(ElementName="RcpCP")]
		public string gxTpr_Rcpcp
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Rcpcp()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp_N==0) ;
		}
		[SoapElement(ElementName="RcpCorreoRecep")]
		[XmlElement(ElementName="RcpCorreoRecep")]
		public string gxTpr_Rcpcorreorecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Rcpcorreorecep()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep_N==0) ;
		}
		[SoapElement(ElementName="RcpInfAdiRecep")]
		[XmlElement(ElementName="RcpInfAdiRecep")]
		public string gxTpr_Rcpinfadirecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Rcpinfadirecep()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep_N==0) ;
		}
		[SoapElement(ElementName="RcpDirPaisRecep")]
		[XmlElement(ElementName="RcpDirPaisRecep")]
		public string gxTpr_Rcpdirpaisrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Rcpdirpaisrecep()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep_N==0) ;
		}
		[SoapElement(ElementName="RcpDstEntregaRecep")]
		[XmlElement(ElementName="RcpDstEntregaRecep")]
		public string gxTpr_Rcpdstentregarecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep = value;
			}
		}
	
		public bool ShouldSerializegxTpr_Rcpdstentregarecep()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep_N==0) ;
		}
		/// <summary>
		/// Last field in every fixed order used here, in readxml's tests, in writexml's output and
		/// in ToJSON.
		/// </summary>
		[SoapElement(ElementName="RcpEmlArchivos")]
		[XmlElement(ElementName="RcpEmlArchivos")]
		public string gxTpr_Rcpemlarchivos
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos = value;
			}
		}
	
		/// <summary>
		/// Like the other ShouldSerialize methods, this depends only on the flag, not on whether
		/// the text is empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Rcpemlarchivos()
		{
			 return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos_N==0) ;
		}
	
		#endregion

		/// <summary>
		/// Resets every field to the empty string with its flag at 1 and clears sTagName. The
		/// context constructor calls it, and it does the same as the parameterless constructor
		/// except for sTagName. Calling it on a filled object makes ToXml and writexml treat every
		/// field as unassigned again.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcptipodocdscrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcodpaisrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdocrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcprznsocrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpciudadrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdeptorecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcp_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpcorreorecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpinfadirecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdirpaisrecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpdstentregarecep_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Receptor_Rcpemlarchivos_N = 1;
			sTagName = "";
			return  ;
		}
	}
}
