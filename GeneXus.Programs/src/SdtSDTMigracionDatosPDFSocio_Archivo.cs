/*
 * Holds one record made of a numeric RepTipo and a Base64Archivo string, and exposes it to XML,
 * SOAP, JSON and a DataContract REST shape. Each value has a paired _N flag that starts true. The
 * property setter clears that flag and calls SetDirty with the field name. The XML ShouldSerialize
 * methods read those flags, so a value that was never assigned stays out of XML output, while
 * ToJSON emits both values regardless. The REST class wraps an instance and forwards to its
 * properties, trimming the string on read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml;
using System.Reflection;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMigracionDatosPDFSocio.Archivo" )]
	[XmlType(TypeName="SDTMigracionDatosPDFSocio.Archivo" , Namespace="" )]
	[Serializable]
	public class SdtSDTMigracionDatosPDFSocio_Archivo : GxUserType
	{
		/// <summary>
		/// Leaves context unset, but gives the fields the same starting state that initialize gives
		/// through the context constructor.
		/// </summary>
		public SdtSDTMigracionDatosPDFSocio_Archivo( )
		{
			gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Reptipo_N = true;
			gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Base64archivo = "";
			gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Base64archivo_N = true;
		}

		public SdtSDTMigracionDatosPDFSocio_Archivo( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Created empty on first call and shared by all instances; no entries are added in this
		/// class, so the lookup returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Both values go out whatever their _N flags say, and includeState is not consulted.
			AddObjectProperty("RepTipo", gxTpr_Reptipo, false);


			AddObjectProperty("Base64Archivo", gxTpr_Base64archivo, false);
			return;
		}
		[SoapElement(ElementName="RepTipo" )]
		[XmlElement(ElementName="RepTipo"   )]
		public short gxTpr_Reptipo
		{
			get {
				return gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Reptipo ;
			}

			set {
				// Clearing the flag first makes ShouldSerializegxTpr_Reptipo return true, even
				// when the assigned value is 0.
				gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Reptipo_N = false;
				gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Reptipo = value;
				SetDirty("Reptipo");
			}
		}

		public bool ShouldSerializegxTpr_Reptipo()
		{
			return !(gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Reptipo_N) ;
		}

		[SoapElement(ElementName="Base64Archivo" )]
		[XmlElement(ElementName="Base64Archivo"   )]
		public string gxTpr_Base64archivo
		{
			get {
				return gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Base64archivo ;
			}

			set {
				gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Base64archivo_N = false;
				gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Base64archivo = value;
				SetDirty("Base64archivo");
			}
		}

		public bool ShouldSerializegxTpr_Base64archivo()
		{
			return !(gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Base64archivo_N) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so setting it on one instance changes it for every instance of
		/// this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}


		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Reptipo_N = true;
			gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Base64archivo = "";
			gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Base64archivo_N = true;
			return  ;
		}



		#endregion Initialization

		#region Declaration


		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;



		 

		protected short gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Reptipo;
		protected string gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Base64archivo;
		protected bool		gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Reptipo_N;
		protected bool		gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_Base64archivo_N;
	
		#endregion Declaration

	}
	#region SDTs

	[DataContract(Name = @"SDTMigracionDatosPDFSocio.Archivo", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosPDFSocio_Archivo_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosPDFSocio_Archivo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosPDFSocio_Archivo_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionDatosPDFSocio_Archivo_RESTInterface( SdtSDTMigracionDatosPDFSocio_Archivo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties



		[DataMember(Name="RepTipo", Order=0)]
		public  short gxTpr_Reptipo

		{
			get { 
				return sdt.gxTpr_Reptipo; 

			}
			set {
				sdt.gxTpr_Reptipo = value;
			}
		}

		[DataMember(Name="Base64Archivo", Order=1)]
		public  string gxTpr_Base64archivo

		{
			get { 
				// Trailing spaces are stripped on read only, e.g. "abc  " comes back as "abc"; the
				// setter stores the value untouched.
				return StringUtil.RTrim( sdt.gxTpr_Base64archivo); 

			}
			set {
				sdt.gxTpr_Base64archivo = value;
			}
		}



		#endregion Rest Properties

		#region Application Properties


		public SdtSDTMigracionDatosPDFSocio_Archivo sdt
		{
			get { 
				return (SdtSDTMigracionDatosPDFSocio_Archivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this the wrapped
		/// object would be null when the first member setter reaches sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosPDFSocio_Archivo() ;
			}
		}
		#endregion Application Properties
	}
	#endregion
}
