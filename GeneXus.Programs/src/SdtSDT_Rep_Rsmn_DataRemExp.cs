using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemExp")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemExp", Namespace="http://cfe.dgi.gub.uy")]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRemExp_RsmnData))]
	[Serializable]
	public class SdtSDT_Rep_Rsmn_DataRemExp : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataRemExp( )
		{
			// Stores the assembly that invoked this constructor in constructorCallingAssembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			/* Constructor for serialization */
			initialize();
		}

		public SdtSDT_Rep_Rsmn_DataRemExp(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// Serializes into a memory stream, then reads the bytes back as a string. The XML
		/// declaration is left out when includeHeader is false.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, String sNameSpace)
		{
			string sXMLSerialized;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream writeStream = stream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(writeStream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns );
			// Rewinding lets the StreamReader start at the first written byte instead of the end
			// of the stream.
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXMLSerialized = sr.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves this instance unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtSDT_Rep_Rsmn_DataRemExp obj;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			obj = (SdtSDT_Rep_Rsmn_DataRemExp)(xmlserializer.Deserialize(sr));
			sr.Close();
			// Deserialize produces a separate instance, so its two fields are copied onto this
			// one. The RsmnData reference is assigned directly, so both objects share it.
			SdtSDT_Rep_Rsmn_DataRemExp sdt = this;
			sdt.gxTpr_Tipocomp = obj.gxTpr_Tipocomp;
			sdt.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata;
		}

		/// <summary>
		/// Reads child elements until the closing tag that matches the starting element's name.
		/// Returns a positive value on success, or a negative value after an unrecognised element.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When the reader reports the element as simple, nothing is consumed and 1 is
			// returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going while the current node is not the matching end tag, or is
				// an element node (type 1), and no error has been recorded.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared on each pass. If neither TipoComp nor RsmnData matched, an
					// error line is appended and GXSoapError becomes minus the pass count. For
					// example, an unknown first child yields -1, which ends the loop.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoComp") )
					{
						// The text is parsed with "." as the decimal separator and narrowed to
						// short.
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Tipocomp = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RsmnData") )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData(context);
						}
						// Delegation happens only when the element has content or attributes.
						// Otherwise the freshly created default RsmnData is kept.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata.readxml(oReader, "RsmnData");
						}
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			string sValue;
			// A blank name or namespace falls back to the type's own element name and namespace.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rep_Rsmn_DataRemExp";
			}
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// TipoComp is formatted to width 3 with no decimals, then trimmed.
			oWriter.WriteElement("TipoComp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Tipocomp), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata != null)
			{
				// When the namespace already matches, the child receives the nosend marker so it
				// does not declare the same xmlns again.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sValue = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sValue = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata.writexml(oWriter, "RsmnData", sValue);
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
			// TipoComp is always added, even when it is 0. RsmnData is added only when it exists.
			AddObjectProperty("TipoComp", gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Tipocomp, false);

			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata != null)
			{
				AddObjectProperty("RsmnData", gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata, false);
			}
			return  ;
		}
	

		[SoapElement(ElementName="TipoComp")]
		[XmlElement(ElementName="TipoComp")]
		public short gxTpr_Tipocomp
		{
			get {
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Tipocomp; 
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Tipocomp = value;
			}
		}
	
		/// <summary>
		/// Clearing only sets the value to 0, and IsNull below always reports false, so a null
		/// TipoComp cannot be told apart from 0.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Tipocomp_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Tipocomp = 0;
			return  ;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Tipocomp_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="RsmnData")]
		[XmlElement(ElementName="RsmnData")]
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData gxTpr_Rsmndata
		{
			// Reading this property creates RsmnData if it is missing. After that, the IsNull
			// check is false and writexml and ToJSON include the element.
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData(context);
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata; 
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata = value;
			}
		}
		public void gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata = null;
			return  ;
		}
		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// Only sTagName is reset here. readOk and nOutParmCount are scratch state set by readxml.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Tipocomp;
		protected short	readOk;
		protected short	nOutParmCount;
		protected SdtSDT_Rep_Rsmn_DataRemExp_RsmnData gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata=null ;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// REST wrapper that forwards to a SdtSDT_Rep_Rsmn_DataRemExp held in the base class.
	/// </summary>
	[DataContract(Name="SDT_Rep_Rsmn_DataRemExp", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemExp_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRemExp>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Rsmn_DataRemExp_RESTInterface() : base()
		{
		}

		public SdtSDT_Rep_Rsmn_DataRemExp_RESTInterface(SdtSDT_Rep_Rsmn_DataRemExp psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="TipoComp", Order=0)]
		public Nullable<short> gxTpr_Tipocomp
		{
			get {
				return sdt.gxTpr_Tipocomp;
			}
			set {
				// A null TipoComp from the client is stored as 0.
				sdt.gxTpr_Tipocomp = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="RsmnData", Order=1)]
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RESTInterface gxTpr_Rsmndata
		{
			get {
				// Each read builds a new wrapper around sdt.gxTpr_Rsmndata. That getter creates
				// the nested object when it is absent, so REST output always carries RsmnData.
				return new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RESTInterface(sdt.gxTpr_Rsmndata);
			}
			set {
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Rsmndata = value.sdt;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot, used by both REST properties.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataRemExp sdt
		{
			get {
				return (SdtSDT_Rep_Rsmn_DataRemExp)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies a wrapped instance before members are set, because the data contract serializer
		/// skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null )
			{
				sdt = new SdtSDT_Rep_Rsmn_DataRemExp() ;
			}
		}
	}
}
