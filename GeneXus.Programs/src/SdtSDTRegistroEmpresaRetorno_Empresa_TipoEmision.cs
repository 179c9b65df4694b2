/*
 * Holds four optional string values and records, for each one, whether it has ever been assigned,
 * so that XML output can leave out the unassigned ones. Each value has a companion _N flag that
 * starts true; the property setter clears it, and a matching ShouldSerialize method returns its
 * negation, which XmlSerializer checks before writing the element. ToJSON ignores the flags and
 * always writes all four. The REST class wraps an instance, right-trims strings on read and routes
 * writes through the main setters, so REST input also clears the flags. A deserialization hook
 * supplies the wrapped instance when it is missing.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.TipoEmision")]
	[XmlType(TypeName =  "SDTRegistroEmpresaRetorno.Empresa.TipoEmision" , Namespace = "" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision : GxUserType
	{
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		protected  String gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion;
		/// <summary>
		/// True means the string above it has never been assigned; the three later string and flag
		/// pairs follow the same rule.
		/// </summary>
		protected  bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion_N;
		protected  String gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice;
		protected  bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice_N;
		protected  String gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector;
		protected  bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector_N;
		protected  String gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd;
		protected  bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd_N;


		/// <summary>
		/// Every value starts as an empty string with its flag true, so a fresh object writes none
		/// of the four elements to XML.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd_N = true;
		}

		/// <summary>
		/// initialize() repeats the same reset, so all flags are true after either constructor.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision(IGxContext context): this()
		{
			this.context = context;
			initialize();
		}

		#region JsonMapper
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				 mapper = new Hashtable();
			}
			return (string) mapper[value]; ;
		}
		#endregion

		#region Json
		private static Hashtable mapper;
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Unlike the XML path, this does not look at the _N flags: all four keys are added, with
		/// empty strings for values never set, and includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 AddObjectProperty("EmiDigitacion", gxTpr_Emidigitacion, false);
			 AddObjectProperty("EmiWebService", gxTpr_Emiwebservice, false);
			 AddObjectProperty("EmiConector", gxTpr_Emiconector, false);
			 AddObjectProperty("EmiCBD", gxTpr_Emicbd, false);
			return  ;
		}



		[XmlElement(ElementName="EmiDigitacion")]
		[SoapElement(ElementName="EmiDigitacion" )]
		public  String gxTpr_Emidigitacion
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion ;
			}
			// The flag is cleared before the value is stored, and any assignment counts, so
			// setting an empty string still makes the element appear in XML; the other three
			// setters keep the same order.
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion = (string)(value);
				SetDirty("Emidigitacion");
			}
		}
		/// <summary>
		/// XmlSerializer finds this through the ShouldSerialize-plus-property-name convention; it
		/// returns false while the flag is still true, so the EmiDigitacion element is left out.
		/// The three methods below do the same for their own values.
		/// </summary>
		public bool ShouldSerializegxTpr_Emidigitacion()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion_N ;
		}

		[XmlElement(ElementName="EmiWebService")]
		[SoapElement(ElementName="EmiWebService" )]
		public  String gxTpr_Emiwebservice
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice = (string)(value);
				SetDirty("Emiwebservice");
			}
		}
		public bool ShouldSerializegxTpr_Emiwebservice()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice_N ;
		}

		[XmlElement(ElementName="EmiConector")]
		[SoapElement(ElementName="EmiConector" )]
		public  String gxTpr_Emiconector
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector = (string)(value);
				SetDirty("Emiconector");
			}
		}
		public bool ShouldSerializegxTpr_Emiconector()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector_N ;
		}

		[XmlElement(ElementName="EmiCBD")]
		[SoapElement(ElementName="EmiCBD" )]
		public  String gxTpr_Emicbd
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd = (string)(value);
				SetDirty("Emicbd");
			}
		}
		public bool ShouldSerializegxTpr_Emicbd()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd_N ;
		}



		/// <summary>
		/// Returns true unconditionally; the per-value flags play no part in this decision.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Static TypeInfo
		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through one instance is shared by
		/// all instances of this class.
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
		#endregion
		/// <summary>
		/// Resets all four values and sets every flag back to true. Called on a filled object, it
		/// makes all four elements drop out of XML until they are assigned again.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd_N = true;
			return  ;
		}
	}



	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.TipoEmision", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "EmiDigitacion", Order = 0 )]

		public  String gxTpr_Emidigitacion
		{
			// Returns the stored string without trailing blanks, so "A  " reads as "A"; the _N
			// flag itself is not exposed through this class.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emidigitacion);

			}
			// Writes go through the main setter, so any REST-supplied value, even an empty one,
			// clears the flag and will then appear in XML output.
			set { 
				sdt.gxTpr_Emidigitacion = value;
			}
		}

		[DataMember( Name = "EmiWebService", Order = 1 )]

		public  String gxTpr_Emiwebservice
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emiwebservice);

			}
			set { 
				sdt.gxTpr_Emiwebservice = value;
			}
		}

		[DataMember( Name = "EmiConector", Order = 2 )]

		public  String gxTpr_Emiconector
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emiconector);

			}
			set { 
				sdt.gxTpr_Emiconector = value;
			}
		}

		[DataMember( Name = "EmiCBD", Order = 3 )]

		public  String gxTpr_Emicbd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emicbd);

			}
			set { 
				sdt.gxTpr_Emicbd = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; the cast expects the base to hold this record
		/// type.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the contract members are filled; if no wrapped object exists, creates one
		/// whose flags all start true, so only the members actually received end up marked as
		/// assigned.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision() ;
			}
		}
	}
}
