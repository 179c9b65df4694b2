/*
 * Exposes one SdtSDT_LFlanPro_SDT_LFlanProItem as a data contract, with each member read from and
 * written to the wrapped item through the sdt property. Character fields are mostly right-trimmed
 * on the way out and stored as given on the way in. Fixed-decimal and long numbers travel as text:
 * StringUtil.Str formats them with a set width and number of decimals, and NumberUtil.Val parses
 * them back with "." as the separator. Nullable members turn a client's null into 0. Dates and
 * datetimes pass through DateTimeUtil. The OnDeserializing hook creates an empty item before any
 * setter runs, so setters called during deserialization always have a target.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace decide the element name in serialized output. Each
	/// DataMember Order below, from 0 to 111, fixes where its member appears. Renaming a DataMember
	/// Name changes the wire format seen by clients, even though the C# property keeps its name.
	/// </summary>
	[DataContract(Name = @"SDT_LFlanPro.SDT_LFlanProItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_LFlanPro_SDT_LFlanProItem_RESTInterface : GxGenericCollectionItem<SdtSDT_LFlanPro_SDT_LFlanProItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// A constructed instance gets its wrapped item from the base class. An instance built by
		/// deserialization instead relies on checkSdt to supply one.
		/// </summary>
		public SdtSDT_LFlanPro_SDT_LFlanProItem_RESTInterface() : base()	{}

		/// <summary>
		/// Wraps the given item. Every getter and setter below then reads and writes that object
		/// through sdt rather than holding values of its own.
		/// </summary>
		public SdtSDT_LFlanPro_SDT_LFlanProItem_RESTInterface( SdtSDT_LFlanPro_SDT_LFlanProItem psdt ) : base(psdt) 	{}



		#pragma warning disable CS1591
		/// <summary>
		/// A null from a client becomes 0, because the conditional yields 0 when value has no
		/// value. The conditional's result is an int, which is why the short cast is needed. After
		/// the write, an explicit null and an explicit 0 cannot be told apart.
		/// </summary>
		[DataMember(Name="dempcod", Order=0)]
		public Nullable<short> gxTpr_Dempcod
		{
			get { 
				return sdt.gxTpr_Dempcod;
			}
			set { 
				sdt.gxTpr_Dempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// RTrim drops trailing spaces on read, so a stored "AB  " is sent as "AB". The setter
		/// stores the incoming text unchanged, with no trim or length check here.
		/// </summary>
		[DataMember(Name="lfES", Order=1)]
		public string gxTpr_Lfes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfes);
			}
			set { 
				sdt.gxTpr_Lfes = value;
			}
		}

		/// <summary>
		/// Str with width 15 and 0 decimals pads the number on the left, and LTrim removes that
		/// padding, so 1234 is sent as "1234". On write, Val parses the text and the cast to long
		/// drops any fraction, so "12.9" is stored as 12.
		/// </summary>
		[DataMember(Name="lfdoc", Order=2)]
		public string gxTpr_Lfdoc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfdoc), 15, 0));
			}
			set { 
				sdt.gxTpr_Lfdoc = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfserie", Order=3)]
		public string gxTpr_Lfserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfserie);
			}
			set { 
				sdt.gxTpr_Lfserie = value;
			}
		}

		/// <summary>
		/// Same null-to-0 rule as dempcod. No cast is needed here because the conditional already
		/// yields an int.
		/// </summary>
		[DataMember(Name="lfclifor", Order=4)]
		public Nullable<int> gxTpr_Lfclifor
		{
			get { 
				return sdt.gxTpr_Lfclifor;
			}
			set { 
				sdt.gxTpr_Lfclifor = value.HasValue ? value.Value : 0;
			}
		}

		/// <summary>
		/// Width 8 with no decimals. Incoming text is parsed with Val and cast to int, which
		/// discards any fractional part.
		/// </summary>
		[DataMember(Name="lfProSeqItem", Order=5)]
		public string gxTpr_Lfproseqitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfproseqitem), 8, 0));
			}
			set { 
				sdt.gxTpr_Lfproseqitem = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Str with width 9 and 4 decimals always prints four decimal places, so 1.5 is sent as
		/// "1.5000" once the left padding is trimmed. Val reads it back with "." as the decimal
		/// separator.
		/// </summary>
		[DataMember(Name="lfPropar60", Order=6)]
		public string gxTpr_Lfpropar60
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpropar60, 9, 4));
			}
			set { 
				sdt.gxTpr_Lfpropar60 = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// This member and the other lfProMD5 members pass text through with no RTrim, unlike most
		/// character members. Any trailing spaces in the stored value reach the client.
		/// </summary>
		[DataMember(Name="lfProMD5x4", Order=7)]
		public string gxTpr_Lfpromd5x4
		{
			get { 
				return sdt.gxTpr_Lfpromd5x4;
			}
			set { 
				sdt.gxTpr_Lfpromd5x4 = value;
			}
		}

		[DataMember(Name="lfProMD5x3", Order=8)]
		public string gxTpr_Lfpromd5x3
		{
			get { 
				return sdt.gxTpr_Lfpromd5x3;
			}
			set { 
				sdt.gxTpr_Lfpromd5x3 = value;
			}
		}

		[DataMember(Name="lfProMD5x2", Order=9)]
		public string gxTpr_Lfpromd5x2
		{
			get { 
				return sdt.gxTpr_Lfpromd5x2;
			}
			set { 
				sdt.gxTpr_Lfpromd5x2 = value;
			}
		}

		[DataMember(Name="lfProMD5x1", Order=10)]
		public string gxTpr_Lfpromd5x1
		{
			get { 
				return sdt.gxTpr_Lfpromd5x1;
			}
			set { 
				sdt.gxTpr_Lfpromd5x1 = value;
			}
		}

		[DataMember(Name="lfProMD5c2", Order=11)]
		public string gxTpr_Lfpromd5c2
		{
			get { 
				return sdt.gxTpr_Lfpromd5c2;
			}
			set { 
				sdt.gxTpr_Lfpromd5c2 = value;
			}
		}

		/// <summary>
		/// A null status from a client is stored as 0, like every Nullable&lt;short&gt; member in
		/// this class.
		/// </summary>
		[DataMember(Name="lfProGPstatus", Order=12)]
		public Nullable<short> gxTpr_Lfprogpstatus
		{
			get { 
				return sdt.gxTpr_Lfprogpstatus;
			}
			set { 
				sdt.gxTpr_Lfprogpstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Three decimals in a width of 14, so 12.5 goes out as "12.500". The setter accepts any
		/// text Val can read with "." as the separator.
		/// </summary>
		[DataMember(Name="lfProEncerranteF", Order=13)]
		public string gxTpr_Lfproencerrantef
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproencerrantef, 14, 3));
			}
			set { 
				sdt.gxTpr_Lfproencerrantef = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Formatted exactly like lfProEncerranteF, with width 14 and 3 decimals.
		/// </summary>
		[DataMember(Name="lfProEncerranteI", Order=14)]
		public string gxTpr_Lfproencerrantei
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproencerrantei, 14, 3));
			}
			set { 
				sdt.gxTpr_Lfproencerrantei = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProBomba", Order=15)]
		public Nullable<short> gxTpr_Lfprobomba
		{
			get { 
				return sdt.gxTpr_Lfprobomba;
			}
			set { 
				sdt.gxTpr_Lfprobomba = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfProTanque", Order=16)]
		public Nullable<short> gxTpr_Lfprotanque
		{
			get { 
				return sdt.gxTpr_Lfprotanque;
			}
			set { 
				sdt.gxTpr_Lfprotanque = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Same width-8 integer text form as lfProSeqItem. The (int) cast on write truncates a
		/// fractional input.
		/// </summary>
		[DataMember(Name="lfProCapSeqItem", Order=17)]
		public string gxTpr_Lfprocapseqitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfprocapseqitem), 8, 0));
			}
			set { 
				sdt.gxTpr_Lfprocapseqitem = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// A date-time value becomes text through DateTimeUtil.TToC2 and is parsed back with CToT2.
		/// The text format is set by those helpers, not by this class.
		/// </summary>
		[DataMember(Name="lfProDtmicroap", Order=18)]
		public string gxTpr_Lfprodtmicroap
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Lfprodtmicroap);
			}
			set { 
				sdt.gxTpr_Lfprodtmicroap = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Trailing spaces are removed on read only. A value written with trailing spaces keeps
		/// them in the wrapped item.
		/// </summary>
		[DataMember(Name="lfpromNatRcod", Order=19)]
		public string gxTpr_Lfpromnatrcod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfpromnatrcod);
			}
			set { 
				sdt.gxTpr_Lfpromnatrcod = value;
			}
		}

		[DataMember(Name="lfproNatCred", Order=20)]
		public string gxTpr_Lfpronatcred
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfpronatcred);
			}
			set { 
				sdt.gxTpr_Lfpronatcred = value;
			}
		}

		[DataMember(Name="lfPropar59", Order=21)]
		public string gxTpr_Lfpropar59
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfpropar59);
			}
			set { 
				sdt.gxTpr_Lfpropar59 = value;
			}
		}

		[DataMember(Name="lfPropar58", Order=22)]
		public string gxTpr_Lfpropar58
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfpropar58);
			}
			set { 
				sdt.gxTpr_Lfpropar58 = value;
			}
		}

		/// <summary>
		/// A null becomes 0 on write. The getter always returns the stored int, so a client reads 0
		/// back rather than null.
		/// </summary>
		[DataMember(Name="lfProMfamcod", Order=23)]
		public Nullable<int> gxTpr_Lfpromfamcod
		{
			get { 
				return sdt.gxTpr_Lfpromfamcod;
			}
			set { 
				sdt.gxTpr_Lfpromfamcod = value.HasValue ? value.Value : 0;
			}
		}

		[DataMember(Name="lfProMgrcod", Order=24)]
		public Nullable<int> gxTpr_Lfpromgrcod
		{
			get { 
				return sdt.gxTpr_Lfpromgrcod;
			}
			set { 
				sdt.gxTpr_Lfpromgrcod = value.HasValue ? value.Value : 0;
			}
		}

		[DataMember(Name="lfProIAT", Order=25)]
		public Nullable<short> gxTpr_Lfproiat
		{
			get { 
				return sdt.gxTpr_Lfproiat;
			}
			set { 
				sdt.gxTpr_Lfproiat = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfProComPro", Order=26)]
		public string gxTpr_Lfprocompro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfprocompro);
			}
			set { 
				sdt.gxTpr_Lfprocompro = value;
			}
		}

		[DataMember(Name="mtipcod", Order=27)]
		public string gxTpr_Mtipcod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mtipcod);
			}
			set { 
				sdt.gxTpr_Mtipcod = value;
			}
		}

		[DataMember(Name="lfProMtipo", Order=28)]
		public string gxTpr_Lfpromtipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfpromtipo);
			}
			set { 
				sdt.gxTpr_Lfpromtipo = value;
			}
		}

		[DataMember(Name="lfProMtipoEstoque", Order=29)]
		public string gxTpr_Lfpromtipoestoque
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfpromtipoestoque);
			}
			set { 
				sdt.gxTpr_Lfpromtipoestoque = value;
			}
		}

		/// <summary>
		/// Passed through untrimmed in both directions, unlike the neighbouring character members
		/// that apply RTrim.
		/// </summary>
		[DataMember(Name="lfPropar57", Order=30)]
		public string gxTpr_Lfpropar57
		{
			get { 
				return sdt.gxTpr_Lfpropar57;
			}
			set { 
				sdt.gxTpr_Lfpropar57 = value;
			}
		}

		/// <summary>
		/// Width 14 with 4 decimals. This differs from the 14,2 form used by most decimal members
		/// further down, so 7.25 is sent as "7.2500".
		/// </summary>
		[DataMember(Name="lfPropar55", Order=31)]
		public string gxTpr_Lfpropar55
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpropar55, 14, 4));
			}
			set { 
				sdt.gxTpr_Lfpropar55 = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Uses the date-only helpers DToC2 and CToD2, so no time part is carried, unlike
		/// lfProDtmicroap, which uses TToC2 and CToT2.
		/// </summary>
		[DataMember(Name="lfPropar56", Order=32)]
		public string gxTpr_Lfpropar56
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Lfpropar56);
			}
			set { 
				sdt.gxTpr_Lfpropar56 = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// A long written as width-10 integer text. Val parses the input and the (long) cast drops
		/// any fraction.
		/// </summary>
		[DataMember(Name="lfPropar54", Order=33)]
		public string gxTpr_Lfpropar54
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfpropar54), 10, 0));
			}
			set { 
				sdt.gxTpr_Lfpropar54 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfPropar53", Order=34)]
		public Nullable<short> gxTpr_Lfpropar53
		{
			get { 
				return sdt.gxTpr_Lfpropar53;
			}
			set { 
				sdt.gxTpr_Lfpropar53 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfPropar52", Order=35)]
		public Nullable<short> gxTpr_Lfpropar52
		{
			get { 
				return sdt.gxTpr_Lfpropar52;
			}
			set { 
				sdt.gxTpr_Lfpropar52 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfPropar51", Order=36)]
		public Nullable<short> gxTpr_Lfpropar51
		{
			get { 
				return sdt.gxTpr_Lfpropar51;
			}
			set { 
				sdt.gxTpr_Lfpropar51 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Free text passed through with no trimming on either read or write.
		/// </summary>
		[DataMember(Name="lfProFicha", Order=37)]
		public string gxTpr_Lfproficha
		{
			get { 
				return sdt.gxTpr_Lfproficha;
			}
			set { 
				sdt.gxTpr_Lfproficha = value;
			}
		}

		[DataMember(Name="lfProMD5", Order=38)]
		public string gxTpr_Lfpromd5
		{
			get { 
				return sdt.gxTpr_Lfpromd5;
			}
			set { 
				sdt.gxTpr_Lfpromd5 = value;
			}
		}

		/// <summary>
		/// Date-only round trip through DToC2 and CToD2, the same as lfPropar56.
		/// </summary>
		[DataMember(Name="lfPropar49", Order=39)]
		public string gxTpr_Lfpropar49
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Lfpropar49);
			}
			set { 
				sdt.gxTpr_Lfpropar49 = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="lfPropar48", Order=40)]
		public Nullable<short> gxTpr_Lfpropar48
		{
			get { 
				return sdt.gxTpr_Lfpropar48;
			}
			set { 
				sdt.gxTpr_Lfpropar48 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Two decimals in width 14, so 3.1 goes out as "3.10". This 14,2 form is shared by most
		/// decimal members that follow.
		/// </summary>
		[DataMember(Name="lfPropar47", Order=41)]
		public string gxTpr_Lfpropar47
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpropar47, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfpropar47 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfPropar46", Order=42)]
		public string gxTpr_Lfpropar46
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpropar46, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfpropar46 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfPropar45", Order=43)]
		public string gxTpr_Lfpropar45
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpropar45, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfpropar45 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfPropar44", Order=44)]
		public string gxTpr_Lfpropar44
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpropar44, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfpropar44 = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same 14,2 text form. A value written as "10" is parsed by Val and read back as "10.00".
		/// </summary>
		[DataMember(Name="lfproSimplesVr", Order=45)]
		public string gxTpr_Lfprosimplesvr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprosimplesvr, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfprosimplesvr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProPrcom", Order=46)]
		public string gxTpr_Lfproprcom
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproprcom, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfproprcom = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProprcusM", Order=47)]
		public string gxTpr_Lfproprcusm
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproprcusm, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfproprcusm = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProprcusS", Order=48)]
		public string gxTpr_Lfproprcuss
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproprcuss, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfproprcuss = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProPrTabCheio", Order=49)]
		public string gxTpr_Lfproprtabcheio
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproprtabcheio, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfproprtabcheio = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Integer text of width 7, stored through an (int) cast after Val parses it.
		/// </summary>
		[DataMember(Name="lfProISScodMun", Order=50)]
		public string gxTpr_Lfproisscodmun
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfproisscodmun), 7, 0));
			}
			set { 
				sdt.gxTpr_Lfproisscodmun = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Integer text of width 12, stored as a long after Val, with any fractional part dropped
		/// by the cast.
		/// </summary>
		[DataMember(Name="lfProIPIqSelo", Order=51)]
		public string gxTpr_Lfproipiqselo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfproipiqselo), 12, 0));
			}
			set { 
				sdt.gxTpr_Lfproipiqselo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Passed through untrimmed, while the members after it apply RTrim on read.
		/// </summary>
		[DataMember(Name="lfProIPIcSelo", Order=52)]
		public string gxTpr_Lfproipicselo
		{
			get { 
				return sdt.gxTpr_Lfproipicselo;
			}
			set { 
				sdt.gxTpr_Lfproipicselo = value;
			}
		}

		[DataMember(Name="lfProIPIcnpjProdutor", Order=53)]
		public string gxTpr_Lfproipicnpjprodutor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproipicnpjprodutor);
			}
			set { 
				sdt.gxTpr_Lfproipicnpjprodutor = value;
			}
		}

		[DataMember(Name="lfProIPICodEnquadramento", Order=54)]
		public string gxTpr_Lfproipicodenquadramento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproipicodenquadramento);
			}
			set { 
				sdt.gxTpr_Lfproipicodenquadramento = value;
			}
		}

		[DataMember(Name="lfProIPIclasseEnquadramento", Order=55)]
		public string gxTpr_Lfproipiclasseenquadramento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproipiclasseenquadramento);
			}
			set { 
				sdt.gxTpr_Lfproipiclasseenquadramento = value;
			}
		}

		[DataMember(Name="lfPropar30", Order=56)]
		public string gxTpr_Lfpropar30
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpropar30, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfpropar30 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProIPIvalor", Order=57)]
		public string gxTpr_Lfproipivalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproipivalor, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfproipivalor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Width 8 with 4 decimals, narrower than the 14-wide members around it. For example, 5 is
		/// sent as "5.0000".
		/// </summary>
		[DataMember(Name="lfProIPI", Order=58)]
		public string gxTpr_Lfproipi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproipi, 8, 4));
			}
			set { 
				sdt.gxTpr_Lfproipi = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProIPIbase", Order=59)]
		public string gxTpr_Lfproipibase
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproipibase, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfproipibase = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProIPICT", Order=60)]
		public string gxTpr_Lfproipict
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproipict);
			}
			set { 
				sdt.gxTpr_Lfproipict = value;
			}
		}

		[DataMember(Name="lfProIcmST", Order=61)]
		public string gxTpr_Lfproicmst
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproicmst, 8, 4));
			}
			set { 
				sdt.gxTpr_Lfproicmst = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Unlike most decimal members, this one stays a number in the contract rather than text,
		/// so no Str or Val formatting applies. A null from a client is stored as 0.
		/// </summary>
		[DataMember(Name="lfProReducaoST", Order=62)]
		public Nullable<decimal> gxTpr_Lfproreducaost
		{
			get { 
				return sdt.gxTpr_Lfproreducaost;
			}
			set { 
				sdt.gxTpr_Lfproreducaost = value.HasValue ? value.Value : 0;
			}
		}

		/// <summary>
		/// Another decimal kept as a number rather than formatted text. Null maps to 0 exactly as
		/// in lfProReducaoST.
		/// </summary>
		[DataMember(Name="lfProPercMargemST", Order=63)]
		public Nullable<decimal> gxTpr_Lfpropercmargemst
		{
			get { 
				return sdt.gxTpr_Lfpropercmargemst;
			}
			set { 
				sdt.gxTpr_Lfpropercmargemst = value.HasValue ? value.Value : 0;
			}
		}

		/// <summary>
		/// Null becomes 0 through the short-casting conditional, the same as the other
		/// Nullable&lt;short&gt; members.
		/// </summary>
		[DataMember(Name="lfProModDetBCST", Order=64)]
		public Nullable<short> gxTpr_Lfpromoddetbcst
		{
			get { 
				return sdt.gxTpr_Lfpromoddetbcst;
			}
			set { 
				sdt.gxTpr_Lfpromoddetbcst = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfProModDetBC", Order=65)]
		public Nullable<short> gxTpr_Lfpromoddetbc
		{
			get { 
				return sdt.gxTpr_Lfpromoddetbc;
			}
			set { 
				sdt.gxTpr_Lfpromoddetbc = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Right-trimmed on read and stored unchanged on write.
		/// </summary>
		[DataMember(Name="lfProOrigem", Order=66)]
		public string gxTpr_Lfproorigem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproorigem);
			}
			set { 
				sdt.gxTpr_Lfproorigem = value;
			}
		}

		[DataMember(Name="lfProProEsp", Order=67)]
		public Nullable<short> gxTpr_Lfproproesp
		{
			get { 
				return sdt.gxTpr_Lfproproesp;
			}
			set { 
				sdt.gxTpr_Lfproproesp = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfPropar40", Order=68)]
		public string gxTpr_Lfpropar40
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpropar40, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfpropar40 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProSeguroVr", Order=69)]
		public string gxTpr_Lfprosegurovr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprosegurovr, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfprosegurovr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProFreteVr", Order=70)]
		public string gxTpr_Lfprofretevr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprofretevr, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfprofretevr = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Trailing spaces are stripped when read. Leading spaces are kept, because only RTrim is
		/// applied.
		/// </summary>
		[DataMember(Name="lfProEAN", Order=71)]
		public string gxTpr_Lfproean
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproean);
			}
			set { 
				sdt.gxTpr_Lfproean = value;
			}
		}

		[DataMember(Name="lfProNCMgenero", Order=72)]
		public string gxTpr_Lfproncmgenero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproncmgenero);
			}
			set { 
				sdt.gxTpr_Lfproncmgenero = value;
			}
		}

		[DataMember(Name="lfProNCMex", Order=73)]
		public string gxTpr_Lfproncmex
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproncmex);
			}
			set { 
				sdt.gxTpr_Lfproncmex = value;
			}
		}

		[DataMember(Name="lfProNCM", Order=74)]
		public string gxTpr_Lfproncm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproncm);
			}
			set { 
				sdt.gxTpr_Lfproncm = value;
			}
		}

		[DataMember(Name="lfProUM", Order=75)]
		public string gxTpr_Lfproum
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproum);
			}
			set { 
				sdt.gxTpr_Lfproum = value;
			}
		}

		[DataMember(Name="lfProSit", Order=76)]
		public Nullable<short> gxTpr_Lfprosit
		{
			get { 
				return sdt.gxTpr_Lfprosit;
			}
			set { 
				sdt.gxTpr_Lfprosit = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfProECFct", Order=77)]
		public string gxTpr_Lfproecfct
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproecfct);
			}
			set { 
				sdt.gxTpr_Lfproecfct = value;
			}
		}

		/// <summary>
		/// Width 9 with four decimals, the same form as lfPropar60. For example, 0.125 is sent as
		/// "0.1250".
		/// </summary>
		[DataMember(Name="lfproSimplesAliq", Order=78)]
		public string gxTpr_Lfprosimplesaliq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprosimplesaliq, 9, 4));
			}
			set { 
				sdt.gxTpr_Lfprosimplesaliq = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProPar05", Order=79)]
		public string gxTpr_Lfpropar05
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfpropar05);
			}
			set { 
				sdt.gxTpr_Lfpropar05 = value;
			}
		}

		[DataMember(Name="lfProPar04", Order=80)]
		public string gxTpr_Lfpropar04
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfpropar04);
			}
			set { 
				sdt.gxTpr_Lfpropar04 = value;
			}
		}

		[DataMember(Name="lfproBicmNT", Order=81)]
		public string gxTpr_Lfprobicmnt
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprobicmnt, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfprobicmnt = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfproICMvr", Order=82)]
		public string gxTpr_Lfproicmvr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproicmvr, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfproicmvr = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// A client null is written as 0. The value read back is then 0, never null.
		/// </summary>
		[DataMember(Name="lfProBico", Order=83)]
		public Nullable<short> gxTpr_Lfprobico
		{
			get { 
				return sdt.gxTpr_Lfprobico;
			}
			set { 
				sdt.gxTpr_Lfprobico = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfProCOFINSvrST", Order=84)]
		public string gxTpr_Lfprocofinsvrst
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprocofinsvrst, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfprocofinsvrst = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProCOFINSvr", Order=85)]
		public string gxTpr_Lfprocofinsvr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprocofinsvr, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfprocofinsvr = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The same 9,4 text form as lfproSimplesAliq. Val parses the incoming text with "." as the
		/// separator.
		/// </summary>
		[DataMember(Name="lfProTabCOFINSaliq", Order=86)]
		public string gxTpr_Lfprotabcofinsaliq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprotabcofinsaliq, 9, 4));
			}
			set { 
				sdt.gxTpr_Lfprotabcofinsaliq = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProTabCOFINS", Order=87)]
		public string gxTpr_Lfprotabcofins
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfprotabcofins);
			}
			set { 
				sdt.gxTpr_Lfprotabcofins = value;
			}
		}

		[DataMember(Name="lfProPISvrST", Order=88)]
		public string gxTpr_Lfpropisvrst
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpropisvrst, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfpropisvrst = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProPISvr", Order=89)]
		public string gxTpr_Lfpropisvr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfpropisvr, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfpropisvr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProTabPISaliq", Order=90)]
		public string gxTpr_Lfprotabpisaliq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprotabpisaliq, 9, 4));
			}
			set { 
				sdt.gxTpr_Lfprotabpisaliq = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProTabPIS", Order=91)]
		public string gxTpr_Lfprotabpis
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfprotabpis);
			}
			set { 
				sdt.gxTpr_Lfprotabpis = value;
			}
		}

		/// <summary>
		/// A long carried as width-10 integer text. A fractional input is truncated by the (long)
		/// cast.
		/// </summary>
		[DataMember(Name="lfProIpiPos", Order=92)]
		public string gxTpr_Lfproipipos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfproipipos), 10, 0));
			}
			set { 
				sdt.gxTpr_Lfproipipos = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Width 8 with 4 decimals, like lfProIPI and lfProIcmST.
		/// </summary>
		[DataMember(Name="lfProVricmRed", Order=93)]
		public string gxTpr_Lfprovricmred
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprovricmred, 8, 4));
			}
			set { 
				sdt.gxTpr_Lfprovricmred = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProVricmST", Order=94)]
		public string gxTpr_Lfprovricmst
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprovricmst, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfprovricmst = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProBicmST", Order=95)]
		public string gxTpr_Lfprobicmst
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprobicmst, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfprobicmst = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProBicmO", Order=96)]
		public string gxTpr_Lfprobicmo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprobicmo, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfprobicmo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProBicmI", Order=97)]
		public string gxTpr_Lfprobicmi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprobicmi, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfprobicmi = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProIcm", Order=98)]
		public string gxTpr_Lfproicm
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproicm, 8, 4));
			}
			set { 
				sdt.gxTpr_Lfproicm = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProBicm", Order=99)]
		public string gxTpr_Lfprobicm
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprobicm, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfprobicm = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProVrDescto", Order=100)]
		public string gxTpr_Lfprovrdescto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfprovrdescto, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfprovrdescto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfProPrtot", Order=101)]
		public string gxTpr_Lfproprtot
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproprtot, 14, 2));
			}
			set { 
				sdt.gxTpr_Lfproprtot = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Three decimals in width 15. For example, 2.5 is sent as "2.500".
		/// </summary>
		[DataMember(Name="lfProPrLiq", Order=102)]
		public string gxTpr_Lfproprliq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproprliq, 15, 3));
			}
			set { 
				sdt.gxTpr_Lfproprliq = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The widest numeric text in this class, with width 16 and three decimals. For example, 10
		/// is sent as "10.000".
		/// </summary>
		[DataMember(Name="lfProQtde", Order=103)]
		public string gxTpr_Lfproqtde
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lfproqtde, 16, 3));
			}
			set { 
				sdt.gxTpr_Lfproqtde = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Right-trimmed on read, like the other character members apart from the untrimmed ones
		/// noted above.
		/// </summary>
		[DataMember(Name="lfProcgM3", Order=104)]
		public string gxTpr_Lfprocgm3
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfprocgm3);
			}
			set { 
				sdt.gxTpr_Lfprocgm3 = value;
			}
		}

		[DataMember(Name="lfProctM2", Order=105)]
		public string gxTpr_Lfproctm2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproctm2);
			}
			set { 
				sdt.gxTpr_Lfproctm2 = value;
			}
		}

		[DataMember(Name="lfProCt", Order=106)]
		public string gxTpr_Lfproct
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproct);
			}
			set { 
				sdt.gxTpr_Lfproct = value;
			}
		}

		[DataMember(Name="lfProNat", Order=107)]
		public Nullable<short> gxTpr_Lfpronat
		{
			get { 
				return sdt.gxTpr_Lfpronat;
			}
			set { 
				sdt.gxTpr_Lfpronat = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Null is stored as 0, so an item posted with a null here reads back as 0.
		/// </summary>
		[DataMember(Name="lfProSeq", Order=108)]
		public Nullable<short> gxTpr_Lfproseq
		{
			get { 
				return sdt.gxTpr_Lfproseq;
			}
			set { 
				sdt.gxTpr_Lfproseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// This member and lfProNome pass text through untouched, without RTrim.
		/// </summary>
		[DataMember(Name="lfProAplic", Order=109)]
		public string gxTpr_Lfproaplic
		{
			get { 
				return sdt.gxTpr_Lfproaplic;
			}
			set { 
				sdt.gxTpr_Lfproaplic = value;
			}
		}

		[DataMember(Name="lfProNome", Order=110)]
		public string gxTpr_Lfpronome
		{
			get { 
				return sdt.gxTpr_Lfpronome;
			}
			set { 
				sdt.gxTpr_Lfpronome = value;
			}
		}

		/// <summary>
		/// The last member in contract order (111). It is right-trimmed on read and stored as given
		/// on write.
		/// </summary>
		[DataMember(Name="lfProduto", Order=111)]
		public string gxTpr_Lfproduto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfproduto);
			}
			set { 
				sdt.gxTpr_Lfproduto = value;
			}
		}

		#pragma warning restore CS1591

		/// <summary>
		/// Casts the base class's Sdt to the item type, and every gxTpr member goes through it. A
		/// null Sdt comes back as null. Assigning replaces the wrapped object, so later reads see
		/// the new item.
		/// </summary>
		public SdtSDT_LFlanPro_SDT_LFlanProItem sdt
		{
			get { 
				return (SdtSDT_LFlanPro_SDT_LFlanProItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates instances without running constructors, so the wrapped
		/// item can be null when members start being set. This hook runs before any member is
		/// assigned and creates an empty item when none exists, so setters that dereference sdt do
		/// not fail. An item that is already present is left as is.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_LFlanPro_SDT_LFlanProItem() ;
			}
		}
	}
}
