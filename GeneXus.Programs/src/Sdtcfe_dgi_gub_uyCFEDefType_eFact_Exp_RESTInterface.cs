/*
 * Maps an export electronic invoice between a REST data-contract shape and an inner object, and
 * defines its header part, which holds four sub-parts and reads and writes itself as XML and JSON.
 * The REST wrapper exposes eight members in a fixed order. Each getter wraps the matching part of
 * the inner object in a new wrapper, and each setter stores the inner object of the wrapper it
 * receives. The header class keeps a reference and a null flag for each part. Its readxml walks
 * the child elements by local name and namespace, while writexml and ToJSON emit only the parts
 * whose reference is not null.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   #region Data Contracts

   /// <summary>
   ///  REST wrapper for Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp
   /// </summary>
   [DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eFact_Exp", Namespace = "http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the serializer builds the wrapper. The inner object it needs is ensured by
      /// checkSdt before any member is read into it.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_RESTInterface(): base()
      {	
      }

      /// <summary>
      /// Wraps psdt as the inner object, so every REST property reads and writes through the sdt
      /// property backed by it.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The Order values 0 to 7 fix the member order of the contract. The getter right-trims and
      /// the setter stores the value as given, so "abc  " written in is read back as "abc".
      /// </summary>
      [DataMember(Name = "TmstFirma", Order = 0)]

      public  string gxTpr_Tmstfirma
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tmstfirma) ;

         }
         set { 
            sdt.gxTpr_Tmstfirma = value;
         }
      }

      /// <summary>
      /// Each read builds a new wrapper object, so two reads give two distinct wrapper instances
      /// over whatever part the inner object returns.
      /// </summary>
      [DataMember(Name = "Encabezado", Order = 1)]
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);

         }
         // The setter stores the incoming wrapper's inner object. A null value here is ignored
         // rather than clearing the part.
         set { 
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      /// <summary>
      /// Follows the Encabezado pattern: a new wrapper on each read, and a null value ignored on
      /// write. SubTotInfo, DscRcgGlobal, MediosPago, Referencia and CAEData below work the same
      /// way.
      /// </summary>
      [DataMember(Name = "Detalle", Order = 2)]
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_RESTInterface gxTpr_Detalle
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_RESTInterface(sdt.gxTpr_Detalle);

         }
         set { 
            if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
         }
      }

      [DataMember(Name = "SubTotInfo", Order = 3)]
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_RESTInterface gxTpr_Subtotinfo
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_RESTInterface(sdt.gxTpr_Subtotinfo);

         }
         set { 
            if ( value != null ) sdt.gxTpr_Subtotinfo = value.sdt;
         }
      }

      [DataMember(Name = "DscRcgGlobal", Order = 4)]
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_RESTInterface gxTpr_Dscrcgglobal
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_RESTInterface(sdt.gxTpr_Dscrcgglobal);

         }
         set { 
            if ( value != null ) sdt.gxTpr_Dscrcgglobal = value.sdt;
         }
      }

      [DataMember(Name = "MediosPago", Order = 5)]
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_RESTInterface gxTpr_Mediospago
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_RESTInterface(sdt.gxTpr_Mediospago);

         }
         set { 
            if ( value != null ) sdt.gxTpr_Mediospago = value.sdt;
         }
      }

      [DataMember(Name = "Referencia", Order = 6)]
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_RESTInterface gxTpr_Referencia
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_RESTInterface(sdt.gxTpr_Referencia);

         }
         set { 
            if ( value != null ) sdt.gxTpr_Referencia = value.sdt;
         }
      }

      [DataMember(Name = "CAEData", Order = 7)]
      public Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface gxTpr_Caedata
      {
         get { 
            return new Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface(sdt.gxTpr_Caedata);

         }
         set { 
            if ( value != null ) sdt.gxTpr_Caedata = value.sdt;
         }
      }

      #endregion

      #region Older Rest API 

      /// <summary>
      /// The explicit cast means that if the base holds an object of another type, reading this
      /// property throws InvalidCastException.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp sdt
      {
         get { 
            return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      /// <summary>
      /// The data contract serializer does not run constructors, and this callback runs before
      /// members are read. Creating the inner object here gives the property setters a target;
      /// without it, a setter such as sdt.gxTpr_Tmstfirma would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp() ;
         }
      }

      #endregion

   }
   #endregion
}


namespace GeneXus.Programs
{
      /// <summary>
      /// XmlInclude names the four part types so the XmlSerializer used by ToXml and FromXml can
      /// handle them. XmlType and XmlRoot give the element name under which this header is written
      /// and expected.
      /// </summary>
      [System.Xml.Serialization.XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eFact_Exp.Encabezado")]
      [System.Xml.Serialization.XmlInclude(typeof(GeneXus.Programs.Sdtcfe_dgi_gub_uyIdDoc_Fact))]
      [System.Xml.Serialization.XmlInclude(typeof(GeneXus.Programs.Sdtcfe_dgi_gub_uyEmisor))]
      [System.Xml.Serialization.XmlInclude(typeof(GeneXus.Programs.Sdtcfe_dgi_gub_uyReceptor_Fact))]
      [System.ServiceModel.XmlSerializerFormat]
      [System.Serializable]
      [System.Xml.Serialization.XmlType(TypeName = @"cfe_dgi_gub_uyCFEDefType.eFact_Exp.Encabezado", Namespace = "http://cfe.dgi.gub.uy")]
      [System.Xml.Serialization.XmlInclude(typeof(GeneXus.Programs.Sdtcfe_dgi_gub_uyTotales))]
      public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado : GxUserType
      {
			  /// <summary>
			  /// These are the null flags, one per part. A value of 1 means unset and 0 means set:
			  /// initialize and SetNull write 1, while the getters, the setters and readxml write
			  /// 0. The IsNull methods check the reference, not these flags.
			  /// </summary>
			  protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc_N;
			  protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor_N;
			  protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor_N;
			  protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales_N;
			  /// <summary>
			  /// readOk, nOutParmCount and sTagName are working state for readxml, kept as fields
			  /// between its loop passes.
			  /// </summary>
			  protected short readOk;
			  protected short nOutParmCount;
			  protected string sTagName;
			  protected System.Reflection.Assembly constructorCallingAssembly;
			  /// <summary>
			  /// All four part references start null. A part exists only after a getter, a setter,
			  /// readxml or FromXml provides it.
			  /// </summary>
			  protected Sdtcfe_dgi_gub_uyEmisor gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor = null;
			  protected Sdtcfe_dgi_gub_uyTotales gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales = null;
			  protected Sdtcfe_dgi_gub_uyIdDoc_Fact gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc = null;
			  protected Sdtcfe_dgi_gub_uyReceptor_Fact gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor = null;
            /// <summary>
            /// Both constructors call initialize last, so every flag starts at 1. This one leaves
            /// context at its base value, and parts created later by the getters receive that
            /// value.
            /// </summary>
            public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado( ) : base()
            {	
					constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
					initialize();
            }
            public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado(IGxContext context) : base()
            {
					this.context = context;
					constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
					initialize();
            }

			   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
			   {
				   string outStr;
				   System.IO.MemoryStream stream = new System.IO.MemoryStream();
				   System.IO.StreamReader streamReader;
				   System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
				   System.Xml.XmlWriter writer;
				   System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
				   System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
				   // When includeHeader is false, the leading XML declaration is dropped from the
				   // output.
				   settings.OmitXmlDeclaration = !includeHeader;
				   writer = System.Xml.XmlWriter.Create(stream, settings);
				   // Mapping the empty prefix to sNameSpace makes it the default namespace, so
				   // elements are written without a prefix.
				   ns.Add(String.Empty, sNameSpace);
				   ser.Serialize(writer, this, ns);
				   stream.Seek(0, System.IO.SeekOrigin.Begin);
				   streamReader = new System.IO.StreamReader(stream);
				   outStr = streamReader.ReadToEnd();
				   stream.Close();
				   return outStr;
			   }

			   /// <summary>
			   /// Blank input is ignored and leaves the current values unchanged. Otherwise the
			   /// input is deserialized into a separate instance, and its four parts are copied
			   /// from its fields with their null flags, so a part the input lacked stays null.
			   /// </summary>
			   public override void FromXml(string s, string name)
			   {
				   // A null s throws NullReferenceException at Trim. Whitespace-only input returns
				   // here without touching any field.
				   if (s.Trim().Length == 0)
					   return;
				   Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado obj;
				   System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType(), "http://cfe.dgi.gub.uy");
				   System.IO.StringReader stringReader = new System.IO.StringReader(s);
				   // The root element must match the XmlRoot name in the namespace given to the
				   // serializer. Input that does not match, or is malformed, makes Deserialize
				   // throw InvalidOperationException before any field here changes.
				   obj = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado)ser.Deserialize(stringReader);
				   stringReader.Close();
				   Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado cast = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado)(obj);
				   // The references are taken from the temporary object, not rebuilt, so after
				   // this call both hold the same part objects.
				   this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc = cast.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc;
				   this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc_N = cast.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc_N;
				   this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor = cast.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor;
				   this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor_N = cast.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor_N;
				   this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor = cast.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor;
				   this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor_N = cast.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor_N;
				   this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales = cast.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales;
				   this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales_N = cast.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales_N;
			   }

               /// <summary>
               /// Returns a positive value when the element is read and a negative one on failure.
               /// On failure, the message is appended to context.sSOAPErrMsg. The element's own
               /// name is recorded so the loop can recognise its closing node.
               /// </summary>
               public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
               {
                  short GXSoapError = 1;
                  sTagName = oReader.Name;
                  if (oReader.IsSimple == 0)
                  {
                     // Moves onto the first child. The result seeds GXSoapError, so a failed read
                     // ends the loop before any pass runs.
                     GXSoapError = oReader.Read();
                     nOutParmCount = 0;
                     // A pass repeats until the reader sits on a node with the recorded name and a
                     // node type other than 1, or until a read fails.
                     while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
                     {
                        // Cleared at the start of each pass. Any of the four branches below sets
                        // it back to 1 when its part reads without error.
                        readOk = 0;
                        // A child matches only by local name, a node type other than 2 and the
                        // exact CFE namespace. The same name in another namespace is not matched,
                        // which leaves readOk at 0 and fails the call.
                        if ( ( StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
                        {
                           if ( ! ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc == null ) )
                           {
                           }
                           else
                           {
                              // The part is created only when absent. Reading into a header that
                              // already has an IdDoc therefore reads into the existing object
                              // rather than replacing it.
                              gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Fact(context);
                           }
                           // An empty element with no attributes, such as <IdDoc/>, skips the
                           // child read. The part is left as a fresh empty object.
                           if ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount <= 0 ) )
                           {
                           }
                           else
                           {
                              GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc.readxml(oReader, "IdDoc");
                           }
                           // The flag is cleared whenever the element was seen, even if the child
                           // read returned an error.
                           gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc_N = 0;
                           if ( GXSoapError > 0 )
                           {
                              readOk = 1;
                           }
                           // Advancing past the part lets the following if match the next sibling
                           // in the same pass. Parts in the order IdDoc, Emisor, Receptor, Totales
                           // are all consumed in one pass, and parts in any other order take extra
                           // passes.
                           GXSoapError = oReader.Read();
                        }
                        if ( ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
                        {
                           if ( ! ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor == null ) )
                           {
                           }
                           else
                           {
                              gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
                           }
                           if ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount <= 0 ) )
                           {
                           }
                           else
                           {
                              GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor.readxml(oReader, "Emisor");
                           }
                           // The flag is cleared even when the child read reported an error; the
                           // error is only reflected through readOk.
                           gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor_N = 0;
                           if ( GXSoapError > 0 )
                           {
                              readOk = 1;
                           }
                           // Advancing here lets Receptor and Totales still match in this same
                           // pass when they follow in order.
                           GXSoapError = oReader.Read();
                        }
                        if ( ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
                        {
                           if ( ! ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor == null ) )
                           {
                           }
                           else
                           {
                              gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Fact(context);
                           }
                           if ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount <= 0 ) )
                           {
                           }
                           else
                           {
                              GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor.readxml(oReader, "Receptor");
                           }
                           // As with the parts above, the flag is cleared whether or not the child
                           // read succeeded.
                           gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor_N = 0;
                           if ( GXSoapError > 0 )
                           {
                              readOk = 1;
                           }
                           // Moves past Receptor so that a following Totales can match in this
                           // pass.
                           GXSoapError = oReader.Read();
                        }
                        if ( ( StringUtil.StrCmp2(oReader.LocalName, "Totales") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
                        {
                           if ( ! ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales == null ) )
                           {
                           }
                           else
                           {
                              gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
                           }
                           if ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount <= 0 ) )
                           {
                           }
                           else
                           {
                              GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales.readxml(oReader, "Totales");
                           }
                           // The flag is cleared regardless of the child read's result; only
                           // readOk records a failure.
                           gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales_N = 0;
                           if ( GXSoapError > 0 )
                           {
                              readOk = 1;
                           }
                           GXSoapError = oReader.Read();
                        }
                        // Counts passes. A pass that matched no part records an error and sets
                        // GXSoapError to minus the pass count, which also ends the loop. For
                        // example, if the third pass meets an unknown element, readxml returns -3.
                        nOutParmCount = (short)(nOutParmCount+1);
                        if ( readOk == 0 )
                        {
                           // context must be non-null here, or this line throws
                           // NullReferenceException.
                           context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+GeneXus.Utils.StringUtil.NewLine() ;
                           GXSoapError = (short)(nOutParmCount*-1);
                        }
                     }
                  }
                  return GXSoapError ;
               }

                /// <summary>
                /// Delegates with sIncludeState set to true.
                /// </summary>
                public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
                {
                    writexml(oWriter, sName, sNameSpace, true);
                }

                /// <summary>
                /// Writes the element and then each non-null part in a fixed order: IdDoc, Emisor,
                /// Receptor, Totales. Null parts produce no element at all.
                /// </summary>
                public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
                {
                  string sNameSpace1;
                  // A name or namespace that is empty or only blanks falls back to the default
                  // element name or the CFE namespace.
                  if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
                  {
                     sName = "cfe_dgi_gub_uyCFEDefType.eFact_Exp.Encabezado";
                  }
                  if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
                  {
                     sNameSpace = "http://cfe.dgi.gub.uy";
                  }
                  oWriter.WriteStartElement(sName);
                  if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
                  {
                     sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
                  }
                  else
                  {
                     oWriter.WriteAttribute("xmlns", sNameSpace);
                  }
                  // When this element is already in the CFE namespace, the child gets the marker
                  // so it does not repeat xmlns. Otherwise the child gets the plain namespace and
                  // declares it itself.
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc != null )
                  {
                     if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
                     {
                        sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
                     }
                     else
                     {
                        sNameSpace1 = "http://cfe.dgi.gub.uy";
                     }
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
                  }
                  // Same namespace choice as for IdDoc, so Emisor declares xmlns only when this
                  // element's namespace differs.
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor != null )
                  {
                     if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
                     {
                        sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
                     }
                     else
                     {
                        sNameSpace1 = "http://cfe.dgi.gub.uy";
                     }
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
                  }
                  // Receptor uses the same rule: the marker is passed when the namespaces match,
                  // and the plain namespace otherwise.
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor != null )
                  {
                     if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
                     {
                        sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
                     }
                     else
                     {
                        sNameSpace1 = "http://cfe.dgi.gub.uy";
                     }
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
                  }
                  // Totales is written last with the same namespace rule, and only if present.
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales != null )
                  {
                     if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
                     {
                        sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
                     }
                     else
                     {
                        sNameSpace1 = "http://cfe.dgi.gub.uy";
                     }
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales.writexml(oWriter, "Totales", sNameSpace1);
                  }
                  oWriter.WriteEndElement();
               }

               /// <summary>
               /// Delegates with includeState set to true.
               /// </summary>
               public override void ToJSON()
               {
                  ToJSON(true) ;
               }

               /// <summary>
               /// Adds only the parts whose reference is non-null, in the same order as writexml.
               /// Calling a getter beforehand creates an empty part, which then appears here.
               /// </summary>
               public override void ToJSON( bool includeState)
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc != null )
                  {
                     AddObjectProperty("IdDoc", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc, false);
                  }
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor != null )
                  {
                     AddObjectProperty("Emisor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor, false);
                  }
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor != null )
                  {
                     AddObjectProperty("Receptor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor, false);
                  }
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales != null )
                  {
                     AddObjectProperty("Totales", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales, false);
                  }
               }

               /// <summary>
               /// Reading creates the part on demand and clears its flag. Even a read-only access
               /// therefore makes the part present for writexml, ToJSON and
               /// ShouldSerializegxTpr_Iddoc.
               /// </summary>
               [System.Xml.Serialization.SoapElement(ElementName = "IdDoc")]
               [System.Xml.Serialization.XmlElement(ElementName = "IdDoc", Namespace = "http://cfe.dgi.gub.uy")]
               public GeneXus.Programs.Sdtcfe_dgi_gub_uyIdDoc_Fact gxTpr_Iddoc
               {
                  get {
					  if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc == null)
					  {
						  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Fact(context);
					  }
					  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc_N = 0;
                      return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc ;
                  }

                  // The flag is cleared even when value is null, so afterwards IsNull reports true
                  // while the flag stays 0.
                  set {
					  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc_N = 0;
					  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc = value;
                  }

               }

			   /// <summary>
			   /// Marks the part unset and drops the reference, so no output path emits it.
			   /// </summary>
			   public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc_SetNull()
			   {
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc_N = 1;
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc = null;
			   }

			   /// <summary>
			   /// Tests only the reference, so a part created by a getter counts as present even if
			   /// all its contents are empty.
			   /// </summary>
			   public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc_IsNull()
			   {
					if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc == null)
					{
						return true;
					}
					return false;
			   }

			   /// <summary>
			   /// XmlSerializer calls a method named ShouldSerialize followed by the property name
			   /// to decide whether to write that element. This one omits IdDoc when its reference
			   /// is null.
			   /// </summary>
			   public bool ShouldSerializegxTpr_Iddoc()
			   {
					return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc != null;
			   }

               /// <summary>
               /// Same create-on-read pattern as IdDoc: the getter builds an empty Emisor when
               /// absent and clears the flag.
               /// </summary>
               [System.Xml.Serialization.SoapElement(ElementName = "Emisor")]
               [System.Xml.Serialization.XmlElement(ElementName = "Emisor", Namespace = "http://cfe.dgi.gub.uy")]
               public GeneXus.Programs.Sdtcfe_dgi_gub_uyEmisor gxTpr_Emisor
               {
                  get {
					  if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor == null)
					  {
						  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
					  }
					  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor_N = 0;
                      return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor ;
                  }

                  set {
					  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor_N = 0;
					  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor = value;
                  }

               }

			   public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor_SetNull()
			   {
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor_N = 1;
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor = null;
			   }

			   public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor_IsNull()
			   {
					if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor == null)
					{
						return true;
					}
					return false;
			   }

			   /// <summary>
			   /// Lets XmlSerializer omit Emisor while its reference is null.
			   /// </summary>
			   public bool ShouldSerializegxTpr_Emisor()
			   {
					return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor != null;
			   }

               /// <summary>
               /// Same create-on-read pattern as IdDoc, applied to Receptor.
               /// </summary>
               [System.Xml.Serialization.XmlElement(ElementName = "Receptor", Namespace = "http://cfe.dgi.gub.uy")]
               [System.Xml.Serialization.SoapElement(ElementName = "Receptor")]
               public GeneXus.Programs.Sdtcfe_dgi_gub_uyReceptor_Fact gxTpr_Receptor
               {
                  get {
					  if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor == null)
					  {
						  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Fact(context);
					  }
					  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor_N = 0;
                      return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor ;
                  }

                  set {
					  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor_N = 0;
					  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor = value;
                  }

               }

			   public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor_SetNull()
			   {
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor_N = 1;
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor = null;
			   }

			   public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor_IsNull()
			   {
					if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor == null)
					{
						return true;
					}
					return false;
			   }

			   /// <summary>
			   /// Lets XmlSerializer omit Receptor while its reference is null.
			   /// </summary>
			   public bool ShouldSerializegxTpr_Receptor()
			   {
					return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor != null;
			   }

               /// <summary>
               /// Same create-on-read pattern as IdDoc, applied to Totales.
               /// </summary>
               [System.Xml.Serialization.XmlElement(ElementName = "Totales", Namespace = "http://cfe.dgi.gub.uy")]
               [System.Xml.Serialization.SoapElement(ElementName = "Totales")]
               public GeneXus.Programs.Sdtcfe_dgi_gub_uyTotales gxTpr_Totales
               {
                  get {
					  if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales == null)
					  {
						  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
					  }
					  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales_N = 0;
                      return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales ;
                  }

                  set {
					  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales_N = 0;
					  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales = value;
                  }

               }

			   public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales_SetNull()
			   {
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales_N = 1;
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales = null;
			   }

			   public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales_IsNull()
			   {
					if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales == null)
					{
						return true;
					}
					return false;
			   }

			   /// <summary>
			   /// Lets XmlSerializer omit Totales while its reference is null.
			   /// </summary>
			   public bool ShouldSerializegxTpr_Totales()
			   {
					return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales != null;
			   }


               /// <summary>
               /// Sets all four flags to 1 and clears the tag name, but leaves the part references
               /// as they are. Calling it on a filled header changes the flags only.
               /// </summary>
               public void initialize( )
               {
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Iddoc_N = 1;
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Emisor_N = 1;
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Receptor_N = 1;
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_Totales_N = 1;
					sTagName = "";
				}
			}
}
