/*
 * Holds one item of a WWBitacoraSolCanFacturasSDT as plain fields and converts it to and from XML
 * and JSON through the GxUserType hooks readxml, writexml and ToJSON. Both constructors call
 * initialize, which sets every string field to "" and both DateTime fields to DateTime.MinValue,
 * so a new item serializes without null strings. readxml walks the child elements of the current
 * node by local name and fills the matching fields. writexml emits them in a fixed order under a
 * default element name and namespace, and ToJSON adds them as object properties. In XML,
 * DateTime.MinValue is the empty date, written as xsi:nil and read back from nil or "0000-00-00".
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Reflection;

namespace GeneXus.Programs
{
  /// <summary>
  /// Serializable item type built on GxUserType; its fields are reached through the gxTpr_
  /// properties, and its overrides plug it into the base class's XML and JSON handling.
  /// </summary>
  [Serializable]
  public class SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem : GxUserType
  {
     /// <summary>
     /// Stored as a short; readxml casts the parsed number to short and writexml formats it with a
     /// width of 4 digits.
     /// </summary>
     protected short gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasejer ;
     /// <summary>
     /// Per-pass flag in readxml: it is reset to 0 at the start of each loop pass and set to 1 when
     /// any known element is consumed in that pass.
     /// </summary>
     protected short readOk;
     /// <summary>
     /// Counts readxml loop passes; on a failed pass its negated value becomes the returned error
     /// code.
     /// </summary>
     protected short nOutParmCount ;
     /// <summary>
     /// Integer ids, parsed with an int cast in readxml and written with a width of 6 in writexml.
     /// </summary>
     protected int gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasid ;
     protected int gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasid ;
     protected int gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenteid ;
     /// <summary>
     /// The only long field; readxml casts to long and writexml formats it with a width of 10, so
     /// it can carry larger values than the int ids.
     /// </summary>
     protected long gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienteid ;
     /// <summary>
     /// String fields start as "" from initialize; writexml trims trailing blanks from them, ToJSON
     /// sends them untrimmed.
     /// </summary>
     protected string gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Cveftemt ;
     protected string gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasusuario ;
     protected string gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasedo ;
     protected string gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasuuid ;
     protected string gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenterfc ;
     protected string gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienterfc ;
     protected string gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactusuarioverifica ;
     protected string gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacthoraverifica ;
     /// <summary>
     /// Scratch text reused by each serialization call: sTagName holds the element readxml started
     /// on, and sDateCnv and sNumToPad build padded date strings in writexml and ToJSON.
     /// </summary>
     protected string sTagName ;
     protected string sDateCnv ;
     protected string sNumToPad ;
     /// <summary>
     /// Dates without a time part are handled here; DateTime.MinValue is the empty value that
     /// writexml turns into xsi:nil.
     /// </summary>
     protected DateTime gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha ;
     protected DateTime gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica ;
     protected string gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasobserv ;
     /// <summary>
     /// Filled in both constructors with Assembly.GetCallingAssembly(), the assembly whose code
     /// called the constructor.
     /// </summary>
     protected Assembly constructorCallingAssembly;
     /// <summary>
     /// Supplies localUtil for date parsing in readxml and collects SOAP error text in sSOAPErrMsg;
     /// the parameterless constructor leaves it null.
     /// </summary>
     protected IGxContext context;
     /// <summary>
     /// Leaves context unset, so readxml on an instance built this way needs context assigned
     /// before it parses a non-nil date or records an error.
     /// </summary>
     public SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem( )
     {
        constructorCallingAssembly = Assembly.GetCallingAssembly();
        initialize();
     }

     /// <summary>
     /// Stores the given context before initialize runs, so readxml can use context.localUtil and
     /// context.sSOAPErrMsg.
     /// </summary>
     public SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem( IGxContext context )
     {
        this.context = context;
        constructorCallingAssembly = Assembly.GetCallingAssembly();
        initialize();
     }

     /// <summary>
     /// Reads the children of the reader's current element into the fields and returns a status: a
     /// positive value means success, a negative value is the loop pass that matched no known
     /// element. Elements not present keep their current values, so a reused instance may hold
     /// fields from an earlier read.
     /// </summary>
     public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
     {
        // Starts at 1, so an empty element, which skips the loop, reports success.
        short GXSoapError = 1;

        // Remembers the opening element's name; the loop stops when the reader reaches a node with
        // this name that is not an element start, that is, the closing tag.
        sTagName = oReader.Name;
        // IsSimple of 0 means the element has content to walk; otherwise no field is touched and 1
        // is returned.
        if ( oReader.IsSimple == 0 )
        {
           // Moves onto the first child; each Read result becomes the status, so a failed read (0
           // or less) also ends the loop.
           GXSoapError = (short)(oReader.Read());
           nOutParmCount = (short)(0);
           // Continue while not on the closing tag of sTagName (or on an element start with that
           // name) and while no read or match has failed.
           while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
           {
              // Cleared each pass so a pass that consumes nothing can be told apart from one that
              // reads at least one element.
              readOk = (short)(0);
              // The checks below are separate ifs, not else-ifs: after one element is consumed and
              // the reader advanced, the next check looks at the new node, so several elements in
              // this listed order can be taken in a single pass.
              if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
              {
                 // Text is stored as read, including any trailing blanks.
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Cveftemt = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to
              // int keeps the whole part, so "12.0" stores 12.
              if ( StringUtil.StrCmp2(oReader.LocalName, "FacturasId") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasid = (int)(NumberUtil.Val( oReader.Value, "."));
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "BitacoraSolCanFacturasId") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasid = (int)(NumberUtil.Val( oReader.Value, "."));
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              // Same parsing as the int fields, but the result is cast to short.
              if ( StringUtil.StrCmp2(oReader.LocalName, "BitacoraSolCanFacturasEjer") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasejer = (short)(NumberUtil.Val( oReader.Value, "."));
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "BitacoraSolCanFacturasUsuario") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasusuario = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              // Date elements take two paths: an explicit "0000-00-00" or an xsi:nil attribute
              // yields DateTime.MinValue, anything else is parsed by position.
              if ( StringUtil.StrCmp2(oReader.LocalName, "BitacoraSolCanFacturasFecha") )
              {
                 if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
                 {
                    gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha = DateTime.MinValue;
                 }
                 else
                 {
                    // StringUtil.Substring is 1-based here: characters 1-4 give the year, 6-7 the
                    // month and 9-10 the day of a "YYYY-MM-DD" text, and context.localUtil.YMDToD
                    // builds the DateTime from the three numbers.
                    gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                 }
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 // Advance past the date element whichever path was taken, so the next check sees
                 // the following node.
                 GXSoapError = (short)(oReader.Read());
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "BitacoraSolCanFacturasEdo") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasedo = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "FacturasUUID") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasuuid = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "DatosFuenteId") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenteid = (int)(NumberUtil.Val( oReader.Value, "."));
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "DatosFuenteRFC") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenterfc = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              // Parsed the same way as the ids but cast to long.
              if ( StringUtil.StrCmp2(oReader.LocalName, "ClienteId") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienteid = (long)(NumberUtil.Val( oReader.Value, "."));
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "ClienteRFC") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienterfc = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "BitacoraSolCanFacturasObserv") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasobserv = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "BitacoraSolCanFactUsuarioVerifica") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactusuarioverifica = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              // Handled exactly like BitacoraSolCanFacturasFecha: "0000-00-00" or xsi:nil gives
              // DateTime.MinValue, otherwise positions 1-4, 6-7 and 9-10 are parsed.
              if ( StringUtil.StrCmp2(oReader.LocalName, "BitacoraSolCanFactFechaVerifica") )
              {
                 if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
                 {
                    gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica = DateTime.MinValue;
                 }
                 else
                 {
                    gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                 }
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "BitacoraSolCanFactHoraVerifica") )
              {
                 gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacthoraverifica = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = (short)(1);
                 }
                 GXSoapError = (short)(oReader.Read());
              }
              // Counted once per pass, whether the pass consumed one element or several.
              nOutParmCount = (short)(nOutParmCount+1);
              // A pass that matched none of the known names would otherwise loop on the same node,
              // so it is turned into an error that ends the loop.
              if ( readOk == 0 )
              {
                 // Appends to any error text already in the context rather than replacing it, so
                 // messages from several items accumulate.
                 context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                 // Negating the pass count both ends the loop (the status is no longer positive)
                 // and tells where reading stopped; an unknown element met on the third pass
                 // returns -3.
                 GXSoapError = (short)(nOutParmCount*-1);
              }
           }
        }
        return GXSoapError ;
     }

     /// <summary>
     /// Writes the item as one element whose children follow a fixed order, matching the names
     /// readxml accepts. A blank name or namespace falls back to defaults, and each child after the
     /// first date check gets an xmlns of Facturacion when the effective namespace differs from it.
     /// </summary>
     public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
     {
        // RTrim first, so a name of only blanks counts as empty and takes the default.
        if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
        {
           sName = "WWBitacoraSolCanFacturasSDT.WWBitacoraSolCanFacturasSDTItem" ;
        }
        if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
        {
           sNameSpace = "Facturacion" ;
        }
        // The root element is opened here and closed by the final WriteEndElement, so every child
        // write below lands inside it.
        oWriter.WriteStartElement(sName);
        // A namespace starting with the 10-character marker "[*:nosend]" suppresses the root xmlns
        // attribute; any other namespace is written on the root.
        if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
        {
           oWriter.WriteAttribute("xmlns", sNameSpace);
        }
        else
        {
           // Strips the marker: for "[*:nosend]Facturacion" (21 characters) Right keeps the last
           // 11, leaving "Facturacion", so no per-child xmlns is written either.
           sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
        }
        // Trailing blanks are removed on output, so a value read back after writing may be shorter
        // than the one stored.
        oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Cveftemt));
        // When the effective namespace is not Facturacion, an xmlns of Facturacion is written
        // right after each child so the children keep that namespace.
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        // StringUtil.Str formats the number with width 6 and no decimals, and Trim drops the left
        // padding, so 42 is written as "42".
        oWriter.WriteElement("FacturasId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasid), 6, 0)));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("BitacoraSolCanFacturasId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasid), 6, 0)));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        // Width 4 for the short field.
        oWriter.WriteElement("BitacoraSolCanFacturasEjer", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasejer), 4, 0)));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("BitacoraSolCanFacturasUsuario", StringUtil.RTrim( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasusuario));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        // An empty date is written as an element with xsi:nil="true", declaring the xsi prefix on
        // the element itself; readxml maps that back to DateTime.MinValue. No Facturacion xmlns is
        // added in this branch.
        if ( DateTime.MinValue == gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha )
        {
           oWriter.WriteStartElement("BitacoraSolCanFacturasFecha");
           oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
           oWriter.WriteAttribute("xsi:nil", "true");
           oWriter.WriteEndElement();
        }
        else
        {
           // Builds "YYYY-MM-DD" by hand: each part is formatted, trimmed and left-padded with
           // zeros to its width.
           sDateCnv = "";
           sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha)), 10, 0));
           // Pads the year to 4 digits by taking 4 minus its length characters of "0000"; year 987
           // has length 3, takes "0" and gives "0987".
           sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
           sDateCnv += "-";
           sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha)), 10, 0));
           // Month padded to 2 digits the same way, so month 7 becomes "07" while 12 takes no
           // padding.
           sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
           sDateCnv += "-";
           sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha)), 10, 0));
           sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
           // The xmlns check for this element sits inside the branch because only this path writes
           // a plain element after which the attribute belongs.
           oWriter.WriteElement("BitacoraSolCanFacturasFecha", sDateCnv);
           if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
           {
              oWriter.WriteAttribute("xmlns", "Facturacion");
           }
        }
        oWriter.WriteElement("BitacoraSolCanFacturasEdo", StringUtil.RTrim( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasedo));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("FacturasUUID", StringUtil.RTrim( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasuuid));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("DatosFuenteId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenteid), 6, 0)));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("DatosFuenteRFC", StringUtil.RTrim( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenterfc));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        // Width 10 for the long id.
        oWriter.WriteElement("ClienteId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienteid), 10, 0)));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("ClienteRFC", StringUtil.RTrim( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienterfc));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("BitacoraSolCanFacturasObserv", StringUtil.RTrim( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasobserv));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("BitacoraSolCanFactUsuarioVerifica", StringUtil.RTrim( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactusuarioverifica));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        // Same nil-or-formatted handling as the first date, so DateTime.MinValue here also
        // round-trips through xsi:nil.
        if ( DateTime.MinValue == gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica )
        {
           oWriter.WriteStartElement("BitacoraSolCanFactFechaVerifica");
           oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
           oWriter.WriteAttribute("xsi:nil", "true");
           oWriter.WriteEndElement();
        }
        else
        {
           // Same zero-padded "YYYY-MM-DD" build as above, reusing the sDateCnv and sNumToPad
           // scratch fields.
           sDateCnv = "";
           sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica)), 10, 0));
           sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
           sDateCnv += "-";
           sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica)), 10, 0));
           sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
           sDateCnv += "-";
           sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica)), 10, 0));
           sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
           oWriter.WriteElement("BitacoraSolCanFactFechaVerifica", sDateCnv);
           if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
           {
              oWriter.WriteAttribute("xmlns", "Facturacion");
           }
        }
        // The last field written, stored and written as plain text with trailing blanks trimmed.
        oWriter.WriteElement("BitacoraSolCanFactHoraVerifica", StringUtil.RTrim( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacthoraverifica));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        // Closes the root element opened at the start.
        oWriter.WriteEndElement();
     }

     /// <summary>
     /// Adds every field as a JSON property under the same names writexml uses, in the same order.
     /// Numbers go in as their own types and strings untrimmed, while the two dates become
     /// "YYYY-MM-DD" text.
     /// </summary>
     public override void ToJSON( )
     {
        AddObjectProperty("CveFteMT", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Cveftemt);
        AddObjectProperty("FacturasId", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasid);
        AddObjectProperty("BitacoraSolCanFacturasId", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasid);
        AddObjectProperty("BitacoraSolCanFacturasEjer", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasejer);
        AddObjectProperty("BitacoraSolCanFacturasUsuario", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasusuario);
        // Unlike writexml there is no nil branch: DateTime.MinValue has year 1, month 1 and day 1,
        // so an empty date is sent as "0001-01-01".
        sDateCnv = "";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv += "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv += "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        // The padded text, not the DateTime, is what the JSON property receives.
        AddObjectProperty("BitacoraSolCanFacturasFecha", sDateCnv);
        AddObjectProperty("BitacoraSolCanFacturasEdo", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasedo);
        AddObjectProperty("FacturasUUID", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasuuid);
        AddObjectProperty("DatosFuenteId", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenteid);
        AddObjectProperty("DatosFuenteRFC", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenterfc);
        AddObjectProperty("ClienteId", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienteid);
        AddObjectProperty("ClienteRFC", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienterfc);
        AddObjectProperty("BitacoraSolCanFacturasObserv", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasobserv);
        AddObjectProperty("BitacoraSolCanFactUsuarioVerifica", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactusuarioverifica);
        // Second date built the same way, resetting sDateCnv first so no text from the first date
        // carries over.
        sDateCnv = "";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv += "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv += "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        AddObjectProperty("BitacoraSolCanFactFechaVerifica", sDateCnv);
        AddObjectProperty("BitacoraSolCanFactHoraVerifica", gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacthoraverifica);
     }

     /// <summary>
     /// Typed access to the field behind it; the setter stores the value with no check, so a null
     /// string can be stored and writexml then receives the trimmed result of null.
     /// </summary>
     public string gxTpr_Cveftemt
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Cveftemt ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Cveftemt = (string)(value);
        }

     }

     /// <summary>
     /// Resets the field to "", the same value initialize gives it.
     /// </summary>
     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Cveftemt_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Cveftemt = "" ;
     }

     /// <summary>
     /// Returns false for any value, so callers cannot detect an empty field through this method
     /// and must compare against "" themselves.
     /// </summary>
     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Cveftemt_IsNull()
     {
        return false ;
     }

     /// <summary>
     /// Int property; the setter stores the value as given, with no range check against the 6-digit
     /// width used by writexml.
     /// </summary>
     public int gxTpr_Facturasid
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasid ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasid = (int)(value);
        }

     }

     /// <summary>
     /// Resets to 0, the default an int field has after construction.
     /// </summary>
     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasid_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasid = 0 ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasid_IsNull()
     {
        return false ;
     }

     public int gxTpr_Bitacorasolcanfacturasid
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasid ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasid = (int)(value);
        }

     }

     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasid_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasid = 0 ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasid_IsNull()
     {
        return false ;
     }

     /// <summary>
     /// Short property for the field writexml formats with width 4.
     /// </summary>
     public short gxTpr_Bitacorasolcanfacturasejer
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasejer ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasejer = (short)(value);
        }

     }

     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasejer_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasejer = 0 ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasejer_IsNull()
     {
        return false ;
     }

     public string gxTpr_Bitacorasolcanfacturasusuario
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasusuario ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasusuario = (string)(value);
        }

     }

     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasusuario_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasusuario = "" ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasusuario_IsNull()
     {
        return false ;
     }

     /// <summary>
     /// Date property; assigning DateTime.MinValue makes writexml emit the element as xsi:nil.
     /// </summary>
     public DateTime gxTpr_Bitacorasolcanfacturasfecha
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha = (DateTime)(value);
        }

     }

     /// <summary>
     /// Resets to DateTime.MinValue, the empty-date value that writexml writes as nil and ToJSON as
     /// "0001-01-01".
     /// </summary>
     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha = DateTime.MinValue;
        return  ;
     }

     /// <summary>
     /// Returns false even when the date holds DateTime.MinValue; emptiness is shown only by
     /// comparing against that value.
     /// </summary>
     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha_IsNull()
     {
        return false ;
     }

     public string gxTpr_Bitacorasolcanfacturasedo
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasedo ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasedo = (string)(value);
        }

     }

     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasedo_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasedo = "" ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasedo_IsNull()
     {
        return false ;
     }

     public string gxTpr_Facturasuuid
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasuuid ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasuuid = (string)(value);
        }

     }

     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasuuid_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasuuid = "" ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasuuid_IsNull()
     {
        return false ;
     }

     public int gxTpr_Datosfuenteid
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenteid ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenteid = (int)(value);
        }

     }

     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenteid_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenteid = 0 ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenteid_IsNull()
     {
        return false ;
     }

     public string gxTpr_Datosfuenterfc
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenterfc ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenterfc = (string)(value);
        }

     }

     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenterfc_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenterfc = "" ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenterfc_IsNull()
     {
        return false ;
     }

     /// <summary>
     /// Long property, matching the long field and the width of 10 used when writing it.
     /// </summary>
     public long gxTpr_Clienteid
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienteid ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienteid = (long)(value);
        }

     }

     /// <summary>
     /// Resets to 0 like the int fields.
     /// </summary>
     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienteid_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienteid = 0 ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienteid_IsNull()
     {
        return false ;
     }

     public string gxTpr_Clienterfc
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienterfc ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienterfc = (string)(value);
        }

     }

     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienterfc_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienterfc = "" ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienterfc_IsNull()
     {
        return false ;
     }

     public string gxTpr_Bitacorasolcanfacturasobserv
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasobserv ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasobserv = (string)(value);
        }

     }

     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasobserv_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasobserv = "" ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasobserv_IsNull()
     {
        return false ;
     }

     public string gxTpr_Bitacorasolcanfactusuarioverifica
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactusuarioverifica ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactusuarioverifica = (string)(value);
        }

     }

     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactusuarioverifica_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactusuarioverifica = "" ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactusuarioverifica_IsNull()
     {
        return false ;
     }

     /// <summary>
     /// Second date property, with the same DateTime.MinValue convention as the first.
     /// </summary>
     public DateTime gxTpr_Bitacorasolcanfactfechaverifica
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica = (DateTime)(value);
        }

     }

     /// <summary>
     /// Resets to DateTime.MinValue, so writexml writes this element as nil.
     /// </summary>
     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica = DateTime.MinValue;
        return  ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica_IsNull()
     {
        return false ;
     }

     public string gxTpr_Bitacorasolcanfacthoraverifica
     {
        get {
           return gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacthoraverifica ;
        }

        set {
           gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacthoraverifica = (string)(value);
        }

     }

     public void gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacthoraverifica_SetNull()
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacthoraverifica = "" ;
     }

     public bool gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacthoraverifica_IsNull()
     {
        return false ;
     }

     /// <summary>
     /// Called by both constructors: gives every string field "" and both dates DateTime.MinValue,
     /// so serialization right after construction sees no null strings. Numeric fields are not
     /// listed because they already start at 0.
     /// </summary>
     public void initialize( )
     {
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Cveftemt = "" ;
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasusuario = "" ;
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasfecha = DateTime.MinValue;
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasedo = "" ;
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Facturasuuid = "" ;
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Datosfuenterfc = "" ;
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Clienterfc = "" ;
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacturasobserv = "" ;
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactusuarioverifica = "" ;
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfactfechaverifica = DateTime.MinValue;
        gxTv_SdtWWBitacoraSolCanFacturasSDT_WWBitacoraSolCanFacturasSDTItem_Bitacorasolcanfacthoraverifica = "" ;
        // Clears the scratch strings too; each serialization call overwrites them before reading
        // them.
        sTagName = "";
        sDateCnv = "";
        sNumToPad = "";
        return  ;
     }

  }

}
