/*
 * Holds a short TipoComp code and a nested RsmnData object, and converts them to and from XML and
 * JSON. ToXml and FromXml use the .NET XmlSerializer, driven by the attributes on the gxTpr_
 * properties. readxml and writexml walk a streaming reader or writer by hand and pass the nested
 * element to RsmnData's own readxml and writexml. The REST wrapper keeps an instance in its base
 * Sdt slot and exposes both members as data contract fields.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemContExp")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemContExp" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData))]
	public class SdtSDT_Rep_Rsmn_DataRemContExp : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataRemContExp( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml uses for error messages and that a lazily created
		/// RsmnData receives.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataRemContExp(  IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xmlSer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the namespace to the empty prefix makes the output use a plain default xmlns
			// rather than a generated prefix.
			ns.Add(String.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, ns);
			// Rewinds the buffer so ReadToEnd starts at the beginning; without this it would
			// return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sReader = new StreamReader(stream);
			string s = sReader.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves both members unchanged.
			if ( s.Trim().Length == 0 ) return;

			SdtSDT_Rep_Rsmn_DataRemContExp deserialized;

			XmlSerializer sr = new XmlSerializer(GetType(),"http://cfe.dgi.gub.uy" );
			using (StringReader reader = new StringReader(s))
			{
				deserialized = (SdtSDT_Rep_Rsmn_DataRemContExp)sr.Deserialize(reader);
			}

			// Deserialization builds a separate instance, so its two members are copied onto this
			// one; the RsmnData reference is shared with that instance, not cloned.
			SdtSDT_Rep_Rsmn_DataRemContExp obj = this;
			obj.gxTpr_Tipocomp = deserialized.gxTpr_Tipocomp;
			obj.gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata;
		}

		/// <summary>
		/// Reads children until the current element's end tag and returns a positive status, or the
		/// negated count of children seen so far. For example, with TipoComp, then RsmnData, then
		/// an unknown element, nOutParmCount reaches 3 and readOk stays 0. An error line is then
		/// added to the context's SOAP message, -3 is returned and the loop stops.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// For an empty element, nothing is read and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoComp") )
					{
						// readOk follows the status of the previous reader call, not the result of
						// parsing this value.
						gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Tipocomp = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RsmnData") )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata = new SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData(context);
						}
						// An empty RsmnData element with no attributes is not delegated, which
						// leaves an object holding default values.
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata.readxml(oReader, "RsmnData");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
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
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Rep_Rsmn_DataRemContExp";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character [*:nosend] prefix has the prefix
			// stripped and no xmlns written. A parent passes it when it already declared that
			// namespace.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Str with width 3 and no decimals, then Trim, writes 5 as "5".
			oWriter.WriteElement("TipoComp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Tipocomp), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata != null)
			{
				string sNameSpace1;
				// The child gets the [*:nosend] prefix when it shares this element's namespace, so
				// it writes no repeated xmlns.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata.writexml(oWriter, "RsmnData", sNameSpace1);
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
			// TipoComp is always added, even when it is 0; RsmnData is added only once it has been
			// created.
			AddObjectProperty("TipoComp", gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Tipocomp, false);
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata != null)
			{
				AddObjectProperty("RsmnData", gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="TipoComp" )]
		[XmlElement(ElementName="TipoComp"   )]
		public short gxTpr_Tipocomp
		{
			get {
				return gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Tipocomp; 
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Tipocomp = value;
			}
		}

		/// <summary>
		/// TipoComp has no null state: SetNull stores 0 and IsNull always reports false.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Tipocomp_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Tipocomp = 0;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Tipocomp_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="RsmnData" )]
		[XmlElement(ElementName="RsmnData"  )]
		public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData gxTpr_Rsmndata
		{
			// Reading the property creates an empty RsmnData when none exists. After any read,
			// RsmnData_IsNull is false and both writexml and ToJSON emit the element.
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata = new SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData(context);
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata; 
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata = null;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata == null)
			{
				return true ;
			}
			return false ;
		}
		#endregion

		public void initialize( )
		{
			sTagName = "";
		}

		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Tipocomp;

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		 

		protected SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_Rsmndata = null ;
	}

	#region "REST wrapper"
	/// <summary>
	/// REST view of the record; each data member reads and writes through the wrapped instance.
	/// </summary>
	[DataContract(Name = @"SDT_Rep_Rsmn_DataRemContExp", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemContExp_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRemContExp>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Rsmn_DataRemContExp_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rep_Rsmn_DataRemContExp_RESTInterface( SdtSDT_Rep_Rsmn_DataRemContExp psdt ) : base(psdt)
		{	
		}

		#region "Properties"
		[DataMember( Name="TipoComp" , Order=0 )]
		public Nullable<short> gxTpr_Tipocomp
		{
			get { 
				return sdt.gxTpr_Tipocomp;
			}

			set { 
				// A null TipoComp in a REST request is stored as 0.
				sdt.gxTpr_Tipocomp = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name="RsmnData" , Order=1 )]
		public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_RESTInterface gxTpr_Rsmndata
		{
			get { 
				// A new wrapper is made on each get, and the record's getter creates RsmnData when
				// absent, so REST output always contains RsmnData.
				return new SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_RESTInterface(sdt.gxTpr_Rsmndata);
			}

			set { 
				// A null RsmnData in the request is ignored here, as an absent one is.
				if ( value != null ) sdt.gxTpr_Rsmndata = value.sdt;
			}
		}


		#endregion

		public SdtSDT_Rep_Rsmn_DataRemContExp sdt
		{
			get { 
				return (SdtSDT_Rep_Rsmn_DataRemContExp)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data contract deserialization sets members, so the setters above find an
		/// instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Rsmn_DataRemContExp() ;
			}
		}
	}
	#endregion
}
