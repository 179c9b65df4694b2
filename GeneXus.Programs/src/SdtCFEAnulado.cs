/*
 * Holds six values (TipoCFE, Serie, NroCFE, FechaCFE, Motivo_Cod, Motivo_Glosa) and converts them
 * to and from XML and JSON. ToXml and FromXml go through XmlSerializer and the property
 * attributes. readxml and writexml walk a GXXMLReader or GXXMLWriter element by element. Both
 * paths share the same backing fields. FechaCFE alone carries a null flag, which decides whether
 * its element is written. A second class wraps a SdtCFEs_Anulados_x_RechazoDGI for data-contract
 * serialization and creates the wrapped object before deserialization fills it.
 */
using System;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Discovery;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "CFEAnulado")]
	[XmlType(TypeName = "CFEAnulado" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtCFEAnulado : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless form, and FromXml builds a temporary instance
		/// through it; context is left unset here.
		/// </summary>
		public SdtCFEAnulado( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context kept here is where readxml appends its error messages.
		/// </summary>
		public SdtCFEAnulado(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(Boolean includeHeader, Boolean includeState, String name, String sNameSpace)
		{
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(),sNameSpace);
			MemoryStream stream = new MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			XmlWriter writer = XmlWriter.Create(stream,new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				// Mapping the empty prefix to sNameSpace makes it the default namespace, so
				// elements are written without a prefix.
				ns.Add(String.Empty, sNameSpace);
				xmlSerializer.Serialize(writer, this, ns);
				// The stream must be rewound after serializing, or ReadToEnd would return an empty
				// string.
				stream.Seek(0, SeekOrigin.Begin);
				StreamReader sr = new StreamReader(stream);
				String strReadStream = sr.ReadToEnd();
				stream.Close();
			return strReadStream;
		}

		public override void FromXml(String s, String name)
		{
			// Empty or whitespace-only input leaves every field as it was.
			if (s.Trim().Length == 0)
				return;

			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader sr = new StringReader(s);
				SdtCFEAnulado p = (SdtCFEAnulado)xmlSerializer.Deserialize(sr);
			sr.Close();
			// Values are copied into this instance because the deserializer can only produce a new
			// object. Assigning FechaCFE through its setter clears its null flag, even when the
			// element was missing from the input.
			SdtCFEAnulado t = this;
			t.gxTpr_Tipocfe = p.gxTpr_Tipocfe;
			t.gxTpr_Serie = p.gxTpr_Serie;
			t.gxTpr_Nrocfe = p.gxTpr_Nrocfe;
			t.gxTpr_Fechacfe = p.gxTpr_Fechacfe;
			t.gxTpr_Motivo_cod = p.gxTpr_Motivo_cod;
			t.gxTpr_Motivo_glosa = p.gxTpr_Motivo_glosa;

		}

		/// <summary>
		/// Returns 1 on success or when the element is simple. Each loop pass may match several
		/// children in order, because every match advances the reader. If a pass matches none, the
		/// result becomes minus the pass count. For example, an unknown element on the third pass
		/// gives -3 and ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the closing tag of the starting element is reached or a read
				// fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoCFE") )
					{
						// Parsed with "." as decimal separator, then narrowed to short.
						gxTv_SdtCFEAnulado_Tipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Serie") )
					{
						gxTv_SdtCFEAnulado_Serie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NroCFE") )
					{
						gxTv_SdtCFEAnulado_Nrocfe = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaCFE") )
					{
						gxTv_SdtCFEAnulado_Fechacfe = oReader.Value;
						// A FechaCFE element that is read marks the date as present.
						gxTv_SdtCFEAnulado_Fechacfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Motivo_Cod") )
					{
						gxTv_SdtCFEAnulado_Motivo_cod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Motivo_Glosa") )
					{
						gxTv_SdtCFEAnulado_Motivo_glosa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "CFEAnulado";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted at width 3 with no decimals, then trimmed of padding; NroCFE below uses
			// width 7 the same way.
			oWriter.WriteElement("TipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCFEAnulado_Tipocfe), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtCFEAnulado_Serie));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteElement("NroCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCFEAnulado_Nrocfe), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// FechaCFE is left out only when it is blank and also flagged null.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtCFEAnulado_Fechacfe)) && ( gxTv_SdtCFEAnulado_Fechacfe_N == 1 )) )
			{
				oWriter.WriteElement("FechaCFE", StringUtil.RTrim( gxTv_SdtCFEAnulado_Fechacfe));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteElement("Motivo_Cod", StringUtil.RTrim( gxTv_SdtCFEAnulado_Motivo_cod));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteElement("Motivo_Glosa", StringUtil.RTrim( gxTv_SdtCFEAnulado_Motivo_glosa));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}
		/// <summary>
		/// FechaCFE is added here whatever its null flag, unlike in writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoCFE", gxTv_SdtCFEAnulado_Tipocfe, false);


			AddObjectProperty("Serie", gxTv_SdtCFEAnulado_Serie, false);


			AddObjectProperty("NroCFE", gxTv_SdtCFEAnulado_Nrocfe, false);


			AddObjectProperty("FechaCFE", gxTv_SdtCFEAnulado_Fechacfe, false);


			AddObjectProperty("Motivo_Cod", gxTv_SdtCFEAnulado_Motivo_cod, false);


			AddObjectProperty("Motivo_Glosa", gxTv_SdtCFEAnulado_Motivo_glosa, false);
		}

		[SoapElement(ElementName="TipoCFE")]
		[XmlElement(ElementName="TipoCFE")]
		public short gxTpr_Tipocfe
		{
			get {
				return gxTv_SdtCFEAnulado_Tipocfe; 
			}
			set {
				gxTv_SdtCFEAnulado_Tipocfe = value;
			}
		}

		/// <summary>
		/// Only FechaCFE tracks null; for this and the other fields, SetNull just resets to the
		/// default value and IsNull returns false.
		/// </summary>
		public void gxTv_SdtCFEAnulado_Tipocfe_SetNull()
		{
			gxTv_SdtCFEAnulado_Tipocfe = 0;
			return  ;
		}

		public bool gxTv_SdtCFEAnulado_Tipocfe_IsNull()
		{
			return false ;
		}



		[SoapElement(ElementName="Serie")]
		[XmlElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtCFEAnulado_Serie; 
			}
			set {
				gxTv_SdtCFEAnulado_Serie = value;
			}
		}

		public void gxTv_SdtCFEAnulado_Serie_SetNull()
		{
			gxTv_SdtCFEAnulado_Serie = "";
			return  ;
		}

		public bool gxTv_SdtCFEAnulado_Serie_IsNull()
		{
			return false ;
		}



		[SoapElement(ElementName="NroCFE")]
		[XmlElement(ElementName="NroCFE")]
		public int gxTpr_Nrocfe
		{
			get {
				return gxTv_SdtCFEAnulado_Nrocfe; 
			}
			set {
				gxTv_SdtCFEAnulado_Nrocfe = value;
			}
		}

		public void gxTv_SdtCFEAnulado_Nrocfe_SetNull()
		{
			gxTv_SdtCFEAnulado_Nrocfe = 0;
			return  ;
		}

		public bool gxTv_SdtCFEAnulado_Nrocfe_IsNull()
		{
			return false ;
		}



		[SoapElement(ElementName="FechaCFE")]
		[XmlElement(ElementName="FechaCFE")]
		public string gxTpr_Fechacfe
		{
			get {
				return gxTv_SdtCFEAnulado_Fechacfe ;
			}
			set {
				// Any assignment, including an empty string, marks the date as present.
				gxTv_SdtCFEAnulado_Fechacfe_N = 0;
				gxTv_SdtCFEAnulado_Fechacfe = value;
			}
		}

		public void gxTv_SdtCFEAnulado_Fechacfe_SetNull()
		{
			// Flag value 1 means null and 0 means present; the text is cleared too.
			gxTv_SdtCFEAnulado_Fechacfe_N = 1;
			gxTv_SdtCFEAnulado_Fechacfe = "";
			return  ;
		}

		public bool gxTv_SdtCFEAnulado_Fechacfe_IsNull()
		{
			return (gxTv_SdtCFEAnulado_Fechacfe_N==1) ;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention and omits FechaCFE from ToXml output while
		/// it is flagged null.
		/// </summary>
		public bool ShouldSerializegxTpr_Fechacfe()
		{
			 return gxTv_SdtCFEAnulado_Fechacfe_N==0 ;
		}



		[SoapElement(ElementName="Motivo_Cod")]
		[XmlElement(ElementName="Motivo_Cod")]
		public string gxTpr_Motivo_cod
		{
			get {
				return gxTv_SdtCFEAnulado_Motivo_cod; 
			}
			set {
				gxTv_SdtCFEAnulado_Motivo_cod = value;
			}
		}

		public void gxTv_SdtCFEAnulado_Motivo_cod_SetNull()
		{
			gxTv_SdtCFEAnulado_Motivo_cod = "";
			return  ;
		}

		public bool gxTv_SdtCFEAnulado_Motivo_cod_IsNull()
		{
			return false ;
		}



		[SoapElement(ElementName="Motivo_Glosa")]
		[XmlElement(ElementName="Motivo_Glosa")]
		public string gxTpr_Motivo_glosa
		{
			get {
				return gxTv_SdtCFEAnulado_Motivo_glosa; 
			}
			set {
				gxTv_SdtCFEAnulado_Motivo_glosa = value;
			}
		}

		public void gxTv_SdtCFEAnulado_Motivo_glosa_SetNull()
		{
			gxTv_SdtCFEAnulado_Motivo_glosa = "";
			return  ;
		}

		public bool gxTv_SdtCFEAnulado_Motivo_glosa_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Numeric fields keep their default 0. FechaCFE starts flagged null, so a new object
		/// writes no date until one is set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCFEAnulado_Serie = "";
			gxTv_SdtCFEAnulado_Fechacfe = "";
			gxTv_SdtCFEAnulado_Fechacfe_N = 1;
			gxTv_SdtCFEAnulado_Motivo_cod = "";
			gxTv_SdtCFEAnulado_Motivo_glosa = "";
			sTagName = "";
			return  ;
		}




		protected short gxTv_SdtCFEAnulado_Tipocfe;






		protected short gxTv_SdtCFEAnulado_Fechacfe_N;


		protected int gxTv_SdtCFEAnulado_Nrocfe;
		protected string gxTv_SdtCFEAnulado_Fechacfe;
		/// <summary>
		/// Together with readOk and nOutParmCount, this holds the working state of a single readxml
		/// call.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtCFEAnulado_Serie;
		protected string gxTv_SdtCFEAnulado_Motivo_cod;
		protected string gxTv_SdtCFEAnulado_Motivo_glosa;
		protected short readOk;
		protected short nOutParmCount;
		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Exposes the wrapped object through DataContract members in the fixed order Caratula,
	/// CFEAnulado, version.
	/// </summary>
	[DataContract(Name = @"CFEs_Anulados_x_RechazoDGI", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtCFEs_Anulados_x_RechazoDGI_RESTInterface : GxGenericCollectionItem<SdtCFEs_Anulados_x_RechazoDGI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCFEs_Anulados_x_RechazoDGI_RESTInterface( ) : base()
		{	
		}

		public SdtCFEs_Anulados_x_RechazoDGI_RESTInterface( SdtCFEs_Anulados_x_RechazoDGI psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="Caratula", Order=0)]
		public SdtCFEs_Anulados_x_RechazoDGI_Caratula_RESTInterface gxTpr_Caratula
		{
			get { 
				// A new wrapper is built around the underlying Caratula on every read. A null
				// assignment is ignored by the setter.
				return new SdtCFEs_Anulados_x_RechazoDGI_Caratula_RESTInterface(sdt.gxTpr_Caratula) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}
		}

		[DataMember(Name="CFEAnulado", Order=1)]
		public GxGenericCollection<SdtCFEAnulado_RESTInterface> gxTpr_Cfeanulado
		{
			get {
				// The getter builds a new collection from the underlying one. The setter loads the
				// given items into the underlying collection, and a null value changes nothing.
				return new GxGenericCollection<SdtCFEAnulado_RESTInterface>(sdt.gxTpr_Cfeanulado);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfeanulado);
			}
		}
		

		[DataMember(Name="version", Order=2)]
		public  string gxTpr_Version
		{
			get { 
				// Trailing spaces are removed on read only; the setter stores the value unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Version) ;
			}

			set { 
				sdt.gxTpr_Version = value;
			}
		}



		/// <summary>
		/// Typed view over the base class's Sdt.
		/// </summary>
		public SdtCFEs_Anulados_x_RechazoDGI sdt
		{
			get { 
				return (SdtCFEs_Anulados_x_RechazoDGI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt is still null here. A fresh
		/// object is created so the property setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCFEs_Anulados_x_RechazoDGI() ;
			}
		}
	}
}
