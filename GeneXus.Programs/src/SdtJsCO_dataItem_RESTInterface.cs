/*
 * Exposes a SdtJsCO_dataItem record to data-contract (REST/JSON) serialization by wrapping it in a
 * GxGenericCollectionItem and forwarding every property to the wrapped instance. Each DataMember
 * gives the serialized key and a fixed Order, so the members are written in the order 0 to 28.
 * Text fields are right-trimmed on read, long-valued fields travel as text and are converted in
 * both directions, and the booleans and the short pass through unchanged. The wrapped record is
 * reached through the sdt property, and an OnDeserializing hook creates an empty one so the
 * setters have a target while data is read in.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name = @"JsCO.dataItem", Namespace = "ActaEntrega_WEB")]
	[GxJsonSerialization("wrapped")]
	public class SdtJsCO_dataItem_RESTInterface : GxGenericCollectionItem<SdtJsCO_dataItem>, IRequiresSessionState
	{
		public SdtJsCO_dataItem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Passes psdt to the base; the sdt accessor reads it back through the base's Sdt, so every
		/// getter and setter below reads and writes that record.
		/// </summary>
		public SdtJsCO_dataItem_RESTInterface( SdtJsCO_dataItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="vin", Order=0)]
		public  string gxTpr_Vin
		{
			get {
				// RTrim drops trailing blanks, so a stored "ABC  " is sent as "ABC". The setter
				// stores the value as given, so a value read back may be shorter than the one
				// written.
				return StringUtil.RTrim( sdt.gxTpr_Vin);
			}
			set {
				sdt.gxTpr_Vin = value;
			}
		}

		[DataMember(Name="modelcode", Order=1)]
		public  string gxTpr_Modelcode
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Modelcode);
			}
			set {
				sdt.gxTpr_Modelcode = value;
			}
		}

		[DataMember(Name="brand", Order=2)]
		public  string gxTpr_Brand
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Brand);
			}
			set {
				sdt.gxTpr_Brand = value;
			}
		}

		[DataMember(Name="modelvariant", Order=3)]
		public  string gxTpr_Modelvariant
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Modelvariant);
			}
			set {
				sdt.gxTpr_Modelvariant = value;
			}
		}

		[DataMember(Name="deliverydate", Order=4)]
		public  string gxTpr_Deliverydate
		{
			get {
				// The delivery date is carried as plain text and only trimmed here; no date
				// parsing or format check takes place.
				return StringUtil.RTrim( sdt.gxTpr_Deliverydate);
			}
			set {
				sdt.gxTpr_Deliverydate = value;
			}
		}

		[DataMember(Name="connected", Order=5)]
		public bool gxTpr_Connected
		{
			get {
				// Booleans are forwarded as they are, with no trimming or conversion.
				return sdt.gxTpr_Connected;
			}
			set {
				sdt.gxTpr_Connected = value;
			}
		}

		[DataMember(Name="dealernr", Order=6)]
		public  string gxTpr_Dealernr
		{
			get {
				// Str formats the long with width 10 and no decimals, padding on the left, and
				// LTrim removes that padding: 42 becomes "        42" and then "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dealernr), 10, 0));
			}
			set {
				// Val parses the text with "." as the decimal separator, and the cast to long
				// drops any fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Dealernr = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="agentid", Order=7)]
		public  string gxTpr_Agentid
		{
			get {
				// Agent id uses the same long-to-text conversion as dealernr in both directions.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Agentid), 10, 0));
			}
			set {
				sdt.gxTpr_Agentid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="kdbid", Order=8)]
		public short gxTpr_Kdbid
		{
			get {
				// Unlike the long fields, kdbid is exposed with its own numeric type and is not
				// converted to text.
				return sdt.gxTpr_Kdbid;
			}
			set {
				sdt.gxTpr_Kdbid = value;
			}
		}

		[DataMember(Name="employeefirstname", Order=9)]
		public  string gxTpr_Employeefirstname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Employeefirstname);
			}
			set {
				sdt.gxTpr_Employeefirstname = value;
			}
		}

		[DataMember(Name="employeelastname", Order=10)]
		public  string gxTpr_Employeelastname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Employeelastname);
			}
			set {
				sdt.gxTpr_Employeelastname = value;
			}
		}

		[DataMember(Name="cupraspecialist", Order=11)]
		public bool gxTpr_Cupraspecialist
		{
			get {
				return sdt.gxTpr_Cupraspecialist;
			}
			set {
				sdt.gxTpr_Cupraspecialist = value;
			}
		}

		[DataMember(Name="gaid", Order=12)]
		public  string gxTpr_Gaid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Gaid);
			}
			set {
				sdt.gxTpr_Gaid = value;
			}
		}

		[DataMember(Name="salutation", Order=13)]
		public  string gxTpr_Salutation
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Salutation);
			}
			set {
				sdt.gxTpr_Salutation = value;
			}
		}

		[DataMember(Name="academictitle", Order=14)]
		public  string gxTpr_Academictitle
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Academictitle);
			}
			set {
				sdt.gxTpr_Academictitle = value;
			}
		}

		[DataMember(Name="firstname", Order=15)]
		public  string gxTpr_Firstname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Firstname);
			}
			set {
				sdt.gxTpr_Firstname = value;
			}
		}

		[DataMember(Name="lastname", Order=16)]
		public  string gxTpr_Lastname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lastname);
			}
			set {
				sdt.gxTpr_Lastname = value;
			}
		}

		[DataMember(Name="zip", Order=17)]
		public  string gxTpr_Zip
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Zip);
			}
			set {
				sdt.gxTpr_Zip = value;
			}
		}

		[DataMember(Name="city", Order=18)]
		public  string gxTpr_City
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_City);
			}
			set {
				sdt.gxTpr_City = value;
			}
		}

		[DataMember(Name="street", Order=19)]
		public  string gxTpr_Street
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Street);
			}
			set {
				sdt.gxTpr_Street = value;
			}
		}

		[DataMember(Name="phone", Order=20)]
		public  string gxTpr_Phone
		{
			get {
				// The three phone fields are stored as long and use the same conversion as
				// dealernr, so text that Val reads as a number with a fraction, such as "12.7", is
				// stored as 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Phone), 10, 0));
			}
			set {
				sdt.gxTpr_Phone = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="phonecompany", Order=21)]
		public  string gxTpr_Phonecompany
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Phonecompany), 10, 0));
			}
			set {
				sdt.gxTpr_Phonecompany = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="phonemobile", Order=22)]
		public  string gxTpr_Phonemobile
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Phonemobile), 10, 0));
			}
			set {
				sdt.gxTpr_Phonemobile = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="email", Order=23)]
		public  string gxTpr_Email
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}
			set {
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name="type", Order=24)]
		public  string gxTpr_Type
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set {
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name="invoicedate", Order=25)]
		public  string gxTpr_Invoicedate
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Invoicedate);
			}
			set {
				sdt.gxTpr_Invoicedate = value;
			}
		}

		[DataMember(Name="annualservice", Order=26)]
		public bool gxTpr_Annualservice
		{
			get {
				return sdt.gxTpr_Annualservice;
			}
			set {
				sdt.gxTpr_Annualservice = value;
			}
		}

		[DataMember(Name="iacs", Order=27)]
		public bool gxTpr_Iacs
		{
			get {
				return sdt.gxTpr_Iacs;
			}
			set {
				sdt.gxTpr_Iacs = value;
			}
		}

		[DataMember(Name="emobility", Order=28)]
		public bool gxTpr_Emobility
		{
			get {
				return sdt.gxTpr_Emobility;
			}
			set {
				sdt.gxTpr_Emobility = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base's Sdt; the getter casts it to SdtJsCO_dataItem, and the setter
		/// replaces the wrapped record.
		/// </summary>
		public SdtJsCO_dataItem sdt
		{
			get { 
				return (SdtJsCO_dataItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook runs before the member
		/// setters and creates an empty record when none is present. A record that is already
		/// present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsCO_dataItem() ;
			}
		}
	}
}
