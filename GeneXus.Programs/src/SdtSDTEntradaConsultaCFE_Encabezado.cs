/*
 * Holds the request header as three strings, EmpCodigo, EmpPK and EmpCK, each paired with an _N
 * flag that stays true until the property is assigned. Both constructors start every string empty
 * with its flag set, and assigning a property clears the flag and marks it dirty. XML output uses
 * the flags through the ShouldSerialize methods, whereas ToJSON writes all three values every
 * time. The REST wrapper maps them to DataContract members and trims trailing spaces on read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEntradaConsultaCFE.Encabezado")]
	[XmlType(TypeName="SDTEntradaConsultaCFE.Encabezado" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaCFE_Encabezado : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo;
		protected bool gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo_N;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk;
		protected bool gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk_N;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck;
		protected bool gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck_N;
		/// <summary>
		/// Unlike the parent type's parameterless constructor, this one sets the same state as
		/// initialize, so an object built by a serializer reports every field as unset.
		/// </summary>
		public SdtSDTEntradaConsultaCFE_Encabezado()
		{
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck_N = true;

		}

		public SdtSDTEntradaConsultaCFE_Encabezado(IGxContext context)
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
		/// Writes all three properties whatever their _N flags, so an unassigned field appears as
		/// an empty string; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpPK", gxTpr_Emppk, false);


			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			return;
		}
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo; 
			}
			// Assigning even an empty string clears the flag, so the element is then written to
			// XML.
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo_N = false;
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo = value;
				// The dirty name uses the property spelling Empcodigo, not the element name
				// EmpCodigo.
				SetDirty("Empcodigo");
			}

		}
		/// <summary>
		/// XmlSerializer ShouldSerialize hook: the EmpCodigo element is written only after the
		/// setter has run at least once since construction or initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !(gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo_N) ;
		}

		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk_N = false;
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}

		}
		public bool ShouldSerializegxTpr_Emppk()
		{
			return !(gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk_N) ;
		}

		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck_N = false;
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck = value;
				SetDirty("Empck");
			}

		}
		public bool ShouldSerializegxTpr_Empck()
		{
			return !(gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck_N) ;
		}
		/// <summary>
		/// Always true, so a parent that holds this header treats it as serializable whenever the
		/// object exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_Empck_N = true;
			return  ;
		}
	}
#region Rest interface

	[DataContract(Name = @"SDTEntradaConsultaCFE.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCFE_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaCFE_Encabezado_RESTInterface(SdtSDTEntradaConsultaCFE_Encabezado psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Order fixes the member sequence EmpCodigo, EmpPK, EmpCK; without EmitDefaultValue=false
		/// each member is written even when empty.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Trailing spaces are dropped on output only: a stored "ABC  " is sent as "ABC",
				// while the setter stores input unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Empcodigo);
			}

			set { 
				 sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Emppk);
			}

			set { 
				 sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empck);
			}

			set { 
				 sdt.gxTpr_Empck = value;
			}
		}

		public SdtSDTEntradaConsultaCFE_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCFE_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not call constructors, so the header is created here before
		/// members are set; the new object starts with all flags set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCFE_Encabezado() ;
			}
		}
	}
#endregion
}
