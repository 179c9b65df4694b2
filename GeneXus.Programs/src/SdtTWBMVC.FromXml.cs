/*
 * Fills an existing SdtTWBMVC instance from an XML string. XmlSerializer builds a separate
 * temporary instance from the text, using "SILWEB" as the default namespace, and then each listed
 * gxTpr_ property is copied from that temporary object onto this one, in the order written. Blank
 * or whitespace-only input returns early and leaves the object untouched. Because parsing finishes
 * before the first assignment, any parse failure throws before this object changes, so it is never
 * left half-filled. Properties left out of the copy list keep their current values on this
 * instance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class SdtTWBMVC : GxUserType
   {
      /// <summary>
      /// Overrides the GxUserType hook for loading from XML. The name parameter is not read here:
      /// the element names come from the serializer's mapping for this type, not from the caller.
      /// The method fills this instance in place and returns nothing, so callers keep their own
      /// reference and see the new values on it.
      /// </summary>
      override public void FromXml(string s, string name)
      {
         // Trim treats whitespace-only text the same as empty text. For example, s = "   " trims
         // to "", its Length is 0, and the method returns with every property unchanged. A null s
         // fails here with a NullReferenceException from the Trim call, before any parsing.
         if (s.Trim().Length==0)
            return;
         // Holds the temporary object built by the serializer. It is a separate instance from
         // this, which is why every property has to be copied across one by one below.
         SdtTWBMVC deserialized;
         // The serializer is built from this.GetType(), so if a subclass calls the method, its
         // runtime type drives the mapping. "SILWEB" is the default XML namespace for elements
         // that carry no namespace of their own. The root element of s must match what the
         // serializer expects for this type in that namespace; otherwise Deserialize throws an
         // InvalidOperationException.
         System.Xml.Serialization.XmlSerializer reader = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SILWEB");
         // XmlSerializer.Deserialize reads from a TextReader, so the string is wrapped in a
         // StringReader rather than written to a stream.
         System.IO.StringReader sr = new System.IO.StringReader(s);
         // The serializer creates the new object through the type's parameterless constructor and
         // then sets each property that appears in the XML. Malformed XML, or a value that cannot
         // be converted to its property type, throws here. In that case no assignment below has
         // run yet, so this object keeps all of its old values.
         deserialized = (SdtTWBMVC)(reader.Deserialize(sr));
         // Closing the reader only releases the StringReader. The deserialized object is already
         // complete at this point and no longer depends on the reader.
         sr.Close();
         // obj is just another name for this. The copy below writes through the public gxTpr_
         // properties rather than the backing fields, so whatever their setters do runs once for
         // each value, in the order listed.
         SdtTWBMVC obj = this;
         obj.gxTpr_Wbempcod=deserialized.gxTpr_Wbempcod;
         obj.gxTpr_Wbmvcseq=deserialized.gxTpr_Wbmvcseq;
         obj.gxTpr_Wbmvclct=deserialized.gxTpr_Wbmvclct;
         obj.gxTpr_Wbmvcdtaefe=deserialized.gxTpr_Wbmvcdtaefe;
         obj.gxTpr_Wbmvcdtacan=deserialized.gxTpr_Wbmvcdtacan;
         obj.gxTpr_Wbmvcinfcxacan=deserialized.gxTpr_Wbmvcinfcxacan;
         obj.gxTpr_Wbmvclctcrecan=deserialized.gxTpr_Wbmvclctcrecan;
         obj.gxTpr_Wbmvcmesdescan=deserialized.gxTpr_Wbmvcmesdescan;
         obj.gxTpr_Wbfilcod=deserialized.gxTpr_Wbfilcod;
         obj.gxTpr_Wbfilmodcom=deserialized.gxTpr_Wbfilmodcom;
         obj.gxTpr_Wbmvcvlrorg=deserialized.gxTpr_Wbmvcvlrorg;
         obj.gxTpr_Wbmvcvlrfin=deserialized.gxTpr_Wbmvcvlrfin;
         obj.gxTpr_Wbmvcvlrabe=deserialized.gxTpr_Wbmvcvlrabe;
         obj.gxTpr_Wbmvcvlrfec=deserialized.gxTpr_Wbmvcvlrfec;
         obj.gxTpr_Wbmvcvlrdsc=deserialized.gxTpr_Wbmvcvlrdsc;
         obj.gxTpr_Wbmvcvlrdspfin=deserialized.gxTpr_Wbmvcvlrdspfin;
         obj.gxTpr_Wbmvcvlrdsctotpro=deserialized.gxTpr_Wbmvcvlrdsctotpro;
         obj.gxTpr_Wbmvcvlrdsctotvda=deserialized.gxTpr_Wbmvcvlrdsctotvda;
         obj.gxTpr_Wbmvcvlrdsctotger=deserialized.gxTpr_Wbmvcvlrdsctotger;
         obj.gxTpr_Wbmvcvlrrenabe=deserialized.gxTpr_Wbmvcvlrrenabe;
         obj.gxTpr_Wbmvcvlracr=deserialized.gxTpr_Wbmvcvlracr;
         obj.gxTpr_Wbmvcvlrvis=deserialized.gxTpr_Wbmvcvlrvis;
         obj.gxTpr_Wbmvcvlrtrc=deserialized.gxTpr_Wbmvcvlrtrc;
         obj.gxTpr_Wbmvcvlrjrs=deserialized.gxTpr_Wbmvcvlrjrs;
         obj.gxTpr_Wbmvcvlrjrstot=deserialized.gxTpr_Wbmvcvlrjrstot;
         obj.gxTpr_Wbmvccom1vlrpro=deserialized.gxTpr_Wbmvccom1vlrpro;
         obj.gxTpr_Wbmvccom1vlrprc=deserialized.gxTpr_Wbmvccom1vlrprc;
         obj.gxTpr_Wbmvccom1vlrfin=deserialized.gxTpr_Wbmvccom1vlrfin;
         obj.gxTpr_Wbmvccom2vlrprc=deserialized.gxTpr_Wbmvccom2vlrprc;
         obj.gxTpr_Wbmvccom1prc=deserialized.gxTpr_Wbmvccom1prc;
         obj.gxTpr_Wbmvccom2prc=deserialized.gxTpr_Wbmvccom2prc;
         // The com1 and com2 properties are copied as separate pairs with no link between them. A
         // value in one pair never fills in the other.
         obj.gxTpr_Wbmvccom1sts=deserialized.gxTpr_Wbmvccom1sts;
         obj.gxTpr_Wbmvccom2sts=deserialized.gxTpr_Wbmvccom2sts;
         obj.gxTpr_Wbmvccom1pgt=deserialized.gxTpr_Wbmvccom1pgt;
         obj.gxTpr_Wbmvccom2pgt=deserialized.gxTpr_Wbmvccom2pgt;
         obj.gxTpr_Wbmvcfcx=deserialized.gxTpr_Wbmvcfcx;
         obj.gxTpr_Wbmvccxa=deserialized.gxTpr_Wbmvccxa;
         obj.gxTpr_Wbmvcrenseq=deserialized.gxTpr_Wbmvcrenseq;
         obj.gxTpr_Wbmvcusucxades=deserialized.gxTpr_Wbmvcusucxades;
         obj.gxTpr_Wbmvcvlrproalt=deserialized.gxTpr_Wbmvcvlrproalt;
         obj.gxTpr_Wbmvcvlrprotab=deserialized.gxTpr_Wbmvcvlrprotab;
         obj.gxTpr_Wbmvcvlrprocus=deserialized.gxTpr_Wbmvcvlrprocus;
         obj.gxTpr_Wbmvcvlrproliq=deserialized.gxTpr_Wbmvcvlrproliq;
         obj.gxTpr_Wbmvcvlrproatu=deserialized.gxTpr_Wbmvcvlrproatu;
         obj.gxTpr_Wbmvcvlrfrt=deserialized.gxTpr_Wbmvcvlrfrt;
         obj.gxTpr_Wbmvcvlrkitvda=deserialized.gxTpr_Wbmvcvlrkitvda;
         obj.gxTpr_Wbmvcvlrkitcus=deserialized.gxTpr_Wbmvcvlrkitcus;
         obj.gxTpr_Wbmvcnrolct=deserialized.gxTpr_Wbmvcnrolct;
         obj.gxTpr_Wbmvcsisseq=deserialized.gxTpr_Wbmvcsisseq;
         obj.gxTpr_Wbmvcorgseq=deserialized.gxTpr_Wbmvcorgseq;
         obj.gxTpr_Wbmvcsts=deserialized.gxTpr_Wbmvcsts;
         obj.gxTpr_Wbmvcqtd=deserialized.gxTpr_Wbmvcqtd;
         // Wbmvcobs and Wbmvcobsres sit next to each other here, but each one is copied on its
         // own. An empty value in the XML copies through unchanged.
         obj.gxTpr_Wbmvcobs=deserialized.gxTpr_Wbmvcobs;
         obj.gxTpr_Wbmvcobsres=deserialized.gxTpr_Wbmvcobsres;
         obj.gxTpr_Wbmvcqtdpar=deserialized.gxTpr_Wbmvcqtdpar;
         obj.gxTpr_Wbmvcqtdsemcdx=deserialized.gxTpr_Wbmvcqtdsemcdx;
         obj.gxTpr_Wbnfcseq=deserialized.gxTpr_Wbnfcseq;
         obj.gxTpr_Wbmvcnfcseq=deserialized.gxTpr_Wbmvcnfcseq;
         obj.gxTpr_Wbmvcnronfe=deserialized.gxTpr_Wbmvcnronfe;
         obj.gxTpr_Wbmvcmesdes=deserialized.gxTpr_Wbmvcmesdes;
         obj.gxTpr_Wbmvcnv1tip=deserialized.gxTpr_Wbmvcnv1tip;
         obj.gxTpr_Wbmvcfunper=deserialized.gxTpr_Wbmvcfunper;
         obj.gxTpr_Wbmvcnv1destip=deserialized.gxTpr_Wbmvcnv1destip;
         obj.gxTpr_Wbmvcnv2destip=deserialized.gxTpr_Wbmvcnv2destip;
         obj.gxTpr_Wbmvcnv3destip=deserialized.gxTpr_Wbmvcnv3destip;
         obj.gxTpr_Wbmvcnv4destip=deserialized.gxTpr_Wbmvcnv4destip;
         obj.gxTpr_Wbmvcnv5destip=deserialized.gxTpr_Wbmvcnv5destip;
         obj.gxTpr_Wbmvcnv6destip=deserialized.gxTpr_Wbmvcnv6destip;
         obj.gxTpr_Wbmvcnv7destip=deserialized.gxTpr_Wbmvcnv7destip;
         obj.gxTpr_Wbmvcnv8destip=deserialized.gxTpr_Wbmvcnv8destip;
         obj.gxTpr_Wbmvcnv9destip=deserialized.gxTpr_Wbmvcnv9destip;
         obj.gxTpr_Wbmvcnv1ent=deserialized.gxTpr_Wbmvcnv1ent;
         obj.gxTpr_Wbmvcnv2ent=deserialized.gxTpr_Wbmvcnv2ent;
         obj.gxTpr_Wbmvcnv3ent=deserialized.gxTpr_Wbmvcnv3ent;
         obj.gxTpr_Wbmvcnv4ent=deserialized.gxTpr_Wbmvcnv4ent;
         obj.gxTpr_Wbmvcnv5ent=deserialized.gxTpr_Wbmvcnv5ent;
         obj.gxTpr_Wbmvcnv6ent=deserialized.gxTpr_Wbmvcnv6ent;
         obj.gxTpr_Wbmvcnv7ent=deserialized.gxTpr_Wbmvcnv7ent;
         obj.gxTpr_Wbmvcnv8ent=deserialized.gxTpr_Wbmvcnv8ent;
         obj.gxTpr_Wbmvcnv9ent=deserialized.gxTpr_Wbmvcnv9ent;
         obj.gxTpr_Wbmvcnv1desent=deserialized.gxTpr_Wbmvcnv1desent;
         obj.gxTpr_Wbmvcnv2desent=deserialized.gxTpr_Wbmvcnv2desent;
         obj.gxTpr_Wbmvcnv3desent=deserialized.gxTpr_Wbmvcnv3desent;
         obj.gxTpr_Wbmvcnv4desent=deserialized.gxTpr_Wbmvcnv4desent;
         obj.gxTpr_Wbmvcnv5desent=deserialized.gxTpr_Wbmvcnv5desent;
         obj.gxTpr_Wbmvcnv6desent=deserialized.gxTpr_Wbmvcnv6desent;
         obj.gxTpr_Wbmvcnv7desent=deserialized.gxTpr_Wbmvcnv7desent;
         obj.gxTpr_Wbmvcnv8desent=deserialized.gxTpr_Wbmvcnv8desent;
         obj.gxTpr_Wbmvcnv9desent=deserialized.gxTpr_Wbmvcnv9desent;
         obj.gxTpr_Wbmvcnv2tip=deserialized.gxTpr_Wbmvcnv2tip;
         obj.gxTpr_Wbmvcnv3tip=deserialized.gxTpr_Wbmvcnv3tip;
         obj.gxTpr_Wbmvcnv4tip=deserialized.gxTpr_Wbmvcnv4tip;
         obj.gxTpr_Wbmvcnv5tip=deserialized.gxTpr_Wbmvcnv5tip;
         obj.gxTpr_Wbmvcnv6tip=deserialized.gxTpr_Wbmvcnv6tip;
         obj.gxTpr_Wbmvcnv7tip=deserialized.gxTpr_Wbmvcnv7tip;
         obj.gxTpr_Wbmvcnv8tip=deserialized.gxTpr_Wbmvcnv8tip;
         obj.gxTpr_Wbmvcnv9tip=deserialized.gxTpr_Wbmvcnv9tip;
         // The dc, rat, tipdca, extdc, lctpar and Wbsis dca series cover levels 1 through 6 only,
         // unlike the nine-level series around them. A new numbered property has to be added here,
         // at its exact level, or FromXml will silently leave it untouched.
         obj.gxTpr_Wbmvcnv1dc=deserialized.gxTpr_Wbmvcnv1dc;
         obj.gxTpr_Wbmvcnv2dc=deserialized.gxTpr_Wbmvcnv2dc;
         obj.gxTpr_Wbmvcnv3dc=deserialized.gxTpr_Wbmvcnv3dc;
         obj.gxTpr_Wbmvcnv4dc=deserialized.gxTpr_Wbmvcnv4dc;
         obj.gxTpr_Wbmvcnv5dc=deserialized.gxTpr_Wbmvcnv5dc;
         obj.gxTpr_Wbmvcnv6dc=deserialized.gxTpr_Wbmvcnv6dc;
         obj.gxTpr_Wbmvcnv1rat=deserialized.gxTpr_Wbmvcnv1rat;
         obj.gxTpr_Wbmvcnv2rat=deserialized.gxTpr_Wbmvcnv2rat;
         obj.gxTpr_Wbmvcnv3rat=deserialized.gxTpr_Wbmvcnv3rat;
         obj.gxTpr_Wbmvcnv4rat=deserialized.gxTpr_Wbmvcnv4rat;
         obj.gxTpr_Wbmvcnv5rat=deserialized.gxTpr_Wbmvcnv5rat;
         obj.gxTpr_Wbmvcnv6rat=deserialized.gxTpr_Wbmvcnv6rat;
         // The aitip, aient and aiext series each run from level 1 to level 9 and are copied one
         // level at a time, with no loop.
         obj.gxTpr_Wbmvcnv1aitip=deserialized.gxTpr_Wbmvcnv1aitip;
         obj.gxTpr_Wbmvcnv2aitip=deserialized.gxTpr_Wbmvcnv2aitip;
         obj.gxTpr_Wbmvcnv3aitip=deserialized.gxTpr_Wbmvcnv3aitip;
         obj.gxTpr_Wbmvcnv4aitip=deserialized.gxTpr_Wbmvcnv4aitip;
         obj.gxTpr_Wbmvcnv5aitip=deserialized.gxTpr_Wbmvcnv5aitip;
         obj.gxTpr_Wbmvcnv6aitip=deserialized.gxTpr_Wbmvcnv6aitip;
         obj.gxTpr_Wbmvcnv7aitip=deserialized.gxTpr_Wbmvcnv7aitip;
         obj.gxTpr_Wbmvcnv8aitip=deserialized.gxTpr_Wbmvcnv8aitip;
         obj.gxTpr_Wbmvcnv9aitip=deserialized.gxTpr_Wbmvcnv9aitip;
         obj.gxTpr_Wbmvcnv1aient=deserialized.gxTpr_Wbmvcnv1aient;
         obj.gxTpr_Wbmvcnv2aient=deserialized.gxTpr_Wbmvcnv2aient;
         obj.gxTpr_Wbmvcnv3aient=deserialized.gxTpr_Wbmvcnv3aient;
         obj.gxTpr_Wbmvcnv4aient=deserialized.gxTpr_Wbmvcnv4aient;
         obj.gxTpr_Wbmvcnv5aient=deserialized.gxTpr_Wbmvcnv5aient;
         obj.gxTpr_Wbmvcnv6aient=deserialized.gxTpr_Wbmvcnv6aient;
         obj.gxTpr_Wbmvcnv7aient=deserialized.gxTpr_Wbmvcnv7aient;
         obj.gxTpr_Wbmvcnv8aient=deserialized.gxTpr_Wbmvcnv8aient;
         obj.gxTpr_Wbmvcnv9aient=deserialized.gxTpr_Wbmvcnv9aient;
         obj.gxTpr_Wbmvcnv1aiext=deserialized.gxTpr_Wbmvcnv1aiext;
         obj.gxTpr_Wbmvcnv2aiext=deserialized.gxTpr_Wbmvcnv2aiext;
         obj.gxTpr_Wbmvcnv3aiext=deserialized.gxTpr_Wbmvcnv3aiext;
         obj.gxTpr_Wbmvcnv4aiext=deserialized.gxTpr_Wbmvcnv4aiext;
         obj.gxTpr_Wbmvcnv5aiext=deserialized.gxTpr_Wbmvcnv5aiext;
         obj.gxTpr_Wbmvcnv6aiext=deserialized.gxTpr_Wbmvcnv6aiext;
         obj.gxTpr_Wbmvcnv7aiext=deserialized.gxTpr_Wbmvcnv7aiext;
         obj.gxTpr_Wbmvcnv8aiext=deserialized.gxTpr_Wbmvcnv8aiext;
         obj.gxTpr_Wbmvcnv9aiext=deserialized.gxTpr_Wbmvcnv9aiext;
         // The lctpar series stops at level 6, even though the aiext series just above it reaches
         // level 9.
         obj.gxTpr_Wbmvcnv1lctpar=deserialized.gxTpr_Wbmvcnv1lctpar;
         obj.gxTpr_Wbmvcnv2lctpar=deserialized.gxTpr_Wbmvcnv2lctpar;
         obj.gxTpr_Wbmvcnv3lctpar=deserialized.gxTpr_Wbmvcnv3lctpar;
         obj.gxTpr_Wbmvcnv4lctpar=deserialized.gxTpr_Wbmvcnv4lctpar;
         obj.gxTpr_Wbmvcnv5lctpar=deserialized.gxTpr_Wbmvcnv5lctpar;
         obj.gxTpr_Wbmvcnv6lctpar=deserialized.gxTpr_Wbmvcnv6lctpar;
         obj.gxTpr_Wbmvcanocon=deserialized.gxTpr_Wbmvcanocon;
         obj.gxTpr_Wbsiscod=deserialized.gxTpr_Wbsiscod;
         obj.gxTpr_Wbsisdes=deserialized.gxTpr_Wbsisdes;
         obj.gxTpr_Wbsisnv1tip=deserialized.gxTpr_Wbsisnv1tip;
         obj.gxTpr_Wbsisnv2tip=deserialized.gxTpr_Wbsisnv2tip;
         obj.gxTpr_Wbsisnv3tip=deserialized.gxTpr_Wbsisnv3tip;
         obj.gxTpr_Wbsisnv4tip=deserialized.gxTpr_Wbsisnv4tip;
         obj.gxTpr_Wbsisnv5tip=deserialized.gxTpr_Wbsisnv5tip;
         obj.gxTpr_Wbsisnv6tip=deserialized.gxTpr_Wbsisnv6tip;
         obj.gxTpr_Wbsisnv7tip=deserialized.gxTpr_Wbsisnv7tip;
         obj.gxTpr_Wbsisnv8tip=deserialized.gxTpr_Wbsisnv8tip;
         obj.gxTpr_Wbsisnv9tip=deserialized.gxTpr_Wbsisnv9tip;
         // The obr series covers levels 1 through 9, and each level is copied on its own whether
         // or not the XML gave it a value.
         obj.gxTpr_Wbsisnv1obr=deserialized.gxTpr_Wbsisnv1obr;
         obj.gxTpr_Wbsisnv2obr=deserialized.gxTpr_Wbsisnv2obr;
         obj.gxTpr_Wbsisnv3obr=deserialized.gxTpr_Wbsisnv3obr;
         obj.gxTpr_Wbsisnv4obr=deserialized.gxTpr_Wbsisnv4obr;
         obj.gxTpr_Wbsisnv5obr=deserialized.gxTpr_Wbsisnv5obr;
         obj.gxTpr_Wbsisnv6obr=deserialized.gxTpr_Wbsisnv6obr;
         obj.gxTpr_Wbsisnv7obr=deserialized.gxTpr_Wbsisnv7obr;
         obj.gxTpr_Wbsisnv8obr=deserialized.gxTpr_Wbsisnv8obr;
         obj.gxTpr_Wbsisnv9obr=deserialized.gxTpr_Wbsisnv9obr;
         obj.gxTpr_Wbsisnv1destip=deserialized.gxTpr_Wbsisnv1destip;
         obj.gxTpr_Wbsisnv2destip=deserialized.gxTpr_Wbsisnv2destip;
         obj.gxTpr_Wbsisnv3destip=deserialized.gxTpr_Wbsisnv3destip;
         obj.gxTpr_Wbsisnv4destip=deserialized.gxTpr_Wbsisnv4destip;
         obj.gxTpr_Wbsisnv5destip=deserialized.gxTpr_Wbsisnv5destip;
         obj.gxTpr_Wbsisnv6destip=deserialized.gxTpr_Wbsisnv6destip;
         obj.gxTpr_Wbsisnv7destip=deserialized.gxTpr_Wbsisnv7destip;
         obj.gxTpr_Wbsisnv8destip=deserialized.gxTpr_Wbsisnv8destip;
         obj.gxTpr_Wbsisnv9destip=deserialized.gxTpr_Wbsisnv9destip;
         obj.gxTpr_Wbmvcnv1tipdca=deserialized.gxTpr_Wbmvcnv1tipdca;
         obj.gxTpr_Wbmvcnv2tipdca=deserialized.gxTpr_Wbmvcnv2tipdca;
         obj.gxTpr_Wbmvcnv3tipdca=deserialized.gxTpr_Wbmvcnv3tipdca;
         obj.gxTpr_Wbmvcnv4tipdca=deserialized.gxTpr_Wbmvcnv4tipdca;
         obj.gxTpr_Wbmvcnv5tipdca=deserialized.gxTpr_Wbmvcnv5tipdca;
         obj.gxTpr_Wbmvcnv6tipdca=deserialized.gxTpr_Wbmvcnv6tipdca;
         obj.gxTpr_Wbmvcnv1extdc=deserialized.gxTpr_Wbmvcnv1extdc;
         obj.gxTpr_Wbmvcnv2extdc=deserialized.gxTpr_Wbmvcnv2extdc;
         obj.gxTpr_Wbmvcnv3extdc=deserialized.gxTpr_Wbmvcnv3extdc;
         obj.gxTpr_Wbmvcnv4extdc=deserialized.gxTpr_Wbmvcnv4extdc;
         obj.gxTpr_Wbmvcnv5extdc=deserialized.gxTpr_Wbmvcnv5extdc;
         obj.gxTpr_Wbmvcnv6extdc=deserialized.gxTpr_Wbmvcnv6extdc;
         obj.gxTpr_Wbsisnv1dca=deserialized.gxTpr_Wbsisnv1dca;
         obj.gxTpr_Wbsisnv2dca=deserialized.gxTpr_Wbsisnv2dca;
         obj.gxTpr_Wbsisnv3dca=deserialized.gxTpr_Wbsisnv3dca;
         obj.gxTpr_Wbsisnv4dca=deserialized.gxTpr_Wbsisnv4dca;
         obj.gxTpr_Wbsisnv5dca=deserialized.gxTpr_Wbsisnv5dca;
         obj.gxTpr_Wbsisnv6dca=deserialized.gxTpr_Wbsisnv6dca;
         // The tbx series starts at level 2 and runs to level 6. There is no level-1 tbx property
         // in this list, so none is copied.
         obj.gxTpr_Wbsisnv2tbx=deserialized.gxTpr_Wbsisnv2tbx;
         obj.gxTpr_Wbsisnv3tbx=deserialized.gxTpr_Wbsisnv3tbx;
         obj.gxTpr_Wbsisnv4tbx=deserialized.gxTpr_Wbsisnv4tbx;
         obj.gxTpr_Wbsisnv5tbx=deserialized.gxTpr_Wbsisnv5tbx;
         obj.gxTpr_Wbsisnv6tbx=deserialized.gxTpr_Wbsisnv6tbx;
         obj.gxTpr_Wbmvcinfinc=deserialized.gxTpr_Wbmvcinfinc;
         obj.gxTpr_Wbmvcinfcan=deserialized.gxTpr_Wbmvcinfcan;
         obj.gxTpr_Wbmvcinfalt=deserialized.gxTpr_Wbmvcinfalt;
         obj.gxTpr_Wbmvcinfcxa=deserialized.gxTpr_Wbmvcinfcxa;
         // From here on, the short names made of a letter plus a suffix, such as an18, av184,
         // adta, ac1, avlr, av500 and av5000, are copied as they stand. Each one is its own
         // property, and the copy treats them as unrelated values.
         obj.gxTpr_Wbmvcan18=deserialized.gxTpr_Wbmvcan18;
         obj.gxTpr_Wbmvcbn18=deserialized.gxTpr_Wbmvcbn18;
         obj.gxTpr_Wbmvccn18=deserialized.gxTpr_Wbmvccn18;
         obj.gxTpr_Wbmvcdn18=deserialized.gxTpr_Wbmvcdn18;
         obj.gxTpr_Wbmvcen18=deserialized.gxTpr_Wbmvcen18;
         obj.gxTpr_Wbmvcfn18=deserialized.gxTpr_Wbmvcfn18;
         obj.gxTpr_Wbmvcav184=deserialized.gxTpr_Wbmvcav184;
         obj.gxTpr_Wbmvcbv184=deserialized.gxTpr_Wbmvcbv184;
         obj.gxTpr_Wbmvccv184=deserialized.gxTpr_Wbmvccv184;
         obj.gxTpr_Wbmvcdv184=deserialized.gxTpr_Wbmvcdv184;
         obj.gxTpr_Wbmvcev184=deserialized.gxTpr_Wbmvcev184;
         obj.gxTpr_Wbmvcaano=deserialized.gxTpr_Wbmvcaano;
         obj.gxTpr_Wbmvcames=deserialized.gxTpr_Wbmvcames;
         obj.gxTpr_Wbmvcmesano=deserialized.gxTpr_Wbmvcmesano;
         obj.gxTpr_Wbmvcadta=deserialized.gxTpr_Wbmvcadta;
         obj.gxTpr_Wbmvcbdta=deserialized.gxTpr_Wbmvcbdta;
         obj.gxTpr_Wbmvccdta=deserialized.gxTpr_Wbmvccdta;
         obj.gxTpr_Wbmvcav100=deserialized.gxTpr_Wbmvcav100;
         obj.gxTpr_Wbmvcbv100=deserialized.gxTpr_Wbmvcbv100;
         obj.gxTpr_Wbmvccv100=deserialized.gxTpr_Wbmvccv100;
         obj.gxTpr_Wbmvcdv100=deserialized.gxTpr_Wbmvcdv100;
         obj.gxTpr_Wbmvcev100=deserialized.gxTpr_Wbmvcev100;
         obj.gxTpr_Wbmvcac1=deserialized.gxTpr_Wbmvcac1;
         obj.gxTpr_Wbmvcbc1=deserialized.gxTpr_Wbmvcbc1;
         obj.gxTpr_Wbmvccc1=deserialized.gxTpr_Wbmvccc1;
         obj.gxTpr_Wbmvcdc1=deserialized.gxTpr_Wbmvcdc1;
         obj.gxTpr_Wbmvcec1=deserialized.gxTpr_Wbmvcec1;
         obj.gxTpr_Wbmvcavlr=deserialized.gxTpr_Wbmvcavlr;
         obj.gxTpr_Wbmvcbvlr=deserialized.gxTpr_Wbmvcbvlr;
         obj.gxTpr_Wbmvccvlr=deserialized.gxTpr_Wbmvccvlr;
         obj.gxTpr_Wbmvcdvlr=deserialized.gxTpr_Wbmvcdvlr;
         obj.gxTpr_Wbmvcav500=deserialized.gxTpr_Wbmvcav500;
         obj.gxTpr_Wbmvcbv500=deserialized.gxTpr_Wbmvcbv500;
         obj.gxTpr_Wbmvccv500=deserialized.gxTpr_Wbmvccv500;
         obj.gxTpr_Wbmvcav5000=deserialized.gxTpr_Wbmvcav5000;
         // The three combobox-named values are copied like the rest of the properties, with no
         // check against any list of allowed choices.
         obj.gxTpr_Wbmvcasncombobox=deserialized.gxTpr_Wbmvcasncombobox;
         obj.gxTpr_Wbmvcbsncombobox=deserialized.gxTpr_Wbmvcbsncombobox;
         obj.gxTpr_Wbmvccsncombobox=deserialized.gxTpr_Wbmvccsncombobox;
         obj.gxTpr_Wbmvcatst=deserialized.gxTpr_Wbmvcatst;
         obj.gxTpr_Wbmvcbtst=deserialized.gxTpr_Wbmvcbtst;
         obj.gxTpr_Wbmvcentdig=deserialized.gxTpr_Wbmvcentdig;
         obj.gxTpr_Wbmvcfilmodcom=deserialized.gxTpr_Wbmvcfilmodcom;
         // The tot-named values are grouped in threes, cre, deb and dif, for each of a through d.
         // The dif values are copied from the XML rather than calculated, so after loading, dif
         // equals cre minus deb only if the XML already had it that way.
         obj.gxTpr_Wbmvcatotvlrcre=deserialized.gxTpr_Wbmvcatotvlrcre;
         obj.gxTpr_Wbmvcatotvlrdeb=deserialized.gxTpr_Wbmvcatotvlrdeb;
         obj.gxTpr_Wbmvcatotvlrdif=deserialized.gxTpr_Wbmvcatotvlrdif;
         obj.gxTpr_Wbmvcbtotvlrcre=deserialized.gxTpr_Wbmvcbtotvlrcre;
         obj.gxTpr_Wbmvcbtotvlrdeb=deserialized.gxTpr_Wbmvcbtotvlrdeb;
         obj.gxTpr_Wbmvcbtotvlrdif=deserialized.gxTpr_Wbmvcbtotvlrdif;
         obj.gxTpr_Wbmvcctotvlrcre=deserialized.gxTpr_Wbmvcctotvlrcre;
         obj.gxTpr_Wbmvcctotvlrdeb=deserialized.gxTpr_Wbmvcctotvlrdeb;
         obj.gxTpr_Wbmvcctotvlrdif=deserialized.gxTpr_Wbmvcctotvlrdif;
         obj.gxTpr_Wbmvcdtotvlrcre=deserialized.gxTpr_Wbmvcdtotvlrcre;
         obj.gxTpr_Wbmvcdtotvlrdeb=deserialized.gxTpr_Wbmvcdtotvlrdeb;
         obj.gxTpr_Wbmvcdtotvlrdif=deserialized.gxTpr_Wbmvcdtotvlrdif;
         obj.gxTpr_Wbmvchorlct=deserialized.gxTpr_Wbmvchorlct;
         obj.gxTpr_Wbmvcdiasem=deserialized.gxTpr_Wbmvcdiasem;
         // The dtaultlib and diaultlib values are copied on their own. If the XML disagrees about
         // them, neither one is used to fill in or correct the other.
         obj.gxTpr_Wbmvcnv1dtaultlib=deserialized.gxTpr_Wbmvcnv1dtaultlib;
         obj.gxTpr_Wbmvcniv1filcod=deserialized.gxTpr_Wbmvcniv1filcod;
         obj.gxTpr_Wbmvcnv1diaultlib=deserialized.gxTpr_Wbmvcnv1diaultlib;
         obj.gxTpr_Wbmvccusmoeatu=deserialized.gxTpr_Wbmvccusmoeatu;
         obj.gxTpr_Wbmvcclient=deserialized.gxTpr_Wbmvcclient;
         obj.gxTpr_Wbmvcclides=deserialized.gxTpr_Wbmvcclides;
         obj.gxTpr_Wbmvcforent=deserialized.gxTpr_Wbmvcforent;
         obj.gxTpr_Wbmvcfordes=deserialized.gxTpr_Wbmvcfordes;
         obj.gxTpr_Wbmvcsafent=deserialized.gxTpr_Wbmvcsafent;
         obj.gxTpr_Wbmvcsafdes=deserialized.gxTpr_Wbmvcsafdes;
         obj.gxTpr_Wbmvcsetent=deserialized.gxTpr_Wbmvcsetent;
         obj.gxTpr_Wbmvcsetdes=deserialized.gxTpr_Wbmvcsetdes;
         obj.gxTpr_Wbmvcfunent=deserialized.gxTpr_Wbmvcfunent;
         obj.gxTpr_Wbmvcfundes=deserialized.gxTpr_Wbmvcfundes;
         obj.gxTpr_Wbmvcdspent=deserialized.gxTpr_Wbmvcdspent;
         obj.gxTpr_Wbmvcdspdes=deserialized.gxTpr_Wbmvcdspdes;
         obj.gxTpr_Wbmvcrecent=deserialized.gxTpr_Wbmvcrecent;
         obj.gxTpr_Wbmvcrecdes=deserialized.gxTpr_Wbmvcrecdes;
         obj.gxTpr_Wbmvcbcoent=deserialized.gxTpr_Wbmvcbcoent;
         obj.gxTpr_Wbmvcbcodes=deserialized.gxTpr_Wbmvcbcodes;
         obj.gxTpr_Wbmvctmbent=deserialized.gxTpr_Wbmvctmbent;
         obj.gxTpr_Wbmvctmbdes=deserialized.gxTpr_Wbmvctmbdes;
         obj.gxTpr_Wbmvcmaqent=deserialized.gxTpr_Wbmvcmaqent;
         obj.gxTpr_Wbmvcmaqdes=deserialized.gxTpr_Wbmvcmaqdes;
         // The last few properties are copied the same way, which ends the copy. Any property of
         // SdtTWBMVC that is not named in this method keeps the value it had before FromXml was
         // called.
         obj.gxTpr_Wbmvctstmod=deserialized.gxTpr_Wbmvctstmod;
         obj.gxTpr_Wbmvcidx=deserialized.gxTpr_Wbmvcidx;
         // This is the final assignment. There is no step after it that checks the object or
         // recalculates anything, so once the method returns, the object holds exactly the copied
         // values plus any untouched properties.
         obj.gxTpr_Wbmvcrecdsp=deserialized.gxTpr_Wbmvcrecdsp;
      }
   }
}
