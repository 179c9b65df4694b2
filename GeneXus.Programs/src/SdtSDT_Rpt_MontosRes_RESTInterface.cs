/*
 * Defines the data types for a report summary: REST wrappers that expose a wrapped GeneXus object
 * through data-contract members, and XML/JSON user types for a compound record whose RsmnData part
 * holds a nested Montos object and a count. Each REST wrapper holds no state of its own; its
 * members read and write through the base-class Sdt property, converting numbers and dates to text
 * on the way. The user types track whether a scalar was set with a short _N flag (1 means unset)
 * and omit unset values when writing XML. readxml and writexml walk the tree top-down: each level
 * handles its own children and hands nested elements to the child type's method of the same name,
 * passing a namespace marker so children do not redeclare a namespace the parent already declared.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// The data-contract name and namespace fix how this wrapper appears on the REST side; every
   /// member below is a pass-through to the wrapped SdtSDT_Rpt_MontosRes.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDT_Rpt_MontosRes", Namespace="http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rpt_MontosRes_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_MontosRes>, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Used when the REST side deserializes; checkSdt supplies a wrapped object if none exists
      /// before members are assigned.
      /// </summary>
      public SdtSDT_Rpt_MontosRes_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given object; the members below read and write it through the sdt property.
      /// </summary>
      public SdtSDT_Rpt_MontosRes_RESTInterface( SdtSDT_Rpt_MontosRes psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      /// <summary>
      /// Fecha travels as text: DToC2 formats the wrapped date on read and CToD2 parses the
      /// incoming text back into a date on write.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="Fecha", Order=0) ]
      public  string gxTpr_Fecha
      {
         get { 
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Fecha) ;
         }

         set {
            sdt.gxTpr_Fecha = GeneXus.Utils.DateTimeUtil.CToD2( value );
         }

      }

      /// <summary>
      /// Nullable on the REST side so a client may omit or null the value.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CodSuc", Order=1) ]
      public Nullable<short> gxTpr_Codsuc
      {
         get { 
            return sdt.gxTpr_Codsuc ;
         }

         set {
            // A null from the client is stored as 0, since the cast target is a plain short.
            sdt.gxTpr_Codsuc = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Formatted with 2 decimals in a width of 18 and left-trimmed, so 1234.5 is sent as
      /// "1234.50"; the setter parses with "." as the decimal separator.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TotMntRetenido", Order=2) ]
      public  string gxTpr_Totmntretenido
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntretenido, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Totmntretenido = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Same text format and parsing as TotMntRetenido.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="TotMntCredFisc", Order=3) ]
      public  string gxTpr_Totmntcredfisc
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntcredfisc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Totmntcredfisc = NumberUtil.Val( value, ".");
         }

      }


      #endregion

      /// <summary>
      /// Typed view of the base-class Sdt property; every REST member goes through it.
      /// </summary>
      public SdtSDT_Rpt_MontosRes sdt
      {
         get { 
            return (SdtSDT_Rpt_MontosRes)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns members, so the setters above have an
      /// object to write into even when the parameterless constructor was used.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rpt_MontosRes() ;
         }
      }

   }
   /// <summary>
   /// Compound record with a short TipoComp and a nested RsmnData; supports both XmlSerializer
   /// round trips (ToXml/FromXml) and the reader/writer protocol (readxml/writexml).
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDT_Rep_Rsmn_DataResgCont")]
   [System.Xml.Serialization.XmlType(TypeName="SDT_Rep_Rsmn_DataResgCont" , Namespace="http://cfe.dgi.gub.uy" )]
   [System.Xml.Serialization.XmlInclude( typeof(SdtSDT_Rep_Rsmn_DataResgCont_RsmnData))]
   public class SdtSDT_Rep_Rsmn_DataResgCont : GxUserType
   {
      /// <summary>
      /// initialize marks TipoComp as unset; RsmnData starts null.
      /// </summary>
      public SdtSDT_Rep_Rsmn_DataResgCont( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The stored context is handed to nested objects created by readxml and the gxTpr_Rsmndata
      /// getter, and readxml appends its error text to it.
      /// </summary>
      public SdtSDT_Rep_Rsmn_DataResgCont(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes this whole object with XmlSerializer into memory and returns it as text; the
      /// empty prefix mapped to sNameSpace makes it the default namespace, includeHeader decides
      /// whether an XML declaration is written, and includeState and name are not used.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String intermediateBuffer;
         System.Xml.Serialization.XmlSerializer intermediateSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings {OmitXmlDeclaration = !includeHeader});
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add( string.Empty, sNameSpace);
         intermediateSerializer.Serialize(writer, this, ns);
         // Rewinds so the reader returns everything written from the first byte.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader intermediateReader      = new System.IO.StreamReader(stream);
         intermediateBuffer = intermediateReader.ReadToEnd();
         stream.Close();
         return intermediateBuffer ;
      }

      /// <summary>
      /// Whitespace-only input leaves the object unchanged. XmlSerializer only builds new
      /// instances, so the text is deserialized into a separate object and its values are copied
      /// onto this one. TipoComp goes through its setter, which clears the _N flag, so it counts as
      /// set (with 0) even when the XML lacked it. RsmnData is copied by reference, so this object
      /// and the temporary share it.
      /// </summary>
      public override void FromXml(String s, string name)
      {
         if (s.Trim().Length == 0) return ;
         SdtSDT_Rep_Rsmn_DataResgCont auxSortedObject;
         System.Xml.Serialization.XmlSerializer intermediateSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader intermediateReader = new System.IO.StringReader(s);
         auxSortedObject = (SdtSDT_Rep_Rsmn_DataResgCont)intermediateSerializer.Deserialize(intermediateReader);
         intermediateReader.Close();
         SdtSDT_Rep_Rsmn_DataResgCont this2 = this;
         this2.gxTpr_Tipocomp = auxSortedObject.gxTpr_Tipocomp;
         this2.gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata = auxSortedObject.gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata;
      }

      /// <summary>
      /// Expects the reader on the opening element; its name is kept in sTagName and children are
      /// consumed until the matching end tag. Returns a positive value on success. When a child
      /// matches neither known name, an "Error reading" line is appended to the context and the
      /// negated child count is returned: an unknown third child gives -3, which also ends the
      /// loop. If IsSimple is nonzero no children are read and 1 is returned.
      /// </summary>
      public override  Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
                                      string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues while the current node is not the outer tag's end (a node named like the
            // outer tag continues only if NodeType is 1) and the last read succeeded.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Both name checks run in the same pass, so TipoComp followed directly by RsmnData
               // is consumed in one iteration and counted once in nOutParmCount.
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoComp") )
               {
                  // The text is parsed with "." as the decimal separator and the cast to short
                  // drops any fraction.
                  gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past this element so the next check sees the following node.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RsmnData") )
               {
                  if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata == null )
                  {
                     // Created even for an empty element, so a present but empty RsmnData leaves a
                     // non-null child.
                     gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata = new SdtSDT_Rep_Rsmn_DataResgCont_RsmnData(context);
                  }
                  // Recurses only when the element has content or attributes; the child's readxml
                  // consumes up to its own end tag.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata.readxml(oReader, "RsmnData");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // readOk is reset at the start of each pass, so a pass in which no known child
               // matched is an error.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
         string sNameSpace1 ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rep_Rsmn_DataResgCont";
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
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Skipped only when the value is 0 and flagged unset; an explicitly set 0 is written as
         // "0". The value is formatted with width 3 and no decimals, then trimmed, so 101 becomes
         // "101".
         if ( ! ( (0==gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp) && (gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp_N==1) ) )
         {
            oWriter.WriteElement("TipoComp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp), 3, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // A null RsmnData writes no element at all.
         if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata != null )
         {
            if ( StringUtil.StrCmp("http://cfe.dgi.gub.uy", sNameSpace) == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata.writexml(oWriter, "RsmnData", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true);
         return  ;
      }

      /// <summary>
      /// TipoComp is always added, as 0 when unset; RsmnData only when it is non-null. includeState
      /// is not used.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TipoComp", gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp, false);
         if (gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata != null)
         {
            AddObjectProperty("RsmnData", gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata, false);
         }
         return;
      }

      /// <summary>
      /// The setter marks the value as set; ShouldSerializegxTpr_Tipocomp below uses that flag so
      /// XmlSerializer omits the element while TipoComp is unset.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="TipoComp")]
      [System.Xml.Serialization.XmlElement(ElementName="TipoComp")]
      public short gxTpr_Tipocomp
      {
         get {
            return gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp ;
         }

         set {
            gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp_N = 0;
            gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp = value;
         }

      }

      /// <summary>
      /// Sets the value to 0 and flags it unset, which makes writexml skip it and
      /// ShouldSerializegxTpr_Tipocomp return false.
      /// </summary>
      public void gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp_SetNull( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp_N = 1;
         gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp = 0;
         return  ;
      }

      /// <summary>
      /// Returns false in every state; the _N flag is what writexml and
      /// ShouldSerializegxTpr_Tipocomp consult.
      /// </summary>
      public bool gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Tipocomp( )
      {
         return  (gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp_N==0)  ;
      }

      /// <summary>
      /// The getter creates an empty RsmnData on first read, so any read, including one by
      /// XmlSerializer in ToXml or by the REST wrapper, leaves the field non-null and later
      /// writexml/ToJSON calls emit it.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="RsmnData")]
      [System.Xml.Serialization.XmlElement(ElementName="RsmnData")]
      public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData gxTpr_Rsmndata
      {
         get {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata = new SdtSDT_Rep_Rsmn_DataResgCont_RsmnData(context);
            }
            return gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata ;
         }

         set {
            gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata = value;
         }

      }

      /// <summary>
      /// Clears the reference, so writexml and ToJSON omit RsmnData until it is read or set again.
      /// </summary>
      public void gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata_SetNull( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata_IsNull( )
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by both constructors; TipoComp starts unset (flag 1).
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp_N = 1;
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp;
      /// <summary>
      /// 1 means TipoComp is unset, 0 means it was assigned by the setter, readxml or FromXml.
      /// </summary>
      protected short gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Tipocomp_N;
      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current pass matched a child,
      /// nOutParmCount counts passes for the negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected SdtSDT_Rep_Rsmn_DataResgCont_RsmnData gxTv_SdtSDT_Rep_Rsmn_DataResgCont_Rsmndata=null ;
   }

   /// <summary>
   /// REST wrapper for the compound record; RsmnData is exposed through its own REST wrapper.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDT_Rep_Rsmn_DataResgCont", Namespace="http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rep_Rsmn_DataResgCont_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataResgCont>, System.Web.SessionState.IRequiresSessionState
   {

      public SdtSDT_Rep_Rsmn_DataResgCont_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Rep_Rsmn_DataResgCont_RESTInterface( SdtSDT_Rep_Rsmn_DataResgCont psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [System.Runtime.Serialization.DataMemberAttribute(Name="TipoComp", Order=0) ]
      public Nullable<short> gxTpr_Tipocomp
      {
         get { 
            return sdt.gxTpr_Tipocomp ;
         }

         set {
            // A null from the client is stored as 0 through the setter, which also marks TipoComp
            // as set, so null cannot bring back the unset state.
            sdt.gxTpr_Tipocomp = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Each get builds a new wrapper around sdt.gxTpr_Rsmndata, whose getter creates an empty
      /// RsmnData if needed, so the REST form always contains RsmnData.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="RsmnData", Order=1) ]
      public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_RESTInterface gxTpr_Rsmndata
      {
         get { 
            return new SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_RESTInterface(sdt.gxTpr_Rsmndata) ;
         }

         set {
            // A null value is ignored and leaves the current RsmnData in place; otherwise the
            // wrapped object of the given wrapper is adopted.
            if ( value != null ) sdt.gxTpr_Rsmndata = value.sdt;
         }

      }


      #endregion

      public SdtSDT_Rep_Rsmn_DataResgCont sdt
      {
         get { 
            return (SdtSDT_Rep_Rsmn_DataResgCont)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures a wrapped object exists before the data-contract serializer assigns members.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rep_Rsmn_DataResgCont() ;
         }
      }

   }
   /// <summary>
   /// RsmnData part: a nested Montos object, which has its own _N flag besides its null reference,
   /// and a long CantCFCEmi count.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName="SDT_Rep_Rsmn_DataResgCont.RsmnData" , Namespace="http://cfe.dgi.gub.uy" )]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDT_Rep_Rsmn_DataResgCont.RsmnData")]
   [System.Xml.Serialization.XmlInclude( typeof(SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos))]
   public class SdtSDT_Rep_Rsmn_DataResgCont_RsmnData : GxUserType
   {
      public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The stored context is passed to the Montos object created by readxml or the gxTpr_Montos
      /// getter.
      /// </summary>
      public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Same in-memory XmlSerializer round trip as the parent type's ToXml; includeState and name
      /// are not used.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String intermediateBuffer;
         System.Xml.Serialization.XmlSerializer intermediateSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings {OmitXmlDeclaration = !includeHeader});
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add( string.Empty, sNameSpace);
         intermediateSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader intermediateReader      = new System.IO.StreamReader(stream);
         intermediateBuffer = intermediateReader.ReadToEnd();
         stream.Close();
         return intermediateBuffer ;
      }

      /// <summary>
      /// Montos is copied straight from the fields together with its flag, so its set or unset
      /// state survives. CantCFCEmi goes through its setter, so it counts as set (with 0) even when
      /// the XML lacked it.
      /// </summary>
      public override void FromXml(String s, string name)
      {
         if (s.Trim().Length == 0) return ;
         SdtSDT_Rep_Rsmn_DataResgCont_RsmnData auxSortedObject;
         System.Xml.Serialization.XmlSerializer intermediateSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader intermediateReader = new System.IO.StringReader(s);
         auxSortedObject = (SdtSDT_Rep_Rsmn_DataResgCont_RsmnData)intermediateSerializer.Deserialize(intermediateReader);
         intermediateReader.Close();
         SdtSDT_Rep_Rsmn_DataResgCont_RsmnData this2 = this;
         this2.gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos = auxSortedObject.gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos;
         this2.gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_N = auxSortedObject.gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_N;
         this2.gxTpr_Cantcfcemi = auxSortedObject.gxTpr_Cantcfcemi;
      }

      /// <summary>
      /// Same reading protocol as the parent's readxml: children until the matching end tag,
      /// negated pass count on an unknown child.
      /// </summary>
      public override  Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
                                      string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Montos") )
               {
                  if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos == null )
                  {
                     // Created even for an empty element, so a present but empty Montos leaves a
                     // non-null child.
                     gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos(context);
                  }
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos.readxml(oReader, "Montos");
                  }
                  // Marked present whether or not the reader recursed into it.
                  gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantCFCEmi") )
               {
                  // Parsed with "." as the decimal separator; the cast to long drops any fraction.
                  gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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

      /// <summary>
      /// Same namespace handling as the parent's writexml; Montos is written before CantCFCEmi, and
      /// sIncludeState is not used.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1 ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rep_Rsmn_DataResgCont.RsmnData";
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
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos != null )
         {
            // When Montos shares this element's namespace it gets the nosend-marked form and
            // writes no xmlns of its own.
            if ( StringUtil.StrCmp("http://cfe.dgi.gub.uy", sNameSpace) == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos.writexml(oWriter, "Montos", sNameSpace1);
         }
         // Skipped only when the count is 0 and flagged unset; otherwise formatted with width 10
         // and no decimals and trimmed, so 1234567 becomes "1234567".
         if ( ! ( (0==gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi) && (gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi_N==1) ) )
         {
            oWriter.WriteElement("CantCFCEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true);
         return  ;
      }

      /// <summary>
      /// Montos is added only when non-null; CantCFCEmi is always added, as 0 when unset.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if (gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos != null)
         {
            AddObjectProperty("Montos", gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos, false);
         }
         AddObjectProperty("CantCFCEmi", gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi, false);
         return;
      }

      /// <summary>
      /// The getter creates an empty Montos if needed and marks it present, so merely reading the
      /// property makes later writers emit it.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="Montos")]
      [System.Xml.Serialization.XmlElement(ElementName="Montos")]
      public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos gxTpr_Montos
      {
         get {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos(context);
            }
            gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_N = 0;
            return gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos ;
         }

         set {
            gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_N = 0;
            gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos = value;
         }

      }

      /// <summary>
      /// Clears both the reference and its flag.
      /// </summary>
      public void gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_SetNull( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_N = 1;
         gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos = null;
         return  ;
      }

      /// <summary>
      /// Tests the reference only, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_IsNull( )
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Lets XmlSerializer omit Montos while the reference is null; the flag plays no part here.
      /// </summary>
      public bool ShouldSerializegxTpr_Montos( )
      {
         return  ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos != null)  ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="CantCFCEmi")]
      [System.Xml.Serialization.XmlElement(ElementName="CantCFCEmi")]
      public long gxTpr_Cantcfcemi
      {
         get {
            return gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi ;
         }

         set {
            gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi_N = 0;
            gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi = value;
         }

      }

      /// <summary>
      /// Sets the count to 0 and flags it unset, so writexml and the XmlSerializer path skip it.
      /// </summary>
      public void gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi_SetNull( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi_N = 1;
         gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi = 0;
         return  ;
      }

      /// <summary>
      /// Returns false in every state; the _N flag is what writexml and
      /// ShouldSerializegxTpr_Cantcfcemi consult.
      /// </summary>
      public bool gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Cantcfcemi( )
      {
         return  (gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi_N==0)  ;
      }

      /// <summary>
      /// Called by both constructors; Montos and CantCFCEmi both start flagged unset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_N = 1;
         gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi_N = 1;
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_N;
      protected short gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi_N;
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Cantcfcemi;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos=null ;
   }

   /// <summary>
   /// REST wrapper for the RsmnData part; Montos is exposed through its own REST wrapper and the
   /// count as text.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDT_Rep_Rsmn_DataResgCont.RsmnData", Namespace="http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataResgCont_RsmnData>, System.Web.SessionState.IRequiresSessionState
   {

      public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_RESTInterface( SdtSDT_Rep_Rsmn_DataResgCont_RsmnData psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [System.Runtime.Serialization.DataMemberAttribute(Name="Montos", Order=0) ]
      public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_RESTInterface gxTpr_Montos
      {
         // Each get wraps sdt.gxTpr_Montos, which creates Montos if needed and marks it present,
         // so the REST form always contains Montos.
         get { 
            return new SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_RESTInterface(sdt.gxTpr_Montos) ;
         }

         set {
            // A null value is ignored; otherwise the wrapped Montos object is adopted and marked
            // present by the setter.
            if ( value != null ) sdt.gxTpr_Montos = value.sdt;
         }

      }

      /// <summary>
      /// Sent as text: width 10, no decimals, left-trimmed, so 42 becomes "42".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CantCFCEmi", Order=1) ]
      public  string gxTpr_Cantcfcemi
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantcfcemi), 10, 0)) ;
         }

         set {
            // Parsed with "." as the decimal separator; the cast drops any fraction, so "42.9" is
            // stored as 42, and the setter marks the count as set.
            sdt.gxTpr_Cantcfcemi = (long)(NumberUtil.Val( value, "."));
         }

      }


      #endregion

      public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData sdt
      {
         get { 
            return (SdtSDT_Rep_Rsmn_DataResgCont_RsmnData)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures a wrapped object exists before the data-contract serializer assigns members.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rep_Rsmn_DataResgCont_RsmnData() ;
         }
      }

   }
}
