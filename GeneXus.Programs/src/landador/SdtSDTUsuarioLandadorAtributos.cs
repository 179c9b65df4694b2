/*
 * Holds one set of string, short and date attributes and carries them through XML/SOAP, JSON and a
 * REST data contract. The main class keeps each value in a protected backing field; its public
 * properties read and write those fields, and every property setter except the two _Nullable date
 * setters calls SetDirty with the property name. ToJSON writes the values under their external
 * names and formats the two dates by hand as zero-padded year-month-day text. The REST wrapper
 * holds an instance of the main class and reads and writes through it, trimming most strings on
 * the way out and converting dates to and from text.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The XmlRoot and XmlType attributes put the serialized element under the name
	/// SDTUsuarioLandadorAtributos in the namespace Calque, whatever the C# class is called.
	/// </summary>
	[XmlRoot(ElementName="SDTUsuarioLandadorAtributos")]
	[XmlType(TypeName="SDTUsuarioLandadorAtributos" , Namespace="Calque" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTUsuarioLandadorAtributos : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is private and nothing in this
		/// class ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Without context, string fields start as "" rather than null; Cveejemt stays 0 and both
		/// dates stay DateTime.MinValue, the default for their types. The two scratch strings are
		/// left null, and ToJSON sets them before it reads them.
		/// </summary>
		public SdtSDTUsuarioLandadorAtributos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTUsuarioLandadorAtributos_Cveftemt = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Subtipousuariokuteid = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Subtipousuariokutenombre = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteestatus = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokutetipo = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosid = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosvalor = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosobservaciones = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosestatus = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosaltausuario = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosmodificacionusuario = "";

		}

		/// <summary>
		/// Keeps the context and then calls initialize, which blanks the same string fields as the
		/// parameterless constructor and also the ToJSON scratch strings.
		/// </summary>
		public SdtSDTUsuarioLandadorAtributos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

 		/// <summary>
 		/// Creates the shared table on first use and looks up the key; because the table is never
 		/// filled, the Hashtable indexer returns null for every value, so this always returns null.
 		/// </summary>
 		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// Passes true on to the overload; that overload never reads its flag, so both calls
		/// produce the same output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds fourteen properties in a fixed order under their external names, which differ from
		/// the C# names, for example Subtipousuariokuteid goes out as SubTipoUsuarioLandadorId.
		/// Strings go out as stored, without trimming, and Cveejemt goes out as a number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);

			AddObjectProperty("CveEjeMT", gxTpr_Cveejemt, false);

			AddObjectProperty("SubTipoUsuarioLandadorId", gxTpr_Subtipousuariokuteid, false);

			AddObjectProperty("SubtipoUsuarioLandadorNombre", gxTpr_Subtipousuariokutenombre, false);

			AddObjectProperty("UsuarioLandadorEstatus", gxTpr_Usuariokuteestatus, false);

			AddObjectProperty("UsuarioLandadorTipo", gxTpr_Usuariokutetipo, false);

			AddObjectProperty("UsuarioLandadorAtributosId", gxTpr_Usuariokuteatributosid, false);

			AddObjectProperty("UsuarioLandadorAtributosValor", gxTpr_Usuariokuteatributosvalor, false);

			AddObjectProperty("UsuarioLandadorAtributosObservaciones", gxTpr_Usuariokuteatributosobservaciones, false);

			AddObjectProperty("UsuarioLandadorAtributosEstatus", gxTpr_Usuariokuteatributosestatus, false);

			// sDateCnv is reset before each date because the date is built by appending; without
			// the reset, the second date would be appended to the first.
			sDateCnv = "";
			// Str renders the year with no decimals in a ten-character field, and Trim removes
			// that padding, leaving only the digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Usuariokuteatributosaltafecha)), 10, 0));
			// Takes 4 minus the digit count of characters from "0000" as leading zeros. For a year
			// of 987 this takes one "0" and gives "0987"; a four-digit year takes none.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Usuariokuteatributosaltafecha)), 10, 0));
			// Month and day are padded to two digits the same way. For March 7, 2024: "3" gets one
			// "0" and becomes "03", "7" becomes "07", and the result is "2024-03-07".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Usuariokuteatributosaltafecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike the XML _Nullable property, this path has no DateTime.MinValue check, so an
			// unset date is still written as padded digits and never as null.
			AddObjectProperty("UsuarioLandadorAtributosAltaFecha", sDateCnv, false);

			AddObjectProperty("UsuarioLandadorAtributosAltaUsuario", gxTpr_Usuariokuteatributosaltausuario, false);

			// The modification date reuses the same two scratch fields, so it must be built only
			// after the creation date has been added.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Usuariokuteatributosmodificacionfecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Usuariokuteatributosmodificacionfecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Usuariokuteatributosmodificacionfecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("UsuarioLandadorAtributosModificacionFecha", sDateCnv, false);

			AddObjectProperty("UsuarioLandadorAtributosModificacionUsuario", gxTpr_Usuariokuteatributosmodificacionusuario, false);

		}
		/// <summary>
		/// All later properties repeat this pattern. The getter returns the backing field, and the
		/// setter stores the value and then calls SetDirty with the property name, so the base
		/// class records which members were assigned.
		/// </summary>
		[SoapElement(ElementName="CveFteMT" )]
		[XmlElement(ElementName="CveFteMT"   )]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Cveftemt ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Cveftemt = value;
				SetDirty("Cveftemt");
			}
		}




		/// <summary>
		/// The only numeric member. Neither constructor assigns it, so it reads 0 until it is set.
		/// </summary>
		[SoapElement(ElementName="CveEjeMT" )]
		[XmlElement(ElementName="CveEjeMT"   )]
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Cveejemt ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Cveejemt = value;
				SetDirty("Cveejemt");
			}
		}




		[SoapElement(ElementName="SubTipoUsuarioLandadorId" )]
		[XmlElement(ElementName="SubTipoUsuarioLandadorId"   )]
		public string gxTpr_Subtipousuariokuteid
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Subtipousuariokuteid ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Subtipousuariokuteid = value;
				SetDirty("Subtipousuariokuteid");
			}
		}




		[SoapElement(ElementName="SubtipoUsuarioLandadorNombre" )]
		[XmlElement(ElementName="SubtipoUsuarioLandadorNombre"   )]
		public string gxTpr_Subtipousuariokutenombre
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Subtipousuariokutenombre ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Subtipousuariokutenombre = value;
				SetDirty("Subtipousuariokutenombre");
			}
		}




		[SoapElement(ElementName="UsuarioLandadorEstatus" )]
		[XmlElement(ElementName="UsuarioLandadorEstatus"   )]
		public string gxTpr_Usuariokuteestatus
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteestatus ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteestatus = value;
				SetDirty("Usuariokuteestatus");
			}
		}




		[SoapElement(ElementName="UsuarioLandadorTipo" )]
		[XmlElement(ElementName="UsuarioLandadorTipo"   )]
		public string gxTpr_Usuariokutetipo
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokutetipo ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokutetipo = value;
				SetDirty("Usuariokutetipo");
			}
		}




		[SoapElement(ElementName="UsuarioLandadorAtributosId" )]
		[XmlElement(ElementName="UsuarioLandadorAtributosId"   )]
		public string gxTpr_Usuariokuteatributosid
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosid ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosid = value;
				SetDirty("Usuariokuteatributosid");
			}
		}




		[SoapElement(ElementName="UsuarioLandadorAtributosValor" )]
		[XmlElement(ElementName="UsuarioLandadorAtributosValor"   )]
		public string gxTpr_Usuariokuteatributosvalor
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosvalor ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosvalor = value;
				SetDirty("Usuariokuteatributosvalor");
			}
		}




		[SoapElement(ElementName="UsuarioLandadorAtributosObservaciones" )]
		[XmlElement(ElementName="UsuarioLandadorAtributosObservaciones"   )]
		public string gxTpr_Usuariokuteatributosobservaciones
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosobservaciones ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosobservaciones = value;
				SetDirty("Usuariokuteatributosobservaciones");
			}
		}




		[SoapElement(ElementName="UsuarioLandadorAtributosEstatus" )]
		[XmlElement(ElementName="UsuarioLandadorAtributosEstatus"   )]
		public string gxTpr_Usuariokuteatributosestatus
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosestatus ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosestatus = value;
				SetDirty("Usuariokuteatributosestatus");
			}
		}




		/// <summary>
		/// The XML and SOAP form of the creation date. DateTime.MinValue is returned as null, so
		/// with IsNullable it is written as a nil element. Any other date is returned as the value
		/// of a GxDateString.
		/// </summary>
		[SoapElement(ElementName="UsuarioLandadorAtributosAltaFecha" )]
		[XmlElement(ElementName="UsuarioLandadorAtributosAltaFecha" , IsNullable=true )]
		public string gxTpr_Usuariokuteatributosaltafecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosaltafecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosaltafecha).value ;
			}
			// Parses the incoming text with CToD2 and writes the backing field directly, so this
			// setter does not call SetDirty, unlike the DateTime property below.
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosaltafecha = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is not serialized twice. Code and ToJSON use this
		/// DateTime view, and its setter does mark the member dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Usuariokuteatributosaltafecha
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosaltafecha ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosaltafecha = value;
				SetDirty("Usuariokuteatributosaltafecha");
			}
		}




		[SoapElement(ElementName="UsuarioLandadorAtributosAltaUsuario" )]
		[XmlElement(ElementName="UsuarioLandadorAtributosAltaUsuario"   )]
		public string gxTpr_Usuariokuteatributosaltausuario
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosaltausuario ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosaltausuario = value;
				SetDirty("Usuariokuteatributosaltausuario");
			}
		}




		/// <summary>
		/// Same null mapping and parsing as the creation-date twin. Its setter also skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="UsuarioLandadorAtributosModificacionFecha" )]
		[XmlElement(ElementName="UsuarioLandadorAtributosModificacionFecha" , IsNullable=true )]
		public string gxTpr_Usuariokuteatributosmodificacionfecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosmodificacionfecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosmodificacionfecha).value ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosmodificacionfecha = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Usuariokuteatributosmodificacionfecha
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosmodificacionfecha ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosmodificacionfecha = value;
				SetDirty("Usuariokuteatributosmodificacionfecha");
			}
		}




		[SoapElement(ElementName="UsuarioLandadorAtributosModificacionUsuario" )]
		[XmlElement(ElementName="UsuarioLandadorAtributosModificacionUsuario"   )]
		public string gxTpr_Usuariokuteatributosmodificacionusuario
		{
			get {
				return gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosmodificacionusuario ;
			}
			set {
				gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosmodificacionusuario = value;
				SetDirty("Usuariokuteatributosmodificacionusuario");
			}
		}





		/// <summary>
		/// Returns string members to "" and clears the ToJSON scratch strings. Cveejemt and both
		/// dates are left unchanged, so calling this on a used instance keeps those values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTUsuarioLandadorAtributos_Cveftemt = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Subtipousuariokuteid = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Subtipousuariokutenombre = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteestatus = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokutetipo = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosid = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosvalor = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosobservaciones = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosestatus = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosaltausuario = "";

			gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosmodificacionusuario = "";

			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}




		/// <summary>
		/// Scratch text used only inside ToJSON. It lives in fields, so each call to ToJSON
		/// overwrites what the previous call left there.
		/// </summary>
		protected string sDateCnv;

		protected string sNumToPad;

		/// <summary>
		/// Backing fields behind the gxTpr_ properties. After either constructor the strings are
		/// "", the short is 0 and the dates are DateTime.MinValue.
		/// </summary>
		protected string gxTv_SdtSDTUsuarioLandadorAtributos_Cveftemt;


		protected short gxTv_SdtSDTUsuarioLandadorAtributos_Cveejemt;


		protected string gxTv_SdtSDTUsuarioLandadorAtributos_Subtipousuariokuteid;


		protected string gxTv_SdtSDTUsuarioLandadorAtributos_Subtipousuariokutenombre;


		protected string gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteestatus;


		protected string gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokutetipo;


		protected string gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosid;


		protected string gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosvalor;


		protected string gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosobservaciones;


		protected string gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosestatus;


		/// <summary>
		/// DateTime.MinValue here means no date for the XML _Nullable view. ToJSON does not treat
		/// it as a special case.
		/// </summary>
		protected DateTime gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosaltafecha;


		protected string gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosaltausuario;


		protected DateTime gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosmodificacionfecha;


		protected string gxTv_SdtSDTUsuarioLandadorAtributos_Usuariokuteatributosmodificacionusuario;


	}
	#region Rest interface
	/// <summary>
	/// The DataContract uses the same name and namespace as the XML form. Order 0 to 13 fixes the
	/// member sequence to match ToJSON. Every property stores its value in the wrapped instance,
	/// not in the wrapper.
	/// </summary>
	[DataContract(Name = @"SDTUsuarioLandadorAtributos", Namespace = "Calque")]
	public class SdtSDTUsuarioLandadorAtributos_RESTInterface : GxGenericCollectionItem<SdtSDTUsuarioLandadorAtributos>, System.Web.SessionState.IRequiresSessionState
	{		
		/// <summary>
		/// Leaves the wrapped instance to be supplied later, through the sdt setter or by checkSdt
		/// during deserialization.
		/// </summary>
		public SdtSDTUsuarioLandadorAtributos_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance, so writes through the REST properties change that same
		/// object and mark its members dirty.
		/// </summary>
		public SdtSDTUsuarioLandadorAtributos_RESTInterface( SdtSDTUsuarioLandadorAtributos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// String getters apply RTrim, while setters store the value untouched. For example, "AB  "
		/// is read back as "AB" even though the trailing spaces remain stored.
		/// </summary>
		[DataMember(Name="CveFteMT", Order=0)]
		public  string gxTpr_Cveftemt
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
			}
			set { 
				 sdt.gxTpr_Cveftemt = value;
			}
		}

		[DataMember(Name="CveEjeMT", Order=1)]
		public  short gxTpr_Cveejemt
		{
			get { 
				return sdt.gxTpr_Cveejemt ;
			}
			set { 
				 sdt.gxTpr_Cveejemt = value;
			}
		}

		[DataMember(Name="SubTipoUsuarioLandadorId", Order=2)]
		public  string gxTpr_Subtipousuariokuteid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subtipousuariokuteid) ;
			}
			set { 
				 sdt.gxTpr_Subtipousuariokuteid = value;
			}
		}

		[DataMember(Name="SubtipoUsuarioLandadorNombre", Order=3)]
		public  string gxTpr_Subtipousuariokutenombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subtipousuariokutenombre) ;
			}
			set { 
				 sdt.gxTpr_Subtipousuariokutenombre = value;
			}
		}

		[DataMember(Name="UsuarioLandadorEstatus", Order=4)]
		public  string gxTpr_Usuariokuteestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuariokuteestatus) ;
			}
			set { 
				 sdt.gxTpr_Usuariokuteestatus = value;
			}
		}

		[DataMember(Name="UsuarioLandadorTipo", Order=5)]
		public  string gxTpr_Usuariokutetipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuariokutetipo) ;
			}
			set { 
				 sdt.gxTpr_Usuariokutetipo = value;
			}
		}

		[DataMember(Name="UsuarioLandadorAtributosId", Order=6)]
		public  string gxTpr_Usuariokuteatributosid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuariokuteatributosid) ;
			}
			set { 
				 sdt.gxTpr_Usuariokuteatributosid = value;
			}
		}

		[DataMember(Name="UsuarioLandadorAtributosValor", Order=7)]
		public  string gxTpr_Usuariokuteatributosvalor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuariokuteatributosvalor) ;
			}
			set { 
				 sdt.gxTpr_Usuariokuteatributosvalor = value;
			}
		}

		/// <summary>
		/// The only string getter here without RTrim, so trailing spaces in this member reach REST
		/// clients.
		/// </summary>
		[DataMember(Name="UsuarioLandadorAtributosObservaciones", Order=8)]
		public  string gxTpr_Usuariokuteatributosobservaciones
		{
			get { 
				return sdt.gxTpr_Usuariokuteatributosobservaciones ;
			}
			set { 
				 sdt.gxTpr_Usuariokuteatributosobservaciones = value;
			}
		}

		[DataMember(Name="UsuarioLandadorAtributosEstatus", Order=9)]
		public  string gxTpr_Usuariokuteatributosestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuariokuteatributosestatus) ;
			}
			set { 
				 sdt.gxTpr_Usuariokuteatributosestatus = value;
			}
		}

		/// <summary>
		/// Dates cross the REST boundary as text: DToC2 on read and CToD2 on write. The write goes
		/// through the DateTime property, so, unlike the XML _Nullable setter, it marks the member
		/// dirty.
		/// </summary>
		[DataMember(Name="UsuarioLandadorAtributosAltaFecha", Order=10)]
		public string gxTpr_Usuariokuteatributosaltafecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Usuariokuteatributosaltafecha) ;
			}
			set { 
				sdt.gxTpr_Usuariokuteatributosaltafecha = DateTimeUtil.CToD2(value); 
			}
		}

		[DataMember(Name="UsuarioLandadorAtributosAltaUsuario", Order=11)]
		public  string gxTpr_Usuariokuteatributosaltausuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuariokuteatributosaltausuario) ;
			}
			set { 
				 sdt.gxTpr_Usuariokuteatributosaltausuario = value;
			}
		}

		/// <summary>
		/// Uses the same text conversion as the creation date, applied to the modification date.
		/// </summary>
		[DataMember(Name="UsuarioLandadorAtributosModificacionFecha", Order=12)]
		public string gxTpr_Usuariokuteatributosmodificacionfecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Usuariokuteatributosmodificacionfecha) ;
			}
			set { 
				sdt.gxTpr_Usuariokuteatributosmodificacionfecha = DateTimeUtil.CToD2(value); 
			}
		}

		[DataMember(Name="UsuarioLandadorAtributosModificacionUsuario", Order=13)]
		public  string gxTpr_Usuariokuteatributosmodificacionusuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuariokuteatributosmodificacionusuario) ;
			}
			set { 
				 sdt.gxTpr_Usuariokuteatributosmodificacionusuario = value;
			}
		}

		#endregion

		/// <summary>
		/// A typed view of the base class's Sdt that every REST property goes through. If it is
		/// null, every getter and setter above throws a NullReferenceException.
		/// </summary>
		public SdtSDTUsuarioLandadorAtributos sdt
		{
			get { 
				return (SdtSDTUsuarioLandadorAtributos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, and this hook runs before any
		/// member is assigned. It creates an empty instance so the property setters have a target.
		/// That instance is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUsuarioLandadorAtributos() ;
			}
		}
	}
	#endregion
}
