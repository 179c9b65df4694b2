/*
 * A flat record of twenty values (four strings, two ints, a long, a short and twelve decimals)
 * that turns itself into XML and JSON and can be filled back from XML. readxml walks the child
 * nodes of the reader's current element and assigns fields by local name. writexml emits every
 * field in one fixed order under a single element, and ToJSON adds the same fields as named
 * properties. The gxTpr_ properties expose the same storage to the .NET XML and SOAP serializers
 * under identical element names. Both constructors end in initialize, which sets only the string
 * fields, so every number starts at the C# default of zero.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorganization;
using GeneXus.XML;
namespace GeneXus.Programs{
   /// <summary>
   /// Serialized under a dotted element and type name in the "Galvelix_23" namespace. readxml,
   /// writexml and ToJSON all use the same element names, so renaming one means renaming it in all
   /// three and in its property attributes.
   /// </summary>
   [XmlRoot(ElementName = "WWSolicitudModAvaluoPagAplicarSDT.WWSolicitudModAvaluoPagAplicarSDTItem" )]
   [XmlType(TypeName =  "WWSolicitudModAvaluoPagAplicarSDT.WWSolicitudModAvaluoPagAplicarSDTItem" , Namespace = "Galvelix_23" )]
   [Serializable]
   public class SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers that build the object by reflection. It records
      /// the calling assembly and runs initialize, but it never assigns context. readxml's failure
      /// path appends to context.sSOAPErrMsg, so any caller that may hit a bad element should use
      /// the context constructor instead.
      /// </summary>
      public SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem()
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the supplied context before initialize runs. The context is what readxml's failure
      /// path writes its "Error reading" text into.
      /// </summary>
      public SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Fills fields from the children of the reader's current element and returns a status. The
      /// result is 1 when the element is simple and nothing is read. It is the last Read result
      /// when the loop ends normally or the stream stops. It is a negative pass number when a pass
      /// matches no field; for example, an unknown element met on the third pass returns -3. A
      /// field whose element is absent keeps whatever value it held before the call.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The outer element's name is saved before the first Read so the loop can tell when it
         // has come back to that name. It is also used in the error message.
         sTagName = oReader.Name;
         // A simple element has no children to walk, so the method returns 1 at once and every
         // field stays as it was.
         if ( oReader.IsSimple == 0 )
         {
            // The first Read moves off the outer element onto its first child. nOutParmCount
            // restarts at zero so that failure codes count passes within this call only.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop ends on a Read result of zero or less, or on a node with the outer tag's
            // name whose node type is not 1. A child that repeats the outer tag name with node
            // type 1 therefore does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared at the start of every pass. A pass counts as successful only if
               // at least one of the checks below matches.
               readOk = 0;
               // The checks are plain sequential ifs, not else-ifs, and each match calls Read. One
               // pass can therefore consume several consecutive elements when they arrive in the
               // same order as these checks. For example, CveFteMT followed by
               // SolicitudModificacionAvaluoPagId are both taken in a single pass, while the
               // reverse order needs two passes.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Cveftemt = oReader.Value;
                  // readOk depends on the Read result from before this element, not on the Read
                  // that follows. If the Read just before had returned zero or less, this match
                  // would leave readOk at 0, and the pass would report an error even though the
                  // value was assigned.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionAvaluoPagId") )
               {
                  // The text is parsed with "." as the decimal separator and then cast to int,
                  // which truncates toward zero: "12.9" becomes 12 and "-3.7" becomes -3. A value
                  // outside the int range makes the explicit decimal-to-int conversion throw
                  // OverflowException, which ends readxml.
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionAvaluoPagStatus") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagstatus = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoId") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioId") )
               {
                  // The same parse is used here, with a cast to long, so fractions are dropped.
                  // Only values beyond the long range throw OverflowException.
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCveCatastral") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Prediocvecatastral = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual") )
               {
                  // The cast to short accepts -32768 to 32767. A value such as "2024" fits, while
                  // anything above 32767 throws OverflowException.
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoTipoPredio") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluotipopredio = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionAvaluoPagArea") )
               {
                  // Decimal fields keep every digit that Val returns. writexml and ToJSON later
                  // format them to two decimals, so a value read as "10.456" is written back with
                  // only two decimal places.
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagarea = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoArea") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoarea = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionAvaluoPagImpTerreno") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpterreno = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoTerrenoImporte") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionAvaluoPagImpConstruccion") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpconstruccion = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoConstruccionImporte") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionAvaluoPagImpCat") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpcat = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoCatastralImporte") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionAvaluoPagImpPredial") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimppredial = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoImpuestoPredialFisico") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoimpuestopredialfisico = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionAvaluoPagDiferencia") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagdiferencia = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionAvaluoPagImpTotal") )
               {
                  gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimptotal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The pass counter grows once per loop iteration, whatever number of elements that
               // pass consumed. It feeds the negative code set just below.
               nOutParmCount = (short)(nOutParmCount+1);
               // No check matched the current node, so the reader has not moved. The code records
               // the failure and turns the status negative, which both stops the loop and tells
               // the caller which pass failed.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  // With nOutParmCount at 1 the result is -1, with 5 it is -5. The sign separates
                  // this failure from a Read result of zero or less.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // A caller can test for a result greater than zero to know that reading finished without
         // a field-level failure.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element containing all twenty children in a fixed order: the four strings with
      /// trailing spaces removed, and the numbers formatted to fixed digit and decimal counts. The
      /// order matches the check order in readxml, so output from this method is read back in a
      /// single pass.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                   string sName ,
                                   string sNameSpace )
      {
         // An empty or blank name or namespace falls back to the type's own element name and
         // "Galvelix_23".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "WWSolicitudModAvaluoPagAplicarSDT.WWSolicitudModAvaluoPagAplicarSDTItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element. Any other namespace is written out as given.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The marker is stripped, and the remainder is what the child checks compare against.
            // With "[*:nosend]Galvelix_23" the remainder is "Galvelix_23", so no xmlns is written
            // anywhere. With "[*:nosend]Other" the remainder is "Other", so the outer element gets
            // none but every child still gets "Galvelix_23".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String fields are written with trailing blanks removed. Leading blanks stay, so " A  "
         // goes out as " A".
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Cveftemt));
         // Each child element is followed by an xmlns attribute for "Galvelix_23" only when the
         // outer namespace differs from it. The write order of element then attribute is repeated
         // for every field.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Integer ids are formatted through Str with 8 digits and no decimals, then trimmed of
         // padding. The int value 42 goes out as "42".
         oWriter.WriteElement("SolicitudModificacionAvaluoPagId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionAvaluoPagStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagstatus));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // PredioId is a long and gets a 16-digit width. Its value passes through decimal first,
         // so the full long range is carried into the formatter.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Predioid), 16, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Prediocvecatastral));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The short field is given a width of four digits with no decimals. A value of 2024 is
         // written as "2024".
         oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoejercicioavaluoactual), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluotipopredio));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Both area fields use a width of 16 with 2 decimals. A value of 150.5 is written as
         // "150.50" after trimming.
         oWriter.WriteElement("SolicitudModificacionAvaluoPagArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagarea, 16, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoarea, 16, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // All the amount fields from here on use a width of 18 with 2 decimals. A value of 1234.5
         // is written as "1234.50", and a stored 10.456 is written with only two decimal places.
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpterreno, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpconstruccion, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpCat", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpcat, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpPredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimppredial, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudAvaluoImpuestoPredialFisico", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionAvaluoPagDiferencia", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagdiferencia, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimptotal, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Closes the element opened at the top. The start and end must stay paired, so any new
         // field belongs between them.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds each field to the JSON object under the same name that the XML element uses. The
      /// ints, the short and the strings go in as native values, while PredioId and all twelve
      /// decimals go in as formatted text.
      /// </summary>
      public override void ToJSON()
      {
         AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Cveftemt);
         // Passed as a plain int, so JSON readers get a number rather than a quoted string.
         AddObjectProperty("SolicitudModificacionAvaluoPagId", gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagid);
         AddObjectProperty("SolicitudModificacionAvaluoPagStatus", gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagstatus);
         AddObjectProperty("SolicitudAvaluoId", gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoid);
         // PredioId is sent as text, not as a number. A value of 123456 appears as "123456", and
         // LTrim removes only the leading padding that Str adds.
         AddObjectProperty("PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Predioid), 16, 0)));
         AddObjectProperty("PredioCveCatastral", gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Prediocvecatastral);
         AddObjectProperty("SolicitudAvaluoEjercicioAvaluoActual", gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoejercicioavaluoactual);
         AddObjectProperty("SolicitudAvaluoTipoPredio", gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluotipopredio);
         // Decimals are sent as strings with exactly two decimals: 150.5 becomes "150.50". LTrim
         // is used here, whereas writexml uses Trim; for right-aligned Str output both remove the
         // same leading padding.
         AddObjectProperty("SolicitudModificacionAvaluoPagArea", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagarea, 16, 2)));
         AddObjectProperty("SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoarea, 16, 2)));
         AddObjectProperty("SolicitudModificacionAvaluoPagImpTerreno", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpterreno, 18, 2)));
         AddObjectProperty("SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
         AddObjectProperty("SolicitudModificacionAvaluoPagImpConstruccion", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpconstruccion, 18, 2)));
         AddObjectProperty("SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
         AddObjectProperty("SolicitudModificacionAvaluoPagImpCat", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpcat, 18, 2)));
         AddObjectProperty("SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
         AddObjectProperty("SolicitudModificacionAvaluoPagImpPredial", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimppredial, 18, 2)));
         AddObjectProperty("SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 2)));
         AddObjectProperty("SolicitudModificacionAvaluoPagDiferencia", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagdiferencia, 18, 2)));
         AddObjectProperty("SolicitudModificacionAvaluoPagImpTotal", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimptotal, 18, 2)));
         return;
      }



      /// <summary>
      /// The SoapElement and XmlElement names on each property equal the literals in readxml,
      /// writexml and ToJSON. A .NET serializer working through these properties therefore uses the
      /// same element names as the hand-written methods.
      /// </summary>
      [SoapElement(ElementName="CveFteMT" )]
      [XmlElement(ElementName="CveFteMT"   )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Cveftemt ;
         }

         set {
            // The cast does nothing for a string value; the setter stores the reference it
            // receives. A null set here would later reach RTrim in writexml as null.
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// "Null" here means the empty string. After this call the field is indistinguishable from
      /// one that was explicitly set to "".
      /// </summary>
      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Cveftemt_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Always reports false, even after SetNull, so callers cannot use it to detect a cleared
      /// field.
      /// </summary>
      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Cveftemt_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionAvaluoPagId" )]
      [XmlElement(ElementName="SolicitudModificacionAvaluoPagId"   )]
      public int gxTpr_Solicitudmodificacionavaluopagid
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagid ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagid = (int)(value);
         }

      }

      /// <summary>
      /// Resets the id to zero. Because IsNull below is constant, a zero id reads the same whether
      /// it was cleared or received.
      /// </summary>
      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagid_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagid_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionAvaluoPagStatus" )]
      [XmlElement(ElementName="SolicitudModificacionAvaluoPagStatus"   )]
      public string gxTpr_Solicitudmodificacionavaluopagstatus
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagstatus ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagstatus = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagstatus_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagstatus = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagstatus_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudAvaluoId" )]
      [XmlElement(ElementName="SolicitudAvaluoId"   )]
      public int gxTpr_Solicitudavaluoid
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoid = (int)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoid_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoid_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Exposed as long to match the 16-digit width that writexml gives this field, which is wider
      /// than the 8 digits used for the int ids.
      /// </summary>
      [SoapElement(ElementName="PredioId" )]
      [XmlElement(ElementName="PredioId"   )]
      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Predioid = (long)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Predioid_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Predioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Predioid_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="PredioCveCatastral" )]
      [XmlElement(ElementName="PredioCveCatastral"   )]
      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Prediocvecatastral = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Prediocvecatastral_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Prediocvecatastral = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Prediocvecatastral_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Exposed as short. Any value assigned here must stay within -32768 to 32767, the same range
      /// readxml's cast enforces.
      /// </summary>
      [SoapElement(ElementName="SolicitudAvaluoEjercicioAvaluoActual" )]
      [XmlElement(ElementName="SolicitudAvaluoEjercicioAvaluoActual"   )]
      public short gxTpr_Solicitudavaluoejercicioavaluoactual
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoejercicioavaluoactual ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoejercicioavaluoactual_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoejercicioavaluoactual = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoejercicioavaluoactual_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudAvaluoTipoPredio" )]
      [XmlElement(ElementName="SolicitudAvaluoTipoPredio"   )]
      public string gxTpr_Solicitudavaluotipopredio
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluotipopredio ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluotipopredio = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluotipopredio_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluotipopredio = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluotipopredio_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionAvaluoPagArea" )]
      [XmlElement(ElementName="SolicitudModificacionAvaluoPagArea"   )]
      public decimal gxTpr_Solicitudmodificacionavaluopagarea
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagarea ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagarea = (decimal)(value);
         }

      }

      /// <summary>
      /// Decimal fields are cleared to zero in the same way as the integer ones, and writexml then
      /// emits "0.00" for them.
      /// </summary>
      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagarea_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagarea = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagarea_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudAvaluoArea" )]
      [XmlElement(ElementName="SolicitudAvaluoArea"   )]
      public decimal gxTpr_Solicitudavaluoarea
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoarea ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoarea = (decimal)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoarea_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoarea = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoarea_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionAvaluoPagImpTerreno" )]
      [XmlElement(ElementName="SolicitudModificacionAvaluoPagImpTerreno"   )]
      public decimal gxTpr_Solicitudmodificacionavaluopagimpterreno
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpterreno ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpterreno = (decimal)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpterreno_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpterreno = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpterreno_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudAvaluoTerrenoImporte" )]
      [XmlElement(ElementName="SolicitudAvaluoTerrenoImporte"   )]
      public decimal gxTpr_Solicitudavaluoterrenoimporte
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoterrenoimporte ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoterrenoimporte = (decimal)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoterrenoimporte_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoterrenoimporte = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoterrenoimporte_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionAvaluoPagImpConstruccion" )]
      [XmlElement(ElementName="SolicitudModificacionAvaluoPagImpConstruccion"   )]
      public decimal gxTpr_Solicitudmodificacionavaluopagimpconstruccion
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpconstruccion ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpconstruccion = (decimal)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpconstruccion_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpconstruccion = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpconstruccion_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudAvaluoConstruccionImporte" )]
      [XmlElement(ElementName="SolicitudAvaluoConstruccionImporte"   )]
      public decimal gxTpr_Solicitudavaluoconstruccionimporte
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoconstruccionimporte ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoconstruccionimporte = (decimal)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoconstruccionimporte_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoconstruccionimporte = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoconstruccionimporte_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionAvaluoPagImpCat" )]
      [XmlElement(ElementName="SolicitudModificacionAvaluoPagImpCat"   )]
      public decimal gxTpr_Solicitudmodificacionavaluopagimpcat
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpcat ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpcat = (decimal)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpcat_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpcat = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpcat_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudAvaluoCatastralImporte" )]
      [XmlElement(ElementName="SolicitudAvaluoCatastralImporte"   )]
      public decimal gxTpr_Solicitudavaluocatastralimporte
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluocatastralimporte ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluocatastralimporte = (decimal)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluocatastralimporte_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluocatastralimporte = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluocatastralimporte_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionAvaluoPagImpPredial" )]
      [XmlElement(ElementName="SolicitudModificacionAvaluoPagImpPredial"   )]
      public decimal gxTpr_Solicitudmodificacionavaluopagimppredial
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimppredial ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimppredial = (decimal)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimppredial_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimppredial = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimppredial_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudAvaluoImpuestoPredialFisico" )]
      [XmlElement(ElementName="SolicitudAvaluoImpuestoPredialFisico"   )]
      public decimal gxTpr_Solicitudavaluoimpuestopredialfisico
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoimpuestopredialfisico ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoimpuestopredialfisico = (decimal)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoimpuestopredialfisico_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoimpuestopredialfisico = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoimpuestopredialfisico_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionAvaluoPagDiferencia" )]
      [XmlElement(ElementName="SolicitudModificacionAvaluoPagDiferencia"   )]
      public decimal gxTpr_Solicitudmodificacionavaluopagdiferencia
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagdiferencia ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagdiferencia = (decimal)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagdiferencia_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagdiferencia = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagdiferencia_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// This property stores the total exactly as set; nothing in this class computes it from the
      /// other amounts or checks it against them.
      /// </summary>
      [SoapElement(ElementName="SolicitudModificacionAvaluoPagImpTotal" )]
      [XmlElement(ElementName="SolicitudModificacionAvaluoPagImpTotal"   )]
      public decimal gxTpr_Solicitudmodificacionavaluopagimptotal
      {
         get {
            return gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimptotal ;
         }

         set {
            gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimptotal = (decimal)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimptotal_SetNull()
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimptotal = (decimal)(0);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimptotal_IsNull()
      {
         return false ;
      }


      /// <summary>
      /// Called by both constructors. It gives the four strings and sTagName a non-null empty value
      /// so that writexml and ToJSON have text to work with. Numeric fields are not touched, so
      /// calling it again on a used object clears the strings but leaves every number as it was.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Cveftemt = "";
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagstatus = "";
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Prediocvecatastral = "";
         gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluotipopredio = "";
         sTagName = "";
      }

      /// <summary>
      /// Per-pass flag for readxml: 1 once any field matched in the current pass, 0 otherwise. It
      /// is kept on the instance, so it reflects only the most recent pass.
      /// </summary>
      protected short readOk;

      /// <summary>
      /// Counts the passes of the current readxml call and becomes the magnitude of the negative
      /// failure code. It is reset to zero at the start of each read.
      /// </summary>
      protected short nOutParmCount;

      /// <summary>
      /// Storage behind the gxTpr_ properties. Each field is read and written directly by readxml,
      /// writexml and ToJSON, so a change to a field's type must be matched in the parse cast and
      /// in the Str widths there.
      /// </summary>
      protected int gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagid;

      protected int gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoid;

      protected long gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Predioid;

      protected short gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoejercicioavaluoactual;

      /// <summary>
      /// Decimal storage keeps full precision in memory. The two-decimal rounding shown in output
      /// happens only at formatting time.
      /// </summary>
      protected decimal gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagarea;

      protected decimal gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoarea;

      protected decimal gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpterreno;

      protected decimal gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoterrenoimporte;

      protected decimal gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpconstruccion;

      protected decimal gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoconstruccionimporte;

      protected decimal gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimpcat;

      protected decimal gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluocatastralimporte;

      protected decimal gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimppredial;

      protected decimal gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluoimpuestopredialfisico;

      protected decimal gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagdiferencia;

      protected decimal gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagimptotal;

      /// <summary>
      /// One of the four string fields that initialize sets to "". The other three are declared
      /// further down, after sTagName.
      /// </summary>
      protected string gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Cveftemt;

      /// <summary>
      /// Name of the element readxml is currently inside, set at the start of every read. It is
      /// only meaningful during and right after a readxml call.
      /// </summary>
      protected string sTagName;

      protected string gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudmodificacionavaluopagstatus;

      protected string gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Prediocvecatastral;

      protected string gxTv_SdtWWSolicitudModAvaluoPagAplicarSDT_WWSolicitudModAvaluoPagAplicarSDTItem_Solicitudavaluotipopredio;
      /// <summary>
      /// Assembly of whoever constructed the instance, captured in both constructors through
      /// Assembly.GetCallingAssembly.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Context used by readxml to collect SOAP error text. It is set only by the context
      /// constructor.
      /// </summary>
      protected GeneXus.Application.IGxContext context;
   }

}
