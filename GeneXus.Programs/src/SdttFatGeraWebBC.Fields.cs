/*
 * Holds the stored state of the partial class SdttFatGeraWebBC, a GxSilentTrnSdt subclass, as
 * protected backing fields grouped by CLR type: short, int, long, decimal, string and DateTime.
 * Apart from Initialized, Mode and a few scratch members, every value field has a same-typed twin
 * whose name adds _Z. Sixteen values also have a short companion ending in _N. The fields carry no
 * initializers, so each starts at its language default (0, 0m, null or DateTime.MinValue) until
 * code in the class assigns it. Because the class is partial, every other part of it reads and
 * writes these same fields.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSToken;
using GeneXus.XML;
using GeneXus.XMLSchema;
using System.Xml.Schema;
using System.Web.Services;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;
namespace GeneXus.Programs {
	

	public partial class SdttFatGeraWebBC : GxSilentTrnSdt
	{
		/// <summary>
		/// Static, so a single Hashtable is shared by every instance of the class and by all
		/// threads using it, not one per object. Hashtable allows many concurrent readers but only
		/// one writer at a time. Code that fills or changes it while other threads read it must
		/// coordinate those writes itself.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The short value fields run from here to Caplan05. A short holds -32768 to 32767, so
		/// storing 40000 in any of them needs an explicit cast and would wrap to -25536 when the
		/// cast is unchecked.
		/// </summary>
		protected short gxTv_SdttFatGeraWebBC_Destcod;
		protected short gxTv_SdttFatGeraWebBC_Capecfoffline;
		protected short gxTv_SdttFatGeraWebBC_Caprpl;
		protected short gxTv_SdttFatGeraWebBC_Dcli2ano;
		protected short gxTv_SdttFatGeraWebBC_Capusr;
		protected short gxTv_SdttFatGeraWebBC_Mtabcod;
		protected short gxTv_SdttFatGeraWebBC_Capfcobbco;
		protected short gxTv_SdttFatGeraWebBC_Capflote;
		protected short gxTv_SdttFatGeraWebBC_Capfmns;
		protected short gxTv_SdttFatGeraWebBC_Capfhss;
		protected short gxTv_SdttFatGeraWebBC_Focod;
		protected short gxTv_SdttFatGeraWebBC_Capfrota;
		protected short gxTv_SdttFatGeraWebBC_Captranscx;
		protected short gxTv_SdttFatGeraWebBC_Capcx;
		protected short gxTv_SdttFatGeraWebBC_Caphiscont;
		protected short gxTv_SdttFatGeraWebBC_Capdepto;
		protected short gxTv_SdttFatGeraWebBC_Capcc;
		/// <summary>
		/// Mcp12 down to Mcp1 form a numbered run of twelve shorts. The decimals Capdp12 to Capdp1
		/// and the DateTimes Capdt12 to Capdt1 repeat the same numbering. Each member of all three
		/// runs has its own _Z twin, and the Mcp run also has _N flags, so adding or removing a
		/// slot means editing every matching run.
		/// </summary>
		protected short gxTv_SdttFatGeraWebBC_Mcp12;
		protected short gxTv_SdttFatGeraWebBC_Mcp11;
		protected short gxTv_SdttFatGeraWebBC_Mcp10;
		protected short gxTv_SdttFatGeraWebBC_Mcp9;
		protected short gxTv_SdttFatGeraWebBC_Mcp8;
		protected short gxTv_SdttFatGeraWebBC_Mcp7;
		protected short gxTv_SdttFatGeraWebBC_Mcp6;
		protected short gxTv_SdttFatGeraWebBC_Mcp5;
		protected short gxTv_SdttFatGeraWebBC_Mcp4;
		protected short gxTv_SdttFatGeraWebBC_Mcp3;
		protected short gxTv_SdttFatGeraWebBC_Mcp2;
		protected short gxTv_SdttFatGeraWebBC_Mcp1;
		protected short gxTv_SdttFatGeraWebBC_Calcp;
		protected short gxTv_SdttFatGeraWebBC_Caplan05;
		/// <summary>
		/// Initialized is a short like the values above it but has no _Z twin or _N flag. Any code
		/// that loops over the value and _Z lists in parallel must leave it out.
		/// </summary>
		protected short gxTv_SdttFatGeraWebBC_Initialized;
		protected short gxTv_SdttFatGeraWebBC_Destcod_Z;
		protected short gxTv_SdttFatGeraWebBC_Capecfoffline_Z;
		protected short gxTv_SdttFatGeraWebBC_Caprpl_Z;
		protected short gxTv_SdttFatGeraWebBC_Dcli2ano_Z;
		protected short gxTv_SdttFatGeraWebBC_Capusr_Z;
		protected short gxTv_SdttFatGeraWebBC_Mtabcod_Z;
		protected short gxTv_SdttFatGeraWebBC_Capfcobbco_Z;
		protected short gxTv_SdttFatGeraWebBC_Capflote_Z;
		protected short gxTv_SdttFatGeraWebBC_Capfmns_Z;
		protected short gxTv_SdttFatGeraWebBC_Capfhss_Z;
		protected short gxTv_SdttFatGeraWebBC_Focod_Z;
		protected short gxTv_SdttFatGeraWebBC_Capfrota_Z;
		protected short gxTv_SdttFatGeraWebBC_Captranscx_Z;
		protected short gxTv_SdttFatGeraWebBC_Capcx_Z;
		protected short gxTv_SdttFatGeraWebBC_Caphiscont_Z;
		protected short gxTv_SdttFatGeraWebBC_Capdepto_Z;
		protected short gxTv_SdttFatGeraWebBC_Capcc_Z;
		protected short gxTv_SdttFatGeraWebBC_Mcp12_Z;
		protected short gxTv_SdttFatGeraWebBC_Mcp11_Z;
		protected short gxTv_SdttFatGeraWebBC_Mcp10_Z;
		protected short gxTv_SdttFatGeraWebBC_Mcp9_Z;
		protected short gxTv_SdttFatGeraWebBC_Mcp8_Z;
		protected short gxTv_SdttFatGeraWebBC_Mcp7_Z;
		protected short gxTv_SdttFatGeraWebBC_Mcp6_Z;
		protected short gxTv_SdttFatGeraWebBC_Mcp5_Z;
		protected short gxTv_SdttFatGeraWebBC_Mcp4_Z;
		protected short gxTv_SdttFatGeraWebBC_Mcp3_Z;
		protected short gxTv_SdttFatGeraWebBC_Mcp2_Z;
		protected short gxTv_SdttFatGeraWebBC_Mcp1_Z;
		protected short gxTv_SdttFatGeraWebBC_Calcp_Z;
		protected short gxTv_SdttFatGeraWebBC_Caplan05_Z;
		/// <summary>
		/// The sixteen _N fields are all short, even where their partner is a string (Dccdnome,
		/// Rdocdesc) or a decimal (Mcpdescto). Their type therefore does not follow the type of the
		/// value they are named after. Only these sixteen names have one. No other value field has
		/// an _N companion.
		/// </summary>
		protected short gxTv_SdttFatGeraWebBC_Mtabcod_N;
		protected short gxTv_SdttFatGeraWebBC_Dccdnome_N;
		protected short gxTv_SdttFatGeraWebBC_Mcpdescto_N;
		/// <summary>
		/// Every slot of the numbered Mcp run, 12 down to 1, has an _N entry here. That sets it
		/// apart from the parallel Capdp and Capdt runs, which have none.
		/// </summary>
		protected short gxTv_SdttFatGeraWebBC_Mcp12_N;
		protected short gxTv_SdttFatGeraWebBC_Mcp11_N;
		protected short gxTv_SdttFatGeraWebBC_Mcp10_N;
		protected short gxTv_SdttFatGeraWebBC_Mcp9_N;
		protected short gxTv_SdttFatGeraWebBC_Mcp8_N;
		protected short gxTv_SdttFatGeraWebBC_Mcp7_N;
		protected short gxTv_SdttFatGeraWebBC_Mcp6_N;
		protected short gxTv_SdttFatGeraWebBC_Mcp5_N;
		protected short gxTv_SdttFatGeraWebBC_Mcp4_N;
		protected short gxTv_SdttFatGeraWebBC_Mcp3_N;
		protected short gxTv_SdttFatGeraWebBC_Mcp2_N;
		protected short gxTv_SdttFatGeraWebBC_Mcp1_N;
		protected short gxTv_SdttFatGeraWebBC_Rdocdesc_N;
		/// <summary>
		/// readOk and nOutParmCount are shorts that carry no SdttFatGeraWebBC prefix and have no _Z
		/// twin. They sit outside the value/_Z pairing used by the prefixed fields.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// The int value fields run from Capcod to Dclicod, seventeen in all. Each holds up to
		/// 2,147,483,647. Unchecked arithmetic past that bound wraps to a negative number rather
		/// than failing.
		/// </summary>
		protected int gxTv_SdttFatGeraWebBC_Capcod;
		protected int gxTv_SdttFatGeraWebBC_Caplotem;
		protected int gxTv_SdttFatGeraWebBC_Dclitransp;
		protected int gxTv_SdttFatGeraWebBC_Capmpfplano;
		protected int gxTv_SdttFatGeraWebBC_Capfcobcon;
		protected int gxTv_SdttFatGeraWebBC_Capfqtvol;
		protected int gxTv_SdttFatGeraWebBC_Capmsg3;
		protected int gxTv_SdttFatGeraWebBC_Capmsg2;
		protected int gxTv_SdttFatGeraWebBC_Capmsg1;
		protected int gxTv_SdttFatGeraWebBC_Capnrcx;
		protected int gxTv_SdttFatGeraWebBC_Capnrnf;
		protected int gxTv_SdttFatGeraWebBC_Capdoccx;
		protected int gxTv_SdttFatGeraWebBC_Capred;
		protected int gxTv_SdttFatGeraWebBC_Dtracod;
		protected int gxTv_SdttFatGeraWebBC_Caprep;
		protected int gxTv_SdttFatGeraWebBC_Dcepcod;
		protected int gxTv_SdttFatGeraWebBC_Dclicod;
		protected int gxTv_SdttFatGeraWebBC_Capcod_Z;
		protected int gxTv_SdttFatGeraWebBC_Caplotem_Z;
		protected int gxTv_SdttFatGeraWebBC_Dclitransp_Z;
		protected int gxTv_SdttFatGeraWebBC_Capmpfplano_Z;
		protected int gxTv_SdttFatGeraWebBC_Capfcobcon_Z;
		protected int gxTv_SdttFatGeraWebBC_Capfqtvol_Z;
		protected int gxTv_SdttFatGeraWebBC_Capmsg3_Z;
		protected int gxTv_SdttFatGeraWebBC_Capmsg2_Z;
		protected int gxTv_SdttFatGeraWebBC_Capmsg1_Z;
		protected int gxTv_SdttFatGeraWebBC_Capnrcx_Z;
		protected int gxTv_SdttFatGeraWebBC_Capnrnf_Z;
		protected int gxTv_SdttFatGeraWebBC_Capdoccx_Z;
		protected int gxTv_SdttFatGeraWebBC_Capred_Z;
		protected int gxTv_SdttFatGeraWebBC_Dtracod_Z;
		protected int gxTv_SdttFatGeraWebBC_Caprep_Z;
		protected int gxTv_SdttFatGeraWebBC_Dcepcod_Z;
		protected int gxTv_SdttFatGeraWebBC_Dclicod_Z;
		/// <summary>
		/// Flcod is the only long field, with a range up to 9,223,372,036,854,775,807. Copying it
		/// into an int field needs an explicit cast that can lose the high bits.
		/// </summary>
		protected long gxTv_SdttFatGeraWebBC_Flcod;
		protected long gxTv_SdttFatGeraWebBC_Flcod_Z;
		/// <summary>
		/// The decimal value fields run from Capfttitens to Dclidesctonf, forty-one in all. Decimal
		/// keeps 28 to 29 significant digits with no binary rounding, so 0.1m + 0.2m is exactly
		/// 0.3m. Scale is not fixed by the field type, so 1.5m and 1.50m are equal yet keep
		/// different trailing zeros.
		/// </summary>
		protected decimal gxTv_SdttFatGeraWebBC_Capfttitens;
		protected decimal gxTv_SdttFatGeraWebBC_Cappdescto;
		protected decimal gxTv_SdttFatGeraWebBC_Capvrdescto;
		protected decimal gxTv_SdttFatGeraWebBC_Capvroutras;
		protected decimal gxTv_SdttFatGeraWebBC_Capvrseguro;
		protected decimal gxTv_SdttFatGeraWebBC_Capgpvar;
		protected decimal gxTv_SdttFatGeraWebBC_Capseguro;
		protected decimal gxTv_SdttFatGeraWebBC_Capvrfrete;
		protected decimal gxTv_SdttFatGeraWebBC_Capfrete;
		protected decimal gxTv_SdttFatGeraWebBC_Capicm;
		protected decimal gxTv_SdttFatGeraWebBC_Capffcfrete;
		protected decimal gxTv_SdttFatGeraWebBC_Capfpesoemb;
		protected decimal gxTv_SdttFatGeraWebBC_Capfdesfat;
		protected decimal gxTv_SdttFatGeraWebBC_Capfatorzf;
		protected decimal gxTv_SdttFatGeraWebBC_Capfttprtot;
		protected decimal gxTv_SdttFatGeraWebBC_Capttcomdv;
		protected decimal gxTv_SdttFatGeraWebBC_Capttcom;
		protected decimal gxTv_SdttFatGeraWebBC_Capttliq;
		protected decimal gxTv_SdttFatGeraWebBC_Capfttdp;
		protected decimal gxTv_SdttFatGeraWebBC_Capfxttdv;
		protected decimal gxTv_SdttFatGeraWebBC_Capfttdv;
		protected decimal gxTv_SdttFatGeraWebBC_Capf2ttliq;
		protected decimal gxTv_SdttFatGeraWebBC_Capf2ttpro;
		protected decimal gxTv_SdttFatGeraWebBC_Capfttpro;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp12;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp11;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp10;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp9;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp8;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp7;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp6;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp5;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp4;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp3;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp2;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp1;
		protected decimal gxTv_SdttFatGeraWebBC_Mcpdescto;
		protected decimal gxTv_SdttFatGeraWebBC_Capdg3;
		protected decimal gxTv_SdttFatGeraWebBC_Capdg2;
		protected decimal gxTv_SdttFatGeraWebBC_Capdg1;
		protected decimal gxTv_SdttFatGeraWebBC_Dclidesctonf;
		protected decimal gxTv_SdttFatGeraWebBC_Capfttitens_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Cappdescto_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capvrdescto_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capvroutras_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capvrseguro_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capgpvar_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capseguro_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capvrfrete_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capfrete_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capicm_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capffcfrete_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capfpesoemb_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capfdesfat_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capfatorzf_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capfttprtot_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capttcomdv_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capttcom_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capttliq_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capfttdp_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capfxttdv_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capfttdv_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capf2ttliq_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capf2ttpro_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capfttpro_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp12_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp11_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp10_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp9_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp8_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp7_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp6_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp5_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp4_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp3_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp2_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdp1_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Mcpdescto_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdg3_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdg2_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Capdg1_Z;
		protected decimal gxTv_SdttFatGeraWebBC_Dclidesctonf_Z;
		/// <summary>
		/// The string value fields start here. With no initializer, each is null, not empty, until
		/// assigned. Calling an instance method such as Trim or Length on an unassigned one throws
		/// NullReferenceException.
		/// </summary>
		protected string gxTv_SdttFatGeraWebBC_Capeminf;
		protected string gxTv_SdttFatGeraWebBC_Capfcobsit;
		protected string gxTv_SdttFatGeraWebBC_Capfemidup;
		protected string gxTv_SdttFatGeraWebBC_Capfespvol;
		protected string gxTv_SdttFatGeraWebBC_Capfnrvol;
		protected string gxTv_SdttFatGeraWebBC_Capfmarvol;
		protected string gxTv_SdttFatGeraWebBC_Capfbdesfat;
		protected string gxTv_SdttFatGeraWebBC_Capfipifrete;
		protected string gxTv_SdttFatGeraWebBC_Capfdesfrete;
		protected string gxTv_SdttFatGeraWebBC_Capffreteed;
		protected string gxTv_SdttFatGeraWebBC_Capfufplaca;
		protected string gxTv_SdttFatGeraWebBC_Capplaca;
		protected string gxTv_SdttFatGeraWebBC_Fonome;
		protected string gxTv_SdttFatGeraWebBC_Capmerent;
		protected string gxTv_SdttFatGeraWebBC_Captpecf;
		protected string gxTv_SdttFatGeraWebBC_Captpgp;
		protected string gxTv_SdttFatGeraWebBC_Captpdv;
		protected string gxTv_SdttFatGeraWebBC_Captp;
		protected string gxTv_SdttFatGeraWebBC_Capblfipi;
		protected string gxTv_SdttFatGeraWebBC_Capblficm;
		protected string gxTv_SdttFatGeraWebBC_Capcontac;
		protected string gxTv_SdttFatGeraWebBC_Capcontad;
		protected string gxTv_SdttFatGeraWebBC_Capcontato;
		protected string gxTv_SdttFatGeraWebBC_Dccdnome;
		protected string gxTv_SdttFatGeraWebBC_Capnomer;
		protected string gxTv_SdttFatGeraWebBC_Capantt;
		protected string gxTv_SdttFatGeraWebBC_Dtraantt;
		protected string gxTv_SdttFatGeraWebBC_Dtranome;
		protected string gxTv_SdttFatGeraWebBC_Rdocdesc;
		protected string gxTv_SdttFatGeraWebBC_Capdoctipo;
		protected string gxTv_SdttFatGeraWebBC_Cappedven;
		protected string gxTv_SdttFatGeraWebBC_Capimp;
		protected string gxTv_SdttFatGeraWebBC_Caplibsip;
		protected string gxTv_SdttFatGeraWebBC_Caplibfin;
		protected string gxTv_SdttFatGeraWebBC_Dcepcid;
		protected string gxTv_SdttFatGeraWebBC_Dufcod;
		protected string gxTv_SdttFatGeraWebBC_Dclinome;
		/// <summary>
		/// Mode is a string without a _Z twin. The _Z string list that follows therefore has one
		/// entry fewer than the string values above it.
		/// </summary>
		protected string gxTv_SdttFatGeraWebBC_Mode;
		protected string gxTv_SdttFatGeraWebBC_Capeminf_Z;
		protected string gxTv_SdttFatGeraWebBC_Capfcobsit_Z;
		protected string gxTv_SdttFatGeraWebBC_Capfemidup_Z;
		protected string gxTv_SdttFatGeraWebBC_Capfespvol_Z;
		protected string gxTv_SdttFatGeraWebBC_Capfnrvol_Z;
		protected string gxTv_SdttFatGeraWebBC_Capfmarvol_Z;
		protected string gxTv_SdttFatGeraWebBC_Capfbdesfat_Z;
		protected string gxTv_SdttFatGeraWebBC_Capfipifrete_Z;
		protected string gxTv_SdttFatGeraWebBC_Capfdesfrete_Z;
		protected string gxTv_SdttFatGeraWebBC_Capffreteed_Z;
		protected string gxTv_SdttFatGeraWebBC_Capfufplaca_Z;
		protected string gxTv_SdttFatGeraWebBC_Capplaca_Z;
		protected string gxTv_SdttFatGeraWebBC_Fonome_Z;
		protected string gxTv_SdttFatGeraWebBC_Capmerent_Z;
		protected string gxTv_SdttFatGeraWebBC_Captpecf_Z;
		protected string gxTv_SdttFatGeraWebBC_Captpgp_Z;
		protected string gxTv_SdttFatGeraWebBC_Captpdv_Z;
		protected string gxTv_SdttFatGeraWebBC_Captp_Z;
		protected string gxTv_SdttFatGeraWebBC_Capblfipi_Z;
		protected string gxTv_SdttFatGeraWebBC_Capblficm_Z;
		protected string gxTv_SdttFatGeraWebBC_Capcontac_Z;
		protected string gxTv_SdttFatGeraWebBC_Capcontad_Z;
		protected string gxTv_SdttFatGeraWebBC_Capcontato_Z;
		protected string gxTv_SdttFatGeraWebBC_Dccdnome_Z;
		protected string gxTv_SdttFatGeraWebBC_Capnomer_Z;
		protected string gxTv_SdttFatGeraWebBC_Capantt_Z;
		protected string gxTv_SdttFatGeraWebBC_Dtraantt_Z;
		protected string gxTv_SdttFatGeraWebBC_Dtranome_Z;
		protected string gxTv_SdttFatGeraWebBC_Rdocdesc_Z;
		protected string gxTv_SdttFatGeraWebBC_Capdoctipo_Z;
		protected string gxTv_SdttFatGeraWebBC_Cappedven_Z;
		protected string gxTv_SdttFatGeraWebBC_Capimp_Z;
		protected string gxTv_SdttFatGeraWebBC_Caplibsip_Z;
		protected string gxTv_SdttFatGeraWebBC_Caplibfin_Z;
		protected string gxTv_SdttFatGeraWebBC_Dcepcid_Z;
		protected string gxTv_SdttFatGeraWebBC_Dufcod_Z;
		protected string gxTv_SdttFatGeraWebBC_Dclinome_Z;
		/// <summary>
		/// sTagName, sDateCnv and sNumToPad are unprefixed strings with no _Z twins. They sit
		/// outside the value/_Z pairing.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdtalt;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdtalt_Z;
		/// <summary>
		/// datetime_STZ is an unprefixed DateTime with no twin, outside the value/_Z pairing.
		/// </summary>
		protected DateTime datetime_STZ;
		protected DateTime gxTv_SdttFatGeraWebBC_Capfdtsai;
		protected DateTime gxTv_SdttFatGeraWebBC_Capfdtemi;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdtdv;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdtent;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt12;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt11;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt10;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt9;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt8;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt7;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt6;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt5;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt4;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt3;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt2;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt1;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdtemi;
		protected DateTime gxTv_SdttFatGeraWebBC_Capfdtsai_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capfdtemi_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdtdv_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdtent_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt12_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt11_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt10_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt9_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt8_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt7_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt6_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt5_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt4_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt3_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt2_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdt1_Z;
		protected DateTime gxTv_SdttFatGeraWebBC_Capdtemi_Z;
		protected string gxTv_SdttFatGeraWebBC_Capobsnfe;
		protected string gxTv_SdttFatGeraWebBC_Capobsg;
		protected string gxTv_SdttFatGeraWebBC_Mtabdesc;
		protected string gxTv_SdttFatGeraWebBC_Capobs5;
		protected string gxTv_SdttFatGeraWebBC_Capobs4;
		protected string gxTv_SdttFatGeraWebBC_Capobs3;
		protected string gxTv_SdttFatGeraWebBC_Capobs2;
		protected string gxTv_SdttFatGeraWebBC_Capobs1;
		protected string gxTv_SdttFatGeraWebBC_Capobsc3;
		protected string gxTv_SdttFatGeraWebBC_Capobsc2;
		protected string gxTv_SdttFatGeraWebBC_Capobsc;
		protected string gxTv_SdttFatGeraWebBC_Capobsnfe_Z;
		protected string gxTv_SdttFatGeraWebBC_Capobsg_Z;
		protected string gxTv_SdttFatGeraWebBC_Mtabdesc_Z;
		protected string gxTv_SdttFatGeraWebBC_Capobs5_Z;
		protected string gxTv_SdttFatGeraWebBC_Capobs4_Z;
		protected string gxTv_SdttFatGeraWebBC_Capobs3_Z;
		protected string gxTv_SdttFatGeraWebBC_Capobs2_Z;
		protected string gxTv_SdttFatGeraWebBC_Capobs1_Z;
		protected string gxTv_SdttFatGeraWebBC_Capobsc3_Z;
		protected string gxTv_SdttFatGeraWebBC_Capobsc2_Z;
		protected string gxTv_SdttFatGeraWebBC_Capobsc_Z;
		/// <summary>
		/// This field holds a System.Reflection.Assembly reference and is null until assigned. It
		/// has no prefix and no _Z twin, so it stays outside the value pairing.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
