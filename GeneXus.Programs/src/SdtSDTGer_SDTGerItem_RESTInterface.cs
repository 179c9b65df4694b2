/*
 * Exposes one SdtSDTGer_SDTGerItem as a data-contract object for REST serialization, with every
 * member readable and writable as text or a nullable number. Each property reads from or writes to
 * the wrapped item through the sdt property, which reads the base class's Sdt. Numbers and dates
 * become strings in fixed formats on the way out and are parsed back on the way in. The
 * OnDeserializing hook creates an empty item before any setter runs, so deserialized values always
 * have a target.
 */
namespace GeneXus.Programs {
	using GeneXus.Utils;
	using System;
	using System.Runtime.Serialization;
	using System.Web.UI;
	/// <summary>
	/// The contract name and namespace set the serialized type name, and each member's Order fixes
	/// the field sequence in the output.
	/// </summary>
	[DataContract(Name = @"SDTGer.SDTGerItem", Namespace = "SIL3000EV3092018")]
	public class SdtSDTGer_SDTGerItem_RESTInterface : GxGenericCollectionItem<SdtSDTGer_SDTGerItem>, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Leaves the wrapped item to the base class's default; checkSdt covers the case where none
		/// exists at deserialization.
		/// </summary>
		public SdtSDTGer_SDTGerItem_RESTInterface() : base() {	
		}

		/// <summary>
		/// Passes psdt to the base, and the sdt property then reads it back from Sdt.
		/// </summary>
		public SdtSDTGer_SDTGerItem_RESTInterface( SdtSDTGer_SDTGerItem psdt ) : base(psdt) {	
		}

