/*
 * Holds one receptor record of sixteen text values and one integer, and moves it between XML, JSON
 * and typed properties. readxml walks the child elements under the reader's current node and fills
 * the matching fields. writexml emits every field as a child element, in the same fixed order,
 * under a configurable element name and namespace. ToJSON adds the same names as object
 * properties. Both constructors run initialize first, so every string starts empty. readxml keeps
 * its working state in the instance fields sTagName, readOk and nOutParmCount, so two parses
 * running at once on one instance would overwrite each other's state.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// A serializable user type. Its public gxTpr_ properties, the per-field SetNull and IsNull
   /// methods, and the three serializers all read and write the same protected fields at the bottom
   /// of the class.
   /// </summary>
   [Serializable]
   public class SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Builds an instance with no context argument, records the assembly that called the
      /// constructor, and resets every field through initialize.
      /// </summary>
      public SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor()
      {
         // GetCallingAssembly returns the assembly of the method that invoked this constructor, so
         // the value depends on who creates the object.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Same as the parameterless constructor, but first stores the given context, which readxml
      /// appends its error text to.
      /// </summary>
      public SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor(GeneXus.Application.IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Parses the element the reader is positioned on and returns a status: a positive value when
      /// parsing ends normally, the non-positive result of a failed Read, or minus the pass number
      /// on which no known child element was found. sName is not used by the parsing logic shown;
      /// the closing tag is matched against the reader's own name instead.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                   )
      {
         // Starts at 1, so an element the reader reports as simple returns 1 at once and leaves
         // every field unchanged.
         short GXSoapError = 1;
         // The opening element's name is saved so the loop can recognise the matching closing tag
         // later.
         sTagName = oReader.Name;
         // Only a non-simple element has children to read. Otherwise the method skips straight to
         // the return.
         if (oReader.IsSimple == 0)
         {
            // Steps past the opening tag onto the first child. This Read result seeds the status
            // that the loop condition and the readOk checks test.
            GXSoapError = oReader.Read();
            // Resets the pass counter on every call, so the error code from one parse never
            // depends on an earlier one.
            nOutParmCount = 0;
            // The loop runs until the closing tag with the opening name is reached, or until a
            // read fails or the error branch makes GXSoapError negative. Each pass tests every known
            // element in the order writexml emits them. A well-ordered document is therefore
            // consumed in one pass, while out-of-order elements need extra passes.
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (GXSoapError > 0) )
            {
               // Cleared at the start of each pass, so the error check below sees only this pass's
               // matches.
               readOk = 0;
               // Each test below compares the current local name with one fixed element name.
               // After a match, the Read moves the reader on, so the next test sees the following
               // element within the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Curp") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Curp = oReader.Value;
                  // The value is stored even when GXSoapError is not positive. Only the readOk flag
                  // depends on it, and here GXSoapError still holds the result of the previous Read.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "NumSeguridadSocial") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numseguridadsocial = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FechaInicioRelLaboral") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Fechainiciorellaboral = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The element name contains a non-ASCII letter and must match it exactly, including
               // in writexml and ToJSON, or this field is never read back.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Antigüedad") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Antigüedad = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoContrato") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipocontrato = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoJornada") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipojornada = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoRegimen") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tiporegimen = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "NumEmpleado") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numempleado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Departamento") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Departamento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Puesto") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Puesto = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RiesgoPuesto") )
               {
                  // The only numeric field. The text is converted with "." as the decimal
                  // separator and then cast to int, so "3" gives 3 and "2.7" gives 2, because the
                  // cast drops the fraction.
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Riesgopuesto = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PeriodicidadPago") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Periodicidadpago = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Banco") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Banco = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CuentaBancaria") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Cuentabancaria = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SalarioBaseCotApor") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariobasecotapor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SalarioDiarioIntegrado") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariodiariointegrado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ClaveEntFed") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Claveentfed = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes. The count becomes the magnitude of the error code if this
               // pass matched nothing.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass fails only when none of the seventeen names matched. A pass that matched
               // some known elements and then stopped on an unknown one still counts as
               // successful. The unknown element fails on the next pass instead.
               if ( readOk == 0 )
               {
                  // Appends to the context's message rather than replacing it, so errors from
                  // other reads in the same context accumulate. The message names the enclosing
                  // element, not the unrecognised child.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // Encodes the failing pass as a negative number, which also ends the loop. An
                  // unknown element met on the first pass gives -1; if two passes matched fields
                  // first, the third pass gives -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Callers can tell the outcomes apart by sign: a positive value means success, and zero
         // or a negative value means a failed read or an unmatched element.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the whole record as one element with seventeen children, in the same order readxml
      /// tests them. Text fields have trailing spaces removed, and RiesgoPuesto is written as a
      /// trimmed integer string.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                   )
      {
         // A null, empty or all-blank name falls back to the type's default element name, so the
         // output always has a root element name.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "FacturaSDTNomina.Complemento_2.Nomina.Receptor" ;
         }
         // A blank namespace falls back to "Facturacion". This makes the per-child namespace
         // checks below write nothing in the default case.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "Facturacion" ;
         }
         // The root element is opened before any attributes or children are written, and the
         // matching WriteEndElement at the end closes it.
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the ten-character marker "[*:nosend]" suppresses the root
         // xmlns attribute. Any other value is written as that attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Strips the ten-character marker and keeps the rest for the comparisons below. For
            // example, "[*:nosend]Facturacion" has length 21, so Right keeps 11 characters and the
            // comparisons see "Facturacion", which means no child namespace attributes are
            // written.
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         // RTrim drops trailing spaces only, so a value read as "ABC  " is written back as "ABC".
         // Leading spaces are kept.
         oWriter.WriteElement("Curp", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Curp));
         // After each child element, an xmlns attribute of "Facturacion" is written whenever the
         // effective namespace differs from it. With sNameSpace "Other", the root gets
         // xmlns="Other" and this call runs after every one of the seventeen children.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("NumSeguridadSocial", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numseguridadsocial));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("FechaInicioRelLaboral", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Fechainiciorellaboral));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Antigüedad", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Antigüedad));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("TipoContrato", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipocontrato));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("TipoJornada", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipojornada));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("TipoRegimen", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tiporegimen));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("NumEmpleado", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numempleado));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Departamento", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Departamento));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Puesto", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Puesto));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Str formats the integer with length 6 and no decimals, and Trim removes the padding, so
         // 3 is written as "3". The integer is first cast to decimal to match Str's parameter.
         oWriter.WriteElement("RiesgoPuesto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Riesgopuesto), 6, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("PeriodicidadPago", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Periodicidadpago));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Banco", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Banco));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("CuentaBancaria", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Cuentabancaria));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("SalarioBaseCotApor", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariobasecotapor));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("SalarioDiarioIntegrado", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariodiariointegrado));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("ClaveEntFed", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Claveentfed));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Closes the root element. Every child is written even when its value is empty, so the
         // output always carries all seventeen elements.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds each field as a JSON property, using the same names as the XML elements. Unlike
      /// writexml, it passes strings untrimmed and passes RiesgoPuesto as an int, not as formatted
      /// text.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("Curp", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Curp);
         AddObjectProperty("NumSeguridadSocial", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numseguridadsocial);
         AddObjectProperty("FechaInicioRelLaboral", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Fechainiciorellaboral);
         AddObjectProperty("Antigüedad", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Antigüedad);
         AddObjectProperty("TipoContrato", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipocontrato);
         AddObjectProperty("TipoJornada", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipojornada);
         AddObjectProperty("TipoRegimen", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tiporegimen);
         AddObjectProperty("NumEmpleado", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numempleado);
         AddObjectProperty("Departamento", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Departamento);
         AddObjectProperty("Puesto", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Puesto);
         AddObjectProperty("RiesgoPuesto", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Riesgopuesto);
         AddObjectProperty("PeriodicidadPago", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Periodicidadpago);
         AddObjectProperty("Banco", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Banco);
         AddObjectProperty("CuentaBancaria", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Cuentabancaria);
         AddObjectProperty("SalarioBaseCotApor", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariobasecotapor);
         AddObjectProperty("SalarioDiarioIntegrado", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariodiariointegrado);
         AddObjectProperty("ClaveEntFed", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Claveentfed);
      }

      /// <summary>
      /// Each gxTpr_ property below reads and writes its backing field directly. Setters apply no
      /// validation or trimming; trimming happens only in writexml.
      /// </summary>
      public string gxTpr_Curp
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Curp ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Curp = value;
         }

      }

      /// <summary>
      /// Clearing a text field stores an empty string, the same value initialize assigns.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Curp_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Curp = "";
         return  ;
      }

      /// <summary>
      /// Returns false whatever the field holds, so a cleared field cannot be told apart from one
      /// set to an empty string. The other IsNull methods behave the same way.
      /// </summary>
      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Curp_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Numseguridadsocial
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numseguridadsocial ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numseguridadsocial = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numseguridadsocial_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numseguridadsocial = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numseguridadsocial_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Fechainiciorellaboral
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Fechainiciorellaboral ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Fechainiciorellaboral = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Fechainiciorellaboral_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Fechainiciorellaboral = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Fechainiciorellaboral_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the field whose XML and JSON name contains a non-ASCII letter. The property name
      /// keeps that letter, so callers must spell it exactly.
      /// </summary>
      public string gxTpr_Antigüedad
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Antigüedad ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Antigüedad = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Antigüedad_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Antigüedad = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Antigüedad_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Tipocontrato
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipocontrato ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipocontrato = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipocontrato_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipocontrato = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipocontrato_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Tipojornada
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipojornada ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipojornada = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipojornada_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipojornada = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipojornada_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Tiporegimen
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tiporegimen ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tiporegimen = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tiporegimen_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tiporegimen = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tiporegimen_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Numempleado
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numempleado ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numempleado = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numempleado_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numempleado = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numempleado_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Departamento
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Departamento ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Departamento = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Departamento_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Departamento = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Departamento_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Puesto
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Puesto ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Puesto = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Puesto_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Puesto = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Puesto_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The only integer property. Values read from XML arrive truncated to whole numbers, and
      /// writexml formats them with a width of 6.
      /// </summary>
      public int gxTpr_Riesgopuesto
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Riesgopuesto ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Riesgopuesto = value;
         }

      }

      /// <summary>
      /// Clearing the integer field stores 0, which is also the value it holds before any
      /// assignment, because initialize does not set it.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Riesgopuesto_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Riesgopuesto = 0;
         return  ;
      }

      /// <summary>
      /// Like the text IsNull methods, this returns false even when the value is 0.
      /// </summary>
      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Riesgopuesto_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Periodicidadpago
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Periodicidadpago ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Periodicidadpago = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Periodicidadpago_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Periodicidadpago = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Periodicidadpago_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Banco
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Banco ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Banco = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Banco_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Banco = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Banco_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Cuentabancaria
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Cuentabancaria ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Cuentabancaria = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Cuentabancaria_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Cuentabancaria = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Cuentabancaria_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Salariobasecotapor
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariobasecotapor ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariobasecotapor = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariobasecotapor_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariobasecotapor = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariobasecotapor_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Salariodiariointegrado
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariodiariointegrado ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariodiariointegrado = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariodiariointegrado_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariodiariointegrado = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariodiariointegrado_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Claveentfed
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Claveentfed ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Claveentfed = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Claveentfed_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Claveentfed = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Claveentfed_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets the sixteen text fields and sTagName to empty strings, so serializers never meet a
      /// null from a freshly built instance. RiesgoPuesto is left at the int default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Curp = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numseguridadsocial = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Fechainiciorellaboral = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Antigüedad = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipocontrato = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipojornada = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tiporegimen = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numempleado = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Departamento = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Puesto = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Periodicidadpago = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Banco = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Cuentabancaria = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariobasecotapor = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariodiariointegrado = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Claveentfed = "";
         // sTagName is parse state, not data, and is rewritten at the start of each readxml call.
         sTagName = "";
      }

      /// <summary>
      /// Set to 1 whenever any element matches during a readxml pass, and cleared at the start of
      /// each pass.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// The readxml pass counter. Its negation is the error code returned when a pass matches
      /// nothing.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Stored as int, and filled from XML through a decimal conversion and a cast that drops any
      /// fraction.
      /// </summary>
      protected int gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Riesgopuesto;
      /// <summary>
      /// The sixteen string fields below hold the raw element text exactly as readxml received it,
      /// including any whitespace, until writexml trims it on output.
      /// </summary>
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Curp;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numseguridadsocial;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Fechainiciorellaboral;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Antigüedad;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipocontrato;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tipojornada;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Tiporegimen;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Numempleado;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Departamento;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Puesto;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Periodicidadpago;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Banco;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Cuentabancaria;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariobasecotapor;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Salariodiariointegrado;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Receptor_Claveentfed;
      /// <summary>
      /// Name of the element readxml is currently parsing, used to detect its closing tag.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Set by both constructors from GetCallingAssembly.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Assigned only by the context-taking constructor among the members shown. readxml appends
      /// its error messages to this context's sSOAPErrMsg.
      /// </summary>
      protected GeneXus.Application.IGxContext context;
   }

}
