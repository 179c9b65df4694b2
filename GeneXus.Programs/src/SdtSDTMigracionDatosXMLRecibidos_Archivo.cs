/*
 * Holds a file entry with a short RepTipo code, a RepNomeCompleto string and a Base64Archivo text
 * payload; the batch message in the sibling file holds it as its file part. The type code and
 * payload carry _N flags that start true and clear on first assignment. XmlSerializer reads those
 * flags through the ShouldSerialize methods and omits members never set, but the name has no flag
 * and is always written. ToJSON emits all three members regardless of flags. The REST wrapper
 * forwards each member to the wrapped object and right-trims the two strings on output.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTMigracionDatosXMLRecibidos.Archivo")]
	[XmlType(TypeName="SDTMigracionDatosXMLRecibidos.Archivo" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosXMLRecibidos_Archivo : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize, so an object built for deserialization matches one
		/// built with a context, apart from the unset context.
		/// </summary>
		public SdtSDTMigracionDatosXMLRecibidos_Archivo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Reptipo_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Repnomecompleto = "";
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Base64archivo = "";
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Base64archivo_N = true;
		}

		public SdtSDTMigracionDatosXMLRecibidos_Archivo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and never filled by this class, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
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
		/// Emits all three members through the getters, ignoring includeState and the _N flags. An
		/// unset type code therefore appears as 0 and an unset payload as an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RepTipo", gxTpr_Reptipo, false);


			AddObjectProperty("RepNomeCompleto", gxTpr_Repnomecompleto, false);


			AddObjectProperty("Base64Archivo", gxTpr_Base64archivo, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="RepTipo" )]
		[XmlElement(ElementName="RepTipo"  )]
		public short gxTpr_Reptipo
		{
			get {
				return gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Reptipo; 
			}
			// Assigning any value, including 0, clears the flag, after which
			// ShouldSerializegxTpr_Reptipo returns true.
			set {
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Reptipo_N = false;
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Reptipo = value;
				SetDirty("Reptipo");
			}
		}

		/// <summary>
		/// XmlSerializer convention method: the type code is left out of XML until a value has been
		/// assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Reptipo()
		{
			return !gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Reptipo_N ;
		}

		[SoapElement(ElementName="RepNomeCompleto" )]
		[XmlElement(ElementName="RepNomeCompleto"  )]
		public string gxTpr_Repnomecompleto
		{
			get {
				return gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Repnomecompleto; 
			}
			// This member has no null flag, so it is always serialized, and setting it only marks
			// it dirty.
			set {
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Repnomecompleto = value;
				SetDirty("Repnomecompleto");
			}
		}

		[SoapElement(ElementName="Base64Archivo" )]
		[XmlElement(ElementName="Base64Archivo"  )]
		public string gxTpr_Base64archivo
		{
			get {
				return gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Base64archivo; 
			}
			// Clears the flag for any value, including null or empty text, so
			// ShouldSerializegxTpr_Base64archivo then returns true.
			set {
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Base64archivo_N = false;
				gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Base64archivo = value;
				SetDirty("Base64archivo");
			}
		}

		public bool ShouldSerializegxTpr_Base64archivo()
		{
			return !gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Base64archivo_N ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			bool ret ;
			ret = true ;
			return ret ;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Static backing field shared by all instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Reptipo_N = true;
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Repnomecompleto = "";
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Base64archivo = "";
			gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Base64archivo_N = true;
		}
		#endregion



		#region Declaration

		protected short gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Reptipo;
		protected bool gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Reptipo_N;





		protected string gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Repnomecompleto;






		protected string gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Base64archivo;
		protected bool gxTv_SdtSDTMigracionDatosXMLRecibidos_Archivo_Base64archivo_N;








		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTMigracionDatosXMLRecibidos.Archivo", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosXMLRecibidos_Archivo_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosXMLRecibidos_Archivo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosXMLRecibidos_Archivo_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionDatosXMLRecibidos_Archivo_RESTInterface(SdtSDTMigracionDatosXMLRecibidos_Archivo psdt) : base(psdt)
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

		/// <summary>
		/// Output is right-trimmed, so stored trailing spaces are dropped: "report  " becomes
		/// "report". Input is stored as given, so a round trip can change the value.
		/// </summary>
		[DataMember(Name="RepNomeCompleto", Order=1)]
		public  string gxTpr_Repnomecompleto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repnomecompleto);
			}
			set { 
				 sdt.gxTpr_Repnomecompleto = value;
			}
		}

		/// <summary>
		/// Applies the same right-trim on output only. The setter goes through the SDT property,
		/// which clears the payload's null flag.
		/// </summary>
		[DataMember(Name="Base64Archivo", Order=2)]
		public  string gxTpr_Base64archivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Base64archivo);
			}
			set { 
				 sdt.gxTpr_Base64archivo = value;
			}
		}
		#endregion

		public SdtSDTMigracionDatosXMLRecibidos_Archivo sdt
		{
			get { 
				return (SdtSDTMigracionDatosXMLRecibidos_Archivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read, because data-contract deserialization does not call
		/// constructors. The replacement comes from the parameterless constructor, so its flags and
		/// empty strings are already in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosXMLRecibidos_Archivo() ;
			}
		}
	}
	#endregion
}
