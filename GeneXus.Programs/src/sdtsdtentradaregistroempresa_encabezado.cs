/*
 * Holds a message header with two string values, EmpPK and EmpCK, and carries it through XML, JSON
 * and a REST data contract. Each value is paired with a short flag where 1 means never set and 0
 * means set. The property setters and readxml clear the flag, and the flag decides what writexml
 * and the XmlSerializer path leave out, while ToJSON writes both values in every case. writexml
 * and readxml use a GeneXus reader or writer directly, and ToXml and FromXml use the .NET
 * XmlSerializer. The RESTInterface class wraps an instance and forwards both values through its
 * setters, so values arriving over REST are marked set.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEntradaRegistroEmpresa.Encabezado")]
	[XmlType(TypeName =  "SDTEntradaRegistroEmpresa.Encabezado" , Namespace = "" )]
	[Serializable]
	public class SdtSDTEntradaRegistroEmpresa_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize but leaves sTagName and the context unset.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck_N = 1;
		}

		public SdtSDTEntradaRegistroEmpresa_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Created empty and never filled in this class, so a non-null key maps to null.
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
			XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream , settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty,sNameSpace);
			xs.Serialize(writer, this,ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader stmReader = new System.IO.StreamReader(stream);
			sXml = stmReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
		   // Blank input changes nothing.
		   if (s.Trim().Length == 0) return ;
		   XmlSerializer xs = new XmlSerializer(this.GetType());
		   System.IO.StringReader sr = new System.IO.StringReader(s);
		   SdtSDTEntradaRegistroEmpresa_Encabezado value = (SdtSDTEntradaRegistroEmpresa_Encabezado)xs.Deserialize(sr);
		   SdtSDTEntradaRegistroEmpresa_Encabezado obj = this;
		   // Copies through the property setters, so both flags become 0 afterwards even when the
		   // XML left a value out.
		   obj.gxTpr_Emppk = value.gxTpr_Emppk;
		   obj.gxTpr_Empck = value.gxTpr_Empck;
		   sr.Close();
		}
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// Starts at 1 so that an element with no children returns success.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				nOutParmCount = 0;
				GXSoapError = oReader.Read();
				while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) && 
					( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Takes the reader's current value and marks the field set, so writexml
						// will emit it even if the value is empty.
						gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Tested right after the reader advanced past EmpPK, so both values can be
					// read in one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) && 
					( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes; an unrecognised element in pass n gives the result -n and
					// ends the loop, for example -2 when the second pass fails.
					nOutParmCount = (short)(nOutParmCount + 1);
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
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaRegistroEmpresa.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" writes no xmlns and continues with the rest
			// of the string; any other value, even an empty one, is written as the xmlns
			// attribute.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// An element is skipped only when it is blank after trailing spaces are trimmed and
			// its flag is still 1; a value set to "" through the setter has flag 0 and is written
			// as an empty element.
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk)) && gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk_N == 1) )
			{
				oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk));
				// The empty xmlns is written only under a non-empty namespace; an empty or
				// marker-only namespace leaves it out.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck)) && gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck_N == 1) )
			{
				oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Both values are added whatever their flags, so unset values appear with their default
		/// empty text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk, false);


			AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck, false);
			return;
		}
		#region Json



		[SoapElement(ElementName = "EmpPK" )]
		[XmlElement(ElementName = "EmpPK"  )]
		public string gxTpr_Emppk
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk; 
			}
			set { 
				// Marks the value set before storing it, so even assigning null or "" counts as
				// provided.
				gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk = value;
			}
	
		}

		/// <summary>
		/// XmlSerializer honours a ShouldSerialize method named after the property, so ToXml omits
		/// EmpPK while its flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Emppk()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk_N == 0 ;
		}

		[SoapElement(ElementName = "EmpCK" )]
		[XmlElement(ElementName = "EmpCK"  )]
		public string gxTpr_Empck
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck = value;
			}
	
		}

		public bool ShouldSerializegxTpr_Empck()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck_N == 0 ;
		}
		#endregion

		#region Initialization

		public void initialize()
		{  
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck_N = 1;
			 
			sTagName = "";
		}
		#endregion

		/// <summary>
		/// The _N flags are 1 until a value is set and 0 afterwards; only initialize and the
		/// parameterless constructor set them back to 1.
		/// </summary>
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck_N;
		protected short readOk;
		protected string sTagName;
		protected short nOutParmCount;
		 protected  string gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Emppk;
		 protected  string gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_Empck;
	}
	#region Rest interface
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Encabezado", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Encabezado>, IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaRegistroEmpresa_Encabezado_RESTInterface(SdtSDTEntradaRegistroEmpresa_Encabezado psdt) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name="EmpPK" , Order=0)]
		 public  string gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk;

			}
			set { 
				 // Goes through the header's setter, so a value received over REST clears its
				 // flag.
				 sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK" , Order=1)]
		 public  string gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck;

			}
			set { 
				 sdt.gxTpr_Empck = value;
			}
		}
		
		#endregion

		#region Sdt

		public SdtSDTEntradaRegistroEmpresa_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty header before DataContractSerializer sets members, since it runs no
		/// constructors; the new header's flags start at 1.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Encabezado() ;
			}
		}
		#endregion
	}
	#endregion
}
