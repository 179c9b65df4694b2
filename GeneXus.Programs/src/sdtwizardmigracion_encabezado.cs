/*
 * Models the header of a migration wizard run: a migration type code, a user name and email, and a
 * scheduled date-time, plus a REST wrapper around it. ToJSON writes the fields in order and builds
 * the date text by hand in scratch fields. XML reads and writes the date through a nullable string
 * property that maps DateTime.MinValue to null. The REST wrapper converts the date with
 * context-aware helpers and trims the strings.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "SDTWizardMigracion.Encabezado" , Namespace =  "") , Serializable]
	[XmlRoot(ElementName = "SDTWizardMigracion.Encabezado")]
	[XmlSerializerFormat]
	public class SdtSDTWizardMigracion_Encabezado : GxUserType
	{
		/// <summary>
		/// TipoMigracion keeps its default of 0; the date starts at DateTime.MinValue, which the
		/// XML property reports as null.
		/// </summary>
		public SdtSDTWizardMigracion_Encabezado( )
		{
			gxTv_SdtSDTWizardMigracion_Encabezado_Usuarionombre = "";

			gxTv_SdtSDTWizardMigracion_Encabezado_Usuarioemail = "";

			gxTv_SdtSDTWizardMigracion_Encabezado_Fechaprogramada = (DateTime)(DateTime.MinValue);

		}

		public SdtSDTWizardMigracion_Encabezado( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not read. The scratch fields sDateCnv, sNumToPad and datetime_STZ are
		/// instance state that this method overwrites on each call.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoMigracion", gxTpr_Tipomigracion, false);

			AddObjectProperty("UsuarioNombre", gxTpr_Usuarionombre, false);

			AddObjectProperty("UsuarioEmail", gxTpr_Usuarioemail, false);
			datetime_STZ = gxTpr_Fechaprogramada;
			sDateCnv = "";
			// Each part becomes its trimmed digit text and is then left-padded from a fixed zero
			// string. Substring takes the first 4-Len characters, so year 987 gets one zero and
			// becomes 0987.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit parts pad the same way: month 3 has length 1, so one 0 is prepended to
			// give 03, while 11 takes zero characters and stays 11.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// The assembled text has the shape yyyy-MM-ddTHH:mm:ss, with no fraction of a second
			// and no zone.
			AddObjectProperty("FechaProgramada", sDateCnv, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName =  "TipoMigracion" )]
		[XmlElement(ElementName =  "TipoMigracion" )]
		public short gxTpr_Tipomigracion
		{
			get {
				return gxTv_SdtSDTWizardMigracion_Encabezado_Tipomigracion; 
			}
			set {
				gxTv_SdtSDTWizardMigracion_Encabezado_Tipomigracion = value;
				SetDirty("Tipomigracion");
			}
		}



		[SoapElement(ElementName =  "UsuarioNombre" )]
		[XmlElement(ElementName =  "UsuarioNombre" )]
		public string gxTpr_Usuarionombre
		{
			get {
				return gxTv_SdtSDTWizardMigracion_Encabezado_Usuarionombre; 
			}
			set {
				gxTv_SdtSDTWizardMigracion_Encabezado_Usuarionombre = value;
				SetDirty("Usuarionombre");
			}
		}



		[SoapElement(ElementName =  "UsuarioEmail" )]
		[XmlElement(ElementName =  "UsuarioEmail" )]
		public string gxTpr_Usuarioemail
		{
			get {
				return gxTv_SdtSDTWizardMigracion_Encabezado_Usuarioemail; 
			}
			set {
				gxTv_SdtSDTWizardMigracion_Encabezado_Usuarioemail = value;
				SetDirty("Usuarioemail");
			}
		}



		[SoapElement(ElementName =  "FechaProgramada" )]
		[XmlElement(ElementName =  "FechaProgramada"  , IsNullable=true )]
		public string gxTpr_Fechaprogramada_Nullable
		{
			// DateTime.MinValue is the unset marker, so an unset date is written as a null element
			// instead of a date string.
			get {
				if ( gxTv_SdtSDTWizardMigracion_Encabezado_Fechaprogramada == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTWizardMigracion_Encabezado_Fechaprogramada).value ;
			}
			set {
				// Incoming XML text is parsed by CToT2 into the same field the DateTime property
				// uses.
				gxTv_SdtSDTWizardMigracion_Encabezado_Fechaprogramada = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so only the string form above is serialized for this element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechaprogramada
		{
			get {
				return gxTv_SdtSDTWizardMigracion_Encabezado_Fechaprogramada; 
			}
			set {
				gxTv_SdtSDTWizardMigracion_Encabezado_Fechaprogramada = value;
				SetDirty("Fechaprogramada");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTWizardMigracion_Encabezado_Usuarionombre = "";
			gxTv_SdtSDTWizardMigracion_Encabezado_Usuarioemail = "";
			gxTv_SdtSDTWizardMigracion_Encabezado_Fechaprogramada = (DateTime)(DateTime.MinValue);
			// Scratch values used only by ToJSON are reset here too.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

		}

		#endregion

		#region Declaration

		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Holds a copy of the date while ToJSON splits it into parts.
		/// </summary>
		protected DateTime datetime_STZ ;
		protected short gxTv_SdtSDTWizardMigracion_Encabezado_Tipomigracion;
		protected string gxTv_SdtSDTWizardMigracion_Encabezado_Usuarionombre;
		protected string gxTv_SdtSDTWizardMigracion_Encabezado_Usuarioemail;
		protected DateTime gxTv_SdtSDTWizardMigracion_Encabezado_Fechaprogramada;


		#endregion

		#region GxUnknownDeserialization

		#endregion
		#region GxUnknownSerialization

		#endregion

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Static, so one GXTypeInfo is shared by every header.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

	}
	#region Rest interface
	/// <summary>
	/// Uses default JSON serialization, where the company wrapper uses wrapped; every member
	/// delegates to the wrapped header.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTWizardMigracion.Encabezado", Namespace = "")]
	public class SdtSDTWizardMigracion_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTWizardMigracion_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardMigracion_Encabezado_RESTInterface( ) : base()
		{
		}

		public SdtSDTWizardMigracion_Encabezado_RESTInterface( SdtSDTWizardMigracion_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "TipoMigracion", Order = 0)]
		public short gxTpr_Tipomigracion
		{
			get { 
				return sdt.gxTpr_Tipomigracion;
			}
			set { 
				sdt.gxTpr_Tipomigracion = value;
			}
		}



		[DataMember(Name = "UsuarioNombre", Order = 1)]
		public  string gxTpr_Usuarionombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuarionombre);
			}
			set { 
				 sdt.gxTpr_Usuarionombre = value;
			}
		}



		[DataMember(Name = "UsuarioEmail", Order = 2)]
		public  string gxTpr_Usuarioemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuarioemail);
			}
			set { 
				 sdt.gxTpr_Usuarioemail = value;
			}
		}



		[DataMember(Name = "FechaProgramada", Order = 3)]
		public  string gxTpr_Fechaprogramada
		{
			get { 
				// The REST text comes from TToC2 with the context, not from the hand-built format
				// in ToJSON; the setter parses with CToT2 using the same context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechaprogramada, context);
			}
			set { 
				 sdt.gxTpr_Fechaprogramada = DateTimeUtil.CToT2( value, context);
			}
		}




		#endregion


		public SdtSDTWizardMigracion_Encabezado sdt
		{
			get { 
				return (SdtSDTWizardMigracion_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this supplies a header before the member setters
		/// run; it comes from the parameterless constructor, without context or initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardMigracion_Encabezado() ;
			}
		}
	}
	#endregion
}
