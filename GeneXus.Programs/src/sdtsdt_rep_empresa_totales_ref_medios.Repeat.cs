/*
 * Models the top-level report result: a collection of LinhasItem rows, a processed flag and two
 * short counters, plus a REST wrapper for DataContract serialization. The collection is created on
 * first read with the instance's context and the item type name. The REST side exposes the
 * collection as LinhasItem REST wrappers only when it holds at least one row. Collection writes
 * from REST are loaded into the existing collection through LoadCollection, while scalar writes
 * pass straight through to the wrapped instance. ShouldSerializeSdtJson is always true, so this
 * object is never skipped as a whole.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	#region Serialization, JSON and XML 
	[XmlRoot(ElementName="SDT_Rep_Empresa_Totales_Ref_Medios")]
	[XmlType(TypeName="SDT_Rep_Empresa_Totales_Ref_Medios" , Namespace="" )]
	[Serializable]	
	[XmlSerializerFormat]	
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios : GxUserType
	{
		#region Constructors
		/// <summary>
		/// Skips initialize, leaving context unset and the Linhas _N flag false; checkSdt in the
		/// REST wrapper uses this constructor.
		/// </summary>
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios( )
		{
		}

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#endregion
		#region Json
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; 
		}

		public override void ToJSON()
		{
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Linhas is read from its field, so serializing never creates it. It is added whenever
		/// non-null, even with zero rows; the REST path, by contrast, needs at least one row. The
		/// flag and both counters are always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas != null)
			{
				AddObjectProperty("Linhas", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas, false);
			}
			AddObjectProperty("IsProcessou", gxTpr_Isprocessou, false);
			AddObjectProperty("QtdTotales", gxTpr_Qtdtotales, false);
			AddObjectProperty("QtdReferencias", gxTpr_Qtdreferencias, false);
			return  ;
		}

		/// <summary>
		/// For XML, the collection becomes a Linhas element with one LinhasItem element per row.
		/// </summary>
		[  SoapElement( ElementName = "Linhas" )]
		[  XmlArray( ElementName = "Linhas"  )]
		[  XmlArrayItemAttribute( ElementName= "LinhasItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem> gxTpr_Linhas
		{
			// Creates the collection with this context and the dotted item type name when absent,
			// then calls SetDirty. Only the setter clears the _N flag; the getter leaves it as it
			// was.
			get {
				if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas == null )
				{
					gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas = new GXBaseCollection<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem>(context, "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem", "");
				}
				SetDirty("Linhas");
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas_N = false;
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas = value;
				SetDirty("Linhas");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection together.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas_SetNull()
		{
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas_N = true;
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas = null;
		}

		public bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas_IsNull()
		{
			return (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas==null) ;
		}
		/// <summary>
		/// True only for a non-null collection with a Count above zero; an empty list gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Linhas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas!=null) && (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas.Count>0) ;
		}


		[SoapElement(ElementName="IsProcessou")]
		[XmlElement(ElementName="IsProcessou")]
		public bool gxTpr_Isprocessou
		{
			get {
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Isprocessou ;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Isprocessou = value;
				SetDirty("Isprocessou");
			}
		}



		/// <summary>
		/// Both counters are short, so values are limited to -32768 through 32767.
		/// </summary>
		[SoapElement(ElementName="QtdTotales")]
		[XmlElement(ElementName="QtdTotales")]
		public short gxTpr_Qtdtotales
		{
			get {
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdtotales ;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdtotales = value;
				SetDirty("Qtdtotales");
			}
		}



		[SoapElement(ElementName="QtdReferencias")]
		[XmlElement(ElementName="QtdReferencias")]
		public short gxTpr_Qtdreferencias
		{
			get {
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdreferencias ;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdreferencias = value;
				SetDirty("Qtdreferencias");
			}
		}

		public override bool ShouldSerializeSdtJson(){
			return true;
		}
		#endregion
		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Backed by a static field shared by every instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo 
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		
		public void initialize( )
		{
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas_N = true;
			return  ;
		}



		/// <summary>
		/// Records an explicit null for Linhas; initialize and SetNull set it, and the setter
		/// clears it.
		/// </summary>
		protected bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas_N;
		protected GXBaseCollection<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem> gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Linhas=null;

		protected bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Isprocessou;

		protected short gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdtotales;

		protected short gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_Qtdreferencias;

		#endregion
	}
	[DataContract(Name=@"SDT_Rep_Empresa_Totales_Ref_Medios", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Empresa_Totales_Ref_Medios>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_RESTInterface( SdtSDT_Rep_Empresa_Totales_Ref_Medios psdt ) : base(psdt)
		{	
		}

		#region Rest Interface
		[DataMember(Name="Linhas", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_RESTInterface> gxTpr_Linhas
		{
			// Returns null for an absent or empty collection, and EmitDefaultValue=false then
			// drops the member. Otherwise the SDT's rows are wrapped as REST items.
			get {
				if (sdt.ShouldSerializegxTpr_Linhas_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_RESTInterface>(sdt.gxTpr_Linhas);
				else
					return null;
			}
			// Hands the SDT's own collection to LoadCollection on the incoming value rather than
			// replacing the reference; the getter creates the collection first when it is absent.
			set {
				value.LoadCollection(sdt.gxTpr_Linhas);
			}
		}

		[DataMember(Name="IsProcessou", Order=1)]
		public bool gxTpr_Isprocessou
		{
			get { 
				return sdt.gxTpr_Isprocessou;

			}
			set { 
				 sdt.gxTpr_Isprocessou = value;
			}
		}

		[DataMember(Name="QtdTotales", Order=2)]
		public short gxTpr_Qtdtotales
		{
			get { 
				return sdt.gxTpr_Qtdtotales;

			}
			set { 
				 sdt.gxTpr_Qtdtotales = value;
			}
		}

		[DataMember(Name="QtdReferencias", Order=3)]
		public short gxTpr_Qtdreferencias
		{
			get { 
				return sdt.gxTpr_Qtdreferencias;

			}
			set { 
				 sdt.gxTpr_Qtdreferencias = value;
			}
		}
		#endregion

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios sdt
		{
			get { 
				return (SdtSDT_Rep_Empresa_Totales_Ref_Medios)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this hook supplies an instance for
		/// the member setters to write into before they run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Empresa_Totales_Ref_Medios() ;
			}
		}
	}
	#endregion
}
