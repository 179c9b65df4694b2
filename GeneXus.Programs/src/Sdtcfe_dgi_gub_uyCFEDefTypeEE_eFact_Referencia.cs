using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eFact.Referencia")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefTypeEE.eFact.Referencia" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyReferencia))]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia : GxUserType
	{
		/// <summary>
		/// Used by serializers: records the calling assembly and runs initialize, so the collection
		/// starts null with its flag at 1.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia(  IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object into a memory stream and returns it as text. includeHeader
		/// decides whether the XML declaration is written, and sNameSpace becomes the default
		/// namespace with an empty prefix.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLHeader = "";
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			XmlWriter xmlWriter;
			System.IO.StreamReader reader ;
			XmlWriterSettings oSettings = new XmlWriterSettings();
			oSettings.OmitXmlDeclaration = !includeHeader ;
			xmlWriter = XmlWriter.Create( memoryStream, oSettings);
			XmlSerializerNamespaces serializerNamespaces = new XmlSerializerNamespaces();
			serializerNamespaces.Add(String.Empty, sNameSpace);	
			xmlSerializer.Serialize(xmlWriter, this, serializerNamespaces);
			// Rewinds the stream so the reader starts at the first byte written rather than at the
			// end.
			memoryStream.Seek(0,System.IO.SeekOrigin.Begin);
			reader =new System.IO.StreamReader (memoryStream);
			sXMLHeader = reader.ReadToEnd();
			memoryStream.Close();
			return sXMLHeader;
		}

		public override void FromXml(string s, string name)
		{
			// Input that is blank or only whitespace leaves the object unchanged.
			if ( s.Trim().Length == 0)
				return;
			// XmlSerializer cannot fill an existing object, so a temporary instance is built. Its
			// collection reference and null flag are then copied into this, which means the
			// temporary and this share one collection.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia sdt ;
			sdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia)(xmlSerializer.Deserialize(stringReader)) ;
			stringReader.Close() ;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia localthis = this;
			localthis.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia;
			localthis.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_N;
		}

		/// <summary>
		/// Returns a positive value on success. For an element written in simple form it returns 1
		/// and leaves the collection untouched.
		/// </summary>
		public override short readxml(  GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Existing items are cleared so that reading replaces the contents instead of
				// appending to them.
				if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia != null )
				{
					this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0 ;
				// Keeps going until it reaches the end tag that matches the start element's name
				// (node type 1 is a start element, so a nested element of the same name does not
				// stop it) or until an error code is set.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "Referencia") == 0 )
					{
						if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia == null )
						{
							this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
						}
						// readxmlcollection consumes the Referencia elements. The flag is set to 0
						// even when that read fails.
						GXSoapError = this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia.readxmlcollection(oReader, "", "Referencia");
						this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_N = (short)(0) ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
					// The counter counts each child element visited. If the third child is not
					// Referencia, the method returns -3 and the loop stops because the code is no
					// longer positive.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)((nOutParmCount*-1)) ;
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(  GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A null collection produces an empty element with no children.
		/// </summary>
		public override void writexml(  GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eFact.Referencia";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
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
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia != null )
			{
				string sNameSpace1;
				// When the parent already uses the default namespace, the children get the nosend
				// form so they do not repeat the xmlns declaration. Otherwise they declare the
				// default namespace themselves.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia.writexmlcollection(oWriter, "", sNameSpace1, "Referencia", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The Referencia property is added only when the collection exists. A null collection
		/// produces no property at all, not a JSON null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia != null )
			{
				AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia, false);
			}
			return;
		}

		/// <summary>
		/// This property is the one XmlSerializer uses. The getter creates an empty collection on
		/// demand without touching the null flag. The setter clears the flag and stores the given
		/// collection.
		/// </summary>
		[SoapElement(ElementName="Referencia")]
		[XmlElement(ElementName="Referencia", Namespace="http://cfe.dgi.gub.uy" , Type= typeof(Sdtcfe_dgi_gub_uyReferencia))]
		public GxObjectCollection gxTpr_Referencia_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia ;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia = value;
			}
		}

		/// <summary>
		/// This property is the one program code uses. Every read creates the collection if it is
		/// missing and marks it as not null, so merely reading it changes what IsNull and the
		/// serializers see afterwards.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Referencia
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia = value;
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the collection, so writexml and ToJSON then emit no items.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia = null;
			return  ;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention. It leaves out the Referencia elements
		/// when the collection is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Referencia_GxObjectCollection()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia.Count > 0)
			{
				return true ;
			}
			return false;
		}
		/// <summary>
		/// Resets the null flag and the tag name. Both constructors run it.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// 1 means the collection has not been set, 0 means it has.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_N;
		/// <summary>
		/// Scratch state for readxml, kept between its loop iterations.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		#pragma warning disable 169
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyReferencia ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia=null ;
		#pragma warning restore 169
		protected Assembly constructorCallingAssembly;

	    public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility : Sdtcfe_dgi_gub_uyReferencia {
	    		public gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility() : base(){}
	    }
	}
	/// <summary>
	/// Exposes the wrapped object to DataContract serialization. The getter builds a new wrapper
	/// collection on every call around sdt.gxTpr_Referencia, and that call also sets the wrapped
	/// object's flag to 0.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE.eFact.Referencia", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_RESTInterface() : base() {}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia_RESTInterface(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia psdt) : base(psdt) {}

		#pragma warning disable 169
		[DataMember(Name = @"Referencia", Order = 0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface> gxTpr_Referencia
		{
			get { return new GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface>(sdt.gxTpr_Referencia); } 
			// Loads the incoming items into the existing collection. A null value is ignored.
			set { if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia); } 
		}
		#pragma warning restore 169

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia sdt
		{
			get { return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia)Sdt; }
			set { Sdt = value; }
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped object
		/// before any DataMember setter tries to use it.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Referencia();
			}
		}
	}
}
