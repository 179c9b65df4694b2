/*
 * Holds one ticket record, made of a TmstFirma text value and eight child objects, and converts it
 * to and from XML and JSON in three ways. ToXml and FromXml go through XmlSerializer, which
 * follows the property attributes and the ShouldSerialize methods. readxml and writexml walk the
 * children by hand with the GeneXus reader and writer, in one fixed order, and hand each child to
 * that child's own readxml or writexml. ToJSON adds each part with AddObjectProperty. All three
 * paths share the per-part null flags and child references, and children created on demand receive
 * this ticket's context.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// The XmlInclude list gives XmlSerializer every child type it may meet. The root and type names
   /// contain a dot, the same text writexml falls back to when no name is passed.
   /// </summary>
   [XmlSerializerFormat]
[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eTck" )]
[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eTck" , Namespace="http://cfe.dgi.gub.uy" )]
[Serializable]
[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle))]
[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado))]
[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo))]
[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal))]
[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago))]
[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCAEDataType))]
[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal))]
[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia))]
public class Sdtcfe_dgi_gub_uyCFEDefType_eTck : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by XmlSerializer. No context is set, so children made later
      /// through the property getters or readxml get a null context.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck(  )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize runs after the assembly is recorded and leaves every part flagged absent. A
         // new ticket therefore has nothing to serialize until a part is set or read.
         initialize();
      }

      /// <summary>
      /// Children created on demand are given this context, so they share it with this ticket.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck( IGxContext context )
      {
         // The context is stored before anything else so that lazily created children and
         // readxml's error messages can use it.
         this.context = context;
         // Both constructors record the calling assembly here.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Uses XmlSerializer and the attributes on the properties, not writexml, so which elements
      /// appear is set by the ShouldSerialize methods. The name argument and includeState are not
      /// used; the default namespace is bound to sNameSpace.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml;
         // The serializer is built on each call with sNameSpace as its default namespace.
         // Encabezado, Detalle and the other children that carry no namespace of their own take
         // that default, while TmstFirma and CAEData stay fixed to the schema namespace by their
         // XmlElement attributes.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         // With includeHeader false, no XML declaration line is written at the top of the result.
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader };
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace writes elements in that namespace without a
         // prefix. Elements in any other namespace get their own declaration from the serializer.
         ns.Add("" , sNameSpace);
         // The cast is to this object's own type, so the whole ticket, including every child the
         // ShouldSerialize methods allow, is serialized in one call.
         ser.Serialize(writer, (Sdtcfe_dgi_gub_uyCFEDefType_eTck)( this), ns);
         // The writer is not flushed or closed before the stream is rewound, so the read may
         // depend on the writer having flushed its buffer itself.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         // The whole stream is read back from position zero, so the result holds everything
         // written to the stream, including the declaration when one was asked for.
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise every part is
      /// replaced by the deserialized value, including parts that were missing in the input.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if (s.Trim().Length==0)
            return ;
         Sdtcfe_dgi_gub_uyCFEDefType_eTck deserialized;
         // The default namespace here is always the schema namespace, whatever namespace ToXml was
         // given. XML written by ToXml under a different namespace has its unqualified children in
         // that other namespace, so those children are not matched on the way back.
         XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         StringReader sr = new StringReader(s);
         // The serializer builds a separate ticket through the parameterless constructor, so that
         // object has no context. Its parts are then taken over by reference rather than copied.
         deserialized = (Sdtcfe_dgi_gub_uyCFEDefType_eTck) ser.Deserialize(sr);
         sr.Close();
         // The parts are copied from the fields with their null flags, so a part missing from
         // the input stays null.
         this.gxTpr_Tmstfirma = deserialized.gxTpr_Tmstfirma;
         // Each child reference is replaced outright. Children this ticket held before are
         // dropped, not merged with the incoming ones.
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal_N;
      }

      /// <summary>
      /// The reader is expected to be positioned on this ticket's own start tag, and sName is not
      /// used. On success the method returns a positive status. On a failure it returns the negated
      /// pass count, after adding a line to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // The status starts at 1, so an element with no content (IsSimple not 0) returns 1
         // without moving the reader. The caller then steps past it.
         short GXSoapError = 1;
         // The tag name is kept in a field because the loop condition and the error message both
         // compare against it.
         sTagName = oReader.Name;
         // Only an element that has content is walked. A self-closing ticket keeps every part as
         // it was.
         if ( oReader.IsSimple == 0 )
         {
            // This moves from the ticket's start tag onto its first child, or onto its end tag
            // when there is no child.
            GXSoapError = oReader.Read();
            // The pass counter restarts on every call, so the error code counts only passes made
            // inside this element.
            nOutParmCount = 0;
            // The loop runs until the reader is back on this element's end tag (same name, not an
            // element start) or a read fails. Each pass tries every known child in schema order,
            // so children must arrive in that order; one that comes out of order is met on a later
            // pass only if an unmatched pass does not end the loop first.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether anything on this pass matched. It starts at 0 on each
               // pass.
               readOk = 0;
               // Only TmstFirma and CAEData are checked for the schema namespace and for not being
               // an attribute node (type 2). The other children match on local name alone, so an
               // element with the same name in any namespace is read into them.
               if ( (StringUtil.StrCmp2(oReader.LocalName, "TmstFirma") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  // Reading TmstFirma clears its null flag, so the value is written back out later
                  // even if it is empty.
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // After the value is taken, the reader advances, so the following tests on this
                  // same pass look at the next node.
                  GXSoapError = oReader.Read();
               }
               // The tests run one after another without else. A document whose children are in
               // schema order is consumed in a single pass: for example, Encabezado then Detalle
               // are each matched and stepped past on pass one, and the loop then meets the end
               // tag.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )
               {
                  // An existing child is reused, so its readxml writes over the object already in
                  // place rather than starting from a fresh one.
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado == null )
                  {
                     // A child made here shares this ticket's context. For a ticket built with the
                     // parameterless constructor, that context is null.
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado(context);
                  }
                  // A child's own reader is called only when it has content or attributes; an
                  // empty element still makes the child object and marks it present.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado.readxml(oReader, "Encabezado");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_N = 0;
                  // readOk follows the status left by the child reader, so a failed child read
                  // leaves this pass unmatched unless a later child on the same pass matches.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // This Read leaves the reader on the next sibling or on the ticket's end tag,
                  // ready for the remaining tests on this pass.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle == null )
                  {
                     // Detalle follows the same pattern as Encabezado: create if missing, let the
                     // child read its content, mark it present, then step past it.
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle.readxml(oReader, "Detalle");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo") )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo == null )
                  {
                     // SubTotInfo is read into its own child type with the shared context. Its
                     // null flag is cleared even when the element was empty.
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo.readxml(oReader, "SubTotInfo");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlobal") )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal == null )
                  {
                     // DscRcgGlobal is matched by local name only, so its position in the pass is
                     // all that orders it against the others.
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal.readxml(oReader, "DscRcgGlobal");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MediosPago") )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago == null )
                  {
                     // MediosPago reuses an existing child object exactly as the other children
                     // do.
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago.readxml(oReader, "MediosPago");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Referencia") )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia == null )
                  {
                     // Referencia sits after MediosPago in the sequence, matching the order
                     // writexml emits.
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia.readxml(oReader, "Referencia");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( (StringUtil.StrCmp2(oReader.LocalName, "CAEData") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata == null )
                  {
                     // CAEData uses Sdtcfe_dgi_gub_uyCAEDataType, the one child type here whose
                     // name is not prefixed with this ticket's type name.
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata.readxml(oReader, "CAEData");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Compl_Fiscal") )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal == null )
                  {
                     // Compl_Fiscal is the last test of a pass. Anything still unmatched after it
                     // makes the pass count as a failure.
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal.readxml(oReader, "Compl_Fiscal");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // One pass is counted whether or not anything matched, and it is the count that
               // makes the error code.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that recognised no child is taken as an error; the message names the
               // enclosing tag, not the unknown child.
               if ( readOk == 0 )
               {
                  // Messages accumulate in the context rather than being thrown. Nested readers
                  // that share the same context add their own lines to the same text.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  // The error code is the negated pass count, so a failure on the third pass
                  // returns -3. Because it is not positive the loop stops at once, and callers can
                  // tell from the value how far reading got.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // On a normal exit this is the status of the last Read, with the reader left on this
         // element's end tag for the caller to step past.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // The short overload passes true for sIncludeState. The longer overload does not read
         // that flag.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace1;
         // An empty or blank name or namespace falls back to the schema's type name and namespace.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) ) )
         {
         }
         else
         {
            sName = "cfe_dgi_gub_uyCFEDefType.eTck";
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) ) )
         {
         }
         else
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         // The start tag is opened before the namespace is examined. The xmlns attribute written
         // below therefore lands on this element.
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            // Without the marker, the namespace is declared here as the default for this element
            // and its unqualified children.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // TmstFirma is left out only when it is empty after trimming and is also flagged null. An
         // empty value that was set on purpose is still written as an empty element.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma)) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma_N == 1 ) )
         {
         }
         else
         {
            // Trailing blanks are trimmed on output, so a value such as "abc  " is written as
            // "abc".
            oWriter.WriteElement("TmstFirma", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma));
            // TmstFirma redeclares the schema namespace only when the enclosing element is in
            // another namespace.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Child elements are written only when not null and in a fixed order that readxml expects
         // on the way back.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado != null )
         {
            // When this element is already in the schema namespace, children get it with the
            // nosend prefix so they do not repeat the xmlns attribute; otherwise they declare it
            // themselves.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            // Each child writes its own element under a fixed name. The name is not taken from the
            // child's type.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo.writexml(oWriter, "SubTotInfo", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal.writexml(oWriter, "DscRcgGlobal", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago.writexml(oWriter, "MediosPago", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia.writexml(oWriter, "Referencia", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            // CAEData is written after Referencia and before Compl_Fiscal, the same order readxml
            // tests.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata.writexml(oWriter, "CAEData", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal.writexml(oWriter, "Compl_Fiscal", sNameSpace1);
         }
         // This closes the element opened at the start. Every child writes and closes its own
         // element before this point.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // The parameterless form uses includeState true, which the longer overload does not read.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// TmstFirma is always added, even when flagged null; child objects are added only when they
      /// are not null. includeState is not used.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // The timestamp is added from the field, so the value is emitted as it stands, including
         // the empty string left by SetNull.
         AddObjectProperty("TmstFirma", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma, false);
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado != null )
         {
            // Only references are tested here. A child created just by reading its property is
            // therefore included as an empty object.
            AddObjectProperty("Encabezado", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle != null )
         {
            AddObjectProperty("Detalle", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo != null )
         {
            AddObjectProperty("SubTotInfo", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal != null )
         {
            AddObjectProperty("DscRcgGlobal", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago != null )
         {
            AddObjectProperty("MediosPago", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia != null )
         {
            AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata != null )
         {
            AddObjectProperty("CAEData", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal != null )
         {
            // JSON properties are added in the same order as the XML children.
            AddObjectProperty("Compl_Fiscal", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal, false);
         }
      }

      /// <summary>
      /// TmstFirma carries an explicit schema namespace for XmlSerializer, while most child
      /// properties leave theirs to the serializer's default.
      /// </summary>
      [SoapElement(ElementName="TmstFirma" )]
      [XmlElement(ElementName="TmstFirma" , Namespace="http://cfe.dgi.gub.uy" )]
      public   string gxTpr_Tmstfirma
      {
         get {
            // The getter does not touch the null flag, so reading TmstFirma never makes it appear
            // on output.
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma; }

         set {
            // Any assignment, even of an empty string, marks the timestamp present, so
            // ShouldSerializegxTpr_Tmstfirma then returns true.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma = (string)(value);
         }

      }

      /// <summary>
      /// Clears the value and raises the null flag so that writexml, ToXml and ToJSON can tell a
      /// missing timestamp from one that is set.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma_N = 1;
         // The value is reset to an empty string as well, so writexml's test sees both an empty
         // value and a raised flag and leaves the element out.
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma = "";
         return  ;
      }

      /// <summary>
      /// Always returns false, whatever the null flag says.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this to decide whether to emit TmstFirma; only the null flag counts,
      /// not the text.
      /// </summary>
      public bool ShouldSerializegxTpr_Tmstfirma()
      {
         return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma_N == 0;
      }

      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"  )]
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado gxTpr_Encabezado
      {
         // Reading a child property never returns null: it creates an empty child on first access.
         // Merely reading it therefore makes the child appear on the next write, in XML and in
         // JSON.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado ;
         }

         set {
            // Assigning null clears the flag but leaves the reference null. The child still counts
            // as absent, because every writer tests the reference.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado = value;
         }

      }

      /// <summary>
      /// A child counts as absent only when its reference is null; SetNull drops the reference so
      /// nothing is written for it.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_SetNull( )
      {
         // The flag is raised and the reference dropped together. A later read of gxTpr_Encabezado
         // makes a new empty child.
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_IsNull( )
      {
         // Presence is decided by the reference alone. The _N flag does not affect this answer.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// For child elements, presence is decided by the reference being non-null; the _N flag plays
      /// no part here.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado()
      {
         return ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado != null) ;
      }

      [SoapElement(ElementName="Detalle" )]
      [XmlElement(ElementName="Detalle"  )]
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle gxTpr_Detalle
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle == null )
            {
               // Reading gxTpr_Detalle on an empty ticket creates the Detalle child, so it is
               // written on the next XML or JSON output.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle = value;
         }

      }

      /// <summary>
      /// After SetNull, Detalle is neither written nor added to JSON until it is assigned or read
      /// again.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Detalle()
      {
         return ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle != null) ;
      }

      [SoapElement(ElementName="SubTotInfo" )]
      [XmlElement(ElementName="SubTotInfo"  )]
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo gxTpr_Subtotinfo
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo == null )
            {
               // Reading gxTpr_Subtotinfo has the same side effect: the child is created with this
               // ticket's context and flagged present.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo = value;
         }

      }

      /// <summary>
      /// Dropping SubTotInfo here does not affect other children. Each part keeps its own reference
      /// and flag.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Subtotinfo()
      {
         return ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo != null) ;
      }

      [SoapElement(ElementName="DscRcgGlobal" )]
      [XmlElement(ElementName="DscRcgGlobal"  )]
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal gxTpr_Dscrcgglobal
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal == null )
            {
               // DscRcgGlobal is created lazily on first read, like the other children.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal = value;
         }

      }

      /// <summary>
      /// After SetNull, DscRcgGlobal counts as absent for XML, XmlSerializer and JSON output alike,
      /// since all three test the reference.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Dscrcgglobal()
      {
         return ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal != null) ;
      }

      [SoapElement(ElementName="MediosPago" )]
      [XmlElement(ElementName="MediosPago"  )]
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago gxTpr_Mediospago
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago == null )
            {
               // Reading gxTpr_Mediospago creates the child if it is missing and marks it present.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago = value;
         }

      }

      /// <summary>
      /// Clearing MediosPago here also removes it from the next readxml merge target, so a later
      /// read builds a fresh child.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Mediospago()
      {
         return ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago != null) ;
      }

      [SoapElement(ElementName="Referencia" )]
      [XmlElement(ElementName="Referencia"  )]
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia gxTpr_Referencia
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia == null )
            {
               // Reading gxTpr_Referencia creates the child if it is missing and marks it present.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia = value;
         }

      }

      /// <summary>
      /// SetNull on Referencia leaves the other children untouched.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Referencia()
      {
         return ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia != null) ;
      }

      /// <summary>
      /// CAEData also carries an explicit schema namespace, like TmstFirma. Under ToXml with
      /// another namespace, these two stay in the schema namespace while the other children follow
      /// the default.
      /// </summary>
      [SoapElement(ElementName="CAEData" )]
      [XmlElement(ElementName="CAEData", Namespace="http://cfe.dgi.gub.uy"  )]
      public Sdtcfe_dgi_gub_uyCAEDataType gxTpr_Caedata
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata == null )
            {
               // The CAEData child is built with this ticket's context, like the other lazily made
               // children.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata = value;
         }

      }

      /// <summary>
      /// After SetNull, CAEData is skipped by every writer until it is set or read again.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Caedata()
      {
         return ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata != null) ;
      }

      [SoapElement(ElementName="Compl_Fiscal" )]
      [XmlElement(ElementName="Compl_Fiscal"  )]
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal gxTpr_Compl_fiscal
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal == null )
            {
               // Reading gxTpr_Compl_fiscal creates the Compl_Fiscal child on first access, the
               // last in the fixed child order.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal = value;
         }

      }

      /// <summary>
      /// SetNull on Compl_Fiscal follows the same rule as the other children: the flag is raised
      /// and the reference dropped.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Compl_fiscal()
      {
         return ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal != null) ;
      }

      /// <summary>
      /// Every part starts flagged as null and every child reference as null, so a new ticket
      /// writes only an empty root element until values are set.
      /// </summary>
      public  void initialize( )
      {
         // The timestamp starts as an empty string, not null, so the RTrim and emptiness tests in
         // writexml have a value to work on.
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma = "";
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma_N = 1;
         // Only the flags are reset here, not the child references. Calling initialize on a ticket
         // that already holds children leaves them in place, and the writers still emit them.
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal_N = 1;
         // The tag name is cleared here and set again each time readxml starts.
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Null flags: 1 means absent and 0 means present. The setters and readxml clear them;
      /// initialize and SetNull set them.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal_N;
      /// <summary>
      /// readOk is per-pass scratch state for readxml. It is 1 when at least one child matched on
      /// the current pass.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// nOutParmCount counts readxml passes and becomes the negative error code, for example -2
      /// when the second pass fails.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// The timestamp text. It is empty both when never set and after SetNull, and its _N flag
      /// tells the two apart from a value set on purpose.
      /// </summary>
      protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Tmstfirma;
      /// <summary>
      /// sTagName holds the element name read at the start of readxml and is used to detect the
      /// matching end tag.
      /// </summary>
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Child references stay null until they are assigned, read through their property, or filled
      /// by readxml or FromXml.
      /// </summary>
      protected Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Subtotinfo=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Dscrcgglobal=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Mediospago=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Referencia=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_fiscal=null ;
      /// <summary>
      /// CAEData is declared last here but is written before Compl_Fiscal. Field order has no
      /// effect on the output order.
      /// </summary>
      protected Sdtcfe_dgi_gub_uyCAEDataType gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Caedata=null ;
   }

}
