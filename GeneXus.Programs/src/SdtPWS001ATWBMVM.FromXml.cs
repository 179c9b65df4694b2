/*
 * Fills an existing SdtPWS001ATWBMVM in place from an XML string. XmlSerializer first builds a
 * separate instance of the object's runtime type from the text. Then each named gxTpr_ property is
 * copied from that instance onto this one: the plain values first, then Mode and Initialized, then
 * each _z counterpart. The copying starts only after deserialization returns, so a parse failure
 * leaves this object untouched.
 */
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMVM : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Input that is empty or only whitespace does nothing and leaves every property as it was.
		/// Otherwise the XML must describe one whole object of this type. The incoming values
		/// overwrite this instance rather than being returned as a new object, so references to it
		/// held elsewhere stay valid.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Because of Trim, a string such as "  \n " counts as empty. A null s is not caught
			// here: calling Trim on it throws NullReferenceException before any other step runs.
			if (s.Trim().Length == 0)
				return;
			// Holds a separate instance created by the serializer. It is used only as the source
			// for the property copies below and is not kept afterwards.
			SdtPWS001ATWBMVM deserialized;

			// The serializer targets this.GetType(), the runtime type, so a derived instance is
			// read with its own XML mapping. The cast below still succeeds because a derived type
			// is an SdtPWS001ATWBMVM. The second argument makes SILWEB the default XML namespace,
			// so elements whose mapping names no namespace of their own are expected in SILWEB.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SILWEB");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// Deserialize throws InvalidOperationException on malformed XML or an unexpected root
			// element. No property of this has been assigned yet at that point, so such a failure
			// leaves the object exactly as it was before the call.
			deserialized = (SdtPWS001ATWBMVM)ser.Deserialize(stringReader);
			// Reading is complete once Deserialize returns, so the reader is released before the
			// copy starts.
			stringReader.Close();

			// Alias for this. The assignments below write through it, so the target of every copy
			// is this very instance.
			SdtPWS001ATWBMVM sdt = this;
			// Each line copies one property from the deserialized instance through the gxTpr_
			// accessors. An element missing from the XML does not keep this object's current
			// value: the deserialized instance holds whatever its construction gave that member,
			// and that value is copied over. For example, if the input omits the Wbprodes element,
			// this.gxTpr_Wbprodes ends up with the new instance's constructed value, not the value
			// it had before.
			sdt.gxTpr_Wbempcod = deserialized.gxTpr_Wbempcod;
			sdt.gxTpr_Wbmvcseq = deserialized.gxTpr_Wbmvcseq;
			sdt.gxTpr_Wbmvmite = deserialized.gxTpr_Wbmvmite;
			sdt.gxTpr_Wbprocod = deserialized.gxTpr_Wbprocod;
			sdt.gxTpr_Wbproprovlr01 = deserialized.gxTpr_Wbproprovlr01;
			sdt.gxTpr_Wbproprovlr02 = deserialized.gxTpr_Wbproprovlr02;
			sdt.gxTpr_Wbproprovlr03 = deserialized.gxTpr_Wbproprovlr03;
			sdt.gxTpr_Wbproprovlr04 = deserialized.gxTpr_Wbproprovlr04;
			sdt.gxTpr_Wbmvmpicite = deserialized.gxTpr_Wbmvmpicite;
			sdt.gxTpr_Wbprodes = deserialized.gxTpr_Wbprodes;
			sdt.gxTpr_Wbprodecqtd = deserialized.gxTpr_Wbprodecqtd;
			sdt.gxTpr_Wbprodecvlrunt = deserialized.gxTpr_Wbprodecvlrunt;
			sdt.gxTpr_Wbprokit = deserialized.gxTpr_Wbprokit;
			sdt.gxTpr_Wbmvmkit = deserialized.gxTpr_Wbmvmkit;
			sdt.gxTpr_Wbmvmcanqtd = deserialized.gxTpr_Wbmvmcanqtd;
			sdt.gxTpr_Wbmvmpiccanqtd = deserialized.gxTpr_Wbmvmpiccanqtd;
			sdt.gxTpr_Wbmvmcancdxseq = deserialized.gxTpr_Wbmvmcancdxseq;
			sdt.gxTpr_Wbmvmcancdxtip = deserialized.gxTpr_Wbmvmcancdxtip;
			sdt.gxTpr_Wbmvmcancdxdta = deserialized.gxTpr_Wbmvmcancdxdta;
			sdt.gxTpr_Wbmvmcancdxtst = deserialized.gxTpr_Wbmvmcancdxtst;
			sdt.gxTpr_Wbmvmcancdxsld = deserialized.gxTpr_Wbmvmcancdxsld;
			sdt.gxTpr_Wbmvmcancdxsldpic = deserialized.gxTpr_Wbmvmcancdxsldpic;
			sdt.gxTpr_Wbmvmcanano = deserialized.gxTpr_Wbmvmcanano;
			sdt.gxTpr_Wbmvmcanmes = deserialized.gxTpr_Wbmvmcanmes;
			sdt.gxTpr_Wbmvmcdxtip = deserialized.gxTpr_Wbmvmcdxtip;
			sdt.gxTpr_Wbmvmcdxdta = deserialized.gxTpr_Wbmvmcdxdta;
			sdt.gxTpr_Wbmvmcdxtst = deserialized.gxTpr_Wbmvmcdxtst;
			sdt.gxTpr_Wbmvmcdxsld = deserialized.gxTpr_Wbmvmcdxsld;
			sdt.gxTpr_Wbmvmpiccdxsld = deserialized.gxTpr_Wbmvmpiccdxsld;
			sdt.gxTpr_Wbmvmcdxseq = deserialized.gxTpr_Wbmvmcdxseq;
			sdt.gxTpr_Wbmvminfcan = deserialized.gxTpr_Wbmvminfcan;
			sdt.gxTpr_Wbmvminfalt = deserialized.gxTpr_Wbmvminfalt;
			sdt.gxTpr_Wbmvminfinc = deserialized.gxTpr_Wbmvminfinc;
			sdt.gxTpr_Wbmvmvlrtotalt = deserialized.gxTpr_Wbmvmvlrtotalt;
			sdt.gxTpr_Wbmvmvlruntalt = deserialized.gxTpr_Wbmvmvlruntalt;
			sdt.gxTpr_Wbmvmpicvlruntalt = deserialized.gxTpr_Wbmvmpicvlruntalt;
			sdt.gxTpr_Wbmvmvlrunttab = deserialized.gxTpr_Wbmvmvlrunttab;
			sdt.gxTpr_Wbmvmvlrtottab = deserialized.gxTpr_Wbmvmvlrtottab;
			sdt.gxTpr_Wbmvmvlrtotatu = deserialized.gxTpr_Wbmvmvlrtotatu;
			sdt.gxTpr_Wbmvmpicvlrunttab = deserialized.gxTpr_Wbmvmpicvlrunttab;
			sdt.gxTpr_Wbmvmqtd = deserialized.gxTpr_Wbmvmqtd;
			sdt.gxTpr_Wbmvmqtdpos = deserialized.gxTpr_Wbmvmqtdpos;
			sdt.gxTpr_Wbmvmpicqtd = deserialized.gxTpr_Wbmvmpicqtd;
			sdt.gxTpr_Wbmvmpicqtdpos = deserialized.gxTpr_Wbmvmpicqtdpos;
			sdt.gxTpr_Wbmvmqtdmon = deserialized.gxTpr_Wbmvmqtdmon;
			sdt.gxTpr_Wbmvmqtdent = deserialized.gxTpr_Wbmvmqtdent;
			sdt.gxTpr_Wbmvmqtdaux = deserialized.gxTpr_Wbmvmqtdaux;
			sdt.gxTpr_Wbmvmqtddiscan = deserialized.gxTpr_Wbmvmqtddiscan;
			sdt.gxTpr_Wbmvmqtdpicdiscan = deserialized.gxTpr_Wbmvmqtdpicdiscan;
			sdt.gxTpr_Wbmvmai = deserialized.gxTpr_Wbmvmai;
			sdt.gxTpr_Wbmvmvlrtotfrt = deserialized.gxTpr_Wbmvmvlrtotfrt;
			sdt.gxTpr_Wbmvmvlruntfrt = deserialized.gxTpr_Wbmvmvlruntfrt;
			sdt.gxTpr_Wbmvmvlrdscuntpro = deserialized.gxTpr_Wbmvmvlrdscuntpro;
			sdt.gxTpr_Wbmvmvlrdsctotpro = deserialized.gxTpr_Wbmvmvlrdsctotpro;
			sdt.gxTpr_Wbmvmvlrdscuntvda = deserialized.gxTpr_Wbmvmvlrdscuntvda;
			sdt.gxTpr_Wbmvmvlrdsctotvda = deserialized.gxTpr_Wbmvmvlrdsctotvda;
			sdt.gxTpr_Wbmvmvlrdscuntger = deserialized.gxTpr_Wbmvmvlrdscuntger;
			sdt.gxTpr_Wbmvmvlrdsctotger = deserialized.gxTpr_Wbmvmvlrdsctotger;
			sdt.gxTpr_Wbmvmprcdsctotger = deserialized.gxTpr_Wbmvmprcdsctotger;
			sdt.gxTpr_Wbmvmvlruntliq = deserialized.gxTpr_Wbmvmvlruntliq;
			sdt.gxTpr_Wbmvmvlrtotliq = deserialized.gxTpr_Wbmvmvlrtotliq;
			sdt.gxTpr_Wbmvmpicvlruntliq = deserialized.gxTpr_Wbmvmpicvlruntliq;
			sdt.gxTpr_Wbmvmcusunt = deserialized.gxTpr_Wbmvmcusunt;
			sdt.gxTpr_Wbmvmcustot = deserialized.gxTpr_Wbmvmcustot;
			sdt.gxTpr_Wbmvmcusant = deserialized.gxTpr_Wbmvmcusant;
			// Only the members named in this method are transferred. A property added to the type
			// needs a matching line in this block, and one in the _z block below if it has a _z
			// counterpart. Otherwise FromXml leaves that property unchanged while updating the
			// rest.
			sdt.gxTpr_Wbprffil = deserialized.gxTpr_Wbprffil;
			sdt.gxTpr_Wbprgcor = deserialized.gxTpr_Wbprgcor;
			sdt.gxTpr_Wbprgnro = deserialized.gxTpr_Wbprgnro;
			sdt.gxTpr_Wbprgcordes = deserialized.gxTpr_Wbprgcordes;
			sdt.gxTpr_Wbprgnrodes = deserialized.gxTpr_Wbprgnrodes;
			sdt.gxTpr_Wbprfqtd = deserialized.gxTpr_Wbprfqtd;
			sdt.gxTpr_Wbprocus = deserialized.gxTpr_Wbprocus;
			sdt.gxTpr_Wbmvcsts = deserialized.gxTpr_Wbmvcsts;
			sdt.gxTpr_Wbprocornro = deserialized.gxTpr_Wbprocornro;
			sdt.gxTpr_Wbmvmseqpro = deserialized.gxTpr_Wbmvmseqpro;
			sdt.gxTpr_Wbmvmbxasts = deserialized.gxTpr_Wbmvmbxasts;
			sdt.gxTpr_Wbmvmbxaseq = deserialized.gxTpr_Wbmvmbxaseq;
			sdt.gxTpr_Wbmvmbxatst = deserialized.gxTpr_Wbmvmbxatst;
			sdt.gxTpr_Wbmvmbxajrs = deserialized.gxTpr_Wbmvmbxajrs;
			sdt.gxTpr_Wbmvmtabpreusa = deserialized.gxTpr_Wbmvmtabpreusa;
			sdt.gxTpr_Wbmvmmrgcus = deserialized.gxTpr_Wbmvmmrgcus;
			sdt.gxTpr_Wbmvmmrgvda = deserialized.gxTpr_Wbmvmmrgvda;
			sdt.gxTpr_Wbmvmobs = deserialized.gxTpr_Wbmvmobs;
			sdt.gxTpr_Wbproprccom = deserialized.gxTpr_Wbproprccom;
			sdt.gxTpr_Wbmvmcomprc = deserialized.gxTpr_Wbmvmcomprc;
			sdt.gxTpr_Wbmvmcomvlr = deserialized.gxTpr_Wbmvmcomvlr;
			sdt.gxTpr_Wbmvmgencha1 = deserialized.gxTpr_Wbmvmgencha1;
			sdt.gxTpr_Wbmvmano = deserialized.gxTpr_Wbmvmano;
			sdt.gxTpr_Wbmvmmes = deserialized.gxTpr_Wbmvmmes;
			sdt.gxTpr_Wbmvmmesdes = deserialized.gxTpr_Wbmvmmesdes;
			sdt.gxTpr_Wbmvclct = deserialized.gxTpr_Wbmvclct;
			// Mode and Initialized are copied the same way as the data members. After the call
			// they hold the serialized values, or the constructed defaults if the XML omits them,
			// not this object's prior values.
			sdt.gxTpr_Mode = deserialized.gxTpr_Mode;
			sdt.gxTpr_Initialized = deserialized.gxTpr_Initialized;
			// From here on, each _z property is copied from its namesake on the deserialized
			// instance, in the same member order as the block above. Both sets of values therefore
			// come from the same XML document.
			sdt.gxTpr_Wbempcod_z = deserialized.gxTpr_Wbempcod_z;
			sdt.gxTpr_Wbmvcseq_z = deserialized.gxTpr_Wbmvcseq_z;
			sdt.gxTpr_Wbmvmite_z = deserialized.gxTpr_Wbmvmite_z;
			sdt.gxTpr_Wbprocod_z = deserialized.gxTpr_Wbprocod_z;
			sdt.gxTpr_Wbproprovlr01_z = deserialized.gxTpr_Wbproprovlr01_z;
			sdt.gxTpr_Wbproprovlr02_z = deserialized.gxTpr_Wbproprovlr02_z;
			sdt.gxTpr_Wbproprovlr03_z = deserialized.gxTpr_Wbproprovlr03_z;
			sdt.gxTpr_Wbproprovlr04_z = deserialized.gxTpr_Wbproprovlr04_z;
			sdt.gxTpr_Wbmvmpicite_z = deserialized.gxTpr_Wbmvmpicite_z;
			sdt.gxTpr_Wbprodes_z = deserialized.gxTpr_Wbprodes_z;
			sdt.gxTpr_Wbprodecqtd_z = deserialized.gxTpr_Wbprodecqtd_z;
			sdt.gxTpr_Wbprodecvlrunt_z = deserialized.gxTpr_Wbprodecvlrunt_z;
			sdt.gxTpr_Wbprokit_z = deserialized.gxTpr_Wbprokit_z;
			sdt.gxTpr_Wbmvmkit_z = deserialized.gxTpr_Wbmvmkit_z;
			sdt.gxTpr_Wbmvmcanqtd_z = deserialized.gxTpr_Wbmvmcanqtd_z;
			sdt.gxTpr_Wbmvmpiccanqtd_z = deserialized.gxTpr_Wbmvmpiccanqtd_z;
			sdt.gxTpr_Wbmvmcancdxseq_z = deserialized.gxTpr_Wbmvmcancdxseq_z;
			sdt.gxTpr_Wbmvmcancdxtip_z = deserialized.gxTpr_Wbmvmcancdxtip_z;
			sdt.gxTpr_Wbmvmcancdxdta_z = deserialized.gxTpr_Wbmvmcancdxdta_z;
			sdt.gxTpr_Wbmvmcancdxtst_z = deserialized.gxTpr_Wbmvmcancdxtst_z;
			sdt.gxTpr_Wbmvmcancdxsld_z = deserialized.gxTpr_Wbmvmcancdxsld_z;
			sdt.gxTpr_Wbmvmcancdxsldpic_z = deserialized.gxTpr_Wbmvmcancdxsldpic_z;
			sdt.gxTpr_Wbmvmcanano_z = deserialized.gxTpr_Wbmvmcanano_z;
			sdt.gxTpr_Wbmvmcanmes_z = deserialized.gxTpr_Wbmvmcanmes_z;
			sdt.gxTpr_Wbmvmcdxtip_z = deserialized.gxTpr_Wbmvmcdxtip_z;
			sdt.gxTpr_Wbmvmcdxdta_z = deserialized.gxTpr_Wbmvmcdxdta_z;
			sdt.gxTpr_Wbmvmcdxtst_z = deserialized.gxTpr_Wbmvmcdxtst_z;
			sdt.gxTpr_Wbmvmcdxsld_z = deserialized.gxTpr_Wbmvmcdxsld_z;
			sdt.gxTpr_Wbmvmpiccdxsld_z = deserialized.gxTpr_Wbmvmpiccdxsld_z;
			sdt.gxTpr_Wbmvmcdxseq_z = deserialized.gxTpr_Wbmvmcdxseq_z;
			sdt.gxTpr_Wbmvminfcan_z = deserialized.gxTpr_Wbmvminfcan_z;
			sdt.gxTpr_Wbmvminfalt_z = deserialized.gxTpr_Wbmvminfalt_z;
			sdt.gxTpr_Wbmvminfinc_z = deserialized.gxTpr_Wbmvminfinc_z;
			sdt.gxTpr_Wbmvmvlrtotalt_z = deserialized.gxTpr_Wbmvmvlrtotalt_z;
			sdt.gxTpr_Wbmvmvlruntalt_z = deserialized.gxTpr_Wbmvmvlruntalt_z;
			sdt.gxTpr_Wbmvmpicvlruntalt_z = deserialized.gxTpr_Wbmvmpicvlruntalt_z;
			sdt.gxTpr_Wbmvmvlrunttab_z = deserialized.gxTpr_Wbmvmvlrunttab_z;
			sdt.gxTpr_Wbmvmvlrtottab_z = deserialized.gxTpr_Wbmvmvlrtottab_z;
			sdt.gxTpr_Wbmvmvlrtotatu_z = deserialized.gxTpr_Wbmvmvlrtotatu_z;
			sdt.gxTpr_Wbmvmpicvlrunttab_z = deserialized.gxTpr_Wbmvmpicvlrunttab_z;
			sdt.gxTpr_Wbmvmqtd_z = deserialized.gxTpr_Wbmvmqtd_z;
			sdt.gxTpr_Wbmvmqtdpos_z = deserialized.gxTpr_Wbmvmqtdpos_z;
			sdt.gxTpr_Wbmvmpicqtd_z = deserialized.gxTpr_Wbmvmpicqtd_z;
			sdt.gxTpr_Wbmvmpicqtdpos_z = deserialized.gxTpr_Wbmvmpicqtdpos_z;
			sdt.gxTpr_Wbmvmqtdmon_z = deserialized.gxTpr_Wbmvmqtdmon_z;
			sdt.gxTpr_Wbmvmqtdent_z = deserialized.gxTpr_Wbmvmqtdent_z;
			sdt.gxTpr_Wbmvmqtdaux_z = deserialized.gxTpr_Wbmvmqtdaux_z;
			sdt.gxTpr_Wbmvmqtddiscan_z = deserialized.gxTpr_Wbmvmqtddiscan_z;
			sdt.gxTpr_Wbmvmqtdpicdiscan_z = deserialized.gxTpr_Wbmvmqtdpicdiscan_z;
			sdt.gxTpr_Wbmvmai_z = deserialized.gxTpr_Wbmvmai_z;
			sdt.gxTpr_Wbmvmvlrtotfrt_z = deserialized.gxTpr_Wbmvmvlrtotfrt_z;
			sdt.gxTpr_Wbmvmvlruntfrt_z = deserialized.gxTpr_Wbmvmvlruntfrt_z;
			sdt.gxTpr_Wbmvmvlrdscuntpro_z = deserialized.gxTpr_Wbmvmvlrdscuntpro_z;
			sdt.gxTpr_Wbmvmvlrdsctotpro_z = deserialized.gxTpr_Wbmvmvlrdsctotpro_z;
			sdt.gxTpr_Wbmvmvlrdscuntvda_z = deserialized.gxTpr_Wbmvmvlrdscuntvda_z;
			sdt.gxTpr_Wbmvmvlrdsctotvda_z = deserialized.gxTpr_Wbmvmvlrdsctotvda_z;
			sdt.gxTpr_Wbmvmvlrdscuntger_z = deserialized.gxTpr_Wbmvmvlrdscuntger_z;
			sdt.gxTpr_Wbmvmvlrdsctotger_z = deserialized.gxTpr_Wbmvmvlrdsctotger_z;
			sdt.gxTpr_Wbmvmprcdsctotger_z = deserialized.gxTpr_Wbmvmprcdsctotger_z;
			sdt.gxTpr_Wbmvmvlruntliq_z = deserialized.gxTpr_Wbmvmvlruntliq_z;
			sdt.gxTpr_Wbmvmvlrtotliq_z = deserialized.gxTpr_Wbmvmvlrtotliq_z;
			sdt.gxTpr_Wbmvmpicvlruntliq_z = deserialized.gxTpr_Wbmvmpicvlruntliq_z;
			sdt.gxTpr_Wbmvmcusunt_z = deserialized.gxTpr_Wbmvmcusunt_z;
			sdt.gxTpr_Wbmvmcustot_z = deserialized.gxTpr_Wbmvmcustot_z;
			sdt.gxTpr_Wbmvmcusant_z = deserialized.gxTpr_Wbmvmcusant_z;
			sdt.gxTpr_Wbprffil_z = deserialized.gxTpr_Wbprffil_z;
			sdt.gxTpr_Wbprgcor_z = deserialized.gxTpr_Wbprgcor_z;
			sdt.gxTpr_Wbprgnro_z = deserialized.gxTpr_Wbprgnro_z;
			sdt.gxTpr_Wbprgcordes_z = deserialized.gxTpr_Wbprgcordes_z;
			sdt.gxTpr_Wbprgnrodes_z = deserialized.gxTpr_Wbprgnrodes_z;
			sdt.gxTpr_Wbprfqtd_z = deserialized.gxTpr_Wbprfqtd_z;
			sdt.gxTpr_Wbprocus_z = deserialized.gxTpr_Wbprocus_z;
			sdt.gxTpr_Wbmvcsts_z = deserialized.gxTpr_Wbmvcsts_z;
			sdt.gxTpr_Wbprocornro_z = deserialized.gxTpr_Wbprocornro_z;
			sdt.gxTpr_Wbmvmseqpro_z = deserialized.gxTpr_Wbmvmseqpro_z;
			sdt.gxTpr_Wbmvmbxasts_z = deserialized.gxTpr_Wbmvmbxasts_z;
			sdt.gxTpr_Wbmvmbxaseq_z = deserialized.gxTpr_Wbmvmbxaseq_z;
			sdt.gxTpr_Wbmvmbxatst_z = deserialized.gxTpr_Wbmvmbxatst_z;
			sdt.gxTpr_Wbmvmbxajrs_z = deserialized.gxTpr_Wbmvmbxajrs_z;
			sdt.gxTpr_Wbmvmtabpreusa_z = deserialized.gxTpr_Wbmvmtabpreusa_z;
			sdt.gxTpr_Wbmvmmrgcus_z = deserialized.gxTpr_Wbmvmmrgcus_z;
			sdt.gxTpr_Wbmvmmrgvda_z = deserialized.gxTpr_Wbmvmmrgvda_z;
			sdt.gxTpr_Wbmvmobs_z = deserialized.gxTpr_Wbmvmobs_z;
			sdt.gxTpr_Wbproprccom_z = deserialized.gxTpr_Wbproprccom_z;
			sdt.gxTpr_Wbmvmcomprc_z = deserialized.gxTpr_Wbmvmcomprc_z;
			sdt.gxTpr_Wbmvmcomvlr_z = deserialized.gxTpr_Wbmvmcomvlr_z;
			sdt.gxTpr_Wbmvmgencha1_z = deserialized.gxTpr_Wbmvmgencha1_z;
			sdt.gxTpr_Wbmvmano_z = deserialized.gxTpr_Wbmvmano_z;
			sdt.gxTpr_Wbmvmmes_z = deserialized.gxTpr_Wbmvmmes_z;
			sdt.gxTpr_Wbmvmmesdes_z = deserialized.gxTpr_Wbmvmmesdes_z;
			// This is the last assignment. Any member not named in this method keeps whatever
			// value this object had before the call.
			sdt.gxTpr_Wbmvclct_z = deserialized.gxTpr_Wbmvclct_z;
		}
	}
}
