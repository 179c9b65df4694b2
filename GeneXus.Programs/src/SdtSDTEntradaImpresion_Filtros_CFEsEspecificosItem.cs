/*
 * Stores one filter item made of two strings, CFENro and CFENumReferencia, and wraps it for REST
 * use through DataContract serialization. Each string is paired with an _N flag that starts true
 * and is cleared by its setter. XML output omits a string while its flag is true, but ToJSON
 * writes both strings every time. The wrapper forwards every get and set to a wrapped instance,
 * trims trailing spaces on reads, and creates that instance before deserialization fills it.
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
	[XmlRoot(ElementName="SDTEntradaImpresion.Filtros.CFEsEspecificosItem" )]
	[XmlType(TypeName =  "SDTEntradaImpresion.Filtros.CFEsEspecificosItem" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem : GxUserType
	{
		/// <summary>
		/// Sets the same state as initialize, empty strings with _N true, but without a context.
		/// </summary>
		public SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro_N = true;

			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = true;

		}

		public SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem(IGxContext context)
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
		/// Writes both strings even if they were never set. For example, an item with only CFENro
		/// set to "123" gives JSON with CFENumReferencia as "", while the XML carries CFENro alone.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENro", gxTpr_Cfenro, false);


			AddObjectProperty("CFENumReferencia", gxTpr_Cfenumreferencia, false);

			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="CFENro")]
		[SoapElement(ElementName="CFENro")]
		public string gxTpr_Cfenro
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro;
			}

			// Any assignment, even "" or null, clears _N, so the string is then emitted in XML
			// even when it is empty.
			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro_N = false;
				gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro = value;
				SetDirty("Cfenro");
			}

		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming rule, so CFENro is written only after
		/// its setter has run at least once.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfenro()
		{
			return !gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro_N;
		}

		[XmlElement(ElementName="CFENumReferencia")]
		[SoapElement(ElementName="CFENumReferencia")]
		public string gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia;
			}

			set {
				gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = false;
				gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}

		}

		public bool ShouldSerializegxTpr_Cfenumreferencia()
		{
			return !gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia_N;
		}

		/// <summary>
		/// Always true, so this item reports content even when both strings are empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro_N = true;
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia = "";
			gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = true;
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
		protected  string gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro;
		protected  bool gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenro_N;
		protected  string gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia;
		protected  bool gxTv_SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia_N;
		#endregion

	}
	[DataContract(Name = @"SDTEntradaImpresion.Filtros.CFEsEspecificosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_RESTInterface(SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem psdt) : base(psdt)
		{
		}

		[DataMember(Name="CFENro", Order=0)]
		public  string gxTpr_Cfenro
		{
			get {
				// Drops trailing spaces on the way out, so a stored "A12  " is returned as "A12";
				// the stored value keeps its spaces.
				return StringUtil.RTrim( sdt.gxTpr_Cfenro) ;
			}

			set {
				// Passes the value through unchanged, so the wrapped item's _N flag is cleared
				// just as with a direct assignment.
				sdt.gxTpr_Cfenro = value;
			}
		}

		[DataMember(Name="CFENumReferencia", Order=1)]
		public  string gxTpr_Cfenumreferencia
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfenumreferencia) ;
			}

			set {
				sdt.gxTpr_Cfenumreferencia = value;
			}
		}

		/// <summary>
		/// Typed view over the base Sdt member that every forwarding property goes through.
		/// </summary>
		public SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem sdt
		{
			get {
				return (SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback creates a
		/// context-free item while sdt is still null; without it the DataMember setters would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem();
			}
		}
	}
}
