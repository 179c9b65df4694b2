/*
 * Holds server status figures: a decimal processing value, a memory object, a list of disk entries
 * and an input/output object, with each nested part created lazily on first read. It serializes to
 * XML, where the decimal travels as an invariant-culture string, to GeneXus JSON through ToJSON,
 * and to DataContract REST through a wrapper class that converts through sdt. Each nested part
 * carries a separate _N null flag, set by initialize and SetNull and cleared by the setters.
 * ToJSON and the ShouldSerialize methods test the fields directly, so serializing never creates
 * empty parts, and the REST wrapper returns null for absent parts so they are omitted.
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
	[XmlType(TypeName =  "SDTRetornoStatus.Status.StatusServidor" , Namespace = "")]
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusServidor")]
	[Serializable]
	public class SdtSDTRetornoStatus_Status_StatusServidor : GxUserType
	{
		/// <summary>
		/// Serializer constructor: it neither calls initialize nor assigns context, so all three
		/// null flags start false.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusServidor( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Assigns context first because the lazy getters pass it to the nested objects and the
		/// collection they create.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusServidor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Processamento is written as text with 6 decimals; for example, 12.5 becomes
			// "12.500000" once the left padding is stripped.
			AddObjectProperty("Processamento", StringUtil.LTrim( StringUtil.Str( gxTpr_Processamento, 18, 6)), false);

			// Tests the fields rather than the properties, because the property getters create
			// empty objects; absent parts are thus left out of the JSON.
			if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria != null)
			{
				AddObjectProperty("Memoria", gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria, false);
			}

			if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco != null)
			{
				AddObjectProperty("Disco", gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco, false);
			}

			if (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida != null)
			{
				AddObjectProperty("EntradaSaida", gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML form of Processamento. It is written with the invariant culture, so the decimal
		/// point is always "." (0.75 gives "0.75"). Its setter parses with NumberUtil.Val without a
		/// separator argument and, unlike gxTpr_Processamento, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Processamento")]
		[XmlElement(ElementName="Processamento")]
		public string gxTpr_Processamento_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento =  NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Processamento
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento = value;
				SetDirty("Processamento");
			}
		}

		[SoapElement(ElementName="Memoria")]
		[XmlElement(ElementName="Memoria")]
		public SdtSDTRetornoStatus_Status_StatusServidor_Memoria gxTpr_Memoria
		{
			// A read creates the memory object with this instance's context when it is absent,
			// clears the null flag and calls SetDirty, so reading counts as a change.
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria = new SdtSDTRetornoStatus_Status_StatusServidor_Memoria(context);
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_N = false;
				SetDirty("Memoria");
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria = value;
				SetDirty("Memoria");
			}
		}

		public void gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_IsNull()
		{
			// Checks only the field, not the _N flag.
			return (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria == null) ;
		}

		/// <summary>
		/// Requires a non-null object whose own ShouldSerializeSdtJson returns true; the REST
		/// wrapper emits Memoria only in that case.
		/// </summary>
		public bool ShouldSerializegxTpr_Memoria_Json()
		{
			return (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria != null && gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria.ShouldSerializeSdtJson()); 
		}

		[SoapElement(ElementName="Disco")]
		[XmlArray(ElementName="Disco")]
		[XmlArrayItemAttribute(ElementName="DiscoItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem> gxTpr_Disco
		{
			// Unlike the Memoria and EntradaSaida getters, this getter creates the list and calls
			// SetDirty but leaves the Disco null flag unchanged; only the setter clears it.
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco = new GXBaseCollection<SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem>(context, "SDTRetornoStatus.Status.StatusServidor.DiscoItem", "");
				}
				SetDirty("Disco");
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco = value;
				SetDirty("Disco");
			}
		}

		public void gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco_IsNull()
		{
			return (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco == null) ;
		}

		/// <summary>
		/// True only for a non-null list with at least one item, so an empty disk list is omitted
		/// from REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Disco_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco != null && ((GXBaseCollection<SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem>)(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco)).Count > 0); 
		}

		[SoapElement(ElementName="EntradaSaida")]
		[XmlElement(ElementName="EntradaSaida")]
		public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida gxTpr_Entradasaida
		{
			// A read creates the object when absent, clears the null flag and calls SetDirty, the
			// same as Memoria.
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida = new SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida(context);
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida_N = false;
				SetDirty("Entradasaida");
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida = value;
				SetDirty("Entradasaida");
			}
		}

		public void gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida_IsNull()
		{
			return (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida == null) ;
		}

		/// <summary>
		/// Requires a non-null object whose own ShouldSerializeSdtJson returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Entradasaida_Json()
		{
			return (gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida != null && gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida.ShouldSerializeSdtJson()); 
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			// Marks all three nested parts as null; Processamento keeps its default of 0.
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida_N = true;
			return  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		 /// <summary>
		 /// Backed by a static field, so a value set through one instance is seen by all instances.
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

		protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Processamento;
		protected bool gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_N;
		protected bool gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco_N;
		protected bool gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida_N;
		protected SdtSDTRetornoStatus_Status_StatusServidor_Memoria gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria = null;
		protected GXBaseCollection<SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem> gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Disco = null;
		protected SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Entradasaida = null;
		#endregion
	}
	[DataContract(Name = @"SDTRetornoStatus.Status.StatusServidor", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRetornoStatus_Status_StatusServidor_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusServidor>, IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusServidor_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoStatus_Status_StatusServidor_RESTInterface( SdtSDTRetornoStatus_Status_StatusServidor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Processamento", Order=0)]
		public String gxTpr_Processamento
		{
			get {
				// The REST form uses 6 decimals, matching ToJSON rather than the invariant-culture
				// XML form; for example, 3 gives "3.000000". Input is parsed with "." as the
				// decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Processamento, 18, 6)) ;
			}

			set {
				sdt.gxTpr_Processamento = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Memoria", Order=1, EmitDefaultValue=false)]
		public SdtSDTRetornoStatus_Status_StatusServidor_Memoria_RESTInterface gxTpr_Memoria
		{
			get {
				// After the check the field is non-null, so the getter creates nothing, but the
				// read still clears the null flag and calls SetDirty.
				if (sdt.ShouldSerializegxTpr_Memoria_Json()) return new SdtSDTRetornoStatus_Status_StatusServidor_Memoria_RESTInterface(sdt.gxTpr_Memoria) ;
				return null  ;
			}

			set {
				// Assigns the incoming wrapper's sdt directly to Memoria; a null value leaves
				// Memoria unchanged.
				if ( value != null ) sdt.gxTpr_Memoria = value.sdt;
			}
		}

		[DataMember(Name="Disco", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_RESTInterface> gxTpr_Disco
		{
			get {
				if (sdt.ShouldSerializegxTpr_Disco_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_RESTInterface>(sdt.gxTpr_Disco) ;
				return null  ;
			}

			set {
				// Items are loaded into sdt.gxTpr_Disco, whose getter creates the list if needed
				// and calls SetDirty; a null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Disco);
			}
		}

		[DataMember(Name="EntradaSaida", Order=3, EmitDefaultValue=false)]
		public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_RESTInterface gxTpr_Entradasaida
		{
			get {
				if (sdt.ShouldSerializegxTpr_Entradasaida_Json()) return new SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_RESTInterface(sdt.gxTpr_Entradasaida) ;
				return null  ;
			}

			set {
				// Assigns the incoming wrapper's sdt directly; a null value leaves EntradaSaida
				// unchanged.
				if ( value != null ) sdt.gxTpr_Entradasaida = value.sdt;
			}
		}
		#endregion

		public SdtSDTRetornoStatus_Status_StatusServidor sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusServidor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this hook creates a wrapped object
		/// for the property setters to fill. It uses the parameterless constructor, so initialize
		/// does not run and the null flags stay false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusServidor() ;
			}
		}
	}
}
