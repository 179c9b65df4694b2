/*
 * Carries the request header, an InsId Guid and an isRetornarModCom flag, and exposes both to XML,
 * SOAP and JSON. A REST wrapper forwards both members to the wrapped object. Neither constructor
 * assigns the fields, so they keep their type defaults until set. The header always reports itself
 * as serializable.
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
	[XmlType(TypeName =  "SDTConsultaSocio.Encabezado" , Namespace = "")]
	[XmlRoot(ElementName = "SDTConsultaSocio.Encabezado")]
	[XmlSerializerFormat]
	public class SdtSDTConsultaSocio_Encabezado : GxUserType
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
			// Both members are always written, whether or not they were ever set. The JSON names
			// match the XML element names, including the lower-case isRetornarModCom.
			AddObjectProperty("InsId", gxTpr_Insid, false);


			AddObjectProperty("isRetornarModCom", gxTpr_Isretornarmodcom, false);
			return;
		}

		[XmlElement(ElementName="InsId")]
		[SoapElement(ElementName="InsId")]
		public Guid gxTpr_Insid
		{
			get {
				return gxTv_SdtSDTConsultaSocio_Encabezado_Insid ;
			}

			// The setters record the change with SetDirty; reads do not.
			set {
				gxTv_SdtSDTConsultaSocio_Encabezado_Insid = value;
				SetDirty("Insid");
			}
		}

		[XmlElement(ElementName="isRetornarModCom")]
		[SoapElement(ElementName="isRetornarModCom")]
		public bool gxTpr_Isretornarmodcom
		{
			get {
				return gxTv_SdtSDTConsultaSocio_Encabezado_Isretornarmodcom ;
			}

			set {
				gxTv_SdtSDTConsultaSocio_Encabezado_Isretornarmodcom = value;
				SetDirty("Isretornarmodcom");
			}
		}

		/// <summary>
		/// Always true, so the header is emitted whenever the parent holds one.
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

		public SdtSDTConsultaSocio_Encabezado( )
		{
		}

		public SdtSDTConsultaSocio_Encabezado( IGxContext context )
		{
			this.context = context;initialize();
		}

		

		#region Declaration

		protected Guid gxTv_SdtSDTConsultaSocio_Encabezado_Insid ;
		protected bool gxTv_SdtSDTConsultaSocio_Encabezado_Isretornarmodcom ;
		#endregion

		/// <summary>
		/// Nothing is reset here: both fields are value types and keep their defaults, so
		/// isRetornarModCom starts false.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}



	}

	[DataContract(Name = @"SDTConsultaSocio.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaSocio_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocio_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaSocio_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaSocio_Encabezado_RESTInterface( SdtSDTConsultaSocio_Encabezado psdt ) : base(psdt)
		{
		}

        #region Rest Properties
        /// <summary>
        /// Neither DataMember sets EmitDefaultValue to false, so default values are still written.
        /// </summary>
        [DataMember( Name = "InsId", Order = 0)]
		public  Guid gxTpr_Insid
		{
			get { 
				return sdt.gxTpr_Insid ;
			}

			set { 
				 sdt.gxTpr_Insid = value;
			}
		}

		[DataMember( Name = "isRetornarModCom", Order = 1)]
		public  bool gxTpr_Isretornarmodcom
		{
			get { 
				return sdt.gxTpr_Isretornarmodcom ;
			}

			set { 
				 sdt.gxTpr_Isretornarmodcom = value;
			}
		}
        #endregion

		public SdtSDTConsultaSocio_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaSocio_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty header for the deserializer to fill, since it runs no constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocio_Encabezado() ;
			}
		}
	}
}
