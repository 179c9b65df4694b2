/*
 * Holds a query filter made of a RetornarTodos string and a collection of ItemsEspecificosItem
 * records, exposed as XML, JSON and a REST wrapper like the other records here. The collection is
 * created on first read with this record's context and a type name. When data comes in, the REST
 * wrapper fills that same collection instead of replacing it. ToJSON still writes a collection
 * that is allocated but empty, while the REST getter omits it.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTConsultaItem.Filtros")]
	[XmlType(TypeName="SDTConsultaItem.Filtros" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaItem_Filtros : GxUserType
	{
		/// <summary>
		/// Sets only the string; the collection stays null, with its null flag false.
		/// </summary>
		public SdtSDTConsultaItem_Filtros( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaItem_Filtros_Retornartodos = "";

		}

		public SdtSDTConsultaItem_Filtros( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON( )
		{
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Reads the collection field directly, so writing JSON neither allocates the collection
		/// nor calls SetDirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RetornarTodos", gxTpr_Retornartodos, false);


			if (gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos != null)
			{
				AddObjectProperty("ItemsEspecificos", gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos, false);
			}

			return  ;
		}

		[  SoapElement( ElementName = "RetornarTodos" )]
		[  XmlElement( ElementName = "RetornarTodos"   )]
		public string gxTpr_Retornartodos
		{
			get {
				return gxTv_SdtSDTConsultaItem_Filtros_Retornartodos ;
			}

			set {
				gxTv_SdtSDTConsultaItem_Filtros_Retornartodos = value;
				SetDirty("Retornartodos");
			}

		}

		/// <summary>
		/// Every read calls SetDirty, and the first read creates the collection. Unlike the setter,
		/// the getter does not clear the null flag, so after a lazy creation the flag set by
		/// initialize stays true while the field is non-null.
		/// </summary>
		[  SoapElement( ElementName = "ItemsEspecificos" )]
		[  XmlArray( ElementName = "ItemsEspecificos"  )]
		[  XmlArrayItem( ElementName = "ItemsEspecificosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTConsultaItem_Filtros_ItemsEspecificosItem> gxTpr_Itemsespecificos
		{
			get {
				if ( gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos == null )
				{
					gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos = new GXBaseCollection<SdtSDTConsultaItem_Filtros_ItemsEspecificosItem>( context, "SDTConsultaItem.Filtros.ItemsEspecificosItem", "");
				}
				SetDirty("Itemsespecificos");
				return gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos ;
			}

			set {
				gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos_N = false;
				gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos = value;
				SetDirty("Itemsespecificos");
			}

		}

		/// <summary>
		/// Drops the collection and sets the flag. The next getter call builds a fresh empty
		/// collection, and any earlier references keep the old one.
		/// </summary>
		public void gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos_SetNull()
		{
			gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos_N = true;
			gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos = null;
		}

		/// <summary>
		/// Tests only the reference, so a collection created by the getter counts as not null even
		/// while its flag is still true.
		/// </summary>
		public bool gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos_IsNull()
		{
			return gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos == null ;
		}
		/// <summary>
		/// Used by the REST getter. Count is read through IList&lt;T&gt; of the item type, and zero
		/// items yields false, so the member is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemsespecificos_GxSimpleCollection_Json()
		{
			bool ret;
			ret = ( (gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos != null && ((System.Collections.Generic.IList<SdtSDTConsultaItem_Filtros_ItemsEspecificosItem>)gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos).Count > 0 ) );
			return ret ;
		}

		/// <summary>
		/// Always true, so SdtSDTConsultaItem writes its Filtros part whenever that part exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Json
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set { _typeProps = value; }
		}

		/// <summary>
		/// Empties the string and marks the collection as null without creating it.
		/// </summary>
		public  void initialize()
		{
			gxTv_SdtSDTConsultaItem_Filtros_Retornartodos = "";
			gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos_N = true;
			return  ;
		}

		protected static Hashtable mapper;
		[XmlIgnore][ SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTConsultaItem_Filtros_Retornartodos ;
		protected bool gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos_N ;
		protected  GXBaseCollection<SdtSDTConsultaItem_Filtros_ItemsEspecificosItem>  gxTv_SdtSDTConsultaItem_Filtros_Itemsespecificos=null ;
		#endregion
	}
	#region Rest interface
	[ System.Runtime.Serialization.DataContractAttribute( Name = @"SDTConsultaItem.Filtros", Namespace = "")]
	[ GxJsonSerialization("default")]
	public class SdtSDTConsultaItem_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaItem_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaItem_Filtros_RESTInterface( ) : base()
		{
		}

		public SdtSDTConsultaItem_Filtros_RESTInterface( SdtSDTConsultaItem_Filtros psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		[ DataMember( Name = "RetornarTodos" , Order = 0 )]
		public  string gxTpr_Retornartodos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Retornartodos) ;
			}

			set { 
				 sdt.gxTpr_Retornartodos = value;
			}

		}

		/// <summary>
		/// When the collection has items, each read wraps the live collection in a new
		/// GxGenericCollection. Otherwise it returns null, so EmitDefaultValue=false drops the
		/// member.
		/// </summary>
		[ DataMember( Name = "ItemsEspecificos" , Order = 1 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface> gxTpr_Itemsespecificos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Itemsespecificos_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface>(sdt.gxTpr_Itemsespecificos) ; else return null; 
			}

			set {
				// Incoming items are loaded into the existing collection, allocated on demand by
				// the getter; a null value is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itemsespecificos);
			}

		}


		#endregion

		public SdtSDTConsultaItem_Filtros sdt
		{
			get { 
				return (SdtSDTConsultaItem_Filtros)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// The setters reach the data only through sdt, so this gives them a record to write into;
		/// the collection setter then allocates the list through the getter.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaItem_Filtros() ;
			}
		}

		#region Rest Extended Properties
		#endregion
	}
	#endregion
}
