/*
 * Holds four parameter fields: a text key, a short register number, a date and a second text key.
 * It loads them from XML in readxml, writes them back in the fixed order CveFteMT, CveCaja,
 * CveFecAsi, CveCajero in writexml, and adds the same four as properties in ToJSON. The date uses
 * DateTime.MinValue as its empty value throughout: initialize and SetNull store it, readxml loads
 * it, and writexml turns it into xsi:nil. sDateCnv and sNumToPad are instance fields that writexml
 * and ToJSON both reuse as scratch while building the yyyy-mm-dd text.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Tools;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtGuardaParametrosFacturas : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// This overload leaves context unassigned, but readxml builds dates through
		/// context.localUtil and logs errors through context.
		/// </summary>
		public SdtGuardaParametrosFacturas(  )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();			 
			initialize();
		}

		/// <summary>
		/// The caller's context is kept here. In this type, readxml is the only member that reads
		/// it.
		/// </summary>
		public SdtGuardaParametrosFacturas( IGxContext context )
		{
         this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

      /// <summary>
      /// This follows the same reading contract as the line item. A child with an unknown name logs
      /// "Error reading" to context.sSOAPErrMsg and returns the pass count negated.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string  sName)
      {
         short GXSoapError = 1 ;
         // The wrapper's qualified Name is saved so the loop can recognise its end tag, while
         // children are matched by LocalName.
         sTagName      =  oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            // This first Read moves past the wrapper start tag to its first child. If it returns
            // zero or less, the loop is skipped and that value is returned.
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0 ;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0 ;
               // The four checks follow the order writexml emits, so an element that writexml
               // wrote is consumed in a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
               {
                  gxTv_SdtGuardaParametrosFacturas_Cveftemt = oReader.Value ;
                  // readOk reflects the result of the Read that reached this child, not any check
                  // on the value just stored.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  // Advancing here lets the next name check see the following sibling within the
                  // same pass.
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CveCaja") )
               {
                  // The value is parsed as a decimal and then cast to short. The fraction is
                  // dropped (12.9 becomes 12), and a value outside -32768..32767 throws
                  // OverflowException.
                  gxTv_SdtGuardaParametrosFacturas_Cvecaja = (short)(NumberUtil.Val( oReader.Value, ".")) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CveFecAsi") )
               {
                  // Both "0000-00-00" and an xsi:nil attribute mean no date and load
                  // DateTime.MinValue. writexml turns that value back into xsi:nil.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtGuardaParametrosFacturas_Cvefecasi = DateTime.MinValue ;
                  }
                  else
                  {
                     // This expects yyyy-mm-dd. Substring is 1-based: the year is taken from
                     // position 1 for 4 characters, the month from 6 for 2, and the day from 9 for
                     // 2. Anything after position 10 is ignored.
                     gxTv_SdtGuardaParametrosFacturas_Cvefecasi = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))) ;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CveCajero") )
               {
                  gxTv_SdtGuardaParametrosFacturas_Cvecajero = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // This counts passes, not fields. If an unknown child is met on the third pass, the
               // method returns -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // A negative value ends the loop at once, because the loop condition needs
                  // GXSoapError above zero.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string  sName ,  string  sNameSpace)
      {
         // RTrim makes a name of only spaces count as blank, so it also falls back to the default.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "GuardaParametrosFacturas" ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion" ;
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Right keeps the last Len minus 10 characters. So "[*:nosend]Other" leaves "Other",
            // and each child then gets xmlns="Facturacion".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtGuardaParametrosFacturas_Cveftemt));
         // This namespace check follows each child written as a value. When the effective
         // namespace is not Facturacion, xmlns="Facturacion" is written after that child.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Str uses width 4 and no decimals and the result is then trimmed, so register 7 is
         // written as "7".
         oWriter.WriteElement("CveCaja", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaParametrosFacturas_Cvecaja), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // DateTime.MinValue is the no-date value. It is written as an empty element with
         // xsi:nil="true" and its own xsi namespace declaration.
         if ( DateTime.MinValue == gxTv_SdtGuardaParametrosFacturas_Cvefecasi )
         {
            oWriter.WriteStartElement("CveFecAsi");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // The scratch string is cleared first, because it still holds the text from any
            // earlier writexml or ToJSON call.
            sDateCnv = "";
            // Each part is left-padded with zeros, so year 987 becomes "0987" and month 3 becomes
            // "03".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtGuardaParametrosFacturas_Cvefecasi)), 10, 0));
            // The count taken from "0000" is 4 minus the digit count. For year 2024 that is zero,
            // so nothing is prepended, and for 987 it is one.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtGuardaParametrosFacturas_Cvefecasi)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtGuardaParametrosFacturas_Cvefecasi)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The text has the form "2024-03-07", which matches the fixed positions 1, 6 and 9
            // that readxml reads back.
            oWriter.WriteElement("CveFecAsi", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Facturacion");
            }
         }
         // Only trailing spaces are removed. Leading spaces are written as stored.
         oWriter.WriteElement("CveCajero", StringUtil.RTrim( gxTv_SdtGuardaParametrosFacturas_Cvecajero));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         AddObjectProperty("CveFteMT", gxTv_SdtGuardaParametrosFacturas_Cveftemt);
         // The short is added as a number, not as the trimmed text writexml uses.
         AddObjectProperty("CveCaja", gxTv_SdtGuardaParametrosFacturas_Cvecaja);
         // Unlike writexml, this does not write an empty date as null. MinValue comes out with
         // year 1 padded to "0001", and month and day both "01".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtGuardaParametrosFacturas_Cvefecasi)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtGuardaParametrosFacturas_Cvefecasi)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtGuardaParametrosFacturas_Cvefecasi)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date goes out as a yyyy-mm-dd string and never as null.
         AddObjectProperty("CveFecAsi", sDateCnv);
         AddObjectProperty("CveCajero", gxTv_SdtGuardaParametrosFacturas_Cvecajero);
      }

      public string gxTpr_Cveftemt
      {
         get {
				return gxTv_SdtGuardaParametrosFacturas_Cveftemt ;
			}

         set {
            gxTv_SdtGuardaParametrosFacturas_Cveftemt = (string)(value);
         }

      }

		public void gxTv_SdtGuardaParametrosFacturas_Cveftemt_SetNull( )
       {
         gxTv_SdtGuardaParametrosFacturas_Cveftemt = "";
         return  ;
       }

       public bool gxTv_SdtGuardaParametrosFacturas_Cveftemt_IsNull( )
       {
          return false ;
       }

      public short gxTpr_Cvecaja
      {
         get {
				return gxTv_SdtGuardaParametrosFacturas_Cvecaja ;
			}

         set {
            gxTv_SdtGuardaParametrosFacturas_Cvecaja = (short)(value);
         }

      }

		public void gxTv_SdtGuardaParametrosFacturas_Cvecaja_SetNull( )
       {
         gxTv_SdtGuardaParametrosFacturas_Cvecaja = 0;
         return  ;
       }

       public bool gxTv_SdtGuardaParametrosFacturas_Cvecaja_IsNull( )
       {
          return false ;
       }

      /// <summary>
      /// The setter keeps any time of day. writexml and ToJSON write only year, month and day, so
      /// the time is lost on output.
      /// </summary>
      public DateTime gxTpr_Cvefecasi
      {
         get {
				return gxTv_SdtGuardaParametrosFacturas_Cvefecasi ;
			}

         set {
            gxTv_SdtGuardaParametrosFacturas_Cvefecasi = (DateTime)(value);
         }

      }

		/// <summary>
		/// A "null" date stores MinValue, which writexml emits as xsi:nil.
		/// </summary>
		public void gxTv_SdtGuardaParametrosFacturas_Cvefecasi_SetNull( )
       {
         gxTv_SdtGuardaParametrosFacturas_Cvefecasi = DateTime.MinValue;
         return  ;
       }

       /// <summary>
       /// This returns false even after SetNull. In the members shown here, the empty date is
       /// detected only by comparing against DateTime.MinValue.
       /// </summary>
       public bool gxTv_SdtGuardaParametrosFacturas_Cvefecasi_IsNull( )
       {
          return false ;
       }

      public string gxTpr_Cvecajero
      {
         get {
				return gxTv_SdtGuardaParametrosFacturas_Cvecajero ;
			}

         set {
            gxTv_SdtGuardaParametrosFacturas_Cvecajero = (string)(value);
         }

      }

		public void gxTv_SdtGuardaParametrosFacturas_Cvecajero_SetNull( )
       {
         gxTv_SdtGuardaParametrosFacturas_Cvecajero = "";
         return  ;
       }

       public bool gxTv_SdtGuardaParametrosFacturas_Cvecajero_IsNull( )
       {
          return false ;
       }

      /// <summary>
      /// Cvecaja keeps its default of zero, and the date starts as MinValue, which is the no-date
      /// value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGuardaParametrosFacturas_Cveftemt = "";
         // MinValue is set explicitly so a new object serialises CveFecAsi as xsi:nil until a date
         // is assigned.
         gxTv_SdtGuardaParametrosFacturas_Cvefecasi = (DateTime)(DateTime.MinValue);
         gxTv_SdtGuardaParametrosFacturas_Cvecajero = "";
         sTagName = "";
         // The scratch strings start empty, but writexml and ToJSON reset sDateCnv before each use
         // anyway.
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Stores the value read through NumberUtil.Val with its fraction dropped. writexml renders
      /// it with width 4.
      /// </summary>
      protected short gxTv_SdtGuardaParametrosFacturas_Cvecaja ;
      /// <summary>
      /// This is set to 1 when a pass matched at least one known child, and reset to 0 at the start
      /// of every pass.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts the passes of the current readxml call, and is used only to build the negative
      /// error result.
      /// </summary>
      protected short nOutParmCount;
      protected string gxTv_SdtGuardaParametrosFacturas_Cveftemt ;
      protected string gxTv_SdtGuardaParametrosFacturas_Cvecajero ;
      protected string sTagName ;
      /// <summary>
      /// Holds the date text being built. It lives on the instance, so it keeps the last date
      /// produced between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime gxTv_SdtGuardaParametrosFacturas_Cvefecasi ;

		/// <summary>
		/// This is assigned in both constructors but is not read by any member of this type.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
	}

}
