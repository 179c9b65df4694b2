/*
 * Exposes one grid item as a data contract for REST serialization by wrapping an underlying item
 * object and forwarding each member to it. Every property getter reads from the wrapped item
 * through the typed sdt accessor, and every setter writes straight back to it, so the wrapper
 * holds no copy of its own values. The FunId property is converted between an integer and text,
 * and the text properties are right-trimmed on the way out. During deserialization, checkSdt runs
 * first and supplies an empty item, so the setters that follow have something to write into.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace set the element names clients see, and each member's Order
	/// value fixes its position in the serialized output, running from 0 for FunId to 33 for D31.
	/// </summary>
	[DataContract(Name = @"SDTPlanMenLicenciaGridItem", Namespace = "Obredex")]
	public class SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_RESTInterface : GxGenericCollectionItem<SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem>, IRequiresSessionState
	{
		public SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_RESTInterface( ) : base( )
		{
		}

		/// <summary>
		/// Wraps an existing item passed in by the caller, so later property writes change that
		/// same object.
		/// </summary>
		public SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem_RESTInterface( SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "FunId", Order = 0 )]
		public  string gxTpr_Funid
		{
			get {
				// Formats the integer in a field nine characters wide with no decimals, then
				// strips the leading padding. For example, 42 becomes "       42" and is returned
				// as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}
			set {
				// Parses the text with "." as the decimal separator. The int cast then drops any
				// fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Unlike FunId, FunAL passes through as a short with no text conversion, so it serializes
		/// as a JSON number.
		/// </summary>
		[DataMember( Name = "FunAL", Order = 1 )]
		public  short gxTpr_Funal
		{
			get {
				return sdt.gxTpr_Funal ;
			}
			set {
				sdt.gxTpr_Funal = value;
			}
		}

		[DataMember( Name = "FunApeNom", Order = 2 )]
		public  string gxTpr_Funapenom
		{
			get {
				// Trailing spaces are removed only on read, and the setter stores the value
				// untouched. A value written as "Ana  " is therefore read back as "Ana".
				return StringUtil.RTrim( sdt.gxTpr_Funapenom) ;
			}
			set {
				sdt.gxTpr_Funapenom = value;
			}
		}

		/// <summary>
		/// D1 through D31 all follow the same pattern: the text is stored as given and
		/// right-trimmed when read. Their contract order is the day number plus two.
		/// </summary>
		[DataMember( Name = "D1", Order = 3 )]
		public  string gxTpr_D1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D1) ;
			}
			set {
				sdt.gxTpr_D1 = value;
			}
		}

		[DataMember( Name = "D2", Order = 4 )]
		public  string gxTpr_D2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D2) ;
			}
			set {
				sdt.gxTpr_D2 = value;
			}
		}

		[DataMember( Name = "D3", Order = 5 )]
		public  string gxTpr_D3
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D3) ;
			}
			set {
				sdt.gxTpr_D3 = value;
			}
		}

		[DataMember( Name = "D4", Order = 6 )]
		public  string gxTpr_D4
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D4) ;
			}
			set {
				sdt.gxTpr_D4 = value;
			}
		}

		[DataMember( Name = "D5", Order = 7 )]
		public  string gxTpr_D5
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D5) ;
			}
			set {
				sdt.gxTpr_D5 = value;
			}
		}

		[DataMember( Name = "D6", Order = 8 )]
		public  string gxTpr_D6
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D6) ;
			}
			set {
				sdt.gxTpr_D6 = value;
			}
		}

		[DataMember( Name = "D7", Order = 9 )]
		public  string gxTpr_D7
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D7) ;
			}
			set {
				sdt.gxTpr_D7 = value;
			}
		}

		[DataMember( Name = "D8", Order = 10 )]
		public  string gxTpr_D8
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D8) ;
			}
			set {
				sdt.gxTpr_D8 = value;
			}
		}

		[DataMember( Name = "D9", Order = 11 )]
		public  string gxTpr_D9
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D9) ;
			}
			set {
				sdt.gxTpr_D9 = value;
			}
		}

		[DataMember( Name = "D10", Order = 12 )]
		public  string gxTpr_D10
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D10) ;
			}
			set {
				sdt.gxTpr_D10 = value;
			}
		}

		[DataMember( Name = "D11", Order = 13 )]
		public  string gxTpr_D11
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D11) ;
			}
			set {
				sdt.gxTpr_D11 = value;
			}
		}

		[DataMember( Name = "D12", Order = 14 )]
		public  string gxTpr_D12
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D12) ;
			}
			set {
				sdt.gxTpr_D12 = value;
			}
		}

		[DataMember( Name = "D13", Order = 15 )]
		public  string gxTpr_D13
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D13) ;
			}
			set {
				sdt.gxTpr_D13 = value;
			}
		}

		[DataMember( Name = "D14", Order = 16 )]
		public  string gxTpr_D14
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D14) ;
			}
			set {
				sdt.gxTpr_D14 = value;
			}
		}

		[DataMember( Name = "D15", Order = 17 )]
		public  string gxTpr_D15
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D15) ;
			}
			set {
				sdt.gxTpr_D15 = value;
			}
		}

		[DataMember( Name = "D16", Order = 18 )]
		public  string gxTpr_D16
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D16) ;
			}
			set {
				sdt.gxTpr_D16 = value;
			}
		}

		[DataMember( Name = "D17", Order = 19 )]
		public  string gxTpr_D17
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D17) ;
			}
			set {
				sdt.gxTpr_D17 = value;
			}
		}

		[DataMember( Name = "D18", Order = 20 )]
		public  string gxTpr_D18
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D18) ;
			}
			set {
				sdt.gxTpr_D18 = value;
			}
		}

		[DataMember( Name = "D19", Order = 21 )]
		public  string gxTpr_D19
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D19) ;
			}
			set {
				sdt.gxTpr_D19 = value;
			}
		}

		[DataMember( Name = "D20", Order = 22 )]
		public  string gxTpr_D20
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D20) ;
			}
			set {
				sdt.gxTpr_D20 = value;
			}
		}

		[DataMember( Name = "D21", Order = 23 )]
		public  string gxTpr_D21
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D21) ;
			}
			set {
				sdt.gxTpr_D21 = value;
			}
		}

		[DataMember( Name = "D22", Order = 24 )]
		public  string gxTpr_D22
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D22) ;
			}
			set {
				sdt.gxTpr_D22 = value;
			}
		}

		[DataMember( Name = "D23", Order = 25 )]
		public  string gxTpr_D23
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D23) ;
			}
			set {
				sdt.gxTpr_D23 = value;
			}
		}

		[DataMember( Name = "D24", Order = 26 )]
		public  string gxTpr_D24
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D24) ;
			}
			set {
				sdt.gxTpr_D24 = value;
			}
		}

		[DataMember( Name = "D25", Order = 27 )]
		public  string gxTpr_D25
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D25) ;
			}
			set {
				sdt.gxTpr_D25 = value;
			}
		}

		[DataMember( Name = "D26", Order = 28 )]
		public  string gxTpr_D26
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D26) ;
			}
			set {
				sdt.gxTpr_D26 = value;
			}
		}

		[DataMember( Name = "D27", Order = 29 )]
		public  string gxTpr_D27
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D27) ;
			}
			set {
				sdt.gxTpr_D27 = value;
			}
		}

		[DataMember( Name = "D28", Order = 30 )]
		public  string gxTpr_D28
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D28) ;
			}
			set {
				sdt.gxTpr_D28 = value;
			}
		}

		[DataMember( Name = "D29", Order = 31 )]
		public  string gxTpr_D29
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D29) ;
			}
			set {
				sdt.gxTpr_D29 = value;
			}
		}

		[DataMember( Name = "D30", Order = 32 )]
		public  string gxTpr_D30
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D30) ;
			}
			set {
				sdt.gxTpr_D30 = value;
			}
		}

		/// <summary>
		/// D31 is the last member, at Order 33. Adding a member after it needs the next Order value
		/// to keep the output sequence stable.
		/// </summary>
		[DataMember( Name = "D31", Order = 33 )]
		public  string gxTpr_D31
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_D31) ;
			}
			set {
				sdt.gxTpr_D31 = value;
			}
		}

		#endregion

		#region Wrapper Methods

		/// <summary>
		/// Typed view of the base class's Sdt slot, and every REST property above goes through it.
		/// The explicit cast throws if that slot holds an object of another type.
		/// </summary>
		public SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem sdt
		{
			get { 
				return (SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so the wrapped
		/// item would be null when the property setters run. This hook runs before any member is
		/// assigned and creates an empty item in that case. Without it, the first setter would fail
		/// with a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPlanMenLicenciaGrid_SDTPlanMenLicenciaGridItem() ;
			}
		}
		#endregion
	}
}
