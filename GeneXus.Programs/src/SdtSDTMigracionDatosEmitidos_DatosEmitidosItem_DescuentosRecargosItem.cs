/*
 * Holds one discount or surcharge entry of an emitted-data migration record as seven fields, each
 * paired with a boolean flag that marks it as not yet assigned. Both constructors start every flag
 * true and both string fields empty, and each property setter clears its flag and reports the
 * change through SetDirty. XML serialization consults the ShouldSerialize methods, so only
 * assigned fields are written there, while ToJSON writes all seven fields whatever their flags.
 * The type descriptor and the JSON name table are static, so every instance shares them.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
namespace GeneXus.Programs
{	/// <summary>
	/// SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem
	/// </summary>
	[XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.DescuentosRecargosItem" , Namespace="")]
	[XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.DescuentosRecargosItem")]
	[XmlSerializerFormat]
	[Serializable()]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem : GxUserType
	{
		/// <summary>
		/// Name table for JsonMap. It is private, created lazily in JsonMap, and nothing in this
		/// class adds entries, so it stays empty.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Parameterless constructor of the kind XmlSerializer requires. It repeats the defaults of
		/// initialize() inline instead of calling it, so both places must change together when a
		/// field is added.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem( )
		{
			// Numeric fields keep their zero default but start flagged as unassigned, so XML
			// output omits them until a setter runs.
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiseq_N = true;
			// String fields start empty rather than null, so reading the property before any
			// assignment returns an empty string.
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipmovimento_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadicodigo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadidescricao = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadidescricao_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadivalor_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiindfaturacao_N = true;
		}

		/// <summary>
		/// Constructor for callers that have a context. It stores the context first, then applies
		/// through initialize() the same unassigned defaults the parameterless constructor sets.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	    #region Json
		/// <summary>
		/// Translates a JSON property name through the static table. With no entries, any lookup
		/// misses, and the Hashtable indexer yields null, which the cast passes on as a null
		/// string.
		/// </summary>
		public  override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every field under its external name, the same names the XML elements use, without
		/// checking the unassigned flags. An unset short is written as 0 and an unset string as
		/// empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEDescAdiSeq", gxTpr_Cfedescadiseq, false);

			AddObjectProperty("CFEDescAdiTipMovimento", gxTpr_Cfedescaditipmovimento, false);

			AddObjectProperty("CFEDescAdiTipo", gxTpr_Cfedescaditipo, false);

			AddObjectProperty("CFEDescAdiCodigo", gxTpr_Cfedescadicodigo, false);

			AddObjectProperty("CFEDescAdiDescricao", gxTpr_Cfedescadidescricao, false);

			// The decimal goes out as text: Str renders it with 2 decimals in an 18-character
			// field and LTrim removes the leading padding, so 12.5 becomes 12.50.
			AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfedescadivalor, 18, 2)), false);


			AddObjectProperty("CFEDescAdiIndFaturacao", gxTpr_Cfedescadiindfaturacao, false);


			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property below follows one pattern. The getter returns the backing field, and the
		/// setter clears the unassigned flag, stores the value, then calls SetDirty with the
		/// property name minus its gxTpr_ prefix. Assigning an equal value still marks the field
		/// dirty, since nothing compares old and new.
		/// </summary>
		[SoapElement(ElementName="CFEDescAdiSeq")]
		[XmlElement(ElementName="CFEDescAdiSeq")]
		public short gxTpr_Cfedescadiseq
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiseq; 
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiseq_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiseq = value;
				SetDirty("Cfedescadiseq");
			}

		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to write
		/// the element. Returning the negated flag omits fields never assigned, and once set, a
		/// field is written even if set back to zero or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfedescadiseq()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiseq_N;
		}

		[SoapElement(ElementName="CFEDescAdiTipMovimento")]
		[XmlElement(ElementName="CFEDescAdiTipMovimento")]
		public string gxTpr_Cfedescaditipmovimento
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipmovimento; 
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipmovimento_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipmovimento = value;
				SetDirty("Cfedescaditipmovimento");
			}

		}
		public bool ShouldSerializegxTpr_Cfedescaditipmovimento()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipmovimento_N;
		}

		[SoapElement(ElementName="CFEDescAdiTipo")]
		[XmlElement(ElementName="CFEDescAdiTipo")]
		public short gxTpr_Cfedescaditipo
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipo; 
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipo_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipo = value;
				SetDirty("Cfedescaditipo");
			}

		}
		public bool ShouldSerializegxTpr_Cfedescaditipo()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipo_N;
		}

		[SoapElement(ElementName="CFEDescAdiCodigo")]
		[XmlElement(ElementName="CFEDescAdiCodigo")]
		public short gxTpr_Cfedescadicodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadicodigo; 
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadicodigo_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadicodigo = value;
				SetDirty("Cfedescadicodigo");
			}

		}
		public bool ShouldSerializegxTpr_Cfedescadicodigo()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadicodigo_N;
		}

		[SoapElement(ElementName="CFEDescAdiDescricao")]
		[XmlElement(ElementName="CFEDescAdiDescricao")]
		public string gxTpr_Cfedescadidescricao
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadidescricao; 
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadidescricao_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadidescricao = value;
				SetDirty("Cfedescadidescricao");
			}

		}
		public bool ShouldSerializegxTpr_Cfedescadidescricao()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadidescricao_N;
		}

		/// <summary>
		/// Amount held as a decimal; only ToJSON applies the two-decimal text formatting to it.
		/// </summary>
		[SoapElement(ElementName="CFEDescAdiValor")]
		[XmlElement(ElementName="CFEDescAdiValor")]
		public decimal gxTpr_Cfedescadivalor
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadivalor; 
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadivalor_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadivalor = value;
				SetDirty("Cfedescadivalor");
			}

		}
		public bool ShouldSerializegxTpr_Cfedescadivalor()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadivalor_N;
		}

		[SoapElement(ElementName="CFEDescAdiIndFaturacao")]
		[XmlElement(ElementName="CFEDescAdiIndFaturacao")]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiindfaturacao; 
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiindfaturacao_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiindfaturacao = value;
				SetDirty("Cfedescadiindfaturacao");
			}

		}
		public bool ShouldSerializegxTpr_Cfedescadiindfaturacao()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiindfaturacao_N;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Answers true unconditionally, whatever the state of the field flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		
		/// <summary>
		/// Reads and writes the static _typeProps, so a descriptor set through one instance is seen
		/// by every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}


		/// <summary>
		/// Resets every flag to unassigned and both strings to empty. Numeric values are not reset,
		/// so on a used object they keep their old numbers while flagged unassigned, and ToJSON
		/// would still write those numbers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipmovimento_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadicodigo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadidescricao = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadidescricao_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadivalor_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiindfaturacao_N = true;
			return;
		}




		#endregion

		#region Declaration

		/// <summary>
		/// Storage: each value field is followed by its _N flag. The flag is true while the field
		/// has not been assigned since construction or the last initialize(), and it drives the
		/// ShouldSerialize answers.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiseq;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiseq_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipmovimento;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipmovimento_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipo;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescaditipo_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadicodigo;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadicodigo_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadidescricao;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadidescricao_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadivalor;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadivalor_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiindfaturacao;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_Cfedescadiindfaturacao_N;
		#endregion
	}
}
