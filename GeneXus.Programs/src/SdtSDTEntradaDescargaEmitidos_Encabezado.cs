/*
 * Holds four string values (EmpCodigo, EmpPK, EmpCK, Pagina) as a serializable user type and
 * exposes them three ways: as XML/SOAP elements, as a JSON object built by ToJSON, and through a
 * REST data-contract wrapper. The wrapper class keeps no values of its own; each property reads
 * and writes through the wrapped instance and right-trims on read. Every setter on the main class
 * calls SetDirty with that property's name. Both constructors leave all four fields as empty
 * strings.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs {
[XmlRoot(ElementName = "SDTEntradaDescargaEmitidos.Encabezado")]
[XmlType(TypeName = "SDTEntradaDescargaEmitidos.Encabezado", Namespace = "")]
[Serializable]
[XmlSerializerFormat]
	public class SdtSDTEntradaDescargaEmitidos_Encabezado : GxUserType
	{
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call. No entries are added in
      /// this class, so the lookup returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empcodigo;

      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Emppk;

      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empck;

      protected string gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Pagina;

      /// <summary>
      /// Sets the fields directly and leaves context unset; checkSdt in the wrapper below uses this
      /// constructor during deserialization.
      /// </summary>
      public SdtSDTEntradaDescargaEmitidos_Encabezado( )
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Pagina = "";
		}

		/// <summary>
		/// The context is stored before initialize runs, so anything created later on this instance
		/// can use it.
		/// </summary>
		public SdtSDTEntradaDescargaEmitidos_Encabezado (IGxContext context)
		{
			this.context = context;
			initialize();
		}

      public override string JsonMap(string value)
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
         return;
      }

		/// <summary>
		/// Properties are added in a fixed order through the getters, so JSON gets the stored
		/// values untrimmed, unlike the REST wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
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

      /// <summary>
      /// Returns true unconditionally, regardless of field contents.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
        return true;
		}
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      public void initialize( )
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaDescargaEmitidos_Encabezado_Pagina = "";
			return  ;
		}



	}
	[DataContractAttribute(Name="SDTEntradaDescargaEmitidos.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaDescargaEmitidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaEmitidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaDescargaEmitidos_Encabezado_RESTInterface( ) : base()
		{
		}

		public SdtSDTEntradaDescargaEmitidos_Encabezado_RESTInterface( SdtSDTEntradaDescargaEmitidos_Encabezado psdt ) : base(psdt)
		{
		}

		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo);
			}
			set { 
				sdt.gxTpr_Empcodigo = (string)(value);
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk);
			}
			set { 
				sdt.gxTpr_Emppk = (string)(value);
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);
			}
			set { 
				sdt.gxTpr_Empck = (string)(value);
			}
		}

		[DataMember(Name="Pagina", Order=3)]
		public  string gxTpr_Pagina
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pagina);
			}
			set { 
				sdt.gxTpr_Pagina = (string)(value);
			}
		}

		/// <summary>
		/// Typed view of the base Sdt slot; the cast assumes whatever was stored there is this
		/// type.
		/// </summary>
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
		/// Runs before any member is deserialized, so the property setters have an instance to
		/// write into; without it, the first set would dereference a null sdt.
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
