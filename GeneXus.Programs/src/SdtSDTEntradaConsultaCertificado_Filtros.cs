/*
 * Holds the certificate query filters: a status string, an interval string and a list of EmpRuc
 * strings. Only the list has an _N flag and lazy creation; the two strings are plain and always
 * written. The list is reachable through two properties. One is bound to XML as an
 * EmpRucCollection array of EmpRuc items and its getter leaves the flag and dirty state alone. The
 * other, for code, clears the flag and marks the list dirty on every read. The REST wrapper emits
 * the list only when it holds at least one item.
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
	[XmlRoot(ElementName="SDTEntradaConsultaCertificado.Filtros")]
	[XmlType(TypeName="SDTEntradaConsultaCertificado.Filtros" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaCertificado_Filtros : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected string gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerstatus;
		protected string gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerintervalo;
		/// <summary>
		/// Stays null until first read or assigned; null and empty differ for ToJSON but are
		/// treated alike by the REST wrapper.
		/// </summary>
		protected GeneXus.Utils.GxSimpleCollection<String> gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection = null;
		protected bool gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_N;
		/// <summary>
		/// Serializer constructor: sets both strings empty but leaves the list flag false, whereas
		/// initialize sets it true.
		/// </summary>
		public SdtSDTEntradaConsultaCertificado_Filtros()
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerstatus = "";
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerintervalo = "";
		}

		public SdtSDTEntradaConsultaCertificado_Filtros(IGxContext context)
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
		/// CerStatus and CerIntervalo are always added, even when empty; the list is added whenever
		/// it exists, so an empty list created by a getter still appears.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CerStatus", gxTpr_Cerstatus, false);


			AddObjectProperty("CerIntervalo", gxTpr_Cerintervalo, false);



			if ( gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection != null)
			{
				AddObjectProperty("EmpRucCollection", gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection, false);
			}
			return;
		}
		[SoapElement(ElementName="CerStatus")]
		[XmlElement(ElementName="CerStatus")]
		public string gxTpr_Cerstatus
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerstatus; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerstatus = value;
				SetDirty("Cerstatus");
			}
		}

		[SoapElement(ElementName="CerIntervalo")]
		[XmlElement(ElementName="CerIntervalo")]
		public string gxTpr_Cerintervalo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerintervalo; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerintervalo = value;
				SetDirty("Cerintervalo");
			}
		}

		[SoapElement(ElementName="EmpRucCollection")]
		[XmlArray(ElementName="EmpRucCollection")]
		[XmlArrayItemAttribute(ElementName="EmpRuc" , IsNullable=false )]
		public GxSimpleCollection<String> gxTpr_Empruccollection_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection == null )
				{
					gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection = new GxSimpleCollection<String>();
				}
				return gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection;
			}
			// Unlike the setter of gxTpr_Empruccollection, this does not call SetDirty.
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_N = false;
				 gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<String> gxTpr_Empruccollection
		{
			// Every read, including one made only to add items to the returned list, clears the
			// flag and marks Empruccollection dirty.
			get {
				if ( gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection == null )
				{
					gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection = new GxSimpleCollection<String>();
				}
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_N = false;
				SetDirty("Empruccollection");
				return gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection;
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_N = false;
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection = value;
				SetDirty("Empruccollection");
			}
		}

		/// <summary>
		/// Drops the list; the next read of either property creates a new empty one.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_N = true;
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_IsNull()
		{
			return gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection==null ;
		}

		/// <summary>
		/// Requires Count &gt; 0, so a list with zero items is treated like no list.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruccollection_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection != null && gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection.Count > 0);
		}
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

		/// <summary>
		/// The list itself is not created or cleared here; only its flag is set.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerstatus = "";

			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerintervalo = "";

			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_N = true;
			return  ;
		}
	}
#region Rest interface

	[DataContract(Name = @"SDTEntradaConsultaCertificado.Filtros", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaCertificado_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCertificado_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCertificado_Filtros_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaCertificado_Filtros_RESTInterface(SdtSDTEntradaConsultaCertificado_Filtros psdt) : base(psdt)
		{
		}

		[DataMember(Name="CerStatus", Order=0)]
		public string gxTpr_Cerstatus
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Cerstatus);
			}

			set { 
				 sdt.gxTpr_Cerstatus = value;
			}
		}

		[DataMember(Name="CerIntervalo", Order=1)]
		public string gxTpr_Cerintervalo
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Cerintervalo);
			}

			set { 
				 sdt.gxTpr_Cerintervalo = value;
			}
		}

		[DataMember(Name="EmpRucCollection", Order=2 , EmitDefaultValue=false)]
		public GxSimpleCollection<String> gxTpr_Empruccollection
		{
			get { 

				// Returns null for a missing or empty list so EmitDefaultValue=false omits
				// EmpRucCollection; only a non-empty list is read through gxTpr_Empruccollection,
				// whose getter clears the flag and marks it dirty.
				if(sdt.ShouldSerializegxTpr_Empruccollection_GxSimpleCollection_Json())
					return sdt.gxTpr_Empruccollection;
				else
					return null;
			}

			// A null value is stored as is, which leaves the list null but its flag false.
			set { 
				 sdt.gxTpr_Empruccollection = value;
			}
		}

		public SdtSDTEntradaConsultaCertificado_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCertificado_Filtros)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the filters object is created here
		/// before members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCertificado_Filtros() ;
			}
		}
	}
#endregion
}
