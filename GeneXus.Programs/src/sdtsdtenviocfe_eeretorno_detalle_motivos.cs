/*
 * Holds one Motivos item, the element type of the MotivosRechazo collection in
 * SdtSDTEnvioCFE_EERetorno_Detalle, with three strings: Motivo, Glosa and Detalle. Each setter
 * stores its value and then calls SetDirty with the property name. ToJSON writes all three every
 * time. SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_RESTInterface wraps an item for DataContract
 * serialization and forwards every member to it.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mail.Message;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFE_EERetorno.Detalle.Motivos")]
	[XmlType(TypeName="SDTEnvioCFE_EERetorno.Detalle.Motivos" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EERetorno_Detalle_Motivos : GxUserType
	{
		/// <summary>
		/// The three strings start empty, so getters and ToJSON never see null on a freshly built
		/// item; context stays unset here.
		/// </summary>
		public SdtSDTEnvioCFE_EERetorno_Detalle_Motivos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo = "";

			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa = "";

			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle = "";

		}

		/// <summary>
		/// Sets the same starting values as the parameterless constructor, through initialize, and
		/// also keeps the given context.
		/// </summary>
		public SdtSDTEnvioCFE_EERetorno_Detalle_Motivos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// The static mapper is shared across all items and created empty on first use. No entries
		/// are added in this class, so every lookup returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if ( mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// No member is optional here, unlike in the parent record: all three are emitted even when
		/// empty, in the order Motivo, Glosa, Detalle.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTpr_Motivo, false);



			AddObjectProperty("Glosa", gxTpr_Glosa, false);



			AddObjectProperty("Detalle", gxTpr_Detalle, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Motivo" )]
		[XmlElement(ElementName="Motivo"   )]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo = value;
				SetDirty("Motivo");
			}
		}



		[SoapElement(ElementName="Glosa" )]
		[XmlElement(ElementName="Glosa"   )]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa = value;
				SetDirty("Glosa");
			}
		}



		[SoapElement(ElementName="Detalle" )]
		[XmlElement(ElementName="Detalle"   )]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle = value;
				SetDirty("Detalle");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Static type properties

		/// <summary>
		/// _typeProps is static, so setting it through one item changes it for all items.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value ;
			}
		}

		#endregion
		#region Initialization

		/// <summary>
		/// Gives the context constructor the same empty-string state as the parameterless one.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo = "";
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa = "";
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle = "";
			return  ;
		}
		#endregion


		#region Declaration

		#pragma warning disable 219
		protected string gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo ;
		protected string gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa ;
		protected string gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle ;
		#pragma warning restore 219
		#endregion

		#region Private static/members data
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps ;

		#endregion
		#region Private static/members data

		private static Hashtable mapper;

		#endregion





	}

#pragma warning disable 1591
	/// <summary>
	/// Marked "wrapped" for JSON, while the parent and ParamConsulta wrappers are marked "default";
	/// the DataMember orders 0 to 2 fix the field sequence.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTEnvioCFE_EERetorno.Detalle.Motivos", Namespace = "")]
	public class SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EERetorno_Detalle_Motivos>, System.Web.SessionState.IRequiresSessionState
	{
		/* Constructor for serialization */
		public SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_RESTInterface( SdtSDTEnvioCFE_EERetorno_Detalle_Motivos psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Motivo", Order=0)]
		public  string gxTpr_Motivo
		{
			get { 
				// Outgoing values are right-trimmed, as in the other two getters; the setters pass
				// input through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Motivo);
			}
			set 
			{
				sdt.gxTpr_Motivo = value;
			}
		}

		[DataMember(Name="Glosa", Order=1)]
		public  string gxTpr_Glosa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Glosa);
			}
			set 
			{
				sdt.gxTpr_Glosa = value;
			}
		}

		[DataMember(Name="Detalle", Order=2)]
		public  string gxTpr_Detalle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Detalle);
			}
			set 
			{
				sdt.gxTpr_Detalle = value;
			}
		}

		#endregion

		public SdtSDTEnvioCFE_EERetorno_Detalle_Motivos sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EERetorno_Detalle_Motivos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Required because DataContract deserialization skips constructors; without it the first
		/// property setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EERetorno_Detalle_Motivos() ;
			}
		}
	}
#pragma warning restore 1591
}
