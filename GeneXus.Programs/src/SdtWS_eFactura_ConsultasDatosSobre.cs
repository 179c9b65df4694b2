using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="DatosSobre")]
	[XmlType(TypeName="DatosSobre" ,Namespace="http://dgi.gub.uy" )]
	[XmlInclude(typeof(SdtWS_eFactura_ConsultaseFacParamConsulta))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtWS_eFactura_ConsultasDatosSobre : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers; it leaves context unassigned, unlike the
		/// constructor below.
		/// </summary>
		public SdtWS_eFactura_ConsultasDatosSobre( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly=Assembly.GetCallingAssembly();
			// Puts strings at "" and the date at DateTime.MinValue, the value every path here
			// treats as "no date".
			initialize();
		}

		public SdtWS_eFactura_ConsultasDatosSobre( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly=Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml( bool includeHeader ,
		                              bool includeState ,
		                              string name ,
		                              string sNameSpace )
		{
			string outStringXML;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();				
			// With includeHeader false, the output starts directly at the root element, with no
			// XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to the target namespace so elements are written without a
			// prefix.
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end, so it is rewound before being
			// read back as text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			outStringXML = streamReader.ReadToEnd();
			stream.Close();
			return outStringXML;
		}

		public override void FromXml( string s ,
		                               string name )
		{
			// Blank or whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtWS_eFactura_ConsultasDatosSobre theDeserialized;
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "http://dgi.gub.uy");		
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// XmlSerializer can only build a new object, so the result is deserialized separately
			// and its values are then copied into this instance.
			theDeserialized = (SdtWS_eFactura_ConsultasDatosSobre)deserializer.Deserialize(reader);	
			reader.Close();

			SdtWS_eFactura_ConsultasDatosSobre obj = this;
			obj.gxTpr_Estadosobre = theDeserialized.gxTpr_Estadosobre;
			obj.gxTpr_Fechahorasobre = theDeserialized.gxTpr_Fechahorasobre;
			obj.gxTpr_Idemisor = theDeserialized.gxTpr_Idemisor;
			obj.gxTpr_Idreceptor = theDeserialized.gxTpr_Idreceptor;
			// The nested parameter object is taken by reference, so this instance and the
			// deserialized one share it.
			obj.gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta = theDeserialized.gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                              string sName )
		{
			// A positive value means success. On failure it becomes minus the number of loop
			// passes so far, which also ends the loop.
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			// A self-closing element has no children, so 1 is returned and the fields stay
			// unchanged.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until it reaches the node that closes the opening tag (same name,
				// not node type 1) or a read fails.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// Cleared on every pass and set by whichever branch matches, so a pass on an
					// unrecognised element counts as an error.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EstadoSobre") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
					{
						gxTv_SdtWS_eFactura_ConsultasDatosSobre_Estadosobre  = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaHoraSobre") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
					{
						// "0000-00-00" and xsi:nil both map to DateTime.MinValue, which writexml
						// turns back into xsi:nil.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
						{
							gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre  = DateTime.MinValue;
						}
						else
						{
							// Reads yyyy-mm-dd text by 1-based positions: year from characters 1
							// to 4, month from 6 to 7, day from 9 to 10. Anything after the day is
							// ignored.
							gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre  = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdEmisor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
					{
						gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idemisor  = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdReceptor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
					{
						gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idreceptor  = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParamConsulta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
					{
						if ( gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta == null )
						{
							// Creates the nested object on first encounter so its own readxml has
							// an instance to fill.
							gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta = new SdtWS_eFactura_ConsultaseFacParamConsulta(context);
						}
						// An empty ParamConsulta element with no attributes is not delegated,
						// leaving the freshly created default object.
						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							GXSoapError = gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta.readxml(oReader, "ParamConsulta");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						// For example, an unrecognised element on the third pass sets the result
						// to -3 and ends the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                                string sName ,
		                                string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                                string sName ,
		                                string sNameSpace ,
		                                bool sIncludeState )
		{
			// Falls back to the element name DatosSobre and the default namespace when either is
			// blank.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "DatosSobre";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://dgi.gub.uy";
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
			oWriter.WriteElement("EstadoSobre", StringUtil.RTrim( gxTv_SdtWS_eFactura_ConsultasDatosSobre_Estadosobre));
			// A child gets its own xmlns only when the enclosing namespace differs, so children
			// inherit it when it matches.
			if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			// DateTime.MinValue, the "no date" value, is written as an empty xsi:nil element
			// instead of a formatted date.
			if ( DateTime.MinValue  == gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre )
			{
				oWriter.WriteStartElement("FechaHoraSobre");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Builds yyyy-mm-dd by left-padding each part with zeros: year 5, month 3, day 9
				// gives "0005-03-09".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaHoraSobre", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
				}
			}
			// Ids are written as whole numbers of up to 12 digits with no padding.
			oWriter.WriteElement("IdEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idemisor), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			oWriter.WriteElement("IdReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idreceptor), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			if ( gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta != null )
			{
				string sNameSpace1;
				// When the namespaces match, the nested element gets the "[*:nosend]" marker so it
				// does not repeat the xmlns attribute.
				if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://dgi.gub.uy";
				}
				// ParamConsulta is written only when it exists; a null reference produces no
				// element at all.
				gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta.writexml(oWriter, "ParamConsulta", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Unlike writexml, there is no branch for DateTime.MinValue here, so the empty date is
		/// formatted like any other. ParamConsulta is left out when it is null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EstadoSobre", gxTv_SdtWS_eFactura_ConsultasDatosSobre_Estadosobre, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaHoraSobre", sDateCnv, false);
			AddObjectProperty("IdEmisor", gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idemisor, false);
			AddObjectProperty("IdReceptor", gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idreceptor, false);
			if (gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta != null)
			{
				AddObjectProperty("ParamConsulta", gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta, false);
			}
		}

		[SoapElement(ElementName="EstadoSobre")]
		[XmlElement(ElementName="EstadoSobre", Namespace="http://dgi.gub.uy")]
		public string gxTpr_Estadosobre
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosSobre_Estadosobre; 
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosSobre_Estadosobre = value;
			}
		}

		public void gxTv_SdtWS_eFactura_ConsultasDatosSobre_Estadosobre_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasDatosSobre_Estadosobre = "";
			return  ;
		}

		/// <summary>
		/// Always reports false, whatever the field holds; the other scalar IsNull methods below do
		/// the same.
		/// </summary>
		public bool gxTv_SdtWS_eFactura_ConsultasDatosSobre_Estadosobre_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="FechaHoraSobre")]
		[XmlElement(ElementName="FechaHoraSobre", Namespace="http://dgi.gub.uy", IsNullable=true)]
		public string gxTpr_Fechahorasobre_Nullable
		{
			// String form used by XmlSerializer. DateTime.MinValue maps to null so the element is
			// written as nil, and the setter turns null or GxDateString.NullValue back into
			// MinValue.
			get {
				if (gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre == DateTime.MinValue)
					return null;
				else
					return new GxDateString(gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre).value ; 
			}
			set {
					if (value == null || value == GxDateString.NullValue)
						gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre = DateTime.MinValue;
					else
						gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer so that the date is serialized only through the nullable
		/// string property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechahorasobre
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre; 
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre = value;
			}
		}

		public void gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="IdEmisor")]
		[XmlElement(ElementName="IdEmisor", Namespace="http://dgi.gub.uy")]
		public long gxTpr_Idemisor
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idemisor; 
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idemisor = value;
			}
		}

		public void gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idemisor_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idemisor = 0;
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idemisor_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="IdReceptor")]
		[XmlElement(ElementName="IdReceptor", Namespace="http://dgi.gub.uy")]
		public long gxTpr_Idreceptor
		{
			get {
				return gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idreceptor; 
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idreceptor = value;
			}
		}

		public void gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idreceptor_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idreceptor = 0;
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idreceptor_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ParamConsulta")]
		[XmlElement(ElementName="ParamConsulta", Namespace="http://dgi.gub.uy")]
		public SdtWS_eFactura_ConsultaseFacParamConsulta gxTpr_Paramconsulta
		{
			// Reading creates the nested object when it is missing, so this getter never returns
			// null. The IsNull method below checks the field directly without creating anything.
			get {
				if ( gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta == null )
				{
					gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta = new SdtWS_eFactura_ConsultaseFacParamConsulta(context);
				}
				return gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta; 
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta = value;
			}
		}

		public void gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta = null;
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta_IsNull()
		{
			if (gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Ids keep their default of 0 and ParamConsulta stays null until something creates it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWS_eFactura_ConsultasDatosSobre_Estadosobre = "";
			gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre = DateTime.MinValue;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idemisor ;
		protected long gxTv_SdtWS_eFactura_ConsultasDatosSobre_Idreceptor ;
		protected string gxTv_SdtWS_eFactura_ConsultasDatosSobre_Estadosobre;
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtWS_eFactura_ConsultasDatosSobre_Fechahorasobre;
		protected Assembly constructorCallingAssembly;
		protected SdtWS_eFactura_ConsultaseFacParamConsulta gxTv_SdtWS_eFactura_ConsultasDatosSobre_Paramconsulta = null ;
	}

	/// <summary>
	/// REST wrapper that exposes each member as a string or a nested wrapper and forwards every
	/// value to the wrapped instance.
	/// </summary>
	[DataContract(Name ="WS_eFactura_ConsultasDatosSobre", Namespace ="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasDatosSobre_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasDatosSobre>, IRequiresSessionState
	{
		public SdtWS_eFactura_ConsultasDatosSobre_RESTInterface(): base()
		{
		}

		public SdtWS_eFactura_ConsultasDatosSobre_RESTInterface( SdtWS_eFactura_ConsultasDatosSobre psdt ): base(psdt)
		{
		}

		[DataMember(Name="EstadoSobre", Order=0 )]
		public string gxTpr_Estadosobre
		{
			get { 
				// Trailing spaces are trimmed on output only; incoming text is stored as received.
				return StringUtil.RTrim( sdt.gxTpr_Estadosobre);
			}
			set { 
				sdt.gxTpr_Estadosobre = value;
			}
		}

		[DataMember(Name="FechaHoraSobre", Order=1 )]
		public string gxTpr_Fechahorasobre
		{
			get { 
				// Converts the date to and from its string form without a time part.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechahorasobre);
			}
			set { 
				sdt.gxTpr_Fechahorasobre = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="IdEmisor", Order=2 )]
		public string gxTpr_Idemisor
		{
			get { 
				// Ids are sent as trimmed whole-number text and parsed back with "." as the
				// decimal separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 12, 0));
			}
			set { 
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="IdReceptor", Order=3 )]
		public string gxTpr_Idreceptor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 12, 0));
			}
			set { 
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ParamConsulta", Order=4 )]
		public SdtWS_eFactura_ConsultaseFacParamConsulta_RESTInterface gxTpr_Paramconsulta
		{
			get {
				// Each read builds a new wrapper around the same nested object. Because
				// gxTpr_Paramconsulta creates that object when it is missing, the REST output
				// always contains ParamConsulta.
				return new SdtWS_eFactura_ConsultaseFacParamConsulta_RESTInterface(sdt.gxTpr_Paramconsulta) ;
			} 
			set {
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Paramconsulta = value.sdt;
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt object that all members above go through.
		/// </summary>
		public SdtWS_eFactura_ConsultasDatosSobre sdt
		{
			get { 
				return (SdtWS_eFactura_ConsultasDatosSobre)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are skipped during data-contract deserialization, so this ensures a wrapped
		/// instance exists before the setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWS_eFactura_ConsultasDatosSobre() ;
			}
		}
	}
}
