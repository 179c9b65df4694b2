/*
 * Stores three printing settings as strings, CFEImpresora, CFEImpCantidad and CFEImpFormato, with
 * XML, SOAP and JSON mappings, and exposes them to REST through a DataContract wrapper. Each
 * setting has an _N flag: it starts true, the setter clears it, and while it is true XmlSerializer
 * leaves that element out. ToJSON writes all three keys in a fixed order regardless of the flags.
 * The wrapper forwards reads and writes to a wrapped instance, strips trailing spaces on reads,
 * and makes sure an instance exists before deserialization assigns members.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaImpresion.Filtros.ConfImpresion" )]
	[XmlType(TypeName =  "SDTEntradaImpresion.Filtros.ConfImpresion" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaImpresion_Filtros_ConfImpresion : GxUserType
	{
		/// <summary>
		/// Gives the same state as initialize, three empty strings with their flags set true, but
		/// leaves context unset.
		/// </summary>
		public SdtSDTEntradaImpresion_Filtros_ConfImpresion()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora_N = true;

			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad_N = true;

			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato_N = true;

		}

		/// <summary>
		/// Stores the context first, then resets all three settings through initialize.
		/// </summary>
		public SdtSDTEntradaImpresion_Filtros_ConfImpresion(IGxContext context)
		{
			this.context = context;
			this.initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}
		/// <summary>
		/// Emits CFEImpresora, CFEImpCantidad and CFEImpFormato in that order; an object with only
		/// CFEImpresora set still produces the other two keys as "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEImpresora", gxTpr_Cfeimpresora, false);


			AddObjectProperty("CFEImpCantidad", gxTpr_Cfeimpcantidad, false);


			AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);

			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="CFEImpresora")]
		[SoapElement(ElementName="CFEImpresora")]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora;
			}

			// Storing any value, including "", marks the setting as present, so XML output then
			// includes it.
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora_N = false;
				gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora = value;
				SetDirty("Cfeimpresora");
			}

		}

		public bool ShouldSerializegxTpr_Cfeimpresora()
		{
			return !gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora_N;
		}

		/// <summary>
		/// The quantity is held as text; nothing in this class parses it or checks its range, so
		/// "2" and "abc" are stored alike.
		/// </summary>
		[XmlElement(ElementName="CFEImpCantidad")]
		[SoapElement(ElementName="CFEImpCantidad")]
		public string gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad;
			}

			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad_N = false;
				gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad = value;
				SetDirty("Cfeimpcantidad");
			}

		}

		/// <summary>
		/// Returns false until the quantity setter runs, so XmlSerializer skips CFEImpCantidad for
		/// a freshly built object.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeimpcantidad()
		{
			return !gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad_N;
		}

		[XmlElement(ElementName="CFEImpFormato")]
		[SoapElement(ElementName="CFEImpFormato")]
		public string gxTpr_Cfeimpformato
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato;
			}

			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato_N = false;
				gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato = value;
				SetDirty("Cfeimpformato");
			}

		}

		public bool ShouldSerializegxTpr_Cfeimpformato()
		{
			return !gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato_N;
		}

		/// <summary>
		/// Always reports content, even when all three settings are empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets every setting to "" and marks it unset, so after this call no element would be
		/// written to XML.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora_N = true;
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad_N = true;
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato_N = true;
			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backed by a static field, so every instance of this class shares one type info value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo { get { return _typeProps; } set{ _typeProps= value;}}


		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		private static Hashtable mapper;
		protected  string gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora;
		protected  bool gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpresora_N;
		protected  string gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad;
		protected  bool gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpcantidad_N;
		protected  string gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato;
		protected  bool gxTv_SdtSDTEntradaImpresion_Filtros_ConfImpresion_Cfeimpformato_N;
		#endregion

	}
	[DataContract(Name = @"SDTEntradaImpresion.Filtros.ConfImpresion", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaImpresion_Filtros_ConfImpresion_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresion_Filtros_ConfImpresion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaImpresion_Filtros_ConfImpresion_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaImpresion_Filtros_ConfImpresion_RESTInterface(SdtSDTEntradaImpresion_Filtros_ConfImpresion psdt) : base(psdt)
		{
		}

		[DataMember(Name="CFEImpresora", Order=0)]
		public  string gxTpr_Cfeimpresora
		{
			get {
				// Trailing spaces are trimmed only in this copy, so a stored "PRN1   " is returned
				// as "PRN1".
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora) ;
			}

			set {
				sdt.gxTpr_Cfeimpresora = value;
			}
		}

		[DataMember(Name="CFEImpCantidad", Order=1)]
		public  string gxTpr_Cfeimpcantidad
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpcantidad) ;
			}

			set {
				// Writes through to the wrapped object, which clears its _N flag for the quantity.
				sdt.gxTpr_Cfeimpcantidad = value;
			}
		}

		[DataMember(Name="CFEImpFormato", Order=2)]
		public  string gxTpr_Cfeimpformato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpformato) ;
			}

			set {
				sdt.gxTpr_Cfeimpformato = value;
			}
		}

		/// <summary>
		/// Every forwarding accessor depends on this cast of the base Sdt member.
		/// </summary>
		public SdtSDTEntradaImpresion_Filtros_ConfImpresion sdt
		{
			get {
				return (SdtSDTEntradaImpresion_Filtros_ConfImpresion)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because DataContractSerializer skips constructors; when sdt is null it creates a
		/// context-free instance so that the incoming values have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaImpresion_Filtros_ConfImpresion();
			}
		}
	}
}
