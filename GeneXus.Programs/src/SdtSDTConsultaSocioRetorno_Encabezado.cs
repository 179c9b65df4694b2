/*
 * Carries the reply header, a short ErrorCode and an ErrorDsc text, as a flat type for XML, SOAP
 * and JSON. It also provides a REST wrapper that maps each DataMember onto the wrapped object.
 * Both constructors start ErrorDsc as an empty string. The header always reports itself as
 * serializable, so the parent emits it whenever it exists.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs {
	[Serializable]
	[XmlType(TypeName =  "SDTConsultaSocioRetorno.Encabezado" , Namespace = "")]
	[XmlRoot(ElementName = "SDTConsultaSocioRetorno.Encabezado")]
	[XmlSerializerFormat]
	public class SdtSDTConsultaSocioRetorno_Encabezado : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Both members are always added, so an untouched header still yields ErrorCode 0 and
			// an empty ErrorDsc.
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}

		[XmlElement(ElementName="ErrorCode")]
		[SoapElement(ElementName="ErrorCode")]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errorcode ;
			}

			// The setters mark the member dirty; the getters do not.
			set {
				gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		[SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errordsc ;
			}

			set {
				gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		/// <summary>
		/// Always true, which makes the parent's Encabezado check depend only on whether its field
		/// is set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Static type variables and methods.
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo {
			get { return _typeProps ; }
			set { _typeProps = value ; }
		}


		#endregion

		/// <summary>
		/// Sets ErrorDsc to an empty string so it is never null after construction. The context
		/// constructor does the same through initialize.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Encabezado( )
		{
			gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errordsc = "";
		}

		public SdtSDTConsultaSocioRetorno_Encabezado( IGxContext context )
		{
			this.context = context;initialize();
		}

		

		#region Declaration

		protected short gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errorcode ;
		protected string gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errordsc ;
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errordsc = "";
			return  ;
		}



	}

	[DataContract(Name = @"SDTConsultaSocioRetorno.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaSocioRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocioRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaSocioRetorno_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaSocioRetorno_Encabezado_RESTInterface( SdtSDTConsultaSocioRetorno_Encabezado psdt ) : base(psdt)
		{
		}

        #region Rest Properties
        /// <summary>
        /// EmitDefaultValue is not set here, so ErrorCode is written even when it is 0.
        /// </summary>
        [DataMember( Name = "ErrorCode", Order = 0)]
		public  short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode ;
			}

			set { 
				 sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember( Name = "ErrorDsc", Order = 1)]
		public  string gxTpr_Errordsc
		{
			get { 
				// Trailing blanks are trimmed on output only; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
			}

			set { 
				 sdt.gxTpr_Errordsc = value;
			}
		}
        #endregion

		public SdtSDTConsultaSocioRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaSocioRetorno_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the deserializer an empty header to fill, since no constructor runs during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocioRetorno_Encabezado() ;
			}
		}
	}
}
