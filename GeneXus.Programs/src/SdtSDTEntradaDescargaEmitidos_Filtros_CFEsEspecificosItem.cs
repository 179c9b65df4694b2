/*
 * Holds one entry of a filter list as two optional strings, CFENumero and CFENumReferencia. Each
 * string has a null flag that starts true and is cleared by its setter. The XML serializer writes
 * a field only after it has been set, through the ShouldSerialize methods, while ToJSON always
 * adds both fields. The RESTInterface class wraps an instance for data-contract JSON: it trims
 * trailing spaces on output, passes writes straight to the wrapped item, and creates that item
 * when deserialization starts.
 */
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaDescargaEmitidos.Filtros.CFEsEspecificosItem")]
	[XmlType(TypeName="SDTEntradaDescargaEmitidos.Filtros.CFEsEspecificosItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor to build the item without a context; it sets the same
		/// empty values and true null flags as initialize, so both ways of construction start
		/// alike.
		/// </summary>
		public SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero = "";
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia = "";
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = true;
		}

		/// <summary>
		/// The context is stored before initialize runs, and initialize then resets both strings to
		/// empty and both null flags to true.
		/// </summary>
		public SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is private and static, and nothing in this class adds entries to it, so every
		/// lookup returns null, which is what Hashtable gives for an absent key.
		/// </summary>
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
		/// Both members are written whatever their null flags say, so an item that was never set
		/// still yields empty strings for CFENumero and CFENumReferencia; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("CFENumReferencia", gxTpr_Cfenumreferencia, false);
			return;
		}


		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero" )]
		public string gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero ;
			}

			// Any assignment, even of an empty string, clears the null flag, so the element is
			// written to XML from then on; SetDirty records the change by name.
			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero_N = false;
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}

		}

		/// <summary>
		/// XmlSerializer finds this method by its naming pattern; it returns false until the setter
		/// has run, so a fresh item leaves CFENumero out of XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfenumero()
		{
			return (!gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero_N);
		}

		[SoapElement(ElementName="CFENumReferencia" )]
		[XmlElement(ElementName="CFENumReferencia" )]
		public string gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia ;
			}

			set {
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = false;
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}

		}

		/// <summary>
		/// CFENumReferencia follows the same rule as CFENumero: it is left out of XML until it is
		/// assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfenumreferencia()
		{
			return (!gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia_N);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// The backing field is static, so a value set here is shared by every instance of this
		/// type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set
			{
				_typeProps =value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero = "";
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero_N = true;
			gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia = "";
				gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = true;
			return  ;
		}

		[SoapIgnoreAttribute]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected string gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero;
		protected bool gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero_N;
		protected string gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia;
		protected bool gxTv_SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia_N;
	}
	[DataContract(Name="SDTEntradaDescargaEmitidos.Filtros.CFEsEspecificosItem", Namespace="" )]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem_RESTInterface( SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The getter removes trailing spaces, so "A 12  " becomes "A 12"; the setter stores the
		/// value untrimmed and, through the wrapped item's setter, clears its null flag.
		/// </summary>
		[DataMember(Name="CFENumero", Order=0)]
		public  string gxTpr_Cfenumero
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfenumero) ;
			}

			set {
				 sdt.gxTpr_Cfenumero = value;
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

		#endregion

		public SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem sdt
		{
			get {
				return (SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this step the member
		/// setters would write into a null item; the parameterless constructor supplies empty
		/// values with the null flags set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaDescargaEmitidos_Filtros_CFEsEspecificosItem() ;
			}
		}
	}
}
