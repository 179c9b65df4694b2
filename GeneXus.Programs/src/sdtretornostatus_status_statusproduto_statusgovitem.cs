/*
 * Holds one status entry: a service name, a short status code, two long values and an optional
 * list of SdtSDTMonitorAlerta alerts. It can be serialized to XML/SOAP, to GeneXus JSON through
 * ToJSON, and to DataContract REST through a wrapper class that keeps no data of its own and reads
 * and writes the wrapped instance through sdt. The alert list is created lazily by its getters.
 * Whether it counts as absent is tracked both by the field being null and by a separate _N flag.
 * ShouldSerializegxTpr_Alertas_GXBaseCollection_Json decides whether the REST side emits the list
 * at all.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDTRetornoStatus.Status.StatusProduto.StatusGovItem" , Namespace = "")]
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusGovItem")]
	[Serializable]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem : GxUserType
	{
		/// <summary>
		/// Used by serializers: it sets Servico to an empty string but does not call initialize or
		/// assign context, so the Alertas null flag keeps its default false.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico = "";
		}

		/// <summary>
		/// Assigns context before initialize so that later lazy creation of the alert collection
		/// can pass it on; initialize then marks Alertas as null.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in a static table that is shared by all instances and created on first
		/// call; the cast yields null for any key the table lacks.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The parameterless form always passes includeState true; the overload below does not
			// read that flag.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Servico", gxTpr_Servico, false);
			AddObjectProperty("Status", gxTpr_Status, false);
			AddObjectProperty("Estado", gxTpr_Estado, false);
			AddObjectProperty("Latencia", gxTpr_Latencia, false);
			// Tests the field rather than a property, because both Alertas getters create an empty
			// collection when none exists; a null list is therefore left out of the JSON instead
			// of appearing empty.
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas != null)
			{
				AddObjectProperty("Alertas", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas, false);
			}
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="Servico")]
		[XmlElement(ElementName="Servico")]
		public string gxTpr_Servico
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico = value;
				SetDirty("Servico");
			}
		}

		[SoapElement(ElementName="Status")]
		[XmlElement(ElementName="Status")]
		public short gxTpr_Status
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Status; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="Estado")]
		[XmlElement(ElementName="Estado")]
		public long gxTpr_Estado
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Estado; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Estado = value;
				SetDirty("Estado");
			}
		}

		[SoapElement(ElementName="Latencia")]
		[XmlElement(ElementName="Latencia")]
		public long gxTpr_Latencia
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Latencia; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Latencia = value;
				SetDirty("Latencia");
			}
		}

		/// <summary>
		/// XML/SOAP view of the alert list. Its getter creates an empty collection when needed but,
		/// unlike gxTpr_Alertas, neither clears the null flag nor calls SetDirty; its setter clears
		/// the flag without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="Alertas")]
		[XmlArray(ElementName="Alertas")]
		[XmlArrayItemAttribute(ElementName="Item", IsNullable=false)]
		public GXBaseCollection<SdtSDTMonitorAlerta> gxTpr_Alertas_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = new GXBaseCollection<SdtSDTMonitorAlerta>(context, "SDTMonitorAlerta", "");
				}
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = value;
			}
		}

		/// <summary>
		/// Code-facing view hidden from XML. Even a read creates the list if absent, clears the
		/// null flag and calls SetDirty, so reading has the same bookkeeping effect as writing.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTMonitorAlerta> gxTpr_Alertas
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = new GXBaseCollection<SdtSDTMonitorAlerta>(context, "SDTMonitorAlerta", "");
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_N = false;
				SetDirty("Alertas");
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = value;
				SetDirty("Alertas");
			}
		}

		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so once the XML getter has created a list this
		/// returns false while the flag may still be true.
		/// </summary>
		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_IsNull()
		{
			return (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas == null) ;
		}

		/// <summary>
		/// True only for a non-null list with at least one item; an empty list gives false, so the
		/// REST wrapper drops it just as it drops a null one.
		/// </summary>
		public bool ShouldSerializegxTpr_Alertas_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas != null && ((GXBaseCollection<SdtSDTMonitorAlerta>)(gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas)).Count > 0); 
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico = "";
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_N = true;
			return  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		 /// <summary>
		 /// Backed by a static field, so a value set through any instance is seen by all instances
		 /// of this class.
		 /// </summary>
		 protected override GeneXus.Utils.GXTypeInfo TypeInfo {
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected string gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico;
		protected short gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Status;
		protected long gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Estado;
		protected long gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Latencia;
		/// <summary>
		/// Set by initialize and SetNull; cleared by the setters and by the code-facing getter.
		/// </summary>
		protected bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_N;
		protected GXBaseCollection<SdtSDTMonitorAlerta> gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = null;
		#endregion
	}
	[DataContract(Name = @"SDTRetornoStatus.Status.StatusProduto.StatusGovItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem>, IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_RESTInterface( SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Servico", Order=0)]
		public String gxTpr_Servico
		{
			get {
				// Trailing spaces are trimmed on output only; the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Servico) ;
			}

			set {
				 sdt.gxTpr_Servico = (String)(value);
			}
		}

		[DataMember(Name="Status", Order=1)]
		public Int16 gxTpr_Status
		{
			get {
				return sdt.gxTpr_Status ;
			}

			set {
				 sdt.gxTpr_Status = (Int16)(value);
			}
		}

		[DataMember(Name="Estado", Order=2)]
		public String gxTpr_Estado
		{
			get {
				// Formats the value as a 12-digit whole number and strips the left padding, so 42
				// becomes "42". The setter parses with "." as the decimal separator, and the cast
				// to long drops any fraction, so "3.7" is stored as 3.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Estado), 12, 0)) ;
			}

			set {
				sdt.gxTpr_Estado = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Latencia", Order=3)]
		public String gxTpr_Latencia
		{
			get {
				// Uses the same conversion as Estado: a left-trimmed 12-digit whole number, parsed
				// back with "." and truncated to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Latencia), 12, 0)) ;
			}

			set {
				sdt.gxTpr_Latencia = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Alertas", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface> gxTpr_Alertas
		{
			get {
				// Returns null when the list is absent or empty, so EmitDefaultValue=false omits
				// the member. The setter loads items into sdt.gxTpr_Alertas, which creates the
				// list and marks it dirty; a null value is ignored.
				if (sdt.ShouldSerializegxTpr_Alertas_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface>(sdt.gxTpr_Alertas) ;
				return null  ;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Alertas);
			}
		}
		#endregion

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook the wrapped
		/// object could be null when the property setters run. The parameterless constructor is
		/// used here, so initialize is not called.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem() ;
			}
		}
	}
}
