/*
 * Exposes a SdtDataStore to data-contract serialization as DataStore in the GXquery namespace,
 * with each DataMember property forwarding to the wrapped sdt object. String getters right-trim
 * the stored text while setters store values as given, so trailing blanks sent in stay in sdt but
 * never come back out through this wrapper. The two short members are nullable on the contract and
 * turn null into 0 when set. checkSdt supplies an empty SdtDataStore before deserialization
 * assigns any member.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Db;

namespace GeneXus.Programs
{
	/// <summary>
	/// Order runs from Dbms at 0 to CategoryId at 17 and fixes the member sequence in the
	/// serialized contract.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="DataStore", Namespace="GXquery")]
	public class SdtDataStore_RESTInterface : GxGenericCollectionItem<SdtDataStore>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDataStore_RESTInterface( ) : base()
		{	
		}

		public SdtDataStore_RESTInterface( SdtDataStore psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Setting null stores 0, and the getter wraps the stored short, so a Dbms sent as null
		/// reads back as 0, never as null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Dbms", Order=0)]
		public  Nullable<short> gxTpr_Dbms
		{
			get {
				return sdt.gxTpr_Dbms ;
			}
			set {
				sdt.gxTpr_Dbms = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Name", Order=1)]
		public  string gxTpr_Name
		{
			get {
				// For example, a Name stored as "Main  " is returned as "Main"; every string
				// member below trims the same way.
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ServerName", Order=2)]
		public  string gxTpr_Servername
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Servername);
			}
			set {
				sdt.gxTpr_Servername = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DatabaseName", Order=3)]
		public  string gxTpr_Databasename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Databasename);
			}
			set {
				sdt.gxTpr_Databasename = value;
			}
		}

		/// <summary>
		/// Booleans pass straight through with no conversion in either direction.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="UseTrustedConnection", Order=4)]
		public  bool gxTpr_Usetrustedconnection
		{
			get {
				return sdt.gxTpr_Usetrustedconnection ;
			}
			set {
				sdt.gxTpr_Usetrustedconnection = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="UserId", Order=5)]
		public  string gxTpr_Userid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Userid);
			}
			set {
				sdt.gxTpr_Userid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="UserPassword", Order=6)]
		public  string gxTpr_Userpassword
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Userpassword);
			}
			set {
				sdt.gxTpr_Userpassword = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Port", Order=7)]
		public  string gxTpr_Port
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Port);
			}
			set {
				sdt.gxTpr_Port = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AdditionalConnectionStringAttributes", Order=8)]
		public  string gxTpr_Additionalconnectionstringattributes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Additionalconnectionstringattributes);
			}
			set {
				sdt.gxTpr_Additionalconnectionstringattributes = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DateDataTypeDefinition", Order=9)]
		public  string gxTpr_Datedatatypedefinition
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datedatatypedefinition);
			}
			set {
				sdt.gxTpr_Datedatatypedefinition = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="LockTimeout", Order=10)]
		public  string gxTpr_Locktimeout
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Locktimeout);
			}
			set {
				sdt.gxTpr_Locktimeout = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="LockRetryCount", Order=11)]
		public  string gxTpr_Lockretrycount
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lockretrycount);
			}
			set {
				sdt.gxTpr_Lockretrycount = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ProgramsLibraryName", Order=12)]
		public  string gxTpr_Programslibraryname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Programslibraryname);
			}
			set {
				sdt.gxTpr_Programslibraryname = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="InitialCatalog", Order=13)]
		public  string gxTpr_Initialcatalog
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Initialcatalog);
			}
			set {
				sdt.gxTpr_Initialcatalog = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="LibraryList", Order=14)]
		public  string gxTpr_Librarylist
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Librarylist);
			}
			set {
				sdt.gxTpr_Librarylist = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="InformixServerInstance", Order=15)]
		public  string gxTpr_Informixserverinstance
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Informixserverinstance);
			}
			set {
				sdt.gxTpr_Informixserverinstance = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Description", Order=16)]
		public  string gxTpr_Description
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set {
				sdt.gxTpr_Description = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CategoryId", Order=17)]
		public  Nullable<short> gxTpr_Categoryid
		{
			get {
				return sdt.gxTpr_Categoryid ;
			}
			set {
				// Follows the same rule as Dbms: a null CategoryId is stored as 0.
				sdt.gxTpr_Categoryid = (short)(value.HasValue ? value.Value : 0);
			}
		}


		#endregion

		#region Sdt

		/// <summary>
		/// Data-contract deserialization builds this wrapper without running a constructor, leaving
		/// sdt null when members start arriving; creating an empty SdtDataStore here lets the
		/// setters forward into it.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt== null )
			{
				sdt = new SdtDataStore() ;
			}
		}

		/// <summary>
		/// Casts the base class's Sdt, so Sdt must hold a SdtDataStore.
		/// </summary>
		public SdtDataStore sdt
		{
			get { 
				return (SdtDataStore) Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

	}
}
