/*
 * Models a document with an optional header object and a list of range entries, serializable as
 * JSON, XML/SOAP and a REST data contract. Both members are created lazily by their getters. Each
 * has a companion _N flag plus SetNull and IsNull methods, and IsNull looks only at the reference,
 * not at the flag. ShouldSerializeSdtJson combines the header and list checks. The REST wrapper
 * uses the same checks to return null for absent members, so EmitDefaultValue leaves them out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application.Advantage;
using GeneXus.Application.Mobile;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Notifications.Push;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="Anulacion")]
	[XmlType(TypeName="Anulacion", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnulacionCFE : GxUserType {
		private static System.Collections.Hashtable mapper;		
		protected SdtSDTAnulacionCFE_Encabezado gxTv_SdtSDTAnulacionCFE_Encabezado = null ;		
		protected GXBaseCollection<SdtSDTAnulacionCFE_RangoCFE> gxTv_SdtSDTAnulacionCFE_Anulacioncfe=null;		
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// initialize sets these flags to true and the setters clear them. SetNull sets a flag back
		/// to true and drops the reference.
		/// </summary>
		protected bool gxTv_SdtSDTAnulacionCFE_Encabezado_N;
		protected bool gxTv_SdtSDTAnulacionCFE_Anulacioncfe_N;
		/// <summary>
		/// Unlike the context constructor, this leaves both _N flags false and context unset.
		/// Lazily created children then receive that unset context.
		/// </summary>
		public SdtSDTAnulacionCFE()
		{
			/* Constructor for serialization */
		}
		public SdtSDTAnulacionCFE(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		
		public override void ToJSON(bool includeState)
		{
			// Reads the fields directly instead of the getters, so ToJSON never creates an empty
			// header or list. A null member is simply omitted.
			if ( gxTv_SdtSDTAnulacionCFE_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTAnulacionCFE_Encabezado, false);
			}
			if ( gxTv_SdtSDTAnulacionCFE_Anulacioncfe != null )
			{
				AddObjectProperty("AnulacionCFE", gxTv_SdtSDTAnulacionCFE_Anulacioncfe, false);
			}
		}

		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTAnulacionCFE_Encabezado gxTpr_Encabezado
		{
			// Even a read creates a missing header, clears the null flag and marks the member
			// dirty, so reading this property changes state.
			get {
				if ( gxTv_SdtSDTAnulacionCFE_Encabezado == null )
				{
					gxTv_SdtSDTAnulacionCFE_Encabezado = new SdtSDTAnulacionCFE_Encabezado(context);
				}
				gxTv_SdtSDTAnulacionCFE_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTAnulacionCFE_Encabezado; 
			}
			set {
				gxTv_SdtSDTAnulacionCFE_Encabezado_N = false;
				gxTv_SdtSDTAnulacionCFE_Encabezado = value;
				SetDirty("Encabezado");
			}
		}
	

		public void gxTv_SdtSDTAnulacionCFE_Encabezado_SetNull()
		{
			gxTv_SdtSDTAnulacionCFE_Encabezado_N = true;
			gxTv_SdtSDTAnulacionCFE_Encabezado = null;
		}

		public bool gxTv_SdtSDTAnulacionCFE_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTAnulacionCFE_Encabezado==null) ;
		}
		/// <summary>
		/// True only for a non-null header whose own check passes.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTAnulacionCFE_Encabezado != null && gxTv_SdtSDTAnulacionCFE_Encabezado.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName="AnulacionCFE" )]
		[XmlArray(ElementName="AnulacionCFE")]
		[XmlArrayItem(ElementName="RangoCFE", IsNullable=false )]
		public GXBaseCollection<SdtSDTAnulacionCFE_RangoCFE> gxTpr_Anulacioncfe
		{
			get {
				if ( gxTv_SdtSDTAnulacionCFE_Anulacioncfe == null )
				{
					// A new list uses the item type name SDTAnulacionCFE.RangoCFE and shares this
					// object's context.
					gxTv_SdtSDTAnulacionCFE_Anulacioncfe = new GXBaseCollection<SdtSDTAnulacionCFE_RangoCFE>(context, "SDTAnulacionCFE.RangoCFE", "");
				}
				// Unlike the header getter, this read marks the member dirty but leaves the _N
				// flag as it was.
				SetDirty("Anulacioncfe");
				return gxTv_SdtSDTAnulacionCFE_Anulacioncfe; 
			}
			set {
				gxTv_SdtSDTAnulacionCFE_Anulacioncfe_N = false;
				gxTv_SdtSDTAnulacionCFE_Anulacioncfe = value;
				SetDirty("Anulacioncfe");
			}
		}
	

		public void gxTv_SdtSDTAnulacionCFE_Anulacioncfe_SetNull()
		{
			gxTv_SdtSDTAnulacionCFE_Anulacioncfe_N = true;
			gxTv_SdtSDTAnulacionCFE_Anulacioncfe = null;
		}

		public bool gxTv_SdtSDTAnulacionCFE_Anulacioncfe_IsNull()
		{
			return (gxTv_SdtSDTAnulacionCFE_Anulacioncfe==null) ;
		}
		/// <summary>
		/// A list that exists but is empty counts as absent, so an empty AnulacionCFE is not
		/// emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Anulacioncfe_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTAnulacionCFE_Anulacioncfe != null && gxTv_SdtSDTAnulacionCFE_Anulacioncfe.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			// A present header or at least one range entry is enough. With neither, the whole
			// object counts as empty.
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Anulacioncfe_GxSimpleCollection_Json()  ;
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

		public void initialize()
		{
			gxTv_SdtSDTAnulacionCFE_Encabezado_N=true;
			gxTv_SdtSDTAnulacionCFE_Anulacioncfe_N=true;
		}


	}

	[DataContract(Name="Anulacion", Namespace="")]	
	[GxJsonSerialization("default")]
	public class SdtSDTAnulacionCFE_RESTInterface : GxGenericCollectionItem<SdtSDTAnulacionCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAnulacionCFE_RESTInterface() : base()
		{	
		}

		public SdtSDTAnulacionCFE_RESTInterface(SdtSDTAnulacionCFE psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="Encabezado", EmitDefaultValue=false, Order=0)]
		public SdtSDTAnulacionCFE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Returns null when the header would not be serialized. Otherwise it wraps the
				// header through the getter, which also marks it dirty.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTAnulacionCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); return null;
			}
			set { 
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="AnulacionCFE", EmitDefaultValue=false, Order=1)]
		public GxGenericCollection<SdtSDTAnulacionCFE_RangoCFE_RESTInterface> gxTpr_Anulacioncfe
		{
			get {
				if (sdt.ShouldSerializegxTpr_Anulacioncfe_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTAnulacionCFE_RangoCFE_RESTInterface>(sdt.gxTpr_Anulacioncfe); return null;
			}
			set {
				// Loads the incoming entries into this object's list, creating it through the
				// getter if needed, instead of replacing the list reference.
				value.LoadCollection(sdt.gxTpr_Anulacioncfe);
			}
		}
		#endregion

		public SdtSDTAnulacionCFE sdt
		{
			get { 
				return (SdtSDTAnulacionCFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped object up front, because data contract deserialization does not call
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnulacionCFE() ;
			}
		}

	}
}
