/*
 * Holds two optional sub-objects, Filtros and Outros, with XML/SOAP element mappings, a
 * hand-written JSON writer and a REST data-contract wrapper. Reading either property creates a
 * missing sub-object, clears its null flag and marks it dirty, so a read has side effects; SetNull
 * is the way to clear a member. ToJSON writes a member whenever it exists. The ShouldSerialize
 * checks used by the REST wrapper further require the sub-object to report content of its own. The
 * wrapper reads and writes through the wrapped object, ignores null inputs, and creates the object
 * before deserialization.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
using System.Xml;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTFiltrosCFERecibidos")]
	[XmlType(TypeName="SDTFiltrosCFERecibidos" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFiltrosCFERecibidos : GxUserType
	{
		/// <summary>
		/// Static, so the table is shared by all instances; JsonMap creates it on first use, and a
		/// key not in it yields null.
		/// </summary>
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// The _N flags mark a member as null. Initialize sets them, getters and setters clear
		/// them, and SetNull sets them again.
		/// </summary>
		protected bool gxTv_SdtSDTFiltrosCFERecibidos_Filtros_N ;
		protected bool gxTv_SdtSDTFiltrosCFERecibidos_Outros_N ;
		protected SdtSDTFiltrosCFERecibidos_Filtros gxTv_SdtSDTFiltrosCFERecibidos_Filtros = null ;
		protected SdtSDTFiltrosCFERecibidos_Outros gxTv_SdtSDTFiltrosCFERecibidos_Outros = null ;
		public SdtSDTFiltrosCFERecibidos( )
		{
		}

		/// <summary>
		/// Only this constructor runs initialize and marks both members null; the parameterless one
		/// leaves both flags false.
		/// </summary>
		public SdtSDTFiltrosCFERecibidos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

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
		}

		/// <summary>
		/// A member that was never created, or was set to null, is left out of the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTFiltrosCFERecibidos_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTFiltrosCFERecibidos_Filtros, false);
			}
			if ( gxTv_SdtSDTFiltrosCFERecibidos_Outros != null )
			{
				AddObjectProperty("Outros", gxTv_SdtSDTFiltrosCFERecibidos_Outros, false);
			}
			return  ;
		}

		#endregion

		#region Properties


		[XmlElement(ElementName="Filtros")]
		[SoapElement(ElementName="Filtros")]
		public SdtSDTFiltrosCFERecibidos_Filtros gxTpr_Filtros
		{
			get {
				// After the first read the member is non-null, so IsNull returns false and ToJSON
				// writes it even if nothing was assigned.
				if ( gxTv_SdtSDTFiltrosCFERecibidos_Filtros == null )
				{
					gxTv_SdtSDTFiltrosCFERecibidos_Filtros = new SdtSDTFiltrosCFERecibidos_Filtros(context);
				}
				gxTv_SdtSDTFiltrosCFERecibidos_Filtros_N = false;
				// Marks the member dirty on a read as well as on a write.
				SetDirty("Filtros");
				return gxTv_SdtSDTFiltrosCFERecibidos_Filtros ;
			}
			set {
				gxTv_SdtSDTFiltrosCFERecibidos_Filtros_N = false;
				gxTv_SdtSDTFiltrosCFERecibidos_Filtros = value;
				SetDirty("Filtros");
			}
		}

		/// <summary>
		/// Clears both the flag and the reference, so IsNull and ToJSON treat the member as absent.
		/// </summary>
		public void gxTv_SdtSDTFiltrosCFERecibidos_Filtros_SetNull()
		{
			gxTv_SdtSDTFiltrosCFERecibidos_Filtros_N = true;
			gxTv_SdtSDTFiltrosCFERecibidos_Filtros = null;
		}

		public bool gxTv_SdtSDTFiltrosCFERecibidos_Filtros_IsNull()
		{
			return gxTv_SdtSDTFiltrosCFERecibidos_Filtros == null ;
		}
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			// The null check guards the call, and an existing but empty sub-object is still
			// skipped.
			return gxTv_SdtSDTFiltrosCFERecibidos_Filtros != null && gxTv_SdtSDTFiltrosCFERecibidos_Filtros.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName="Outros")]
		[XmlElement(ElementName="Outros")]
		public SdtSDTFiltrosCFERecibidos_Outros gxTpr_Outros
		{
			get {
				if ( gxTv_SdtSDTFiltrosCFERecibidos_Outros == null )
				{
					gxTv_SdtSDTFiltrosCFERecibidos_Outros = new SdtSDTFiltrosCFERecibidos_Outros(context);
				}
				gxTv_SdtSDTFiltrosCFERecibidos_Outros_N = false;
				SetDirty("Outros");
				return gxTv_SdtSDTFiltrosCFERecibidos_Outros ;
			}
			set {
				gxTv_SdtSDTFiltrosCFERecibidos_Outros_N = false;
				gxTv_SdtSDTFiltrosCFERecibidos_Outros = value;
				SetDirty("Outros");
			}
		}

		public void gxTv_SdtSDTFiltrosCFERecibidos_Outros_SetNull()
		{
			gxTv_SdtSDTFiltrosCFERecibidos_Outros_N = true;
			gxTv_SdtSDTFiltrosCFERecibidos_Outros = null;
		}

		public bool gxTv_SdtSDTFiltrosCFERecibidos_Outros_IsNull()
		{
			return gxTv_SdtSDTFiltrosCFERecibidos_Outros == null ;
		}
		public bool ShouldSerializegxTpr_Outros_Json()
		{
			return gxTv_SdtSDTFiltrosCFERecibidos_Outros != null && gxTv_SdtSDTFiltrosCFERecibidos_Outros.ShouldSerializeSdtJson();
		}

		public override bool ShouldSerializeSdtJson()
		{
			// True when either member has content, which lets a parent leave out this whole
			// object.
			return ShouldSerializegxTpr_Filtros_Json() || ShouldSerializegxTpr_Outros_Json();
		}

		/// <summary>
		/// Backed by a static field, so the type info is shared by every instance.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value ; }
		}

		public void initialize( )
		{
			gxTv_SdtSDTFiltrosCFERecibidos_Filtros_N=true;
			gxTv_SdtSDTFiltrosCFERecibidos_Outros_N=true;
			return  ;
		}
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTFiltrosCFERecibidos", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTFiltrosCFERecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosCFERecibidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFiltrosCFERecibidos_RESTInterface() : base()
		{	
		}

		public SdtSDTFiltrosCFERecibidos_RESTInterface( SdtSDTFiltrosCFERecibidos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Filtros", Order=0, EmitDefaultValue=false)]
		public  SdtSDTFiltrosCFERecibidos_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				// The check comes first because calling gxTpr_Filtros alone would create an empty
				// sub-object. An absent or empty one yields null and, with EmitDefaultValue false,
				// no JSON member.
				if (sdt.ShouldSerializegxTpr_Filtros_Json())
					return new SdtSDTFiltrosCFERecibidos_Filtros_RESTInterface(sdt.gxTpr_Filtros);
				else return null;
			}
			// An explicit JSON null here is ignored, so the member stays as it is.
			set { 
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		
		}

		[DataMember(Name="Outros", Order=1, EmitDefaultValue=false)]
		public  SdtSDTFiltrosCFERecibidos_Outros_RESTInterface gxTpr_Outros
		{
			get { 
				// Follows the same order as Filtros, so reading for output never creates an Outros
				// sub-object.
				if (sdt.ShouldSerializegxTpr_Outros_Json())
					return new SdtSDTFiltrosCFERecibidos_Outros_RESTInterface(sdt.gxTpr_Outros);
				else return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Outros = value.sdt;
			}
		
		}

		public SdtSDTFiltrosCFERecibidos sdt
		{
			get { 
				return (SdtSDTFiltrosCFERecibidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips the constructors, so the wrapped object is created here before
			// the Filtros and Outros setters run.
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosCFERecibidos() ;
			}
		}
		#endregion
	}
	#endregion
}
