/*
 * Holds one record of sixteen fields and moves it between memory, JSON, XML/SOAP and a REST data
 * contract. The first class stores each value in a protected field. Its typed properties write
 * that field and pass the member name to SetDirty. ToJSON emits all sixteen values in declaration
 * order, turning the two DateTime members into hand-built "yyyy-MM-ddTHH:mm:ss" text through
 * shared scratch fields. For XML the two dates go through string "_Nullable" properties, where
 * DateTime.MinValue stands for "no date". The second class wraps an instance for REST, turning
 * long values into text, trimming strings and converting dates with the request context.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTTNUC007_SDTTNUC007Item
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "SDTTNUC007Item")]
	[XmlType(TypeName = "SDTTNUC007Item", Namespace = "")]
	[XmlSerializerFormat]
	public class SdtSDTTNUC007_SDTTNUC007Item : GxUserType
	{
		/// <summary>
		/// JsonMap creates this table lazily, and this class adds no entries to it, so lookups
		/// through it return null; being static, it is shared by every instance.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// This constructor does not call initialize, so Empsucstatus stays at 0 here, while the
		/// context constructor sets it to 1. The scratch strings also stay null until ToJSON
		/// assigns them.
		/// </summary>
		public SdtSDTTNUC007_SDTTNUC007Item( ) : base()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empnomcomercial = "";

			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empnomsucursal = "";

			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Emprazsocial = "";

			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empruc = "";

			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Modcomnome = "";

			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empstatuslicenca = "";

			// DateTime.MinValue is the "no date" marker; the _Nullable getters turn it into null
			// for XML, but ToJSON still prints it as a date.
			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empdatsollicenca = DateTime.MinValue;
			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcerfchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empchaveparceiro = "";

			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Socrazaosocial = "";

		}

		/// <summary>
		/// Goes through initialize, which gives Empsucstatus its default of 1 and clears the
		/// scratch fields used by ToJSON.
		/// </summary>
		public SdtSDTTNUC007_SDTTNUC007Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Uses the key as-is and casts the hashtable entry to string; an absent key gives null,
		/// not an exception.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]) ;
		}

		/// <summary>
		/// Delegates with includeState set to true, so both entry points give the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds properties in the same order as the fields are declared and the REST DataMember
		/// Order values 0 to 15, so all three serialized forms list the members alike.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpNomComercial", gxTpr_Empnomcomercial, false);

			AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);

			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);

			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("EmpCodDGISucursal", gxTpr_Empcoddgisucursal, false);

			AddObjectProperty("EmpSucStatus", gxTpr_Empsucstatus, false);

			AddObjectProperty("EmpModComercial", gxTpr_Empmodcomercial, false);

			AddObjectProperty("ModComNome", gxTpr_Modcomnome, false);

			AddObjectProperty("EmpStatusLicenca", gxTpr_Empstatuslicenca, false);

			AddObjectProperty("StatusSolLicenca", gxTpr_Statussollicenca, false);
			// Builds the timestamp in datetime_STZ without any time-zone shift, and drops
			// fractions of a second. DateTime.MinValue traces to year "1" padded to "0001", and
			// month and day "1" padded to "01", giving "0001-01-01T00:00:00".
			datetime_STZ = gxTpr_Empdatsollicenca;
			sDateCnv = "";
			// Str writes the number right-aligned in a 10-character field, and Trim strips the
			// leading spaces, leaving only the digits; for example, 7 becomes "7".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Prepends as many zeros as the year lacks to reach four digits: a one-digit year
			// takes "000" and a four-digit year takes nothing.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same two-digit padding for the month, so month 7 becomes "07" and month 12 stays
			// "12".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			// Separates date and time with "T", as in ISO 8601; hours come out as 00 to 23 because
			// DateTimeUtil.Hour is used.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			AddObjectProperty("EmpDatSolLicenca", sDateCnv, false);


			// EmpAmbiente is written between the two dates because it sits between them in the
			// declared member order.
			AddObjectProperty("EmpAmbiente", gxTpr_Empambiente, false);
			datetime_STZ = gxTpr_Empcerfchvencimiento;
			// Must be cleared again, because the steps below only append with +=, and the first
			// date's text would otherwise stay at the front.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			AddObjectProperty("EmpCerFchVencimiento", sDateCnv, false);


			// The last two string members are passed as stored, untrimmed, unlike the REST
			// wrapper, which right-trims them.
			AddObjectProperty("EmpChaveParceiro", gxTpr_Empchaveparceiro, false);

			AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);
		}

		/// <summary>
		/// The typed properties all work the same way: the getter returns the backing field, and
		/// the setter stores the value and then calls SetDirty with the member name. The direct
		/// field writes in the constructors and initialize do not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "EmpCodigo")]
		[XmlElement(ElementName = "EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcodigo ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName = "EmpNomComercial")]
		[XmlElement(ElementName = "EmpNomComercial")]
		public string gxTpr_Empnomcomercial
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empnomcomercial ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empnomcomercial = value;
				SetDirty("Empnomcomercial");
			}
		}

		[SoapElement(ElementName = "EmpNomSucursal")]
		[XmlElement(ElementName = "EmpNomSucursal")]
		public string gxTpr_Empnomsucursal
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empnomsucursal ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empnomsucursal = value;
				SetDirty("Empnomsucursal");
			}
		}

		[SoapElement(ElementName = "EmpRazSocial")]
		[XmlElement(ElementName = "EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Emprazsocial ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}
		}

		[SoapElement(ElementName = "EmpRuc")]
		[XmlElement(ElementName = "EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empruc ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empruc = value;
				SetDirty("Empruc");
			}
		}

		/// <summary>
		/// EmpCodDGISucursal and the other short members are not reset by initialize, so they start
		/// at the CLR default of 0.
		/// </summary>
		[SoapElement(ElementName = "EmpCodDGISucursal")]
		[XmlElement(ElementName = "EmpCodDGISucursal")]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcoddgisucursal ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcoddgisucursal = value;
				SetDirty("Empcoddgisucursal");
			}
		}

		[SoapElement(ElementName = "EmpSucStatus")]
		[XmlElement(ElementName = "EmpSucStatus")]
		public short gxTpr_Empsucstatus
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empsucstatus ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empsucstatus = value;
				SetDirty("Empsucstatus");
			}
		}

		[SoapElement(ElementName = "EmpModComercial")]
		[XmlElement(ElementName = "EmpModComercial")]
		public long gxTpr_Empmodcomercial
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empmodcomercial ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empmodcomercial = value;
				SetDirty("Empmodcomercial");
			}
		}

		[SoapElement(ElementName = "ModComNome")]
		[XmlElement(ElementName = "ModComNome")]
		public string gxTpr_Modcomnome
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Modcomnome ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Modcomnome = value;
				SetDirty("Modcomnome");
			}
		}

		[SoapElement(ElementName = "EmpStatusLicenca")]
		[XmlElement(ElementName = "EmpStatusLicenca")]
		public string gxTpr_Empstatuslicenca
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empstatuslicenca ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empstatuslicenca = value;
				SetDirty("Empstatuslicenca");
			}
		}

		[SoapElement(ElementName = "StatusSolLicenca")]
		[XmlElement(ElementName = "StatusSolLicenca")]
		public short gxTpr_Statussollicenca
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Statussollicenca ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Statussollicenca = value;
				SetDirty("Statussollicenca");
			}
		}

		/// <summary>
		/// XML and SOAP read this string instead of the DateTime. MinValue returns null, and
		/// IsNullable=true then makes the serializer write a nil element instead of leaving it out.
		/// The setter parses with CToT2 and writes the field directly, so unlike the typed setter
		/// it does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "EmpDatSolLicenca")]
		[XmlElement(ElementName = "EmpDatSolLicenca",  IsNullable=true)]
		public string gxTpr_Empdatsollicenca_Nullable
		{
			get {
				if ( gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empdatsollicenca == DateTime.MinValue)
				 return null;
				return new GxDatetimeString(gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empdatsollicenca).value ;
			}
			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empdatsollicenca = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so the date is serialized only once, through the _Nullable
		/// string above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empdatsollicenca
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empdatsollicenca ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empdatsollicenca = value;
				SetDirty("Empdatsollicenca");
			}
		}




		[SoapElement(ElementName = "EmpAmbiente")]
		[XmlElement(ElementName = "EmpAmbiente")]
		public short gxTpr_Empambiente
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empambiente ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empambiente = value;
				SetDirty("Empambiente");
			}
		}

		/// <summary>
		/// Works the same way as EmpDatSolLicenca: MinValue maps to a nil element, and parsing in
		/// the setter skips SetDirty.
		/// </summary>
		[SoapElement(ElementName = "EmpCerFchVencimiento")]
		[XmlElement(ElementName = "EmpCerFchVencimiento",  IsNullable=true)]
		public string gxTpr_Empcerfchvencimiento_Nullable
		{
			get {
				if ( gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcerfchvencimiento == DateTime.MinValue)
				 return null;
				return new GxDatetimeString(gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcerfchvencimiento).value ;
			}
			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcerfchvencimiento = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Excluded from XML and SOAP for the same reason; code in memory reads and writes the
		/// DateTime here.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Empcerfchvencimiento
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcerfchvencimiento ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcerfchvencimiento = value;
				SetDirty("Empcerfchvencimiento");
			}
		}

		[SoapElement(ElementName = "EmpChaveParceiro")]
		[XmlElement(ElementName = "EmpChaveParceiro")]
		public string gxTpr_Empchaveparceiro
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empchaveparceiro ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empchaveparceiro = value;
				SetDirty("Empchaveparceiro");
			}
		}

		[SoapElement(ElementName = "SocRazaoSocial")]
		[XmlElement(ElementName = "SocRazaoSocial")]
		public string gxTpr_Socrazaosocial
		{
			get {
				return gxTv_SdtSDTTNUC007_SDTTNUC007Item_Socrazaosocial ;
			}

			set {
				gxTv_SdtSDTTNUC007_SDTTNUC007Item_Socrazaosocial = value;
				SetDirty("Socrazaosocial");
			}
		}



		/// <summary>
		/// Returns true in all cases, with no condition on the field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Scratch buffers used only inside ToJSON. Their contents carry no meaning between calls,
		/// and each date conversion resets them first.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Reads and writes a static field, so assigning it from one instance changes the type
		/// information seen by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets the string and date members to empty and MinValue, and Empmodcomercial to 0.
		/// Empcodigo, Empcoddgisucursal, Statussollicenca and Empambiente are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empnomcomercial = "";

			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empnomsucursal = "";

			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Emprazsocial = "";

			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empruc = "";

			// Goes through the helper below so that Empsucstatus starts at 1 rather than the
			// numeric default of 0.
			init_Empsucstatus();
			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empmodcomercial = 0L;
			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Modcomnome = "";

			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empstatuslicenca = "";

			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empdatsollicenca = DateTime.MinValue;
			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcerfchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empchaveparceiro = "";

			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Socrazaosocial = "";

			// Also clears the scratch fields, so a later ToJSON starts from known values even
			// though it overwrites them anyway.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Sets the only non-zero numeric default in the class; the parameterless constructor does
		/// not call it.
		/// </summary>
		private void init_Empsucstatus()
		{
			short temp = (short)(1);
			gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empsucstatus = temp;
		}

		/// <summary>
		/// Backing fields, one for each serialized member, in the same order that ToJSON and the
		/// REST DataMember Order values use.
		/// </summary>
		protected long gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcodigo;
		protected string gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empnomcomercial;
		protected string gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empnomsucursal;
		protected string gxTv_SdtSDTTNUC007_SDTTNUC007Item_Emprazsocial;
		protected string gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empruc;
		protected short gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcoddgisucursal;
		protected short gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empsucstatus;
		protected long gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empmodcomercial;
		protected string gxTv_SdtSDTTNUC007_SDTTNUC007Item_Modcomnome;
		protected string gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empstatuslicenca;
		protected short gxTv_SdtSDTTNUC007_SDTTNUC007Item_Statussollicenca;
		protected DateTime gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empdatsollicenca;
		protected short gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empambiente;
		protected DateTime gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empcerfchvencimiento;
		protected string gxTv_SdtSDTTNUC007_SDTTNUC007Item_Empchaveparceiro;
		protected string gxTv_SdtSDTTNUC007_SDTTNUC007Item_Socrazaosocial;
		
		/// <summary>
		/// Backs the TypeInfo property. It is static, so it is shared by all instances, and it is
		/// marked to stay out of XML and SOAP.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
	}

	/// <summary>
	/// REST interface conversion class for type SdtSDTTNUC007_SDTTNUC007Item
	/// </summary>
	[DataContract(Name = @"SDTTNUC007Item", Namespace = "")]
	[GxJsonSerialization("wrapped")]

	public class SdtSDTTNUC007_SDTTNUC007Item_RESTInterface : GxGenericCollectionItem<SdtSDTTNUC007_SDTTNUC007Item>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The parameterless form is used when the wrapper is deserialized. The wrapped record then
		/// comes from checkSdt instead of from this constructor.
		/// </summary>
		public SdtSDTTNUC007_SDTTNUC007Item_RESTInterface() : base()
		{	
		}

		public SdtSDTTNUC007_SDTTNUC007Item_RESTInterface( SdtSDTTNUC007_SDTTNUC007Item psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The long code goes out as text: Str pads it to width 10 and LTrim drops the padding, so
		/// 42 becomes "42". The setter parses with "." as the decimal separator, and the cast to
		/// long drops any fractional part, so "42.9" becomes 42.
		/// </summary>
		[DataMember(Name = "EmpCodigo", Order = 0)]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Trailing spaces are cut only on output. The setter stores the incoming text as received,
		/// and the assignment goes through the record's setter, so SetDirty is called.
		/// </summary>
		[DataMember(Name = "EmpNomComercial", Order = 1)]
		public string gxTpr_Empnomcomercial
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empnomcomercial);
			}

			set { 
				 
				sdt.gxTpr_Empnomcomercial = (string)(value);
			}
		}

		[DataMember(Name = "EmpNomSucursal", Order = 2)]
		public string gxTpr_Empnomsucursal
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empnomsucursal);
			}

			set { 
				 
				sdt.gxTpr_Empnomsucursal = (string)(value);
			}
		}

		[DataMember(Name = "EmpRazSocial", Order = 3)]
		public string gxTpr_Emprazsocial
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Emprazsocial);
			}

			set { 
				 
				sdt.gxTpr_Emprazsocial = (string)(value);
			}
		}

		[DataMember(Name = "EmpRuc", Order = 4)]
		public string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empruc);
			}

			set { 
				 
				sdt.gxTpr_Empruc = (string)(value);
			}
		}

		/// <summary>
		/// Short members pass through unchanged in both directions; the cast on the setter has no
		/// effect on a value that is already short.
		/// </summary>
		[DataMember(Name = "EmpCodDGISucursal", Order = 5)]
		public short gxTpr_Empcoddgisucursal
		{
			get { 
				return sdt.gxTpr_Empcoddgisucursal;
			}

			set { 
				sdt.gxTpr_Empcoddgisucursal = (short)(value);
			}
		}

		[DataMember(Name = "EmpSucStatus", Order = 6)]
		public short gxTpr_Empsucstatus
		{
			get { 
				return sdt.gxTpr_Empsucstatus;
			}

			set { 
				sdt.gxTpr_Empsucstatus = (short)(value);
			}
		}

		/// <summary>
		/// Converted the same way as EmpCodigo: number to trimmed text on read, and text parsed
		/// with "." and truncated to long on write.
		/// </summary>
		[DataMember(Name = "EmpModComercial", Order = 7)]
		public string gxTpr_Empmodcomercial
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empmodcomercial), 10, 0));
			}

			set { 
				 
				sdt.gxTpr_Empmodcomercial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "ModComNome", Order = 8)]
		public string gxTpr_Modcomnome
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Modcomnome);
			}

			set { 
				 
				sdt.gxTpr_Modcomnome = (string)(value);
			}
		}

		[DataMember(Name = "EmpStatusLicenca", Order = 9)]
		public string gxTpr_Empstatuslicenca
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empstatuslicenca);
			}

			set { 
				 
				sdt.gxTpr_Empstatuslicenca = (string)(value);
			}
		}

		[DataMember(Name = "StatusSolLicenca", Order = 10)]
		public short gxTpr_Statussollicenca
		{
			get { 
				return sdt.gxTpr_Statussollicenca;
			}

			set { 
				sdt.gxTpr_Statussollicenca = (short)(value);
			}
		}

		/// <summary>
		/// Dates go through TToC2 and CToT2 with the wrapper's context, unlike the XML _Nullable
		/// setter, which calls CToT2 without a context.
		/// </summary>
		[DataMember(Name = "EmpDatSolLicenca", Order = 11)]
		public string gxTpr_Empdatsollicenca
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Empdatsollicenca, context);
			}

			set { 
				sdt.gxTpr_Empdatsollicenca = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "EmpAmbiente", Order = 12)]
		public short gxTpr_Empambiente
		{
			get { 
				return sdt.gxTpr_Empambiente;
			}

			set { 
				sdt.gxTpr_Empambiente = (short)(value);
			}
		}

		/// <summary>
		/// Follows the same context-based conversion as EmpDatSolLicenca, and assigning through the
		/// typed property marks the member dirty.
		/// </summary>
		[DataMember(Name = "EmpCerFchVencimiento", Order = 13)]
		public string gxTpr_Empcerfchvencimiento
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Empcerfchvencimiento, context);
			}

			set { 
				sdt.gxTpr_Empcerfchvencimiento = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "EmpChaveParceiro", Order = 14)]
		public string gxTpr_Empchaveparceiro
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empchaveparceiro);
			}

			set { 
				 
				sdt.gxTpr_Empchaveparceiro = (string)(value);
			}
		}

		[DataMember(Name = "SocRazaoSocial", Order = 15)]
		public string gxTpr_Socrazaosocial
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Socrazaosocial);
			}

			set { 
				 
				sdt.gxTpr_Socrazaosocial = (string)(value);
			}
		}

		/// <summary>
		/// A typed view of the base class's Sdt object; every property above reads and writes the
		/// record through it.
		/// </summary>
		public SdtSDTTNUC007_SDTTNUC007Item sdt
		{
			get { 
				return (SdtSDTTNUC007_SDTTNUC007Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this runs before members are
		/// set and creates the record the property setters write into. The record is made with the
		/// parameterless constructor, so Empsucstatus starts at 0 unless the payload sets it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTNUC007_SDTTNUC007Item() ;
			}
		}
	}
}
