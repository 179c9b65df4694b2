/*
 * Puts one SDTpedidoItem instance into a known empty state: the initialize method sets each text
 * field it names to an empty string and each date field to DateTime.MinValue, and also clears four
 * working fields kept beside the item data.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs {
  public partial class SdtSDTpedido_SDTpedidoItem : GxUserType
  {
     /// <summary>
     /// Picks each value by the field's type, not its position: text fields get "" and date or
     /// date-time fields get DateTime.MinValue, so the two kinds alternate through the list. Only
     /// the fields named here are touched, and any other field of the class keeps what it held
     /// before the call. A new field added to this type needs its own line here to be reset.
     /// </summary>
     public void initialize( )
     {
        // Text fields get the empty string rather than null, so code that reads them after this
        // call can treat them as ordinary strings.
        gxTv_SdtSDTpedido_SDTpedidoItem_Dclinome = "";

        // DateTime.MinValue serves as the empty date for every date field in this method.
        gxTv_SdtSDTpedido_SDTpedidoItem_Dclidtcad = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdtemi = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Caplibfin = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Caplibsip = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capimp = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Cappedven = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdoctipo = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capnomer = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capcontato = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdtent = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capcontad = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capcontac = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capblficm = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capblfipi = "";

        // The twelve numbered dates Capdt1 to Capdt12 are reset one by one, all to the same empty
        // date.
        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1 = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt2 = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt3 = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt4 = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt5 = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt6 = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt7 = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt8 = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt9 = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt10 = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt11 = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt12 = DateTime.MinValue;

        // Likewise, the five numbered text fields Capobs1 to Capobs5 all become empty strings.
        gxTv_SdtSDTpedido_SDTpedidoItem_Capobs1 = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capobs2 = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capobs3 = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capobs4 = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capobs5 = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdtalt = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Captp = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Captpdv = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Captpgp = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdtdv = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capmerent = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capplaca = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capfemidup = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdtproc = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc2 = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc3 = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Captpecf = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtsai = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdatah = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capemail = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdata = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capecfnrserie = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capecfmodelo = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capfufplaca = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtemi = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capffreteed = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capfdesfrete = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capfipifrete = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capfbdesfat = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capfcobsit = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capfmarvol = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capfnrvol = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capfespvol = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capantt = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capeminf = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capobsg = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capobsnfe = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdtfesta = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capcupomserie = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capcupomsubserie = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1parc = DateTime.MinValue;

        gxTv_SdtSDTpedido_SDTpedidoItem_Capmd5 = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Cappar60 = "";

        gxTv_SdtSDTpedido_SDTpedidoItem_Capsitefrede = "";

        // Unlike Cappar60 just above, which is text, this field is a date and so gets
        // DateTime.MinValue.
        gxTv_SdtSDTpedido_SDTpedidoItem_Cappar65 = DateTime.MinValue;

        // From here on the cleared fields are not among the item fields above. They are reset in
        // the same call so that a reused instance does not carry over their earlier contents.
        sTagName = "";
        sDateCnv = "";
        sNumToPad = "";
        // This working date is reset to the same empty date as the item's date fields.
        datetime_STZ = (DateTime)(DateTime.MinValue);
        return  ;
     }

  }

}
