 /*
  * Holds a filter record made of two strings and a collection of strings, and converts it to and
  * from XML, element-by-element XML and JSON. ToXml and FromXml use the .NET XmlSerializer, which
  * is driven by the XmlElement and XmlArray attributes on the gxTpr_ properties. readxml and
  * writexml walk a GeneXus reader or writer one child element at a time, and ToJSON adds the
  * members as properties of the base object. All of these paths read and write the same three
  * protected gxTv_ fields, and the property getters and readxml create the collection on first
  * use. A second class wraps an instance for data-contract (REST) serialization and forwards each
  * member to it.
  */
 using GeneXus.Utils;
 using GeneXus.Resources;
 using GeneXus.Application;
 using System;
 using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using System.Xml;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTImpresionFactura.Filtros")]
[XmlType(TypeName="SDTImpresionFactura.Filtros" , Namespace="" )]
[SerializableAttribute()]
[XmlSerializerFormat()]
public class SdtSDTImpresionFactura_Filtros : GxUserType
{
   /// <summary>
   /// Shared by all instances and created on the first JsonMap call; looking up a key that is not
   /// stored yields null, and the cast passes that null through.
   /// </summary>
   private static System.Collections.Hashtable mapper;
   /// <summary>
   /// Leaves context unset and sets both strings to empty, so FilEstadoTarea starts as "" here
   /// instead of the "N" that initialize assigns.
   /// </summary>
   public   SdtSDTImpresionFactura_Filtros( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas = "";

      gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea = "";

   }

