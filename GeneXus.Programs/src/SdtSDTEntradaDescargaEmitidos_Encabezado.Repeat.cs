/*
 * Defines the Encabezado header of SdtSDTEntradaDescargaEmitidos, with four strings EmpCodigo,
 * EmpPK, EmpCK and Pagina, together with its REST wrapper. Unlike the ConsultaRUT header, the
 * fields carry no _N flags and there are no per-member ShouldSerialize methods, so XML and JSON
 * output always contain all four elements, empty strings included. Setters store the value and
 * call SetDirty with the member name, with nothing parsed or checked. The wrapper forwards every
 * read and write to the wrapped header and trims trailing blanks on the way out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = @"SDTEntradaDescargaEmitidos.Encabezado")]
	[XmlType(TypeName =  @"SDTEntradaDescargaEmitidos.Encabezado" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaDescargaEmitidos_Encabezado : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Static, so the value set through TypeInfo on one instance is seen by all instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Both constructors end with the same four empty strings; the context one gets them from
		/// initialize.
		/// </summary>
		public SdtSDTEntradaDescargaEmitidos_Encabezado( )
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Pagina = "";
		}

		public SdtSDTEntradaDescargaEmitidos_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// The map is created empty on first call and this class adds no keys, so the indexer
		/// returns null for any name.
		/// </summary>
		public override string JsonMap(string value) 
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes all four values unconditionally, so an unset Pagina appears as an empty
			// string.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpPK", gxTpr_Emppk, false);


			AddObjectProperty("EmpCK", gxTpr_Empck, false);


			AddObjectProperty("Pagina", gxTpr_Pagina, false);
			return;
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empcodigo; 
			}
			// EmpCodigo is text in this header, so any string is stored as given, with none of the
			// number parsing done for the ConsultaRUT header.
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}

		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}

		[SoapElement(ElementName="Pagina")]
		[XmlElement(ElementName="Pagina")]
		public string gxTpr_Pagina
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Pagina; 
			}
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Pagina = value;
				SetDirty("Pagina");
			}
		}

		#region Json
		/// <summary>
		/// Always true, so a parent holding this header reports it as worth writing whenever it
		/// exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			} 
			set {
				_typeProps = value;	
			} 
		}
		public void initialize( )
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Pagina = "";
			return  ;
		}


		#region StandardModeImplementation

		protected string gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Emppk;
		protected string gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empck;
		protected string gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Pagina;
		#endregion
	}

	[DataContract(Name = @"SDTEntradaDescargaEmitidos.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaDescargaEmitidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaEmitidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaDescargaEmitidos_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaDescargaEmitidos_Encabezado_RESTInterface( SdtSDTEntradaDescargaEmitidos_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// The Order values fix the member sequence in the serialized object: EmpCodigo, EmpPK,
		/// EmpCK, Pagina.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo );

			}
			set { 
				sdt.gxTpr_Empcodigo = (string)(value);
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk );

			}
			set { 
				sdt.gxTpr_Emppk = (string)(value);
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck );

			}
			set { 
				sdt.gxTpr_Empck = (string)(value);
			}
		}

		/// <summary>
		/// Pagina passes through as a string in both directions, with only trailing blanks removed
		/// when read.
		/// </summary>
		[DataMember(Name="Pagina", Order=3)]
		public string gxTpr_Pagina
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pagina );

			}
			set { 
				sdt.gxTpr_Pagina = (string)(value);
			}
		}


		#endregion

		public SdtSDTEntradaDescargaEmitidos_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaDescargaEmitidos_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the header before DataContract deserialization runs the setters, because that
		/// path skips constructors and sdt would otherwise be null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaDescargaEmitidos_Encabezado() ;
			}
		}
	}
}
