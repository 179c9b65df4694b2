/*
 * Stores a pair of strings, CFENroIni and CFENroFin, with XML, SOAP and JSON mappings, and wraps
 * it for REST use through a DataContract class. An _N flag per string starts true, is cleared by
 * the setter, and decides whether XmlSerializer emits that string. ToJSON ignores the flags and
 * writes both strings. The wrapper forwards to a wrapped instance, trims trailing spaces on reads,
 * and creates the instance if deserialization starts without one.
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
	[XmlRoot(ElementName="SDTEntradaImpresion.Filtros.CFEsFaixa" )]
	[XmlType(TypeName =  "SDTEntradaImpresion.Filtros.CFEsFaixa" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaImpresion_Filtros_CFEsFaixa : GxUserType
	{
		/// <summary>
		/// Yields the same empty state as the context constructor, with both strings "" and both
		/// flags true.
		/// </summary>
		public SdtSDTEntradaImpresion_Filtros_CFEsFaixa()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini_N = true;

			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin_N = true;

		}

		public SdtSDTEntradaImpresion_Filtros_CFEsFaixa(IGxContext context)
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
		/// Both keys are written in a fixed order, initial then final, whatever the flags say; an
		/// untouched object gives two empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENroIni", gxTpr_Cfenroini, false);


			AddObjectProperty("CFENroFin", gxTpr_Cfenrofin, false);

			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="CFENroIni")]
		[SoapElement(ElementName="CFENroIni")]
		public string gxTpr_Cfenroini
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini;
			}

			// Clearing _N before storing means that assigning "" still makes CFENroIni appear in
			// XML as an empty element.
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini_N = false;
				gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini = value;
				SetDirty("Cfenroini");
			}

		}

		/// <summary>
		/// XmlSerializer checks this by naming convention; it stays false until the setter runs,
		/// and initialize sets it back to false.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfenroini()
		{
			return !gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini_N;
		}

		[XmlElement(ElementName="CFENroFin")]
		[SoapElement(ElementName="CFENroFin")]
		public string gxTpr_Cfenrofin
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin;
			}

			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin_N = false;
				gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin = value;
				SetDirty("Cfenrofin");
			}

		}

		public bool ShouldSerializegxTpr_Cfenrofin()
		{
			return !gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin_N;
		}

		/// <summary>
		/// Unconditionally true, so this object never reports itself as empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini_N = true;
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin_N = true;
			return  ;
		}

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo { get { return _typeProps; } set{ _typeProps= value;}}


		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		private static Hashtable mapper;
		protected  string gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini;
		protected  bool gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenroini_N;
		protected  string gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin;
		protected  bool gxTv_SdtSDTEntradaImpresion_Filtros_CFEsFaixa_Cfenrofin_N;
		#endregion

	}
	[DataContract(Name = @"SDTEntradaImpresion.Filtros.CFEsFaixa", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaImpresion_Filtros_CFEsFaixa_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresion_Filtros_CFEsFaixa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaImpresion_Filtros_CFEsFaixa_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaImpresion_Filtros_CFEsFaixa_RESTInterface(SdtSDTEntradaImpresion_Filtros_CFEsFaixa psdt) : base(psdt)
		{
		}

		[DataMember(Name="CFENroIni", Order=0)]
		public  string gxTpr_Cfenroini
		{
			get {
				// Returns the stored value without trailing spaces, so "0005 " becomes "0005";
				// leading spaces are kept.
				return StringUtil.RTrim( sdt.gxTpr_Cfenroini) ;
			}

			set {
				sdt.gxTpr_Cfenroini = value;
			}
		}

		[DataMember(Name="CFENroFin", Order=1)]
		public  string gxTpr_Cfenrofin
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfenrofin) ;
			}

			set {
				sdt.gxTpr_Cfenrofin = value;
			}
		}

		/// <summary>
		/// Casts the base Sdt value to this object type for the property accessors above.
		/// </summary>
		public SdtSDTEntradaImpresion_Filtros_CFEsFaixa sdt
		{
			get {
				return (SdtSDTEntradaImpresion_Filtros_CFEsFaixa)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any DataMember is assigned during DataContract deserialization, so the
		/// setters always find an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaImpresion_Filtros_CFEsFaixa();
			}
		}
	}
}
