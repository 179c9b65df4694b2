/*
 * Groups four optional collections, DadosTabela, Sobre, Recibidos and ReportesDiario, into one
 * serializable container. Each collection starts null, and its getter creates an empty one on
 * first read. Every getter and setter passes the collection's name to SetDirty. A per-collection
 * _N flag is set by initialize and SetNull and cleared by the setter, while IsNull tests only the
 * reference. JSON output includes any non-null collection, but ShouldSerializeSdtJson and the REST
 * wrapper count a collection only when it holds at least one item.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   #region DataContracts

	[XmlTypeAttribute(TypeName="SDTEmailImportacoes" , Namespace="")]
   [Serializable]
   [XmlRootAttribute(ElementName="SDTEmailImportacoes")]
   [XmlSerializerFormat]
	public class SdtSDTEmailImportacoes : GxUserType
	{
      /// <summary>
      /// Static and never filled here, so JsonMap returns null for every key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
		/// <summary>
		/// Does not call initialize, so the four _N flags keep the default false, unlike objects
		/// built with a context.
		/// </summary>
		public SdtSDTEmailImportacoes( )
		{
		}

		/// <summary>
		/// initialize sets all four _N flags to true; the collections themselves stay null.
		/// </summary>
		public SdtSDTEmailImportacoes(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
		}

		public  override void ToJSON()
		{
			// includeState is not read by the overload, so both entry points give the same output.
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Only the reference is tested, so an empty collection created by a getter is still
			// written even though ShouldSerializeSdtJson treats it as absent. For example, reading
			// gxTpr_Sobre once turns Sobre into an empty list that appears here.
			if ( gxTv_SdtSDTEmailImportacoes_Dadostabela != null )
			{
				AddObjectProperty("DadosTabela", gxTv_SdtSDTEmailImportacoes_Dadostabela, false);
			}
			if ( gxTv_SdtSDTEmailImportacoes_Sobre != null )
			{
				AddObjectProperty("Sobre", gxTv_SdtSDTEmailImportacoes_Sobre, false);
			}
			if ( gxTv_SdtSDTEmailImportacoes_Recibidos != null )
			{
				AddObjectProperty("Recibidos", gxTv_SdtSDTEmailImportacoes_Recibidos, false);
			}
			if ( gxTv_SdtSDTEmailImportacoes_Reportesdiario != null )
			{
				AddObjectProperty("ReportesDiario", gxTv_SdtSDTEmailImportacoes_Reportesdiario, false);
			}
			return;
		}
		[SoapElement(ElementName="DadosTabela" )]
		[XmlArray(ElementName="DadosTabela"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTEmailImportacoes_Item> gxTpr_Dadostabela
		{
			get {
				// Lazy creation means a read never returns null. The type name passed matches the
				// item class's XML type name. Because a read also reports Dadostabela to SetDirty,
				// even a plain get goes through that call.
				if ( gxTv_SdtSDTEmailImportacoes_Dadostabela == null )
				{
					gxTv_SdtSDTEmailImportacoes_Dadostabela = new GXBaseCollection<SdtSDTEmailImportacoes_Item>( context, "SDTEmailImportacoes.Item", "");
				}
				SetDirty("Dadostabela");
				return gxTv_SdtSDTEmailImportacoes_Dadostabela;
			}
			set {
				// Clears the null flag. Assigning null stores null, and the next read of the
				// getter replaces it with a new empty collection.
				gxTv_SdtSDTEmailImportacoes_Dadostabela_N = false;
				gxTv_SdtSDTEmailImportacoes_Dadostabela = value;
				SetDirty("Dadostabela");
			}
		}
		/// <summary>
		/// Sets the flag and drops the reference; a later read of gxTpr_Dadostabela creates a fresh
		/// empty collection.
		/// </summary>
		public void gxTv_SdtSDTEmailImportacoes_Dadostabela_SetNull()
		{
			gxTv_SdtSDTEmailImportacoes_Dadostabela_N = true;
			gxTv_SdtSDTEmailImportacoes_Dadostabela = null;
		}
		/// <summary>
		/// Tests the reference rather than the _N flag, so the two can disagree: after initialize
		/// and one getter read, the flag is still true yet this returns false.
		/// </summary>
		public bool gxTv_SdtSDTEmailImportacoes_Dadostabela_IsNull()
		{
			return (gxTv_SdtSDTEmailImportacoes_Dadostabela==null) ;
		}
		/// <summary>
		/// True only for a non-null collection with Count above 0; a collection that has been
		/// created but is empty gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Dadostabela_GxSimpleCollection_Json()
		{
   		return
			(
			 (gxTv_SdtSDTEmailImportacoes_Dadostabela != null) && (gxTv_SdtSDTEmailImportacoes_Dadostabela.Count>0)
			) ;
		}
		/// <summary>
		/// Same lazy-create and SetDirty pattern as DadosTabela; each element is written as a
		/// SobreItem XML element.
		/// </summary>
		[SoapElement(ElementName="Sobre" )]
		[XmlArray(ElementName="Sobre"  )]
		[XmlArrayItemAttribute(ElementName="SobreItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTEmailImportacoes_SobreItem> gxTpr_Sobre
		{
			get {
				if ( gxTv_SdtSDTEmailImportacoes_Sobre == null )
				{
					gxTv_SdtSDTEmailImportacoes_Sobre = new GXBaseCollection<SdtSDTEmailImportacoes_SobreItem>( context, "SDTEmailImportacoes.SobreItem", "");
				}
				SetDirty("Sobre");
				return gxTv_SdtSDTEmailImportacoes_Sobre;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_Sobre_N = false;
				gxTv_SdtSDTEmailImportacoes_Sobre = value;
				SetDirty("Sobre");
			}
		}
		public void gxTv_SdtSDTEmailImportacoes_Sobre_SetNull()
		{
			gxTv_SdtSDTEmailImportacoes_Sobre_N = true;
			gxTv_SdtSDTEmailImportacoes_Sobre = null;
		}
		public bool gxTv_SdtSDTEmailImportacoes_Sobre_IsNull()
		{
			return (gxTv_SdtSDTEmailImportacoes_Sobre==null) ;
		}
		public bool ShouldSerializegxTpr_Sobre_GxSimpleCollection_Json()
		{
   		return
			(
			 (gxTv_SdtSDTEmailImportacoes_Sobre != null) && (gxTv_SdtSDTEmailImportacoes_Sobre.Count>0)
			) ;
		}
		/// <summary>
		/// Same pattern again; elements are written as RecibidosItem and the collection is created
		/// with the matching type name.
		/// </summary>
		[SoapElement(ElementName="Recibidos" )]
		[XmlArray(ElementName="Recibidos"  )]
		[XmlArrayItemAttribute(ElementName="RecibidosItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTEmailImportacoes_RecibidosItem> gxTpr_Recibidos
		{
			get {
				if ( gxTv_SdtSDTEmailImportacoes_Recibidos == null )
				{
					gxTv_SdtSDTEmailImportacoes_Recibidos = new GXBaseCollection<SdtSDTEmailImportacoes_RecibidosItem>( context, "SDTEmailImportacoes.RecibidosItem", "");
				}
				SetDirty("Recibidos");
				return gxTv_SdtSDTEmailImportacoes_Recibidos;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_Recibidos_N = false;
				gxTv_SdtSDTEmailImportacoes_Recibidos = value;
				SetDirty("Recibidos");
			}
		}
		public void gxTv_SdtSDTEmailImportacoes_Recibidos_SetNull()
		{
			gxTv_SdtSDTEmailImportacoes_Recibidos_N = true;
			gxTv_SdtSDTEmailImportacoes_Recibidos = null;
		}
		public bool gxTv_SdtSDTEmailImportacoes_Recibidos_IsNull()
		{
			return (gxTv_SdtSDTEmailImportacoes_Recibidos==null) ;
		}
		public bool ShouldSerializegxTpr_Recibidos_GxSimpleCollection_Json()
		{
   		return
			(
			 (gxTv_SdtSDTEmailImportacoes_Recibidos != null) && (gxTv_SdtSDTEmailImportacoes_Recibidos.Count>0)
			) ;
		}
		/// <summary>
		/// Same pattern; elements are written as ReportesDiarioItem.
		/// </summary>
		[SoapElement(ElementName="ReportesDiario" )]
		[XmlArray(ElementName="ReportesDiario"  )]
		[XmlArrayItemAttribute(ElementName="ReportesDiarioItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTEmailImportacoes_ReportesDiarioItem> gxTpr_Reportesdiario
		{
			get {
				if ( gxTv_SdtSDTEmailImportacoes_Reportesdiario == null )
				{
					gxTv_SdtSDTEmailImportacoes_Reportesdiario = new GXBaseCollection<SdtSDTEmailImportacoes_ReportesDiarioItem>( context, "SDTEmailImportacoes.ReportesDiarioItem", "");
				}
				SetDirty("Reportesdiario");
				return gxTv_SdtSDTEmailImportacoes_Reportesdiario;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_Reportesdiario_N = false;
				gxTv_SdtSDTEmailImportacoes_Reportesdiario = value;
				SetDirty("Reportesdiario");
			}
		}
		public void gxTv_SdtSDTEmailImportacoes_Reportesdiario_SetNull()
		{
			gxTv_SdtSDTEmailImportacoes_Reportesdiario_N = true;
			gxTv_SdtSDTEmailImportacoes_Reportesdiario = null;
		}
		public bool gxTv_SdtSDTEmailImportacoes_Reportesdiario_IsNull()
		{
			return (gxTv_SdtSDTEmailImportacoes_Reportesdiario==null) ;
		}
		public bool ShouldSerializegxTpr_Reportesdiario_GxSimpleCollection_Json()
		{
   		return
			(
			 (gxTv_SdtSDTEmailImportacoes_Reportesdiario != null) && (gxTv_SdtSDTEmailImportacoes_Reportesdiario.Count>0)
			) ;
		}
		/// <summary>
		/// True when at least one of the four collections has an item; if all are null or empty,
		/// the container reports nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return 
			(ShouldSerializegxTpr_Dadostabela_GxSimpleCollection_Json() || ShouldSerializegxTpr_Sobre_GxSimpleCollection_Json() || ShouldSerializegxTpr_Recibidos_GxSimpleCollection_Json() || ShouldSerializegxTpr_Reportesdiario_GxSimpleCollection_Json());
		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
			 _typeProps = value;
			}
		}


		public void initialize( )
		{
			// Marks each collection as null in the _N sense without touching the references, which
			// are already null from their field initializers.
			gxTv_SdtSDTEmailImportacoes_Dadostabela_N = true;
			gxTv_SdtSDTEmailImportacoes_Sobre_N = true;
			gxTv_SdtSDTEmailImportacoes_Recibidos_N = true;
			gxTv_SdtSDTEmailImportacoes_Reportesdiario_N = true;
			return  ;
		}



		#region Properties


		/// <summary>
		/// Per-collection null indicators: set true by initialize and SetNull, and false by each
		/// property setter.
		/// </summary>
		protected bool gxTv_SdtSDTEmailImportacoes_Dadostabela_N;
		protected bool gxTv_SdtSDTEmailImportacoes_Sobre_N;
		protected bool gxTv_SdtSDTEmailImportacoes_Recibidos_N;
		protected bool gxTv_SdtSDTEmailImportacoes_Reportesdiario_N;
		/// <summary>
		/// Start null, so ToJSON and the ShouldSerialize checks treat every collection as absent
		/// until a getter or setter supplies one.
		/// </summary>
		protected GXBaseCollection<SdtSDTEmailImportacoes_Item>  gxTv_SdtSDTEmailImportacoes_Dadostabela = null;
		protected GXBaseCollection<SdtSDTEmailImportacoes_SobreItem>  gxTv_SdtSDTEmailImportacoes_Sobre = null;
		protected GXBaseCollection<SdtSDTEmailImportacoes_RecibidosItem>  gxTv_SdtSDTEmailImportacoes_Recibidos = null;
		protected GXBaseCollection<SdtSDTEmailImportacoes_ReportesDiarioItem>  gxTv_SdtSDTEmailImportacoes_Reportesdiario = null;
		#endregion
	}
	#endregion
	#region Rest interface
	/// <summary>
	/// Wraps a container and exposes each collection as a list of the matching item REST wrappers.
	/// A member that returns null is omitted, because EmitDefaultValue is false.
	/// </summary>
	[DataContract(Name = @"SDTEmailImportacoes", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEmailImportacoes_RESTInterface : GxGenericCollectionItem<SdtSDTEmailImportacoes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailImportacoes_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmailImportacoes_RESTInterface( SdtSDTEmailImportacoes psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="DadosTabela", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmailImportacoes_Item_RESTInterface> gxTpr_Dadostabela
		{
			get {
				// Builds a new wrapper collection over the stored items on every read, or returns
				// null when there are none, so an empty list is never emitted.
				if (sdt.ShouldSerializegxTpr_Dadostabela_GxSimpleCollection_Json()){
					return new GxGenericCollection<SdtSDTEmailImportacoes_Item_RESTInterface>(sdt.gxTpr_Dadostabela) ;
				}
				else
				{
				return null;
				}
			}
			set {
				// Loads the incoming items into the stored collection, which is reached through
				// the getter so that it exists first; value must be non-null.
				value.LoadCollection(sdt.gxTpr_Dadostabela);
			}
		}

		[DataMember(Name="Sobre", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmailImportacoes_SobreItem_RESTInterface> gxTpr_Sobre
		{
			get {
				// Same rule as DadosTabela: null unless Sobre holds at least one item.
				if (sdt.ShouldSerializegxTpr_Sobre_GxSimpleCollection_Json()){
					return new GxGenericCollection<SdtSDTEmailImportacoes_SobreItem_RESTInterface>(sdt.gxTpr_Sobre) ;
				}
				else
				{
				return null;
				}
			}
			set {
				value.LoadCollection(sdt.gxTpr_Sobre);
			}
		}

		[DataMember(Name="Recibidos", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmailImportacoes_RecibidosItem_RESTInterface> gxTpr_Recibidos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Recibidos_GxSimpleCollection_Json()){
					return new GxGenericCollection<SdtSDTEmailImportacoes_RecibidosItem_RESTInterface>(sdt.gxTpr_Recibidos) ;
				}
				else
				{
				return null;
				}
			}
			set {
				value.LoadCollection(sdt.gxTpr_Recibidos);
			}
		}

		[DataMember(Name="ReportesDiario", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmailImportacoes_ReportesDiarioItem_RESTInterface> gxTpr_Reportesdiario
		{
			get {
				if (sdt.ShouldSerializegxTpr_Reportesdiario_GxSimpleCollection_Json()){
					return new GxGenericCollection<SdtSDTEmailImportacoes_ReportesDiarioItem_RESTInterface>(sdt.gxTpr_Reportesdiario) ;
				}
				else
				{
				return null;
				}
			}
			set {
				value.LoadCollection(sdt.gxTpr_Reportesdiario);
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; the cast requires Sdt to be a
		/// SdtSDTEmailImportacoes or null.
		/// </summary>
		public SdtSDTEmailImportacoes sdt
		{
			get { 
				return (SdtSDTEmailImportacoes)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// Creates an empty container before members are assigned, so the LoadCollection calls in
		/// the setters reach a real sdt. The new instance has no context, and its _N flags stay
		/// false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailImportacoes() ;
			}
		}		
	}
	#endregion
}
