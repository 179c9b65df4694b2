/*
 * Holds five complementary fiscal fields (RUCEmisor, TipoDocMdte, Pais, DocMdte, NombreMdte) and
 * converts them to and from XML in two ways, and to JSON. ToXml and FromXml go through the .NET
 * XmlSerializer, while readxml and writexml walk GeneXus reader and writer objects by hand. Each
 * string field is paired with an _N flag, where 1 means unset and 0 means set. The constructors
 * set every flag to 1 through initialize, property setters clear the flag, and SetNull sets it
 * again. The ShouldSerialize methods and writexml read these flags to decide which elements to
 * omit. A second class wraps a collection type for REST data-contract exchange.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="Compl_Fiscal_Data")]
	[XmlType(TypeName="Compl_Fiscal_Data" , Namespace="cfe.facturacionElectronica.com.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCompl_Fiscal_Data : GxUserType
	{
		/// <summary>
		/// Starts from a known state: the string fields are empty and their _N flags are 1, so
		/// nothing counts as set until a setter or reader assigns it.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCompl_Fiscal_Data( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCompl_Fiscal_Data(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes into a MemoryStream, rewinds it and reads it back as a string. The name and
		/// includeState arguments are not used. The XML declaration is left out when includeHeader
		/// is false, and sNameSpace is bound to the empty prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState,
								   string name, string sNameSpace)
		{
			System.IO.StringWriter stringWriter = new System.IO.StringWriter();
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new MemoryStream();

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			serializer.Serialize(writer, this, ns );
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xmlString = sr.ReadToEnd();
			stream.Close();
			return xmlString;
		}

		/// <summary>
		/// An empty or all-whitespace input returns without touching this instance. Otherwise it
		/// deserializes into a new object and copies the five values across through the property
		/// setters. Because of that, every string _N flag ends up 0 even for elements absent from
		/// the input, and writexml will then emit them as empty elements.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;

			XmlSerializer serializer = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			Sdtcfe_dgi_gub_uyCompl_Fiscal_Data dsdt;
			dsdt = (Sdtcfe_dgi_gub_uyCompl_Fiscal_Data) serializer.Deserialize(sr);
			sr.Close();

			Sdtcfe_dgi_gub_uyCompl_Fiscal_Data obj = this;
			obj.gxTpr_Rucemisor = dsdt.gxTpr_Rucemisor;
			obj.gxTpr_Tipodocmdte = dsdt.gxTpr_Tipodocmdte;
			obj.gxTpr_Pais = dsdt.gxTpr_Pais;
			obj.gxTpr_Docmdte = dsdt.gxTpr_Docmdte;
			obj.gxTpr_Nombremdte = dsdt.gxTpr_Nombremdte;
		}

		/// <summary>
		/// Returns 1 when it succeeds, and also when IsSimple is nonzero, in which case nothing is
		/// read. The loop runs until the reader is back on a node named like the starting tag whose
		/// NodeType is not 1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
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
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "RUCEmisor") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TipoDocMdte") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Parsed with "." as the decimal separator and cast to short. This field
						// has no _N flag to clear.
						gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Tipodocmdte = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Pais") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "DocMdte") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "NombreMdte") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes of the loop. If a pass matches nothing, an error line is
					// appended and the result becomes the negative pass count; for example, an
					// unmatched third pass returns -3 and ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Delegates with includeState true, which the four-argument overload does not read.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name falls back to Compl_Fiscal_Data, and a blank namespace falls back to
		/// cfe.facturacionElectronica.com.uy.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Compl_Fiscal_Data";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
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
			// An element is skipped only when the value is blank after RTrim and its flag is 1. A
			// value set to "" through the setter is still written, as an empty element.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor)) && ( gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor_N == 1 ) ) )
			{
				oWriter.WriteElement("RUCEmisor", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Always written, since it has no null flag. Str formats the value with width 2 and no
			// decimals and Trim drops the padding, so 1 becomes "1".
			oWriter.WriteElement("TipoDocMdte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Tipodocmdte), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais)) && ( gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais_N == 1 ) ) )
			{
				oWriter.WriteElement("Pais", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte)) && ( gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte_N == 1 ) ) )
			{
				oWriter.WriteElement("DocMdte", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte)) && ( gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte_N == 1 ) ) )
			{
				oWriter.WriteElement("NombreMdte", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState and the _N flags are both ignored, so all five properties are always added,
		/// including unset empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUCEmisor", gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor, false);
			AddObjectProperty("TipoDocMdte", gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Tipodocmdte, false);
			AddObjectProperty("Pais", gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais, false);
			AddObjectProperty("DocMdte", gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte, false);
			AddObjectProperty("NombreMdte", gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte, false);
		}

		/// <summary>
		/// XmlSerializer consults ShouldSerializegxTpr_Rucemisor, so this element is written only
		/// after a setter or reader has cleared the flag.
		/// </summary>
		[SoapElement(ElementName="RUCEmisor")]
		[XmlElement(ElementName="RUCEmisor"  , Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Rucemisor
		{
			get { 
					return gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor; 
				}
			set { 
					gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor_N = 0;
					gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor = (string)(value);
				}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor = "";
		}

		/// <summary>
		/// Always returns false whatever the flag holds; only the _N field records the unset state.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Rucemisor()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor_N == 0 ;
		}

		/// <summary>
		/// Has no ShouldSerialize method, so XmlSerializer always writes it, even when it is 0.
		/// </summary>
		[SoapElement(ElementName="TipoDocMdte")]
		[XmlElement(ElementName="TipoDocMdte"  , Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Tipodocmdte
		{
			get { 
					return gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Tipodocmdte; 
				}
			set { 
					gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Tipodocmdte = (short)(value);
				}
		}

		/// <summary>
		/// With no flag to set, "null" here is simply the value 0.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Tipodocmdte_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Tipodocmdte = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Tipodocmdte_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="Pais")]
		[XmlElement(ElementName="Pais"  , Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Pais
		{
			get { 
					return gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais; 
				}
			set { 
					gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais_N = 0;
					gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais = (string)(value);
				}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Pais()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais_N == 0 ;
		}

		[SoapElement(ElementName="DocMdte")]
		[XmlElement(ElementName="DocMdte"  , Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Docmdte
		{
			get { 
					return gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte; 
				}
			set { 
					gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte_N = 0;
					gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte = (string)(value);
				}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Docmdte()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte_N == 0 ;
		}

		[SoapElement(ElementName="NombreMdte")]
		[XmlElement(ElementName="NombreMdte"  , Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Nombremdte
		{
			get { 
					return gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte; 
				}
			set { 
					gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte_N = 0;
					gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte = (string)(value);
				}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Nombremdte()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte_N == 0 ;
		}

		/// <summary>
		/// Does not touch Tipodocmdte, which keeps the default value 0 for a short field.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor = "";
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor_N=1;
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais = "";
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais_N=1;
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte = "";
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte_N=1;
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte = "";
			gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte_N=1;
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// The _N fields are null flags for the matching string fields: 1 means unset and 0 means
		/// set.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Tipodocmdte;
		protected short gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte_N;
		/// <summary>
		/// Scratch state used only while readxml runs: readOk marks whether the current pass
		/// matched anything, and nOutParmCount counts passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Rucemisor;
		protected string gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Pais;
		protected string gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Docmdte;
		protected string gxTv_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_Nombremdte;
		/// <summary>
		/// Assigned by both constructors; nothing in this class reads it.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;

	}

	/// <summary>
	/// A DataContract view over a collection object for REST, exposing its items as a list of
	/// Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_RESTInterface.
	/// </summary>
	[DataContract(Name="cfe_dgi_gub_uyCFEDefType.eTck.Compl_Fiscal", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_RESTInterface : GxGenericCollectionItem<GeneXus.Programs.Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_RESTInterface() : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Every get builds a new GxGenericCollection from sdt.gxTpr_Compl_fiscal_item. A set loads
		/// the incoming items into that collection, and a null value is ignored.
		/// </summary>
		[DataMember(Name="Compl_Fiscal_Item", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_RESTInterface> gxTpr_Compl_fiscal_item
		{
			get { 
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_RESTInterface>(sdt.gxTpr_Compl_fiscal_item);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Compl_fiscal_item);
			}
		}
		#endregion
		
		#region Sdt

		/// <summary>
		/// A typed view of the base Sdt; the cast fails if Sdt holds an object of another type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal sdt
		{
			get 
			{ 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal)Sdt;
			}
			set
			{ 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would still be null here.
		/// Creating it before members are read gives the Compl_Fiscal_Item setter a collection to
		/// load into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal() ;
			}
		} 
		
		#endregion
	}
}
