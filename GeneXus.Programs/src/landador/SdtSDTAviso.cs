/*
 * Holds one SDTAviso record and exposes it three ways. The record has string, int and date fields
 * plus one nested collection of SdtSDTAviso_TemaInteresItem. The attributed gxTpr_ properties
 * drive XML/SOAP serialization. ToJSON pushes each field by name through AddObjectProperty.
 * SdtSDTAviso_RESTInterface is a data-contract wrapper that forwards every member to an inner
 * SdtSDTAviso, converting numbers and dates to strings. Dates live as DateTime, with
 * DateTime.MinValue treated as empty. The nested collection is created lazily on first access, and
 * whether it is null or has items decides if it appears in JSON and REST output.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Collections;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The XML type name and namespace set here must match the DataContract on the REST wrapper
	/// below, so both forms of the record carry the same name.
	/// </summary>
	[XmlType(TypeName =  "SDTAviso" , Namespace =  "Calque" )]
	[XmlRoot(ElementName =  "SDTAviso" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAviso : GxUserType
	{
 		/// <summary>
 		/// Used by serializers and by the REST wrapper's checkSdt. Only the string fields are set
 		/// to empty, so serializers never meet a null string. The context, the _N flag and the
 		/// scratch strings keep their defaults. A collection created later from such an instance
 		/// gets whatever context holds.
 		/// </summary>
 		public SdtSDTAviso( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAviso_Cveftemt = "";
			gxTv_SdtSDTAviso_Avisotitulo = "";
			gxTv_SdtSDTAviso_Avisodescripcion = "";
			gxTv_SdtSDTAviso_Avisoiniciohora = "";
			gxTv_SdtSDTAviso_Avisoterminacionhora = "";
			gxTv_SdtSDTAviso_Avisoregistrohora = "";
			gxTv_SdtSDTAviso_Avisoestatus = "";
			gxTv_SdtSDTAviso_Avisourl = "";
			gxTv_SdtSDTAviso_Avisoobservaciones = "";
			gxTv_SdtSDTAviso_Avisoimagen = "";
			gxTv_SdtSDTAviso_Avisoimagen_gxi = "";
			gxTv_SdtSDTAviso_Avisoregistrousuario = "";
			gxTv_SdtSDTAviso_Avisoautorizacionusuario = "";
			gxTv_SdtSDTAviso_Rangoedaddescripcion = "";
		}

		/// <summary>
		/// The context is kept before initialize runs because the lazy getter of gxTpr_Temainteres
		/// passes it to the collection it builds.
		/// </summary>
		public SdtSDTAviso(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static, so every instance shares it. It is created empty on the first
		/// JsonMap call and nothing in this class adds entries, so lookups here yield null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The flag passed here is not read by the overload's body, so both forms emit the same
		/// properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in a fixed order, mostly straight from the public getters. The
		/// three dates are formatted by hand below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);


			AddObjectProperty("AvisoId", gxTpr_Avisoid, false);


			AddObjectProperty("AvisoTitulo", gxTpr_Avisotitulo, false);


			AddObjectProperty("AvisoDescripcion", gxTpr_Avisodescripcion, false);

			// Each date becomes yyyy-MM-dd. Str(x, 10, 0) yields a right-aligned 10-character
			// number, and Trim strips the blanks. The missing leading zeros are then cut from
			// "0000" or "00" with length 4-len or 2-len. For example, year 987 gives "987", length
			// 3, so one "0" is prepended to make "0987". Month 3 becomes "03", and a 4-digit year
			// takes zero padding characters.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Avisoiniciofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Avisoiniciofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Avisoiniciofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// sDateCnv and sNumToPad are instance fields reused for each of the three dates, so
			// each block starts by resetting sDateCnv.
			AddObjectProperty("AvisoInicioFecha", sDateCnv, false);



			AddObjectProperty("AvisoInicioHora", gxTpr_Avisoiniciohora, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Avisoterminacionfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Avisoterminacionfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Avisoterminacionfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("AvisoTerminacionFecha", sDateCnv, false);



			AddObjectProperty("AvisoTerminacionHora", gxTpr_Avisoterminacionhora, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Avisoregistrofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Avisoregistrofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Avisoregistrofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("AvisoRegistroFecha", sDateCnv, false);



			AddObjectProperty("AvisoRegistroHora", gxTpr_Avisoregistrohora, false);


			AddObjectProperty("AvisoEstatus", gxTpr_Avisoestatus, false);


			AddObjectProperty("AvisoURL", gxTpr_Avisourl, false);


			AddObjectProperty("AvisoObservaciones", gxTpr_Avisoobservaciones, false);


			AddObjectProperty("AvisoImagen", gxTpr_Avisoimagen, false);


			AddObjectProperty("AvisoImagen_GXI", gxTpr_Avisoimagen_gxi, false);


			AddObjectProperty("AvisoRegistroUsuario", gxTpr_Avisoregistrousuario, false);


			AddObjectProperty("AvisoAutorizacionUsuario", gxTpr_Avisoautorizacionusuario, false);


			AddObjectProperty("RangoEdadId", gxTpr_Rangoedadid, false);


			AddObjectProperty("RangoEdadDescripcion", gxTpr_Rangoedaddescripcion, false);
			// This reads the backing field rather than gxTpr_Temainteres because that getter would
			// create an empty collection. A never-touched list is therefore left out of the JSON.
			if (gxTv_SdtSDTAviso_Temainteres != null)
			{
				AddObjectProperty("TemaInteres", gxTv_SdtSDTAviso_Temainteres, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every scalar property follows this pattern. The getter returns the backing field. The
		/// setter stores the value and calls SetDirty with the lower-case field name, so the base
		/// type can tell which members were assigned.
		/// </summary>
		[SoapElement( ElementName = "CveFteMT" )]
		[XmlElement( ElementName = "CveFteMT"   )]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTAviso_Cveftemt ;
			}

			set {
				gxTv_SdtSDTAviso_Cveftemt = (string)(value);
				SetDirty("Cveftemt");
			}

		}

		/// <summary>
		/// Plain int, so an unset id reads as 0.
		/// </summary>
		[SoapElement( ElementName = "AvisoId" )]
		[XmlElement( ElementName = "AvisoId"   )]
		public int gxTpr_Avisoid
		{
			get {
				return gxTv_SdtSDTAviso_Avisoid ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoid = (int)(value);
				SetDirty("Avisoid");
			}

		}

		[SoapElement( ElementName = "AvisoTitulo" )]
		[XmlElement( ElementName = "AvisoTitulo"   )]
		public string gxTpr_Avisotitulo
		{
			get {
				return gxTv_SdtSDTAviso_Avisotitulo ;
			}

			set {
				gxTv_SdtSDTAviso_Avisotitulo = (string)(value);
				SetDirty("Avisotitulo");
			}

		}

		[SoapElement( ElementName = "AvisoDescripcion" )]
		[XmlElement( ElementName = "AvisoDescripcion"   )]
		public string gxTpr_Avisodescripcion
		{
			get {
				return gxTv_SdtSDTAviso_Avisodescripcion ;
			}

			set {
				gxTv_SdtSDTAviso_Avisodescripcion = (string)(value);
				SetDirty("Avisodescripcion");
			}

		}

		/// <summary>
		/// This string twin carries the XML element for the date. DateTime.MinValue is emitted as
		/// null (IsNullable=true), any other date goes through GxDateString, and incoming text is
		/// parsed with CToD2. Unlike the DateTime property, this setter does not call SetDirty.
		/// </summary>
		[SoapElement( ElementName = "AvisoInicioFecha" )]
		[XmlElement( ElementName = "AvisoInicioFecha" , IsNullable=true )]
		public string gxTpr_Avisoiniciofecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTAviso_Avisoiniciofecha == DateTime.MinValue)
					return null;
				 return new GxDateString(gxTv_SdtSDTAviso_Avisoiniciofecha).value ;
			}

			set {
				 gxTv_SdtSDTAviso_Avisoiniciofecha = DateTimeUtil.CToD2(value) ;
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP; code and ToJSON use this DateTime form, while the _Nullable
		/// string form above carries the element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Avisoiniciofecha
		{
			get {
				return gxTv_SdtSDTAviso_Avisoiniciofecha ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoiniciofecha = (DateTime)(value);
				SetDirty("Avisoiniciofecha");
			}

		}

		[SoapElement( ElementName = "AvisoInicioHora" )]
		[XmlElement( ElementName = "AvisoInicioHora"   )]
		public string gxTpr_Avisoiniciohora
		{
			get {
				return gxTv_SdtSDTAviso_Avisoiniciohora ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoiniciohora = (string)(value);
				SetDirty("Avisoiniciohora");
			}

		}

		/// <summary>
		/// Same null-for-MinValue mapping as the start date, applied to the termination date.
		/// </summary>
		[SoapElement( ElementName = "AvisoTerminacionFecha" )]
		[XmlElement( ElementName = "AvisoTerminacionFecha" , IsNullable=true )]
		public string gxTpr_Avisoterminacionfecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTAviso_Avisoterminacionfecha == DateTime.MinValue)
					return null;
				 return new GxDateString(gxTv_SdtSDTAviso_Avisoterminacionfecha).value ;
			}

			set {
				 gxTv_SdtSDTAviso_Avisoterminacionfecha = DateTimeUtil.CToD2(value) ;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Avisoterminacionfecha
		{
			get {
				return gxTv_SdtSDTAviso_Avisoterminacionfecha ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoterminacionfecha = (DateTime)(value);
				SetDirty("Avisoterminacionfecha");
			}

		}

		[SoapElement( ElementName = "AvisoTerminacionHora" )]
		[XmlElement( ElementName = "AvisoTerminacionHora"   )]
		public string gxTpr_Avisoterminacionhora
		{
			get {
				return gxTv_SdtSDTAviso_Avisoterminacionhora ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoterminacionhora = (string)(value);
				SetDirty("Avisoterminacionhora");
			}

		}

		/// <summary>
		/// Same null-for-MinValue mapping, applied to the registration date.
		/// </summary>
		[SoapElement( ElementName = "AvisoRegistroFecha" )]
		[XmlElement( ElementName = "AvisoRegistroFecha" , IsNullable=true )]
		public string gxTpr_Avisoregistrofecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTAviso_Avisoregistrofecha == DateTime.MinValue)
					return null;
				 return new GxDateString(gxTv_SdtSDTAviso_Avisoregistrofecha).value ;
			}

			set {
				 gxTv_SdtSDTAviso_Avisoregistrofecha = DateTimeUtil.CToD2(value) ;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Avisoregistrofecha
		{
			get {
				return gxTv_SdtSDTAviso_Avisoregistrofecha ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoregistrofecha = (DateTime)(value);
				SetDirty("Avisoregistrofecha");
			}

		}

		[SoapElement( ElementName = "AvisoRegistroHora" )]
		[XmlElement( ElementName = "AvisoRegistroHora"   )]
		public string gxTpr_Avisoregistrohora
		{
			get {
				return gxTv_SdtSDTAviso_Avisoregistrohora ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoregistrohora = (string)(value);
				SetDirty("Avisoregistrohora");
			}

		}

		[SoapElement( ElementName = "AvisoEstatus" )]
		[XmlElement( ElementName = "AvisoEstatus"   )]
		public string gxTpr_Avisoestatus
		{
			get {
				return gxTv_SdtSDTAviso_Avisoestatus ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoestatus = (string)(value);
				SetDirty("Avisoestatus");
			}

		}

		[SoapElement( ElementName = "AvisoURL" )]
		[XmlElement( ElementName = "AvisoURL"   )]
		public string gxTpr_Avisourl
		{
			get {
				return gxTv_SdtSDTAviso_Avisourl ;
			}

			set {
				gxTv_SdtSDTAviso_Avisourl = (string)(value);
				SetDirty("Avisourl");
			}

		}

		[SoapElement( ElementName = "AvisoObservaciones" )]
		[XmlElement( ElementName = "AvisoObservaciones"   )]
		public string gxTpr_Avisoobservaciones
		{
			get {
				return gxTv_SdtSDTAviso_Avisoobservaciones ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoobservaciones = (string)(value);
				SetDirty("Avisoobservaciones");
			}

		}

		/// <summary>
		/// Marked with GxUpload. It pairs with gxTpr_Avisoimagen_gxi, which the REST wrapper falls
		/// back to when this value is blank.
		/// </summary>
		[GxUpload()]
		[SoapElement( ElementName = "AvisoImagen" )]
		[XmlElement( ElementName = "AvisoImagen"   )]
		public string gxTpr_Avisoimagen
		{
			get {
				return gxTv_SdtSDTAviso_Avisoimagen ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoimagen = (string)(value);
				SetDirty("Avisoimagen");
			}

		}

		[SoapElement( ElementName = "AvisoImagen_GXI" )]
		[XmlElement( ElementName = "AvisoImagen_GXI"   )]
		public string gxTpr_Avisoimagen_gxi
		{
			get {
				return gxTv_SdtSDTAviso_Avisoimagen_gxi ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoimagen_gxi = (string)(value);
				SetDirty("Avisoimagen_gxi");
			}

		}

		[SoapElement( ElementName = "AvisoRegistroUsuario" )]
		[XmlElement( ElementName = "AvisoRegistroUsuario"   )]
		public string gxTpr_Avisoregistrousuario
		{
			get {
				return gxTv_SdtSDTAviso_Avisoregistrousuario ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoregistrousuario = (string)(value);
				SetDirty("Avisoregistrousuario");
			}

		}

		[SoapElement( ElementName = "AvisoAutorizacionUsuario" )]
		[XmlElement( ElementName = "AvisoAutorizacionUsuario"   )]
		public string gxTpr_Avisoautorizacionusuario
		{
			get {
				return gxTv_SdtSDTAviso_Avisoautorizacionusuario ;
			}

			set {
				gxTv_SdtSDTAviso_Avisoautorizacionusuario = (string)(value);
				SetDirty("Avisoautorizacionusuario");
			}

		}

		[SoapElement( ElementName = "RangoEdadId" )]
		[XmlElement( ElementName = "RangoEdadId"   )]
		public int gxTpr_Rangoedadid
		{
			get {
				return gxTv_SdtSDTAviso_Rangoedadid ;
			}

			set {
				gxTv_SdtSDTAviso_Rangoedadid = (int)(value);
				SetDirty("Rangoedadid");
			}

		}

		[SoapElement( ElementName = "RangoEdadDescripcion" )]
		[XmlElement( ElementName = "RangoEdadDescripcion"   )]
		public string gxTpr_Rangoedaddescripcion
		{
			get {
				return gxTv_SdtSDTAviso_Rangoedaddescripcion ;
			}

			set {
				gxTv_SdtSDTAviso_Rangoedaddescripcion = (string)(value);
				SetDirty("Rangoedaddescripcion");
			}

		}

		/// <summary>
		/// The XML form is a TemaInteres element wrapping TemaInteresItem children, with null items
		/// not allowed. The getter creates an empty collection on first read, so merely reading
		/// this property makes gxTv_SdtSDTAviso_Temainteres_IsNull return false from then on. The
		/// setter clears the _N flag and stores value as given, which may itself be null.
		/// </summary>
		[SoapElement( ElementName = "TemaInteres" )]
		[XmlArray( ElementName = "TemaInteres"  )]
		[XmlArrayItemAttribute( ElementName= "TemaInteresItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTAviso_TemaInteresItem> gxTpr_Temainteres
		{
			get {
				if ( gxTv_SdtSDTAviso_Temainteres == null )
				{
					gxTv_SdtSDTAviso_Temainteres = new GXBaseCollection<SdtSDTAviso_TemaInteresItem>( context, "SDTAviso.TemaInteresItem", "");
				}
				return gxTv_SdtSDTAviso_Temainteres ;
			}

			set {
				if ( gxTv_SdtSDTAviso_Temainteres == null )
				{
					gxTv_SdtSDTAviso_Temainteres = new GXBaseCollection<SdtSDTAviso_TemaInteresItem>( context, "SDTAviso.TemaInteresItem", "");
				}
				gxTv_SdtSDTAviso_Temainteres_N = 0;
				gxTv_SdtSDTAviso_Temainteres = (GXBaseCollection<SdtSDTAviso_TemaInteresItem>)(value);
				SetDirty("Temainteres");
			}

		}

		/// <summary>
		/// Marks the collection as null (flag 1) and drops the reference. A later read of
		/// gxTpr_Temainteres builds a fresh empty collection.
		/// </summary>
		public void gxTv_SdtSDTAviso_Temainteres_SetNull()
		{
			gxTv_SdtSDTAviso_Temainteres_N = 1;
			gxTv_SdtSDTAviso_Temainteres = null;
			return  ;
		}

		/// <summary>
		/// Decided by the reference alone; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTAviso_Temainteres_IsNull()
		{
			if (gxTv_SdtSDTAviso_Temainteres == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Called by the REST wrapper to decide whether to emit the list. It is true only when the
		/// collection exists and holds at least one item, so an empty list is treated like a
		/// missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Temainteres_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTAviso_Temainteres != null && ((List<SdtSDTAviso_TemaInteresItem>)gxTv_SdtSDTAviso_Temainteres).Count > 0;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the strings and scratch buffers and sets the collection's _N flag to 1. The int
		/// and DateTime fields are not touched. On a new instance they stay 0 and
		/// DateTime.MinValue, which the nullable date getters report as null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTAviso_Cveftemt = "";
			gxTv_SdtSDTAviso_Avisotitulo = "";
			gxTv_SdtSDTAviso_Avisodescripcion = "";
			gxTv_SdtSDTAviso_Avisoiniciohora = "";
			gxTv_SdtSDTAviso_Avisoterminacionhora = "";
			gxTv_SdtSDTAviso_Avisoregistrohora = "";
			gxTv_SdtSDTAviso_Avisoestatus = "";
			gxTv_SdtSDTAviso_Avisourl = "";
			gxTv_SdtSDTAviso_Avisoobservaciones = "";
			gxTv_SdtSDTAviso_Avisoimagen = "";
			gxTv_SdtSDTAviso_Avisoimagen_gxi = "";
			gxTv_SdtSDTAviso_Avisoregistrousuario = "";
			gxTv_SdtSDTAviso_Avisoautorizacionusuario = "";
			gxTv_SdtSDTAviso_Rangoedaddescripcion = "";
			gxTv_SdtSDTAviso_Temainteres_N = 1;
			sDateCnv = "";
			sNumToPad = "";

		}

		#endregion

		#region Declaration
		
		/// <summary>
		/// Scratch buffers used only while ToJSON formats dates.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;

		protected string gxTv_SdtSDTAviso_Cveftemt ;

		protected int gxTv_SdtSDTAviso_Avisoid ;

		protected string gxTv_SdtSDTAviso_Avisotitulo ;

		protected string gxTv_SdtSDTAviso_Avisodescripcion ;

		protected DateTime gxTv_SdtSDTAviso_Avisoiniciofecha;

		protected string gxTv_SdtSDTAviso_Avisoiniciohora ;

		protected DateTime gxTv_SdtSDTAviso_Avisoterminacionfecha;

		protected string gxTv_SdtSDTAviso_Avisoterminacionhora ;

		protected DateTime gxTv_SdtSDTAviso_Avisoregistrofecha;

		protected string gxTv_SdtSDTAviso_Avisoregistrohora ;

		protected string gxTv_SdtSDTAviso_Avisoestatus ;

		protected string gxTv_SdtSDTAviso_Avisourl ;

		protected string gxTv_SdtSDTAviso_Avisoobservaciones ;

		protected string gxTv_SdtSDTAviso_Avisoimagen_gxi ;

		protected string gxTv_SdtSDTAviso_Avisoimagen ;

		protected string gxTv_SdtSDTAviso_Avisoregistrousuario ;

		protected string gxTv_SdtSDTAviso_Avisoautorizacionusuario ;

		protected int gxTv_SdtSDTAviso_Rangoedadid ;

		protected string gxTv_SdtSDTAviso_Rangoedaddescripcion ;
		/// <summary>
		/// Set to 1 by initialize and SetNull, and to 0 by the collection setter.
		/// </summary>
		protected short gxTv_SdtSDTAviso_Temainteres_N ;
		/// <summary>
		/// Null until first accessed through gxTpr_Temainteres; ToJSON and the IsNull check rely on
		/// that.
		/// </summary>
		protected GXBaseCollection<SdtSDTAviso_TemaInteresItem> gxTv_SdtSDTAviso_Temainteres=null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of SdtSDTAviso for REST. It owns no values: each member reads and writes
	/// the wrapped sdt. The Order values fix the member sequence, and numbers and dates travel as
	/// strings.
	/// </summary>
	[DataContract(Name =  "SDTAviso" , Namespace =  "Calque" )]
	public class SdtSDTAviso_RESTInterface : GxGenericCollectionItem<SdtSDTAviso>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAviso_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so changes made through this wrapper land in psdt.
		/// </summary>
		public SdtSDTAviso_RESTInterface( SdtSDTAviso psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember( Name = "CveFteMT" , Order = 0 )]
		public  string gxTpr_Cveftemt
		{
			// Strings are right-trimmed on output but stored untrimmed on input.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt);
			}
			set { 
				 sdt.gxTpr_Cveftemt = value;
			}
		}

		[DataMember( Name = "AvisoId" , Order = 1 )]
		public  string gxTpr_Avisoid
		{
			// Str pads the id to width 8 and LTrim removes the padding, so 42 becomes "42". On
			// input, NumberUtil.Val parses with "." as the decimal separator and the cast to int
			// drops any fraction, so "12.9" is stored as 12.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Avisoid), 8, 0));
			}
			set { 
				 sdt.gxTpr_Avisoid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "AvisoTitulo" , Order = 2 )]
		public  string gxTpr_Avisotitulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Avisotitulo);
			}
			set { 
				 sdt.gxTpr_Avisotitulo = value;
			}
		}

		[DataMember( Name = "AvisoDescripcion" , Order = 3 )]
		public  string gxTpr_Avisodescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Avisodescripcion);
			}
			set { 
				 sdt.gxTpr_Avisodescripcion = value;
			}
		}

		[DataMember( Name = "AvisoInicioFecha" , Order = 4 )]
		public  string gxTpr_Avisoiniciofecha
		{
			get { 
				// DToC2 and CToD2 form the conversion pair for dates; the setter goes through the
				// DateTime property, so it marks the field dirty.
				return DateTimeUtil.DToC2( sdt.gxTpr_Avisoiniciofecha);
			}
			set { 
				sdt.gxTpr_Avisoiniciofecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "AvisoInicioHora" , Order = 5 )]
		public  string gxTpr_Avisoiniciohora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Avisoiniciohora);
			}
			set { 
				 sdt.gxTpr_Avisoiniciohora = value;
			}
		}

		[DataMember( Name = "AvisoTerminacionFecha" , Order = 6 )]
		public  string gxTpr_Avisoterminacionfecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Avisoterminacionfecha);
			}
			set { 
				sdt.gxTpr_Avisoterminacionfecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "AvisoTerminacionHora" , Order = 7 )]
		public  string gxTpr_Avisoterminacionhora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Avisoterminacionhora);
			}
			set { 
				 sdt.gxTpr_Avisoterminacionhora = value;
			}
		}

		[DataMember( Name = "AvisoRegistroFecha" , Order = 8 )]
		public  string gxTpr_Avisoregistrofecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Avisoregistrofecha);
			}
			set { 
				sdt.gxTpr_Avisoregistrofecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "AvisoRegistroHora" , Order = 9 )]
		public  string gxTpr_Avisoregistrohora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Avisoregistrohora);
			}
			set { 
				 sdt.gxTpr_Avisoregistrohora = value;
			}
		}

		[DataMember( Name = "AvisoEstatus" , Order = 10 )]
		public  string gxTpr_Avisoestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Avisoestatus);
			}
			set { 
				 sdt.gxTpr_Avisoestatus = value;
			}
		}

		[DataMember( Name = "AvisoURL" , Order = 11 )]
		public  string gxTpr_Avisourl
		{
			get { 
				// Returned as stored, without the RTrim applied to most other strings.
				return sdt.gxTpr_Avisourl;
			}
			set { 
				 sdt.gxTpr_Avisourl = value;
			}
		}

		[DataMember( Name = "AvisoObservaciones" , Order = 12 )]
		public  string gxTpr_Avisoobservaciones
		{
			get { 
				return sdt.gxTpr_Avisoobservaciones;
			}
			set { 
				 sdt.gxTpr_Avisoobservaciones = value;
			}
		}

		[DataMember( Name = "AvisoImagen" , Order = 13 )]
		[GxUpload()]
		public  string gxTpr_Avisoimagen
		{
			get { 
				// If the stored image value is non-blank after trimming, its relative path is
				// returned. Otherwise the trimmed _GXI value is returned. For example, a blank
				// image with _GXI "x.png" yields "x.png".
				return (!string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Avisoimagen)) ? PathUtil.RelativePath( sdt.gxTpr_Avisoimagen) : StringUtil.RTrim( sdt.gxTpr_Avisoimagen_gxi));
			}
			set { 
				 sdt.gxTpr_Avisoimagen = value;
			}
		}

		[DataMember( Name = "AvisoRegistroUsuario" , Order = 14 )]
		public  string gxTpr_Avisoregistrousuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Avisoregistrousuario);
			}
			set { 
				 sdt.gxTpr_Avisoregistrousuario = value;
			}
		}

		[DataMember( Name = "AvisoAutorizacionUsuario" , Order = 15 )]
		public  string gxTpr_Avisoautorizacionusuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Avisoautorizacionusuario);
			}
			set { 
				 sdt.gxTpr_Avisoautorizacionusuario = value;
			}
		}

		/// <summary>
		/// Same width-8 formatting and "." parsing as AvisoId.
		/// </summary>
		[DataMember( Name = "RangoEdadId" , Order = 16 )]
		public  string gxTpr_Rangoedadid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rangoedadid), 8, 0));
			}
			set { 
				 sdt.gxTpr_Rangoedadid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "RangoEdadDescripcion" , Order = 17 )]
		public  string gxTpr_Rangoedaddescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rangoedaddescripcion);
			}
			set { 
				 sdt.gxTpr_Rangoedaddescripcion = value;
			}
		}

		/// <summary>
		/// Combined with EmitDefaultValue=false, the null returned for a missing or empty list
		/// makes the member disappear from the output.
		/// </summary>
		[DataMember( Name = "TemaInteres" , Order = 18 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTAviso_TemaInteresItem_RESTInterface> gxTpr_Temainteres
		{
			get {
				
				// Each item is wrapped through SdtSDTAviso_TemaInteresItem_RESTInterface via the
				// generic collection built from the record's list.
				if ( sdt.ShouldSerializegxTpr_Temainteres_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTAviso_TemaInteresItem_RESTInterface>(sdt.gxTpr_Temainteres);

				return null;
			}
			set {
				// Reading sdt.gxTpr_Temainteres here ensures a target collection exists before
				// loading. A null incoming value leaves the record's collection unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Temainteres);
			}
		}
	

		#endregion

		/// <summary>
		/// The data-contract serializer does not run constructors, so sdt can still be null when
		/// deserialization starts. Creating one here gives the property setters a record to write
		/// into. It is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAviso() ;
			}
		}
		/// <summary>
		/// A typed view of the base class's Sdt, used by every property above.
		/// </summary>
		public SdtSDTAviso sdt
		{
			get { 
				return (SdtSDTAviso)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
	#endregion
}
