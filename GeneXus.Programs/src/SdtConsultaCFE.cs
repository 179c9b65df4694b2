/*
 * Holds a request made of a numeric receptor id and a text token, and converts it between object,
 * XML, reader/writer and JSON forms. Each field has a _N flag where 1 means unset and 0 means
 * assigned: setters and readxml clear it, while SetNull and initialize set it. ToXml and FromXml
 * go through XmlSerializer, which uses the ShouldSerialize methods to leave out unset fields.
 * readxml and writexml walk the elements by hand. A second class wraps an instance for REST
 * data-contract binding and exposes the id as a string.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;
using GeneXus.Metadata;
using System.Runtime.Serialization;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="ConsultaCFE")]
	[XmlType(TypeName="ConsultaCFE" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtConsultaCFE : GxUserType
	{
		public SdtConsultaCFE( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize marks both fields unset, so a fresh object writes no child elements until
			// a value is assigned.
			initialize();
		}

		public SdtConsultaCFE(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String stringResult;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds so that reading starts from the first byte rather than from where the writer
			// stopped.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			stringResult = sr.ReadToEnd();
			stream.Close();
			return stringResult;
		}
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0) return;
			SdtConsultaCFE deserialized;
			XmlSerializer ser = new XmlSerializer(GetType(), "http://cfe.dgi.gub.uy" );
			StringReader sr = new StringReader(s);
			deserialized = (SdtConsultaCFE)ser.Deserialize(sr);
			sr.Close();
			SdtConsultaCFE sdt = this;
			// Copies through the public setters, so each copied field becomes marked assigned even
			// if the parsed input lacked it.
			sdt.gxTpr_Idreceptor = deserialized.gxTpr_Idreceptor;
			sdt.gxTpr_Token = deserialized.gxTpr_Token;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			// Remembers the enclosing element's name, because the loop below stops on the closing
			// tag with this name.
			sTagName =  oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// NodeType 1 is a start element, so a start tag that happens to share the
				// enclosing name keeps the loop going instead of ending it.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdReceptor") )
					{
						// Parses with '.' as the decimal separator, and the cast to long drops any
						// fraction, so "123.9" becomes 123.
						gxTv_SdtConsultaCFE_Idreceptor = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtConsultaCFE_Idreceptor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This is not an else branch: after IdReceptor is read the reader has moved
					// on, so Token can be consumed in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Token") )
					{
						gxTv_SdtConsultaCFE_Token = oReader.Value;
						gxTv_SdtConsultaCFE_Token_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A child matching neither known name makes GXSoapError negative, its size the count
					// of children seen so far, which ends the loop and reports the failure
					// position to the caller.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ConsultaCFE";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" suppresses the xmlns attribute, and the
			// prefix is stripped so the comparisons below use the bare namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The id is skipped only when it is both zero and flagged unset; an assigned zero is
			// still written.
			if ( ! ( (0==gxTv_SdtConsultaCFE_Idreceptor)  && (gxTv_SdtConsultaCFE_Idreceptor_N==1) ) )
			{
				// Formats to width 10 with no decimals and then trims, so 42 becomes "42".
				oWriter.WriteElement("IdReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaCFE_Idreceptor), 10, 0)));
				// The child element gets its own xmlns only when the enclosing element's namespace
				// differs.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtConsultaCFE_Token)) && (gxTv_SdtConsultaCFE_Token_N==1) ) )
			{
				oWriter.WriteElement("Token", StringUtil.RTrim( gxTv_SdtConsultaCFE_Token));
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

		public override void ToJSON(bool includeState)
		{
			// Both fields are always added, whatever their null flags and includeState.
			AddObjectProperty("IdReceptor", gxTv_SdtConsultaCFE_Idreceptor, false);
			AddObjectProperty("Token", gxTv_SdtConsultaCFE_Token, false);
		}

		[  SoapElement( ElementName = "IdReceptor" )]
		[  XmlElement( ElementName = "IdReceptor"   )]
		public long gxTpr_Idreceptor
		{
			get {
				return gxTv_SdtConsultaCFE_Idreceptor ;
			}
			set {
				gxTv_SdtConsultaCFE_Idreceptor_N = 0;
				gxTv_SdtConsultaCFE_Idreceptor = value;
			}
		}

		public void gxTv_SdtConsultaCFE_Idreceptor_SetNull()
		{
			gxTv_SdtConsultaCFE_Idreceptor_N = 1;
			gxTv_SdtConsultaCFE_Idreceptor = 0;
		}

		public bool gxTv_SdtConsultaCFE_Idreceptor_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Idreceptor()
		{
			// XmlSerializer finds this method by naming convention, so an unset id is omitted from
			// ToXml output.
			return gxTv_SdtConsultaCFE_Idreceptor_N==0 ;
		}

		[  XmlElement( ElementName = "Token"   )]
		[  SoapElement( ElementName = "Token" )]
		public string gxTpr_Token
		{
			get {
				return gxTv_SdtConsultaCFE_Token ;
			}
			set {
				gxTv_SdtConsultaCFE_Token_N = 0;
				gxTv_SdtConsultaCFE_Token = value;
			}
		}

		public void gxTv_SdtConsultaCFE_Token_SetNull()
		{
			gxTv_SdtConsultaCFE_Token_N = 1;
			gxTv_SdtConsultaCFE_Token = "";
		}

		public bool gxTv_SdtConsultaCFE_Token_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Token()
		{
			return gxTv_SdtConsultaCFE_Token_N==0 ;
		}

		public void initialize()
		{
			// The id keeps its default of 0 while flagged unset.
			gxTv_SdtConsultaCFE_Idreceptor_N = 1;
			gxTv_SdtConsultaCFE_Token = "";
			gxTv_SdtConsultaCFE_Token_N = 1;
			sTagName = "";
		}

		protected short gxTv_SdtConsultaCFE_Idreceptor_N;
		protected short gxTv_SdtConsultaCFE_Token_N;
		protected short readOk;
		protected short nOutParmCount;


		protected long gxTv_SdtConsultaCFE_Idreceptor;
		protected String sTagName;
		protected String gxTv_SdtConsultaCFE_Token;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	#region Rest interface
	[DataContract(Name = @"ConsultaCFE", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtConsultaCFE_RESTInterface : GxGenericCollectionItem<SdtConsultaCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConsultaCFE_RESTInterface() : base()
		{
		}

		public SdtConsultaCFE_RESTInterface( SdtConsultaCFE psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="IdReceptor", Order=0)]
		public  string gxTpr_Idreceptor
		{
			get { 
				// Formats to width 10 with no decimals and left-trims, so 7 becomes "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));
			}
			set { 
				// Goes through the wrapped setter, so assigning here also marks the id as
				// assigned.
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Token", Order=1)]
		public  String gxTpr_Token
		{
			get { 
				return sdt.gxTpr_Token;
			}
			set { 
				sdt.gxTpr_Token = value;
			}
		}

		#endregion

		public SdtConsultaCFE sdt
		{
			get { 
				// Casts the base class's Sdt slot to this type, and the setter below stores into
				// that same slot.
				return (SdtConsultaCFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped instance is
		/// created here before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtConsultaCFE() ;
			}
		}
	}
	#endregion
}
