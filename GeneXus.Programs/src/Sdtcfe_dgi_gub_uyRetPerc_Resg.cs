/*
 * Holds five values (CodRet, Tasa, MntSujetoaRet, InfoAdicionalRet and ValRetPerc) and moves them
 * in and out of XML, SOAP and JSON. Each value has a companion _N flag, where 1 means unset and 0
 * means set. The constructors call initialize, which marks every flag 1; every setter clears its
 * flag and each SetNull method sets it again. The serialization paths read these flags to decide
 * which elements to write. A second class wraps Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle as a
 * DataContract type for REST, exposing only its Items collection.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlType(TypeName="RetPerc_Resg", Namespace="http://cfe.dgi.gub.uy")]
	[XmlRoot(ElementName="RetPerc_Resg")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyRetPerc_Resg : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer when FromXml deserializes. The context field is not assigned here;
		/// initialize still leaves every value flagged unset.
		/// </summary>
		public Sdtcfe_dgi_gub_uyRetPerc_Resg( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context kept here is where readxml appends its "Error reading" messages.
		/// </summary>
		public Sdtcfe_dgi_gub_uyRetPerc_Resg(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml( bool includeHeader ,
		                              bool includeState,
		                              String name ,
		                              String sNameSpace )
		{
			String sXmlLine;
			// The default namespace comes from the caller, but each property's XmlElement
			// attribute fixes its element in the cfe namespace.
			XmlSerializer serializerXml = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream ms = new MemoryStream();
			StreamReader sr;
			// When includeHeader is false, the XML declaration is left out of the returned text.
			XmlWriter xmlTextWriter = XmlWriter.Create(ms, new XmlWriterSettings{OmitXmlDeclaration=!includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace lets elements in that namespace be written
			// without a prefix.
			ns.Add("", sNameSpace);
			// XmlSerializer emits a property only when its ShouldSerialize method returns true,
			// that is when its _N flag is 0. Decimals go out through their _double twins.
			serializerXml.Serialize(xmlTextWriter,this,ns);

			// Serialize leaves the stream positioned at the end, so it is rewound before the text
			// is read back.
			ms.Seek(0, SeekOrigin.Begin);
			sr = new StreamReader(ms);
			sXmlLine = sr.ReadToEnd();

			ms.Close();
			return sXmlLine;
		}


		public override void FromXml(String s,
                             String name)
		{
			// Empty or whitespace-only input returns at once and leaves every value and flag
			// unchanged.
			if (s.Trim().Length == 0) return;
			Sdtcfe_dgi_gub_uyRetPerc_Resg obj;
			XmlSerializer sXmlSerializer = new XmlSerializer(this.GetType(),"http://cfe.dgi.gub.uy");
			StringReader r = new StringReader(s);
			// The XML is deserialized into a separate instance, whose values are then copied into
			// this one.
			obj = (Sdtcfe_dgi_gub_uyRetPerc_Resg)(sXmlSerializer.Deserialize(r)); 
			r.Close();
			Sdtcfe_dgi_gub_uyRetPerc_Resg sdt = this;
			// Copying through the gxTpr_ setters sets all five _N flags to 0 here, even for
			// elements absent from the XML. Those then hold "" or 0 and are written by later
			// serialization.
			sdt.gxTpr_Codret = obj.gxTpr_Codret;
			sdt.gxTpr_Tasa = obj.gxTpr_Tasa;
			sdt.gxTpr_Mntsujetoaret = obj.gxTpr_Mntsujetoaret;
			sdt.gxTpr_Infoadicionalret = obj.gxTpr_Infoadicionalret;
			sdt.gxTpr_Valretperc = obj.gxTpr_Valretperc;

		}


		/// <summary>
		/// Returns 1 for an empty element or a clean read. It returns 0 or less when a Read fails,
		/// and the negative pass number when a pass matches nothing.
		/// </summary>
		public override short readxml(GXXMLReader oReader,
                              String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A nonzero IsSimple skips the loop entirely, so nothing is read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader stands on a node named like the opening tag whose
				// NodeType is not 1, or until a Read returns 0 or less.
				while ( (!( (oReader.Name == sTagName ) && ( oReader.NodeType != 1 ) ) && ( GXSoapError > 0 )) )
				{
					// readOk is reset on every pass and is set by any element that matches during
					// that pass.
					readOk = 0;
					// The five tests run in sequence on whatever node the previous match advanced
					// to. Elements in this order can all be consumed in one pass; other orders
					// take several passes.
					if ( (oReader.LocalName=="CodRet") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (oReader.LocalName=="Tasa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// NumberUtil.Val parses the text using "." as the decimal separator.
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (oReader.LocalName=="MntSujetoaRet") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (oReader.LocalName=="InfoAdicionalRet") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (oReader.LocalName=="ValRetPerc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes. If the third pass meets an unknown element,
					// GXSoapError becomes -3, which ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// This overload always writes with includeState true.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter,
                              String sName,
                              String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter,
                              String sName,
                              String sNameSpace,
								bool sIncludeState)
		{
			// A blank element name or namespace falls back to "RetPerc_Resg" and the cfe
			// namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "RetPerc_Resg";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute. The marker is then stripped, so "[*:nosend]urn:x" leaves "urn:x" for the
			// comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// An element is skipped only when it is both empty (or zero) and flagged unset. A
			// value explicitly set to "" or 0 is still written.
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret))) && ( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret_N == 1 ) ) )
			{
				oWriter.WriteElement("CodRet", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret));
				// When the outer namespace differs from the cfe one, the child element gets its
				// own xmlns attribute.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa) && ( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa_N == 1 ) ) )
			{
				// Str formats the rate at width 7 with 3 decimals, and Trim removes the padding
				// before it is written.
				oWriter.WriteElement("Tasa", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa, 7, 3)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret) && ( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret_N == 1 ) ) )
			{
				// The amount is formatted at width 18 with 2 decimals, then trimmed.
				oWriter.WriteElement("MntSujetoaRet", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret))) && ( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret_N == 1 ) ) )
			{
				oWriter.WriteElement("InfoAdicionalRet", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc) && ( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc_N == 1 ) ) )
			{
				oWriter.WriteElement("ValRetPerc", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All five properties are added whatever their flags say. Tasa goes in as a number, while
		/// the two amounts go in as left-trimmed strings with 2 decimals.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodRet", gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret, false);

			AddObjectProperty("Tasa", gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa, false);

			AddObjectProperty("MntSujetoaRet", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret, 18, 2)), false);

			AddObjectProperty("InfoAdicionalRet", gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret, false);

			AddObjectProperty("ValRetPerc", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc, 18, 2)), false);
		}
		/// <summary>
		/// Setting a value through this property marks it as set, so it is serialized from then on.
		/// </summary>
		[SoapElement(ElementName="CodRet")]
		[XmlElement(ElementName="CodRet" , Namespace="http://cfe.dgi.gub.uy"  )]
		public   string gxTpr_Codret
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret = (string)(value);
			}
		}
		/// <summary>
		/// Clearing to "" with flag 1 makes writexml and ShouldSerializegxTpr_Codret both skip the
		/// element.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
		/// emit that property.
		/// </summary>
		public bool ShouldSerializegxTpr_Codret()
		{
			return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret_N==0 ;
		}
		/// <summary>
		/// This is the double-typed twin that XmlSerializer sees, while the decimal property is
		/// XmlIgnore'd. Both write the same field and clear the same flag.
		/// </summary>
		[SoapElement(ElementName="Tasa")]
		[XmlElement(ElementName="Tasa" , Namespace="http://cfe.dgi.gub.uy"  )]
		public   double gxTpr_Tasa_double
		{
			get {
				return (double)(gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa = (decimal)(value);
			}
		}
		/// <summary>
		/// Decimal accessor used by program code and by FromXml's copy. The XML serializers ignore
		/// it.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public   decimal gxTpr_Tasa
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa = (decimal)(value);
			}
		}
		public void gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Tasa_double()
		{
			return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa_N==0 ;
		}
		[SoapElement(ElementName="MntSujetoaRet")]
		[XmlElement(ElementName="MntSujetoaRet" , Namespace="http://cfe.dgi.gub.uy"  )]
		public   double gxTpr_Mntsujetoaret_double
		{
			get {
				return (double)(gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret = (decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public   decimal gxTpr_Mntsujetoaret
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret = (decimal)(value);
			}
		}
		public void gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Mntsujetoaret_double()
		{
			return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret_N==0 ;
		}
		[SoapElement(ElementName="InfoAdicionalRet")]
		[XmlElement(ElementName="InfoAdicionalRet" , Namespace="http://cfe.dgi.gub.uy"  )]
		public   string gxTpr_Infoadicionalret
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret = (string)(value);
			}
		}
		public void gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Infoadicionalret()
		{
			return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret_N==0 ;
		}
		[SoapElement(ElementName="ValRetPerc")]
		[XmlElement(ElementName="ValRetPerc" , Namespace="http://cfe.dgi.gub.uy"  )]
		public   double gxTpr_Valretperc_double
		{
			get {
				return (double)(gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc = (decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public   decimal gxTpr_Valretperc
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc = (decimal)(value);
			}
		}
		public void gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Valretperc_double()
		{
			return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc_N==0 ;
		}
		 
		/// <summary>
		/// Sets the strings to "" and marks all five flags unset. The decimal fields keep their
		/// default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret = "";
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret = "";
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// readOk, sTagName and nOutParmCount are scratch state shared across one readxml call.
		/// </summary>
		protected short readOk;
		protected string sTagName;
		protected short nOutParmCount;
		protected string gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret;
		/// <summary>
		/// The _N fields are 0 when the matching value is set and 1 when it is null. They are read
		/// by writexml and the ShouldSerialize methods.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Codret_N;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa;
		protected short gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Tasa_N;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret;
		protected short gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Mntsujetoaret_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret;
		protected short gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Infoadicionalret_N;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc;
		protected short gxTv_Sdtcfe_dgi_gub_uyRetPerc_Resg_Valretperc_N;
		protected Assembly constructorCallingAssembly;
	}
	#region Rest interface

	/// <summary>
	/// DataContract view of Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle for REST, holding the wrapped
	/// object in the base class's Sdt.
	/// </summary>
	[DataContract(Name=@"cfe_dgi_gub_uyCFEDefType.eResg.Detalle", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter wraps the underlying Items in a new collection on every call. The setter
		/// loads the incoming items into sdt.gxTpr_Items and ignores null.
		/// </summary>
		[DataMember(Name="Items", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Resg_RESTInterface> gxTpr_Items
		{
			get {
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Resg_RESTInterface>(sdt.gxTpr_Items) ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, which all the REST properties read and write.
		/// </summary>
		public  Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization assigns members, so that the Items setter has
		/// an sdt to load into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle() ;
			}
		}
	}
	#endregion
}
