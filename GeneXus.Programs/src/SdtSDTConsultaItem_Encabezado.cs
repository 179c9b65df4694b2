/*
 * Holds a header record made of a numeric code, two strings and a page number, with the same XML,
 * JSON and REST shapes as the other records here. The two long values are written as numbers in
 * XML but not always in JSON. ToJSON sends Pagina as text. The REST wrapper sends both EmpCodigo
 * and Pagina as text and parses them back when reading.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTConsultaItem.Encabezado")]
	[XmlType(TypeName="SDTConsultaItem.Encabezado" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaItem_Encabezado : GxUserType
	{
		/// <summary>
		/// Both strings start empty so they are not null after construction; the long fields start
		/// at 0.
		/// </summary>
		public SdtSDTConsultaItem_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaItem_Encabezado_Emppk = "";
			gxTv_SdtSDTConsultaItem_Encabezado_Empck = "";

		}

		public SdtSDTConsultaItem_Encabezado( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON( )
		{
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Pagina is formatted by Str with width 18 and no decimals, then LTrim removes leading
		/// blanks, so 25 is sent as "25". EmpCodigo is passed as a number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpPK", gxTpr_Emppk, false);


			AddObjectProperty("EmpCK", gxTpr_Empck, false);


			AddObjectProperty("Pagina", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Pagina), 18, 0)), false);

			return  ;
		}

		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaItem_Encabezado_Empcodigo ;
			}

			set {
				gxTv_SdtSDTConsultaItem_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[  SoapElement( ElementName = "EmpPK" )]
		[  XmlElement( ElementName = "EmpPK"   )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTConsultaItem_Encabezado_Emppk ;
			}

			set {
				gxTv_SdtSDTConsultaItem_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}

		}

		[  SoapElement( ElementName = "EmpCK" )]
		[  XmlElement( ElementName = "EmpCK"   )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTConsultaItem_Encabezado_Empck ;
			}

			set {
				gxTv_SdtSDTConsultaItem_Encabezado_Empck = value;
				SetDirty("Empck");
			}

		}

		[  SoapElement( ElementName = "Pagina" )]
		[  XmlElement( ElementName = "Pagina"   )]
		public long gxTpr_Pagina
		{
			get {
				return gxTv_SdtSDTConsultaItem_Encabezado_Pagina ;
			}

			set {
				gxTv_SdtSDTConsultaItem_Encabezado_Pagina = value;
				SetDirty("Pagina");
			}

		}

		/// <summary>
		/// Always true, so a parent that holds this record writes it whenever it exists, even when
		/// all its fields are at their defaults.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Json
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set { _typeProps = value; }
		}

		/// <summary>
		/// Repeats the string setup of the parameterless constructor for instances built with a
		/// context.
		/// </summary>
		public  void initialize()
		{
			gxTv_SdtSDTConsultaItem_Encabezado_Emppk = "";
			gxTv_SdtSDTConsultaItem_Encabezado_Empck = "";
			return  ;
		}

		protected static Hashtable mapper;
		[XmlIgnore][ SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTConsultaItem_Encabezado_Empcodigo ;
		protected string gxTv_SdtSDTConsultaItem_Encabezado_Emppk ;
		protected string gxTv_SdtSDTConsultaItem_Encabezado_Empck ;
		protected long gxTv_SdtSDTConsultaItem_Encabezado_Pagina ;
		#endregion
	}
	#region Rest interface
	[ System.Runtime.Serialization.DataContractAttribute( Name = @"SDTConsultaItem.Encabezado", Namespace = "")]
	[ GxJsonSerialization("default")]
	public class SdtSDTConsultaItem_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaItem_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaItem_Encabezado_RESTInterface( ) : base()
		{
		}

		public SdtSDTConsultaItem_Encabezado_RESTInterface( SdtSDTConsultaItem_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Sent as text formatted with width 10 and no decimals, then left-trimmed. The setter
		/// parses with '.' as the decimal separator and casts to long, so "42" gives 42 and "42.9"
		/// also gives 42, because the cast drops the fraction.
		/// </summary>
		[ DataMember( Name = "EmpCodigo" , Order = 0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}

			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// Trailing blanks are removed on output only; values are stored as given.
		/// </summary>
		[ DataMember( Name = "EmpPK" , Order = 1 )]
		public  string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk) ;
			}

			set { 
				 sdt.gxTpr_Emppk = value;
			}

		}

		[ DataMember( Name = "EmpCK" , Order = 2 )]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck) ;
			}

			set { 
				 sdt.gxTpr_Empck = value;
			}

		}

		/// <summary>
		/// Uses the same text round trip as EmpCodigo but with width 18, which matches the width
		/// ToJSON uses for this field.
		/// </summary>
		[ DataMember( Name = "Pagina" , Order = 3 )]
		public  string gxTpr_Pagina
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pagina), 18, 0)) ;
			}

			set { 
				sdt.gxTpr_Pagina = (long)(NumberUtil.Val( value, "."));
			}

		}


		#endregion

		public SdtSDTConsultaItem_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaItem_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates an empty record before the members are set; it has no context, since the
		/// parameterless constructor is used.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaItem_Encabezado() ;
			}
		}

		#region Rest Extended Properties
		#endregion
	}
	#endregion
}
