/*
 * Holds one mail message record, keyed by a company id and a message id, and moves it between a
 * bound transaction object and XML, SOAP and JSON. Construction always ends in initialize(), which
 * blanks the fields and creates the business component by reflection; Load and GetMessages then
 * act through that component. readxml and writexml stream the record by hand, with dates in a
 * fixed yyyy-MM-ddTHH:mm:ss text and MinValue as nil, while ToXml and FromXml go through
 * XmlSerializer and the property attributes. Most fields have a "_Z" snapshot, and changing either
 * key through its property resets Mode, the snapshots and the attachment flags.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Xsl;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
/// <summary>
/// Serializable record of one mail message, shaped for XML, SOAP and JSON exchange. Each stored
/// field has a matching "_Z" field holding the value last loaded, which the business component
/// compares against. Every instance is bound to a silent transaction object created in
/// initialize().
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(ElementName="MailMensaje" )]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="MailMensaje" , Namespace="cfe.facturacionElectronica.com.uy" )]
[Serializable]
[System.ServiceModel.XmlSerializerFormat]
[System.Xml.Serialization.XmlInclude( typeof(SdtMailMensaje_Adjuntos))]
public class SdtMailMensaje : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Parameterless constructor for serializers. It builds its own context and loads the data
   /// stores before initialize(), because initialize() hands this context to the business component
   /// it creates.
   /// </summary>
   public SdtMailMensaje(  )
   {
      /* Constructor for serialization */
      context = new GeneXus.Application.GxContext();
      // The stores have to be registered in this fresh context before the two GetDataStore lookups
      // below, which fetch by name from the same context.
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      // Both handles are fetched here and kept on the instance; the constructor that takes a
      // context sets neither, so they stay null there.
      dsCouldAPP = context.GetDataStore("CouldAPP");
      dsDefault = context.GetDataStore("Default");
      // Recorded before initialize(), which passes this assembly to ClassLoader to resolve the
      // business component class.
      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
      initialize();
      // Sets the default theme only on this path. The other constructor keeps whatever theme the
      // supplied context already has.
      context.SetDefaultTheme("Classic");
   }

   /// <summary>
   /// Constructor for callers that already own a context. It does not load data stores or change
   /// the theme; it reuses the given context as is.
   /// </summary>
   public SdtMailMensaje( IGxContext context )
   {
      // The supplied context is stored before initialize(), which hands it to the business
      // component and which every collection created on demand later also receives.
      this.context = context;
      // GetCallingAssembly is evaluated inside the constructor, so it names the code that
      // constructed this object; moved into initialize() it would name the assembly calling
      // initialize() instead.
      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
      initialize();
   }


   /// <summary>
   /// Loads the record through the bound transaction. The key array must list EmpresaId first and
   /// MailMensajeId second, matching the composite key the business component expects.
   /// </summary>
   public void Load( long AV1EmpresaId ,
                     long AV282MailMensajeId )
   {
      IGxSilentTrn obj ;
      // getTransaction returns the component that initialize() stored with setTransaction, so Load
      // works only on an instance built through one of the constructors.
      obj = getTransaction();
      // Both keys are boxed into one object array in key order; Load(5, 120) passes {5L, 120L}.
      // Load returns nothing itself, and GetMessages reads the message list of this same
      // transaction object afterwards.
      obj.LoadKey(new Object[] {(long)AV1EmpresaId,(long)AV282MailMensajeId});
      return  ;
   }

   /// <summary>
   /// Copies the transaction's message list into a new collection of SdtMessages_Message. An empty
   /// list returns an empty collection, not null.
   /// </summary>
   public IGxCollection GetMessages( )
   {
      short itemIndex ;
      IGxCollection result ;
      SdtMessages_Message sdtMessage ;
      // The message list is 1-based, so reading runs from 1 to ItemCount inclusive.
      itemIndex = 1 ;
      // A new collection is made on each call, so a result does not follow later transaction
      // operations; call again after the next Load or save to see their messages.
      result = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs") ;
      IGxSilentTrn trn = getTransaction() ;
      // The list is fetched once, and its ItemCount is checked again on every pass of the loop
      // below.
      GeneXus.Application.msglist messages = trn.GetMessages();
      while ( itemIndex <= messages.ItemCount )
      {
         sdtMessage = new SdtMessages_Message(context);
         // Id, description and type are read at the same index, so the three values of one message
         // stay together; with two messages, indexes 1 and 2 are read and two items are added in
         // list order.
         sdtMessage.gxTpr_Id = messages.getItemValue(itemIndex);
         sdtMessage.gxTpr_Description = messages.getItemText(itemIndex);
         sdtMessage.gxTpr_Type = messages.getItemType(itemIndex);
         result.Add(sdtMessage, 0);
         // The index is a short, so more than 32767 messages would overflow it.
         itemIndex = (short)(itemIndex+1) ;
      }
      return  result ;
   }

   /// <summary>
   /// Serializes this object with XmlSerializer. When includeState is false, the attachment grid,
   /// Mode, Initialized, every "_Z" snapshot and the RefInterna null flag are left out, so only the
   /// business fields remain.
   /// </summary>
   public override string ToXml( bool includeHeader ,
                                 bool includeState ,
                                 string name ,
                                 string sNameSpace )
   {

      XmlSerializer serializer;
      XmlAttributeOverrides overrides;
      XmlAttributes attributes;

      if ( ! includeState )
      {
         // One XmlAttributes object with XmlIgnore set serves every override below, since each
         // suppressed member gets exactly the same treatment.
         overrides = new XmlAttributeOverrides();
         attributes = new XmlAttributes();
         attributes.XmlIgnore = true;
         // Only the members named here are suppressed, and each name must match a public property
         // exactly. Renaming a property without updating its string here would bring it back into
         // the output.
         overrides.Add(this.GetType(), "gxTpr_Adjuntos_GxSilentTrnGridCollection", attributes);
         overrides.Add(this.GetType(), "gxTpr_Mode", attributes);
         overrides.Add(this.GetType(), "gxTpr_Initialized", attributes);
         overrides.Add(this.GetType(), "gxTpr_Empresaid_Z", attributes);
         overrides.Add(this.GetType(), "gxTpr_Mailmensajeid_Z", attributes);
         overrides.Add(this.GetType(), "gxTpr_Mailmensajefrom_Z", attributes);
         overrides.Add(this.GetType(), "gxTpr_Mailmensajeto_Z", attributes);
         // For the two dates it is the string wrappers ending in _Nullable that get suppressed,
         // because the DateTime properties already carry XmlIgnore and never appear in output.
         overrides.Add(this.GetType(), "gxTpr_Mailmensajefechahoraenvio_Z_Nullable", attributes);
         overrides.Add(this.GetType(), "gxTpr_Mailmensajefechahorarecepcion_Z_Nullable", attributes);
         overrides.Add(this.GetType(), "gxTpr_Mailmensajeentradasalida_Z", attributes);
         overrides.Add(this.GetType(), "gxTpr_Mailmensajeprocesado_Z", attributes);
         overrides.Add(this.GetType(), "gxTpr_Mailmensajesubject_Z", attributes);
         overrides.Add(this.GetType(), "gxTpr_Mailmensajeuniqueid_Z", attributes);
         overrides.Add(this.GetType(), "gxTpr_Mailmensajerefinterna_Z", attributes);
         overrides.Add(this.GetType(), "gxTpr_Mailmensajeerror_Z", attributes);
         overrides.Add(this.GetType(), "gxTpr_Mailmensajeerrorbool_Z", attributes);
         // Dropping the _N flag along with the snapshots means a stateless document shows
         // RefInterna only as text, so an empty reference and a null one look the same there.
         overrides.Add(this.GetType(), "gxTpr_Mailmensajerefinterna_N", attributes);
         // An empty extra-types array and a null root keep the default root element from the
         // class's XmlRoot attribute ("MailMensaje").
         serializer = OverridesSerializer(this.GetType(), overrides, sNameSpace);
      }
      else
      {
         // Here the serializer sees every property with an XmlElement attribute. Reading the
         // Adjuntos serialization property runs its getter, which creates an empty collection when
         // none exists, so afterwards gxTv_SdtMailMensaje_Adjuntos_IsNull returns false.
         serializer = new XmlSerializer(this.GetType(), sNameSpace);
      }
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      System.IO.StreamReader streamReader;
      System.Xml.XmlWriter writer;
      System.Xml.Serialization.XmlSerializerNamespaces ns;
      String xml;
      System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
      // includeHeader only decides whether the <?xml ...?> declaration is written.
      settings.OmitXmlDeclaration = !includeHeader;
      // The writer encodes to UTF-8 by default, and the StreamReader below decodes the same bytes
      // back into a string.
      writer = System.Xml.XmlWriter.Create(stream, settings);
      ns = new System.Xml.Serialization.XmlSerializerNamespaces();
      // Maps the empty prefix to sNameSpace, so elements are written without a prefix in that
      // default namespace.
      ns.Add( "", sNameSpace);
      // Supplying this namespace set keeps XmlSerializer from adding its default xsi and xsd
      // prefix declarations to the root element.
      serializer.Serialize( writer, this, ns);
      // The stream must be rewound before reading, or ReadToEnd would return an empty string.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      streamReader = new System.IO.StreamReader(stream);
      xml = streamReader.ReadToEnd();
      // Closing the stream releases its buffer; the string has already been read out, so nothing
      // after this line needs the stream.
      stream.Close();
      return  xml ;
   }

   /// <summary>
   /// Replaces every field of this object, state fields included, with the values parsed from s.
   /// Empty or whitespace input returns early and leaves the object unchanged.
   /// </summary>
   public override void FromXml( string s ,
                                 string name )
   {
      if ( StringUtil.Trim(s) == "" )
      {
         return  ;
      }
      SdtMailMensaje p ;
      XmlSerializer deserializer;
      System.IO.StringReader sreader;

      // Always deserializes against the fixed namespace, whatever name is passed in, so input in
      // any other default namespace will not match the root.
      deserializer = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
      sreader = new System.IO.StringReader(s);
      // XmlSerializer builds a complete second SdtMailMensaje through the parameterless
      // constructor, which makes its own context, loads data stores and binds its own business
      // component; only field values are taken from it. Malformed input makes Deserialize throw
      // InvalidOperationException before any field of this object changes.
      p = (GeneXus.Programs.SdtMailMensaje) (deserializer.Deserialize( sreader));
      deserializer = null;
      sreader.Close();

      // The copy goes through the property setters. The EmpresaId and MailMensajeId setters may
      // reset Mode and clear the "_Z" snapshots, but the later assignments of Mode and the "_Z"
      // fields put the deserialized values back. That is why the state fields are copied last.
      this.gxTpr_Empresaid = p.gxTpr_Empresaid ;
      this.gxTpr_Mailmensajeid = p.gxTpr_Mailmensajeid ;
      this.gxTpr_Mailmensajefrom = p.gxTpr_Mailmensajefrom ;
      this.gxTpr_Mailmensajeto = p.gxTpr_Mailmensajeto ;
      // Dates are copied through the DateTime properties, not the string wrappers, so an empty
      // MinValue date arrives here unchanged as MinValue.
      this.gxTpr_Mailmensajefechahoraenvio = p.gxTpr_Mailmensajefechahoraenvio ;
      this.gxTpr_Mailmensajefechahorarecepcion = p.gxTpr_Mailmensajefechahorarecepcion ;
      this.gxTpr_Mailmensajeentradasalida = p.gxTpr_Mailmensajeentradasalida ;
      this.gxTpr_Mailmensajeprocesado = p.gxTpr_Mailmensajeprocesado ;
      this.gxTpr_Mailmensajesubject = p.gxTpr_Mailmensajesubject ;
      // BodyHTML is copied with the other business fields; it has no snapshot field, so it appears
      // once in this list.
      this.gxTpr_Mailmensajebodyhtml = p.gxTpr_Mailmensajebodyhtml ;
      this.gxTpr_Mailmensajeuniqueid = p.gxTpr_Mailmensajeuniqueid ;
      // The RefInterna setter sets the _N flag to 0 as a side effect; the input's flag is put back
      // by the final assignment of this method.
      this.gxTpr_Mailmensajerefinterna = p.gxTpr_Mailmensajerefinterna ;
      this.gxTpr_Mailmensajeerror = p.gxTpr_Mailmensajeerror ;
      this.gxTpr_Mailmensajeerrorbool = p.gxTpr_Mailmensajeerrorbool ;
      // The attachment collection is shared by reference with the deserialized instance, not
      // copied item by item.
      this.gxTv_SdtMailMensaje_Adjuntos = p.gxTv_SdtMailMensaje_Adjuntos ;
      this.gxTpr_Mode = p.gxTpr_Mode ;
      this.gxTpr_Initialized = p.gxTpr_Initialized ;
      // The snapshot properties have plain setters, so these assignments store the deserialized
      // values without triggering the reset that only the two key setters perform.
      this.gxTpr_Empresaid_Z = p.gxTpr_Empresaid_Z ;
      this.gxTpr_Mailmensajeid_Z = p.gxTpr_Mailmensajeid_Z ;
      this.gxTpr_Mailmensajefrom_Z = p.gxTpr_Mailmensajefrom_Z ;
      this.gxTpr_Mailmensajeto_Z = p.gxTpr_Mailmensajeto_Z ;
      this.gxTpr_Mailmensajefechahoraenvio_Z = p.gxTpr_Mailmensajefechahoraenvio_Z ;
      this.gxTpr_Mailmensajefechahorarecepcion_Z = p.gxTpr_Mailmensajefechahorarecepcion_Z ;
      this.gxTpr_Mailmensajeentradasalida_Z = p.gxTpr_Mailmensajeentradasalida_Z ;
      this.gxTpr_Mailmensajeprocesado_Z = p.gxTpr_Mailmensajeprocesado_Z ;
      this.gxTpr_Mailmensajesubject_Z = p.gxTpr_Mailmensajesubject_Z ;
      this.gxTpr_Mailmensajeuniqueid_Z = p.gxTpr_Mailmensajeuniqueid_Z ;
      this.gxTpr_Mailmensajerefinterna_Z = p.gxTpr_Mailmensajerefinterna_Z ;
      this.gxTpr_Mailmensajeerror_Z = p.gxTpr_Mailmensajeerror_Z ;
      this.gxTpr_Mailmensajeerrorbool_Z = p.gxTpr_Mailmensajeerrorbool_Z ;
      // Kept last so that it comes after the RefInterna setter above; a null flag of 1 from the
      // input therefore survives the copy.
      this.gxTpr_Mailmensajerefinterna_N = p.gxTpr_Mailmensajerefinterna_N ;
   }

   /// <summary>
   /// Streams this record from a GeneXus reader positioned on its start tag. A positive return
   /// value means success. A negative value, minus the number of children read so far, means a
   /// child element matched no known name. A simple (empty) start tag is not read into and returns
   /// 1.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                  string sName )
   {
      short GXSoapError ;
      GXSoapError = 1;
      // Stored in a field so the loop condition can recognise the matching end tag and the error
      // text can name the element being read.
      sTagName = oReader.Name;
      // When the element is simple, nothing inside is read and every field keeps the value it had
      // before the call.
      if ( oReader.IsSimple == 0 )
      {
         // This first Read moves from the opening tag to the first child. If it fails, the loop
         // condition fails at once and that non-positive result is returned.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = (short)(0);
         // Loops until the reader reaches the end tag whose name equals the opening tag, or until
         // Read() reports failure. A nested start tag with the same name does not end the loop,
         // because only end nodes (NodeType other than 1) qualify.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Reset for each child. Exactly one of the name checks below should set it, otherwise
            // the child counts as unrecognised.
            readOk = (short)(0);
            // The name checks are separate ifs, not else-ifs. After a match reads a value and
            // calls Read, the reader sits on the next node, and a later check in the same pass can
            // match it too, so one pass may consume several children that appear in this listed
            // order.
            if ( StringUtil.StrCmp2(oReader.LocalName, "EmpresaId") )
            {
               // NumberUtil.Val with "." parses using a dot as the decimal separator regardless of
               // culture. The result is truncated to long.
               gxTv_SdtMailMensaje_Empresaid = (long)(NumberUtil.Val( oReader.Value, "."));
               // GXSoapError still holds the result of the previous Read here, so a child counts
               // as read only when the reader was in a good state when reaching it.
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               // The result of Read becomes the new status; a failing Read makes it non-positive,
               // which ends the outer loop once this pass finishes.
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeId") )
            {
               gxTv_SdtMailMensaje_Mailmensajeid = (long)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeFrom") )
            {
               // Text values are stored exactly as read; writexml right-trims them when writing,
               // so trailing spaces do not survive a write followed by a read.
               gxTv_SdtMailMensaje_Mailmensajefrom = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeTo") )
            {
               gxTv_SdtMailMensaje_Mailmensajeto = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeFechaHoraEnvio") )
            {
               // The value is read as the fixed layout yyyy-MM-ddTHH:mm:ss using 1-based
               // positions: year 1–4, month 6–7, day 9–10, hour 12–13, minute 15–16, second 18–19.
               // For example, in "2019-07-04T09:05:30" position 6 gives "07" and position 18 gives
               // "30". An all-zero value or an xsi:nil attribute is read as an empty date.
               if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
               {
                  // Each slice is parsed and cast to short before YMDHMSToT; for
                  // "2021-12-31T23:59:01" the call receives 2021, 12, 31, 23, 59 and 1.
                  gxTv_SdtMailMensaje_Mailmensajefechahoraenvio = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
               }
               else
               {
                  // DateTime.MinValue is how this class stores "no date". writexml turns it back
                  // into xsi:nil.
                  gxTv_SdtMailMensaje_Mailmensajefechahoraenvio = DateTime.MinValue;
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeFechaHoraRecepcion") )
            {
               if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
               {
                  // The reception date uses the same fixed positions and the same rule for
                  // all-zero or nil values as the send date above.
                  gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
               }
               else
               {
                  gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion = DateTime.MinValue;
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeEntradaSalida") )
            {
               gxTv_SdtMailMensaje_Mailmensajeentradasalida = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeProcesado") )
            {
               // The processed flag is parsed as a number and cast to short; writexml writes it
               // back with a width of one digit.
               gxTv_SdtMailMensaje_Mailmensajeprocesado = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeSubject") )
            {
               gxTv_SdtMailMensaje_Mailmensajesubject = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeBodyHTML") )
            {
               // BodyHTML is the one business field without a matching _Z element among the checks
               // below.
               gxTv_SdtMailMensaje_Mailmensajebodyhtml = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeUniqueId") )
            {
               gxTv_SdtMailMensaje_Mailmensajeuniqueid = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeRefInterna") )
            {
               // The field is written directly rather than through the property, so unlike the
               // setter this does not clear the _N flag; that flag comes only from its own element
               // further on.
               gxTv_SdtMailMensaje_Mailmensajerefinterna = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeError") )
            {
               gxTv_SdtMailMensaje_Mailmensajeerror = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeErrorBool") )
            {
               gxTv_SdtMailMensaje_Mailmensajeerrorbool = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            // The collection is created on first use so that existing items are kept when the
            // element appears. Its own readxml consumes the child elements.
            if ( StringUtil.StrCmp2(oReader.LocalName, "Adjuntos") )
            {
               if ( gxTv_SdtMailMensaje_Adjuntos == null )
               {
                  // Built with the same arguments the lazy getters use, so a collection created
                  // here is interchangeable with one created by those getters.
                  gxTv_SdtMailMensaje_Adjuntos = new GxSilentTrnGridCollection( context, "MailMensaje.Adjuntos", "cfe.facturacionElectronica.com.uy", "SdtMailMensaje_Adjuntos", "GeneXus.Programs");
               }
               // A self-closing <Adjuntos/> with no attributes has nothing to read, so the
               // collection stays empty.
               if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
               {
                  // The collection's own status replaces GXSoapError, so a failure while reading
                  // attachments also stops this loop and is returned to the caller.
                  GXSoapError = (short)(((GxSilentTrnGridCollection)gxTv_SdtMailMensaje_Adjuntos).readxml(oReader, "Adjuntos"));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               // One more Read follows whatever the collection consumed, moving this reader on
               // before the remaining checks in the same pass.
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
            {
               // Mode is taken verbatim from the text, with no check against the values
               // initialize() or the key setters use.
               gxTv_SdtMailMensaje_Mode = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
            {
               // Initialized is read as a number; writexml writes it back with a width of four
               // digits.
               gxTv_SdtMailMensaje_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "EmpresaId_Z") )
            {
               // Snapshot elements go straight into the _Z fields, so reading them never runs the
               // key-setter reset, whatever order the key and snapshot elements arrive in.
               gxTv_SdtMailMensaje_Empresaid_Z = (long)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeId_Z") )
            {
               gxTv_SdtMailMensaje_Mailmensajeid_Z = (long)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeFrom_Z") )
            {
               gxTv_SdtMailMensaje_Mailmensajefrom_Z = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeTo_Z") )
            {
               gxTv_SdtMailMensaje_Mailmensajeto_Z = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeFechaHoraEnvio_Z") )
            {
               // The _Z dates follow the same rule as the live dates: an all-zero value or a nil
               // attribute becomes MinValue, anything else is sliced by position.
               if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
               {
                  gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
               }
               else
               {
                  gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z = DateTime.MinValue;
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeFechaHoraRecepcion_Z") )
            {
               if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
               {
                  gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
               }
               else
               {
                  gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z = DateTime.MinValue;
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeEntradaSalida_Z") )
            {
               gxTv_SdtMailMensaje_Mailmensajeentradasalida_Z = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeProcesado_Z") )
            {
               gxTv_SdtMailMensaje_Mailmensajeprocesado_Z = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeSubject_Z") )
            {
               gxTv_SdtMailMensaje_Mailmensajesubject_Z = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeUniqueId_Z") )
            {
               gxTv_SdtMailMensaje_Mailmensajeuniqueid_Z = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeRefInterna_Z") )
            {
               gxTv_SdtMailMensaje_Mailmensajerefinterna_Z = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeError_Z") )
            {
               gxTv_SdtMailMensaje_Mailmensajeerror_Z = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeErrorBool_Z") )
            {
               gxTv_SdtMailMensaje_Mailmensajeerrorbool_Z = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "MailMensajeRefInterna_N") )
            {
               // A value of 1 marks RefInterna as null, the same value its SetNull method assigns,
               // and 0 marks it as present.
               gxTv_SdtMailMensaje_Mailmensajerefinterna_N = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = (short)(oReader.Read());
            }
            // Counts each pass of the loop. This count becomes the negative error code, so the
            // caller can tell how far reading got.
            nOutParmCount = (short)(nOutParmCount+1);
            // Zero means no check in this pass matched the current node, such as an unknown
            // element name. The text added to sSOAPErrMsg names the parent element held in
            // sTagName, not the unmatched child.
            if ( readOk == 0 )
            {
               // The message is appended to the context's text, so messages from several failed
               // reads on one context accumulate.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // Making the code negative also ends the loop, since the loop condition requires
               // GXSoapError > 0.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      // On success this is 1 or the last positive Read result; after an unmatched node it is the
      // negated pass count, so -3 means the third pass matched nothing.
      return GXSoapError ;
   }

   /// <summary>
   /// Writes with state included by default, so "_Z" snapshots and Mode travel along.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                  string sName ,
                                  string sNameSpace )
   {
      // Both overloads give the same output unless the four-argument form is called directly with
      // false.
      writexml(oWriter, sName, sNameSpace, true);
   }

   /// <summary>
   /// Writes this record as one element. An empty name or namespace falls back to "MailMensaje" and
   /// the fixed namespace.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                  string sName ,
                                  string sNameSpace ,
                                  bool sIncludeState )
   {
      // RTrim makes a name of only spaces count as empty too, so "   " also falls back to
      // "MailMensaje".
      if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
      {
         sName = "MailMensaje";
      }
      if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
      {
         sNameSpace = "cfe.facturacionElectronica.com.uy";
      }
      oWriter.WriteStartElement(sName);
      // A namespace starting with the 10-character marker "[*:nosend]" means the parent already
      // declared it. The xmlns attribute is skipped and the marker is stripped, so the later
      // comparisons see the bare namespace.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         // Len minus 10 keeps everything after the marker; for "[*:nosend]abc" Len is 13, so Right
         // keeps 3 characters and sNameSpace becomes "abc".
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // EmpresaId is formatted to at most 18 digits and MailMensajeId to 12. Str pads on the left,
      // and Trim removes that padding.
      oWriter.WriteElement("EmpresaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Empresaid), 18, 0)));
      // When the outer element is in a different namespace, each child re-declares the fixed
      // namespace so the children still land in it. The same pattern follows every element below.
      if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
      }
      // Trim strips the left padding from Str; for a message id of 42 the element text is "42".
      oWriter.WriteElement("MailMensajeId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Mailmensajeid), 12, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
      }
      // Only trailing spaces are removed, so a value "  x  " is written as "  x", with its leading
      // spaces kept.
      oWriter.WriteElement("MailMensajeFrom", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajefrom));
      if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
      }
      oWriter.WriteElement("MailMensajeTo", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajeto));
      if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
      }
      // An empty date is written as <X xsi:nil="true"/> with its own xsi declaration. readxml
      // recognises this and reads it back as MinValue.
      if ( DateTime.MinValue == gxTv_SdtMailMensaje_Mailmensajefechahoraenvio )
      {
         oWriter.WriteStartElement("MailMensajeFechaHoraEnvio");
         // The xsi prefix is declared on the nil element itself, so the nil marker stays valid
         // even when no ancestor declares that prefix.
         oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
         oWriter.WriteAttribute("xsi:nil", "true");
         oWriter.WriteEndElement();
      }
      else
      {
         // The buffer is cleared before each date is built, so no text from an earlier date field
         // carries over.
         sDateCnv = "";
         // Str with width 10 followed by Trim leaves the bare digits; for year 2024 the text is
         // "2024", and because 4 minus Len 4 is 0 no padding is added.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio)), 10, 0));
         // Left-pads with zeros to the fixed width. For year 987, Len is 3, so
         // Substring("0000",1,1) adds "0" and gives "0987". For month 3, Substring("00",1,1) adds
         // "0" and gives "03".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         // The time components get the same two-digit padding, so 9:05:07 becomes "09:05:07".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A finished value such as "2024-03-09T14:05:00" puts each component at the fixed
         // positions that readxml slices when reading it back.
         oWriter.WriteElement("MailMensajeFechaHoraEnvio", sDateCnv);
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
      }
      if ( DateTime.MinValue == gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion )
      {
         oWriter.WriteStartElement("MailMensajeFechaHoraRecepcion");
         oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
         oWriter.WriteAttribute("xsi:nil", "true");
         oWriter.WriteEndElement();
      }
      else
      {
         sDateCnv = "";
         // The reception date is built piece by piece exactly as the send date above, from year to
         // second.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         oWriter.WriteElement("MailMensajeFechaHoraRecepcion", sDateCnv);
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
      }
      oWriter.WriteElement("MailMensajeEntradaSalida", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajeentradasalida));
      if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
      }
      // The processed flag is formatted with a width of one digit, matching how readxml parses it
      // as a plain number.
      oWriter.WriteElement("MailMensajeProcesado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Mailmensajeprocesado), 1, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
      }
      oWriter.WriteElement("MailMensajeSubject", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajesubject));
      if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
      }
      oWriter.WriteElement("MailMensajeBodyHTML", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajebodyhtml));
      if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
      }
      oWriter.WriteElement("MailMensajeUniqueId", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajeuniqueid));
      if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
      }
      oWriter.WriteElement("MailMensajeRefInterna", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajerefinterna));
      if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
      }
      oWriter.WriteElement("MailMensajeError", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajeerror));
      if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
      }
      // ErrorBool uses the same one-digit formatting as the processed flag.
      oWriter.WriteElement("MailMensajeErrorBool", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Mailmensajeerrorbool), 1, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
      }
      // The attachment grid, Mode, Initialized and the snapshot fields are written only when state
      // is requested.
      if ( sIncludeState )
      {
         // A null collection writes no Adjuntos element at all; on reading, an absent element
         // leaves whatever collection the reading object already has.
         if ( gxTv_SdtMailMensaje_Adjuntos != null )
         {
            String sNameSpace1;
            // If the children share the parent's namespace, the marker tells the collection not to
            // repeat the xmlns declaration.
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
            }
            else
            {
               sNameSpace1 = "cfe.facturacionElectronica.com.uy";
            }
            ((GxSilentTrnGridCollection)gxTv_SdtMailMensaje_Adjuntos).writexml(oWriter, "Adjuntos", sNameSpace1);
         }
         // Mode, Initialized and the snapshots below are grouped after the attachments, but
         // readxml accepts these elements in any order because its loop tests every name on each
         // pass.
         oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtMailMensaje_Mode));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // Initialized is formatted with a width of four digits.
         oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Initialized), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // The snapshot keys are formatted like the live keys, 18 digits for EmpresaId_Z and 12
         // for MailMensajeId_Z.
         oWriter.WriteElement("EmpresaId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Empresaid_Z), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("MailMensajeId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Mailmensajeid_Z), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("MailMensajeFrom_Z", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajefrom_Z));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("MailMensajeTo_Z", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajeto_Z));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // An empty snapshot date is written as nil in the same way as an empty live date.
         if ( DateTime.MinValue == gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z )
         {
            oWriter.WriteStartElement("MailMensajeFechaHoraEnvio_Z");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("MailMensajeFechaHoraEnvio_Z", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
         }
         if ( DateTime.MinValue == gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z )
         {
            oWriter.WriteStartElement("MailMensajeFechaHoraRecepcion_Z");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("MailMensajeFechaHoraRecepcion_Z", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
         }
         oWriter.WriteElement("MailMensajeEntradaSalida_Z", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajeentradasalida_Z));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("MailMensajeProcesado_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Mailmensajeprocesado_Z), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("MailMensajeSubject_Z", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajesubject_Z));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("MailMensajeUniqueId_Z", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajeuniqueid_Z));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("MailMensajeRefInterna_Z", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajerefinterna_Z));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("MailMensajeError_Z", StringUtil.RTrim( gxTv_SdtMailMensaje_Mailmensajeerror_Z));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("MailMensajeErrorBool_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Mailmensajeerrorbool_Z), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // The _N flag is written with one digit, 1 for a null reference and 0 otherwise.
         oWriter.WriteElement("MailMensajeRefInterna_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Mailmensajerefinterna_N), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
      }
      // Closes the element opened at the start; every branch above writes complete child elements,
      // so this end tag always pairs with that start.
      oWriter.WriteEndElement();
   }

   /// <summary>
   /// Serializes with state included.
   /// </summary>
   public override void ToJSON( )
   {
      // Includes state by default, matching the three-argument writexml.
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Fills the JSON property bag. The "_Z" snapshots and Mode are added only when includeState is
   /// true, while Adjuntos is always added if it exists and passes includeState down to its items.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      // EmpresaId is emitted as a string, not a number, presumably to keep 18-digit values exact
      // in JSON. MailMensajeId is emitted as a number.
      AddObjectProperty("EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Empresaid), 18, 0)), false);
      // MailMensajeId is passed as a long, unlike EmpresaId, which is sent as text.
      AddObjectProperty("MailMensajeId", gxTv_SdtMailMensaje_Mailmensajeid, false);
      AddObjectProperty("MailMensajeFrom", gxTv_SdtMailMensaje_Mailmensajefrom, false);
      AddObjectProperty("MailMensajeTo", gxTv_SdtMailMensaje_Mailmensajeto, false);
      // Unlike writexml, there is no nil branch here. An empty date (MinValue) is emitted as its
      // formatted components, "0001-01-01T00:00:00".
      datetime_STZ = gxTv_SdtMailMensaje_Mailmensajefechahoraenvio;
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "T";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      // The property value is the padded text; a date of 5 February 2023 at 08:00:00 becomes
      // "2023-02-05T08:00:00".
      AddObjectProperty("MailMensajeFechaHoraEnvio", sDateCnv, false);
      datetime_STZ = gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion;
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "T";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      // Reception date, built the same way; an empty one also becomes "0001-01-01T00:00:00".
      AddObjectProperty("MailMensajeFechaHoraRecepcion", sDateCnv, false);
      AddObjectProperty("MailMensajeEntradaSalida", gxTv_SdtMailMensaje_Mailmensajeentradasalida, false);
      AddObjectProperty("MailMensajeProcesado", gxTv_SdtMailMensaje_Mailmensajeprocesado, false);
      AddObjectProperty("MailMensajeSubject", gxTv_SdtMailMensaje_Mailmensajesubject, false);
      AddObjectProperty("MailMensajeBodyHTML", gxTv_SdtMailMensaje_Mailmensajebodyhtml, false);
      AddObjectProperty("MailMensajeUniqueId", gxTv_SdtMailMensaje_Mailmensajeuniqueid, false);
      AddObjectProperty("MailMensajeRefInterna", gxTv_SdtMailMensaje_Mailmensajerefinterna, false);
      AddObjectProperty("MailMensajeError", gxTv_SdtMailMensaje_Mailmensajeerror, false);
      AddObjectProperty("MailMensajeErrorBool", gxTv_SdtMailMensaje_Mailmensajeerrorbool, false);
      if ( gxTv_SdtMailMensaje_Adjuntos != null )
      {
         // Added only when the collection already exists. An absent collection produces no
         // "Adjuntos" key instead of an empty array.
         AddObjectProperty("Adjuntos", gxTv_SdtMailMensaje_Adjuntos, includeState);
      }
      // Mode, Initialized and the snapshots are added only with state, while the attachments above
      // depend on their own null check and not on this flag.
      if ( includeState )
      {
         AddObjectProperty("Mode", gxTv_SdtMailMensaje_Mode, false);
         AddObjectProperty("Initialized", gxTv_SdtMailMensaje_Initialized, false);
         // Like the live key, the snapshot EmpresaId is sent as text; Str pads 7 to 18 characters
         // and LTrim leaves "7".
         AddObjectProperty("EmpresaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMailMensaje_Empresaid_Z), 18, 0)), false);
         AddObjectProperty("MailMensajeId_Z", gxTv_SdtMailMensaje_Mailmensajeid_Z, false);
         AddObjectProperty("MailMensajeFrom_Z", gxTv_SdtMailMensaje_Mailmensajefrom_Z, false);
         AddObjectProperty("MailMensajeTo_Z", gxTv_SdtMailMensaje_Mailmensajeto_Z, false);
         // Snapshot dates get the same formatting, so an empty snapshot date is also sent as
         // "0001-01-01T00:00:00" rather than null.
         datetime_STZ = gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("MailMensajeFechaHoraEnvio_Z", sDateCnv, false);
         datetime_STZ = gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("MailMensajeFechaHoraRecepcion_Z", sDateCnv, false);
         AddObjectProperty("MailMensajeEntradaSalida_Z", gxTv_SdtMailMensaje_Mailmensajeentradasalida_Z, false);
         AddObjectProperty("MailMensajeProcesado_Z", gxTv_SdtMailMensaje_Mailmensajeprocesado_Z, false);
         AddObjectProperty("MailMensajeSubject_Z", gxTv_SdtMailMensaje_Mailmensajesubject_Z, false);
         AddObjectProperty("MailMensajeUniqueId_Z", gxTv_SdtMailMensaje_Mailmensajeuniqueid_Z, false);
         AddObjectProperty("MailMensajeRefInterna_Z", gxTv_SdtMailMensaje_Mailmensajerefinterna_Z, false);
         AddObjectProperty("MailMensajeError_Z", gxTv_SdtMailMensaje_Mailmensajeerror_Z, false);
         AddObjectProperty("MailMensajeErrorBool_Z", gxTv_SdtMailMensaje_Mailmensajeerrorbool_Z, false);
         AddObjectProperty("MailMensajeRefInterna_N", gxTv_SdtMailMensaje_Mailmensajerefinterna_N, false);
      }
      return  ;
   }



   [SoapElement(ElementName="EmpresaId" )]
   [XmlElement(ElementName="EmpresaId"   )]
   public long gxTpr_Empresaid
   {
      get {
         return gxTv_SdtMailMensaje_Empresaid ;
      }

      // Changing the key means this is treated as a different record. Mode becomes "INS", the
      // loaded snapshots are cleared, and every attachment is marked as a modified insert so it is
      // saved under the new key. Setting the same value again changes nothing.
      set {
         // The comparison is against the stored field, so the reset runs only on a real change;
         // assigning 5 when the key is already 5 skips it.
         if ( gxTv_SdtMailMensaje_Empresaid != value )
         {
            gxTv_SdtMailMensaje_Mode = "INS";
            // BodyHTML has no snapshot, so the thirteen SetNull calls cover every _Z field;
            // neither Initialized nor the RefInterna _N flag is touched.
            this.gxTv_SdtMailMensaje_Empresaid_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeid_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajefrom_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeto_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeentradasalida_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeprocesado_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajesubject_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeuniqueid_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajerefinterna_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeerror_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeerrorbool_Z_SetNull( );
            // Without a collection there are no attachments to mark, and none is created here.
            if ( gxTv_SdtMailMensaje_Adjuntos != null )
            {
               GxSilentTrnGridCollection collectionAdjuntos = gxTv_SdtMailMensaje_Adjuntos;
               SdtMailMensaje_Adjuntos currItemAdjuntos;
               // The collection is 1-based, with indices running 1 to Count.
               for (short i = 1; i <= collectionAdjuntos.Count; i++)
               {
                  // The cast expects every item to be an SdtMailMensaje_Adjuntos; an item of
                  // another type throws InvalidCastException at this line.
                  currItemAdjuntos = ((SdtMailMensaje_Adjuntos)collectionAdjuntos.Item(i));
                  currItemAdjuntos.gxTpr_Mode = "INS";
                  currItemAdjuntos.gxTpr_Modified = 1;
               }
            }
         }
         // The value is stored after the reset, whether or not it changed.
         gxTv_SdtMailMensaje_Empresaid = value;
      }

   }

   [SoapElement(ElementName="MailMensajeId" )]
   [XmlElement(ElementName="MailMensajeId"   )]
   public long gxTpr_Mailmensajeid
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeid ;
      }

      // Behaves like the EmpresaId setter, since MailMensajeId is the other half of the key.
      set {
         // Resets only when the new message id differs from the stored one, exactly as the
         // EmpresaId setter does.
         if ( gxTv_SdtMailMensaje_Mailmensajeid != value )
         {
            gxTv_SdtMailMensaje_Mode = "INS";
            this.gxTv_SdtMailMensaje_Empresaid_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeid_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajefrom_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeto_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeentradasalida_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeprocesado_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajesubject_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeuniqueid_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajerefinterna_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeerror_Z_SetNull( );
            this.gxTv_SdtMailMensaje_Mailmensajeerrorbool_Z_SetNull( );
            if ( gxTv_SdtMailMensaje_Adjuntos != null )
            {
               GxSilentTrnGridCollection collectionAdjuntos = gxTv_SdtMailMensaje_Adjuntos;
               SdtMailMensaje_Adjuntos currItemAdjuntos;
               for (short i = 1; i <= collectionAdjuntos.Count; i++)
               {
                  currItemAdjuntos = ((SdtMailMensaje_Adjuntos)collectionAdjuntos.Item(i));
                  currItemAdjuntos.gxTpr_Mode = "INS";
                  currItemAdjuntos.gxTpr_Modified = 1;
               }
            }
         }
         // Stored after any reset, so the _Z snapshots never hold this new id.
         gxTv_SdtMailMensaje_Mailmensajeid = value;
      }

   }

   [SoapElement(ElementName="MailMensajeFrom" )]
   [XmlElement(ElementName="MailMensajeFrom"   )]
   public string gxTpr_Mailmensajefrom
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajefrom ;
      }

      set {
         // Non-key setters store the value and nothing else, so editing From after a Load keeps
         // Mode and the loaded _Z values for later comparison.
         gxTv_SdtMailMensaje_Mailmensajefrom = value;
      }

   }

   [SoapElement(ElementName="MailMensajeTo" )]
   [XmlElement(ElementName="MailMensajeTo"   )]
   public string gxTpr_Mailmensajeto
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeto ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajeto = value;
      }

   }

   /// <summary>
   /// XML-facing form of the send date. MinValue maps to null, so the element is written as nil,
   /// and null or GxDatetimeString.NullValue maps back to MinValue.
   /// </summary>
   [SoapElement(ElementName="MailMensajeFechaHoraEnvio" )]
   [XmlElement(ElementName="MailMensajeFechaHoraEnvio" , IsNullable=true )]
   public string gxTpr_Mailmensajefechahoraenvio_Nullable
   {
      get {
         // An empty date becomes null, which XmlSerializer writes as a nil element because the
         // attribute sets IsNullable.
         if ( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio == DateTime.MinValue)
            return null ;
         // Any other date is turned into text by GxDatetimeString, and that text is what
         // XmlSerializer writes.
         return new GxDatetimeString(gxTv_SdtMailMensaje_Mailmensajefechahoraenvio).value ;
      }

      set {
         // DateTime.Parse reads the text under the current culture and throws FormatException for
         // text it cannot parse.
         if (value==null || value == GxDatetimeString.NullValue )
            gxTv_SdtMailMensaje_Mailmensajefechahoraenvio = DateTime.MinValue;
         else
            gxTv_SdtMailMensaje_Mailmensajefechahoraenvio = DateTime.Parse( value);
      }

   }

   /// <summary>
   /// Hidden from XML and SOAP. The string wrapper above carries this value on the wire.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Mailmensajefechahoraenvio
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajefechahoraenvio ;
      }

      set {
         // Plain setter; MinValue assigned here is the empty date that every writer in this class
         // recognises.
         gxTv_SdtMailMensaje_Mailmensajefechahoraenvio = value;
      }

   }

   /// <summary>
   /// Same null mapping as the send date.
   /// </summary>
   [SoapElement(ElementName="MailMensajeFechaHoraRecepcion" )]
   [XmlElement(ElementName="MailMensajeFechaHoraRecepcion" , IsNullable=true )]
   public string gxTpr_Mailmensajefechahorarecepcion_Nullable
   {
      get {
         // Same null mapping as the send-date wrapper: MinValue gives null and a nil element.
         if ( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion == DateTime.MinValue)
            return null ;
         return new GxDatetimeString(gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion).value ;
      }

      set {
         // null or the library's null text gives MinValue; other text goes through DateTime.Parse.
         if (value==null || value == GxDatetimeString.NullValue )
            gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion = DateTime.MinValue;
         else
            gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion = DateTime.Parse( value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Mailmensajefechahorarecepcion
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion ;
      }

      set {
         // Plain setter for the reception date, with no reset or flag logic.
         gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion = value;
      }

   }

   [SoapElement(ElementName="MailMensajeEntradaSalida" )]
   [XmlElement(ElementName="MailMensajeEntradaSalida"   )]
   public string gxTpr_Mailmensajeentradasalida
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeentradasalida ;
      }

      set {
         // Plain setter; the value is not checked here against any set of allowed values.
         gxTv_SdtMailMensaje_Mailmensajeentradasalida = value;
      }

   }

   [SoapElement(ElementName="MailMensajeProcesado" )]
   [XmlElement(ElementName="MailMensajeProcesado"   )]
   public short gxTpr_Mailmensajeprocesado
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeprocesado ;
      }

      set {
         // Plain setter; any short is stored, although the XML and JSON writers format this flag
         // with one digit.
         gxTv_SdtMailMensaje_Mailmensajeprocesado = value;
      }

   }

   [SoapElement(ElementName="MailMensajeSubject" )]
   [XmlElement(ElementName="MailMensajeSubject"   )]
   public string gxTpr_Mailmensajesubject
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajesubject ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajesubject = value;
      }

   }

   [SoapElement(ElementName="MailMensajeBodyHTML" )]
   [XmlElement(ElementName="MailMensajeBodyHTML"   )]
   public string gxTpr_Mailmensajebodyhtml
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajebodyhtml ;
      }

      set {
         // Plain setter for the body text; no snapshot of it is kept anywhere in this class.
         gxTv_SdtMailMensaje_Mailmensajebodyhtml = value;
      }

   }

   [SoapElement(ElementName="MailMensajeUniqueId" )]
   [XmlElement(ElementName="MailMensajeUniqueId"   )]
   public string gxTpr_Mailmensajeuniqueid
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeuniqueid ;
      }

      set {
         // Plain setter; the unique id is not checked or changed here.
         gxTv_SdtMailMensaje_Mailmensajeuniqueid = value;
      }

   }

   [SoapElement(ElementName="MailMensajeRefInterna" )]
   [XmlElement(ElementName="MailMensajeRefInterna"   )]
   public string gxTpr_Mailmensajerefinterna
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajerefinterna ;
      }

      // Assigning any value, including an empty string, clears the null flag. Only the SetNull
      // method below sets it.
      set {
         gxTv_SdtMailMensaje_Mailmensajerefinterna_N = 0;
         gxTv_SdtMailMensaje_Mailmensajerefinterna = value;
      }

   }

   /// <summary>
   /// Marks the reference as null (flag 1) and blanks its text.
   /// </summary>
   public void gxTv_SdtMailMensaje_Mailmensajerefinterna_SetNull( )
   {
      // Flag 1 is the value that writexml and ToJSON emit as MailMensajeRefInterna_N for a null
      // reference.
      gxTv_SdtMailMensaje_Mailmensajerefinterna_N = 1;
      // The text is blanked so that a null reference and its stored text agree.
      gxTv_SdtMailMensaje_Mailmensajerefinterna = "";
      return  ;
   }

   /// <summary>
   /// Always false. The null state of this field is held in the "_N" flag, not reported here.
   /// </summary>
   public bool gxTv_SdtMailMensaje_Mailmensajerefinterna_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeError" )]
   [XmlElement(ElementName="MailMensajeError"   )]
   public string gxTpr_Mailmensajeerror
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeerror ;
      }

      set {
         // Plain setter for the error text.
         gxTv_SdtMailMensaje_Mailmensajeerror = value;
      }

   }

   [SoapElement(ElementName="MailMensajeErrorBool" )]
   [XmlElement(ElementName="MailMensajeErrorBool"   )]
   public short gxTpr_Mailmensajeerrorbool
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeerrorbool ;
      }

      set {
         // Plain setter; as with the processed flag, the writers format this value with one digit.
         gxTv_SdtMailMensaje_Mailmensajeerrorbool = value;
      }

   }

   /// <summary>
   /// Serialization face of the attachment collection, created on demand so the serializer never
   /// meets null.
   /// </summary>
   [SoapElement(ElementName="Adjuntos" )]
   [XmlElement(ElementName="Adjuntos"  )]
   public GxSilentTrnGridCollection gxTpr_Adjuntos_GxSilentTrnGridCollection
   {
      get {
         if ( gxTv_SdtMailMensaje_Adjuntos == null )
         {
            // Uses the same constructor arguments as readxml and the other getter.
            gxTv_SdtMailMensaje_Adjuntos = new GxSilentTrnGridCollection( context, "MailMensaje.Adjuntos", "cfe.facturacionElectronica.com.uy", "SdtMailMensaje_Adjuntos", "GeneXus.Programs");
         }
         return gxTv_SdtMailMensaje_Adjuntos ;
      }

      set {
         if ( gxTv_SdtMailMensaje_Adjuntos == null )
         {
            gxTv_SdtMailMensaje_Adjuntos = new GxSilentTrnGridCollection( context, "MailMensaje.Adjuntos", "cfe.facturacionElectronica.com.uy", "SdtMailMensaje_Adjuntos", "GeneXus.Programs");
         }
         // The new collection built above is replaced right away by value, so a null value leaves
         // the field null.
         gxTv_SdtMailMensaje_Adjuntos = value;
      }

   }

   /// <summary>
   /// Code-facing accessor. Reading it creates an empty collection if none exists, so callers never
   /// get null from it.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public GxSilentTrnGridCollection gxTpr_Adjuntos
   {
      get {
         // Both getters share this lazy creation, so whichever one is read first creates the
         // collection.
         if ( gxTv_SdtMailMensaje_Adjuntos == null )
         {
            gxTv_SdtMailMensaje_Adjuntos = new GxSilentTrnGridCollection( context, "MailMensaje.Adjuntos", "cfe.facturacionElectronica.com.uy", "SdtMailMensaje_Adjuntos", "GeneXus.Programs");
         }
         return gxTv_SdtMailMensaje_Adjuntos ;
      }

      set {
         // Accepts null; after that, the next read of either getter builds a new empty collection.
         gxTv_SdtMailMensaje_Adjuntos = value;
      }

   }

   /// <summary>
   /// After this, the next read of gxTpr_Adjuntos creates a fresh empty collection.
   /// </summary>
   public void gxTv_SdtMailMensaje_Adjuntos_SetNull( )
   {
      // Nulling the field also removes the Adjuntos element from writexml output and the Adjuntos
      // key from JSON until a getter is read again.
      gxTv_SdtMailMensaje_Adjuntos = null;
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Adjuntos_IsNull( )
   {
      // True only until something reads gxTpr_Adjuntos or the serialization property, since both
      // getters create the collection on demand.
      if ( gxTv_SdtMailMensaje_Adjuntos == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Holds the transaction mode as a string. Key setters force it to "INS", and initialize()
   /// starts the transaction in "INS".
   /// </summary>
   [SoapElement(ElementName="Mode" )]
   [XmlElement(ElementName="Mode"   )]
   public string gxTpr_Mode
   {
      get {
         return gxTv_SdtMailMensaje_Mode ;
      }

      set {
         // Plain setter; only the two key setters change Mode as a side effect.
         gxTv_SdtMailMensaje_Mode = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mode_SetNull( )
   {
      // The empty value for Mode is "", the same value initialize() assigns.
      gxTv_SdtMailMensaje_Mode = "";
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mode_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="Initialized" )]
   [XmlElement(ElementName="Initialized"   )]
   public short gxTpr_Initialized
   {
      get {
         return gxTv_SdtMailMensaje_Initialized ;
      }

      set {
         // Plain setter; initialize() does not assign this field, so it starts at 0 as a short.
         gxTv_SdtMailMensaje_Initialized = value;
      }

   }

   public void gxTv_SdtMailMensaje_Initialized_SetNull( )
   {
      // The empty value for Initialized is 0.
      gxTv_SdtMailMensaje_Initialized = 0;
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Initialized_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EmpresaId_Z" )]
   [XmlElement(ElementName="EmpresaId_Z"   )]
   public long gxTpr_Empresaid_Z
   {
      get {
         return gxTv_SdtMailMensaje_Empresaid_Z ;
      }

      set {
         // Plain setter; only the SetNull method and the key setters clear this snapshot.
         gxTv_SdtMailMensaje_Empresaid_Z = value;
      }

   }

   /// <summary>
   /// The snapshot SetNull methods reset to the type's empty value ("", 0 or MinValue), because
   /// these fields have no separate null flag.
   /// </summary>
   public void gxTv_SdtMailMensaje_Empresaid_Z_SetNull( )
   {
      // Both key setters call this when a key changes.
      gxTv_SdtMailMensaje_Empresaid_Z = 0;
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Empresaid_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeId_Z" )]
   [XmlElement(ElementName="MailMensajeId_Z"   )]
   public long gxTpr_Mailmensajeid_Z
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeid_Z ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajeid_Z = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mailmensajeid_Z_SetNull( )
   {
      // Cleared to 0 by both key setters along with the other snapshots.
      gxTv_SdtMailMensaje_Mailmensajeid_Z = 0;
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajeid_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeFrom_Z" )]
   [XmlElement(ElementName="MailMensajeFrom_Z"   )]
   public string gxTpr_Mailmensajefrom_Z
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajefrom_Z ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajefrom_Z = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mailmensajefrom_Z_SetNull( )
   {
      // The empty value for text snapshots is "".
      gxTv_SdtMailMensaje_Mailmensajefrom_Z = "";
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajefrom_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeTo_Z" )]
   [XmlElement(ElementName="MailMensajeTo_Z"   )]
   public string gxTpr_Mailmensajeto_Z
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeto_Z ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajeto_Z = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mailmensajeto_Z_SetNull( )
   {
      gxTv_SdtMailMensaje_Mailmensajeto_Z = "";
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajeto_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeFechaHoraEnvio_Z" )]
   [XmlElement(ElementName="MailMensajeFechaHoraEnvio_Z" , IsNullable=true )]
   public string gxTpr_Mailmensajefechahoraenvio_Z_Nullable
   {
      get {
         // Snapshot send date with the same mapping as the live one: MinValue gives null and a nil
         // element.
         if ( gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z == DateTime.MinValue)
            return null ;
         return new GxDatetimeString(gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z).value ;
      }

      set {
         // null or the library's null text gives MinValue; other text goes through DateTime.Parse
         // under the current culture.
         if (value==null || value == GxDatetimeString.NullValue )
            gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z = DateTime.MinValue;
         else
            gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z = DateTime.Parse( value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Mailmensajefechahoraenvio_Z
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z_SetNull( )
   {
      // The empty value for date snapshots is MinValue, which writexml writes as nil.
      gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z = (DateTime)(DateTime.MinValue);
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeFechaHoraRecepcion_Z" )]
   [XmlElement(ElementName="MailMensajeFechaHoraRecepcion_Z" , IsNullable=true )]
   public string gxTpr_Mailmensajefechahorarecepcion_Z_Nullable
   {
      get {
         // Same null mapping for the reception snapshot.
         if ( gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z == DateTime.MinValue)
            return null ;
         return new GxDatetimeString(gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z).value ;
      }

      set {
         if (value==null || value == GxDatetimeString.NullValue )
            gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z = DateTime.MinValue;
         else
            gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z = DateTime.Parse( value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Mailmensajefechahorarecepcion_Z
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z_SetNull( )
   {
      // Reset to MinValue, the empty date shared by every date field in this class.
      gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z = (DateTime)(DateTime.MinValue);
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeEntradaSalida_Z" )]
   [XmlElement(ElementName="MailMensajeEntradaSalida_Z"   )]
   public string gxTpr_Mailmensajeentradasalida_Z
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeentradasalida_Z ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajeentradasalida_Z = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mailmensajeentradasalida_Z_SetNull( )
   {
      // Cleared to "" by both key setters.
      gxTv_SdtMailMensaje_Mailmensajeentradasalida_Z = "";
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajeentradasalida_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeProcesado_Z" )]
   [XmlElement(ElementName="MailMensajeProcesado_Z"   )]
   public short gxTpr_Mailmensajeprocesado_Z
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeprocesado_Z ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajeprocesado_Z = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mailmensajeprocesado_Z_SetNull( )
   {
      // Cleared to 0 by both key setters.
      gxTv_SdtMailMensaje_Mailmensajeprocesado_Z = 0;
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajeprocesado_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeSubject_Z" )]
   [XmlElement(ElementName="MailMensajeSubject_Z"   )]
   public string gxTpr_Mailmensajesubject_Z
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajesubject_Z ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajesubject_Z = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mailmensajesubject_Z_SetNull( )
   {
      // Cleared to "" by both key setters.
      gxTv_SdtMailMensaje_Mailmensajesubject_Z = "";
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajesubject_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeUniqueId_Z" )]
   [XmlElement(ElementName="MailMensajeUniqueId_Z"   )]
   public string gxTpr_Mailmensajeuniqueid_Z
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeuniqueid_Z ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajeuniqueid_Z = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mailmensajeuniqueid_Z_SetNull( )
   {
      // Cleared to "" by both key setters.
      gxTv_SdtMailMensaje_Mailmensajeuniqueid_Z = "";
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajeuniqueid_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeRefInterna_Z" )]
   [XmlElement(ElementName="MailMensajeRefInterna_Z"   )]
   public string gxTpr_Mailmensajerefinterna_Z
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajerefinterna_Z ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajerefinterna_Z = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mailmensajerefinterna_Z_SetNull( )
   {
      // Clears only the snapshot text; the _N flag of the live reference is a separate field.
      gxTv_SdtMailMensaje_Mailmensajerefinterna_Z = "";
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajerefinterna_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeError_Z" )]
   [XmlElement(ElementName="MailMensajeError_Z"   )]
   public string gxTpr_Mailmensajeerror_Z
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeerror_Z ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajeerror_Z = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mailmensajeerror_Z_SetNull( )
   {
      // Cleared to "" by both key setters.
      gxTv_SdtMailMensaje_Mailmensajeerror_Z = "";
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajeerror_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeErrorBool_Z" )]
   [XmlElement(ElementName="MailMensajeErrorBool_Z"   )]
   public short gxTpr_Mailmensajeerrorbool_Z
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajeerrorbool_Z ;
      }

      set {
         gxTv_SdtMailMensaje_Mailmensajeerrorbool_Z = value;
      }

   }

   public void gxTv_SdtMailMensaje_Mailmensajeerrorbool_Z_SetNull( )
   {
      // Cleared to 0 by both key setters.
      gxTv_SdtMailMensaje_Mailmensajeerrorbool_Z = 0;
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajeerrorbool_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MailMensajeRefInterna_N" )]
   [XmlElement(ElementName="MailMensajeRefInterna_N"   )]
   public short gxTpr_Mailmensajerefinterna_N
   {
      get {
         return gxTv_SdtMailMensaje_Mailmensajerefinterna_N ;
      }

      set {
         // Plain setter; any short is stored, but only 0 and 1 are given a meaning by the SetNull
         // methods.
         gxTv_SdtMailMensaje_Mailmensajerefinterna_N = value;
      }

   }

   /// <summary>
   /// Resets the flag to 0, meaning the reference is not null. That is the opposite of
   /// gxTv_SdtMailMensaje_Mailmensajerefinterna_SetNull.
   /// </summary>
   public void gxTv_SdtMailMensaje_Mailmensajerefinterna_N_SetNull( )
   {
      gxTv_SdtMailMensaje_Mailmensajerefinterna_N = 0;
      return  ;
   }

   public bool gxTv_SdtMailMensaje_Mailmensajerefinterna_N_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Puts every field into its empty state, then creates the "mailmensaje" business component by
   /// reflection and binds it to this object. Both constructors call this, so context and
   /// constructorCallingAssembly must already be set.
   /// </summary>
   public void initialize( )
   {
      // The key fields and the short flags are not set here; as value-type fields they start at 0
      // on a new object.
      gxTv_SdtMailMensaje_Mailmensajefrom = "";
      gxTv_SdtMailMensaje_Mailmensajeto = "";
      gxTv_SdtMailMensaje_Mailmensajefechahoraenvio = (DateTime)(DateTime.MinValue);
      gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion = (DateTime)(DateTime.MinValue);
      gxTv_SdtMailMensaje_Mailmensajeentradasalida = "";
      gxTv_SdtMailMensaje_Mailmensajesubject = "";
      gxTv_SdtMailMensaje_Mailmensajebodyhtml = "";
      gxTv_SdtMailMensaje_Mailmensajeuniqueid = "";
      gxTv_SdtMailMensaje_Mailmensajerefinterna = "";
      gxTv_SdtMailMensaje_Mailmensajeerror = "";
      // The Mode field is left blank here, while the transaction's own mode is set to "INS" at the
      // end of this method; the two are separate values.
      gxTv_SdtMailMensaje_Mode = "";
      gxTv_SdtMailMensaje_Mailmensajefrom_Z = "";
      gxTv_SdtMailMensaje_Mailmensajeto_Z = "";
      gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z = (DateTime)(DateTime.MinValue);
      gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z = (DateTime)(DateTime.MinValue);
      gxTv_SdtMailMensaje_Mailmensajeentradasalida_Z = "";
      gxTv_SdtMailMensaje_Mailmensajesubject_Z = "";
      gxTv_SdtMailMensaje_Mailmensajeuniqueid_Z = "";
      gxTv_SdtMailMensaje_Mailmensajerefinterna_Z = "";
      gxTv_SdtMailMensaje_Mailmensajeerror_Z = "";
      // The scratch fields for readxml and date formatting are blanked along with the data fields.
      sTagName = "";
      sDateCnv = "";
      sNumToPad = "";
      datetime_STZ = (DateTime)(DateTime.MinValue);
      string sModeForInit;
      string sImplForInit;
      // Both names go to ClassLoader.FindInstance; the second is the full class name of the
      // business component, and the context is its single constructor argument.
      sModeForInit = "mailmensaje";
      sImplForInit = "GeneXus.Programs.mailmensaje_bc";
      IGxSilentTrn obj;
      // Resolution uses the assembly that called the constructor. If the class cannot be found,
      // obj is null and the next line throws.
      obj = (IGxSilentTrn)ClassLoader.FindInstance( sModeForInit, sImplForInit, new Object[] {context}, constructorCallingAssembly);
      // The component's own initialize runs first; after that it is linked to this object, stored
      // for getTransaction, and set to insert mode.
      obj.initialize() ;
      // Links the transaction back to this object so that loading and saving read and write these
      // fields.
      obj.SetSDT( this, 1) ;
      // Load and GetMessages reach the component through getTransaction, which returns the object
      // stored here.
      setTransaction( obj) ;
      // A fresh instance starts as an insert until Load sets another mode.
      obj.SetMode( "INS");
   }

   /// <summary>
   /// Empty subclass that exposes the attachment item type under a second name. It adds no
   /// behaviour.
   /// </summary>
   public class gxTv_SdtMailMensaje_Adjuntos_SdtMailMensaje_Adjuntos_80compatibility : SdtMailMensaje_Adjuntos
   {
      /// <summary>
      /// Calls the base constructor and adds nothing.
      /// </summary>
      public gxTv_SdtMailMensaje_Adjuntos_SdtMailMensaje_Adjuntos_80compatibility(  )  : base()
      {
      }

   }

   /// <summary>
   /// The processed flag; the XML and JSON writers emit it with one digit.
   /// </summary>
   private short gxTv_SdtMailMensaje_Mailmensajeprocesado ;
   private short gxTv_SdtMailMensaje_Mailmensajeerrorbool ;
   private short gxTv_SdtMailMensaje_Initialized ;
   private short gxTv_SdtMailMensaje_Mailmensajeprocesado_Z ;
   private short gxTv_SdtMailMensaje_Mailmensajeerrorbool_Z ;
   /// <summary>
   /// Null flag for RefInterna: 1 after its SetNull method, 0 after any assignment through its
   /// property.
   /// </summary>
   private short gxTv_SdtMailMensaje_Mailmensajerefinterna_N ;
   /// <summary>
   /// Scratch state for readxml. It lives on the instance, so two reads on one object must not run
   /// at the same time.
   /// </summary>
   private short readOk ;
   /// <summary>
   /// Counts the passes of readxml's loop and becomes the negative status code when a pass matches
   /// nothing.
   /// </summary>
   private short nOutParmCount ;
   /// <summary>
   /// The first key field; its property setter carries the reset logic shared with the message id.
   /// </summary>
   private long gxTv_SdtMailMensaje_Empresaid ;
   private long gxTv_SdtMailMensaje_Mailmensajeid ;
   private long gxTv_SdtMailMensaje_Empresaid_Z ;
   private long gxTv_SdtMailMensaje_Mailmensajeid_Z ;
   private string gxTv_SdtMailMensaje_Mailmensajeentradasalida ;
   /// <summary>
   /// Transaction mode text; the key setters force it to "INS".
   /// </summary>
   private string gxTv_SdtMailMensaje_Mode ;
   private string gxTv_SdtMailMensaje_Mailmensajeentradasalida_Z ;
   /// <summary>
   /// Name of the element readxml is reading, used for the loop's end test and the error text.
   /// </summary>
   private string sTagName ;
   /// <summary>
   /// Shared buffers for date formatting in writexml and ToJSON, which also makes those methods
   /// unsuitable for concurrent use on one instance.
   /// </summary>
   private string sDateCnv ;
   /// <summary>
   /// Holds one date component as digits while it is padded to two or four characters.
   /// </summary>
   private string sNumToPad ;
   private DateTime gxTv_SdtMailMensaje_Mailmensajefechahoraenvio ;
   private DateTime gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion ;
   private DateTime gxTv_SdtMailMensaje_Mailmensajefechahoraenvio_Z ;
   private DateTime gxTv_SdtMailMensaje_Mailmensajefechahorarecepcion_Z ;
   /// <summary>
   /// Holds the date currently being formatted in ToJSON, reassigned before each date.
   /// </summary>
   private DateTime datetime_STZ ;
   /// <summary>
   /// Data store handles are excluded from binary serialization and are only set by the
   /// parameterless constructor.
   /// </summary>
   [NonSerialized]
   private GeneXus.Data.IGxDataStore dsCouldAPP;
   [NonSerialized]
   private GeneXus.Data.IGxDataStore dsDefault;
   /// <summary>
   /// Body text; unlike most business fields it has no _Z snapshot.
   /// </summary>
   private string gxTv_SdtMailMensaje_Mailmensajebodyhtml ;
   private string gxTv_SdtMailMensaje_Mailmensajefrom ;
   private string gxTv_SdtMailMensaje_Mailmensajeto ;
   private string gxTv_SdtMailMensaje_Mailmensajesubject ;
   private string gxTv_SdtMailMensaje_Mailmensajeuniqueid ;
   /// <summary>
   /// Reference text; whether it counts as null is recorded separately in the _N flag.
   /// </summary>
   private string gxTv_SdtMailMensaje_Mailmensajerefinterna ;
   private string gxTv_SdtMailMensaje_Mailmensajeerror ;
   private string gxTv_SdtMailMensaje_Mailmensajefrom_Z ;
   private string gxTv_SdtMailMensaje_Mailmensajeto_Z ;
   private string gxTv_SdtMailMensaje_Mailmensajesubject_Z ;
   private string gxTv_SdtMailMensaje_Mailmensajeuniqueid_Z ;
   private string gxTv_SdtMailMensaje_Mailmensajerefinterna_Z ;
   private string gxTv_SdtMailMensaje_Mailmensajeerror_Z ;
   /// <summary>
   /// Set by both constructors before initialize(), which passes it to ClassLoader to find the
   /// business component class.
   /// </summary>
   private System.Reflection.Assembly constructorCallingAssembly ;

   /// <summary>
   /// The attribute names the item type of the collection; the field starts null and is created on
   /// demand by the getters or by readxml.
   /// </summary>
   [  ObjectCollection(ItemType=typeof( SdtMailMensaje_Adjuntos ))]
   private GxSilentTrnGridCollection gxTv_SdtMailMensaje_Adjuntos=null ;
}
}
