/*
 * Holds one flat record of sixteen values (eleven strings, three integers and two dates) and
 * converts it to and from JSON and XML. Each value lives in a protected backing field that a
 * gxTpr_ property reads and writes, and ToJSON, readxml and writexml all work on those same
 * fields, so a value set through a property appears in every format. Both constructors record the
 * calling assembly and then run initialize, which gives every string an empty value and both dates
 * DateTime.MinValue. Dates are sent as YYYY-MM-DD text assembled by hand. In XML an unset date is
 * written as an xsi:nil element, and readxml turns that back into DateTime.MinValue.
 */
using System;
using System.Reflection;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs {
   /// <summary>
   /// Serializable and derived from GxUserType, which supplies AddObjectProperty for ToJSON and the
   /// readxml/writexml override points used below.
   /// </summary>
   [Serializable]
   public class SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem : GxUserType
   {
      /// <summary>
      /// Builds an instance without a context. The context field is not assigned here, but readxml
      /// uses context for date parsing and error text, so a context must be in place before XML is
      /// read.
      /// </summary>
      public SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem( )
      {
         // The calling assembly is captured before initialize runs, so the field is already set by
         // the time any default values are written.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Builds an instance bound to the given context. readxml needs that context to parse dates
      /// through localUtil and to append to the SOAP error message.
      /// </summary>
      public SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Json
      /// <summary>
      /// Adds one JSON property per field, in the same order as the XML writer. Strings and
      /// integers are passed through unchanged, and the two dates are first turned into YYYY-MM-DD
      /// text.
      /// </summary>
      public override void ToJSON()
      {
         AddObjectProperty("CveFteMT", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Cveftemt);


         AddObjectProperty("SolAltaPredioId", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioid);


         AddObjectProperty("SolAltaPredioCveCatastral", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocvecatastral);

         // Clears the shared scratch buffer before building the date text. A value left over from
         // an earlier conversion would otherwise be prefixed to this one.
         sDateCnv = "";
         // The year is formatted as a whole number with up to 10 digits and then trimmed, so a
         // year of 987 becomes "987" before padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha)), 10, 0));
         // Left-pads the year to four digits by taking 4 minus its length characters from "0000".
         // For example, "987" gets one zero and becomes "0987".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Month and day get the same treatment with width 2, so a month of 3 becomes "03" while a
         // month of 11 gets no padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Only the date part reaches JSON. Any time of day stored in the DateTime is dropped, and
         // unlike writexml there is no special case for DateTime.MinValue.
         AddObjectProperty("SolAltaPredioAltaFecha", sDateCnv);



         AddObjectProperty("SolAltaPredioStatus", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediostatus);


         AddObjectProperty("SolAltaPredioCalle", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocalle);


         AddObjectProperty("SolAltaPredioCodigoPostal", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocodigopostal);


         AddObjectProperty("SolAltaPredioNumExt", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredionumext);


         AddObjectProperty("SolAltaPredioPropietario", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediopropietario);


         AddObjectProperty("SolAltaPredioDireccionPropietario", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediodireccionpropietario);


         AddObjectProperty("SolAltaPredioUsuarioEnviaSol", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioenviasol);

         // Same padding steps as the first date, applied to the second date field. sDateCnv is
         // reset first because it still holds the previous date's text.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("SolAltaPredioFechaEnviaSol", sDateCnv);




         // The send time is stored and emitted as plain text, not as a DateTime, so its format is
         // whatever the caller put in.
         AddObjectProperty("SolAltaPredioHoraEnviaSol", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediohoraenviasol);


         // The integer fields go into JSON as numbers. The fixed widths used in writexml do not
         // apply here.
         AddObjectProperty("SolAltaPredioLoteImportacion", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioloteimportacion);


         AddObjectProperty("SolAltaPredioOrigen", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioorigen);


         AddObjectProperty("SolAltaPredioUsuarioAlta", gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioalta);


      }
      #endregion

      #region Properties

      /// <summary>
      /// Each gxTpr_ property is a direct get and set on its backing field, with no validation or
      /// trimming. A null string assigned here is kept as null, because only initialize and the
      /// SetNull methods substitute "".
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Cveftemt;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Resets the field to its empty value, "" for strings. The matching IsNull method returns
      /// false regardless of the field's contents.
      /// </summary>
      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Cveftemt_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Returns the constant false, so callers cannot use it to tell an emptied field from a
      /// populated one.
      /// </summary>
      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Cveftemt_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Integer property. readxml fills it by parsing the element text with "." as the decimal
      /// separator and casting to int, and writexml formats it with at most 8 digits.
      /// </summary>
      public int gxTpr_Solaltapredioid
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioid;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioid = (int)(value);
         }

      }

      /// <summary>
      /// For integer fields the empty value is 0, which is indistinguishable from a real 0.
      /// </summary>
      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioid_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioid_IsNull()
      {
         return false ;
      }
      public string gxTpr_Solaltaprediocvecatastral
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocvecatastral;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocvecatastral = (string)(value);
         }

      }

      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocvecatastral_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocvecatastral = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocvecatastral_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Date property. Because the setter stores the value as is, it may include a time of day,
      /// which both ToJSON and writexml ignore.
      /// </summary>
      public DateTime gxTpr_Solaltapredioaltafecha
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha ;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha = value;
         }

      }

      /// <summary>
      /// Resetting a date stores DateTime.MinValue. writexml then emits the element as xsi:nil
      /// rather than as a date string.
      /// </summary>
      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// Like every IsNull method here, this returns false even when the date equals
      /// DateTime.MinValue.
      /// </summary>
      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha_IsNull()
      {
         return false ;
      }
      public string gxTpr_Solaltaprediostatus
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediostatus;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediostatus = (string)(value);
         }

      }

      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediostatus_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediostatus = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediostatus_IsNull()
      {
         return false ;
      }
      public string gxTpr_Solaltaprediocalle
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocalle;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocalle = (string)(value);
         }

      }

      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocalle_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocalle = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocalle_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Integer field that writexml formats with width 5, unlike the width 8 used for the other
      /// two integers.
      /// </summary>
      public int gxTpr_Solaltaprediocodigopostal
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocodigopostal;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocodigopostal = (int)(value);
         }

      }

      /// <summary>
      /// Resets the integer to 0, which writexml then writes as "0" instead of omitting the
      /// element.
      /// </summary>
      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocodigopostal_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocodigopostal = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocodigopostal_IsNull()
      {
         return false ;
      }
      public string gxTpr_Solaltapredionumext
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredionumext;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredionumext = (string)(value);
         }

      }

      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredionumext_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredionumext = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredionumext_IsNull()
      {
         return false ;
      }
      public string gxTpr_Solaltaprediopropietario
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediopropietario;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediopropietario = (string)(value);
         }

      }

      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediopropietario_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediopropietario = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediopropietario_IsNull()
      {
         return false ;
      }
      public string gxTpr_Solaltaprediodireccionpropietario
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediodireccionpropietario;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediodireccionpropietario = (string)(value);
         }

      }

      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediodireccionpropietario_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediodireccionpropietario = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediodireccionpropietario_IsNull()
      {
         return false ;
      }
      public string gxTpr_Solaltaprediousuarioenviasol
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioenviasol;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioenviasol = (string)(value);
         }

      }

      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioenviasol_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioenviasol = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioenviasol_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Second date field. It follows the same rules as the first: only the date is serialized,
      /// and DateTime.MinValue is the unset value in XML.
      /// </summary>
      public DateTime gxTpr_Solaltaprediofechaenviasol
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol ;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol = value;
         }

      }

      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue;
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Holds the send time as text. No parsing happens on read or write, only RTrim in writexml.
      /// </summary>
      public string gxTpr_Solaltaprediohoraenviasol
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediohoraenviasol;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediohoraenviasol = (string)(value);
         }

      }

      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediohoraenviasol_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediohoraenviasol = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediohoraenviasol_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Integer field that readxml parses like the id: the numeric text is parsed with "." as the
      /// decimal separator and cast to int, which drops any fractional part.
      /// </summary>
      public int gxTpr_Solaltapredioloteimportacion
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioloteimportacion;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioloteimportacion = (int)(value);
         }

      }

      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioloteimportacion_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioloteimportacion = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioloteimportacion_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Plain string field. It is read verbatim from XML and written with trailing spaces removed.
      /// </summary>
      public string gxTpr_Solaltapredioorigen
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioorigen;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioorigen = (string)(value);
         }

      }

      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioorigen_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioorigen = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioorigen_IsNull()
      {
         return false ;
      }
      public string gxTpr_Solaltaprediousuarioalta
      {
         get {
            return gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioalta;
         }

         set {
            gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioalta = (string)(value);
         }

      }

      public void gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioalta_SetNull()
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioalta = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioalta_IsNull()
      {
         return false ;
      }


      /// <summary>
      /// Sets the defaults both constructors rely on: "" for every string and DateTime.MinValue for
      /// both dates. The three integers are not touched here and keep the field default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Cveftemt = "";

         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocvecatastral = "";

         // DateTime.MinValue is the value writexml treats as "no date" and readxml produces for
         // nil or all-zero dates, so starting here makes an untouched instance serialize its dates
         // as nil.
         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha = DateTime.MinValue;

         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediostatus = "";

         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocalle = "";

         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredionumext = "";

         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediopropietario = "";

         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediodireccionpropietario = "";

         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioenviasol = "";

         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue;

         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediohoraenviasol = "";

         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioorigen = "";

         gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioalta = "";


         // The scratch strings start empty so the first conversion does not inherit a null prefix.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion

      #region Serialize

      /// <summary>
      /// Reads this record's fields from an XML element positioned at oReader. It returns a
      /// positive value on success; on an unrecognized child it returns the negated number of the
      /// loop pass that failed.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
      {
         // Starts at 1 so that an element with no content (the IsSimple branch not taken) reports
         // success without changing any field.
         short GXSoapError = 1;
         // The opening element's name is remembered so the loop can stop when the reader comes
         // back to the matching end tag.
         sTagName = oReader.Name;
         // Child elements are parsed only when the element has content. A simple or self-closed
         // element leaves every field at its current value.
         if ( oReader.IsSimple == 0 )
         {
            // Steps past the opening tag to the first child. A non-positive result from Read ends
            // the loop before any field is set.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0 ;
            // Keeps going while the current node is not the closing tag of the outer element (an
            // element node with the same name still counts as content) and no error has been
            // recorded.
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (GXSoapError > 0) )
            {
               // readOk marks whether at least one known child was consumed in this pass. Each
               // pass starts at 0 so that an unknown element can be detected.
               readOk = 0 ;
               // The name checks are separate ifs rather than an else chain. After one field is
               // read the reader has moved on, so children that appear in this declared order can
               // be consumed in a single pass and later ones wait for the next pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Cveftemt = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Integer text is parsed with "." as the decimal separator and then cast to int.
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioId") )
               {
                  // Because of the cast, a value like "12.9" becomes 12, since the fraction is
                  // discarded.
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioCveCatastral") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocvecatastral = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Date elements accept three forms: the literal "0000-00-00", an element carrying
               // xsi:nil, or YYYY-MM-DD text.
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioAltaFecha") )
               {
                  // Both the zero-date text and xsi:nil map to DateTime.MinValue, the same value
                  // writexml treats as "no date", so a nil date written by writexml reads back as
                  // the same empty value.
                  if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
                  {
                     gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha = DateTime.MinValue;
                  }
                  else
                  {
                     // Parses fixed 1-based positions: characters 1–4 as year, 6–7 as month and
                     // 9–10 as day. For example, "0987-03-07" yields 987, 3 and 7, which
                     // context.localUtil.YMDToD combines. Text in any other layout is cut at those
                     // same positions.
                     gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioStatus") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediostatus = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioCalle") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocalle = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Integer field parsed the same way as the id, with "." as the decimal separator
               // and the result cast to int.
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioCodigoPostal") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioNumExt") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredionumext = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioPropietario") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediopropietario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioDireccionPropietario") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediodireccionpropietario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioUsuarioEnviaSol") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioenviasol = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Same three-way date handling as the first date field: the zero-date text or
               // xsi:nil gives DateTime.MinValue, and anything else is split at fixed positions.
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioFechaEnviaSol") )
               {
                  if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
                  {
                     gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue;
                  }
                  else
                  {
                     gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioHoraEnviaSol") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediohoraenviasol = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Integer field parsed like the id. A non-numeric value goes through
               // NumberUtil.Val, and the cast to int follows.
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioLoteImportacion") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioloteimportacion = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioOrigen") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioorigen = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Last recognized child. Anything after it in the same pass is examined again in
               // the next pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioUsuarioAlta") )
               {
                  gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioalta = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts loop passes, not fields, so the count can be smaller than the number of
               // children read when several arrive in order within one pass.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass in which no known name matched means the reader is on a child this type
               // does not recognize, and staying on it would repeat forever.
               if ( readOk == 0 )
               {
                  // The failure is appended to the context-wide SOAP error text, so messages from
                  // earlier reads in the same context are kept.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // The negated pass number both ends the loop (it is no longer positive) and
                  // tells the caller where reading stopped. A failure on the third pass returns
                  // -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // On success this is the last value returned by oReader.Read, or 1 when the element had
         // no content.
         return (short)(GXSoapError) ;
      }

      /// <summary>
      /// Writes the record as one XML element with a child per field, in the same order readxml
      /// checks them.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         // Uses the type's default element name when no name, or only spaces, is supplied.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
            sName = "WWSolAltaPredioLansaLorSDT.WWSolAltaPredioLansaLorSDTItem";
         // Uses the default namespace when none is supplied; the checks below compare against that
         // default.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
            sNameSpace = "Galvelix_23";
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element. The marker is then stripped, so "[*:nosend]Abc" leaves
         // "Abc" for the child comparisons.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
            oWriter.WriteAttribute("xmlns", sNameSpace);
         else
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         // String fields are written with trailing spaces removed, so padding in the stored value
         // does not reach the XML.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Cveftemt));
         // Whenever the effective namespace is not the default one, each child is given an
         // explicit xmlns for the default namespace right after it is written.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         // The integer is formatted with width 8 and no decimals and then trimmed, so 42 is
         // written as "42" without leading spaces.
         oWriter.WriteElement("SolAltaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         oWriter.WriteElement("SolAltaPredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocvecatastral));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         // DateTime.MinValue means "no date" and is written as an empty element marked xsi:nil.
         // readxml maps that form back to DateTime.MinValue.
         if ( DateTime.MinValue == gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha )
         {
            oWriter.WriteStartElement("SolAltaPredioAltaFecha");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds the same padded YYYY-MM-DD text as ToJSON, resetting the shared buffer first.
            // For example, year 987, month 3 and day 7 give "0987-03-07".
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("SolAltaPredioAltaFecha", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolAltaPredioStatus", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediostatus));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         oWriter.WriteElement("SolAltaPredioCalle", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocalle));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         // Formatted with width 5, unlike the width 8 used for the other two integers.
         oWriter.WriteElement("SolAltaPredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocodigopostal), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         oWriter.WriteElement("SolAltaPredioNumExt", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredionumext));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         oWriter.WriteElement("SolAltaPredioPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediopropietario));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         oWriter.WriteElement("SolAltaPredioDireccionPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediodireccionpropietario));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         oWriter.WriteElement("SolAltaPredioUsuarioEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioenviasol));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         // Second date field, handled with the same nil-or-padded-text rule as the first.
         if ( DateTime.MinValue == gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol )
         {
            oWriter.WriteStartElement("SolAltaPredioFechaEnviaSol");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("SolAltaPredioFechaEnviaSol", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The time text is written as stored except for trailing spaces. Neither readxml nor
         // writexml checks or reformats it.
         oWriter.WriteElement("SolAltaPredioHoraEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediohoraenviasol));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         // Written with width 8, the same as the id.
         oWriter.WriteElement("SolAltaPredioLoteImportacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioloteimportacion), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         oWriter.WriteElement("SolAltaPredioOrigen", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioorigen));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         oWriter.WriteElement("SolAltaPredioUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioalta));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            oWriter.WriteAttribute("xmlns", "Galvelix_23");

         // Closes the outer element opened by WriteStartElement(sName).
         oWriter.WriteEndElement();
      }

      #endregion

      /// <summary>
      /// Per-pass flag used only inside readxml's loop: 1 once a known child has been consumed in
      /// the current pass.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Pass counter for readxml. Its negation becomes the error code when a pass reads nothing.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// The three integer fields default to 0 and are set to 0 again by their SetNull methods.
      /// </summary>
      protected int gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioid;
      protected int gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocodigopostal;
      protected int gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioloteimportacion;
      /// <summary>
      /// String backing fields. initialize sets them to "", but a property setter can store null.
      /// </summary>
      protected String gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Cveftemt ;
      protected String gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediostatus ;
      protected String gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioenviasol ;
      protected String gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediohoraenviasol ;
      protected String gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioorigen ;
      protected String gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediousuarioalta ;
      /// <summary>
      /// Name of the element readxml started on, compared against each node to find the closing
      /// tag.
      /// </summary>
      protected String sTagName;
      /// <summary>
      /// Scratch buffers for date formatting, overwritten by both ToJSON and writexml. Their
      /// contents matter only within a single conversion.
      /// </summary>
      protected String sDateCnv;
      protected String sNumToPad;
      /// <summary>
      /// Date backing fields. DateTime.MinValue is the unset value that writexml writes as xsi:nil.
      /// </summary>
      protected DateTime gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredioaltafecha ;
      protected DateTime gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediofechaenviasol ;
      protected String gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocvecatastral ;
      protected String gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediocalle ;
      protected String gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltapredionumext ;
      protected String gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediopropietario ;
      protected String gxTv_SdtWWSolAltaPredioLansaLorSDT_WWSolAltaPredioLansaLorSDTItem_Solaltaprediodireccionpropietario ;
      /// <summary>
      /// Set by both constructors from Assembly.GetCallingAssembly before initialize runs.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Context used by readxml for date construction and for accumulating SOAP error messages.
      /// Only the context-taking constructor assigns it.
      /// </summary>
      protected IGxContext context;

   }
}
