/*
 * Holds a single short value, CantLinDet, with a separate null flag, and converts it to and from
 * XML and JSON, with a DataContract wrapper for REST. The property setter, readxml and FromXml
 * clear the flag, while initialize and SetNull set it. writexml and
 * ShouldSerializegxTpr_Cantlindet use the flag to decide whether the element is written. The
 * wrapper forwards its property to a wrapped instance, which it creates during deserialization
 * when none exists.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eRem.Encabezado.Totales")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eRem.Encabezado.Totales" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */;
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Serializes into a memory stream, rewinds it and reads it back as text; the XML
		/// declaration appears only when includeHeader is true.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState,
								String name, String sNameSpace
								)
		{

			System.String outString = "";
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			serializer.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			outString = sr.ReadToEnd();
			stream.Close();
			return  outString;
		}

		/// <summary>
		/// Copies the value through the property setter, so the null flag is cleared even when the
		/// parsed XML had no CantLinDet element and the value is 0.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if(s.Trim().Length == 0)
				return;


			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");

			System.IO.StringReader sr = new System.IO.StringReader(s);

			Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales obj;
			obj = (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales)deserializer.Deserialize(sr);

			sr.Close();
			this.gxTpr_Cantlindet = obj.gxTpr_Cantlindet;
		

			return  ;
		}

		/// <summary>
		/// Returns a positive value on success, or the negated count of nodes seen when an
		/// unexpected node ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{

				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Accepts only a CantLinDet node whose type is not 2 and whose namespace is
					// the default one; any other node fails the read.
					if ( (StringUtil.StrCmp2(oReader.LocalName, "CantLinDet") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						// The text is parsed with '.' as the decimal separator and cast to short,
						// for example "12" gives 12.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the value so the loop condition sees the next node.
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// For example, an unknown first child leaves readOk at 0 and sets GXSoapError
					// to -1, which stops the loop.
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

		/// <summary>
		/// A blank name or namespace falls back to the defaults, and a [*:nosend] prefix suppresses
		/// the xmlns attribute and is stripped before the comparison below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eRem.Encabezado.Totales";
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
				sNameSpace = (string)(StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)));
			}
			// The element is left out only when the value is 0 and the null flag is 1; a value of
			// 0 that was set is written as "0".
			if ( ! ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet == 0 && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet_N == 1 ) )
			{
				// Str formats with length 3 and no decimals, and Trim removes the padding, so 7
				// becomes "7".
				oWriter.WriteElement("CantLinDet", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet), 3, 0)));
				// When the enclosing namespace is not the default one, an xmlns attribute with the
				// default namespace is written.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", ""+"http://cfe.dgi.gub.uy");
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
		/// Always emits CantLinDet, as 0 when null, because the flag is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CantLinDet", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet, false);
			return;
		}
		[SoapElement(ElementName="CantLinDet" )]
		[XmlElement(ElementName="CantLinDet"   , Namespace = "http://cfe.dgi.gub.uy")]
		public short gxTpr_Cantlindet
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet = value;
			}
		}
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet= 0;

		}
		/// <summary>
		/// Returns false regardless of state; the null state shows only through the flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet_IsNull()
		{
			return false;
		}
        /// <summary>
        /// XmlSerializer calls this by naming convention and leaves out CantLinDet unless the flag
        /// is 0.
        /// </summary>
        public bool ShouldSerializegxTpr_Cantlindet()
        {
			return  (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet_N==0) ;
        }

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet_N = 1;
			sTagName = "";
			return  ;
		}



		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet;
		/// <summary>
		/// 1 means null, 0 means set; initialize starts it at 1.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_Cantlindet_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Exposes the wrapped object to DataContract serialization under the same name and namespace;
	/// its members read and write through the base class's Sdt.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eRem.Encabezado.Totales", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CantLinDet", Order=0)]
		public Nullable<short> gxTpr_Cantlindet
		{
			get { 
				return sdt.gxTpr_Cantlindet;
			}
			set { 
				// A null incoming value becomes 0 through GetValueOrDefault and still clears the
				// null flag through the setter.
				sdt.gxTpr_Cantlindet = (short)value.GetValueOrDefault();;
			}
		}

		#endregion

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped object
		/// before members are assigned; without it the property setters would act on a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales() ;
			}
		}
	}
}
