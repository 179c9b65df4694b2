/*
 * FromXml loads this existing object from an XML string in place. It deserializes a temporary
 * SdtPWS001ATWBMvP with XmlSerializer, using "SILWEB" as the default namespace, and then copies
 * that object's properties onto this one, one assignment per property. The copies come in three
 * groups: the plain properties with Mode and Initialized, then the properties ending in _z, then a
 * single property ending in _n. Because the values are copied rather than the object replaced,
 * references that callers already hold to this instance see the new values.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtPWS001ATWBMvP : GxUserType {
		/// <summary>
		/// Replaces this instance's property values with those read from xmlString. An empty or
		/// whitespace-only string leaves the object untouched, and a null string throws at the Trim
		/// call before anything is read.
		/// </summary>
		public override void FromXml(string xmlString, string name)
		{
			// Trim makes input made only of spaces, tabs or line breaks count as empty, so such
			// input returns early without creating a serializer and keeps every current value.
			if (xmlString.Trim().Length == 0)
				return;
			// XmlSerializer.Deserialize reads from a TextReader, so the string is wrapped in a
			// StringReader here.
			System.IO.StringReader reader = new System.IO.StringReader( xmlString);
			// GetType() gives the runtime type, so a derived instance is deserialized as that
			// derived type, and the cast back to SdtPWS001ATWBMvP always succeeds for a successful
			// read. Root and child elements must be in the "SILWEB" namespace to map onto
			// properties. Malformed XML makes Deserialize throw InvalidOperationException, and
			// this object is then left unchanged because no copy has started yet.
			SdtPWS001ATWBMvP deserialized = (SdtPWS001ATWBMvP) new XmlSerializer( GetType(), "SILWEB").Deserialize(reader);
			// The reader is closed once Deserialize returns, because the deserialized object holds
			// no reference to it.
			reader.Close();
			// From here on obj is just another name for this, so every assignment below writes
			// into the current instance.
			SdtPWS001ATWBMvP obj = this;
			// Each line copies one value straight across with no conversion. A property the XML
			// omits keeps whatever value the serializer's fresh instance starts with, and that
			// value still overwrites this object's current one. FromXml therefore resets omitted
			// fields rather than leaving them as they were. A property added to the type must also
			// get a line here, or its value from the XML is dropped.
			obj.gxTpr_Wbempcod = deserialized.gxTpr_Wbempcod;
			obj.gxTpr_Wbmvcseq = deserialized.gxTpr_Wbmvcseq;
			obj.gxTpr_Wbmvppar = deserialized.gxTpr_Wbmvppar;
			obj.gxTpr_Wbmvpparpic = deserialized.gxTpr_Wbmvpparpic;
			obj.gxTpr_Wbmvpobs = deserialized.gxTpr_Wbmvpobs;
			obj.gxTpr_Wbmvpvlrorg = deserialized.gxTpr_Wbmvpvlrorg;
			obj.gxTpr_Wbmvpvlrdspfin = deserialized.gxTpr_Wbmvpvlrdspfin;
			obj.gxTpr_Wbmvpvlrfin = deserialized.gxTpr_Wbmvpvlrfin;
			obj.gxTpr_Wbmvpvlrabe = deserialized.gxTpr_Wbmvpvlrabe;
			obj.gxTpr_Wbmvpvlrrenabe = deserialized.gxTpr_Wbmvpvlrrenabe;
			obj.gxTpr_Wbmvpvlrfec = deserialized.gxTpr_Wbmvpvlrfec;
			obj.gxTpr_Wbmvpvlrgen = deserialized.gxTpr_Wbmvpvlrgen;
			obj.gxTpr_Wbmvpaudvlr = deserialized.gxTpr_Wbmvpaudvlr;
			// Assignments go through the property setters, so any logic in a setter runs once per
			// call, in the order written here.
			obj.gxTpr_Wbmvpprcpar = deserialized.gxTpr_Wbmvpprcpar;
			obj.gxTpr_Wbmvpvct = deserialized.gxTpr_Wbmvpvct;
			obj.gxTpr_Wbmvplct = deserialized.gxTpr_Wbmvplct;
			obj.gxTpr_Wbmvpaudvct = deserialized.gxTpr_Wbmvpaudvct;
			obj.gxTpr_Wbmvporgseq = deserialized.gxTpr_Wbmvporgseq;
			obj.gxTpr_Wbmvporgpar = deserialized.gxTpr_Wbmvporgpar;
			obj.gxTpr_Wbmvppgttip = deserialized.gxTpr_Wbmvppgttip;
			obj.gxTpr_Wbmvppgtent = deserialized.gxTpr_Wbmvppgtent;
			obj.gxTpr_Wbmvppgtvct = deserialized.gxTpr_Wbmvppgtvct;
			obj.gxTpr_Wbmvppgtnro = deserialized.gxTpr_Wbmvppgtnro;
			obj.gxTpr_Wbmvppgtbco = deserialized.gxTpr_Wbmvppgtbco;
			obj.gxTpr_Wbmvppgtsts = deserialized.gxTpr_Wbmvppgtsts;
			obj.gxTpr_Wbmvppgtpgt = deserialized.gxTpr_Wbmvppgtpgt;
			obj.gxTpr_Wbmvppgttst = deserialized.gxTpr_Wbmvppgttst;
			obj.gxTpr_Wbmvpnrolct = deserialized.gxTpr_Wbmvpnrolct;
			obj.gxTpr_Wbmvpbolent = deserialized.gxTpr_Wbmvpbolent;
			obj.gxTpr_Wbmvpbolger = deserialized.gxTpr_Wbmvpbolger;
			obj.gxTpr_Wbmvpcom1vlrpro = deserialized.gxTpr_Wbmvpcom1vlrpro;
			// The numbered properties from nv1 to nv6 are copied one by one, so a missing number
			// in the XML only affects that one property and not its neighbours.
			obj.gxTpr_Wbmvpnv1pgt = deserialized.gxTpr_Wbmvpnv1pgt;
			obj.gxTpr_Wbmvpnv2pgt = deserialized.gxTpr_Wbmvpnv2pgt;
			obj.gxTpr_Wbmvpnv3pgt = deserialized.gxTpr_Wbmvpnv3pgt;
			obj.gxTpr_Wbmvpnv4pgt = deserialized.gxTpr_Wbmvpnv4pgt;
			obj.gxTpr_Wbmvpnv5pgt = deserialized.gxTpr_Wbmvpnv5pgt;
			obj.gxTpr_Wbmvpnv6pgt = deserialized.gxTpr_Wbmvpnv6pgt;
			obj.gxTpr_Wbmvpnv1auxpgt = deserialized.gxTpr_Wbmvpnv1auxpgt;
			obj.gxTpr_Wbmvpnv2auxpgt = deserialized.gxTpr_Wbmvpnv2auxpgt;
			obj.gxTpr_Wbmvpnv3auxpgt = deserialized.gxTpr_Wbmvpnv3auxpgt;
			obj.gxTpr_Wbmvpnv4auxpgt = deserialized.gxTpr_Wbmvpnv4auxpgt;
			obj.gxTpr_Wbmvpnv5auxpgt = deserialized.gxTpr_Wbmvpnv5auxpgt;
			obj.gxTpr_Wbmvpnv6auxpgt = deserialized.gxTpr_Wbmvpnv6auxpgt;
			obj.gxTpr_Wbmvpnv1sts = deserialized.gxTpr_Wbmvpnv1sts;
			obj.gxTpr_Wbmvpnv2sts = deserialized.gxTpr_Wbmvpnv2sts;
			obj.gxTpr_Wbmvpnv3sts = deserialized.gxTpr_Wbmvpnv3sts;
			obj.gxTpr_Wbmvpnv4sts = deserialized.gxTpr_Wbmvpnv4sts;
			obj.gxTpr_Wbmvpnv5sts = deserialized.gxTpr_Wbmvpnv5sts;
			obj.gxTpr_Wbmvpnv6sts = deserialized.gxTpr_Wbmvpnv6sts;
			// This auxsts run starts at nv2, while the auxpgt run above starts at nv1, so the
			// group has five lines and not six.
			obj.gxTpr_Wbmvpnv2auxsts = deserialized.gxTpr_Wbmvpnv2auxsts;
			obj.gxTpr_Wbmvpnv3auxsts = deserialized.gxTpr_Wbmvpnv3auxsts;
			obj.gxTpr_Wbmvpnv4auxsts = deserialized.gxTpr_Wbmvpnv4auxsts;
			obj.gxTpr_Wbmvpnv5auxsts = deserialized.gxTpr_Wbmvpnv5auxsts;
			obj.gxTpr_Wbmvpnv6auxsts = deserialized.gxTpr_Wbmvpnv6auxsts;
			obj.gxTpr_Wbmvpinfinc = deserialized.gxTpr_Wbmvpinfinc;
			obj.gxTpr_Wbmvpinfalt = deserialized.gxTpr_Wbmvpinfalt;
			obj.gxTpr_Wbmvpinfcan = deserialized.gxTpr_Wbmvpinfcan;
			obj.gxTpr_Wbsiscod = deserialized.gxTpr_Wbsiscod;
			obj.gxTpr_Wbsisnv1tbx = deserialized.gxTpr_Wbsisnv1tbx;
			obj.gxTpr_Wbsisnv2tbx = deserialized.gxTpr_Wbsisnv2tbx;
			obj.gxTpr_Wbsisnv3tbx = deserialized.gxTpr_Wbsisnv3tbx;
			obj.gxTpr_Wbsisnv4tbx = deserialized.gxTpr_Wbsisnv4tbx;
			obj.gxTpr_Wbsisnv5tbx = deserialized.gxTpr_Wbsisnv5tbx;
			obj.gxTpr_Wbsisnv6tbx = deserialized.gxTpr_Wbsisnv6tbx;
			// The Wbmvcnv groups run from nv1 to nv9, unlike the Wbmvpnv groups, which stop at
			// nv6.
			obj.gxTpr_Wbmvcnv1ent = deserialized.gxTpr_Wbmvcnv1ent;
			obj.gxTpr_Wbmvcnv2ent = deserialized.gxTpr_Wbmvcnv2ent;
			obj.gxTpr_Wbmvcnv3ent = deserialized.gxTpr_Wbmvcnv3ent;
			obj.gxTpr_Wbmvcnv4ent = deserialized.gxTpr_Wbmvcnv4ent;
			obj.gxTpr_Wbmvcnv5ent = deserialized.gxTpr_Wbmvcnv5ent;
			obj.gxTpr_Wbmvcnv6ent = deserialized.gxTpr_Wbmvcnv6ent;
			obj.gxTpr_Wbmvcnv7ent = deserialized.gxTpr_Wbmvcnv7ent;
			obj.gxTpr_Wbmvcnv8ent = deserialized.gxTpr_Wbmvcnv8ent;
			obj.gxTpr_Wbmvcnv9ent = deserialized.gxTpr_Wbmvcnv9ent;
			obj.gxTpr_Wbmvcnv1tip = deserialized.gxTpr_Wbmvcnv1tip;
			obj.gxTpr_Wbmvcnv2tip = deserialized.gxTpr_Wbmvcnv2tip;
			obj.gxTpr_Wbmvcnv3tip = deserialized.gxTpr_Wbmvcnv3tip;
			obj.gxTpr_Wbmvcnv4tip = deserialized.gxTpr_Wbmvcnv4tip;
			obj.gxTpr_Wbmvcnv5tip = deserialized.gxTpr_Wbmvcnv5tip;
			obj.gxTpr_Wbmvcnv6tip = deserialized.gxTpr_Wbmvcnv6tip;
			obj.gxTpr_Wbmvcnv7tip = deserialized.gxTpr_Wbmvcnv7tip;
			obj.gxTpr_Wbmvcnv8tip = deserialized.gxTpr_Wbmvcnv8tip;
			obj.gxTpr_Wbmvcnv9tip = deserialized.gxTpr_Wbmvcnv9tip;
			// Only the nv1 ent and tip values are copied for the Wbmvp prefix here, following the
			// nine Wbmvc ones above.
			obj.gxTpr_Wbmvpnv1ent = deserialized.gxTpr_Wbmvpnv1ent;
			obj.gxTpr_Wbmvpnv1tip = deserialized.gxTpr_Wbmvpnv1tip;
			obj.gxTpr_Wbmvpmesdes = deserialized.gxTpr_Wbmvpmesdes;
			obj.gxTpr_Wbmvpan18 = deserialized.gxTpr_Wbmvpan18;
			obj.gxTpr_Wbmvpav100 = deserialized.gxTpr_Wbmvpav100;
			obj.gxTpr_Wbmvpac1 = deserialized.gxTpr_Wbmvpac1;
			obj.gxTpr_Wbmvpadta = deserialized.gxTpr_Wbmvpadta;
			obj.gxTpr_Wbmvpbn18 = deserialized.gxTpr_Wbmvpbn18;
			obj.gxTpr_Wbmvpbv100 = deserialized.gxTpr_Wbmvpbv100;
			obj.gxTpr_Wbmvpbc1 = deserialized.gxTpr_Wbmvpbc1;
			obj.gxTpr_Wbmvpcn18 = deserialized.gxTpr_Wbmvpcn18;
			obj.gxTpr_Wbmvpdn18 = deserialized.gxTpr_Wbmvpdn18;
			// Code and description properties are copied separately, so the description is taken
			// as the XML gives it and is not looked up from the code.
			obj.gxTpr_Wbmvpentcod = deserialized.gxTpr_Wbmvpentcod;
			obj.gxTpr_Wbmvpentdes = deserialized.gxTpr_Wbmvpentdes;
			obj.gxTpr_Wbmvptipcod = deserialized.gxTpr_Wbmvptipcod;
			obj.gxTpr_Wbmvptipdes = deserialized.gxTpr_Wbmvptipdes;
			obj.gxTpr_Wbmvpprxseqmvh = deserialized.gxTpr_Wbmvpprxseqmvh;
			obj.gxTpr_Wbmvparqseq = deserialized.gxTpr_Wbmvparqseq;
			// Mode and Initialized are copied like data, so after FromXml this object's Mode and
			// Initialized are the values from the XML or the temporary instance, not the ones it
			// had before.
			obj.gxTpr_Mode = deserialized.gxTpr_Mode;
			obj.gxTpr_Initialized = deserialized.gxTpr_Initialized;
			// The _z group repeats the same names and order as the plain group above, ending at
			// Wbmvparqseq_z, but has no counterparts for Mode and Initialized. Keeping the two
			// lists in step makes a missing or extra line easy to spot when properties change.
			obj.gxTpr_Wbempcod_z = deserialized.gxTpr_Wbempcod_z;
			obj.gxTpr_Wbmvcseq_z = deserialized.gxTpr_Wbmvcseq_z;
			obj.gxTpr_Wbmvppar_z = deserialized.gxTpr_Wbmvppar_z;
			obj.gxTpr_Wbmvpparpic_z = deserialized.gxTpr_Wbmvpparpic_z;
			obj.gxTpr_Wbmvpobs_z = deserialized.gxTpr_Wbmvpobs_z;
			obj.gxTpr_Wbmvpvlrorg_z = deserialized.gxTpr_Wbmvpvlrorg_z;
			obj.gxTpr_Wbmvpvlrdspfin_z = deserialized.gxTpr_Wbmvpvlrdspfin_z;
			obj.gxTpr_Wbmvpvlrfin_z = deserialized.gxTpr_Wbmvpvlrfin_z;
			obj.gxTpr_Wbmvpvlrabe_z = deserialized.gxTpr_Wbmvpvlrabe_z;
			obj.gxTpr_Wbmvpvlrrenabe_z = deserialized.gxTpr_Wbmvpvlrrenabe_z;
			obj.gxTpr_Wbmvpvlrfec_z = deserialized.gxTpr_Wbmvpvlrfec_z;
			obj.gxTpr_Wbmvpvlrgen_z = deserialized.gxTpr_Wbmvpvlrgen_z;
			obj.gxTpr_Wbmvpaudvlr_z = deserialized.gxTpr_Wbmvpaudvlr_z;
			obj.gxTpr_Wbmvpprcpar_z = deserialized.gxTpr_Wbmvpprcpar_z;
			obj.gxTpr_Wbmvpvct_z = deserialized.gxTpr_Wbmvpvct_z;
			obj.gxTpr_Wbmvplct_z = deserialized.gxTpr_Wbmvplct_z;
			obj.gxTpr_Wbmvpaudvct_z = deserialized.gxTpr_Wbmvpaudvct_z;
			obj.gxTpr_Wbmvporgseq_z = deserialized.gxTpr_Wbmvporgseq_z;
			obj.gxTpr_Wbmvporgpar_z = deserialized.gxTpr_Wbmvporgpar_z;
			obj.gxTpr_Wbmvppgttip_z = deserialized.gxTpr_Wbmvppgttip_z;
			obj.gxTpr_Wbmvppgtent_z = deserialized.gxTpr_Wbmvppgtent_z;
			obj.gxTpr_Wbmvppgtvct_z = deserialized.gxTpr_Wbmvppgtvct_z;
			obj.gxTpr_Wbmvppgtnro_z = deserialized.gxTpr_Wbmvppgtnro_z;
			obj.gxTpr_Wbmvppgtbco_z = deserialized.gxTpr_Wbmvppgtbco_z;
			obj.gxTpr_Wbmvppgtsts_z = deserialized.gxTpr_Wbmvppgtsts_z;
			obj.gxTpr_Wbmvppgtpgt_z = deserialized.gxTpr_Wbmvppgtpgt_z;
			obj.gxTpr_Wbmvppgttst_z = deserialized.gxTpr_Wbmvppgttst_z;
			obj.gxTpr_Wbmvpnrolct_z = deserialized.gxTpr_Wbmvpnrolct_z;
			obj.gxTpr_Wbmvpbolent_z = deserialized.gxTpr_Wbmvpbolent_z;
			obj.gxTpr_Wbmvpbolger_z = deserialized.gxTpr_Wbmvpbolger_z;
			obj.gxTpr_Wbmvpcom1vlrpro_z = deserialized.gxTpr_Wbmvpcom1vlrpro_z;
			obj.gxTpr_Wbmvpnv1pgt_z = deserialized.gxTpr_Wbmvpnv1pgt_z;
			obj.gxTpr_Wbmvpnv2pgt_z = deserialized.gxTpr_Wbmvpnv2pgt_z;
			obj.gxTpr_Wbmvpnv3pgt_z = deserialized.gxTpr_Wbmvpnv3pgt_z;
			obj.gxTpr_Wbmvpnv4pgt_z = deserialized.gxTpr_Wbmvpnv4pgt_z;
			obj.gxTpr_Wbmvpnv5pgt_z = deserialized.gxTpr_Wbmvpnv5pgt_z;
			obj.gxTpr_Wbmvpnv6pgt_z = deserialized.gxTpr_Wbmvpnv6pgt_z;
			obj.gxTpr_Wbmvpnv1auxpgt_z = deserialized.gxTpr_Wbmvpnv1auxpgt_z;
			obj.gxTpr_Wbmvpnv2auxpgt_z = deserialized.gxTpr_Wbmvpnv2auxpgt_z;
			obj.gxTpr_Wbmvpnv3auxpgt_z = deserialized.gxTpr_Wbmvpnv3auxpgt_z;
			obj.gxTpr_Wbmvpnv4auxpgt_z = deserialized.gxTpr_Wbmvpnv4auxpgt_z;
			obj.gxTpr_Wbmvpnv5auxpgt_z = deserialized.gxTpr_Wbmvpnv5auxpgt_z;
			obj.gxTpr_Wbmvpnv6auxpgt_z = deserialized.gxTpr_Wbmvpnv6auxpgt_z;
			obj.gxTpr_Wbmvpnv1sts_z = deserialized.gxTpr_Wbmvpnv1sts_z;
			obj.gxTpr_Wbmvpnv2sts_z = deserialized.gxTpr_Wbmvpnv2sts_z;
			obj.gxTpr_Wbmvpnv3sts_z = deserialized.gxTpr_Wbmvpnv3sts_z;
			obj.gxTpr_Wbmvpnv4sts_z = deserialized.gxTpr_Wbmvpnv4sts_z;
			obj.gxTpr_Wbmvpnv5sts_z = deserialized.gxTpr_Wbmvpnv5sts_z;
			obj.gxTpr_Wbmvpnv6sts_z = deserialized.gxTpr_Wbmvpnv6sts_z;
			obj.gxTpr_Wbmvpnv2auxsts_z = deserialized.gxTpr_Wbmvpnv2auxsts_z;
			obj.gxTpr_Wbmvpnv3auxsts_z = deserialized.gxTpr_Wbmvpnv3auxsts_z;
			obj.gxTpr_Wbmvpnv4auxsts_z = deserialized.gxTpr_Wbmvpnv4auxsts_z;
			obj.gxTpr_Wbmvpnv5auxsts_z = deserialized.gxTpr_Wbmvpnv5auxsts_z;
			obj.gxTpr_Wbmvpnv6auxsts_z = deserialized.gxTpr_Wbmvpnv6auxsts_z;
			obj.gxTpr_Wbmvpinfinc_z = deserialized.gxTpr_Wbmvpinfinc_z;
			obj.gxTpr_Wbmvpinfalt_z = deserialized.gxTpr_Wbmvpinfalt_z;
			obj.gxTpr_Wbmvpinfcan_z = deserialized.gxTpr_Wbmvpinfcan_z;
			// As in the plain group, the Wbsis properties sit between the Wbmvp inf properties and
			// the Wbmvc properties.
			obj.gxTpr_Wbsiscod_z = deserialized.gxTpr_Wbsiscod_z;
			obj.gxTpr_Wbsisnv1tbx_z = deserialized.gxTpr_Wbsisnv1tbx_z;
			obj.gxTpr_Wbsisnv2tbx_z = deserialized.gxTpr_Wbsisnv2tbx_z;
			obj.gxTpr_Wbsisnv3tbx_z = deserialized.gxTpr_Wbsisnv3tbx_z;
			obj.gxTpr_Wbsisnv4tbx_z = deserialized.gxTpr_Wbsisnv4tbx_z;
			obj.gxTpr_Wbsisnv5tbx_z = deserialized.gxTpr_Wbsisnv5tbx_z;
			obj.gxTpr_Wbsisnv6tbx_z = deserialized.gxTpr_Wbsisnv6tbx_z;
			obj.gxTpr_Wbmvcnv1ent_z = deserialized.gxTpr_Wbmvcnv1ent_z;
			obj.gxTpr_Wbmvcnv2ent_z = deserialized.gxTpr_Wbmvcnv2ent_z;
			obj.gxTpr_Wbmvcnv3ent_z = deserialized.gxTpr_Wbmvcnv3ent_z;
			obj.gxTpr_Wbmvcnv4ent_z = deserialized.gxTpr_Wbmvcnv4ent_z;
			obj.gxTpr_Wbmvcnv5ent_z = deserialized.gxTpr_Wbmvcnv5ent_z;
			obj.gxTpr_Wbmvcnv6ent_z = deserialized.gxTpr_Wbmvcnv6ent_z;
			obj.gxTpr_Wbmvcnv7ent_z = deserialized.gxTpr_Wbmvcnv7ent_z;
			obj.gxTpr_Wbmvcnv8ent_z = deserialized.gxTpr_Wbmvcnv8ent_z;
			obj.gxTpr_Wbmvcnv9ent_z = deserialized.gxTpr_Wbmvcnv9ent_z;
			obj.gxTpr_Wbmvcnv1tip_z = deserialized.gxTpr_Wbmvcnv1tip_z;
			obj.gxTpr_Wbmvcnv2tip_z = deserialized.gxTpr_Wbmvcnv2tip_z;
			obj.gxTpr_Wbmvcnv3tip_z = deserialized.gxTpr_Wbmvcnv3tip_z;
			obj.gxTpr_Wbmvcnv4tip_z = deserialized.gxTpr_Wbmvcnv4tip_z;
			obj.gxTpr_Wbmvcnv5tip_z = deserialized.gxTpr_Wbmvcnv5tip_z;
			obj.gxTpr_Wbmvcnv6tip_z = deserialized.gxTpr_Wbmvcnv6tip_z;
			obj.gxTpr_Wbmvcnv7tip_z = deserialized.gxTpr_Wbmvcnv7tip_z;
			obj.gxTpr_Wbmvcnv8tip_z = deserialized.gxTpr_Wbmvcnv8tip_z;
			obj.gxTpr_Wbmvcnv9tip_z = deserialized.gxTpr_Wbmvcnv9tip_z;
			obj.gxTpr_Wbmvpnv1ent_z = deserialized.gxTpr_Wbmvpnv1ent_z;
			obj.gxTpr_Wbmvpnv1tip_z = deserialized.gxTpr_Wbmvpnv1tip_z;
			// The _z copies for the suffixed an, av, ac, adta, bn, bv, bc, cn and dn properties
			// follow the same order as the plain ones.
			obj.gxTpr_Wbmvpmesdes_z = deserialized.gxTpr_Wbmvpmesdes_z;
			obj.gxTpr_Wbmvpan18_z = deserialized.gxTpr_Wbmvpan18_z;
			obj.gxTpr_Wbmvpav100_z = deserialized.gxTpr_Wbmvpav100_z;
			obj.gxTpr_Wbmvpac1_z = deserialized.gxTpr_Wbmvpac1_z;
			obj.gxTpr_Wbmvpadta_z = deserialized.gxTpr_Wbmvpadta_z;
			obj.gxTpr_Wbmvpbn18_z = deserialized.gxTpr_Wbmvpbn18_z;
			obj.gxTpr_Wbmvpbv100_z = deserialized.gxTpr_Wbmvpbv100_z;
			obj.gxTpr_Wbmvpbc1_z = deserialized.gxTpr_Wbmvpbc1_z;
			obj.gxTpr_Wbmvpcn18_z = deserialized.gxTpr_Wbmvpcn18_z;
			obj.gxTpr_Wbmvpdn18_z = deserialized.gxTpr_Wbmvpdn18_z;
			obj.gxTpr_Wbmvpentcod_z = deserialized.gxTpr_Wbmvpentcod_z;
			obj.gxTpr_Wbmvpentdes_z = deserialized.gxTpr_Wbmvpentdes_z;
			obj.gxTpr_Wbmvptipcod_z = deserialized.gxTpr_Wbmvptipcod_z;
			obj.gxTpr_Wbmvptipdes_z = deserialized.gxTpr_Wbmvptipdes_z;
			obj.gxTpr_Wbmvpprxseqmvh_z = deserialized.gxTpr_Wbmvpprxseqmvh_z;
			obj.gxTpr_Wbmvparqseq_z = deserialized.gxTpr_Wbmvparqseq_z;
			// Wbmvcnv1ent_n is the only property ending in _n that this method copies, and it is
			// copied last.
			obj.gxTpr_Wbmvcnv1ent_n = deserialized.gxTpr_Wbmvcnv1ent_n;
		}
	}
}
