/*
 * Models a reply that holds one list of DatosCFE items, and adds a REST wrapper that exposes that
 * list through a data contract. Reading the list property creates the collection if it is missing
 * and marks it dirty, so a plain read also counts as a change. The object's own JSON output
 * includes the list whenever it is not null. The JSON and REST paths treat an empty list as
 * absent. On input, the wrapper's OnDeserializing hook creates the wrapped object before members
 * are assigned, and the setter loads incoming items into that object's list.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Ackconsultacferecibidos")]
	[XmlType(TypeName="Ackconsultacferecibidos" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTACKConsultaCFERecibidos : GxUserType
	{
		public SdtSDTACKConsultaCFERecibidos( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context before initialize() runs, because the getter later passes this
		/// context to any collection it creates; the parameterless constructor leaves the context
		/// unset and the null flag false.
		/// </summary>
		public SdtSDTACKConsultaCFERecibidos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is shared by every instance and created empty on the first call; any
		/// key that is not in it comes back as null.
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

		public override void ToJSON(bool includeState)
		{
			// Only a null list is skipped here; a non-null but empty list is still added, unlike
			// the check in ShouldSerializegxTpr_Colecciondatoscfe_GxSimpleCollection_Json.
			if (gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe != null)
			{
				AddObjectProperty("ColeccionDatosCFE", gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ColeccionDatosCFE")]
		[XmlArray(ElementName="ColeccionDatosCFE")]
		[XmlArrayItemAttribute(ElementName="DatosCFE", IsNullable=false)]
		public GXBaseCollection<SdtSDTACKConsultaCFERecibidos_DatosCFE> gxTpr_Colecciondatoscfe
		{
			get {
				// Lazy creation means this getter never returns null, even right after SetNull.
				if ( gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe == null )
				{
					gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe = new GXBaseCollection<SdtSDTACKConsultaCFERecibidos_DatosCFE>( context, "SDTACKConsultaCFERecibidos.DatosCFE", "");
				}
				// The dirty mark happens on every read, not only on writes.
				SetDirty("Colecciondatoscfe");
				return gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe;
			}
			set {
				// Clears the null flag even when value is null, so the flag and IsNull() can
				// disagree after assigning null.
				gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe_N = false;
				gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe = value;
				SetDirty("Colecciondatoscfe");
			}
		}

		/// <summary>
		/// Only the next read through gxTpr_Colecciondatoscfe recreates an empty collection.
		/// </summary>
		public void gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe_SetNull()
		{
			gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe_N = true;
			gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe = null;
		}

		/// <summary>
		/// Tests the reference only; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe_IsNull()
		{
			return (gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe== null) ;
		}

		/// <summary>
		/// True only for a non-null list with at least one item: zero items gives false, three
		/// items gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Colecciondatoscfe_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe != null && gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe.Count>0);
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Colecciondatoscfe_GxSimpleCollection_Json() ;
		}
		#region Declaration

		protected bool gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe_N;

		protected GXBaseCollection<SdtSDTACKConsultaCFERecibidos_DatosCFE> gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe =null ;



		#endregion
		#region Typed Data Structure Info
		[XmlIgnore, SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Backed by a static field, so the type info is shared across all instances of this class.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get { return _typeProps;}
			set { _typeProps = value;	}
		}
		#endregion

		#region Initialization
		public void initialize( )
		{
			// A context-built instance starts flagged as null until the setter clears the flag.
			gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe_N = true;
			return  ;
		}
		#endregion



	}
	#region Rest interface
	[DataContractAttribute(Name="Ackconsultacferecibidos", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTACKConsultaCFERecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTACKConsultaCFERecibidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTACKConsultaCFERecibidos_RESTInterface( ) : base()
		{	
		}

		public SdtSDTACKConsultaCFERecibidos_RESTInterface( SdtSDTACKConsultaCFERecibidos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ColeccionDatosCFE", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTACKConsultaCFERecibidos_DatosCFE_RESTInterface> gxTpr_Colecciondatoscfe
		{
			// Checks the wrapped object first, so an empty or missing list yields null (left out
			// by EmitDefaultValue=false) and the lazy getter is not triggered.
			get { 
				if ( sdt.ShouldSerializegxTpr_Colecciondatoscfe_GxSimpleCollection_Json())
					return  new GxGenericCollection<SdtSDTACKConsultaCFERecibidos_DatosCFE_RESTInterface>(sdt.gxTpr_Colecciondatoscfe) ;
				return null;
			}
			set { 
				// Reading sdt.gxTpr_Colecciondatoscfe creates the target list if needed, and the
				// incoming items are then loaded into it.
				value.LoadCollection(sdt.gxTpr_Colecciondatoscfe);
			}
		}


		#endregion

		public SdtSDTACKConsultaCFERecibidos sdt
		{
			get { 
				return (SdtSDTACKConsultaCFERecibidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization, so the setters above always have a
		/// wrapped object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTACKConsultaCFERecibidos() ;
			}
		}
	}
	#endregion
}
