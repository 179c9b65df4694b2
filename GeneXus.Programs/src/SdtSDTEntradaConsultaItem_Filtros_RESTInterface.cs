/*
 * Holds the filter part of an item query: a RetornarTodos string and an optional list of
 * specific-item entries. The property getter creates the list lazily. The list is left out of XML
 * and REST JSON while it is null or empty, whereas ToJSON writes it whenever it exists.
 * SdtSDTEntradaConsultaItem_Filtros_RESTInterface maps both members onto the wrapped instance.
 * Incoming list entries are loaded into the instance's collection rather than replacing it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaConsultaItem.Filtros")]
	[XmlType(TypeName =  "SDTEntradaConsultaItem.Filtros" , Namespace = "" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaConsultaItem_Filtros : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		public SdtSDTEntradaConsultaItem_Filtros( )
		{
			gxTv_SdtSDTEntradaConsultaItem_Filtros_Retornartodos = "";
		}

		public SdtSDTEntradaConsultaItem_Filtros (IGxContext context)
		{
			this.context = context;
			initialize();
		}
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RetornarTodos", gxTpr_Retornartodos, false);
			// Checks the field rather than the property, so an absent list is skipped without
			// being created; a list that exists but is empty is still written.
			if (gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos != null)
			{
				AddObjectProperty("ItemsEspecificos", gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos, false);
			}
			return;
		}
		[SoapElement(ElementName="RetornarTodos" )]
		[XmlElement(ElementName="RetornarTodos"   )]
		public string gxTpr_Retornartodos
		{
			get {
				return gxTv_SdtSDTEntradaConsultaItem_Filtros_Retornartodos; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaItem_Filtros_Retornartodos = (string)(value);
				SetDirty("Retornartodos");
			}
		}

		[SoapElement(ElementName="ItemsEspecificos" )]
		[XmlArray(ElementName="ItemsEspecificos"  )]
		[XmlArrayItemAttribute(ElementName="ItemsEspecificosItem",  IsNullable=false )]
		public GXBaseCollection<SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem> gxTpr_Itemsespecificos
		{
			// Any read creates an empty collection on demand and marks the member dirty. So merely
			// reading the property makes later ToJSON output include ItemsEspecificos.
			get {
				if (gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos == null)
				{
					gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos = new GXBaseCollection<SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem>(context, "SDTEntradaConsultaItem.Filtros.ItemsEspecificosItem", "");
				}
				SetDirty("Itemsespecificos");
				return gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos;
			}
			set {
				// Assigning a list replaces the current one by reference and clears the null flag.
				gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos_N = false;
				gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos = value;
				SetDirty("Itemsespecificos");
			}
		}

		/// <summary>
		/// Drops the list, so the next read of the property starts from a new empty collection.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos_N = true;
			gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos==null) ;
		}
		/// <summary>
		/// Read by XmlSerializer under its ShouldSerialize naming rule. The field is tested
		/// directly, so this check never creates the list. For example, null or a Count of 0 gives
		/// false and the ItemsEspecificos array is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemsespecificos()
		{
			if ( gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos != null && gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos.Count > 0 )
				return true;
			else
				return false;
		}

		/// <summary>
		/// Same test, used by the REST getter to choose between a wrapped list and null.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemsespecificos_GxSimpleCollection_Json()
		{
			if ( gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos != null && gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos.Count > 0 )
				return true;
			else
				return false;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#pragma warning disable CS1591

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaItem_Filtros_Retornartodos = "";
			// Marks the list as null; the collection itself is not built until the getter is read.
			gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos_N = true;
			return  ;
		}
		#pragma warning restore CS1591
		#region Private members
		protected string gxTv_SdtSDTEntradaConsultaItem_Filtros_Retornartodos;
		protected bool gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos_N;
		protected GXBaseCollection<SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem> gxTv_SdtSDTEntradaConsultaItem_Filtros_Itemsespecificos = null;
		#endregion
	}

	#region REST Interface

	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTEntradaConsultaItem.Filtros", Namespace = "")]
	public class SdtSDTEntradaConsultaItem_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaItem_Filtros>, IRequiresSessionState
	{
		public SdtSDTEntradaConsultaItem_Filtros_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaConsultaItem_Filtros_RESTInterface( SdtSDTEntradaConsultaItem_Filtros psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"RetornarTodos", Order=0)]
		public  string gxTpr_Retornartodos
		{
			get{ 
				// Trailing blanks are trimmed on output only, so a stored "S  " is returned as
				// "S".
				return StringUtil.RTrim( sdt.gxTpr_Retornartodos);
			} 
			set{ 
				sdt.gxTpr_Retornartodos = (string) (value);
			}
		
		}

		[DataMember(Name=@"ItemsEspecificos", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface> gxTpr_Itemsespecificos
		{
			// An empty or missing list becomes null, and EmitDefaultValue=false then leaves the
			// member out of the JSON instead of sending an empty array. A non-empty list is
			// wrapped in a new collection on every read.
			get{ 
				if ( sdt.ShouldSerializegxTpr_Itemsespecificos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface>( sdt.gxTpr_Itemsespecificos);
				else
					return null;
			} 
			set{ 
				// Incoming items are loaded into the existing or lazily created list, not
				// replaced; a null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itemsespecificos);
			}
		
		}

		#endregion

		public SdtSDTEntradaConsultaItem_Filtros sdt
		{
			get{
					return (SdtSDTEntradaConsultaItem_Filtros)Sdt;
			} 
			set{
					Sdt = value;
			}		
		}

		/// <summary>
		/// Needed because the data contract serializer skips constructors, and both setters above
		/// dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaItem_Filtros() ;
			}
		}

	}
	#endregion
}
