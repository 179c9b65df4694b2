/*
 * Holds five string values (CommonName, Locality, Organization, OrganizationUnit, Country) and
 * moves them between memory and XML or JSON. ToXml and FromXml go through the .NET XmlSerializer,
 * which reads the XmlElement-marked gxTpr properties. readxml and writexml walk the GeneXus XML
 * reader and writer element by element, and ToJSON pushes each field through AddObjectProperty.
 * The second class wraps an instance for REST data-contract serialization: it forwards every
 * property to the wrapped object and creates one before deserialization fills it. The fields
 * sTagName, readOk and nOutParmCount are instance state that readxml uses during a single parse.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using GeneXus.Http.Server;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Programs {
	/// <summary>
	/// The root and type names, with namespace KB_DorraViaUY, fix what XmlSerializer writes in
	/// ToXml and expects in FromXml; the same type name is also the default element name in
	/// writexml.
	/// </summary>
	[XmlRoot(ElementName="SDTDadosCertificado.InfoEmissor")]
	[XmlSerializerFormat]
	[XmlType(TypeName="SDTDadosCertificado.InfoEmissor" , Namespace="KB_DorraViaUY")]
	[Serializable]
	public class SdtSDTDadosCertificado_InfoEmissor : GxUserType
	{
		/// <summary>
		/// XmlSerializer and checkSdt need this parameterless constructor; it sets every field to
		/// empty so that serializers start from non-null values, and it does not assign context.
		/// </summary>
		public SdtSDTDadosCertificado_InfoEmissor( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname = "";

			gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality = "";

			gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization = "";

			gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit = "";

			gxTv_SdtSDTDadosCertificado_InfoEmissor_Country = "";

		}

		/// <summary>
		/// Keeps the caller's context, to which readxml appends error text, then runs initialize,
		/// which also resets sTagName.
		/// </summary>
		public SdtSDTDadosCertificado_InfoEmissor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; looking up a key that the
		/// Hashtable lacks yields null.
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

		/// <summary>
		/// Serializes into a memory stream and reads it back as text. Registering sNameSpace with
		/// an empty prefix makes it the default namespace, so elements come out unprefixed;
		/// includeHeader false drops the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLData;
			System.Xml.Serialization.XmlSerializer oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			// Writing leaves the stream position at the end, so it is rewound before the reader
			// starts.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader stmReader = new System.IO.StreamReader(stream);
			sXMLData = stmReader.ReadToEnd();
			stream.Close();
			return sXMLData;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged instead of reaching the
			// deserializer.
			if (s.Trim().Length == 0)
				return;
			SdtSDTDadosCertificado_InfoEmissor sXMLToObject;
			// The namespace here is fixed to KB_DorraViaUY, unlike ToXml, which takes it as a
			// parameter.
			System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new StringReader(s);
			sXMLToObject = (SdtSDTDadosCertificado_InfoEmissor)x.Deserialize(sr);
			sr.Close();
			// Copies the five values from the fresh deserialized object into this instance, so
			// existing references to it see the new values.
			SdtSDTDadosCertificado_InfoEmissor obj = this;
			obj.gxTpr_Commonname = sXMLToObject.gxTpr_Commonname;
			obj.gxTpr_Locality = sXMLToObject.gxTpr_Locality;
			obj.gxTpr_Organization = sXMLToObject.gxTpr_Organization;
			obj.gxTpr_Organizationunit = sXMLToObject.gxTpr_Organizationunit;
			obj.gxTpr_Country = sXMLToObject.gxTpr_Country;
		}

		/// <summary>
		/// Matches each child of the current element by local name to a field, advancing the reader
		/// after each match. When IsSimple is nonzero, nothing is read and 1 is returned. On
		/// success it returns the last Read status. An unknown child leaves readOk at 0, appends
		/// the tag name and raw XML to context.sSOAPErrMsg, and returns minus the loop count: an
		/// unknown third child gives -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = (short)(1);
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Stops at the node whose name equals the opening tag, unless that node has type
				// 1, or once a Read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// The five checks are independent ifs, so after a Read the next check sees
					// whatever node the reader moved to; readOk ends as 1 if any check matched in
					// this pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CommonName") )
					{
						gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Locality") )
					{
						gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Organization") )
					{
						gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "OrganizationUnit") )
					{
						gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Country") )
					{
						gxTv_SdtSDTDadosCertificado_InfoEmissor_Country = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// The pass count becomes the negative return value when a child goes
					// unmatched.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative state also ends the while loop, since the loop needs
						// GXSoapError above zero.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// This overload passes true for the state flag to the four-argument version.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes an element named sName, or the type name when sName is blank, with one child per
		/// field in fixed order. RTrim drops trailing spaces, so "AB  " is written as "AB".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDadosCertificado.InfoEmissor";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute on the root;
			// the prefix's 10 characters are then stripped, so "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY" for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				 sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CommonName", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname));
			// Each child element carries its own xmlns only when the parent namespace differs from
			// KB_DorraViaUY, keeping children in that namespace either way.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Locality", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Organization", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("OrganizationUnit", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Country", StringUtil.RTrim( gxTv_SdtSDTDadosCertificado_InfoEmissor_Country));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Calls the overload that includes state.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Uses the same names as writexml and the REST DataMember names, so JSON, XML and REST
		/// agree on keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CommonName", gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname, false);
			AddObjectProperty("Locality", gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality, false);
			AddObjectProperty("Organization", gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization, false);
			AddObjectProperty("OrganizationUnit", gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit, false);
			AddObjectProperty("Country", gxTv_SdtSDTDadosCertificado_InfoEmissor_Country, false);
			return  ;
		}



		/// <summary>
		/// The XmlElement name is what ToXml writes and FromXml expects; readxml and writexml
		/// repeat the same literal separately, so renaming it means changing every place.
		/// </summary>
		[SoapElement(ElementName="CommonName" )]
		[XmlElement(ElementName="CommonName"   )]
		public string gxTpr_Commonname
		{
			get { 
				return gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname; 
			}
			set { 
				gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname = (string)(value);
			}
		}

		[SoapElement(ElementName="Locality" )]
		[XmlElement(ElementName="Locality"   )]
		public string gxTpr_Locality
		{
			get { 
				return gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality; 
			}
			set { 
				gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality = (string)(value);
			}
		}

		[SoapElement(ElementName="Organization" )]
		[XmlElement(ElementName="Organization"   )]
		public string gxTpr_Organization
		{
			get { 
				return gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization; 
			}
			set { 
				gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization = (string)(value);
			}
		}

		[SoapElement(ElementName="OrganizationUnit" )]
		[XmlElement(ElementName="OrganizationUnit"   )]
		public string gxTpr_Organizationunit
		{
			get { 
				return gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit; 
			}
			set { 
				gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit = (string)(value);
			}
		}

		/// <summary>
		/// Country is the last child in writexml and ToJSON and has Order 4 in the REST wrapper.
		/// </summary>
		[SoapElement(ElementName="Country" )]
		[XmlElement(ElementName="Country"   )]
		public string gxTpr_Country
		{
			get { 
				return gxTv_SdtSDTDadosCertificado_InfoEmissor_Country; 
			}
			set { 
				gxTv_SdtSDTDadosCertificado_InfoEmissor_Country = (string)(value);
			}
		}

		/// <summary>
		/// Resets all fields and sTagName to empty; the context constructor runs it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname = "";
			gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality = "";
			gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization = "";
			gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit = "";
			gxTv_SdtSDTDadosCertificado_InfoEmissor_Country = "";
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Working state for readxml only; each call overwrites sTagName first, and readOk is reset
		/// on every loop pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;

		/// <summary>
		/// Field values: both constructors set them to empty, while the setters store whatever is
		/// given, null included.
		/// </summary>
		protected string gxTv_SdtSDTDadosCertificado_InfoEmissor_Commonname;
		protected string gxTv_SdtSDTDadosCertificado_InfoEmissor_Locality;
		protected string gxTv_SdtSDTDadosCertificado_InfoEmissor_Organization;
		protected string gxTv_SdtSDTDadosCertificado_InfoEmissor_Organizationunit;
		protected string gxTv_SdtSDTDadosCertificado_InfoEmissor_Country;
		#endregion

	}
	/// <summary>
	/// The contract name and namespace match the XmlType ones, so REST payloads carry the same type
	/// identity as XML.
	/// </summary>
	[DataContract(Name = @"SDTDadosCertificado.InfoEmissor", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDadosCertificado_InfoEmissor_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCertificado_InfoEmissor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosCertificado_InfoEmissor_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base class; every property below reads and writes through sdt.
		/// </summary>
		public SdtSDTDadosCertificado_InfoEmissor_RESTInterface( SdtSDTDadosCertificado_InfoEmissor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 4 fix the member order in the data contract, matching the child order
		/// in writexml.
		/// </summary>
		[DataMember(Name="CommonName", Order=0)]
		public  string gxTpr_Commonname
		{
			get { 
				return sdt.gxTpr_Commonname;

			}
			set { 
				sdt.gxTpr_Commonname = value;
			}
		}

		[DataMember(Name="Locality", Order=1)]
		public  string gxTpr_Locality
		{
			get { 
				return sdt.gxTpr_Locality;

			}
			set { 
				sdt.gxTpr_Locality = value;
			}
		}

		[DataMember(Name="Organization", Order=2)]
		public  string gxTpr_Organization
		{
			get { 
				return sdt.gxTpr_Organization;

			}
			set { 
				sdt.gxTpr_Organization = value;
			}
		}

		[DataMember(Name="OrganizationUnit", Order=3)]
		public  string gxTpr_Organizationunit
		{
			get { 
				return sdt.gxTpr_Organizationunit;

			}
			set { 
				sdt.gxTpr_Organizationunit = value;
			}
		}

		[DataMember(Name="Country", Order=4)]
		public  string gxTpr_Country
		{
			get { 
				return sdt.gxTpr_Country;

			}
			set { 
				sdt.gxTpr_Country = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast requires Sdt to hold this type.
		/// </summary>
		public SdtSDTDadosCertificado_InfoEmissor sdt
		{
			get { 
				return (SdtSDTDadosCertificado_InfoEmissor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization sets the members, so the forwarding setters
		/// have an object to write into; an existing sdt is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosCertificado_InfoEmissor() ;
			}
		}
	}
}
