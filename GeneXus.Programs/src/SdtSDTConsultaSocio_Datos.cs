/*
 * Carries the request's data part, a single ClaveSocio string, for XML, SOAP and JSON. A REST
 * wrapper forwards ClaveSocio to the wrapped object. Both constructors start the value as an empty
 * string instead of null.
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
	[XmlRoot(ElementName = "SDTConsultaSocio.Datos")]
	[XmlType(TypeName =  "SDTConsultaSocio.Datos" , Namespace = "")]
	[XmlSerializerFormat]
	public class SdtSDTConsultaSocio_Datos : GxUserType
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
			// ClaveSocio is always added, whether it is empty or not.
			AddObjectProperty("ClaveSocio", gxTpr_Clavesocio, false);
			return;
		}

		[XmlElement(ElementName="ClaveSocio")]
		[SoapElement(ElementName="ClaveSocio")]
		public string gxTpr_Clavesocio
		{
			get {
				return gxTv_SdtSDTConsultaSocio_Datos_Clavesocio ;
			}

			// Stores the value as given and marks it dirty; no trimming or null check happens
			// here.
			set {
				gxTv_SdtSDTConsultaSocio_Datos_Clavesocio = value;
				SetDirty("Clavesocio");
			}
		}

		/// <summary>
		/// Always true, so a parent that asks this object emits it whenever the object exists.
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

		public SdtSDTConsultaSocio_Datos( )
		{
			gxTv_SdtSDTConsultaSocio_Datos_Clavesocio = "";
		}

		public SdtSDTConsultaSocio_Datos( IGxContext context )
		{
			this.context = context;initialize();
		}

		

		#region Declaration

		protected string gxTv_SdtSDTConsultaSocio_Datos_Clavesocio ;

		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTConsultaSocio_Datos_Clavesocio = "";
			return  ;
		}



	}

	[DataContract(Name = @"SDTConsultaSocio.Datos", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaSocio_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocio_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaSocio_Datos_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaSocio_Datos_RESTInterface( SdtSDTConsultaSocio_Datos psdt ) : base(psdt)
		{
		}

        #region Rest Properties
        [DataMember( Name = "ClaveSocio", Order = 0)]
		public  string gxTpr_Clavesocio
		{
			get { 
				// Example: a stored ClaveSocio of "ABC   " goes out as "ABC". Input is stored
				// without trimming.
				return StringUtil.RTrim( sdt.gxTpr_Clavesocio) ;
			}

			set { 
				 sdt.gxTpr_Clavesocio = value;
			}
		}
        #endregion

		public SdtSDTConsultaSocio_Datos sdt
		{
			get { 
				return (SdtSDTConsultaSocio_Datos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the object the setters write into, since deserialization runs no constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocio_Datos() ;
			}
		}
	}
}
