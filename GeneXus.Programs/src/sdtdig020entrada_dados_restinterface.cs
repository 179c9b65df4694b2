using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Web;
using GeneXus.Http.Client;
using GxClasses.Web;

using System.Runtime.Serialization;
using System.Web.Services;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// DataContract wrapper that presents one SdtSDTDIG020Entrada_Dados to REST serialization. Each
	/// data member reads and writes straight through to the wrapped object. Numeric codes are
	/// exposed as strings, and small codes are exposed as nullable shorts.
	/// </summary>
	[DataContract(Name = @"SDTDIG020Entrada.Dados", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG020Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG020Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
       public SdtSDTDIG020Entrada_Dados_RESTInterface( ) : base()
       {	
       }

       public SdtSDTDIG020Entrada_Dados_RESTInterface( SdtSDTDIG020Entrada_Dados psdt ) : base(psdt)
       {	
       }
    
		#region Rest Properties
		[DataMember( Name = "EmpCodigo", Order = 0 )]
		public  string gxTpr_Empcodigo
		{			
			get {
				// Str formats the long with length 10 and no decimals, and LTrim then removes any
				// leading blanks that this padding leaves. For example, 42 is sent as "42" rather
				// than a right-aligned field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
		
			set {
				// Val parses the text with "." as the decimal separator. The cast to long
				// truncates any fraction toward zero, so "12.9" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember( Name = "CFENumero", Order = 1 )]
		public  string gxTpr_Cfenumero
		{			
			get {
				// Uses the same formatting as EmpCodigo but with length 7, matching the int range
				// used by the setter below.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
		
			set {
				// The parsed value is cast to int, so a fractional input such as "5.7" becomes 5.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember( Name = "CFESerie", Order = 2 )]
		public  string gxTpr_Cfeserie
		{			
			get {
				return sdt.gxTpr_Cfeserie;
			}
		
			set {
				sdt.gxTpr_Cfeserie = value;
			}
		
		}

		[DataMember( Name = "CFETipo", Order = 3 )]
		public Nullable<short> gxTpr_Cfetipo
		{			
			get {
				// The stored short is always wrapped as a non-null value, so clients never receive
				// null for CFETipo on output.
				return (short?)sdt.gxTpr_Cfetipo;
			}
		
			set {
				// A null from the client is stored as 0. After a round trip, an absent CFETipo and
				// an explicit 0 therefore look the same.
				sdt.gxTpr_Cfetipo = (short)(value.HasValue?value.Value:0);
			}
		
		}

		[DataMember( Name = "CFEEmiCidade", Order = 4 )]
		public  string gxTpr_Cfeemicidade
		{			
			get {
				return sdt.gxTpr_Cfeemicidade;
			}
		
			set {
				sdt.gxTpr_Cfeemicidade = value;
			}
		
		}

		[DataMember( Name = "CFEEmiDepartamento", Order = 5 )]
		public  string gxTpr_Cfeemidepartamento
		{			
			get {
				return sdt.gxTpr_Cfeemidepartamento;
			}
		
			set {
				sdt.gxTpr_Cfeemidepartamento = value;
			}
		
		}

		[DataMember( Name = "CFEEmiDomFiscal", Order = 6 )]
		public  string gxTpr_Cfeemidomfiscal
		{			
			get {
				return sdt.gxTpr_Cfeemidomfiscal;
			}
		
			set {
				sdt.gxTpr_Cfeemidomfiscal = value;
			}
		
		}

		[DataMember( Name = "CFEEmiEmail", Order = 7 )]
		public  string gxTpr_Cfeemiemail
		{			
			get {
				return sdt.gxTpr_Cfeemiemail;
			}
		
			set {
				sdt.gxTpr_Cfeemiemail = value;
			}
		
		}

		[DataMember( Name = "CFEEmiGiroEmis", Order = 8 )]
		public  string gxTpr_Cfeemigiroemis
		{			
			get {
				return sdt.gxTpr_Cfeemigiroemis;
			}
		
			set {
				sdt.gxTpr_Cfeemigiroemis = value;
			}
		
		}

		[DataMember( Name = "CFEEmiNomComercial", Order = 9 )]
		public  string gxTpr_Cfeeminomcomercial
		{			
			get {
				return sdt.gxTpr_Cfeeminomcomercial;
			}
		
			set {
				sdt.gxTpr_Cfeeminomcomercial = value;
			}
		
		}

		[DataMember( Name = "CFEEminomSucursal", Order = 10 )]
		public  string gxTpr_Cfeeminomsucursal
		{			
			get {
				return sdt.gxTpr_Cfeeminomsucursal;
			}
		
			set {
				sdt.gxTpr_Cfeeminomsucursal = value;
			}
		
		}

		[DataMember( Name = "CFEEmiRazSocial", Order = 11 )]
		public  string gxTpr_Cfeemirazsocial
		{			
			get {
				return sdt.gxTpr_Cfeemirazsocial;
			}
		
			set {
				sdt.gxTpr_Cfeemirazsocial = value;
			}
		
		}

		[DataMember( Name = "CFEEmiTelefone", Order = 12 )]
		public  string gxTpr_Cfeemitelefone
		{			
			get {
				return sdt.gxTpr_Cfeemitelefone;
			}
		
			set {
				sdt.gxTpr_Cfeemitelefone = value;
			}
		
		}

		[DataMember( Name = "CFEEmiTelefone2", Order = 13 )]
		public  string gxTpr_Cfeemitelefone2
		{			
			get {
				return sdt.gxTpr_Cfeemitelefone2;
			}
		
			set {
				sdt.gxTpr_Cfeemitelefone2 = value;
			}
		
		}

		[DataMember( Name = "CFEEmpCodDGISucursal", Order = 14 )]
		public  Nullable<short> gxTpr_Cfeempcoddgisucursal
		{			
			get {
				return (short?)sdt.gxTpr_Cfeempcoddgisucursal;
			}
		
			set {
				// Uses the same null-to-0 rule as CFETipo, so a missing branch code reads back as
				// 0.
				sdt.gxTpr_Cfeempcoddgisucursal = (short)(value.HasValue?value.Value:0);
			}
		
		}

		[DataMember( Name = "CFEEmpRuc", Order = 15 )]
		public  string gxTpr_Cfeempruc
		{			
			get {
				// Trailing blanks are removed only on output. The setter stores the incoming text
				// unchanged, so "123  " is kept internally but read back as "123".
				return StringUtil.RTrim( sdt.gxTpr_Cfeempruc);
			}
		
			set {
				sdt.gxTpr_Cfeempruc = value;
			}
		
		}

		[DataMember( Name = "CFEEmiInfAdicional", Order = 16 )]
		public  string gxTpr_Cfeemiinfadicional
		{			
			get {
				return sdt.gxTpr_Cfeemiinfadicional;
			}
		
			set {
				sdt.gxTpr_Cfeemiinfadicional = value;
			}
		
		}

		#endregion
		 #region Rest extra/complementary properties

		 #endregion
		
		/// <summary>
		/// DataContract deserialization creates the wrapper without running its constructors. This
		/// hook runs before any member setter, so those setters have an object to write into
		/// instead of a null sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG020Entrada_Dados() ;
			}
		}

		#region Wrapped sdt
		/// <summary>
		/// Typed view of the base class's Sdt value; every REST property above goes through this
		/// cast.
		/// </summary>
		public SdtSDTDIG020Entrada_Dados sdt
		{
         get { 
				return (SdtSDTDIG020Entrada_Dados)Sdt;
			}
			set {
				Sdt =  value;
			}
		}
		#endregion
	}
    /// <summary>
    /// Request type with a text CK and a nested Dados object. It can be serialized four ways:
    /// through System.Xml.Serialization (ToXml/FromXml), through the GeneXus XML reader and writer
    /// (readxml/writexml), or as JSON.
    /// </summary>
    [XmlRoot(ElementName = "SDTDIG019Entrada")]
    [XmlType(TypeName = "SDTDIG019Entrada" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
    [XmlInclude(typeof(SdtSDTDIG019Entrada_Dados))]
	public class SdtSDTDIG019Entrada : GxUserType
	{
       /// <summary>
       /// This constructor leaves context unset and sTagName null, and only CK starts as "". It is
       /// the constructor XmlSerializer uses when FromXml deserializes.
       /// </summary>
       public SdtSDTDIG019Entrada( ) : base()
       {	
          gxTv_SdtSDTDIG019Entrada_Ck = "";
       }

       /// <summary>
       /// Stores the context used when creating a nested Dados, then resets the string fields
       /// through initialize.
       /// </summary>
       public SdtSDTDIG019Entrada(IGxContext context) : base()
       {	
          this.context = context;
          initialize();
       }

       /// <summary>
       /// mapper is private and static, and this class never adds entries to it. Every lookup
       /// therefore returns null after the table is first created.
       /// </summary>
       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value]; ;
       }

       /// <summary>
       /// The name and includeState arguments are not used. The element name comes from the XmlRoot
       /// attribute, and the given namespace is registered with an empty prefix so it is written as
       /// the default xmlns.
       /// </summary>
       public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
       {
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
				System.IO.MemoryStream stream = new System.IO.MemoryStream();
				System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
				System.Xml.Serialization.XmlSerializerNamespaces nsSerializer = new System.Xml.Serialization.XmlSerializerNamespaces();
				nsSerializer.Add(string.Empty, sNameSpace);
				serializer.Serialize(writer, this, nsSerializer);
				// Writing leaves the stream positioned at its end, so it is rewound before
				// ReadToEnd. Without this step the returned string would be empty.
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
				string xml = streamReader.ReadToEnd();
				stream.Close();
				return xml;
       }

       /// <summary>
       /// Empty or whitespace-only input returns early and leaves the current CK and Dados
       /// unchanged.
       /// </summary>
       public override void FromXml(string s, string name)
       {
				if(s.Trim().Length == 0) return;
       	
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			SdtSDTDIG019Entrada obj;
			obj = (SdtSDTDIG019Entrada)serializer.Deserialize(reader);
			reader.Close();
			this.gxTpr_Ck = obj.gxTpr_Ck;
			// Reading obj.gxTpr_Dados creates an empty Dados when the XML had none. After a
			// successful FromXml, this object's Dados is therefore never null.
			this.gxTpr_Dados = obj.gxTpr_Dados;
       }
      /// <summary>
      /// Returns 1 without reading anything when the element is simple. Otherwise it reads child
      /// elements until the matching end tag and returns the last reader status, or a negative
      /// count if an element is not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps going while the current node has a different name or is a start
            // element (NodeType 1), and stops as soon as the reader reports a status of 0 or
            // below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTDIG019Entrada_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
               {
                  if ( gxTv_SdtSDTDIG019Entrada_Dados == null )
                  {
                     gxTv_SdtSDTDIG019Entrada_Dados = new SdtSDTDIG019Entrada_Dados(context);
                  }
                  // An empty <Dados/> with no attributes is not passed to the nested reader. It
                  // leaves a freshly created, empty Dados in place.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIG019Entrada_Dados.readxml(oReader, "Dados");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, and an unrecognised element turns that count
               // into the negative result. For example, if the third pass fails, the method
               // returns -3, which also ends the loop.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  // Error details are appended to the shared context message, not returned
                  // directly, so messages from several failed reads accumulate.
                  context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

	  /// <summary>
	  /// Delegates with includeState set to true.
	  /// </summary>
	  public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace  )
	  {
		  writexml(oWriter, sName, sNameSpace, true);
	  }

	  public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace  , bool sIncludeState)
	  {
		  // A blank element name or namespace falls back to the type's own name and the
		  // KB_DorraViaUY namespace.
		  if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		  {
			  sName = "SDTDIG019Entrada";
		  }
		  if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
		  {
			  sNameSpace = "KB_DorraViaUY";
		  }
		  oWriter.WriteStartElement(sName);
		  // A namespace starting with the 10-character "[*:nosend]" prefix suppresses the xmlns
		  // attribute; the prefix is then stripped so later comparisons see the bare namespace,
		  // e.g. "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
		  if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		  {
			  oWriter.WriteAttribute("xmlns", sNameSpace);
		  }
		  else
		  {
			  sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		  }
		  // CK is right-trimmed on output, so trailing blanks are never written.
		  oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG019Entrada_Ck));
		  // When the outer element's namespace is not KB_DorraViaUY, an xmlns attribute for
		  // KB_DorraViaUY is written right after CK.
		  if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		  // This reads the field directly rather than the property, so a Dados that was never
		  // created is left out of the output instead of being written empty.
		  if ( gxTv_SdtSDTDIG019Entrada_Dados != null)
		  {
			  string sDataNameSpace;
			  // When this element already declared KB_DorraViaUY, Dados gets the "[*:nosend]" form
			  // so it does not repeat the same xmlns attribute on its own element.
			  if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")==0)
			  {
				  sDataNameSpace = "[*:nosend]" + "KB_DorraViaUY";
			  }
			  else
			  {
				  sDataNameSpace = "KB_DorraViaUY";
			  }
			  gxTv_SdtSDTDIG019Entrada_Dados.writexml(oWriter, "Dados", sDataNameSpace);
		  }
		  oWriter.WriteEndElement();
	  }

	  public override void ToJSON( )
	  {
		 ToJSON(true) ;
		 return  ;
	  }

	  /// <summary>
	  /// includeState is ignored. Dados is added only when the field is set, while CK is always
	  /// added.
	  /// </summary>
	  public override void ToJSON(bool includeState)
	  {
		  AddObjectProperty("CK", gxTv_SdtSDTDIG019Entrada_Ck, false);
		 if ( gxTv_SdtSDTDIG019Entrada_Dados != null)
		 {
			 AddObjectProperty("Dados", gxTv_SdtSDTDIG019Entrada_Dados, false);
		 }
		 return  ;
	  }
	#region Properties

	  [SoapElement(ElementName = "CK")]
	  [XmlElement(ElementName = "CK")]
	  public string gxTpr_Ck
	  {
		  get {
			  return gxTv_SdtSDTDIG019Entrada_Ck; 
		  }
		  set {
			  gxTv_SdtSDTDIG019Entrada_Ck = value;
		  }
	  }

	  /// <summary>
	  /// The getter creates Dados on first access, so reading the property never yields null. Use
	  /// gxTv_SdtSDTDIG019Entrada_Dados_IsNull to test for absence without creating one.
	  /// </summary>
	  [SoapElement(ElementName = "Dados" )]
	  [XmlElement(ElementName="Dados" )]
	  public SdtSDTDIG019Entrada_Dados gxTpr_Dados
	  {
		  get {
			  if ( gxTv_SdtSDTDIG019Entrada_Dados == null )
			  {
				  gxTv_SdtSDTDIG019Entrada_Dados = new SdtSDTDIG019Entrada_Dados(context);
			  }
			  return gxTv_SdtSDTDIG019Entrada_Dados; 
		  }
		  set {
			  gxTv_SdtSDTDIG019Entrada_Dados = value;
		  }
	  }
	  /// <summary>
	  /// Clearing the field makes writexml and ToJSON leave Dados out until it is set again or the
	  /// getter recreates it.
	  /// </summary>
	  public void gxTv_SdtSDTDIG019Entrada_Dados_SetNull()
	  {
		  gxTv_SdtSDTDIG019Entrada_Dados = null;
	  }

	  public bool gxTv_SdtSDTDIG019Entrada_Dados_IsNull()
	  {
		  if ( gxTv_SdtSDTDIG019Entrada_Dados == null )
		  {
			  return true ;
		  }
		  return false ;
	  }

	#endregion

      /// <summary>
      /// Resets only CK and sTagName, and keeps any existing Dados.
      /// </summary>
      public void initialize( )
      {
		  gxTv_SdtSDTDIG019Entrada_Ck = "";
			sTagName = "";
        return  ;
      }

      #region Declaration
	  /// <summary>
	  /// readOk, nOutParmCount and sTagName hold working state for readxml between loop passes and
	  /// are only meaningful during a read.
	  /// </summary>
	  protected short readOk;
      protected short nOutParmCount ;
      protected string sTagName  ;
      protected string gxTv_SdtSDTDIG019Entrada_Ck  ;
      protected SdtSDTDIG019Entrada_Dados gxTv_SdtSDTDIG019Entrada_Dados=null ;
      /// <summary>
      /// This table is shared by all instances because it is static.
      /// </summary>
      private static Hashtable mapper;
      #endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract wrapper exposing SdtSDTDIG019Entrada to REST, with the nested Dados exposed
	/// through its own wrapper type.
	/// </summary>
	[DataContract(Name = @"SDTDIG019Entrada", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG019Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG019Entrada>, System.Web.SessionState.IRequiresSessionState
	{
       public SdtSDTDIG019Entrada_RESTInterface( ) : base()
       {	
       }

       public SdtSDTDIG019Entrada_RESTInterface( SdtSDTDIG019Entrada psdt ) : base(psdt)
       {	
       }

		#region Rest Properties
		[DataMember( Name = "CK", Order = 0 )]
		public  string gxTpr_Ck
		{			
			get {
				return sdt.gxTpr_Ck;
			}
		
			set {
				sdt.gxTpr_Ck = value;
			}
		
		}

		[DataMember( Name = "Dados", Order = 1 )]
		public SdtSDTDIG019Entrada_Dados_RESTInterface gxTpr_Dados
		{			
			get {
				// A new wrapper is built on each read. Because the wrapped gxTpr_Dados getter
				// creates Dados when it is null, the wrapper always has an object to wrap.
				return new SdtSDTDIG019Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
			}
		
			set {
				// Stores the object held inside the incoming wrapper, not the wrapper itself.
				sdt.gxTpr_Dados = value.sdt;
			}
		
		}


		#endregion
		 #region Rest extra/complementary properties

		 #endregion
		
		/// <summary>
		/// Runs before member setters during deserialization, so CK and Dados setters have a target
		/// object.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG019Entrada() ;
			}
		}

		#region Wrapped sdt
		public SdtSDTDIG019Entrada sdt
		{
         get { 
				return (SdtSDTDIG019Entrada)Sdt;
			}
			set {
				Sdt =  value;
			}
		}
		#endregion
	}
	#endregion
}
