/*
 * Holds one user record as a serializable data object: string fields, five dates, an integer area
 * id and an optional collection of SdtSDT_Programa items. XML and SOAP output come from the
 * attributes on each public property, and JSON output comes from ToJSON, which walks the same
 * values in a fixed order. Every typed setter stores its value and then calls SetDirty with the
 * member name, so the base type can track which fields changed. Each date has a second string
 * property that converts between DateTime.MinValue and a null XML element. The program collection
 * stays null until a getter creates it, and a short flag records whether it counts as null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Sets the XML root and type names and the namespace that XmlSerializer uses for this record,
	/// so they stay fixed even if the class is renamed.
	/// </summary>
	[XmlRoot(ElementName="SDT_Usuario")]
	[XmlType(TypeName="SDT_Usuario" , Namespace="Intranetu8" )]
	[Serializable]
	public class SdtSDT_Usuario : GxUserType
	{
		/// <summary>
		/// Used when a serializer creates the object without a context. It only blanks the string
		/// fields, so unlike initialize it leaves UseFlow and UseEst empty rather than "N" and "A",
		/// leaves the collection null flag at 0, and leaves context unset for any collection
		/// created later.
		/// </summary>
		public SdtSDT_Usuario( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Usuario_Usecod = "";

			gxTv_SdtSDT_Usuario_Usenom = "";

			gxTv_SdtSDT_Usuario_Useapepat = "";

			gxTv_SdtSDT_Usuario_Useapemat = "";

			gxTv_SdtSDT_Usuario_Usenomco = "";

			gxTv_SdtSDT_Usuario_Grpcod = "";

			gxTv_SdtSDT_Usuario_Grpdes = "";

			gxTv_SdtSDT_Usuario_Grptipusu = "";

			gxTv_SdtSDT_Usuario_Useregusu = "";

			gxTv_SdtSDT_Usuario_Useregest = "";

			gxTv_SdtSDT_Usuario_Usemail = "";

			gxTv_SdtSDT_Usuario_Usecorper = "";

			gxTv_SdtSDT_Usuario_Usecortra = "";

			gxTv_SdtSDT_Usuario_Useteltra1 = "";

			gxTv_SdtSDT_Usuario_Useanx1 = "";

			gxTv_SdtSDT_Usuario_Useteltra2 = "";

			gxTv_SdtSDT_Usuario_Useanx2 = "";

			gxTv_SdtSDT_Usuario_Usetelper = "";

			gxTv_SdtSDT_Usuario_Usenrodoc = "";

			gxTv_SdtSDT_Usuario_Usecel = "";

			gxTv_SdtSDT_Usuario_Usetip = "";

			gxTv_SdtSDT_Usuario_Useclave = "";

			gxTv_SdtSDT_Usuario_Usekey = "";

			gxTv_SdtSDT_Usuario_Usetgrp = "";

			gxTv_SdtSDT_Usuario_Useflow = "";

			gxTv_SdtSDT_Usuario_Useest = "";

			gxTv_SdtSDT_Usuario_Usehraupd = "";

			gxTv_SdtSDT_Usuario_Useflgclave = "";

			gxTv_SdtSDT_Usuario_Fullname = "";

			gxTv_SdtSDT_Usuario_Areanombre = "";





		}

		/// <summary>
		/// The context must be stored before anything else, because the lazy collection getters
		/// pass it to the new GXBaseCollection; initialize then applies the defaults.
		/// </summary>
		public SdtSDT_Usuario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up a JSON name in a static table shared by every instance. The table is created
		/// empty on the first call and nothing in this class adds entries, so a lookup here returns
		/// null, which is what a Hashtable gives for a missing key.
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
		/// Delegates to the overload with includeState set to true and adds no other behavior.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Emits every field as a JSON property in declaration order. Strings and the integer are
		/// passed as they are, while each date is first turned into a zero-padded year-month-day
		/// string. There is no MinValue check here, so an unset date is still written as a
		/// formatted string and not left out, unlike the nullable XML wrappers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UseCod", gxTpr_Usecod, false);

			// sDateCnv and sNumToPad are instance scratch fields that every date block shares, so
			// each block starts by clearing sDateCnv.
			sDateCnv = "";
			// Converts the year to a trimmed string with no decimals; Str uses width 10, and Trim
			// removes the leading spaces.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Usefecing)), 10, 0));
			// Left-pads the year to four digits by prepending the first 4-minus-length characters
			// of "0000". For example, year 987 gives "987", length 3, prefix "0", result "0987";
			// year 2023 gives a prefix of zero characters.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Usefecing)), 10, 0));
			// Pads the month the same way to two digits, so month 3 gives prefix "0" and "03",
			// while month 11 is kept as "11".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Usefecing)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// By now sDateCnv holds a string such as "0987-03-05", and it is added under the name
			// UseFecIng.
			AddObjectProperty("UseFecIng", sDateCnv, false);


			AddObjectProperty("UseNom", gxTpr_Usenom, false);


			AddObjectProperty("UseApePat", gxTpr_Useapepat, false);


			AddObjectProperty("UseApeMat", gxTpr_Useapemat, false);


			AddObjectProperty("UseNomCo", gxTpr_Usenomco, false);


			AddObjectProperty("GrpCod", gxTpr_Grpcod, false);


			AddObjectProperty("GrpDes", gxTpr_Grpdes, false);


			AddObjectProperty("GrpTipUsu", gxTpr_Grptipusu, false);


			AddObjectProperty("UseRegUsu", gxTpr_Useregusu, false);

			// Same four-digit year, two-digit month and two-digit day padding as above, here for
			// the UseRegFch date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Useregfch)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Useregfch)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Useregfch)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("UseRegFch", sDateCnv, false);


			AddObjectProperty("UseRegEst", gxTpr_Useregest, false);


			AddObjectProperty("UseMail", gxTpr_Usemail, false);


			AddObjectProperty("UseCorPer", gxTpr_Usecorper, false);


			AddObjectProperty("UseCorTra", gxTpr_Usecortra, false);


			AddObjectProperty("UseTelTra1", gxTpr_Useteltra1, false);


			AddObjectProperty("UseAnx1", gxTpr_Useanx1, false);


			AddObjectProperty("UseTelTra2", gxTpr_Useteltra2, false);


			AddObjectProperty("UseAnx2", gxTpr_Useanx2, false);


			AddObjectProperty("UseTelPer", gxTpr_Usetelper, false);


			AddObjectProperty("UseNroDoc", gxTpr_Usenrodoc, false);


			AddObjectProperty("UseCel", gxTpr_Usecel, false);


			AddObjectProperty("UseTip", gxTpr_Usetip, false);


			AddObjectProperty("UseClave", gxTpr_Useclave, false);


			AddObjectProperty("UseKey", gxTpr_Usekey, false);


			AddObjectProperty("UseTGrp", gxTpr_Usetgrp, false);


			AddObjectProperty("UseFlow", gxTpr_Useflow, false);


			AddObjectProperty("UseEst", gxTpr_Useest, false);

			// Same padded year-month-day build, applied to the UseFecDes date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Usefecdes)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Usefecdes)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Usefecdes)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("UseFecDes", sDateCnv, false);

			// Same padded year-month-day build, applied to the UseFecUpd date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Usefecupd)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Usefecupd)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Usefecupd)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("UseFecUpd", sDateCnv, false);


			AddObjectProperty("UseHraUpd", gxTpr_Usehraupd, false);


			AddObjectProperty("UseFlgClave", gxTpr_Useflgclave, false);

			// Same padded year-month-day build, applied to the UseFchClave date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Usefchclave)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Usefchclave)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Usefchclave)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("UseFchClave", sDateCnv, false);


			AddObjectProperty("FullName", gxTpr_Fullname, false);


			// The only numeric property; it is passed as an int, not formatted as a string.
			AddObjectProperty("AreaId", gxTpr_Areaid, false);


			AddObjectProperty("AreaNombre", gxTpr_Areanombre, false);

			// The collection is written only when the reference exists. Reading gxTpr_Programas or
			// its XML twin creates an empty collection, so after such a read the JSON includes a
			// Programas entry even if nothing was ever added.
			if (gxTv_SdtSDT_Usuario_Programas != null)
			{
				AddObjectProperty("Programas", gxTv_SdtSDT_Usuario_Programas, false);
			}
			return  ;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each plain property has the same shape: the getter returns the backing field, and the
		/// setter stores the value and then calls SetDirty with the member name, so direct writes
		/// to the field skip change tracking.
		/// </summary>
		[SoapElement(ElementName="UseCod" )]
		[XmlElement(ElementName="UseCod"  )]
		public string gxTpr_Usecod
		{
			get {
				return gxTv_SdtSDT_Usuario_Usecod ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usecod = value;
				SetDirty("Usecod");
			}
		}

		/// <summary>
		/// Serializer-facing twin of gxTpr_Usefecing. The getter returns null for
		/// DateTime.MinValue, so the element is written as nil, and otherwise returns the
		/// GxDateString text. The setter parses through CToD2 and, unlike the typed setter, does
		/// not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="UseFecIng" )]
		[XmlElement(ElementName="UseFecIng" , IsNullable=true )]
		public string gxTpr_Usefecing_Nullable
		{
			get {
				if (gxTv_SdtSDT_Usuario_Usefecing == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Usuario_Usefecing).value;
			}
			set {
				gxTv_SdtSDT_Usuario_Usefecing =  DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Excluded from XML so the date is serialized only once, through the nullable string twin.
		/// Code and ToJSON use this typed form, and its setter marks the field dirty.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Usefecing
		{
			get {
				return gxTv_SdtSDT_Usuario_Usefecing ;
			}
			set {
				gxTv_SdtSDT_Usuario_Usefecing = value;
				SetDirty("Usefecing");
			}
		}

		[SoapElement(ElementName="UseNom" )]
		[XmlElement(ElementName="UseNom"  )]
		public string gxTpr_Usenom
		{
			get {
				return gxTv_SdtSDT_Usuario_Usenom ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usenom = value;
				SetDirty("Usenom");
			}
		}

		[SoapElement(ElementName="UseApePat" )]
		[XmlElement(ElementName="UseApePat"  )]
		public string gxTpr_Useapepat
		{
			get {
				return gxTv_SdtSDT_Usuario_Useapepat ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Useapepat = value;
				SetDirty("Useapepat");
			}
		}

		[SoapElement(ElementName="UseApeMat" )]
		[XmlElement(ElementName="UseApeMat"  )]
		public string gxTpr_Useapemat
		{
			get {
				return gxTv_SdtSDT_Usuario_Useapemat ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Useapemat = value;
				SetDirty("Useapemat");
			}
		}

		[SoapElement(ElementName="UseNomCo" )]
		[XmlElement(ElementName="UseNomCo"  )]
		public string gxTpr_Usenomco
		{
			get {
				return gxTv_SdtSDT_Usuario_Usenomco ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usenomco = value;
				SetDirty("Usenomco");
			}
		}

		[SoapElement(ElementName="GrpCod" )]
		[XmlElement(ElementName="GrpCod"  )]
		public string gxTpr_Grpcod
		{
			get {
				return gxTv_SdtSDT_Usuario_Grpcod ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Grpcod = value;
				SetDirty("Grpcod");
			}
		}

		[SoapElement(ElementName="GrpDes" )]
		[XmlElement(ElementName="GrpDes"  )]
		public string gxTpr_Grpdes
		{
			get {
				return gxTv_SdtSDT_Usuario_Grpdes ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Grpdes = value;
				SetDirty("Grpdes");
			}
		}

		[SoapElement(ElementName="GrpTipUsu" )]
		[XmlElement(ElementName="GrpTipUsu"  )]
		public string gxTpr_Grptipusu
		{
			get {
				return gxTv_SdtSDT_Usuario_Grptipusu ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Grptipusu = value;
				SetDirty("Grptipusu");
			}
		}

		[SoapElement(ElementName="UseRegUsu" )]
		[XmlElement(ElementName="UseRegUsu"  )]
		public string gxTpr_Useregusu
		{
			get {
				return gxTv_SdtSDT_Usuario_Useregusu ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Useregusu = value;
				SetDirty("Useregusu");
			}
		}

		/// <summary>
		/// Same null mapping as the UseFecIng twin: MinValue becomes a nil element, and setting
		/// through this property does not mark UseRegFch dirty.
		/// </summary>
		[SoapElement(ElementName="UseRegFch" )]
		[XmlElement(ElementName="UseRegFch" , IsNullable=true )]
		public string gxTpr_Useregfch_Nullable
		{
			get {
				if (gxTv_SdtSDT_Usuario_Useregfch == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Usuario_Useregfch).value;
			}
			set {
				gxTv_SdtSDT_Usuario_Useregfch =  DateTimeUtil.CToD2(value);
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Useregfch
		{
			get {
				return gxTv_SdtSDT_Usuario_Useregfch ;
			}
			set {
				gxTv_SdtSDT_Usuario_Useregfch = value;
				SetDirty("Useregfch");
			}
		}

		[SoapElement(ElementName="UseRegEst" )]
		[XmlElement(ElementName="UseRegEst"  )]
		public string gxTpr_Useregest
		{
			get {
				return gxTv_SdtSDT_Usuario_Useregest ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Useregest = value;
				SetDirty("Useregest");
			}
		}

		[SoapElement(ElementName="UseMail" )]
		[XmlElement(ElementName="UseMail"  )]
		public string gxTpr_Usemail
		{
			get {
				return gxTv_SdtSDT_Usuario_Usemail ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usemail = value;
				SetDirty("Usemail");
			}
		}

		[SoapElement(ElementName="UseCorPer" )]
		[XmlElement(ElementName="UseCorPer"  )]
		public string gxTpr_Usecorper
		{
			get {
				return gxTv_SdtSDT_Usuario_Usecorper ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usecorper = value;
				SetDirty("Usecorper");
			}
		}

		[SoapElement(ElementName="UseCorTra" )]
		[XmlElement(ElementName="UseCorTra"  )]
		public string gxTpr_Usecortra
		{
			get {
				return gxTv_SdtSDT_Usuario_Usecortra ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usecortra = value;
				SetDirty("Usecortra");
			}
		}

		[SoapElement(ElementName="UseTelTra1" )]
		[XmlElement(ElementName="UseTelTra1"  )]
		public string gxTpr_Useteltra1
		{
			get {
				return gxTv_SdtSDT_Usuario_Useteltra1 ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Useteltra1 = value;
				SetDirty("Useteltra1");
			}
		}

		[SoapElement(ElementName="UseAnx1" )]
		[XmlElement(ElementName="UseAnx1"  )]
		public string gxTpr_Useanx1
		{
			get {
				return gxTv_SdtSDT_Usuario_Useanx1 ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Useanx1 = value;
				SetDirty("Useanx1");
			}
		}

		[SoapElement(ElementName="UseTelTra2" )]
		[XmlElement(ElementName="UseTelTra2"  )]
		public string gxTpr_Useteltra2
		{
			get {
				return gxTv_SdtSDT_Usuario_Useteltra2 ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Useteltra2 = value;
				SetDirty("Useteltra2");
			}
		}

		[SoapElement(ElementName="UseAnx2" )]
		[XmlElement(ElementName="UseAnx2"  )]
		public string gxTpr_Useanx2
		{
			get {
				return gxTv_SdtSDT_Usuario_Useanx2 ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Useanx2 = value;
				SetDirty("Useanx2");
			}
		}

		[SoapElement(ElementName="UseTelPer" )]
		[XmlElement(ElementName="UseTelPer"  )]
		public string gxTpr_Usetelper
		{
			get {
				return gxTv_SdtSDT_Usuario_Usetelper ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usetelper = value;
				SetDirty("Usetelper");
			}
		}

		[SoapElement(ElementName="UseNroDoc" )]
		[XmlElement(ElementName="UseNroDoc"  )]
		public string gxTpr_Usenrodoc
		{
			get {
				return gxTv_SdtSDT_Usuario_Usenrodoc ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usenrodoc = value;
				SetDirty("Usenrodoc");
			}
		}

		[SoapElement(ElementName="UseCel" )]
		[XmlElement(ElementName="UseCel"  )]
		public string gxTpr_Usecel
		{
			get {
				return gxTv_SdtSDT_Usuario_Usecel ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usecel = value;
				SetDirty("Usecel");
			}
		}

		[SoapElement(ElementName="UseTip" )]
		[XmlElement(ElementName="UseTip"  )]
		public string gxTpr_Usetip
		{
			get {
				return gxTv_SdtSDT_Usuario_Usetip ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usetip = value;
				SetDirty("Usetip");
			}
		}

		[SoapElement(ElementName="UseClave" )]
		[XmlElement(ElementName="UseClave"  )]
		public string gxTpr_Useclave
		{
			get {
				return gxTv_SdtSDT_Usuario_Useclave ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Useclave = value;
				SetDirty("Useclave");
			}
		}

		[SoapElement(ElementName="UseKey" )]
		[XmlElement(ElementName="UseKey"  )]
		public string gxTpr_Usekey
		{
			get {
				return gxTv_SdtSDT_Usuario_Usekey ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usekey = value;
				SetDirty("Usekey");
			}
		}

		[SoapElement(ElementName="UseTGrp" )]
		[XmlElement(ElementName="UseTGrp"  )]
		public string gxTpr_Usetgrp
		{
			get {
				return gxTv_SdtSDT_Usuario_Usetgrp ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usetgrp = value;
				SetDirty("Usetgrp");
			}
		}

		[SoapElement(ElementName="UseFlow" )]
		[XmlElement(ElementName="UseFlow"  )]
		public string gxTpr_Useflow
		{
			get {
				return gxTv_SdtSDT_Usuario_Useflow ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Useflow = value;
				SetDirty("Useflow");
			}
		}

		[SoapElement(ElementName="UseEst" )]
		[XmlElement(ElementName="UseEst"  )]
		public string gxTpr_Useest
		{
			get {
				return gxTv_SdtSDT_Usuario_Useest ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Useest = value;
				SetDirty("Useest");
			}
		}

		/// <summary>
		/// Same MinValue-to-nil mapping for UseFecDes, again without a SetDirty call on set.
		/// </summary>
		[SoapElement(ElementName="UseFecDes" )]
		[XmlElement(ElementName="UseFecDes" , IsNullable=true )]
		public string gxTpr_Usefecdes_Nullable
		{
			get {
				if (gxTv_SdtSDT_Usuario_Usefecdes == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Usuario_Usefecdes).value;
			}
			set {
				gxTv_SdtSDT_Usuario_Usefecdes =  DateTimeUtil.CToD2(value);
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Usefecdes
		{
			get {
				return gxTv_SdtSDT_Usuario_Usefecdes ;
			}
			set {
				gxTv_SdtSDT_Usuario_Usefecdes = value;
				SetDirty("Usefecdes");
			}
		}

		/// <summary>
		/// Same MinValue-to-nil mapping for UseFecUpd, again without a SetDirty call on set.
		/// </summary>
		[SoapElement(ElementName="UseFecUpd" )]
		[XmlElement(ElementName="UseFecUpd" , IsNullable=true )]
		public string gxTpr_Usefecupd_Nullable
		{
			get {
				if (gxTv_SdtSDT_Usuario_Usefecupd == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Usuario_Usefecupd).value;
			}
			set {
				gxTv_SdtSDT_Usuario_Usefecupd =  DateTimeUtil.CToD2(value);
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Usefecupd
		{
			get {
				return gxTv_SdtSDT_Usuario_Usefecupd ;
			}
			set {
				gxTv_SdtSDT_Usuario_Usefecupd = value;
				SetDirty("Usefecupd");
			}
		}

		[SoapElement(ElementName="UseHraUpd" )]
		[XmlElement(ElementName="UseHraUpd"  )]
		public string gxTpr_Usehraupd
		{
			get {
				return gxTv_SdtSDT_Usuario_Usehraupd ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Usehraupd = value;
				SetDirty("Usehraupd");
			}
		}

		[SoapElement(ElementName="UseFlgClave" )]
		[XmlElement(ElementName="UseFlgClave"  )]
		public string gxTpr_Useflgclave
		{
			get {
				return gxTv_SdtSDT_Usuario_Useflgclave ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Useflgclave = value;
				SetDirty("Useflgclave");
			}
		}

		/// <summary>
		/// Same MinValue-to-nil mapping for UseFchClave, again without a SetDirty call on set.
		/// </summary>
		[SoapElement(ElementName="UseFchClave" )]
		[XmlElement(ElementName="UseFchClave" , IsNullable=true )]
		public string gxTpr_Usefchclave_Nullable
		{
			get {
				if (gxTv_SdtSDT_Usuario_Usefchclave == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Usuario_Usefchclave).value;
			}
			set {
				gxTv_SdtSDT_Usuario_Usefchclave =  DateTimeUtil.CToD2(value);
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Usefchclave
		{
			get {
				return gxTv_SdtSDT_Usuario_Usefchclave ;
			}
			set {
				gxTv_SdtSDT_Usuario_Usefchclave = value;
				SetDirty("Usefchclave");
			}
		}

		[SoapElement(ElementName="FullName" )]
		[XmlElement(ElementName="FullName"  )]
		public string gxTpr_Fullname
		{
			get {
				return gxTv_SdtSDT_Usuario_Fullname ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Fullname = value;
				SetDirty("Fullname");
			}
		}

		/// <summary>
		/// Backed by an int that initialize never touches, so a new object starts at the field
		/// default of 0.
		/// </summary>
		[SoapElement(ElementName="AreaId" )]
		[XmlElement(ElementName="AreaId"  )]
		public int gxTpr_Areaid
		{
			get {
				return gxTv_SdtSDT_Usuario_Areaid ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Areaid = value;
				SetDirty("Areaid");
			}
		}

		[SoapElement(ElementName="AreaNombre" )]
		[XmlElement(ElementName="AreaNombre"  )]
		public string gxTpr_Areanombre
		{
			get {
				return gxTv_SdtSDT_Usuario_Areanombre ;
			}
			set { 
				gxTv_SdtSDT_Usuario_Areanombre = value;
				SetDirty("Areanombre");
			}
		}

		/// <summary>
		/// XML-facing view of the collection; each element is written as "Item". The getter creates
		/// an empty collection if none exists. The setter clears the null flag and stores the given
		/// value, which may itself be null, and does not call SetDirty, unlike gxTpr_Programas.
		/// </summary>
		[SoapElement(ElementName="Programas" )]
		[XmlArray(ElementName="Programas"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_Programa> gxTpr_Programas_GXBaseCollection
		{
			get 
			{
				if ( gxTv_SdtSDT_Usuario_Programas == null )
					gxTv_SdtSDT_Usuario_Programas = new GXBaseCollection<SdtSDT_Programa>(context, "SDT_Programa", "");
				return gxTv_SdtSDT_Usuario_Programas;
			}
			set 
			{
				if ( gxTv_SdtSDT_Usuario_Programas == null )
					gxTv_SdtSDT_Usuario_Programas = new GXBaseCollection<SdtSDT_Programa>(context, "SDT_Programa", "");
				gxTv_SdtSDT_Usuario_Programas_N = 0;
				gxTv_SdtSDT_Usuario_Programas = value;
			}
		}
		/// <summary>
		/// Code-facing view of the same collection, hidden from XML. Any read clears the null flag
		/// to 0, even a read that only creates a new empty collection, so merely reading the
		/// property makes the record count as having programs. The setter marks Programas dirty.
		/// </summary>
		[XmlIgnore]
		public GXBaseCollection<SdtSDT_Programa> gxTpr_Programas
		{
			get 
			{
				if ( gxTv_SdtSDT_Usuario_Programas == null )
				{
					gxTv_SdtSDT_Usuario_Programas = new GXBaseCollection<SdtSDT_Programa>(context, "SDT_Programa", "");
				}
				gxTv_SdtSDT_Usuario_Programas_N = 0;
				return gxTv_SdtSDT_Usuario_Programas;
			}
			set 
			{
				gxTv_SdtSDT_Usuario_Programas_N = 0;
				gxTv_SdtSDT_Usuario_Programas = value;
				SetDirty("Programas");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the reference. The next getter call recreates an empty
		/// collection and clears the flag again.
		/// </summary>
		public void gxTv_SdtSDT_Usuario_Programas_SetNull()
		{
			gxTv_SdtSDT_Usuario_Programas_N = 1;
			gxTv_SdtSDT_Usuario_Programas = null;
		}

		/// <summary>
		/// Tests only the reference and never reads gxTv_SdtSDT_Usuario_Programas_N, so after a
		/// getter call this returns false even if no item was added.
		/// </summary>
		public bool gxTv_SdtSDT_Usuario_Programas_IsNull()
		{
			if (gxTv_SdtSDT_Usuario_Programas == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Returns true only when the collection exists and holds at least one item; a null or
		/// empty collection gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Programas_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDT_Usuario_Programas != null) && (gxTv_SdtSDT_Usuario_Programas.Count > 0);
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets all strings to empty, except UseFlow, which defaults to "N", and UseEst, which
		/// defaults to "A". It also sets the collection null flag to 1 and clears the JSON scratch
		/// strings. It does not touch the date fields, AreaId or the collection reference, so on a
		/// reused object those keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Usuario_Usecod = "";
			gxTv_SdtSDT_Usuario_Usenom = "";
			gxTv_SdtSDT_Usuario_Useapepat = "";
			gxTv_SdtSDT_Usuario_Useapemat = "";
			gxTv_SdtSDT_Usuario_Usenomco = "";
			gxTv_SdtSDT_Usuario_Grpcod = "";
			gxTv_SdtSDT_Usuario_Grpdes = "";
			gxTv_SdtSDT_Usuario_Grptipusu = "";
			gxTv_SdtSDT_Usuario_Useregusu = "";
			gxTv_SdtSDT_Usuario_Useregest = "";
			gxTv_SdtSDT_Usuario_Usemail = "";
			gxTv_SdtSDT_Usuario_Usecorper = "";
			gxTv_SdtSDT_Usuario_Usecortra = "";
			gxTv_SdtSDT_Usuario_Useteltra1 = "";
			gxTv_SdtSDT_Usuario_Useanx1 = "";
			gxTv_SdtSDT_Usuario_Useteltra2 = "";
			gxTv_SdtSDT_Usuario_Useanx2 = "";
			gxTv_SdtSDT_Usuario_Usetelper = "";
			gxTv_SdtSDT_Usuario_Usenrodoc = "";
			gxTv_SdtSDT_Usuario_Usecel = "";
			gxTv_SdtSDT_Usuario_Usetip = "";
			gxTv_SdtSDT_Usuario_Useclave = "";
			gxTv_SdtSDT_Usuario_Usekey = "";
			gxTv_SdtSDT_Usuario_Usetgrp = "";
			gxTv_SdtSDT_Usuario_Useflow = "N";
			gxTv_SdtSDT_Usuario_Useest = "A";
			gxTv_SdtSDT_Usuario_Usehraupd = "";
			gxTv_SdtSDT_Usuario_Useflgclave = "";
			gxTv_SdtSDT_Usuario_Fullname = "";
			gxTv_SdtSDT_Usuario_Areanombre = "";
			gxTv_SdtSDT_Usuario_Programas_N = 1;
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration
		/// <summary>
		/// Static, so one JSON name table is shared by every SdtSDT_Usuario instance.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Working buffer for the date string that ToJSON builds; it holds no record data between
		/// calls.
		/// </summary>
		protected String sDateCnv ;
		/// <summary>
		/// Holds one trimmed date part before ToJSON pads it.
		/// </summary>
		protected String sNumToPad ;
		protected string gxTv_SdtSDT_Usuario_Usecod ;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue, which the nullable string properties treat
		/// as an empty date.
		/// </summary>
		protected DateTime gxTv_SdtSDT_Usuario_Usefecing ;
		protected string gxTv_SdtSDT_Usuario_Usenom ;
		protected string gxTv_SdtSDT_Usuario_Useapepat ;
		protected string gxTv_SdtSDT_Usuario_Useapemat ;
		protected string gxTv_SdtSDT_Usuario_Usenomco ;
		protected string gxTv_SdtSDT_Usuario_Grpcod ;
		protected string gxTv_SdtSDT_Usuario_Grpdes ;
		protected string gxTv_SdtSDT_Usuario_Grptipusu ;
		protected string gxTv_SdtSDT_Usuario_Useregusu ;
		protected DateTime gxTv_SdtSDT_Usuario_Useregfch ;
		protected string gxTv_SdtSDT_Usuario_Useregest ;
		protected string gxTv_SdtSDT_Usuario_Usemail ;
		protected string gxTv_SdtSDT_Usuario_Usecorper ;
		protected string gxTv_SdtSDT_Usuario_Usecortra ;
		protected string gxTv_SdtSDT_Usuario_Useteltra1 ;
		protected string gxTv_SdtSDT_Usuario_Useanx1 ;
		protected string gxTv_SdtSDT_Usuario_Useteltra2 ;
		protected string gxTv_SdtSDT_Usuario_Useanx2 ;
		protected string gxTv_SdtSDT_Usuario_Usetelper ;
		protected string gxTv_SdtSDT_Usuario_Usenrodoc ;
		protected string gxTv_SdtSDT_Usuario_Usecel ;
		protected string gxTv_SdtSDT_Usuario_Usetip ;
		protected string gxTv_SdtSDT_Usuario_Useclave ;
		protected string gxTv_SdtSDT_Usuario_Usekey ;
		protected string gxTv_SdtSDT_Usuario_Usetgrp ;
		protected string gxTv_SdtSDT_Usuario_Useflow ;
		protected string gxTv_SdtSDT_Usuario_Useest ;
		protected DateTime gxTv_SdtSDT_Usuario_Usefecdes ;
		protected DateTime gxTv_SdtSDT_Usuario_Usefecupd ;
		protected string gxTv_SdtSDT_Usuario_Usehraupd ;
		protected string gxTv_SdtSDT_Usuario_Useflgclave ;
		protected DateTime gxTv_SdtSDT_Usuario_Usefchclave ;
		protected string gxTv_SdtSDT_Usuario_Fullname ;
		protected int gxTv_SdtSDT_Usuario_Areaid ;
		protected string gxTv_SdtSDT_Usuario_Areanombre ;
		/// <summary>
		/// Null flag for the collection: 1 means null, as set by initialize and SetNull, and 0
		/// means set, as set by either setter and by the gxTpr_Programas getter.
		/// </summary>
		protected short gxTv_SdtSDT_Usuario_Programas_N ;
		/// <summary>
		/// Stays null until one of the collection getters or setters creates or assigns it; ToJSON
		/// checks this reference before writing Programas.
		/// </summary>
		protected GXBaseCollection<SdtSDT_Programa> gxTv_SdtSDT_Usuario_Programas = null  ;
		#endregion
	}
}
