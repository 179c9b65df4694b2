/*
 * Models one payment-method entry of an emitted-data migration record as five fields with
 * per-field unassigned flags, plus a REST wrapper that exposes the same entry to data-contract
 * serialization. In the inner type, constructors mark every field unassigned and setters clear the
 * flag and call SetDirty. XML output skips unassigned fields, while ToJSON writes all of them. The
 * wrapper reaches an instance of the inner type through the base class's Sdt and forwards each
 * property to it, so writes through the wrapper also clear flags and mark fields dirty.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
namespace GeneXus.Programs
{	/// <summary>
	/// SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem
	/// </summary>
	[XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.MediosPagoItem" , Namespace="")]
	[XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.MediosPagoItem")]
	[XmlSerializerFormat]
	[Serializable()]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem : GxUserType
	{
		/// <summary>
		/// Private name table created lazily by JsonMap; nothing in this class adds entries.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Parameterless constructor as XmlSerializer requires. It duplicates initialize() inline,
		/// so both must change together.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem( )
		{
			// Numbers keep their zero default but are flagged unassigned; the description starts
			// empty, not null.
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagcodigo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagdescricao = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagdescricao_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagordem_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagvalor_N = true;
		}

		/// <summary>
		/// Stores the context, then applies the defaults through initialize().
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	    #region Json
		/// <summary>
		/// Looks up a JSON name in the static table. With no entries, a miss returns null from the
		/// Hashtable indexer.
		/// </summary>
		public  override string JsonMap( string value )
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

		/// <summary>
		/// Writes all five fields under their external names whatever the flags, so unset numbers
		/// appear as 0 and an unset description as empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEMeioPagSeq", gxTpr_Cfemeiopagseq, false);

			AddObjectProperty("CFEMeioPagCodigo", gxTpr_Cfemeiopagcodigo, false);

			AddObjectProperty("CFEMeioPagDescricao", gxTpr_Cfemeiopagdescricao, false);

			AddObjectProperty("CFEMeioPagOrdem", gxTpr_Cfemeiopagordem, false);

			// 12.5 leaves as the text 12.50: Str formats it to 2 decimals in 18 characters and
			// LTrim drops the padding.
			AddObjectProperty("CFEMeioPagValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfemeiopagvalor, 18, 2)), false);


			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Setter pattern shared by each property: clear the unassigned flag, store the value, then
		/// call SetDirty with the name minus gxTpr_. An equal value still marks the field dirty.
		/// </summary>
		[SoapElement(ElementName="CFEMeioPagSeq")]
		[XmlElement(ElementName="CFEMeioPagSeq")]
		public short gxTpr_Cfemeiopagseq
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagseq; 
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagseq_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagseq = value;
				SetDirty("Cfemeiopagseq");
			}

		}
		/// <summary>
		/// XmlSerializer finds these methods by naming convention; fields never assigned are left
		/// out of XML output.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfemeiopagseq()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagseq_N;
		}

		[SoapElement(ElementName="CFEMeioPagCodigo")]
		[XmlElement(ElementName="CFEMeioPagCodigo")]
		public short gxTpr_Cfemeiopagcodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagcodigo; 
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagcodigo_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagcodigo = value;
				SetDirty("Cfemeiopagcodigo");
			}

		}
		public bool ShouldSerializegxTpr_Cfemeiopagcodigo()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagcodigo_N;
		}

		[SoapElement(ElementName="CFEMeioPagDescricao")]
		[XmlElement(ElementName="CFEMeioPagDescricao")]
		public string gxTpr_Cfemeiopagdescricao
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagdescricao; 
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagdescricao_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagdescricao = value;
				SetDirty("Cfemeiopagdescricao");
			}

		}
		public bool ShouldSerializegxTpr_Cfemeiopagdescricao()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagdescricao_N;
		}

		[SoapElement(ElementName="CFEMeioPagOrdem")]
		[XmlElement(ElementName="CFEMeioPagOrdem")]
		public short gxTpr_Cfemeiopagordem
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagordem; 
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagordem_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagordem = value;
				SetDirty("Cfemeiopagordem");
			}

		}
		public bool ShouldSerializegxTpr_Cfemeiopagordem()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagordem_N;
		}

		[SoapElement(ElementName="CFEMeioPagValor")]
		[XmlElement(ElementName="CFEMeioPagValor")]
		public decimal gxTpr_Cfemeiopagvalor
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagvalor; 
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagvalor_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagvalor = value;
				SetDirty("Cfemeiopagvalor");
			}

		}
		public bool ShouldSerializegxTpr_Cfemeiopagvalor()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagvalor_N;
		}

		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		
		/// <summary>
		/// Backed by the static _typeProps, so all instances share one type descriptor.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}


		/// <summary>
		/// Restores the unassigned flags and the empty description. The numeric values themselves
		/// are not cleared.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagcodigo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagdescricao = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagdescricao_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagordem_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagvalor_N = true;
			return;
		}




		#endregion

		#region Declaration

		/// <summary>
		/// Each value field is paired with its _N flag, which stays true while the field is
		/// unassigned.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagseq;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagseq_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagcodigo;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagcodigo_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagdescricao;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagdescricao_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagordem;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagordem_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagvalor;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_Cfemeiopagvalor_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST-facing wrapper serialized as a data contract. It uses the same element names, in the
	/// fixed order set by each DataMember Order.
	/// </summary>
	[DataContract(Name=@"SDTMigracionDatosEmitidos.DatosEmitidosItem.MediosPagoItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem>, IRequiresSessionState
	{
		/// <summary>
		/// Relies on base() alone; checkSdt supplies the wrapped instance if none exists when
		/// deserialization starts.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem psdt ) : base(psdt)
		{	
		}
        #region Rest Properties

		/// <summary>
		/// Short properties pass straight through to the wrapped instance in both directions.
		/// </summary>
		[DataMember(Name="CFEMeioPagSeq", Order=0)]
		public short gxTpr_Cfemeiopagseq
		{
			get { 
				return sdt.gxTpr_Cfemeiopagseq; 
			}

			set { 
				sdt.gxTpr_Cfemeiopagseq = value;
			}
		
		}

		[DataMember(Name="CFEMeioPagCodigo", Order=1)]
		public short gxTpr_Cfemeiopagcodigo
		{
			get { 
				return sdt.gxTpr_Cfemeiopagcodigo; 
			}

			set { 
				sdt.gxTpr_Cfemeiopagcodigo = value;
			}
		
		}

		[DataMember(Name="CFEMeioPagDescricao", Order=2)]
		public string gxTpr_Cfemeiopagdescricao
		{
			// The description is returned with trailing blanks removed by RTrim, while the setter
			// stores incoming text unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfemeiopagdescricao);
			}

			set { 
				sdt.gxTpr_Cfemeiopagdescricao = value;
			}
		
		}

		[DataMember(Name="CFEMeioPagOrdem", Order=3)]
		public short gxTpr_Cfemeiopagordem
		{
			get { 
				return sdt.gxTpr_Cfemeiopagordem;
			}
			set { 
				sdt.gxTpr_Cfemeiopagordem = value;
			}

		}
		
		/// <summary>
		/// The amount travels as a string. Reading formats it to two decimals (12.5 gives 12.50),
		/// and writing parses it with NumberUtil.Val using the period as decimal separator, so
		/// 12.50 returns to 12.50m.
		/// </summary>
		[DataMember(Name="CFEMeioPagValor", Order=4)]
		public string gxTpr_Cfemeiopagvalor
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfemeiopagvalor, 18, 2));
			}

			set { 
				sdt.gxTpr_Cfemeiopagvalor =  NumberUtil.Val( value, ".");
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the base holds this payment-method
		/// type.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during data-contract deserialization, which does not run
		/// constructors. It ensures a wrapped instance exists before the property setters forward
		/// into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem() ;
			}
		}
	}
	#endregion
}
