/*
 * Rebuilds this pedido item in place from an XML string. A standard XmlSerializer parses the text
 * into a separate, freshly constructed instance of the same runtime type, and each property listed
 * below is then copied from that instance onto the current object. The current object is not
 * touched until parsing has succeeded, so a malformed document leaves it as it was. Blank input is
 * ignored. The copy overwrites rather than merges, so values absent from the XML are replaced by
 * the new instance's initial values.
 */
namespace GeneXus.Programs
{
   using System;
   public partial class SdtSDTpedido_SDTpedidoItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Overrides the GxUserType hook and returns nothing. Errors from Deserialize are not caught
      /// here, so parse failures reach the caller as exceptions. A null s throws a
      /// NullReferenceException at the Trim call, before any parsing starts.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only text returns early. For example, "   " leaves every property
         // as it was, instead of making the serializer fail because there is no root element.
         if (s.Trim().Length == 0) return;
         // Holds the temporary parsed copy. It only supplies values and is dropped when the method
         // ends.
         SdtSDTpedido_SDTpedidoItem entity;

         // The serializer is built from this.GetType() rather than a fixed type, so a derived
         // instance is parsed as that derived type. The second argument is the default XML
         // namespace, and elements must be in it to map onto properties; elements in any other
         // namespace are treated as unknown.
         System.Xml.Serialization.XmlSerializer sz = new System.Xml.Serialization.XmlSerializer(this.GetType(), "siawk603_P6X");

