/*
 * Carries three yes/no flags for a mobile CFE reply that tell whether the required-fields check,
 * the validations or the issuance step reported an error. The data class keeps the flags in plain
 * bool fields that start false. Its setters report changes through SetDirty, and ToJSON always
 * writes all three flags. The _RESTInterface class forwards each flag unchanged to and from the
 * wrapped instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Metadata;
using System.Reflection;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTEnvioCFEMobile_Retorno.Encabezado" , Namespace = "")]
	[Serializable]
	[XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno.Encabezado")]
   [XmlSerializerFormat]
	public class SdtSDTEnvioCFEMobile_Retorno_Encabezado : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Sets nothing, since all three flags already default to false.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_Encabezado( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEnvioCFEMobile_Retorno_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
            }
			return (String)(mapper[value]);
		}

		public override void ToJSON( )
		{
            ToJSON(true) ;
            return  ;
		}

		/// <summary>
		/// All three flags are written on every call, false ones included, and includeState is
		/// ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
            AddObjectProperty("isErrorCamposObligatorios", gxTpr_Iserrorcamposobligatorios, false);

            AddObjectProperty("isErrorValidaciones", gxTpr_Iserrorvalidaciones, false);

            AddObjectProperty("isErrorEmision", gxTpr_Iserroremision, false);
			return  ;
		}

		#endregion
		#region Properties

		[  SoapElement( ElementName = "isErrorCamposObligatorios" )]
		[  XmlElement( ElementName = "isErrorCamposObligatorios"   )]
		public bool gxTpr_Iserrorcamposobligatorios
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserrorcamposobligatorios ;
			}
			// Stores the flag and passes its member name to SetDirty; the other two setters follow
			// the same pattern.
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserrorcamposobligatorios = value;
				SetDirty("Iserrorcamposobligatorios");
			}
		}

		[  XmlElement( ElementName = "isErrorValidaciones"   )]
		[  SoapElement( ElementName = "isErrorValidaciones" )]
		public bool gxTpr_Iserrorvalidaciones
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserrorvalidaciones ;
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserrorvalidaciones = value;
				SetDirty("Iserrorvalidaciones");
			}
		}

		[  SoapElement( ElementName = "isErrorEmision" )]
		[  XmlElement( ElementName = "isErrorEmision"   )]
		public bool gxTpr_Iserroremision
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserroremision ;
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserroremision = value;
				SetDirty("Iserroremision");
			}
		}

		/// <summary>
		/// Always true, so the reply that owns a header will include it whenever the header exists,
		/// even with all flags false.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson(){ 
			return true ;
		}


	
        [XmlIgnore]
        [SoapIgnore]
        private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value;
			}
		}

      #endregion

		/// <summary>
		/// Has nothing to reset: there are no strings or child objects, and the booleans already
		/// start false.
		/// </summary>
		public  void initialize( )
		{
			return  ;
		}



		#region Declaration

      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserrorcamposobligatorios;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserrorvalidaciones;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserroremision;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view of the header; DataMember Order writes the three flags in a fixed sequence, and
	/// none of them uses EmitDefaultValue, so false values are still sent.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.Encabezado", Namespace = "")]
   public class SdtSDTEnvioCFEMobile_Retorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMobile_Retorno_Encabezado_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "isErrorCamposObligatorios", Order = 0)]
      public bool gxTpr_Iserrorcamposobligatorios
		{
			// Booleans pass straight through with no trimming or conversion, unlike the string
			// members of the other wrappers.
			get { 
				return sdt.gxTpr_Iserrorcamposobligatorios ;
			}

			set { 
				sdt.gxTpr_Iserrorcamposobligatorios = value;
			}

		}

		[DataMember( Name = "isErrorValidaciones", Order = 1)]
      public bool gxTpr_Iserrorvalidaciones
		{
			get { 
				return sdt.gxTpr_Iserrorvalidaciones ;
			}

			set { 
				sdt.gxTpr_Iserrorvalidaciones = value;
			}

		}

		[DataMember( Name = "isErrorEmision", Order = 2)]
      public bool gxTpr_Iserroremision
		{
			get { 
				return sdt.gxTpr_Iserroremision ;
			}

			set { 
				sdt.gxTpr_Iserroremision = value;
			}

		}


		#endregion

		public SdtSDTEnvioCFEMobile_Retorno_Encabezado sdt
		{
			get { 
				return (SdtSDTEnvioCFEMobile_Retorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty header when DataContract deserialization starts, because constructors
		/// are skipped and the property setters need a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_Encabezado() ;
			}
		}
	}
	#endregion
}
