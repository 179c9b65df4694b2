/*
 * Holds three error flags for a reply header: missing required fields, failed validations and a
 * failed emission. Each setter stores the flag and marks it dirty. ToJSON always writes all three.
 * A companion REST wrapper passes the same three values straight through to the wrapped instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno.Encabezado")]
	[XmlType(TypeName = "SDTEnvioCFEMobile_Retorno.Encabezado", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFEMobile_Retorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Leaves all three flags at their default false and stores no context.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_Encabezado( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Keeps the context and calls initialize(), which sets nothing, so the flags stay false.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Created lazily and never filled here, so every lookup returns null.
		/// </summary>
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
		/// All three flags are written even when false, in a fixed order. The includeState argument
		/// is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("isErrorCamposObligatorios", gxTpr_Iserrorcamposobligatorios, false);

			AddObjectProperty("isErrorValidaciones", gxTpr_Iserrorvalidaciones, false);

			AddObjectProperty("isErrorEmision", gxTpr_Iserroremision, false);
		}

		#endregion

		#region Properties

		[SoapElement(ElementName = "isErrorCamposObligatorios")]
		[XmlElement(ElementName = "isErrorCamposObligatorios")]
		public bool gxTpr_Iserrorcamposobligatorios
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserrorcamposobligatorios; 
			}
			// Each of the three setters stores the flag and passes its member name to SetDirty;
			// getters return the field unchanged.
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserrorcamposobligatorios = value;
				SetDirty("Iserrorcamposobligatorios");
			}
		}

		[SoapElement(ElementName = "isErrorValidaciones")]
		[XmlElement(ElementName = "isErrorValidaciones")]
		public bool gxTpr_Iserrorvalidaciones
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserrorvalidaciones; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserrorvalidaciones = value;
				SetDirty("Iserrorvalidaciones");
			}
		}

		[SoapElement(ElementName = "isErrorEmision")]
		[XmlElement(ElementName = "isErrorEmision")]
		public bool gxTpr_Iserroremision
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserroremision; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserroremision = value;
				SetDirty("Iserroremision");
			}
		}

		/// <summary>
		/// Always true. A parent reply therefore emits a header whenever the header object exists,
		/// even with all flags false.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}



		#endregion

		#region Static Type Properties

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Static backing, so the value is shared by every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Has nothing to reset, since the boolean fields need no setup beyond their false default.
		/// </summary>
		public void initialize()
		{
			return  ;
		}



		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserrorcamposobligatorios;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserrorvalidaciones;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_Iserroremision;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view with members in order 0 to 2. Booleans need no trimming, so gets and sets
	/// go straight to the wrapped object.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFEMobile_Retorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_Encabezado>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFEMobile_Retorno_Encabezado_RESTInterface(SdtSDTEnvioCFEMobile_Retorno_Encabezado psdt) : base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = "isErrorCamposObligatorios", Order = 0)]
		public bool gxTpr_Iserrorcamposobligatorios
		{
			get {
				return sdt.gxTpr_Iserrorcamposobligatorios;
			}
			set {
				sdt.gxTpr_Iserrorcamposobligatorios = value;
			}
		}

		[DataMember(Name = "isErrorValidaciones", Order = 1)]
		public bool gxTpr_Iserrorvalidaciones
		{
			get {
				return sdt.gxTpr_Iserrorvalidaciones;
			}
			set {
				sdt.gxTpr_Iserrorvalidaciones = value;
			}
		}

		[DataMember(Name = "isErrorEmision", Order = 2)]
		public bool gxTpr_Iserroremision
		{
			get {
				return sdt.gxTpr_Iserroremision;
			}
			set {
				sdt.gxTpr_Iserroremision = value;
			}
		}
		#endregion

		#region Sdt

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
		/// Gives the wrapper a target before members are assigned, because data-contract
		/// deserialization runs no constructor; the new object has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_Encabezado() ;
			}
		}
		#endregion
	}
	#endregion
}