		#region Rest Properties
		[DataMember(Name = @"AN18", Order = 0)]
		public  string gxTpr_An18 
		{
			get { 
				// Formats the long as a decimal 18 wide with no decimals, then LTrim removes the
				// left padding, so 42 is sent as "42". The Bn18 through Hn18 getters follow the
				// same pattern.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_An18), 18, 0));
			}
			set {  
				// Parses with "." as the decimal separator, and the cast to long truncates toward
				// zero, so "12.7" is stored as 12. The Bn18 through Hn18 setters do the same.
				sdt.gxTpr_An18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"BN18", Order = 1)]
		public  string gxTpr_Bn18 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bn18), 18, 0));
			}
			set {  
				sdt.gxTpr_Bn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CN18", Order = 2)]
		public  string gxTpr_Cn18 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cn18), 18, 0));
			}
			set {  
				sdt.gxTpr_Cn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"DN18", Order = 3)]
		public  string gxTpr_Dn18 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dn18), 18, 0));
			}
			set {  
				sdt.gxTpr_Dn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"EN18", Order = 4)]
		public  string gxTpr_En18 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_En18), 18, 0));
			}
			set {  
				sdt.gxTpr_En18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"FN18", Order = 5)]
		public  string gxTpr_Fn18 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fn18), 18, 0));
			}
			set {  
				sdt.gxTpr_Fn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"GN18", Order = 6)]
		public  string gxTpr_Gn18 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Gn18), 18, 0));
			}
			set {  
				sdt.gxTpr_Gn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"HN18", Order = 7)]
		public  string gxTpr_Hn18 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Hn18), 18, 0));
			}
			set {  
				sdt.gxTpr_Hn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"ADTA", Order = 8)]
		public  string gxTpr_Adta
		{
			get { 
				// Dates travel as text, written by DToC2 and read back by CToD2. The Bdta through
				// Fdta members use the same pair.
				return DateTimeUtil.DToC2( sdt.gxTpr_Adta);
			}
			set {  
				sdt.gxTpr_Adta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"BDTA", Order = 9)]
		public  string gxTpr_Bdta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Bdta);
			}
			set {  
				sdt.gxTpr_Bdta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"CDTA", Order = 10)]
		public  string gxTpr_Cdta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cdta);
			}
			set {  
				sdt.gxTpr_Cdta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"DDTA", Order = 11)]
		public  string gxTpr_Ddta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Ddta);
			}
			set {  
				sdt.gxTpr_Ddta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"EDTA", Order = 12)]
		public  string gxTpr_Edta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Edta);
			}
			set {  
				sdt.gxTpr_Edta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"FDTA", Order = 13)]
		public  string gxTpr_Fdta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fdta);
			}
			set {  
				sdt.gxTpr_Fdta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"AV122", Order = 14)]
		public  string gxTpr_Av122 
		{
			get { 
				// Formats 12 wide with 2 decimals before trimming the padding, so 3.5 is sent as
				// "3.50". The Bv122 through Hv122 getters use the same format.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Av122, 12, 2));
			}
			set {  
				// The parsed decimal is stored without the truncating cast the N18 members use, so
				// fractional digits are kept.
				sdt.gxTpr_Av122 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"BV122", Order = 15)]
		public  string gxTpr_Bv122 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Bv122, 12, 2));
			}
			set {  
				sdt.gxTpr_Bv122 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CV122", Order = 16)]
		public  string gxTpr_Cv122 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cv122, 12, 2));
			}
			set {  
				sdt.gxTpr_Cv122 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"DV122", Order = 17)]
		public  string gxTpr_Dv122 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dv122, 12, 2));
			}
			set {  
				sdt.gxTpr_Dv122 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"EV122", Order = 18)]
		public  string gxTpr_Ev122 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ev122, 12, 2));
			}
			set {  
				sdt.gxTpr_Ev122 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"FV122", Order = 19)]
		public  string gxTpr_Fv122 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fv122, 12, 2));
			}
			set {  
				sdt.gxTpr_Fv122 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"GV122", Order = 20)]
		public  string gxTpr_Gv122 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Gv122, 12, 2));
			}
			set {  
				sdt.gxTpr_Gv122 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"HV122", Order = 21)]
		public  string gxTpr_Hv122 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Hv122, 12, 2));
			}
			set {  
				sdt.gxTpr_Hv122 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"AV100", Order = 22)]
		public  string gxTpr_Av100 
		{
			get { 
				// The string passes through untouched in both directions, unlike the C1 members,
				// which are right-trimmed on read.
				return sdt.gxTpr_Av100;
			}
			set {  
				sdt.gxTpr_Av100 = (string)(value);
			}
		}

		[DataMember(Name = @"BV100", Order = 23)]
		public  string gxTpr_Bv100 
		{
			get { 
				return sdt.gxTpr_Bv100;
			}
			set {  
				sdt.gxTpr_Bv100 = (string)(value);
			}
		}

		[DataMember(Name = @"CV100", Order = 24)]
		public  string gxTpr_Cv100 
		{
			get { 
				return sdt.gxTpr_Cv100;
			}
			set {  
				sdt.gxTpr_Cv100 = (string)(value);
			}
		}

		[DataMember(Name = @"DV100", Order = 25)]
		public  string gxTpr_Dv100 
		{
			get { 
				return sdt.gxTpr_Dv100;
			}
			set {  
				sdt.gxTpr_Dv100 = (string)(value);
			}
		}

		[DataMember(Name = @"EV100", Order = 26)]
		public  string gxTpr_Ev100 
		{
			get { 
				return sdt.gxTpr_Ev100;
			}
			set {  
				sdt.gxTpr_Ev100 = (string)(value);
			}
		}

		[DataMember(Name = @"FV100", Order = 27)]
		public  string gxTpr_Fv100 
		{
			get { 
				return sdt.gxTpr_Fv100;
			}
			set {  
				sdt.gxTpr_Fv100 = (string)(value);
			}
		}

		[DataMember(Name = @"GV100", Order = 28)]
		public  string gxTpr_Gv100 
		{
			get { 
				return sdt.gxTpr_Gv100;
			}
			set {  
				sdt.gxTpr_Gv100 = (string)(value);
			}
		}

		[DataMember(Name = @"AC1", Order = 29)]
		public  string gxTpr_Ac1 
		{
			get { 
				// RTrim removes trailing spaces when the value is read. The setter stores the
				// value exactly as given, so padding sent in is kept in the item but never sent
				// back out.
				return StringUtil.RTrim( sdt.gxTpr_Ac1);
			}
			set {  
				sdt.gxTpr_Ac1 = (string)(value);
			}
		}

		[DataMember(Name = @"BC1", Order = 30)]
		public  string gxTpr_Bc1 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bc1);
			}
			set {  
				sdt.gxTpr_Bc1 = (string)(value);
			}
		}

		[DataMember(Name = @"CC1", Order = 31)]
		public  string gxTpr_Cc1 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cc1);
			}
			set {  
				sdt.gxTpr_Cc1 = (string)(value);
			}
		}

		[DataMember(Name = @"DC1", Order = 32)]
		public  string gxTpr_Dc1 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dc1);
			}
			set {  
				sdt.gxTpr_Dc1 = (string)(value);
			}
		}

		[DataMember(Name = @"EC1", Order = 33)]
		public  string gxTpr_Ec1 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ec1);
			}
			set {  
				sdt.gxTpr_Ec1 = (string)(value);
			}
		}

		[DataMember(Name = @"CMEmpCod", Order = 34)]
		public Nullable<short> gxTpr_Cmempcod 
		{
			get {
				return sdt.gxTpr_Cmempcod;
			}
			set { 
				// A missing or null value is stored as 0, so 0 is what this member reports
				// afterwards.
				sdt.gxTpr_Cmempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = @"CMFilCod", Order = 35)]
		public Nullable<short> gxTpr_Cmfilcod 
		{
			get {
				return sdt.gxTpr_Cmfilcod;
			}
			set { 
				// The same null-to-0 rule as Cmempcod applies here.
				sdt.gxTpr_Cmfilcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = @"CMUsuNom", Order = 36)]
		public  string gxTpr_Cmusunom 
		{
			get { 
				// This member is right-trimmed on read, the same as the C1 members.
				return StringUtil.RTrim( sdt.gxTpr_Cmusunom);
			}
			set { 
				sdt.gxTpr_Cmusunom = (string)(value);
			}
		}

		[DataMember(Name = @"CMEmpNomFan", Order = 37)]
		public  string gxTpr_Cmempnomfan 
		{
			get { 
				// This member is returned untrimmed, the same as the V100 members.
				return sdt.gxTpr_Cmempnomfan;
			}
			set { 
				sdt.gxTpr_Cmempnomfan = (string)(value);
			}
		}
		#endregion

		public SdtSDTGer_SDTGerItem sdt
		{
			get { 
				// The cast gives every property typed access to the item held in the base class's
				// Sdt.
				return (SdtSDTGer_SDTGerItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt could be null
		/// when the first setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates a new item only when none is present, so an existing wrapped item is reused.
			if ( sdt == null )
			{
				sdt = new SdtSDTGer_SDTGerItem() ;
			}
		}

	}
}
