/*
 * Holds one record of scalar fields and four repeated child collections, and converts it to and
 * from XML in the tax namespace and to JSON. Each scalar has a companion _N flag: initialize sets
 * it to 1, and any setter or readxml clears it to 0, and SetNull sets it back to 1. writexml and
 * the ShouldSerialize methods, and so ToXml, read that flag to decide which elements to emit. Two
 * XML paths exist side by side: ToXml and FromXml go through XmlSerializer and the attributed
 * gxTpr_ properties, while readxml and writexml walk the elements by hand through the GeneXus
 * reader and writer. Collections stay null until a getter or readxml creates them, and a null
 * collection is left out of both XML and JSON.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Schema;
using System.ServiceModel;

namespace GeneXus.Programs {
   /// <summary>
   /// The XmlInclude list names the item types of the four collections so that XmlSerializer knows
   /// them when it builds a serializer for this type. The XmlRoot name is the root element that
   /// FromXml expects, and it matches the name writexml falls back to when given a blank name.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Item_Det_Fact")]
   [XmlType(TypeName="Item_Det_Fact" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof( Sdtcfe_dgi_gub_uyRetPerc ))]
   [XmlInclude(typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento ))]
   [XmlInclude(typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem ))]
   [XmlInclude(typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo ))]
   [Serializable]
   public class Sdtcfe_dgi_gub_uyItem_Det_Fact : GxUserType
   {
      /// <summary>
      /// Parameterless constructor, which XmlSerializer needs to build the temporary object in
      /// FromXml. It does not assign context, so collections that this instance creates later
      /// receive the context field as the base type leaves it.
      /// </summary>
      public Sdtcfe_dgi_gub_uyItem_Det_Fact( )
      {
         // Records the assembly that constructed this instance. Both constructors set it before
         // initialize runs.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public Sdtcfe_dgi_gub_uyItem_Det_Fact( IGxContext context )
      {
         // The context is stored before anything else, so every collection that a getter or
         // readxml creates afterwards is bound to the caller's context.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region GxUserType Array

      /// <summary>
      /// Serializes through XmlSerializer and the attributed gxTpr_ properties, not through
      /// writexml. Element omission here follows the ShouldSerialize methods, and decimals pass
      /// through the double wrapper properties.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         System.Xml.Serialization.XmlSerializer oXmlSerializerInstance ;
         // A new serializer is built on every call, with sNameSpace as its default namespace. The
         // name and includeState parameters are not read, so the root element name always comes
         // from the XmlRoot attribute.
         oXmlSerializerInstance = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         // The writer sends its output into the in-memory stream, which is read back as a string
         // once serialization ends.
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the given namespace to the empty prefix so elements come out with a default xmlns
         // rather than a generated prefix.
         ns.Add(String.Empty, sNameSpace);
         // Serialize reads the properties that carry XmlElement attributes: the _double wrappers
         // for decimal amounts and the _GxObjectCollection wrappers for collections. The XmlIgnore
         // views are skipped. Reading a collection wrapper runs its lazy getter, so a null
         // collection field becomes an empty collection after this call, and writexml and ToJSON
         // then include it.
         oXmlSerializerInstance.Serialize(writer, this, ns);
         // Rewinds to the start of the stream. Without this, ReadToEnd would start at the end of
         // what the writer produced and return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }


      /// <summary>
      /// Fills this same instance from XML by deserializing into a separate object and then copying
      /// its members across, so callers that hold a reference to this object see the new values.
      /// The name parameter is not read. A null sXml fails at Trim with a NullReferenceException
      /// before any parsing.
      /// </summary>
      public override void FromXml(string sXml, string name)
      {
         // Empty or whitespace-only input leaves the object untouched and reports nothing.
         if (sXml.Trim().Length == 0) return;
         System.Xml.Serialization.XmlSerializer oXmlSerializerInstance ;
         Sdtcfe_dgi_gub_uyItem_Det_Fact oTemp;
         // Deserialization always expects the tax namespace, whatever namespace ToXml was called
         // with.
         oXmlSerializerInstance = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader sr = new System.IO.StringReader(sXml);
         // Deserialize builds a fresh object through the parameterless constructor and fills it
         // through the XmlElement properties. If the root element does not match what the
         // serializer expects, XmlSerializer throws an InvalidOperationException, and this
         // instance is left as it was because no copying has happened yet.
         oTemp = (Sdtcfe_dgi_gub_uyItem_Det_Fact)oXmlSerializerInstance.Deserialize(sr);
         sr.Close();
         /* Copy object instance members of object of Sdtcfe_dgi_gub_uyItem_Det_Fact type to this object instance*/
         Sdtcfe_dgi_gub_uyItem_Det_Fact pistarget;
         // Scalars are copied through the public setters, and each setter clears its _N flag.
         // After FromXml, every scalar therefore counts as set even when its element was absent
         // from the XML, and writexml and ShouldSerialize will emit it. For example, a missing
         // NroLinDet comes back as an explicit 0 that is written on the next serialization.
         pistarget = this;
         pistarget.gxTpr_Nrolindet = oTemp.gxTpr_Nrolindet;
         // Collections are copied as field references rather than through the properties. This
         // instance takes over the collection objects built by Deserialize and drops the ones it
         // held before, items included.
         pistarget.gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems = oTemp.gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems;
         pistarget.gxTpr_Indfact = oTemp.gxTpr_Indfact;
         pistarget.gxTpr_Indagenteresp = oTemp.gxTpr_Indagenteresp;
         pistarget.gxTpr_Nomitem = oTemp.gxTpr_Nomitem;
         pistarget.gxTpr_Ncm = oTemp.gxTpr_Ncm;
         pistarget.gxTpr_Dscitem = oTemp.gxTpr_Dscitem;
         // The value in oTemp arrived through the _double setter, so it holds only what survives
         // Convert.ToDecimal from a double, which keeps at most 15 significant digits. The same
         // applies to the other decimal amounts copied below.
         pistarget.gxTpr_Cantidad = oTemp.gxTpr_Cantidad;
         pistarget.gxTpr_Unimed = oTemp.gxTpr_Unimed;
         // PrecioUnitario is a string property, so its text is copied exactly as it was
         // deserialized, with no numeric conversion or rounding.
         pistarget.gxTpr_Preciounitario = oTemp.gxTpr_Preciounitario;
         pistarget.gxTpr_Descuentopct = oTemp.gxTpr_Descuentopct;
         pistarget.gxTpr_Descuentomonto = oTemp.gxTpr_Descuentomonto;
         pistarget.gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos = oTemp.gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos;
         pistarget.gxTpr_Recargopct = oTemp.gxTpr_Recargopct;
         pistarget.gxTpr_Recargomnt = oTemp.gxTpr_Recargomnt;
         pistarget.gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos = oTemp.gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos;
         pistarget.gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps = oTemp.gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps;
         pistarget.gxTpr_Montoitem = oTemp.gxTpr_Montoitem;
      }

      /// <summary>
      /// Reads the children of the current element from a GeneXus XML reader positioned on its
      /// start tag. The return value is the status: positive when reading ended normally, and zero
      /// or negative on a failed read, a failed collection read, or an unrecognized child. A
      /// negative value from the unrecognized-child path is the negated pass count.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The start tag name is kept for two uses: the loop's end condition and the text of the
         // error message added to context.sSOAPErrMsg when a child is not recognized.
         sTagName = oReader.Name;
         // An empty (simple) element skips the whole body and returns 1, so no field changes.
         if ( oReader.IsSimple == 0 )
         {
            // Collections are emptied before reading so that reusing an instance does not append
            // to items from an earlier read. Scalar fields are not reset and keep their previous
            // values when their element is absent.
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems != null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems.ClearCollection();
            }
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos != null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos.ClearCollection();
            }
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos != null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos.ClearCollection();
            }
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps != null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps.ClearCollection();
            }
            // Moves off the start tag onto the first child. The status returned by Read becomes
            // the value that the loop condition and the branches check.
            GXSoapError = (short)(oReader.Read());
            // The pass counter restarts for each call, so a negated error value reflects only the
            // passes of this call.
            nOutParmCount = (short)(0);
            // Loops until it reaches the end tag that shares the start element's name, or until a
            // read or match failure makes GXSoapError zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared on every pass. Any branch that recognizes the current node sets
               // it to 1, and if none does, the pass ends in the error handling after the last
               // branch.
               readOk = (short)(0);
               // The branches are separate if statements, not an else-if chain, and they follow
               // the order in which writexml emits elements. After a branch reads, the next test
               // already sees the new node, so children arriving in this order can be consumed
               // several per pass. For example, NroLinDet, then a CodItem run, then IndFact are
               // all taken in one pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "NroLinDet") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // The value is parsed with "." as the decimal separator and then narrowed to
                  // short. A fractional or oversized value therefore does not keep its text form.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet = (short)(NumberUtil.Val( oReader.Value, "."));
                  // Reading a value marks the field as set, exactly as the property setter would.
                  // writexml therefore emits it later even when the parsed value is 0 or the text
                  // is empty.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     // readOk depends on the status from before this element's Read. If that Read
                     // then fails, the pass still counts as recognized, and the loop ends on the
                     // bad status without adding an error message.
                     readOk = 1;
                  }
                  // Steps past the value so that the following branches and the loop condition
                  // look at the next node.
                  GXSoapError = (short)(oReader.Read());
               }
               // Collection branches do not check the namespace and do not call Read themselves.
               // readxmlcollection consumes the repeated elements and leaves the reader on the
               // next sibling.
               if ( StringUtil.StrCmp(oReader.LocalName, "CodItem") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems == null )
                  {
                     // Created lazily with the same type name, namespace and item type that the
                     // property getters use, so a collection made here is interchangeable with one
                     // made by a getter.
                     gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Det_Fact.CodItem", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem", "GeneXus.Programs");
                  }
                  // The status from readxmlcollection replaces GXSoapError directly. A zero or
                  // negative result stops the loop at its next check, without an error message
                  // from this method.
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems.readxmlcollection(oReader, "", "CodItem");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "IndFact") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // IndFact is parsed and narrowed to short in the same way as NroLinDet. writexml
                  // later writes it back with a width of 2.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "IndAgenteResp") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // String values are stored exactly as read, with no trimming. Trailing spaces
                  // are dropped only on output, where writexml applies RTrim.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "NomItem") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "NCM") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "DscItem") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Cantidad") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // Cantidad keeps the parsed decimal at full precision in the field. Formatting
                  // to three decimals happens only when writexml or ToJSON writes it out.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad = NumberUtil.Val( oReader.Value, ".");
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "UniMed") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // UniMed is stored as raw text. Like the other strings, it is emitted later only
                  // if it is non-blank after RTrim or its flag is 0.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PrecioUnitario") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // PrecioUnitario is held as a string and copied verbatim, unlike the other
                  // amounts, which are parsed as decimals.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "DescuentoPct") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // The percentage is parsed into a decimal field. On output, writexml gives it
                  // three decimals within a width of 7, while ToJSON adds the decimal as it is.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct = NumberUtil.Val( oReader.Value, ".");
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "DescuentoMonto") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // DescuentoMonto is parsed into a decimal field. On output, writexml formats it
                  // with two decimals within a width of 18.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto = NumberUtil.Val( oReader.Value, ".");
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SubDescuento") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos == null )
                  {
                     // The SubDescuento collection is created on first use, as CodItem is.
                     // Repeated SubDescuento elements are all consumed by a single
                     // readxmlcollection call.
                     gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Det_Fact.SubDescuento", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento", "GeneXus.Programs");
                  }
                  // As with CodItem, the namespace is not checked here. Any node whose local name
                  // is SubDescuento is handed to the collection reader.
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos.readxmlcollection(oReader, "", "SubDescuento");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RecargoPct") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // RecargoPct mirrors DescuentoPct: it is a decimal field, written by writexml
                  // with three decimals within a width of 7.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct = NumberUtil.Val( oReader.Value, ".");
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RecargoMnt") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // RecargoMnt mirrors DescuentoMonto: it is a decimal field, written by writexml
                  // with two decimals.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt = NumberUtil.Val( oReader.Value, ".");
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SubRecargo") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos == null )
                  {
                     // The SubRecargo collection is created lazily here when readxml meets its
                     // first SubRecargo element.
                     gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Det_Fact.SubRecargo", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo", "GeneXus.Programs");
                  }
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos.readxmlcollection(oReader, "", "SubRecargo");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RetencPercep") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps == null )
                  {
                     // This collection is registered under the type name "RetPerc" rather than a
                     // name derived from this class. The XmlInclude and ObjectCollection
                     // attributes name Sdtcfe_dgi_gub_uyRetPerc to match.
                     gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps = new GxObjectCollection( context, "RetPerc", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyRetPerc", "GeneXus.Programs");
                  }
                  // RetencPercep items are read into the collection registered under RetPerc.
                  // Their element name in the XML is RetencPercep, not RetPerc.
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps.readxmlcollection(oReader, "", "RetencPercep");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MontoItem") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // MontoItem is the last element that writexml emits, so when children arrive in
                  // that order, this branch is reached at the end of the pass that consumes them.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem = NumberUtil.Val( oReader.Value, ".");
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Every pass counts as one child node. If no branch matched, the tag name is
               // appended to the context error message and the negated count is returned. That
               // value also ends the loop. For example, an unrecognized third child returns -3.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No branch recognized the node, so the method records an error and ends the loop
               // with a negative status instead of skipping the node.
               if ( readOk == 0 )
               {
                  // The message names the start tag, not the unrecognized child. Messages pile up
                  // on the shared context across calls, each followed by a newline.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // On a normal end, this is the positive status of the last Read, and the reader is left
         // on the closing tag of this element.
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // The three-argument overload always passes includeState true. That flag is not read
         // anywhere in the body shown.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this element and its children through the GeneXus writer in a fixed order:
      /// NroLinDet, CodItem items, IndFact, IndAgenteResp, NomItem, NCM, DscItem, Cantidad, UniMed,
      /// PrecioUnitario, DescuentoPct, DescuentoMonto, SubDescuento items, RecargoPct, RecargoMnt,
      /// SubRecargo items, RetencPercep items, MontoItem. readxml tests its branches in the same
      /// order, so its own output reads back in few passes.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name or namespace falls back to the element's own name and the tax namespace.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "Item_Det_Fact";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // For example, when the parent passes "[*:nosend]" followed by the tax namespace, no
         // xmlns attribute is written, and sNameSpace becomes the bare tax namespace. The
         // per-child checks below then find it equal and add nothing. Under any other namespace,
         // xmlns is written here, and each scalar child adds its own xmlns for the tax namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Drops exactly the 10-character marker, leaving the namespace that the child checks
            // below compare against.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The element is written when the value is nonzero or the field was explicitly set. An
         // explicitly set 0 is therefore sent, while a field left at its initial state or cleared
         // by SetNull is omitted.
         if ( ( ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet_N == 0 ) ) )
         {
            // Width 3 with no decimals, trimmed: 7 is written as "7".
            oWriter.WriteElement("NroLinDet", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet), 3, 0)));
            // The per-element xmlns is added only when the enclosing namespace differs, so
            // children stay in the tax namespace even when this element was written under another
            // name or namespace.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         // A collection is written only when its field is non-null. An empty but non-null
         // collection, such as one created by a getter or by ToXml, is still handed to
         // writexmlcollection.
         if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems != null )
         {
            string sNameSpace1;
            // When this element already sits in the tax namespace, child collections get the
            // "[*:nosend]" marker so each child element does not redeclare the same xmlns. Under
            // any other namespace the children declare it themselves.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            // The empty name and the item name CodItem are the same arguments that readxml passes
            // to readxmlcollection, keeping writing and reading in step.
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems.writexmlcollection(oWriter, "", sNameSpace1, "CodItem", sNameSpace1);
         }
         if ( ( ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact_N == 0 ) ) )
         {
            // Width 2 with no decimals.
            oWriter.WriteElement("IndFact", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         // The blank test uses RTrim, so "   " with its flag at 1 is omitted. With the flag at 0,
         // even an empty string produces an empty IndAgenteResp element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp), "") != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp_N == 0 ) )
         {
            // The value is written right-trimmed, so "AB  " goes out as "AB".
            oWriter.WriteElement("IndAgenteResp", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem), "") != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem_N == 0 ) )
         {
            oWriter.WriteElement("NomItem", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm), "") != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm_N == 0 ) )
         {
            oWriter.WriteElement("NCM", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem), "") != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem_N == 0 ) )
         {
            oWriter.WriteElement("DscItem", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         if ( ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad_N == 0 ) )
         {
            // Width 18 with 3 decimals, trimmed: 2.5 is written as "2.500".
            oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad, 18, 3)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed), "") != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed_N == 0 ) )
         {
            oWriter.WriteElement("UniMed", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         // PrecioUnitario is written as text with only RTrim applied, with no numeric formatting,
         // so whatever text was stored is sent as it is.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario), "") != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario_N == 0 ) )
         {
            oWriter.WriteElement("PrecioUnitario", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         if ( ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct_N == 0 ) )
         {
            // Width 7 with 3 decimals. A value needing more than 7 characters, such as 1000.000,
            // does not fit the fixed width Str is given.
            oWriter.WriteElement("DescuentoPct", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct, 7, 3)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         if ( ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto_N == 0 ) )
         {
            // Width 18 with 2 decimals: 10 is written as "10.00".
            oWriter.WriteElement("DescuentoMonto", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos.writexmlcollection(oWriter, "", sNameSpace1, "SubDescuento", sNameSpace1);
         }
         // Same width and decimals as DescuentoPct, so 5 is written as "5.000".
         if ( ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct_N == 0 ) )
         {
            oWriter.WriteElement("RecargoPct", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct, 7, 3)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         // Two decimals within a width of 18, so 12.5 is written as "12.50".
         if ( ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt_N == 0 ) )
         {
            oWriter.WriteElement("RecargoMnt", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos.writexmlcollection(oWriter, "", sNameSpace1, "SubRecargo", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps.writexmlcollection(oWriter, "", sNameSpace1, "RetencPercep", sNameSpace1);
         }
         // Two decimals, so 100 is written as "100.00".
         if ( ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem != 0 ) || ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem_N == 0 ) )
         {
            oWriter.WriteElement("MontoItem", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         // Closes the element opened at the start. Every child and collection above is written
         // inside it.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The short needs no wrapper, so XmlSerializer uses this property directly. FromXml also
      /// copies through it, and that clears the flag.
      /// </summary>
      [SoapElement(ElementName="NroLinDet")]
      [XmlElement(ElementName="NroLinDet", Namespace="http://cfe.dgi.gub.uy")]
      public short gxTpr_Nrolindet
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet = value;
         }

      }

      /// <summary>
      /// Marks the field unset and zeroes it, so writexml and ToXml both omit the element.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// XmlSerializer calls ShouldSerialize&lt;Property&gt; by name. Renaming the property without
      /// renaming this method silently changes which elements appear.
      /// </summary>
      public bool ShouldSerializegxTpr_Nrolindet( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet_N==0);
      }


      /// <summary>
      /// Placing XmlElement with an item Type on a collection property makes XmlSerializer write
      /// each item as its own CodItem element, with no wrapper element around the list. The setter
      /// ends by storing value as given, replacing any existing collection.
      /// </summary>
      [SoapElement(ElementName="CodItem")]
      [XmlElement(ElementName="CodItem" , Namespace="http://cfe.dgi.gub.uy" , Type= typeof(Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem))]
      public GxObjectCollection gxTpr_Coditems_GxObjectCollection
      {
         get {
            // The getter creates an empty collection on first access. Merely reading the property
            // makes the field non-null, and writexml and ToJSON then include the collection.
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Det_Fact.CodItem", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems ;
         }
         set
         {
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Det_Fact.CodItem", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems = value;
         }
      }

      /// <summary>
      /// Empty subclasses that only expose the item type under this nested name. Nothing else here
      /// references them.
      /// </summary>
      public class gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_80compatibility:Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem {}
      /// <summary>
      /// A view of the same field for code, hidden from XmlSerializer. Its getter also creates the
      /// collection on first read. Its setter stores value as given, so assigning null removes the
      /// collection from XML and JSON output just as SetNull does.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Coditems
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Det_Fact.CodItem", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem", "GeneXus.Programs");
            }
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems = value;
         }

      }

      /// <summary>
      /// Null is the only "absent" state for a collection. writexml and ToJSON both skip null
      /// collections.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems = null;
         return  ;
      }

      /// <summary>
      /// Only a null field counts as null. An empty collection reports false and is still written
      /// by writexml and ToJSON.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Serialized directly as a short. The setter marks IndFact as set even when the value is 0.
      /// </summary>
      [XmlElement(ElementName="IndFact", Namespace="http://cfe.dgi.gub.uy")]
      [SoapElement(ElementName="IndFact")]
      public short gxTpr_Indfact
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact = value;
         }

      }

      /// <summary>
      /// With the value at 0 and the flag at 1, both parts of the writexml condition fail, so
      /// IndFact is omitted from writexml and ToXml alike.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Indfact( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact_N==0);
      }


      /// <summary>
      /// The setter stores the string and clears the flag. writexml then emits the element even for
      /// an empty string.
      /// </summary>
      [XmlElement(ElementName="IndAgenteResp", Namespace="http://cfe.dgi.gub.uy")]
      [SoapElement(ElementName="IndAgenteResp")]
      public string gxTpr_Indagenteresp
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp = value;
         }

      }

      /// <summary>
      /// Resetting to "" with the flag at 1 makes writexml skip the element, since the RTrim test
      /// and the flag test both fail.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Indagenteresp( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp_N==0);
      }


      /// <summary>
      /// NomItem, NCM, DscItem and UniMed all follow the same string pattern: the setter clears the
      /// flag, and SetNull empties the value and sets the flag.
      /// </summary>
      [SoapElement(ElementName="NomItem")]
      [XmlElement(ElementName="NomItem", Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Nomitem
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Nomitem( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem_N==0);
      }


      /// <summary>
      /// The setter clears the flag, so even an empty NCM is emitted after an assignment.
      /// </summary>
      [SoapElement(ElementName="NCM")]
      [XmlElement(ElementName="NCM", Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Ncm
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Ncm( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm_N==0);
      }


      /// <summary>
      /// The DscItem text is kept as given. writexml trims trailing spaces on output and ToJSON
      /// does not.
      /// </summary>
      [SoapElement(ElementName="DscItem")]
      [XmlElement(ElementName="DscItem", Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Dscitem
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Dscitem( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem_N==0);
      }


      /// <summary>
      /// XmlSerializer reads and writes Cantidad through this double. ToXml therefore writes the
      /// double's text form rather than writexml's fixed three decimals: 2.5 comes out as 2.5, not
      /// 2.500. The setter passes values back through Convert.ToDecimal.
      /// </summary>
      [XmlElement(ElementName="Cantidad", Namespace="http://cfe.dgi.gub.uy")]
      [SoapElement(ElementName="Cantidad")]
      public double gxTpr_Cantidad_double
      {
         get {
            return Convert.ToDouble( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad);
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad = Convert.ToDecimal( value);
         }

      }

      /// <summary>
      /// The decimal view for code, hidden from XmlSerializer so that Cantidad is not serialized
      /// twice. It stores the value unchanged.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cantidad
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad = value;
         }

      }

      /// <summary>
      /// Zeroes the amount and sets the flag. Since both writexml conditions then fail, Cantidad is
      /// omitted.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// Named after the _double property because that is the one XmlSerializer serializes.
      /// </summary>
      public bool ShouldSerializegxTpr_Cantidad_double( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad_N==0);
      }


      [XmlElement(ElementName="UniMed", Namespace="http://cfe.dgi.gub.uy")]
      [SoapElement(ElementName="UniMed")]
      public string gxTpr_Unimed
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Unimed( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed_N==0);
      }


      /// <summary>
      /// As a plain string property, PrecioUnitario goes through XmlSerializer as text. It is the
      /// one price-like field here that is never converted to double.
      /// </summary>
      [XmlElement(ElementName="PrecioUnitario", Namespace="http://cfe.dgi.gub.uy")]
      [SoapElement(ElementName="PrecioUnitario")]
      public string gxTpr_Preciounitario
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario = value;
         }

      }

      /// <summary>
      /// Clears the text and sets the flag, so both XML paths omit PrecioUnitario and ToJSON sends
      /// "".
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Preciounitario( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario_N==0);
      }


      /// <summary>
      /// The double wrapper that XmlSerializer uses for DescuentoPct. The value is converted each
      /// way, so ToXml shows the double's text, for example 5 rather than 5.000.
      /// </summary>
      [SoapElement(ElementName="DescuentoPct")]
      [XmlElement(ElementName="DescuentoPct", Namespace="http://cfe.dgi.gub.uy")]
      public double gxTpr_Descuentopct_double
      {
         get {
            return Convert.ToDouble( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct);
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct = Convert.ToDecimal( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Descuentopct
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct = value;
         }

      }

      /// <summary>
      /// Marks DescuentoPct as absent. ToJSON still adds it, as 0.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Descuentopct_double( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct_N==0);
      }


      /// <summary>
      /// The double wrapper for DescuentoMonto. ToXml writes 10 as "10", while writexml writes
      /// "10.00".
      /// </summary>
      [SoapElement(ElementName="DescuentoMonto")]
      [XmlElement(ElementName="DescuentoMonto", Namespace="http://cfe.dgi.gub.uy")]
      public double gxTpr_Descuentomonto_double
      {
         get {
            return Convert.ToDouble( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto);
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto = Convert.ToDecimal( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Descuentomonto
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto = value;
         }

      }

      /// <summary>
      /// After this call, writexml omits DescuentoMonto, but ToJSON still sends "0.00".
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Descuentomonto_double( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto_N==0);
      }


      /// <summary>
      /// Same layout as CodItem: each SubDescuento item becomes its own element directly under this
      /// one when serialized by XmlSerializer.
      /// </summary>
      [SoapElement(ElementName="SubDescuento")]
      [XmlElement(ElementName="SubDescuento" , Namespace="http://cfe.dgi.gub.uy" , Type= typeof(Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento))]
      public GxObjectCollection gxTpr_Subdescuentos_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Det_Fact.SubDescuento", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos ;
         }
         set
         {
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Det_Fact.SubDescuento", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos = value;
         }
      }

      /// <summary>
      /// Empty nested subclass of the SubDescuento item type, following the same pattern as the
      /// CodItem one.
      /// </summary>
      public class gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_80compatibility:Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento {}
      /// <summary>
      /// The code-facing IGxCollection view of the SubDescuento field. Reading it creates an empty
      /// collection, and that empty collection is then written by writexml and ToJSON.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Subdescuentos
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Det_Fact.SubDescuento", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento", "GeneXus.Programs");
            }
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos = value;
         }

      }

      /// <summary>
      /// Dropping the reference is the only way to remove SubDescuento from the output. Emptying
      /// the collection leaves it non-null.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// The double wrapper that XmlSerializer uses for RecargoPct. The decimal field passes
      /// through double in both directions.
      /// </summary>
      [XmlElement(ElementName="RecargoPct", Namespace="http://cfe.dgi.gub.uy")]
      [SoapElement(ElementName="RecargoPct")]
      public double gxTpr_Recargopct_double
      {
         get {
            return Convert.ToDouble( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct);
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct = Convert.ToDecimal( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Recargopct
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct = value;
         }

      }

      /// <summary>
      /// Marks RecargoPct as absent for both XML paths.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Recargopct_double( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct_N==0);
      }


      /// <summary>
      /// The double wrapper for RecargoMnt, so ToXml writes the double's text instead of two fixed
      /// decimals.
      /// </summary>
      [SoapElement(ElementName="RecargoMnt")]
      [XmlElement(ElementName="RecargoMnt", Namespace="http://cfe.dgi.gub.uy")]
      public double gxTpr_Recargomnt_double
      {
         get {
            return Convert.ToDouble( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt);
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt = Convert.ToDecimal( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Recargomnt
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Recargomnt_double( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt_N==0);
      }


      /// <summary>
      /// Same layout as the other collections: SubRecargo items are serialized as repeated
      /// SubRecargo elements.
      /// </summary>
      [XmlElement(ElementName="SubRecargo", Namespace="http://cfe.dgi.gub.uy", Type= typeof(Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo))]
      [SoapElement(ElementName="SubRecargo")]
      public GxObjectCollection gxTpr_Subrecargos_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Det_Fact.SubRecargo", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos ;
         }
         set
         {
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Det_Fact.SubRecargo", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos = value;
         }
      }

      public class gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_80compatibility:Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo {}
      [SoapIgnore]
      [XmlIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Subrecargos
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Det_Fact.SubRecargo", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo", "GeneXus.Programs");
            }
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos = value;
         }

      }

      /// <summary>
      /// Null is the state that keeps SubRecargo out of writexml and ToJSON.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// The item type here is Sdtcfe_dgi_gub_uyRetPerc, the same type named when the collection is
      /// created under RetPerc.
      /// </summary>
      [XmlElement(ElementName="RetencPercep", Namespace="http://cfe.dgi.gub.uy", Type= typeof(Sdtcfe_dgi_gub_uyRetPerc))]
      [SoapElement(ElementName="RetencPercep")]
      public GxObjectCollection gxTpr_Retencperceps_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps = new GxObjectCollection( context, "RetPerc", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyRetPerc", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps ;
         }
         set
         {
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps = new GxObjectCollection( context, "RetPerc", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyRetPerc", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps = value;
         }
      }

      public class gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps_Sdtcfe_dgi_gub_uyRetPerc_80compatibility:Sdtcfe_dgi_gub_uyRetPerc {}
      [SoapIgnore]
      [XmlIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Retencperceps
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps = new GxObjectCollection( context, "RetPerc", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyRetPerc", "GeneXus.Programs");
            }
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps_SetNull( )
      {
         // Nulling the field removes RetencPercep from both XML and JSON output.
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// The double wrapper for MontoItem. It is read by ToXml and filled by FromXml through
      /// Convert.ToDecimal.
      /// </summary>
      [XmlElement(ElementName="MontoItem", Namespace="http://cfe.dgi.gub.uy")]
      [SoapElement(ElementName="MontoItem")]
      public double gxTpr_Montoitem_double
      {
         get {
            return Convert.ToDouble( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem);
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem = Convert.ToDecimal( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Montoitem
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem = value;
         }

      }

      /// <summary>
      /// Zeroes MontoItem and sets the flag, so the XML paths omit it while ToJSON still sends
      /// "0.00".
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// Named after the _double property because that is the member XmlSerializer sees for
      /// MontoItem.
      /// </summary>
      public bool ShouldSerializegxTpr_Montoitem_double( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem_N==0);
      }


      public override void ToJSON( )
      {
         // Passes includeState as true. The overload below does not read that flag.
         ToJSON(true) ;
      }

      /// <summary>
      /// Builds the JSON through AddObjectProperty, in the same order as writexml and always with
      /// false as the last argument. The collection keys are plural (CodItems, SubDescuentos,
      /// SubRecargos, RetencPerceps), unlike the singular XML element names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Scalars are written to JSON regardless of their _N flags, so unset fields appear as 0
         // or "".
         AddObjectProperty("NroLinDet", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet, false);
         if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems != null )
         {
            // Only a null collection is left out. An empty one, for example after a getter has
            // run, is still added.
            AddObjectProperty("CodItems", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems, false);
         }
         AddObjectProperty("IndFact", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact, false);
         AddObjectProperty("IndAgenteResp", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp, false);
         AddObjectProperty("NomItem", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem, false);
         AddObjectProperty("NCM", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm, false);
         AddObjectProperty("DscItem", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem, false);
         // Amounts are sent as fixed-decimal strings. Str pads to width 18, and LTrim removes the
         // padding, so 2.5 becomes "2.500". The percentages on 1255 and 1261 are added as raw
         // decimals instead.
         AddObjectProperty("Cantidad", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad, 18, 3)), false);
         AddObjectProperty("UniMed", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed, false);
         // The stored text is sent as it is, with no trimming, unlike writexml, which applies
         // RTrim.
         AddObjectProperty("PrecioUnitario", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario, false);
         AddObjectProperty("DescuentoPct", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct, false);
         // Two decimals for money fields: 10 becomes "10.00".
         AddObjectProperty("DescuentoMonto", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto, 18, 2)), false);
         if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos != null )
         {
            AddObjectProperty("SubDescuentos", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos, false);
         }
         AddObjectProperty("RecargoPct", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct, false);
         // Two fixed decimals after LTrim, so 3 becomes "3.00".
         AddObjectProperty("RecargoMnt", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt, 18, 2)), false);
         if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos != null )
         {
            AddObjectProperty("SubRecargos", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps != null )
         {
            AddObjectProperty("RetencPerceps", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps, false);
         }
         // Two fixed decimals, so 100 becomes "100.00" even when MontoItem was never set.
         AddObjectProperty("MontoItem", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem, 18, 2)), false);
         return  ;
      }


      /// <summary>
      /// Every scalar starts with its flag at 1, so a fresh instance writes no scalar elements
      /// until a setter runs. Collections start as null and are likewise omitted.
      /// </summary>
      public void initialize( )
      {
         // Numeric values are not assigned here. On a new instance they are the default 0, and
         // collections keep whatever reference they hold. Calling initialize on a used instance
         // therefore keeps those values and only marks every scalar as absent.
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp = "";
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem = "";
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm = "";
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem = "";
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed = "";
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario = "";
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem_N = 1;
         // Clears the tag name that readxml stores at its start.
         sTagName = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Holds NroLinDet, narrowed to short when read. writexml writes it with a width of 3.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet ;
      /// <summary>
      /// The flag convention for every _N field: 0 means set and emitted, 1 means absent.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nrolindet_N ;
      /// <summary>
      /// The ObjectCollection attribute names the item type for the CodItem field, the same type
      /// used when the collection is created.
      /// </summary>
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Coditems=null ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indfact_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem_N ;
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subdescuentos=null ;
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Subrecargos=null ;
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyRetPerc))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Retencperceps=null ;
      /// <summary>
      /// Decimal amounts are kept at full precision. Rounding to fixed decimals happens only when
      /// writexml or ToJSON formats them.
      /// </summary>
      protected decimal gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Cantidad ;
      protected decimal gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentopct ;
      protected decimal gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Descuentomonto ;
      protected decimal gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargopct ;
      protected decimal gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Recargomnt ;
      protected decimal gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Montoitem ;
      /// <summary>
      /// Set from the reader at the start of each readxml call and reset to "" by initialize.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// The string fields start as "" from initialize. An unset string is therefore never null
      /// unless a setter stores null.
      /// </summary>
      protected string gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Indagenteresp ;
      protected string gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Nomitem ;
      protected string gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Ncm ;
      protected string gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Dscitem ;
      protected string gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Unimed ;
      protected string gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_Preciounitario ;
      /// <summary>
      /// Parsing state is kept in instance fields, so one instance must not run two readxml calls
      /// at the same time.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts loop passes in readxml. Its negation becomes the return value when a child is not
      /// recognized.
      /// </summary>
      protected short nOutParmCount;
      protected System.Reflection.Assembly constructorCallingAssembly;
      #endregion
   }

}
