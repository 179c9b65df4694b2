// --------------------------------------------------------------------------------
// C# class to hold entity data model
// --------------------------------------------------------------------------------

using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Mail.V2;
using GeneXus.Attachments;
using GeneXus.Procedure;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// One audit row with eleven fields. It follows the same pattern of protected fields,
	/// properties that call SetDirty, and a REST wrapper below.
	/// </summary>
	[XmlRoot(ElementName="SDT_Auditoria")]
	[XmlType(TypeName="SDT_Auditoria", Namespace="Obredex" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Auditoria : GxUserType
	{
		/// <summary>
		/// Only the string fields are set here. The numbers stay 0, AudFecha stays
		/// DateTime.MinValue, and the scratch strings stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDT_Auditoria( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Auditoria_Audhora = "";

			gxTv_SdtSDT_Auditoria_Usunombre = "";

			gxTv_SdtSDT_Auditoria_Tardescripcion = "";

			gxTv_SdtSDT_Auditoria_Auddescripcion = "";

			gxTv_SdtSDT_Auditoria_Funapenom = "";

			gxTv_SdtSDT_Auditoria_Linea = "";

		}

		/// <summary>
		/// The context is stored before initialize resets the strings.
		/// </summary>
		public SdtSDT_Auditoria(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Static and shared across instances. It is never filled here, so every key maps to null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON( )
		{
		   ToJSON(true) ;
		}

		/// <summary>
		/// Writes all eleven properties in a fixed order and ignores includeState.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
		   // A long can exceed what JSON numbers hold exactly, so it is sent as text: Str pads to
		   // width 18 with 0 decimals and LTrim removes the padding, so 42 becomes "42".
		   AddObjectProperty("AudCorrelativo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Audcorrelativo), 18, 0)), false );
		   AddObjectProperty("AudLinea", gxTpr_Audlinea, false );
		   // Builds yyyy-MM-dd by hand, using sDateCnv and sNumToPad as scratch fields that are
		   // overwritten on each call. An unset date (DateTime.MinValue) is still written, with
		   // year 1 padded to "0001", whereas the XML property returns null for it.
		   sDateCnv = "" ;
		   sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Audfecha)), 10, 0));
		   sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
		   sDateCnv += "-";
		   sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Audfecha)), 10, 0));
		   // The part is padded to two digits by taking 2 - Len leading zeros. For month 3,
		   // Len("3") is 1, the prefix is "0", and the result is "03".
		   sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
		   sDateCnv += "-";
		   sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Audfecha)), 10, 0));
		   sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
		   AddObjectProperty("AudFecha", sDateCnv, false);
		   AddObjectProperty("AudHora", gxTpr_Audhora, false );
		   AddObjectProperty("UsuNombre", gxTpr_Usunombre, false );
		   AddObjectProperty("TarCodigo", gxTpr_Tarcodigo, false );
		   AddObjectProperty("TarDescripcion", gxTpr_Tardescripcion, false );
		   AddObjectProperty("AudDescripcion", gxTpr_Auddescripcion, false );
		   AddObjectProperty("AudFunId", gxTpr_Audfunid, false );
		   AddObjectProperty("FunApeNom", gxTpr_Funapenom, false );
		   AddObjectProperty("Linea", gxTpr_Linea, false );
		   return;
		}

		/// <summary>
		/// Each setter passes its own name spelling to SetDirty, for example "Audcorrelativo".
		/// </summary>
		[SoapElement(ElementName="AudCorrelativo" )]
		[XmlElement(ElementName="AudCorrelativo" )]
		public long gxTpr_Audcorrelativo
		{
			get{
				return gxTv_SdtSDT_Auditoria_Audcorrelativo;}
			set
			{
			  gxTv_SdtSDT_Auditoria_Audcorrelativo = value;
			  SetDirty("Audcorrelativo");
			}
		}


		[SoapElement(ElementName="AudLinea" )]
		[XmlElement(ElementName="AudLinea" )]
		public short gxTpr_Audlinea
		{
			get{
				return gxTv_SdtSDT_Auditoria_Audlinea;}
			set
			{
			  gxTv_SdtSDT_Auditoria_Audlinea = value;
			  SetDirty("Audlinea");
			}
		}


		/// <summary>
		/// XML form of AudFecha. MinValue is emitted as a nil element, and any other date is
		/// formatted by GxDateString. The setter parses with CToD2 and, unlike gxTpr_Audfecha,
		/// calls no SetDirty.
		/// </summary>
		[SoapElement(ElementName="AudFecha" )]
		[XmlElement(ElementName="AudFecha" , IsNullable=true )]
		public string gxTpr_Audfecha_Nullable
		{
			get{
				if ( gxTv_SdtSDT_Auditoria_Audfecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Auditoria_Audfecha).value ;}
			set
			{
			  gxTv_SdtSDT_Auditoria_Audfecha= DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML so that the date appears only once, through the nullable string form
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Audfecha
		{
			get{
				return gxTv_SdtSDT_Auditoria_Audfecha;}
			set
			{
			  gxTv_SdtSDT_Auditoria_Audfecha = value;
			  SetDirty("Audfecha");
			}
		}

		[SoapElement(ElementName="AudHora" )]
		[XmlElement(ElementName="AudHora" )]
		public String gxTpr_Audhora
		{
			get{
				return gxTv_SdtSDT_Auditoria_Audhora;}
			set
			{
			  gxTv_SdtSDT_Auditoria_Audhora = value;
			  SetDirty("Audhora");
			}
		}


		[SoapElement(ElementName="UsuNombre" )]
		[XmlElement(ElementName="UsuNombre" )]
		public String gxTpr_Usunombre
		{
			get{
				return gxTv_SdtSDT_Auditoria_Usunombre;}
			set
			{
			  gxTv_SdtSDT_Auditoria_Usunombre = value;
			  SetDirty("Usunombre");
			}
		}


		[SoapElement(ElementName="TarCodigo" )]
		[XmlElement(ElementName="TarCodigo" )]
		public short gxTpr_Tarcodigo
		{
			get{
				return gxTv_SdtSDT_Auditoria_Tarcodigo;}
			set
			{
			  gxTv_SdtSDT_Auditoria_Tarcodigo = value;
			  SetDirty("Tarcodigo");
			}
		}


		[SoapElement(ElementName="TarDescripcion" )]
		[XmlElement(ElementName="TarDescripcion" )]
		public String gxTpr_Tardescripcion
		{
			get{
				return gxTv_SdtSDT_Auditoria_Tardescripcion;}
			set
			{
			  gxTv_SdtSDT_Auditoria_Tardescripcion = value;
			  SetDirty("Tardescripcion");
			}
		}


		[SoapElement(ElementName="AudDescripcion" )]
		[XmlElement(ElementName="AudDescripcion" )]
		public String gxTpr_Auddescripcion
		{
			get{
				return gxTv_SdtSDT_Auditoria_Auddescripcion;}
			set
			{
			  gxTv_SdtSDT_Auditoria_Auddescripcion = value;
			  SetDirty("Auddescripcion");
			}
		}


		[SoapElement(ElementName="AudFunId" )]
		[XmlElement(ElementName="AudFunId" )]
		public int gxTpr_Audfunid
		{
			get{
				return gxTv_SdtSDT_Auditoria_Audfunid;}
			set
			{
			  gxTv_SdtSDT_Auditoria_Audfunid = value;
			  SetDirty("Audfunid");
			}
		}


		[SoapElement(ElementName="FunApeNom" )]
		[XmlElement(ElementName="FunApeNom" )]
		public String gxTpr_Funapenom
		{
			get{
				return gxTv_SdtSDT_Auditoria_Funapenom;}
			set
			{
			  gxTv_SdtSDT_Auditoria_Funapenom = value;
			  SetDirty("Funapenom");
			}
		}


		[SoapElement(ElementName="Linea" )]
		[XmlElement(ElementName="Linea" )]
		public String gxTpr_Linea
		{
			get{
				return gxTv_SdtSDT_Auditoria_Linea;}
			set
			{
			  gxTv_SdtSDT_Auditoria_Linea = value;
			  SetDirty("Linea");
			}
		}

		/// <summary>
		/// Always true, so this object is always included when serialized to JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets only the strings and the scratch fields; numeric fields and AudFecha keep their
		/// values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Auditoria_Audhora = "";
			gxTv_SdtSDT_Auditoria_Usunombre = "";
			gxTv_SdtSDT_Auditoria_Tardescripcion = "";
			gxTv_SdtSDT_Auditoria_Auddescripcion = "";
			gxTv_SdtSDT_Auditoria_Funapenom = "";
			gxTv_SdtSDT_Auditoria_Linea = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Shared by all instances, lazily created in JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch buffers used only by ToJSON while it builds the date text.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		protected long gxTv_SdtSDT_Auditoria_Audcorrelativo;
		protected short gxTv_SdtSDT_Auditoria_Audlinea;
		protected DateTime gxTv_SdtSDT_Auditoria_Audfecha;
		protected String gxTv_SdtSDT_Auditoria_Audhora;
		protected String gxTv_SdtSDT_Auditoria_Usunombre;
		protected short gxTv_SdtSDT_Auditoria_Tarcodigo;
		protected String gxTv_SdtSDT_Auditoria_Tardescripcion;
		protected String gxTv_SdtSDT_Auditoria_Auddescripcion;
		protected int gxTv_SdtSDT_Auditoria_Audfunid;
		protected String gxTv_SdtSDT_Auditoria_Funapenom;
		protected String gxTv_SdtSDT_Auditoria_Linea;
		#endregion
	}
	#region Rest interface

	[GxUnWrappedJson()]
	[DataContract(Name=@"SDT_Auditoria", Namespace="Obredex")]
	public class SdtSDT_Auditoria_RESTInterface : GxGenericCollectionItem<SdtSDT_Auditoria>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Auditoria_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Auditoria_RESTInterface( SdtSDT_Auditoria psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Same text form as ToJSON. The setter parses with "." as the decimal separator and casts
		/// to long, so any fractional part is dropped in the cast.
		/// </summary>
		[DataMember(Name="AudCorrelativo", Order=0)]
		public  String gxTpr_Audcorrelativo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Audcorrelativo), 18, 0));
			}

			set {
				 sdt.gxTpr_Audcorrelativo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="AudLinea", Order=1)]
		public  short gxTpr_Audlinea
		{
			get { 
				return sdt.gxTpr_Audlinea;
			}

			set {
				 sdt.gxTpr_Audlinea = value;
			}

		}

		/// <summary>
		/// Converts in both directions with DToC2 and CToD2, whereas ToJSON builds its date text by
		/// hand.
		/// </summary>
		[DataMember(Name="AudFecha", Order=2)]
		public  String gxTpr_Audfecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Audfecha);
			}

			set {
				 sdt.gxTpr_Audfecha = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="AudHora", Order=3)]
		public  String gxTpr_Audhora
		{
			get { 
				// Only trailing blanks are removed, and only on output.
				return StringUtil.RTrim( sdt.gxTpr_Audhora);
			}

			set {
				 sdt.gxTpr_Audhora = value;
			}

		}

		[DataMember(Name="UsuNombre", Order=4)]
		public  String gxTpr_Usunombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usunombre);
			}

			set {
				 sdt.gxTpr_Usunombre = value;
			}

		}

		[DataMember(Name="TarCodigo", Order=5)]
		public  short gxTpr_Tarcodigo
		{
			get { 
				return sdt.gxTpr_Tarcodigo;
			}

			set {
				 sdt.gxTpr_Tarcodigo = value;
			}

		}

		[DataMember(Name="TarDescripcion", Order=6)]
		public  String gxTpr_Tardescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tardescripcion);
			}

			set {
				 sdt.gxTpr_Tardescripcion = value;
			}

		}

		[DataMember(Name="AudDescripcion", Order=7)]
		public  String gxTpr_Auddescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Auddescripcion);
			}

			set {
				 sdt.gxTpr_Auddescripcion = value;
			}

		}

		/// <summary>
		/// Sent as text with width 9 and 0 decimals, leading padding trimmed. The setter parses
		/// with "." and casts to int.
		/// </summary>
		[DataMember(Name="AudFunId", Order=8)]
		public  String gxTpr_Audfunid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Audfunid), 9, 0));
			}

			set {
				 sdt.gxTpr_Audfunid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="FunApeNom", Order=9)]
		public  String gxTpr_Funapenom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funapenom);
			}

			set {
				 sdt.gxTpr_Funapenom = value;
			}

		}

		[DataMember(Name="Linea", Order=10)]
		public  String gxTpr_Linea
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Linea);
			}

			set {
				 sdt.gxTpr_Linea = value;
			}

		}


		#endregion

		public SdtSDT_Auditoria sdt
		{
			get { 
				return (SdtSDT_Auditoria)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates a context-less wrapped instance before deserialization fills it, because every
		/// setter above writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Auditoria() ;
			}
		}
	}
	#endregion
}
