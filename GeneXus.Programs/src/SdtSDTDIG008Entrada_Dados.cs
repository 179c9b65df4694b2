/*
 * Carries the Dados block of the request (company code, document type, series, number and a nested
 * SDTDIG006Entrada record) and converts it to and from XML and JSON. The parent
 * SdtSDTDIG008Entrada calls readxml and writexml on this type while walking its own element, so
 * both methods share the reader or writer and the namespace state with the caller. ToXml and
 * FromXml go through the .NET XmlSerializer and the property attributes instead. The REST wrapper
 * at the end exposes the same fields through DataContract, turning the long and int values into
 * strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Runtime.Serialization;
using GxReal=GeneXus.Utils.GxReal;
using GxDate=GeneXus.Utils.GxDate;
using GxDatetime=GeneXus.Utils.GxDatetime;
namespace GeneXus.Programs
{
	/// <summary>
	/// Dados block of the request: company code, document type, series, number and a nested
	/// SDTDIG006Entrada record. The dot in the XML name is part of the wire format.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG008Entrada.Dados")]
	[XmlType(TypeName="SDTDIG008Entrada.Dados" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDIG006Entrada))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Leaves context null and skips initialize, so a nested record created later through the
		/// getter receives a null context.
		/// </summary>
		public SdtSDTDIG008Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie = "";
		}

		/// <summary>
		/// The context kept here is used by readxml for error text and is passed on to any nested
		/// SDTDIG006Entrada this object creates.
		/// </summary>
		public SdtSDTDIG008Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static and shared by all instances. Nothing in this class adds entries, so
		/// each JsonMap lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// The XML comes from the XmlElement attributes on the properties, not from writexml, so
		/// element names and order follow those attributes.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String s = "";
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace );
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream is rewound because the serializer leaves the position at the end of what
			// it wrote.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			
			if (s.Trim().Length == 0)
				return;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// FromXml deserializes into a separate object and copies its values, so this instance
			// keeps its own context.
			SdtSDTDIG008Entrada_Dados cloned = (SdtSDTDIG008Entrada_Dados)(ser.Deserialize(sr));
			sr.Close();
			this.gxTpr_Empcodigo = cloned.gxTpr_Empcodigo;
			this.gxTpr_Cfetipo = cloned.gxTpr_Cfetipo;
			this.gxTpr_Cfeserie = cloned.gxTpr_Cfeserie;
			this.gxTpr_Cfenumero = cloned.gxTpr_Cfenumero;
			// The field is assigned directly, bypassing the getter, so a missing nested record
			// stays null instead of being created empty.
			this.gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada = cloned.gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada;
		}

		/// <summary>
		/// Expects the reader on this element's opening tag. It returns a positive status on
		/// success, or a negative count when an element is not recognized.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag's name is saved so the loop can recognise the matching closing tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// NodeType 1 is a start element, so a child element with the same name as the
				// parent does not end the loop. Only the closing tag with that name does.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on every pass, so each pass must match at least one known
					// element.
					readOk = 0;
					// The checks are separate ifs, not else-ifs, so when a Read lands on the next
					// element, the following checks test it in the same pass, and nOutParmCount
					// counts passes rather than elements.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						// The numbers are parsed with "." as the decimal separator and truncated
						// by the cast. For example, "12.9" becomes 12. Values outside the target
						// type are not checked.
						gxTv_SdtSDTDIG008Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// Storing the value cannot fail by itself, so readOk follows the status of
						// the previous reader call.
						if ( ( GXSoapError > 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTDIG008Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( ( GXSoapError > 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
					{
						// The series is stored as read. Trailing spaces are removed only when
						// writing.
						gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie = oReader.Value;
						if ( ( GXSoapError > 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTDIG008Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( ( GXSoapError > 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// An empty SDTDIG006ENTRADA element without attributes is not parsed further
					// and remains a default instance.
					if ( StringUtil.StrCmp2( oReader.LocalName, "SDTDIG006ENTRADA") )
					{
						// An existing nested record is reused, so its readxml fills the same
						// object instead of replacing it.
						if ( gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada == null )
						{
							gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada = new SdtSDTDIG006Entrada(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada.readxml(oReader, "SDTDIG006ENTRADA");
						}
						if ( ( GXSoapError > 0 ) )
						{
							readOk = 1;
						}
						// This Read moves past the nested record's closing tag, which its own
						// readxml stopped on.
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Any element not matched above ends reading with the negative count of
					// elements read so far.
					if ( readOk == 0 )
					{
						// The message is appended to context.sSOAPErrMsg, so earlier messages on
						// the same context are kept.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
						// For example, an unknown element met on the second pass gives -2, which
						// also ends the loop because the status is no longer positive.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A self-closing element returns 1 without reading anything, and all fields keep their
			// previous values.
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// sIncludeState is not used in the body, so both overloads write the same XML.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, Boolean sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				// Unlike the parent type, there is no fallback for an empty namespace, so the
				// namespace the caller passes is written as given.
				sName = "SDTDIG008Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			// The nosend prefix marks a namespace that the parent already declared. In that case
			// the prefix is stripped and no xmlns attribute is written.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
			}
			// Width 10 with 0 decimals fits the long company code. Trim removes the padding, so 42
			// is written as "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Entrada_Dados_Empcodigo), 10, 0)));
			// As in the parent type, an xmlns attribute is written on each simple element when the
			// namespaces differ.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 3 fits the short document type. Width 7 below fits CFENumero, so a number
			// above 9,999,999 exceeds that width.
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Entrada_Dados_Cfetipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// RTrim removes trailing spaces, so "A  " is written as "A".
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Entrada_Dados_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null nested record produces no element at all, and readxml then leaves that member
			// untouched.
			if ( gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada != null )
			{
				String sNameSpace1 ;
				// The nested record inherits the declaration through the nosend prefix when it is
				// in the same namespace.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// The uppercase name matches the one readxml looks for, so written XML can be read
				// back.
				gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada.writexml(oWriter, "SDTDIG006ENTRADA", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless form is the same as calling ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(Boolean includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG008Entrada_Dados_Empcodigo, false);

			AddObjectProperty("CFETipo", gxTv_SdtSDTDIG008Entrada_Dados_Cfetipo, false);

			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie, false);

			// All four scalars are always written to JSON. The nested record is written only when
			// it is non-null.
			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG008Entrada_Dados_Cfenumero, false);

			if (gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada != null)
			{
				AddObjectProperty("SDTDIG006ENTRADA", gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada, false);
			}
			return;
		}
	
		#region Properties

		/// <summary>
		/// The properties store values without range or format checks. Limits apply only when text
		/// is parsed or formatted.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDIG008Entrada_Dados_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG008Entrada_Dados_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTDIG008Entrada_Dados_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTDIG008Entrada_Dados_Cfetipo = value;
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie = value;
			}
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDIG008Entrada_Dados_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDIG008Entrada_Dados_Cfenumero = value;
			}
		}

		[SoapElement(ElementName="SDTDIG006ENTRADA")]
		[XmlElement(ElementName="SDTDIG006ENTRADA")]
		public SdtSDTDIG006Entrada gxTpr_Sdtdig006entrada
		{
			// Reading the property creates the nested record, so its IsNull check is false from
			// then on.
			get { 
				if ( gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada == null )
				{
					gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada = new SdtSDTDIG006Entrada(context);
				}

				return gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada; 
			}
			set { 
				gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada = value;
			}
		}
		/// <summary>
		/// After this call, writexml and ToJSON leave the nested record out until something assigns
		/// it or reads gxTpr_Sdtdig006entrada.
		/// </summary>
		public void gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada_SetNull()
		{
			gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada = null;
			return  ;
		}

		public bool gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada_IsNull()
		{
			if (gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		/// <summary>
		/// Only the string fields are set here. The numeric fields keep their zero defaults and the
		/// nested record stays null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie = "";
			sTagName = "";
			return  ;
		}


		#region Declaration

		/// <summary>
		/// The field types set the ranges. CFETipo is a short, so values above 32767 cannot be
		/// stored.
		/// </summary>
		protected short gxTv_SdtSDTDIG008Entrada_Dados_Cfetipo;
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDIG008Entrada_Dados_Cfenumero;
		protected long gxTv_SdtSDTDIG008Entrada_Dados_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG008Entrada_Dados_Cfeserie;
		protected SdtSDTDIG006Entrada gxTv_SdtSDTDIG008Entrada_Dados_Sdtdig006entrada = null; 
		#endregion
	}
	/// <summary>
	/// The contract name and namespace match the XML type names, so both wire formats use the same
	/// identifiers.
	/// </summary>
	[DataContract(Name="SDTDIG008Entrada.Dados", Namespace="KB_DorraViaUY")]

	public class SdtSDTDIG008Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG008Entrada_Dados_RESTInterface( SdtSDTDIG008Entrada_Dados psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// The value is formatted to width 10 and its leading padding is removed, so 42 is
				// returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The getter always returns a value, because the short is converted to a nullable that is
		/// never null.
		/// </summary>
		[DataMember(Name="CFETipo", Order=1)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				// A missing or null CFETipo sets the value to 0.
				sdt.gxTpr_Cfetipo = (short)((Nullable<short>)value).GetValueOrDefault();
			}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;

			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFENumero", Order=3)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// The getter uses width 7, the same width writexml uses for CFENumero.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));

			}
			set { 
				// A non-numeric or null string is parsed by NumberUtil.Val, and the result is cast
				// to int.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SDTDIG006ENTRADA", Order=4)]
		public GeneXus.Programs.SdtSDTDIG006Entrada_RESTInterface gxTpr_Sdtdig006entrada
		{
			get { 
				// The sdt getter creates a missing nested record, so reading this member always
				// returns a wrapper around a record, even an empty one.
				return new GeneXus.Programs.SdtSDTDIG006Entrada_RESTInterface(sdt.gxTpr_Sdtdig006entrada);

			}
			set { 
				// A null wrapper is ignored here and leaves the member as it is.
				if ( value != null ) sdt.gxTpr_Sdtdig006entrada = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// The typed view casts the base Sdt, so a wrapper built without a Dados object returns
		/// null here until checkSdt runs.
		/// </summary>
		public SdtSDTDIG008Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG008Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        /// <summary>
        /// This ensures the wrapped Dados object exists before the DataContract setters assign its
        /// fields.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            // Existing wrapped objects are kept, so deserialization fills them in place.
            if ( sdt == null )
            {
                sdt = new SdtSDTDIG008Entrada_Dados() ;
            }
        }
	}
}
