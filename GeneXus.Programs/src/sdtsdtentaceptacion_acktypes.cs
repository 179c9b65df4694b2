/*
 * Holds one rejection reason as three strings, Motivo, Glosa and Detalle, and is the element type
 * of the detail item's reason list. It serializes to XML/SOAP, framework JSON and DataContract
 * REST. The first class owns the fields; the REST wrapper stores nothing, forwards to the wrapped
 * instance and right-trims strings on output. Both constructors leave all three strings empty
 * rather than null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Job;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo")]
	[XmlType(TypeName="SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo", Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo : GxUserType
	{
		/// <summary>
		/// Used by serializers; sets the strings itself because it does not call initialize(), and
		/// leaves context null.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle = "";

		}

		/// <summary>
		/// Keeps the context, then initialize() empties the strings, giving the same field state as
		/// the parameterless constructor.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Static and empty; JsonMap returns null for every key because no entries are ever added
		/// here.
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
		/// All three fields are always emitted, in this order, even when empty; includeState has no
		/// effect.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTpr_Motivo, false);


			AddObjectProperty("Glosa", gxTpr_Glosa, false);


			AddObjectProperty("Detalle", gxTpr_Detalle, false);

		}

		#endregion

		#region Properties

		[SoapElement(ElementName="Motivo" )]
		[XmlElement(ElementName="Motivo" )]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo = value;
				SetDirty("Motivo");
			}
		}

		[SoapElement(ElementName="Glosa" )]
		[XmlElement(ElementName="Glosa" )]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa = value;
				SetDirty("Glosa");
			}
		}

		[SoapElement(ElementName="Detalle" )]
		[XmlElement(ElementName="Detalle" )]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle = value;
				SetDirty("Detalle");
			}
		}



		#endregion
		/// <summary>
		/// Always true, so a reason item is never treated as having nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle = "";
			return  ;
		}



		/// <summary>
		/// Static backing field: a set through any instance applies to all instances of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		[XmlTransient]
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Motivo;			
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Glosa;			
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_Detalle;	
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;		
		#endregion
	}
	/// <summary>
	/// REST view of one reason; the DataMember orders 0 to 2 fix field order, and no member omits
	/// default values.
	/// </summary>
	[DataContract(Name="SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_RESTInterface() : base()
		{	
		}

		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_RESTInterface( SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Motivo", Order=0)]
		public  string gxTpr_Motivo
		{
			get { 
				// Trailing blanks are removed only when reading; values written through the setter
				// are stored as given, so "A  " is sent back as "A".
				return StringUtil.RTrim( sdt.gxTpr_Motivo);

			}
			set { 
				 sdt.gxTpr_Motivo = (string)(value);
			}
		}

		[DataMember(Name="Glosa", Order=1)]
		public  string gxTpr_Glosa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Glosa);

			}
			set { 
				 sdt.gxTpr_Glosa = (string)(value);
			}
		}

		[DataMember(Name="Detalle", Order=2)]
		public  string gxTpr_Detalle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Detalle);

			}
			set { 
				 sdt.gxTpr_Detalle = (string)(value);
			}
		}


		#endregion

		/// <summary>
		/// Typed access to the base Sdt object that every REST property here reads and writes.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo sdt
		{
			get { 
				return (SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during DataContract deserialization, which skips
		/// constructors, so the property setters find an instance to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo() ;
			}
		}
	}
}
