/*
 * Holds one record of three whole numbers and a text token, and moves it between object form, XML
 * and JSON. ToXml and FromXml go through the standard XmlSerializer, which follows the XmlElement
 * attributes on the gxTpr properties. readxml and writexml walk the same four elements by hand
 * through the GeneXus reader and writer, and ToJSON adds them as object properties. The second
 * class wraps an instance for data-contract use, shows the numbers as strings and creates the
 * wrapped object during deserialization when none exists.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names contain dots, so XmlSerializer reads and writes an element
	/// name that differs from the C# class name; writexml falls back to the same dotted name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.InfoRespOri")]
	[XmlType(TypeName="SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.InfoRespOri" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri : GxUserType
	{
		/// <summary>
		/// The three numbers stay at zero and the token becomes empty, but context is not assigned
		/// here, while readxml writes its error text to context.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri( )
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre = "";
		}

		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri( IGxContext context )
		{
			this.context = context;	
			// initialize runs after context is stored and clears the token and sTagName.
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is created empty and nothing in this class adds to it, so every lookup in
		/// JsonMap yields null.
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			XmlSerializer serializer1 = new XmlSerializer( this.GetType(), sNameSpace );
			System.IO.MemoryStream memStream = new System.IO.MemoryStream();
			// With includeHeader false the XML declaration is left out, so the result can be
			// embedded in a larger document.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create( memStream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader } );
			XmlSerializerNamespaces ns1 = new XmlSerializerNamespaces();
			// The empty prefix puts the output in sNameSpace as the default namespace, so elements
			// are written without a prefix.
			ns1.Add(string.Empty, sNameSpace);
 			serializer1.Serialize( writer, this, ns1);
			// The stream must be rewound after writing, or ReadToEnd would start at the end and
			// return an empty string.
			memStream.Seek( 0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memStream);
			intValue = streamReader.ReadToEnd();
			memStream.Close();
			return  intValue ;
		}

		public override void FromXml( string s, string name)
		{
			// Empty or whitespace-only input returns with the current values kept; a null string
			// throws on Trim.
			if ( s.Trim().Length == 0 )
				return  ;
			SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri deserialized;
			// Parsing always uses the KB_DorraViaUY namespace; input in any other namespace will
			// not bind to these fields.
			XmlSerializer deserializer = new XmlSerializer( this.GetType(), "KB_DorraViaUY" );
			System.IO.StringReader reader = new System.IO.StringReader( s) ;
			deserialized = (SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri)deserializer.Deserialize( reader ) ;
			reader.Close();
			SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri obj;
			// Values are copied onto this rather than replacing the object, so callers holding
			// this reference see the parsed data.
			obj = this;
			obj.gxTpr_Idrespsobre = deserialized.gxTpr_Idrespsobre ;
			obj.gxTpr_Idemisorsobre = deserialized.gxTpr_Idemisorsobre ;
			obj.gxTpr_Idreceptorsobre = deserialized.gxTpr_Idreceptorsobre ;
			obj.gxTpr_Idtokensobre = deserialized.gxTpr_Idtokensobre ;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// Starting at 1 means an element with no children returns success without reading
			// anything.
			short result = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				result = oReader.Read();
				nOutParmCount = 0;
				// The loop stops on the closing tag that matches the opening name, since a start
				// tag (NodeType 1) of the same name keeps it going, or when a read or a failed
				// match makes result zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( result > 0 ) )
				{
					readOk = 0;
					// These are separate ifs, not else-ifs, so after a match advances the reader,
					// a following check can consume the next element in the same pass when the
					// names arrive in this order.
					if ( StringUtil.StrCmp2( oReader.LocalName, "IDRespSobre") )
					{
						// The text is parsed with "." as the decimal separator and cast to long,
						// which drops any fraction.
						gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idrespsobre = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IDEmisorSobre") )
					{
						gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idemisorsobre = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IDReceptorSobre") )
					{
						gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idreceptorsobre = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IDTokenSobre") )
					{
						gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre = oReader.Value;
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					// One pass can consume several elements, so this counts passes, not elements.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						// An unknown element in the first pass returns -1, in the third -3; the
						// negative result also ends the loop.
						result = (short)(nOutParmCount*-1);
					}
				}
			}

			return result ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or empty name falls back to the dotted type name, matching the XmlRoot
			// attribute.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.InfoRespOri";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character "[*:nosend]" marker suppresses the xmlns
			// attribute on this element.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example "[*:nosend]KB_DorraViaUY" has length 23, so Right keeps 13
				// characters, "KB_DorraViaUY", and the checks below then write no extra xmlns.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Each number is formatted as an integer with no decimals in a width of 10 and trimmed
			// of padding, so 42 becomes "42".
			oWriter.WriteElement("IDRespSobre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idrespsobre), 10, 0)));
			// Each child gets its own xmlns only when the parent namespace differs, which keeps
			// the children in KB_DorraViaUY either way.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("IDEmisorSobre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idemisorsobre), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("IDReceptorSobre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idreceptorsobre), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// The token is right-trimmed, so trailing spaces are not sent.
			oWriter.WriteElement("IDTokenSobre", StringUtil.RTrim( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The JSON property names are the same as the XML element names, so both formats carry
		/// identical keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IDRespSobre", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idrespsobre, false);
			AddObjectProperty("IDEmisorSobre", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idemisorsobre, false);
			AddObjectProperty("IDReceptorSobre", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idreceptorsobre, false);
			AddObjectProperty("IDTokenSobre", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre, false);
			return  ;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "IDRespSobre" )]
		[  XmlElement( ElementName = "IDRespSobre"   )]
		public long gxTpr_Idrespsobre
		{
			get { 
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idrespsobre; }
			set { 
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idrespsobre = value;
			}
		}

		[  SoapElement( ElementName = "IDEmisorSobre" )]
		[  XmlElement( ElementName = "IDEmisorSobre"   )]
		public long gxTpr_Idemisorsobre
		{
			get { 
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idemisorsobre; }
			set { 
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idemisorsobre = value;
			}
		}

		[  SoapElement( ElementName = "IDReceptorSobre" )]
		[  XmlElement( ElementName = "IDReceptorSobre"   )]
		public long gxTpr_Idreceptorsobre
		{
			get { 
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idreceptorsobre; }
			set { 
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idreceptorsobre = value;
			}
		}

		[  SoapElement( ElementName = "IDTokenSobre" )]
		[  XmlElement( ElementName = "IDTokenSobre"   )]
		public string gxTpr_Idtokensobre
		{
			get { 
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre; }
			set { 
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre = value;
			}
		}

	 

		#endregion

		/// <summary>
		/// Clears the token and sTagName; the numeric fields are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre = "";
			sTagName = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are reset by each
		/// call before use.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idrespsobre ;
		protected long gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idemisorsobre ;
		protected long gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idreceptorsobre ;
		protected string sTagName;
		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre ;


		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The data-contract name and namespace repeat the XML type, so both serializers use the same
	/// dotted name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.InfoRespOri", Namespace="KB_DorraViaUY")]
	public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_RESTInterface( SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri psdt ) : base(psdt)
		{
		}


		#region Rest Properties
		/// <summary>
		/// The number travels as text: 1234 reads as "1234", and setting "1234" parses back to 1234
		/// with "." as the decimal separator.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="IDRespSobre", Order=0)]
		public string gxTpr_Idrespsobre
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idrespsobre), 10, 0));
			}
			set { 
				sdt.gxTpr_Idrespsobre = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IDEmisorSobre", Order=1)]
		public string gxTpr_Idemisorsobre
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisorsobre), 10, 0));
			}
			set { 
				sdt.gxTpr_Idemisorsobre = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IDReceptorSobre", Order=2)]
		public string gxTpr_Idreceptorsobre
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptorsobre), 10, 0));
			}
			set { 
				sdt.gxTpr_Idreceptorsobre = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The token passes through unchanged, with no trimming.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="IDTokenSobre", Order=3)]
		public  string gxTpr_Idtokensobre
		{
			get { 
				return sdt.gxTpr_Idtokensobre;
			}
			set { 
				sdt.gxTpr_Idtokensobre = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to this record type, so every REST property reads and writes the
		/// wrapped instance.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri sdt
		{
			get { 
				return (SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before the data members are set, so creating the wrapped object
		/// here gives the property setters a target instead of a null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri() ;
			}
		}
	}
	#endregion
}
