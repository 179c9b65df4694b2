/*
 * Holds one record of five values: a long TimNominaId and four strings, MuestraError, NumEmpleado,
 * RFCEmpleado and NombreEmpleado. readxml fills them from the children of the reader's current
 * element, writexml writes each as a child element after opening an element whose name and
 * namespace default when blank, and ToJSON adds all five as properties of the base object in the
 * same order. Both constructors capture the calling assembly and call initialize, which sets every
 * string to "" so the writers start from empty text rather than null.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlType(TypeName =  "MuestraErrorTimbrado.MuestraErrorTimbradoItem" , Namespace = "Facturacion" )]
   [Serializable]
   public class SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem : GxUserType
   {
      public SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context whose sSOAPErrMsg readxml extends on an unexpected child; the
      /// parameterless constructor leaves this field unassigned, and readxml's error path reads it.
      /// </summary>
      public SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns 1 after a full read or when the element is simple, the value from Read if that
      /// ends the loop, or minus the pass count when a pass matches none of the five names, for
      /// example -3 if the third pass finds an unknown child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( ( oReader.IsSimple == 0 ) )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // The loop ends when the reader is back on a node named like the opening tag whose
            // node type is not 1, or once GXSoapError is zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "TimNominaId") )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator, and the
                  // result is cast to long.
                  gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Timnominaid = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // The five tests run in sequence within a single pass, and each one checks the node
               // the reader moved to after the test before it, so children in the written order
               // TimNominaId through NombreEmpleado can all be taken in one pass, while a
               // different order only needs more passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "MuestraError") )
               {
                  // String fields take the node's text exactly as given; no trimming happens on
                  // read.
                  gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Muestraerror = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "NumEmpleado") )
               {
                  gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Numempleado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RFCEmpleado") )
               {
                  gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Rfcempleado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "NombreEmpleado") )
               {
                  gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Nombreempleado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // nOutParmCount counts passes, not values, so the error code reports how many
               // passes had run rather than how many fields were read.
               nOutParmCount = (short)(nOutParmCount+1);
               // readOk stays 0 only when none of the five names matched in this pass, and the
               // negative code then ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "MuestraErrorTimbrado.MuestraErrorTimbradoItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" leaves xmlns off the start element and is cut to
         // the text after those ten characters, so "[*:nosend]Facturacion" becomes "Facturacion"
         // and no extra attributes are written below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str uses width 10 and no decimals and Trim removes any padding, so 42 is written as
         // "42".
         oWriter.WriteElement("TimNominaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Timnominaid), 10, 0)));
         // This check follows each of the five child elements, so a namespace other than
         // "Facturacion" causes the writer to emit an xmlns attribute of "Facturacion" five times.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // RTrim drops trailing spaces only; leading spaces in the stored text are written
         // unchanged.
         oWriter.WriteElement("MuestraError", StringUtil.RTrim( gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Muestraerror));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("NumEmpleado", StringUtil.RTrim( gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Numempleado));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("RFCEmpleado", StringUtil.RTrim( gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Rfcempleado));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("NombreEmpleado", StringUtil.RTrim( gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Nombreempleado));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds the five values in the same order writexml uses, with the number passed as a long and
      /// the strings passed as stored.
      /// </summary>
      public override void ToJSON( )
      {
         base.AddObjectProperty("TimNominaId", gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Timnominaid);
         base.AddObjectProperty("MuestraError", gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Muestraerror);
         base.AddObjectProperty("NumEmpleado", gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Numempleado);
         base.AddObjectProperty("RFCEmpleado", gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Rfcempleado);
         base.AddObjectProperty("NombreEmpleado", gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Nombreempleado);
         return  ;
      }

      [ SoapElement( ElementName = "TimNominaId" )]
      [ XmlElement( ElementName = "TimNominaId"   )]
      public long gxTpr_Timnominaid
      {
         get {
            return gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Timnominaid ;
         }

         set {
            gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Timnominaid = (long)(value);
         }

      }

      /// <summary>
      /// Resets the identifier to 0, the same value a new instance has.
      /// </summary>
      public void gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Timnominaid_SetNull( )
      {
         gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Timnominaid = 0;
         return  ;
      }

      /// <summary>
      /// Always returns false, so 0 in the identifier is treated as a value and never as null.
      /// </summary>
      public bool gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Timnominaid_IsNull( )
      {
         return false ;
      }

      [ SoapElement( ElementName = "MuestraError" )]
      [ XmlElement( ElementName = "MuestraError"   )]
      public string gxTpr_Muestraerror
      {
         get {
            return gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Muestraerror ;
         }

         set {
            gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Muestraerror = value;
         }

      }

      /// <summary>
      /// Sets the text to "", not null, so writexml and ToJSON still receive a string.
      /// </summary>
      public void gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Muestraerror_SetNull( )
      {
         gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Muestraerror = "";
         return  ;
      }

      public bool gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Muestraerror_IsNull( )
      {
         return false ;
      }

      [ SoapElement( ElementName = "NumEmpleado" )]
      [ XmlElement( ElementName = "NumEmpleado"   )]
      public string gxTpr_Numempleado
      {
         get {
            return gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Numempleado ;
         }

         set {
            gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Numempleado = value;
         }

      }

      public void gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Numempleado_SetNull( )
      {
         gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Numempleado = "";
         return  ;
      }

      public bool gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Numempleado_IsNull( )
      {
         return false ;
      }

      [ SoapElement( ElementName = "RFCEmpleado" )]
      [ XmlElement( ElementName = "RFCEmpleado"   )]
      public string gxTpr_Rfcempleado
      {
         get {
            return gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Rfcempleado ;
         }

         set {
            gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Rfcempleado = value;
         }

      }

      public void gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Rfcempleado_SetNull( )
      {
         gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Rfcempleado = "";
         return  ;
      }

      public bool gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Rfcempleado_IsNull( )
      {
         return false ;
      }

      [ SoapElement( ElementName = "NombreEmpleado" )]
      [ XmlElement( ElementName = "NombreEmpleado"   )]
      public string gxTpr_Nombreempleado
      {
         get {
            return gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Nombreempleado ;
         }

         set {
            gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Nombreempleado = value;
         }

      }

      public void gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Nombreempleado_SetNull( )
      {
         gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Nombreempleado = "";
         return  ;
      }

      public bool gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Nombreempleado_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only the string fields need setting here; the long identifier starts at 0 as a field
      /// default.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Muestraerror = "";
         gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Numempleado = "";
         gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Rfcempleado = "";
         gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Nombreempleado = "";
         sTagName = "";
         return  ;
      }

      protected long gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Timnominaid;

      protected string gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Numempleado;
      protected string gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Rfcempleado;
      protected string gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Nombreempleado;
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtMuestraErrorTimbrado_MuestraErrorTimbradoItem_Muestraerror;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;
   }
}
