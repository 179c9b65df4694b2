/*
 * Loads the state of an existing SdtSDT_LFlan_SDTLFlanItem from an XML string. An XmlSerializer
 * built for the runtime type first reads the text into a temporary instance. Each gxTpr_ property
 * listed in FromXml is then copied from that instance onto the current object, so callers keep the
 * same reference. Empty or whitespace-only input leaves the object untouched, and a parse failure
 * throws before any property changes.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class SdtSDT_LFlan_SDTLFlanItem : GxUserType
   {
      /// <summary>
      /// Overrides the GxUserType hook for XML input. The name parameter is not read in this body,
      /// so the expected root element comes from the serializer's mapping of the type rather than
      /// from the caller.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns before any serializer is built, leaving every
         // property as it was. A null s is different: it throws NullReferenceException at Trim
         // instead of returning.
         if ( s.Trim().Length == 0 )
            return;
         SdtSDT_LFlan_SDTLFlanItem obj;
         System.Xml.Serialization.XmlSerializer ser;
         // The serializer is built from GetType() rather than a fixed type, so a derived instance
         // is read as that derived type. The cast below still succeeds because it targets this
         // base type. The second argument is the default XML namespace the serializer applies to
         // elements it reads.
         ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "siawk603_P9X");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         // Deserialize returns a fresh object, so nothing is written to this instance until the
         // copy below. Malformed XML, or a root element the serializer does not map to this type,
         // throws InvalidOperationException here, before any property is copied, so a failed parse
         // leaves this object unchanged.
         obj = (SdtSDT_LFlan_SDTLFlanItem)(ser.Deserialize(reader)) ;
         reader.Close();
         // The values are copied onto this rather than replacing the object, which keeps its
         // identity: any caller or collection already holding this item sees the loaded values.
         // Only the properties assigned below change, and any other state on this instance keeps
         // its previous value.
         SdtSDT_LFlan_SDTLFlanItem cfg = this;
         // Each line reads the gxTpr_ property on obj and writes it through the setter on this, so
         // any logic in those accessors runs once per field, in the order written.
         cfg.gxTpr_Dempcod = obj.gxTpr_Dempcod;
         cfg.gxTpr_Lfes = obj.gxTpr_Lfes;
         cfg.gxTpr_Lfdoc = obj.gxTpr_Lfdoc;
         cfg.gxTpr_Lfserie = obj.gxTpr_Lfserie;
         cfg.gxTpr_Lfclifor = obj.gxTpr_Lfclifor;
         cfg.gxTpr_Lfclifortipo = obj.gxTpr_Lfclifortipo;
         cfg.gxTpr_Lfnomecf = obj.gxTpr_Lfnomecf;
         cfg.gxTpr_Lfcgc = obj.gxTpr_Lfcgc;
         cfg.gxTpr_Lfinscest = obj.gxTpr_Lfinscest;
         cfg.gxTpr_Lfuf = obj.gxTpr_Lfuf;
         cfg.gxTpr_Lfnfser = obj.gxTpr_Lfnfser;
         cfg.gxTpr_Lfespecie = obj.gxTpr_Lfespecie;
         cfg.gxTpr_Lfdtcon = obj.gxTpr_Lfdtcon;
         cfg.gxTpr_Lfdtemi = obj.gxTpr_Lfdtemi;
         cfg.gxTpr_Lfvrcont = obj.gxTpr_Lfvrcont;
         cfg.gxTpr_Lfvrmerc = obj.gxTpr_Lfvrmerc;
         cfg.gxTpr_Focod = obj.gxTpr_Focod;
         cfg.gxTpr_Lfnatnome = obj.gxTpr_Lfnatnome;
         cfg.gxTpr_Lfbipi = obj.gxTpr_Lfbipi;
         cfg.gxTpr_Lfbipii = obj.gxTpr_Lfbipii;
         cfg.gxTpr_Lfbipio = obj.gxTpr_Lfbipio;
         cfg.gxTpr_Lfvripi = obj.gxTpr_Lfvripi;
         cfg.gxTpr_Lfsit = obj.gxTpr_Lfsit;
         cfg.gxTpr_Lfcontad1 = obj.gxTpr_Lfcontad1;
         cfg.gxTpr_Lfcontad2 = obj.gxTpr_Lfcontad2;
         cfg.gxTpr_Lfcontad3 = obj.gxTpr_Lfcontad3;
         cfg.gxTpr_Lfcontad4 = obj.gxTpr_Lfcontad4;
         cfg.gxTpr_Lfcontad5 = obj.gxTpr_Lfcontad5;
         cfg.gxTpr_Lfvrdeb1 = obj.gxTpr_Lfvrdeb1;
         cfg.gxTpr_Lfvrdeb2 = obj.gxTpr_Lfvrdeb2;
         cfg.gxTpr_Lfvrdeb3 = obj.gxTpr_Lfvrdeb3;
         cfg.gxTpr_Lfvrdeb4 = obj.gxTpr_Lfvrdeb4;
         cfg.gxTpr_Lfvrdeb5 = obj.gxTpr_Lfvrdeb5;
         cfg.gxTpr_Lftrcont09 = obj.gxTpr_Lftrcont09;
         cfg.gxTpr_Lfcontac = obj.gxTpr_Lfcontac;
         cfg.gxTpr_Lfcodhis = obj.gxTpr_Lfcodhis;
         cfg.gxTpr_Lfhisc = obj.gxTpr_Lfhisc;
         cfg.gxTpr_Lfhis = obj.gxTpr_Lfhis;
         cfg.gxTpr_Lfgclan = obj.gxTpr_Lfgclan;
         cfg.gxTpr_Lfobs = obj.gxTpr_Lfobs;
         cfg.gxTpr_Lfpar02 = obj.gxTpr_Lfpar02;
         cfg.gxTpr_Lfpar03 = obj.gxTpr_Lfpar03;
         cfg.gxTpr_Lfpar04 = obj.gxTpr_Lfpar04;
         cfg.gxTpr_Lfpar05 = obj.gxTpr_Lfpar05;
         // The copy sequence is as written, not numeric. Lfpar01 follows Lfpar05 here, and further
         // down Lfmd5r01 follows Lfmd5r06.
         cfg.gxTpr_Lfpar01 = obj.gxTpr_Lfpar01;
         cfg.gxTpr_Lfacumula = obj.gxTpr_Lfacumula;
         cfg.gxTpr_Lfisspar01 = obj.gxTpr_Lfisspar01;
         cfg.gxTpr_Lfselofis = obj.gxTpr_Lfselofis;
         cfg.gxTpr_Lftfrete = obj.gxTpr_Lftfrete;
         cfg.gxTpr_Lfhis1 = obj.gxTpr_Lfhis1;
         cfg.gxTpr_Lfisstiponota = obj.gxTpr_Lfisstiponota;
         cfg.gxTpr_Lfisstipotrib = obj.gxTpr_Lfisstipotrib;
         cfg.gxTpr_Lfissaliquota = obj.gxTpr_Lfissaliquota;
         cfg.gxTpr_Lfissbase = obj.gxTpr_Lfissbase;
         cfg.gxTpr_Lfissvalor = obj.gxTpr_Lfissvalor;
         cfg.gxTpr_Lfisspar02 = obj.gxTpr_Lfisspar02;
         cfg.gxTpr_Lfisspar03 = obj.gxTpr_Lfisspar03;
         cfg.gxTpr_Lfisspar04 = obj.gxTpr_Lfisspar04;
         cfg.gxTpr_Lfcodantecip = obj.gxTpr_Lfcodantecip;
         cfg.gxTpr_Lfcodserviso = obj.gxTpr_Lfcodserviso;
         cfg.gxTpr_Lforgaopub = obj.gxTpr_Lforgaopub;
         cfg.gxTpr_Lfipiprazo = obj.gxTpr_Lfipiprazo;
         cfg.gxTpr_Lfipi50 = obj.gxTpr_Lfipi50;
         // Values are assigned exactly as they come from obj, with no trimming, rounding or
         // conversion here. A field with no element in the XML carries whatever default the newly
         // constructed obj gave it, and that default overwrites this instance's current value.
         cfg.gxTpr_Lficm = obj.gxTpr_Lficm;
         cfg.gxTpr_Lfbicm = obj.gxTpr_Lfbicm;
         cfg.gxTpr_Lfvricm = obj.gxTpr_Lfvricm;
         cfg.gxTpr_Lfbicmi = obj.gxTpr_Lfbicmi;
         cfg.gxTpr_Lfbicmo = obj.gxTpr_Lfbicmo;
         cfg.gxTpr_Lfbicmret = obj.gxTpr_Lfbicmret;
         cfg.gxTpr_Lfvricmret = obj.gxTpr_Lfvricmret;
         cfg.gxTpr_Lfpis = obj.gxTpr_Lfpis;
         cfg.gxTpr_Lfcofins = obj.gxTpr_Lfcofins;
         cfg.gxTpr_Lfcsll = obj.gxTpr_Lfcsll;
         cfg.gxTpr_Lfgclote = obj.gxTpr_Lfgclote;
         cfg.gxTpr_Lfgclote2 = obj.gxTpr_Lfgclote2;
         cfg.gxTpr_Lfgclote3 = obj.gxTpr_Lfgclote3;
         cfg.gxTpr_Lfgclote4 = obj.gxTpr_Lfgclote4;
         cfg.gxTpr_Lfgclote5 = obj.gxTpr_Lfgclote5;
         cfg.gxTpr_Lfgclote6 = obj.gxTpr_Lfgclote6;
         cfg.gxTpr_Lfgclote7 = obj.gxTpr_Lfgclote7;
         cfg.gxTpr_Lfgclote8 = obj.gxTpr_Lfgclote8;
         cfg.gxTpr_Lfgclote9 = obj.gxTpr_Lfgclote9;
         cfg.gxTpr_Lfgclote10 = obj.gxTpr_Lfgclote10;
         cfg.gxTpr_Lfgclote11 = obj.gxTpr_Lfgclote11;
         cfg.gxTpr_Lfpar10 = obj.gxTpr_Lfpar10;
         cfg.gxTpr_Lfpar11 = obj.gxTpr_Lfpar11;
         cfg.gxTpr_Lftipodoc = obj.gxTpr_Lftipodoc;
         cfg.gxTpr_Lfcp = obj.gxTpr_Lfcp;
         cfg.gxTpr_Lfbanco = obj.gxTpr_Lfbanco;
         cfg.gxTpr_Lfprotocolo = obj.gxTpr_Lfprotocolo;
         cfg.gxTpr_Lfvalidado = obj.gxTpr_Lfvalidado;
         cfg.gxTpr_Lfecfimp01 = obj.gxTpr_Lfecfimp01;
         cfg.gxTpr_Lfecfnrserie = obj.gxTpr_Lfecfnrserie;
         cfg.gxTpr_Lfecfnrseriepaf = obj.gxTpr_Lfecfnrseriepaf;
         cfg.gxTpr_Lfecfnr = obj.gxTpr_Lfecfnr;
         cfg.gxTpr_Lfecfloja = obj.gxTpr_Lfecfloja;
         cfg.gxTpr_Lfecfcupom = obj.gxTpr_Lfecfcupom;
         cfg.gxTpr_Lfcc = obj.gxTpr_Lfcc;
         cfg.gxTpr_Lfecfhora = obj.gxTpr_Lfecfhora;
         cfg.gxTpr_Lfecfhoracancel = obj.gxTpr_Lfecfhoracancel;
         cfg.gxTpr_Lfecfmodelo = obj.gxTpr_Lfecfmodelo;
         cfg.gxTpr_Lfecfgnf = obj.gxTpr_Lfecfgnf;
         cfg.gxTpr_Lfecfgrg = obj.gxTpr_Lfecfgrg;
         cfg.gxTpr_Lfecfcdc = obj.gxTpr_Lfecfcdc;
         cfg.gxTpr_Lfecfccf = obj.gxTpr_Lfecfccf;
         cfg.gxTpr_Lfecfversaosb = obj.gxTpr_Lfecfversaosb;
         cfg.gxTpr_Lfecfversaosbdth = obj.gxTpr_Lfecfversaosbdth;
         cfg.gxTpr_Lfecfdesctoiss = obj.gxTpr_Lfecfdesctoiss;
         cfg.gxTpr_Lfecfproprietario = obj.gxTpr_Lfecfproprietario;
         cfg.gxTpr_Lfecfmarca = obj.gxTpr_Lfecfmarca;
         cfg.gxTpr_Lfecftipo = obj.gxTpr_Lfecftipo;
         cfg.gxTpr_Lfecfcro = obj.gxTpr_Lfecfcro;
         cfg.gxTpr_Lfvrdescto = obj.gxTpr_Lfvrdescto;
         cfg.gxTpr_Lfnfeid = obj.gxTpr_Lfnfeid;
         cfg.gxTpr_Lfnfexml = obj.gxTpr_Lfnfexml;
         cfg.gxTpr_Lfnfeversao = obj.gxTpr_Lfnfeversao;
         cfg.gxTpr_Lfnfedatahrec = obj.gxTpr_Lfnfedatahrec;
         cfg.gxTpr_Lfnfenrrecibo = obj.gxTpr_Lfnfenrrecibo;
         cfg.gxTpr_Lfnfedigestvalue = obj.gxTpr_Lfnfedigestvalue;
         cfg.gxTpr_Lfnfecodstatus = obj.gxTpr_Lfnfecodstatus;
         cfg.gxTpr_Lfnfedescstatus = obj.gxTpr_Lfnfedescstatus;
         cfg.gxTpr_Lfvrfrete = obj.gxTpr_Lfvrfrete;
         cfg.gxTpr_Lfvrseguro = obj.gxTpr_Lfvrseguro;
         cfg.gxTpr_Lfvracess = obj.gxTpr_Lfvracess;
         cfg.gxTpr_Lfpar42 = obj.gxTpr_Lfpar42;
         cfg.gxTpr_Lfpar43 = obj.gxTpr_Lfpar43;
         cfg.gxTpr_Lfpisst = obj.gxTpr_Lfpisst;
         cfg.gxTpr_Lfcofinsst = obj.gxTpr_Lfcofinsst;
         cfg.gxTpr_Lfcupomserie = obj.gxTpr_Lfcupomserie;
         cfg.gxTpr_Lfcupomsubserie = obj.gxTpr_Lfcupomsubserie;
         cfg.gxTpr_Lfecfoffline = obj.gxTpr_Lfecfoffline;
         cfg.gxTpr_Lfecfinfocomp = obj.gxTpr_Lfecfinfocomp;
         cfg.gxTpr_Lfcep = obj.gxTpr_Lfcep;
         cfg.gxTpr_Lfend = obj.gxTpr_Lfend;
         cfg.gxTpr_Lfendnr = obj.gxTpr_Lfendnr;
         cfg.gxTpr_Lfendcomp = obj.gxTpr_Lfendcomp;
         cfg.gxTpr_Lfendbairro = obj.gxTpr_Lfendbairro;
         cfg.gxTpr_Lfsuframa = obj.gxTpr_Lfsuframa;
         cfg.gxTpr_Lfsuframadtval = obj.gxTpr_Lfsuframadtval;
         cfg.gxTpr_Lfrpl = obj.gxTpr_Lfrpl;
         cfg.gxTpr_Lfusr = obj.gxTpr_Lfusr;
         cfg.gxTpr_Lfdtalt = obj.gxTpr_Lfdtalt;
         cfg.gxTpr_Lfmd5r02 = obj.gxTpr_Lfmd5r02;
         cfg.gxTpr_Lfmd5r03 = obj.gxTpr_Lfmd5r03;
         cfg.gxTpr_Lfmd5r04 = obj.gxTpr_Lfmd5r04;
         cfg.gxTpr_Lfmd5r05 = obj.gxTpr_Lfmd5r05;
         cfg.gxTpr_Lfmd5r06 = obj.gxTpr_Lfmd5r06;
         cfg.gxTpr_Lfmd5r01 = obj.gxTpr_Lfmd5r01;
         cfg.gxTpr_Lfmd5r07 = obj.gxTpr_Lfmd5r07;
         cfg.gxTpr_Lfmd5par1 = obj.gxTpr_Lfmd5par1;
         cfg.gxTpr_Lfmd5par2 = obj.gxTpr_Lfmd5par2;
         cfg.gxTpr_Lfecftotalizado = obj.gxTpr_Lfecftotalizado;
         cfg.gxTpr_Lftabpis = obj.gxTpr_Lftabpis;
         cfg.gxTpr_Lftabcofins = obj.gxTpr_Lftabcofins;
         cfg.gxTpr_Lfmd5par3 = obj.gxTpr_Lfmd5par3;
         cfg.gxTpr_Lfmd5par4 = obj.gxTpr_Lfmd5par4;
         // Lfgclote15 is copied before Lfgclote12 through Lfgclote14. These four sit apart from
         // the Lfgclote through Lfgclote11 run earlier in the list, so both places belong to the
         // same family of fields.
         cfg.gxTpr_Lfgclote15 = obj.gxTpr_Lfgclote15;
         cfg.gxTpr_Lfgclote12 = obj.gxTpr_Lfgclote12;
         cfg.gxTpr_Lfgclote13 = obj.gxTpr_Lfgclote13;
         cfg.gxTpr_Lfgclote14 = obj.gxTpr_Lfgclote14;
         // Lfpv is the last property restored. A property added to this type is copied by FromXml
         // only if a matching assignment is added to this list; otherwise it keeps its old value
         // after loading.
         cfg.gxTpr_Lfpv = obj.gxTpr_Lfpv;
      }
   }
}