   /// <summary>
   /// The context is needed later, because readxml appends its error text to context.sSOAPErrMsg.
   /// </summary>
   public   SdtSDTImpresionFactura_Filtros( IGxContext context )
   {
      this.context = context;	
      initialize();
   }
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new System.Collections.Hashtable();
      }
      return (string)mapper[value]; ;
   }


	/// <summary>
	/// Serializes into a memory stream, rewinds it and reads it back as text. When includeHeader is
	/// false the XML declaration is left out. The namespace map makes sNameSpace the default
	/// namespace, so elements carry no prefix.
	/// </summary>
	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
      string StringXML;
		XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace); 
      System.IO.MemoryStream stream;
      System.Xml.XmlWriter writer;
      System.Xml.Serialization.XmlSerializerNamespaces ns;
      System.IO.StreamReader reader;

      stream = new System.IO.MemoryStream();

		XmlWriterSettings settings = new XmlWriterSettings();
	
		settings.OmitXmlDeclaration = !includeHeader;

		writer = System.Xml.XmlWriter.Create(stream, settings );


      ns =  new System.Xml.Serialization.XmlSerializerNamespaces();
      ns.Add( string.Empty, sNameSpace);
      
      s.Serialize(writer, this, ns);

      // After Serialize the stream position is at the end, so without this rewind ReadToEnd would
      // return an empty string.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader( stream);
      StringXML = reader.ReadToEnd();
      stream.Close();
      return StringXML;
	}


	/// <summary>
	/// Empty or whitespace-only input returns early and keeps the current values. Otherwise a fresh
	/// instance is deserialized and its three members are copied into this one; the collection is
	/// copied by reference.
	/// </summary>
	public override void FromXml(string s, string name)
	{
		if (s.Trim().Length == 0)
			return;

		SdtSDTImpresionFactura_Filtros obj;
		XmlSerializer s1 = new XmlSerializer(this.GetType());

    System.IO.StringReader sr;

    sr = new System.IO.StringReader(s);
		
		obj = (SdtSDTImpresionFactura_Filtros)s1.Deserialize(sr);
    sr.Close();

    this.gxTpr_Procesartareas = obj.gxTpr_Procesartareas ;
    this.gxTpr_Filestadotarea = obj.gxTpr_Filestadotarea ;
    this.gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = obj.gxTv_SdtSDTImpresionFactura_Filtros_Impresoras ;
  }

  /// <summary>
  /// A simple (empty) element returns 1 without reading any children. Otherwise each loop pass
  /// matches child elements by local name and empty namespace, and the loop stops at the end tag
  /// that shares the start tag's name.
  /// </summary>
  public override short readxml( GeneXus.XML.GXXMLReader oReader,     string sName  )
  {
    short GXSoapError  = 1;
    sTagName = oReader.Name ;
    if ( oReader.IsSimple == 0 )
    {
      GXSoapError = oReader.Read();
      nOutParmCount = (short)(0) ;
      while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
      {
        readOk = (short)(0);
        // The three checks run in sequence within one pass, so after one element is consumed and
        // the reader advances, a later check can match the next sibling in the same pass.
        if ( StringUtil.StrCmp2(oReader.LocalName, "ProcesarTareas") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
        {
          gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas = oReader.Value ;
          if ( GXSoapError > 0 )
          {
             readOk = (short)(1);
          }
          GXSoapError = oReader.Read();
        }
        if ( StringUtil.StrCmp2(oReader.LocalName, "FilEstadoTarea") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
        {
          gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea = oReader.Value ;
          if ( GXSoapError > 0 )
          {
             readOk = (short)(1);
          }
          GXSoapError = oReader.Read();
        }
        if ( StringUtil.StrCmp2(oReader.LocalName, "Impresoras") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
        {
          // The collection is created before its items are read, so an empty Impresoras element
          // still leaves it non-null.
          if ( gxTv_SdtSDTImpresionFactura_Filtros_Impresoras == null )
          {
             gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = new GxSimpleCollection();
          }
          if ( oReader.IsSimple == 0 )
          {
             GXSoapError = gxTv_SdtSDTImpresionFactura_Filtros_Impresoras.readxmlcollection(oReader, "Impresoras", "Impresora");
          }
          if ( GXSoapError > 0 )
          {
             readOk = (short)(1);
          }
          GXSoapError = oReader.Read();
        }
        // Counts loop passes, not matched fields, so the error code below reports how far reading
        // got.
        nOutParmCount = (short)(nOutParmCount+1);
        if ( readOk == 0 )
        {
           context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
           context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
           // A pass that matched nothing ends the loop with a negative count; for example, an
           // unknown element met on the third pass returns -3.
           GXSoapError = (short)(nOutParmCount*-1);
        }
      }
    }
    return GXSoapError ;
  }



  public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
    string sName,
    string sNameSpace )
  {
    writexml(oWriter, sName, sNameSpace, true);
  }
  /// <summary>
  /// sIncludeState is not used.
  /// </summary>
  public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
    string sName,
    string sNameSpace,
    bool sIncludeState)
  {
     string sNameSpace1 ;
    // A blank name falls back to the type's root element name.
    if ( ( StringUtil.Len( StringUtil.RTrim( sName)) == 0 ) )
    {
       sName = "SDTImpresionFactura.Filtros";
    }
    oWriter.WriteStartElement(sName);
    // When the namespace starts with the 10-character "[*:nosend]" marker, no xmlns attribute is
    // written and the marker is stripped; for example, "[*:nosend]urn:x" becomes "urn:x".
    if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
    {
       oWriter.WriteAttribute("xmlns", sNameSpace);
    }
    else
    {
       sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
    }
    oWriter.WriteElement("ProcesarTareas", StringUtil.RTrim( gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas));
    // An empty xmlns attribute is emitted after a child only when the remaining namespace is
    // non-empty.
    if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
    {
       oWriter.WriteAttribute("xmlns", "");
    }
    oWriter.WriteElement("FilEstadoTarea", StringUtil.RTrim( gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea));
    if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
    {
       oWriter.WriteAttribute("xmlns", "");
    }
    // A null collection is left out entirely, while an allocated but empty one is still written.
    if ( gxTv_SdtSDTImpresionFactura_Filtros_Impresoras != null )
    {
       // With no namespace, the nosend marker is passed so the collection writes no xmlns;
       // otherwise an empty namespace is passed.
       if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
       {
          sNameSpace1 = "[*:nosend]";
       }
       else
       {
          sNameSpace1 = "";
       }
       gxTv_SdtSDTImpresionFactura_Filtros_Impresoras.writexmlcollection(oWriter, "Impresoras", sNameSpace1, "Impresora", sNameSpace1);
    }
    oWriter.WriteEndElement();
  }

  public override void ToJSON()
  {
    ToJSON(true) ;
    return;
  }
  /// <summary>
  /// includeState is not used; as in writexml, Impresoras is omitted when null.
  /// </summary>
  public override void ToJSON(bool includeState)
  {
    AddObjectProperty("ProcesarTareas", gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas, false);

    AddObjectProperty("FilEstadoTarea", gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea, false);

    if ( gxTv_SdtSDTImpresionFactura_Filtros_Impresoras != null )
    {
      AddObjectProperty("Impresoras", gxTv_SdtSDTImpresionFactura_Filtros_Impresoras, false);
    }
    return;
  }


		[SoapElement(ElementName="ProcesarTareas")]
		[XmlElement(ElementName="ProcesarTareas")]
		public string gxTpr_Procesartareas
		{
			get {
				return gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas; 
			}
			set {
				gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas = value;
			}
		}

		[SoapElement(ElementName="FilEstadoTarea")]
		[XmlElement(ElementName="FilEstadoTarea")]
		public string gxTpr_Filestadotarea
		{
			get {
				return gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea; 
			}
			set {
				gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea = value;
			}
		}

		/// <summary>
		/// Serves the XmlSerializer. Its getter allocates the collection, so reading this property
		/// never returns null.
		/// </summary>
		[SoapElement(ElementName="Impresoras")]
		[XmlArray(ElementName="Impresoras")]
		[XmlArrayItemAttribute(Type= typeof(string ), ElementName= "Impresora"  , IsNullable=false)]
		public GxSimpleCollection gxTpr_Impresoras_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTImpresionFactura_Filtros_Impresoras == null )
				{
					gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtSDTImpresionFactura_Filtros_Impresoras; 
			}
			set {
				if ( gxTv_SdtSDTImpresionFactura_Filtros_Impresoras == null )
				{
					gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = new GxSimpleCollection();
				}
				gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = value;
			}
		}



		/// <summary>
		/// Typed view for program code. Reading it also allocates the collection, so IsNull turns
		/// false after any read, while the setter does accept null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Impresoras
		{
			get {
				if ( gxTv_SdtSDTImpresionFactura_Filtros_Impresoras == null )
				{
					gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = new GxSimpleCollection();
				}
				return (IGxCollection)gxTv_SdtSDTImpresionFactura_Filtros_Impresoras; 
			}
			set {
				gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = value;
			}
		}

		/// <summary>
		/// SetNull and IsNull separate an unset collection from an empty one, and that difference
		/// decides whether writexml and ToJSON emit Impresoras.
		/// </summary>
		public void gxTv_SdtSDTImpresionFactura_Filtros_Impresoras_SetNull()
		{
			gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = null;

		}
		public bool gxTv_SdtSDTImpresionFactura_Filtros_Impresoras_IsNull()
		{
			if ( gxTv_SdtSDTImpresionFactura_Filtros_Impresoras == null )
			{
				return true ;
			}
			return false ;
		}



		/// <summary>
		/// Called by the context constructor only; this path defaults FilEstadoTarea to "N".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas = "" ;
			gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea = "N" ;

			sTagName = "";


			return;
		}


		/// <summary>
		/// Scratch state for readxml, kept in fields between its loop passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;


		protected string gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas;


		protected string gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea;

		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtSDTImpresionFactura_Filtros_Impresoras=null ;
  }

	/// <summary>
	/// Exposes the record through a data contract whose members are ordered 0 to 2, and each
	/// property reads or writes the wrapped instance.
	/// </summary>
	[DataContract(Name=@"SDTImpresionFactura.Filtros", Namespace="")]
	public class SdtSDTImpresionFactura_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionFactura_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpresionFactura_Filtros_RESTInterface() : base()
		{
		}

		public SdtSDTImpresionFactura_Filtros_RESTInterface( SdtSDTImpresionFactura_Filtros psdt ) : base(psdt)
		{
		}


		[DataMember(Name="ProcesarTareas", Order=0)]
		public  string gxTpr_Procesartareas
		{
			get { 
					return sdt.gxTpr_Procesartareas;
				}

			set { 
					 sdt.gxTpr_Procesartareas = value;
				}
		}

		[DataMember(Name="FilEstadoTarea", Order=1)]
		public  string gxTpr_Filestadotarea
		{
			get { 
					return sdt.gxTpr_Filestadotarea;
				}

			set { 
					 sdt.gxTpr_Filestadotarea = value;
				}
		}

		/// <summary>
		/// Reading this goes through the wrapped typed getter, so it allocates an empty collection
		/// on the wrapped object when none exists.
		/// </summary>
		[DataMember(Name="Impresoras", Order=2 )]
		public GxSimpleCollection gxTpr_Impresoras
		{
			get { 
					return (GxSimpleCollection)sdt.gxTpr_Impresoras;
				}

			set { 
					sdt.gxTpr_Impresoras = value;
				}
		}


     /// <summary>
     /// A typed view over the base class's Sdt value.
     /// </summary>
     public SdtSDTImpresionFactura_Filtros sdt
		 {
			 get { 
				 return (SdtSDTImpresionFactura_Filtros)Sdt;
			 } 
			 set { 
				 Sdt = value;
			 }
		 }

		/// <summary>
		/// The data-contract serializer does not run constructors, so the member setters would
		/// otherwise find sdt null. The instance created here has no context and starts with
		/// FilEstadoTarea set to "".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionFactura_Filtros() ;
			}
		}
	}
}
