/*
 * Holds a response made of one header object and a list of result items, both created lazily, plus
 * a companion REST wrapper for data-contract JSON. Each child has an _N flag: initialize and
 * SetNull set it to true and the setters clear it, while IsNull looks only at whether the
 * reference is null. The ShouldSerialize methods decide whether a child holds anything worth
 * writing. ToJSON checks the raw fields and the REST getters check those methods, so producing
 * output never creates an empty child.
 */
using System;
using System.Web.SessionState;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Reflection;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "RetornoConsultaCertificado")]
	[XmlType(TypeName =  "RetornoConsultaCertificado" , Namespace =  "" )]
    [System.ServiceModel.XmlSerializerFormat()]
    [Serializable]
	public class SdtSDTRetornoConsultaCertificado : GxUserType
	{
      /// <summary>
      /// The static map stays empty in the shown code, so every key looks up to null.
      /// </summary>
      public override string JsonMap(string value)
		{

         if ( mapper == null )
		   {
		      mapper = new Hashtable();

         }
         return (string)mapper[value]; ;
		}

		/// <summary>
		/// Leaves context unset and skips initialize, so both _N flags start out false here.
		/// </summary>
		public SdtSDTRetornoConsultaCertificado( )
		{
		}

		public SdtSDTRetornoConsultaCertificado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override void ToJSON()
      {
         ToJSON(true) ;
			return  ;
      }

		/// <summary>
		/// Reads the fields directly instead of the gxTpr getters, because those getters would
		/// create an empty child and mark it dirty. A null child is left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTRetornoConsultaCertificado_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTRetornoConsultaCertificado_Encabezado, false);
			}
			if (  gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta != null)
			{
				AddObjectProperty("RetornoConsulta", gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta, false);
			}
		}
		#endregion

      #region Properties

		[XmlElement(ElementName="Encabezado")]
		[SoapElement(ElementName="Encabezado")]
		public SdtSDTRetornoConsultaCertificado_Encabezado gxTpr_Encabezado
		{
			// When the header is missing, reading this property creates it with the current
			// context. The read also clears the _N flag and calls SetDirty, so even a plain read
			// marks the header as changed.
			get {
				if ( gxTv_SdtSDTRetornoConsultaCertificado_Encabezado == null )
				{
					gxTv_SdtSDTRetornoConsultaCertificado_Encabezado = new SdtSDTRetornoConsultaCertificado_Encabezado(context);
				}
				gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTRetornoConsultaCertificado_Encabezado; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_N = false;
				gxTv_SdtSDTRetornoConsultaCertificado_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference. A later read through the getter recreates an
		/// empty header and clears the flag again.
		/// </summary>
		public void gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_SetNull()
		{
			gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_N = true;
			gxTv_SdtSDTRetornoConsultaCertificado_Encabezado = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so once the getter has run this returns
		/// false.
		/// </summary>
		public bool gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTRetornoConsultaCertificado_Encabezado==null) ;
		}




		/// <summary>
		/// True only when the header exists and its own ShouldSerializeSdtJson reports content.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTRetornoConsultaCertificado_Encabezado != null) && gxTv_SdtSDTRetornoConsultaCertificado_Encabezado.ShouldSerializeSdtJson();
		}

		[XmlArray(ElementName="RetornoConsulta")]
		[XmlArrayItemAttribute(ElementName="RetornoConsultaItem", IsNullable=false )]
		[SoapElement(ElementName="RetornoConsulta")]
		public GXBaseCollection<SdtSDTRetornoConsultaCertificado_RetornoConsultaItem> gxTpr_Retornoconsulta
		{
			// Creates the collection with the item type name on the first read and calls SetDirty.
			// Unlike the header getter, it leaves the _N flag as it was.
			get {
				if ( gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta == null )
				{
					gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta = new GXBaseCollection<SdtSDTRetornoConsultaCertificado_RetornoConsultaItem>(context, "SDTRetornoConsultaCertificado.RetornoConsultaItem", "");
				}
				SetDirty("Retornoconsulta");
				return gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta_N = false;
				gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta = value;
				SetDirty("Retornoconsulta");
			}
		}

		public void gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta_SetNull()
		{
			gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta_N = true;
			gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta = null;
		}

		public bool gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta_IsNull()
		{
			return (gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta==null) ;
		}




		public bool ShouldSerializegxTpr_Retornoconsulta_GxSimpleCollection_Json()
		{
			// A collection that exists but is empty counts as nothing to write: zero items gives
			// false.
			return (gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta != null) && (gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta.Count > 0);
		}

		#endregion

		#region Null Collection Support

		/// <summary>
		/// True if either child has content, which lets a parent skip this whole object when both
		/// children are empty or null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			if ( ShouldSerializegxTpr_Encabezado_Json()) return true;
			if ( ShouldSerializegxTpr_Retornoconsulta_GxSimpleCollection_Json()) return true;
			return false;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Marks both children as null without touching the references, which a new instance
		/// already holds as null from the field initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_N = true;
			gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Static, so every instance shares one type-info value.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		protected bool gxTv_SdtSDTRetornoConsultaCertificado_Encabezado_N;
		protected bool gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta_N;
		 
		protected SdtSDTRetornoConsultaCertificado_Encabezado gxTv_SdtSDTRetornoConsultaCertificado_Encabezado = null; 
		protected GXBaseCollection<SdtSDTRetornoConsultaCertificado_RetornoConsultaItem> gxTv_SdtSDTRetornoConsultaCertificado_Retornoconsulta = null; 
		 

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract adapter around the response, reaching it through the base Sdt reference.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"RetornoConsultaCertificado", Namespace = "")]
	public class SdtSDTRetornoConsultaCertificado_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultaCertificado>, IRequiresSessionState
	{
		public SdtSDTRetornoConsultaCertificado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoConsultaCertificado_RESTInterface( SdtSDTRetornoConsultaCertificado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "Encabezado", Order = 0, EmitDefaultValue = false)]
		public  SdtSDTRetornoConsultaCertificado_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Checking first keeps the header getter on sdt from creating a header. When there
				// is nothing to write, this returns null and EmitDefaultValue=false leaves the
				// member out.
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json() )
					return new SdtSDTRetornoConsultaCertificado_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else
					return null ;
			}
			set {
				// A null incoming header is ignored here and leaves the header as it is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = "RetornoConsulta", Order = 1, EmitDefaultValue = false)]
		public  GxGenericCollection<SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_RESTInterface> gxTpr_Retornoconsulta
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Retornoconsulta_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTRetornoConsultaCertificado_RetornoConsultaItem_RESTInterface>(sdt.gxTpr_Retornoconsulta) ;
				else
					return null ;
			}
			set {
				// A null list is ignored. Otherwise the incoming items are loaded into the list
				// obtained through the getter, which creates that list first if it is missing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retornoconsulta);
			}
		}


		#endregion

		public SdtSDTRetornoConsultaCertificado sdt
		{
			get { 
				return (SdtSDTRetornoConsultaCertificado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this hook creates the response
		/// before the member setters need sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoConsultaCertificado() ;
			}
		}
	}
	#endregion
}
