/*
 * Wraps an SdtSDT_LFlanIcm_SDT_LFlanIcmItem so it can be serialized as a data contract with fixed
 * member names and order. Every property reads from and writes straight through to the wrapped
 * item via the typed sdt property, so the wrapper keeps no values of its own. Decimal and long
 * values travel as trimmed text, and one date member travels as text. Character values are
 * right-trimmed on output, except lficmMD5. Nullable short and int members turn a missing value
 * into 0 on input. The OnDeserializing hook creates the wrapped item before any setter runs.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the serialized type name, and the Order values 0 to 27
	/// set the sequence in which members are written.
	/// </summary>
	[DataContract(Name = @"SDT_LFlanIcm.SDT_LFlanIcmItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_LFlanIcm_SDT_LFlanIcmItem_RESTInterface : GxGenericCollectionItem<SdtSDT_LFlanIcm_SDT_LFlanIcmItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item to the base class; during deserialization, checkSdt supplies one
		/// if it is still null.
		/// </summary>
		public SdtSDT_LFlanIcm_SDT_LFlanIcmItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing item, so the getters below expose its current values and the setters
		/// change it directly.
		/// </summary>
		public SdtSDT_LFlanIcm_SDT_LFlanIcmItem_RESTInterface( SdtSDT_LFlanIcm_SDT_LFlanIcmItem psdt ) : base(psdt)
		{
		}


		[DataMember( Name = "dempcod" , Order = 0 )]
		public Nullable<short> gxTpr_Dempcod
		{
			get {
				return sdt.gxTpr_Dempcod ;
			}

			set {
				// A null from the client is stored as 0, so after a round trip a null and an
				// explicit zero look the same.
				sdt.gxTpr_Dempcod = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "lfES" , Order = 1 )]
		public String gxTpr_Lfes
		{
			get {
				// RTrim strips trailing padding from the stored character value; the setter stores
				// the incoming text as given.
				return StringUtil.RTrim( sdt.gxTpr_Lfes);
			}

			set {
				sdt.gxTpr_Lfes = value;
			}

		}

		[DataMember( Name = "lfdoc" , Order = 2 )]
		public String gxTpr_Lfdoc
		{
			get {
				// Str with length 15 and 0 decimals formats the whole number right-aligned in 15
				// characters, and LTrim removes the leading padding, so 1234 is sent as "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfdoc), 15, 0));
			}

			set {
				// Val parses the text using "." as the decimal separator, and the cast to long
				// drops any fractional part, so "12.9" is stored as 12.
				sdt.gxTpr_Lfdoc = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "lfserie" , Order = 3 )]
		public String gxTpr_Lfserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lfserie);
			}

			set {
				sdt.gxTpr_Lfserie = value;
			}

		}

		[DataMember( Name = "lfclifor" , Order = 4 )]
		public Nullable<int> gxTpr_Lfclifor
		{
			get {
				return sdt.gxTpr_Lfclifor ;
			}

			set {
				sdt.gxTpr_Lfclifor = (int)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "lfIcmAliq" , Order = 5 )]
		public String gxTpr_Lficmaliq
		{
			get {
				// Uses 8 characters with 4 decimals, so an aliquot of 18 becomes "18.0000" once
				// the leading padding is trimmed.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmaliq, 8, 4));
			}

			set {
				sdt.gxTpr_Lficmaliq = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lficmMD5" , Order = 6 )]
		public String gxTpr_Lficmmd5
		{
			get {
				// Unlike the other character members, this value is returned without trimming.
				return sdt.gxTpr_Lficmmd5;
			}

			set {
				sdt.gxTpr_Lficmmd5 = value;
			}

		}

		[DataMember( Name = "lfIcmTipo" , Order = 7 )]
		public Nullable<short> gxTpr_Lficmtipo
		{
			get {
				return sdt.gxTpr_Lficmtipo ;
			}

			set {
				sdt.gxTpr_Lficmtipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "lfIcmOpNaoFiscais" , Order = 8 )]
		public String gxTpr_Lficmopnaofiscais
		{
			get {
				// Monetary members use length 14 with 2 decimals, so 1500.5 is sent as "1500.50".
				// Val in the setter reads the text back with "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmopnaofiscais, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmopnaofiscais = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lfIcmTTcancelamento" , Order = 9 )]
		public String gxTpr_Lficmttcancelamento
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmttcancelamento, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmttcancelamento = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lfIcmTTacrescimo" , Order = 10 )]
		public String gxTpr_Lficmttacrescimo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmttacrescimo, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmttacrescimo = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lfIcmTTdescto" , Order = 11 )]
		public String gxTpr_Lficmttdescto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmttdescto, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmttdescto = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lfIcmIPIvr" , Order = 12 )]
		public String gxTpr_Lficmipivr
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmipivr, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmipivr = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lfIcmIPIperc" , Order = 13 )]
		public Nullable<short> gxTpr_Lficmipiperc
		{
			get {
				return sdt.gxTpr_Lficmipiperc ;
			}

			set {
				sdt.gxTpr_Lficmipiperc = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "lfIcmpar6" , Order = 14 )]
		public String gxTpr_Lficmpar6
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lficmpar6);
			}

			set {
				sdt.gxTpr_Lficmpar6 = value;
			}

		}

		[DataMember( Name = "lfIcmECFct" , Order = 15 )]
		public String gxTpr_Lficmecfct
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lficmecfct);
			}

			set {
				sdt.gxTpr_Lficmecfct = value;
			}

		}

		[DataMember( Name = "lfIcmsPar5" , Order = 16 )]
		public String gxTpr_Lficmspar5
		{
			get {
				// DToC2 renders the stored date as text, and CToD2 in the setter parses text in
				// that same form back into a date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Lficmspar5);
			}

			set {
				sdt.gxTpr_Lficmspar5 =  DateTimeUtil.CToD2(value) ;
			}

		}

		[DataMember( Name = "lfIcmsPar4" , Order = 17 )]
		public String gxTpr_Lficmspar4
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lficmspar4);
			}

			set {
				sdt.gxTpr_Lficmspar4 = value;
			}

		}

		[DataMember( Name = "lfIcmPar3" , Order = 18 )]
		public String gxTpr_Lficmpar3
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmpar3, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmpar3 = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lfIcmPar2" , Order = 19 )]
		public String gxTpr_Lficmpar2
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmpar2, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmpar2 = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lfIcmPar1" , Order = 20 )]
		public Nullable<short> gxTpr_Lficmpar1
		{
			get {
				return sdt.gxTpr_Lficmpar1 ;
			}

			set {
				sdt.gxTpr_Lficmpar1 = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "lfIcmTrib" , Order = 21 )]
		public String gxTpr_Lficmtrib
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lficmtrib);
			}

			set {
				sdt.gxTpr_Lficmtrib = value;
			}

		}

		[DataMember( Name = "lfIcmVrST" , Order = 22 )]
		public String gxTpr_Lficmvrst
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmvrst, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmvrst = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lfIcmBaseST" , Order = 23 )]
		public String gxTpr_Lficmbasest
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmbasest, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmbasest = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lfIcmBaseO" , Order = 24 )]
		public String gxTpr_Lficmbaseo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmbaseo, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmbaseo = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lfIcmBaseI" , Order = 25 )]
		public String gxTpr_Lficmbasei
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmbasei, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmbasei = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lfIcmVr" , Order = 26 )]
		public String gxTpr_Lficmvr
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmvr, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmvr = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "lfIcmBase" , Order = 27 )]
		public String gxTpr_Lficmbase
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lficmbase, 14, 2));
			}

			set {
				sdt.gxTpr_Lficmbase = NumberUtil.Val( value, ".");
			}

		}


		/// <summary>
		/// Gives a typed view of the base class's Sdt. The cast assumes that Sdt holds this item
		/// type.
		/// </summary>
		public SdtSDT_LFlanIcm_SDT_LFlanIcmItem sdt
		{
			get {
				return (SdtSDT_LFlanIcm_SDT_LFlanIcmItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before any member is assigned during deserialization. The serializer does not call
		/// the constructors, so without this hook the setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_LFlanIcm_SDT_LFlanIcmItem() ;
			}
		}
	}
}