         // The string is read through a StringReader, so no file or network stream is involved and
         // the whole document must already be in memory.
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         System.Xml.XmlTextReader xmlReader = new System.Xml.XmlTextReader(stringReader);
         // Whitespace that carries no meaning, such as indentation between elements, is not
         // reported as nodes to the serializer.
         xmlReader.WhitespaceHandling = System.Xml.WhitespaceHandling.Significant;
         // Turns on attribute-value normalization and character-range checking, which
         // XmlTextReader leaves off by default. A document with characters outside the legal XML
         // range therefore fails to parse.
         xmlReader.Normalization = true;
         // A document that contains a DTD is rejected with an exception instead of being
         // processed.
         xmlReader.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
         // With no resolver, the reader fetches no external entities or resources named in the
         // document.
         xmlReader.XmlResolver = null;
         // Deserialize returns object, and the cast succeeds because the serializer was built for
         // this object's own type. If the XML does not match the expected shape, an
         // InvalidOperationException leaves the method here, before any property of this object
         // has been assigned.
         entity = (SdtSDTpedido_SDTpedidoItem)sz.Deserialize(xmlReader);
         // Releases the source text. The XmlTextReader that wraps it is not used after this point.
         stringReader.Close();
         // currSDT is only another reference to this, so each assignment below changes the current
         // object directly.
         SdtSDTpedido_SDTpedidoItem currSDT = this;
         // Values are copied one by one through the gxTpr_ properties, so any logic in their
         // setters runs for each value. A property left out of this list keeps this object's old
         // value even when the XML supplied one, so a property added to the type needs its own
         // line here to be loaded.
         currSDT.gxTpr_Destcod = entity.gxTpr_Destcod;
         currSDT.gxTpr_Capcod = entity.gxTpr_Capcod;
         currSDT.gxTpr_Dclicod = entity.gxTpr_Dclicod;
         currSDT.gxTpr_Dclinome = entity.gxTpr_Dclinome;
         currSDT.gxTpr_Dclidtcad = entity.gxTpr_Dclidtcad;
         currSDT.gxTpr_Capdtemi = entity.gxTpr_Capdtemi;
         currSDT.gxTpr_Caplibfin = entity.gxTpr_Caplibfin;
         currSDT.gxTpr_Caplibsip = entity.gxTpr_Caplibsip;
         currSDT.gxTpr_Capimp = entity.gxTpr_Capimp;
         currSDT.gxTpr_Caplan05 = entity.gxTpr_Caplan05;
         currSDT.gxTpr_Cappedven = entity.gxTpr_Cappedven;
         currSDT.gxTpr_Capdoctipo = entity.gxTpr_Capdoctipo;
         currSDT.gxTpr_Capdg1 = entity.gxTpr_Capdg1;
         currSDT.gxTpr_Capdg2 = entity.gxTpr_Capdg2;
         currSDT.gxTpr_Capdg3 = entity.gxTpr_Capdg3;
         currSDT.gxTpr_Calcp = entity.gxTpr_Calcp;
         currSDT.gxTpr_Caprep = entity.gxTpr_Caprep;
         currSDT.gxTpr_Dtracod = entity.gxTpr_Dtracod;
         currSDT.gxTpr_Capred = entity.gxTpr_Capred;
         currSDT.gxTpr_Capnomer = entity.gxTpr_Capnomer;
         currSDT.gxTpr_Capcc = entity.gxTpr_Capcc;
         currSDT.gxTpr_Capdepto = entity.gxTpr_Capdepto;
         currSDT.gxTpr_Capicm = entity.gxTpr_Capicm;
         currSDT.gxTpr_Capfrete = entity.gxTpr_Capfrete;
         currSDT.gxTpr_Capseguro = entity.gxTpr_Capseguro;
         currSDT.gxTpr_Capcontato = entity.gxTpr_Capcontato;
         currSDT.gxTpr_Capdtent = entity.gxTpr_Capdtent;
         currSDT.gxTpr_Caphiscont = entity.gxTpr_Caphiscont;
         currSDT.gxTpr_Capcontad = entity.gxTpr_Capcontad;
         currSDT.gxTpr_Capcontac = entity.gxTpr_Capcontac;
         currSDT.gxTpr_Capblficm = entity.gxTpr_Capblficm;
         currSDT.gxTpr_Capblfipi = entity.gxTpr_Capblfipi;
         currSDT.gxTpr_Capdp1 = entity.gxTpr_Capdp1;
         currSDT.gxTpr_Capdp2 = entity.gxTpr_Capdp2;
         currSDT.gxTpr_Capdp3 = entity.gxTpr_Capdp3;
         currSDT.gxTpr_Capdp4 = entity.gxTpr_Capdp4;
         currSDT.gxTpr_Capdp5 = entity.gxTpr_Capdp5;
         currSDT.gxTpr_Capdp6 = entity.gxTpr_Capdp6;
         currSDT.gxTpr_Capdp7 = entity.gxTpr_Capdp7;
         currSDT.gxTpr_Capdp8 = entity.gxTpr_Capdp8;
         currSDT.gxTpr_Capdp9 = entity.gxTpr_Capdp9;
         currSDT.gxTpr_Capdp10 = entity.gxTpr_Capdp10;
         currSDT.gxTpr_Capdp11 = entity.gxTpr_Capdp11;
         currSDT.gxTpr_Capdp12 = entity.gxTpr_Capdp12;
         currSDT.gxTpr_Capdt1 = entity.gxTpr_Capdt1;
         currSDT.gxTpr_Capdt2 = entity.gxTpr_Capdt2;
         currSDT.gxTpr_Capdt3 = entity.gxTpr_Capdt3;
         currSDT.gxTpr_Capdt4 = entity.gxTpr_Capdt4;
         currSDT.gxTpr_Capdt5 = entity.gxTpr_Capdt5;
         currSDT.gxTpr_Capdt6 = entity.gxTpr_Capdt6;
         currSDT.gxTpr_Capdt7 = entity.gxTpr_Capdt7;
         currSDT.gxTpr_Capdt8 = entity.gxTpr_Capdt8;
         currSDT.gxTpr_Capdt9 = entity.gxTpr_Capdt9;
         currSDT.gxTpr_Capdt10 = entity.gxTpr_Capdt10;
         currSDT.gxTpr_Capdt11 = entity.gxTpr_Capdt11;
         currSDT.gxTpr_Capdt12 = entity.gxTpr_Capdt12;
         currSDT.gxTpr_Capobs1 = entity.gxTpr_Capobs1;
         currSDT.gxTpr_Capobs2 = entity.gxTpr_Capobs2;
         currSDT.gxTpr_Capobs3 = entity.gxTpr_Capobs3;
         currSDT.gxTpr_Capobs4 = entity.gxTpr_Capobs4;
         currSDT.gxTpr_Capobs5 = entity.gxTpr_Capobs5;
         currSDT.gxTpr_Capdtalt = entity.gxTpr_Capdtalt;
         currSDT.gxTpr_Capusr = entity.gxTpr_Capusr;
         currSDT.gxTpr_Captp = entity.gxTpr_Captp;
         currSDT.gxTpr_Captpdv = entity.gxTpr_Captpdv;
         currSDT.gxTpr_Captpgp = entity.gxTpr_Captpgp;
         currSDT.gxTpr_Capcx = entity.gxTpr_Capcx;
         currSDT.gxTpr_Captranscx = entity.gxTpr_Captranscx;
         currSDT.gxTpr_Capdoccx = entity.gxTpr_Capdoccx;
         currSDT.gxTpr_Capdtdv = entity.gxTpr_Capdtdv;
         currSDT.gxTpr_Capttliq = entity.gxTpr_Capttliq;
         currSDT.gxTpr_Capttcom = entity.gxTpr_Capttcom;
         currSDT.gxTpr_Capttcomdv = entity.gxTpr_Capttcomdv;
         currSDT.gxTpr_Flcod = entity.gxTpr_Flcod;
         currSDT.gxTpr_Capgpvar = entity.gxTpr_Capgpvar;
         currSDT.gxTpr_Capvendap = entity.gxTpr_Capvendap;
         currSDT.gxTpr_Capobsc = entity.gxTpr_Capobsc;
         currSDT.gxTpr_Capmerent = entity.gxTpr_Capmerent;
         currSDT.gxTpr_Capplaca = entity.gxTpr_Capplaca;
         currSDT.gxTpr_Capkm = entity.gxTpr_Capkm;
         currSDT.gxTpr_Capkma = entity.gxTpr_Capkma;
         currSDT.gxTpr_Capnrcx = entity.gxTpr_Capnrcx;
         currSDT.gxTpr_Capfrota = entity.gxTpr_Capfrota;
         currSDT.gxTpr_Capcpfcgc = entity.gxTpr_Capcpfcgc;
         currSDT.gxTpr_Capvrpago = entity.gxTpr_Capvrpago;
         currSDT.gxTpr_Capnrnf = entity.gxTpr_Capnrnf;
         currSDT.gxTpr_Capfemidup = entity.gxTpr_Capfemidup;
         currSDT.gxTpr_Capdtproc = entity.gxTpr_Capdtproc;
         currSDT.gxTpr_Capobsc2 = entity.gxTpr_Capobsc2;
         currSDT.gxTpr_Capobsc3 = entity.gxTpr_Capobsc3;
         currSDT.gxTpr_Captpecf = entity.gxTpr_Captpecf;
         currSDT.gxTpr_Capfdtsai = entity.gxTpr_Capfdtsai;
         currSDT.gxTpr_Capecfdatah = entity.gxTpr_Capecfdatah;
         // Values the XML leaves out are not skipped. The freshly constructed entity still holds
         // its initial value for them, and that value overwrites the current one just like a
         // parsed value does.
         currSDT.gxTpr_Cappdescto = entity.gxTpr_Cappdescto;
         currSDT.gxTpr_Capemail = entity.gxTpr_Capemail;
         currSDT.gxTpr_Caprep2 = entity.gxTpr_Caprep2;
         currSDT.gxTpr_Capttcom2 = entity.gxTpr_Capttcom2;
         currSDT.gxTpr_Capnrecf = entity.gxTpr_Capnrecf;
         currSDT.gxTpr_Capecfdata = entity.gxTpr_Capecfdata;
         currSDT.gxTpr_Caprpl = entity.gxTpr_Caprpl;
         currSDT.gxTpr_Capecfnrccf = entity.gxTpr_Capecfnrccf;
         currSDT.gxTpr_Capecfnrserie = entity.gxTpr_Capecfnrserie;
         currSDT.gxTpr_Capecfmodelo = entity.gxTpr_Capecfmodelo;
         currSDT.gxTpr_Capecfproprietario = entity.gxTpr_Capecfproprietario;
         currSDT.gxTpr_Captxserv = entity.gxTpr_Captxserv;
         currSDT.gxTpr_Capdclicod2 = entity.gxTpr_Capdclicod2;
         currSDT.gxTpr_Focod = entity.gxTpr_Focod;
         currSDT.gxTpr_Capmsg1 = entity.gxTpr_Capmsg1;
         currSDT.gxTpr_Capmsg2 = entity.gxTpr_Capmsg2;
         currSDT.gxTpr_Capmsg3 = entity.gxTpr_Capmsg3;
         currSDT.gxTpr_Capfufplaca = entity.gxTpr_Capfufplaca;
         currSDT.gxTpr_Capfdtemi = entity.gxTpr_Capfdtemi;
         currSDT.gxTpr_Capfhss = entity.gxTpr_Capfhss;
         currSDT.gxTpr_Capfmns = entity.gxTpr_Capfmns;
         currSDT.gxTpr_Capffreteed = entity.gxTpr_Capffreteed;
         currSDT.gxTpr_Capfdesfrete = entity.gxTpr_Capfdesfrete;
         currSDT.gxTpr_Capfipifrete = entity.gxTpr_Capfipifrete;
         currSDT.gxTpr_Capfatorzf = entity.gxTpr_Capfatorzf;
         currSDT.gxTpr_Capfdesfat = entity.gxTpr_Capfdesfat;
         currSDT.gxTpr_Capfbdesfat = entity.gxTpr_Capfbdesfat;
         currSDT.gxTpr_Capfcobbco = entity.gxTpr_Capfcobbco;
         currSDT.gxTpr_Capfcobsit = entity.gxTpr_Capfcobsit;
         currSDT.gxTpr_Capfmarvol = entity.gxTpr_Capfmarvol;
         currSDT.gxTpr_Capfnrvol = entity.gxTpr_Capfnrvol;
         currSDT.gxTpr_Capfqtvol = entity.gxTpr_Capfqtvol;
         currSDT.gxTpr_Capfespvol = entity.gxTpr_Capfespvol;
         currSDT.gxTpr_Capfpesoemb = entity.gxTpr_Capfpesoemb;
         currSDT.gxTpr_Capflote = entity.gxTpr_Capflote;
         currSDT.gxTpr_Capffcfrete = entity.gxTpr_Capffcfrete;
         currSDT.gxTpr_Capvrfrete = entity.gxTpr_Capvrfrete;
         currSDT.gxTpr_Capantt = entity.gxTpr_Capantt;
         currSDT.gxTpr_Capfcobcon = entity.gxTpr_Capfcobcon;
         currSDT.gxTpr_Capeminf = entity.gxTpr_Capeminf;
         currSDT.gxTpr_Mtabcod = entity.gxTpr_Mtabcod;
         currSDT.gxTpr_Capobsg = entity.gxTpr_Capobsg;
         currSDT.gxTpr_Capmpfplano = entity.gxTpr_Capmpfplano;
         currSDT.gxTpr_Capvrseguro = entity.gxTpr_Capvrseguro;
         currSDT.gxTpr_Capvroutras = entity.gxTpr_Capvroutras;
         currSDT.gxTpr_Capvrdescto = entity.gxTpr_Capvrdescto;
         currSDT.gxTpr_Caplotem = entity.gxTpr_Caplotem;
         currSDT.gxTpr_Capobsnfe = entity.gxTpr_Capobsnfe;
         currSDT.gxTpr_Capmpfpriori = entity.gxTpr_Capmpfpriori;
         currSDT.gxTpr_Capmpfstatus = entity.gxTpr_Capmpfstatus;
         currSDT.gxTpr_Capqtdep = entity.gxTpr_Capqtdep;
         currSDT.gxTpr_Capdtfesta = entity.gxTpr_Capdtfesta;
         currSDT.gxTpr_Captransfest = entity.gxTpr_Captransfest;
         currSDT.gxTpr_Captransfdep = entity.gxTpr_Captransfdep;
         currSDT.gxTpr_Cappar30 = entity.gxTpr_Cappar30;
         currSDT.gxTpr_Cappar31 = entity.gxTpr_Cappar31;
         currSDT.gxTpr_Cappar32 = entity.gxTpr_Cappar32;
         currSDT.gxTpr_Cappar33 = entity.gxTpr_Cappar33;
         currSDT.gxTpr_Cappar34 = entity.gxTpr_Cappar34;
         currSDT.gxTpr_Cappar35 = entity.gxTpr_Cappar35;
         currSDT.gxTpr_Cappar36 = entity.gxTpr_Cappar36;
         currSDT.gxTpr_Capecfoffline = entity.gxTpr_Capecfoffline;
         currSDT.gxTpr_Capcupomserie = entity.gxTpr_Capcupomserie;
         currSDT.gxTpr_Capcupomsubserie = entity.gxTpr_Capcupomsubserie;
         currSDT.gxTpr_Captabela = entity.gxTpr_Captabela;
         currSDT.gxTpr_Capnrparc = entity.gxTpr_Capnrparc;
         currSDT.gxTpr_Capvrparc = entity.gxTpr_Capvrparc;
         currSDT.gxTpr_Capdt1parc = entity.gxTpr_Capdt1parc;
         currSDT.gxTpr_Capvrent = entity.gxTpr_Capvrent;
         currSDT.gxTpr_Capnrdev = entity.gxTpr_Capnrdev;
         currSDT.gxTpr_Capecftotalizado = entity.gxTpr_Capecftotalizado;
         currSDT.gxTpr_Capmd5 = entity.gxTpr_Capmd5;
         currSDT.gxTpr_Capgpstatus = entity.gxTpr_Capgpstatus;
         currSDT.gxTpr_Cappar60 = entity.gxTpr_Cappar60;
         currSDT.gxTpr_Capsitefnsu = entity.gxTpr_Capsitefnsu;
         currSDT.gxTpr_Capsitefnsuadm = entity.gxTpr_Capsitefnsuadm;
         currSDT.gxTpr_Capsitefrede = entity.gxTpr_Capsitefrede;
         currSDT.gxTpr_Capsitefvalor = entity.gxTpr_Capsitefvalor;
         currSDT.gxTpr_Cappar61 = entity.gxTpr_Cappar61;
         currSDT.gxTpr_Cappar62 = entity.gxTpr_Cappar62;
         currSDT.gxTpr_Cappar63 = entity.gxTpr_Cappar63;
         currSDT.gxTpr_Cappar64 = entity.gxTpr_Cappar64;
         currSDT.gxTpr_Cappar65 = entity.gxTpr_Cappar65;
         currSDT.gxTpr_Cappv = entity.gxTpr_Cappv;
         // This is the last copied property. After it the temporary entity is no longer
         // referenced, and the method ends with this object holding the parsed values.
         currSDT.gxTpr_Cappvstatus = entity.gxTpr_Cappvstatus;
      }
   }

}
