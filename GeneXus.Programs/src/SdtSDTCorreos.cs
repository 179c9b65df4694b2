/*
 * Defines two serializable GeneXus data types, SdtSDTCorreos and SdtSDTdaab, plus
 * SdtSDTCorreos_RESTInterface, a DataContract wrapper around SdtSDTCorreos. Each data type keeps
 * its values in protected backing fields. Each exposes them through gxTpr_ properties whose
 * setters record the change with SetDirty. ToJSON pushes every value, in a fixed order, into the
 * GxUserType JSON builder through AddObjectProperty. The REST wrapper forwards each property to
 * the wrapped instance, right-trimming most strings on read. SdtSDTdaab also turns its single
 * DateTime into a yyyy-MM-dd string for JSON and into a nullable string for XML.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The XmlType namespace here matches the DataContract namespace on the REST wrapper below, so
	/// the XML and data-contract forms share one name and namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTCorreos")]
	[XmlType(TypeName =  "SDTCorreos" , Namespace = "EvvorioReport" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTCorreos : GxUserType
	{
		/// <summary>
		/// Leaves Tbcountry as "", while the context constructor sets it to "CL" through
		/// initialize(); the two creation paths therefore differ on that one field. Numeric fields
		/// stay 0 on both paths.
		/// </summary>
		public SdtSDTCorreos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCorreos_Tbcountry = "";

			gxTv_SdtSDTCorreos_Correosdescripcion = "";

			gxTv_SdtSDTCorreos_Correosservidor = "";

			gxTv_SdtSDTCorreos_Correosuser = "";

			gxTv_SdtSDTCorreos_Correospassword = "";

			gxTv_SdtSDTCorreos_Correosdename = "";

			gxTv_SdtSDTCorreos_Correosdemail = "";

			gxTv_SdtSDTCorreos_Correospath = "";

			gxTv_SdtSDTCorreos_Correosasunto = "";

			gxTv_SdtSDTCorreos_Correosbody = "";

			gxTv_SdtSDTCorreos_Correospie = "";

		}

		/// <summary>
		/// Stores the context before calling initialize(), so the context is already set when the
		/// defaults are applied.
		/// </summary>
		public SdtSDTCorreos(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// The table is static, so one instance is shared by every SdtSDTCorreos. It is created on
		/// the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table. The Hashtable indexer returns null for a missing
		/// key, and no code in this class adds entries, so each call returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload it calls does not read the flag,
		/// so both forms produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one property per backing value, each under its external name with false as the
		/// third argument. The order here is the order in which the properties reach the builder.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The JSON names are the same strings as the XmlElement and SoapElement names on the
			// properties, so a value keeps one name across all three formats.
			AddObjectProperty("tbCountry", gxTpr_Tbcountry, false);


			AddObjectProperty("CorreosCodigo", gxTpr_Correoscodigo, false);


			AddObjectProperty("CorreosDescripcion", gxTpr_Correosdescripcion, false);


			AddObjectProperty("CorreosServidor", gxTpr_Correosservidor, false);


			AddObjectProperty("CorreosPort", gxTpr_Correosport, false);


			AddObjectProperty("CorreosUser", gxTpr_Correosuser, false);


			AddObjectProperty("CorreosPassword", gxTpr_Correospassword, false);


			AddObjectProperty("CorreosAutentificacion", gxTpr_Correosautentificacion, false);


			AddObjectProperty("CorreosSecurity", gxTpr_Correossecurity, false);


			AddObjectProperty("CorreosDeName", gxTpr_Correosdename, false);


			AddObjectProperty("CorreosDeMail", gxTpr_Correosdemail, false);


			AddObjectProperty("CorreosEstado", gxTpr_Correosestado, false);


			AddObjectProperty("CorreosPath", gxTpr_Correospath, false);


			AddObjectProperty("CorreosAsunto", gxTpr_Correosasunto, false);


			AddObjectProperty("CorreosBody", gxTpr_Correosbody, false);


			AddObjectProperty("CorreosPie", gxTpr_Correospie, false);

			return;
		}





		/// <summary>
		/// Every property in this class follows the same pattern. The getter returns the backing
		/// field unchanged, and the setter stores the value and then calls SetDirty with the
		/// field's suffix, which is how the base type learns which members were assigned.
		/// </summary>
		[  SoapElement( ElementName = "tbCountry" )]
		[  XmlElement( ElementName = "tbCountry"   )]
		public string gxTpr_Tbcountry
		{
			get {
				return gxTv_SdtSDTCorreos_Tbcountry ;
			}

			set {
				gxTv_SdtSDTCorreos_Tbcountry = value;
				SetDirty("Tbcountry");
			}
		}




		/// <summary>
		/// A short, so values outside -32768 to 32767 cannot be stored here.
		/// </summary>
		[  SoapElement( ElementName = "CorreosCodigo" )]
		[  XmlElement( ElementName = "CorreosCodigo"   )]
		public short gxTpr_Correoscodigo
		{
			get {
				return gxTv_SdtSDTCorreos_Correoscodigo ;
			}

			set {
				gxTv_SdtSDTCorreos_Correoscodigo = value;
				SetDirty("Correoscodigo");
			}
		}




		[  SoapElement( ElementName = "CorreosDescripcion" )]
		[  XmlElement( ElementName = "CorreosDescripcion"   )]
		public string gxTpr_Correosdescripcion
		{
			get {
				return gxTv_SdtSDTCorreos_Correosdescripcion ;
			}

			set {
				gxTv_SdtSDTCorreos_Correosdescripcion = value;
				SetDirty("Correosdescripcion");
			}
		}




		[  SoapElement( ElementName = "CorreosServidor" )]
		[  XmlElement( ElementName = "CorreosServidor"   )]
		public string gxTpr_Correosservidor
		{
			get {
				return gxTv_SdtSDTCorreos_Correosservidor ;
			}

			set {
				gxTv_SdtSDTCorreos_Correosservidor = value;
				SetDirty("Correosservidor");
			}
		}




		/// <summary>
		/// Stored as an int, unlike the short-typed code and flag fields, and left at 0 until it is
		/// set.
		/// </summary>
		[  SoapElement( ElementName = "CorreosPort" )]
		[  XmlElement( ElementName = "CorreosPort"   )]
		public int gxTpr_Correosport
		{
			get {
				return gxTv_SdtSDTCorreos_Correosport ;
			}

			set {
				gxTv_SdtSDTCorreos_Correosport = value;
				SetDirty("Correosport");
			}
		}




		[  SoapElement( ElementName = "CorreosUser" )]
		[  XmlElement( ElementName = "CorreosUser"   )]
		public string gxTpr_Correosuser
		{
			get {
				return gxTv_SdtSDTCorreos_Correosuser ;
			}

			set {
				gxTv_SdtSDTCorreos_Correosuser = value;
				SetDirty("Correosuser");
			}
		}




		[  SoapElement( ElementName = "CorreosPassword" )]
		[  XmlElement( ElementName = "CorreosPassword"   )]
		public string gxTpr_Correospassword
		{
			get {
				return gxTv_SdtSDTCorreos_Correospassword ;
			}

			set {
				gxTv_SdtSDTCorreos_Correospassword = value;
				SetDirty("Correospassword");
			}
		}




		[  SoapElement( ElementName = "CorreosAutentificacion" )]
		[  XmlElement( ElementName = "CorreosAutentificacion"   )]
		public short gxTpr_Correosautentificacion
		{
			get {
				return gxTv_SdtSDTCorreos_Correosautentificacion ;
			}

			set {
				gxTv_SdtSDTCorreos_Correosautentificacion = value;
				SetDirty("Correosautentificacion");
			}
		}




		[  SoapElement( ElementName = "CorreosSecurity" )]
		[  XmlElement( ElementName = "CorreosSecurity"   )]
		public short gxTpr_Correossecurity
		{
			get {
				return gxTv_SdtSDTCorreos_Correossecurity ;
			}

			set {
				gxTv_SdtSDTCorreos_Correossecurity = value;
				SetDirty("Correossecurity");
			}
		}




		[  SoapElement( ElementName = "CorreosDeName" )]
		[  XmlElement( ElementName = "CorreosDeName"   )]
		public string gxTpr_Correosdename
		{
			get {
				return gxTv_SdtSDTCorreos_Correosdename ;
			}

			set {
				gxTv_SdtSDTCorreos_Correosdename = value;
				SetDirty("Correosdename");
			}
		}




		[  SoapElement( ElementName = "CorreosDeMail" )]
		[  XmlElement( ElementName = "CorreosDeMail"   )]
		public string gxTpr_Correosdemail
		{
			get {
				return gxTv_SdtSDTCorreos_Correosdemail ;
			}

			set {
				gxTv_SdtSDTCorreos_Correosdemail = value;
				SetDirty("Correosdemail");
			}
		}




		[  SoapElement( ElementName = "CorreosEstado" )]
		[  XmlElement( ElementName = "CorreosEstado"   )]
		public short gxTpr_Correosestado
		{
			get {
				return gxTv_SdtSDTCorreos_Correosestado ;
			}

			set {
				gxTv_SdtSDTCorreos_Correosestado = value;
				SetDirty("Correosestado");
			}
		}




		[  SoapElement( ElementName = "CorreosPath" )]
		[  XmlElement( ElementName = "CorreosPath"   )]
		public string gxTpr_Correospath
		{
			get {
				return gxTv_SdtSDTCorreos_Correospath ;
			}

			set {
				gxTv_SdtSDTCorreos_Correospath = value;
				SetDirty("Correospath");
			}
		}




		[  SoapElement( ElementName = "CorreosAsunto" )]
		[  XmlElement( ElementName = "CorreosAsunto"   )]
		public string gxTpr_Correosasunto
		{
			get {
				return gxTv_SdtSDTCorreos_Correosasunto ;
			}

			set {
				gxTv_SdtSDTCorreos_Correosasunto = value;
				SetDirty("Correosasunto");
			}
		}




		[  SoapElement( ElementName = "CorreosBody" )]
		[  XmlElement( ElementName = "CorreosBody"   )]
		public string gxTpr_Correosbody
		{
			get {
				return gxTv_SdtSDTCorreos_Correosbody ;
			}

			set {
				gxTv_SdtSDTCorreos_Correosbody = value;
				SetDirty("Correosbody");
			}
		}




		[  SoapElement( ElementName = "CorreosPie" )]
		[  XmlElement( ElementName = "CorreosPie"   )]
		public string gxTpr_Correospie
		{
			get {
				return gxTv_SdtSDTCorreos_Correospie ;
			}

			set {
				gxTv_SdtSDTCorreos_Correospie = value;
				SetDirty("Correospie");
			}
		}




		/// <summary>
		/// Returns true unconditionally, so JSON serialization of this type is always requested
		/// regardless of field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{

			return true;
		}



		/// <summary>
		/// Called only from the context constructor. It resets the string fields to their defaults
		/// but does not touch the numeric fields.
		/// </summary>
		public void initialize( )
		{
			// The only non-empty default in this class. The parameterless constructor does not
			// apply it.
			gxTv_SdtSDTCorreos_Tbcountry = "CL";

			gxTv_SdtSDTCorreos_Correosdescripcion = "";

			gxTv_SdtSDTCorreos_Correosservidor = "";

			gxTv_SdtSDTCorreos_Correosuser = "";

			gxTv_SdtSDTCorreos_Correospassword = "";

			gxTv_SdtSDTCorreos_Correosdename = "";

			gxTv_SdtSDTCorreos_Correosdemail = "";

			gxTv_SdtSDTCorreos_Correospath = "";

			gxTv_SdtSDTCorreos_Correosasunto = "";

			gxTv_SdtSDTCorreos_Correosbody = "";

			gxTv_SdtSDTCorreos_Correospie = "";

			return  ;
		}



		#pragma warning disable 169
		/// <summary>
		/// Backing fields read and written by the gxTpr_ properties and by initialize(); ToJSON
		/// reads them only through the properties.
		/// </summary>
		protected string gxTv_SdtSDTCorreos_Tbcountry ;
		protected short gxTv_SdtSDTCorreos_Correoscodigo ;
		protected string gxTv_SdtSDTCorreos_Correosdescripcion ;
		protected string gxTv_SdtSDTCorreos_Correosservidor ;
		protected int gxTv_SdtSDTCorreos_Correosport ;
		protected string gxTv_SdtSDTCorreos_Correosuser ;
		protected string gxTv_SdtSDTCorreos_Correospassword ;
		protected short gxTv_SdtSDTCorreos_Correosautentificacion ;
		protected short gxTv_SdtSDTCorreos_Correossecurity ;
		protected string gxTv_SdtSDTCorreos_Correosdename ;
		protected string gxTv_SdtSDTCorreos_Correosdemail ;
		protected short gxTv_SdtSDTCorreos_Correosestado ;
		protected string gxTv_SdtSDTCorreos_Correospath ;
		protected string gxTv_SdtSDTCorreos_Correosasunto ;
		protected string gxTv_SdtSDTCorreos_Correosbody ;
		protected string gxTv_SdtSDTCorreos_Correospie ;
		#pragma warning restore 169
		}

		/// <summary>
		/// Used for DataContract (REST) serialization of an SdtSDTCorreos. IRequiresSessionState is
		/// the ASP.NET marker that gives a handler session access.
		/// </summary>
		[DataContract(Name = @"SDTCorreos", Namespace = "EvvorioReport")]
		[GxUnWrappedJson()]
		public class SdtSDTCorreos_RESTInterface : GxGenericCollectionItem<SdtSDTCorreos>, System.Web.SessionState.IRequiresSessionState
		{

			/// <summary>
			/// The base constructor is given no SdtSDTCorreos here, so sdt stays unset until it is
			/// assigned or checkSdt supplies one during deserialization.
			/// </summary>
			public SdtSDTCorreos_RESTInterface() : base()
			{

			}

			/// <summary>
			/// Wraps the given instance rather than copying it, so writes through this wrapper
			/// change that same object.
			/// </summary>
			public SdtSDTCorreos_RESTInterface( SdtSDTCorreos psdt ) : base(psdt)
			{

			}



			#pragma warning disable 169
			/// <summary>
			/// The Order values from 0 to 15 fix the member order in the DataContract output,
			/// independent of the order in which the properties are declared.
			/// </summary>
			[DataMember(Name="tbCountry", Order=0)]
			public  string gxTpr_Tbcountry

			{
				get { 
					// Right-trims on read only, so trailing spaces stored in the wrapped field are
					// dropped from REST output, while the setter passes input through untouched.
					// For example, a stored "CL  " is emitted as "CL".
					return  StringUtil.RTrim( sdt.gxTpr_Tbcountry) ;
				}

				set { 
					sdt.gxTpr_Tbcountry = value;
				}

			}



			[DataMember(Name="CorreosCodigo", Order=1)]
			public  short gxTpr_Correoscodigo

			{
				get { 
					return  sdt.gxTpr_Correoscodigo ;
				}

				set { 
					sdt.gxTpr_Correoscodigo = value;
				}

			}



			[DataMember(Name="CorreosDescripcion", Order=2)]
			public  string gxTpr_Correosdescripcion

			{
				get { 
					return  StringUtil.RTrim( sdt.gxTpr_Correosdescripcion) ;
				}

				set { 
					sdt.gxTpr_Correosdescripcion = value;
				}

			}



			[DataMember(Name="CorreosServidor", Order=3)]
			public  string gxTpr_Correosservidor

			{
				get { 
					return  StringUtil.RTrim( sdt.gxTpr_Correosservidor) ;
				}

				set { 
					sdt.gxTpr_Correosservidor = value;
				}

			}



			[DataMember(Name="CorreosPort", Order=4)]
			public  int gxTpr_Correosport

			{
				get { 
					return  sdt.gxTpr_Correosport ;
				}

				set { 
					sdt.gxTpr_Correosport = value;
				}

			}



			[DataMember(Name="CorreosUser", Order=5)]
			public  string gxTpr_Correosuser

			{
				get { 
					return  StringUtil.RTrim( sdt.gxTpr_Correosuser) ;
				}

				set { 
					sdt.gxTpr_Correosuser = value;
				}

			}



			[DataMember(Name="CorreosPassword", Order=6)]
			public  string gxTpr_Correospassword

			{
				get { 
					return  StringUtil.RTrim( sdt.gxTpr_Correospassword) ;
				}

				set { 
					sdt.gxTpr_Correospassword = value;
				}

			}



			[DataMember(Name="CorreosAutentificacion", Order=7)]
			public  short gxTpr_Correosautentificacion

			{
				get { 
					return  sdt.gxTpr_Correosautentificacion ;
				}

				set { 
					sdt.gxTpr_Correosautentificacion = value;
				}

			}



			[DataMember(Name="CorreosSecurity", Order=8)]
			public  short gxTpr_Correossecurity

			{
				get { 
					return  sdt.gxTpr_Correossecurity ;
				}

				set { 
					sdt.gxTpr_Correossecurity = value;
				}

			}



			[DataMember(Name="CorreosDeName", Order=9)]
			public  string gxTpr_Correosdename

			{
				get { 
					return  StringUtil.RTrim( sdt.gxTpr_Correosdename) ;
				}

				set { 
					sdt.gxTpr_Correosdename = value;
				}

			}



			[DataMember(Name="CorreosDeMail", Order=10)]
			public  string gxTpr_Correosdemail

			{
				get { 
					return  StringUtil.RTrim( sdt.gxTpr_Correosdemail) ;
				}

				set { 
					sdt.gxTpr_Correosdemail = value;
				}

			}



			[DataMember(Name="CorreosEstado", Order=11)]
			public  short gxTpr_Correosestado

			{
				get { 
					return  sdt.gxTpr_Correosestado ;
				}

				set { 
					sdt.gxTpr_Correosestado = value;
				}

			}



			[DataMember(Name="CorreosPath", Order=12)]
			public  string gxTpr_Correospath

			{
				get { 
					return  StringUtil.RTrim( sdt.gxTpr_Correospath) ;
				}

				set { 
					sdt.gxTpr_Correospath = value;
				}

			}



			[DataMember(Name="CorreosAsunto", Order=13)]
			public  string gxTpr_Correosasunto

			{
				get { 
					return  StringUtil.RTrim( sdt.gxTpr_Correosasunto) ;
				}

				set { 
					sdt.gxTpr_Correosasunto = value;
				}

			}



			/// <summary>
			/// Unlike the string members before it, this getter does not call RTrim, so the text
			/// goes out exactly as stored; the footer member below behaves the same way.
			/// </summary>
			[DataMember(Name="CorreosBody", Order=14)]
			public  string gxTpr_Correosbody

			{
				get { 
					return  sdt.gxTpr_Correosbody ;
				}

				set { 
					sdt.gxTpr_Correosbody = value;
				}

			}



			[DataMember(Name="CorreosPie", Order=15)]
			public  string gxTpr_Correospie

			{
				get { 
					return  sdt.gxTpr_Correospie ;
				}

				set { 
					sdt.gxTpr_Correospie = value;
				}

			}


			#pragma warning restore 169

			/// <summary>
			/// Typed view of the base class's Sdt. The cast assumes that whatever the base holds is
			/// an SdtSDTCorreos.
			/// </summary>
			public SdtSDTCorreos sdt
			{
				get { 
					return (SdtSDTCorreos)Sdt;
				}

				set { 
					Sdt = value;
				}

			}

			/// <summary>
			/// DataContractSerializer does not run constructors, so without this hook sdt would be
			/// null and the first property setter called during deserialization would fail.
			/// </summary>
			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					// Uses the parameterless constructor, so a deserialized instance starts with
					// Tbcountry "" rather than "CL" for any member absent from the payload.
					sdt = new SdtSDTCorreos() ;
				}
			}
		}
	[XmlRoot(ElementName="SDTdaab")]
	[XmlType(TypeName =  "SDTdaab" , Namespace = "EvvorioReport" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTdaab : GxUserType
	{
		/// <summary>
		/// Sets every string field to "", while the date stays at DateTime.MinValue and the int at
		/// 0. The sDateCnv and sNumToPad scratch fields are left null here.
		/// </summary>
		public SdtSDTdaab( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTdaab_Fzgjahr = "";

			gxTv_SdtSDTdaab_Fabfab = "";

			gxTv_SdtSDTdaab_Fzgfgnr = "";

			gxTv_SdtSDTdaab_Fzamjvw = "";

			gxTv_SdtSDTdaab_Modmodi = "";

			gxTv_SdtSDTdaab_Modmbez = "";

			gxTv_SdtSDTdaab_Mgtmg = "";

			gxTv_SdtSDTdaab_Farbfarb = "";

			gxTv_SdtSDTdaab_Polpol = "";

			gxTv_SdtSDTdaab_Tmotps = "";

			gxTv_SdtSDTdaab_Tmothubr = "";

			gxTv_SdtSDTdaab_Treibanzkz = "";

			gxTv_SdtSDTdaab_Modtanz = "";

			gxTv_SdtSDTdaab_Getart = "";

			gxTv_SdtSDTdaab_Mensaje = "";

		}

		/// <summary>
		/// Like the other type, it stores the context first and then runs initialize(), which also
		/// clears the two date-formatting scratch strings.
		/// </summary>
		public SdtSDTdaab(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// A separate static table from the one in SdtSDTCorreos, with the same lazy creation. No
		/// code in this class adds to it, so JsonMap returns null for every name.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same delegation as the other type: the includeState flag is ignored by the overload.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the string fields and the int directly. The date is first formatted into
		/// sDateCnv, and the resulting string is what gets added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FZGJAHR", gxTpr_Fzgjahr, false);


			AddObjectProperty("FABFAB", gxTpr_Fabfab, false);


			AddObjectProperty("FZGFGNR", gxTpr_Fzgfgnr, false);


			AddObjectProperty("FZAMJVW", gxTpr_Fzamjvw, false);


			AddObjectProperty("MODMODI", gxTpr_Modmodi, false);


			AddObjectProperty("MODMBEZ", gxTpr_Modmbez, false);


			AddObjectProperty("MGTMG", gxTpr_Mgtmg, false);


			AddObjectProperty("FARBFARB", gxTpr_Farbfarb, false);


			AddObjectProperty("POLPOL", gxTpr_Polpol, false);

			// Builds the date as yyyy-MM-dd by hand, zero-padding each part. It overwrites the
			// instance fields sDateCnv and sNumToPad, so two ToJSON calls running at once on the
			// same instance share these buffers.
			sDateCnv = "";
			// Converts the year to an integer string with no decimals and trims the padding that
			// Str adds, so a year of 2023 becomes "2023".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fgadagada)), 10, 0));
			// Takes 4 minus the digit count of leading zeros from "0000" (1-based Substring).
			// "2023" needs none and is kept as is, while year 1 becomes "0001", which is what an
			// unset DateTime.MinValue produces.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fgadagada)), 10, 0));
			// The month is padded to two digits the same way: month 7 becomes "0" + "7" = "07",
			// and month 12 takes zero characters and stays "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fgadagada)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			// Traced through all three steps, 5 July 2023 becomes "2023-07-05". An unset date is
			// not skipped here; it is written as "0001-01-01", unlike the XML form, which yields
			// null.
			AddObjectProperty("FGADAGADA", sDateCnv, false);

			AddObjectProperty("TMOTPS", gxTpr_Tmotps, false);


			AddObjectProperty("TMOTHUBR", gxTpr_Tmothubr, false);


			AddObjectProperty("TREIBANZKZ", gxTpr_Treibanzkz, false);


			AddObjectProperty("MODTANZ", gxTpr_Modtanz, false);


			AddObjectProperty("GETART", gxTpr_Getart, false);


			// The one int member in this class, added as a number rather than a string.
			AddObjectProperty("TAUSHZGW", gxTpr_Taushzgw, false);


			AddObjectProperty("mensaje", gxTpr_Mensaje, false);

			return;
		}





		[  XmlElement( ElementName = "FZGJAHR"   )]
		[SoapElement(ElementName="FZGJAHR")]
		public string gxTpr_Fzgjahr
		{
			get {
				return gxTv_SdtSDTdaab_Fzgjahr ;
			}

			set {
				gxTv_SdtSDTdaab_Fzgjahr = value;
				SetDirty("Fzgjahr");
			}
		}




		[SoapElement(ElementName="FABFAB")]
		[  XmlElement( ElementName = "FABFAB"   )]
		public string gxTpr_Fabfab
		{
			get {
				return gxTv_SdtSDTdaab_Fabfab ;
			}

			set {
				gxTv_SdtSDTdaab_Fabfab = value;
				SetDirty("Fabfab");
			}
		}




		[SoapElement(ElementName="FZGFGNR")]
		[  XmlElement( ElementName = "FZGFGNR"   )]
		public string gxTpr_Fzgfgnr
		{
			get {
				return gxTv_SdtSDTdaab_Fzgfgnr ;
			}

			set {
				gxTv_SdtSDTdaab_Fzgfgnr = value;
				SetDirty("Fzgfgnr");
			}
		}




		[  XmlElement( ElementName = "FZAMJVW"   )]
		[SoapElement(ElementName="FZAMJVW")]
		public string gxTpr_Fzamjvw
		{
			get {
				return gxTv_SdtSDTdaab_Fzamjvw ;
			}

			set {
				gxTv_SdtSDTdaab_Fzamjvw = value;
				SetDirty("Fzamjvw");
			}
		}




		[  XmlElement( ElementName = "MODMODI"   )]
		[SoapElement(ElementName="MODMODI")]
		public string gxTpr_Modmodi
		{
			get {
				return gxTv_SdtSDTdaab_Modmodi ;
			}

			set {
				gxTv_SdtSDTdaab_Modmodi = value;
				SetDirty("Modmodi");
			}
		}




		[SoapElement(ElementName="MODMBEZ")]
		[  XmlElement( ElementName = "MODMBEZ"   )]
		public string gxTpr_Modmbez
		{
			get {
				return gxTv_SdtSDTdaab_Modmbez ;
			}

			set {
				gxTv_SdtSDTdaab_Modmbez = value;
				SetDirty("Modmbez");
			}
		}




		[SoapElement(ElementName="MGTMG")]
		[  XmlElement( ElementName = "MGTMG"   )]
		public string gxTpr_Mgtmg
		{
			get {
				return gxTv_SdtSDTdaab_Mgtmg ;
			}

			set {
				gxTv_SdtSDTdaab_Mgtmg = value;
				SetDirty("Mgtmg");
			}
		}




		[  XmlElement( ElementName = "FARBFARB"   )]
		[SoapElement(ElementName="FARBFARB")]
		public string gxTpr_Farbfarb
		{
			get {
				return gxTv_SdtSDTdaab_Farbfarb ;
			}

			set {
				gxTv_SdtSDTdaab_Farbfarb = value;
				SetDirty("Farbfarb");
			}
		}




		[  XmlElement( ElementName = "POLPOL"   )]
		[SoapElement(ElementName="POLPOL")]
		public string gxTpr_Polpol
		{
			get {
				return gxTv_SdtSDTdaab_Polpol ;
			}

			set {
				gxTv_SdtSDTdaab_Polpol = value;
				SetDirty("Polpol");
			}
		}




		/// <summary>
		/// The XML form of the date. IsNullable=true lets a null from the getter appear as a nil
		/// element instead of being dropped.
		/// </summary>
		[  XmlElement(ElementName="FGADAGADA", IsNullable=true )]
		[SoapElement(ElementName="FGADAGADA")]
		public string gxTpr_Fgadagada_Nullable
		{
			get{
				// DateTime.MinValue is treated as "no date", so an unset field becomes null. Any
				// other value is formatted by GxDateString.
				if ( gxTv_SdtSDTdaab_Fgadagada == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTdaab_Fgadagada).value ;
			}
			set {
				// Parses the text with CToD2 and writes the field directly, so no SetDirty call is
				// made on this path, unlike assignment through gxTpr_Fgadagada.
				gxTv_SdtSDTdaab_Fgadagada = DateTimeUtil.CToD2( value);
			}
		}


		/// <summary>
		/// Hidden from XML and SOAP, so those formats go through the nullable string property
		/// above, while JSON goes through ToJSON's hand-built string.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fgadagada
		{
			get {
				return gxTv_SdtSDTdaab_Fgadagada ;
			}

			set {
				gxTv_SdtSDTdaab_Fgadagada = value;
				SetDirty("Fgadagada");
			}
		}




		[SoapElement(ElementName="TMOTPS")]
		[  XmlElement( ElementName = "TMOTPS"   )]
		public string gxTpr_Tmotps
		{
			get {
				return gxTv_SdtSDTdaab_Tmotps ;
			}

			set {
				gxTv_SdtSDTdaab_Tmotps = value;
				SetDirty("Tmotps");
			}
		}




		[  XmlElement( ElementName = "TMOTHUBR"   )]
		[SoapElement(ElementName="TMOTHUBR")]
		public string gxTpr_Tmothubr
		{
			get {
				return gxTv_SdtSDTdaab_Tmothubr ;
			}

			set {
				gxTv_SdtSDTdaab_Tmothubr = value;
				SetDirty("Tmothubr");
			}
		}




		[SoapElement(ElementName="TREIBANZKZ")]
		[  XmlElement( ElementName = "TREIBANZKZ"   )]
		public string gxTpr_Treibanzkz
		{
			get {
				return gxTv_SdtSDTdaab_Treibanzkz ;
			}

			set {
				gxTv_SdtSDTdaab_Treibanzkz = value;
				SetDirty("Treibanzkz");
			}
		}




		[  XmlElement( ElementName = "MODTANZ"   )]
		[SoapElement(ElementName="MODTANZ")]
		public string gxTpr_Modtanz
		{
			get {
				return gxTv_SdtSDTdaab_Modtanz ;
			}

			set {
				gxTv_SdtSDTdaab_Modtanz = value;
				SetDirty("Modtanz");
			}
		}




		[  XmlElement( ElementName = "GETART"   )]
		[SoapElement(ElementName="GETART")]
		public string gxTpr_Getart
		{
			get {
				return gxTv_SdtSDTdaab_Getart ;
			}

			set {
				gxTv_SdtSDTdaab_Getart = value;
				SetDirty("Getart");
			}
		}




		[  XmlElement( ElementName = "TAUSHZGW"   )]
		[SoapElement(ElementName="TAUSHZGW")]
		public int gxTpr_Taushzgw
		{
			get {
				return gxTv_SdtSDTdaab_Taushzgw ;
			}

			set {
				gxTv_SdtSDTdaab_Taushzgw = value;
				SetDirty("Taushzgw");
			}
		}




		[  XmlElement( ElementName = "mensaje"   )]
		[SoapElement(ElementName="mensaje")]
		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtSDTdaab_Mensaje ;
			}

			set {
				gxTv_SdtSDTdaab_Mensaje = value;
				SetDirty("Mensaje");
			}
		}




		/// <summary>
		/// Returns true unconditionally, as in SdtSDTCorreos.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{

			return true;
		}



		/// <summary>
		/// Resets only the strings, including the two scratch buffers. The date and the int keep
		/// whatever value they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTdaab_Fzgjahr = "";

			gxTv_SdtSDTdaab_Fabfab = "";

			gxTv_SdtSDTdaab_Fzgfgnr = "";

			gxTv_SdtSDTdaab_Fzamjvw = "";

			gxTv_SdtSDTdaab_Modmodi = "";

			gxTv_SdtSDTdaab_Modmbez = "";

			gxTv_SdtSDTdaab_Mgtmg = "";

			gxTv_SdtSDTdaab_Farbfarb = "";

			gxTv_SdtSDTdaab_Polpol = "";

			gxTv_SdtSDTdaab_Tmotps = "";

			gxTv_SdtSDTdaab_Tmothubr = "";

			gxTv_SdtSDTdaab_Treibanzkz = "";

			gxTv_SdtSDTdaab_Modtanz = "";

			gxTv_SdtSDTdaab_Getart = "";

			gxTv_SdtSDTdaab_Mensaje = "";

			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#pragma warning disable 169
		/// <summary>
		/// Scratch state written only by ToJSON's date formatting. They are not part of the
		/// serialized data, as neither has a property or serialization attribute.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtSDTdaab_Fzgjahr ;
		protected string gxTv_SdtSDTdaab_Fabfab ;
		protected string gxTv_SdtSDTdaab_Fzgfgnr ;
		protected string gxTv_SdtSDTdaab_Fzamjvw ;
		protected string gxTv_SdtSDTdaab_Modmodi ;
		protected string gxTv_SdtSDTdaab_Modmbez ;
		protected string gxTv_SdtSDTdaab_Mgtmg ;
		protected string gxTv_SdtSDTdaab_Farbfarb ;
		protected string gxTv_SdtSDTdaab_Polpol ;
		/// <summary>
		/// Starts at DateTime.MinValue because neither constructor nor initialize() assigns it.
		/// That value is the one the nullable property reports as null.
		/// </summary>
		protected DateTime gxTv_SdtSDTdaab_Fgadagada ;
		protected string gxTv_SdtSDTdaab_Tmotps ;
		protected string gxTv_SdtSDTdaab_Tmothubr ;
		protected string gxTv_SdtSDTdaab_Treibanzkz ;
		protected string gxTv_SdtSDTdaab_Modtanz ;
		protected string gxTv_SdtSDTdaab_Getart ;
		protected int gxTv_SdtSDTdaab_Taushzgw ;
		protected string gxTv_SdtSDTdaab_Mensaje ;
		#pragma warning restore 169
		}

}
