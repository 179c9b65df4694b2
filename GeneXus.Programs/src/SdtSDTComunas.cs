/*
 * Holds a list of SdtSDTComunas_SDTComunasItem records for XML and SOAP serialization, and exposes
 * it to REST through SdtSDTComunas_RESTInterface, which forwards to a wrapped instance. The list
 * field starts null. The property getter and setter both create an empty collection when it is
 * missing, so reading gxTpr_Sdtcomunas never yields null. A short flag tracks null state:
 * initialize and SetNull set it to 1, and the setter sets it to 0. The REST getter emits the list
 * only when it holds at least one item.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTComunas")]
	[XmlType(TypeName="SDTComunas" , Namespace="PortalCorredores" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTComunas : GxUserType
	{
		public SdtSDTComunas( )
		{
		}

		public SdtSDTComunas(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Shared by every instance and filled nowhere in this class, so JsonMap returns null for
		/// any key; casting a missing entry to string gives null, not an error.
		/// </summary>
		private static Hashtable mapper;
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
			return  ;
		}

		/// <summary>
		/// includeState is not used. This reads the field rather than the property, so serializing
		/// an unset list adds nothing and does not create one.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTComunas_Sdtcomunas != null)
			{
				AddObjectProperty("SDTComunas", gxTv_SdtSDTComunas_Sdtcomunas, false);
			}
			return  ;
		}
		[  XmlArrayItem(ElementName="SDTComunasItem", IsNullable=false )]
		[SoapElement(ElementName="SDTComunas" )]
		[XmlArray(ElementName="SDTComunas"  )]
		public GXBaseCollection<SdtSDTComunas_SDTComunasItem> gxTpr_Sdtcomunas
		{
			get {
				if ( gxTv_SdtSDTComunas_Sdtcomunas == null )
				{
					gxTv_SdtSDTComunas_Sdtcomunas = new GXBaseCollection<SdtSDTComunas_SDTComunasItem>( context, "SDTComunas.SDTComunasItem", "");
				}
				return gxTv_SdtSDTComunas_Sdtcomunas ;
			}
			set {
				if ( gxTv_SdtSDTComunas_Sdtcomunas == null )
				{
					gxTv_SdtSDTComunas_Sdtcomunas = new GXBaseCollection<SdtSDTComunas_SDTComunasItem>( context, "SDTComunas.SDTComunasItem", "");
				}
				gxTv_SdtSDTComunas_Sdtcomunas_N = 0;
				gxTv_SdtSDTComunas_Sdtcomunas = value;
				SetDirty("Sdtcomunas");
			}
		}

		/// <summary>
		/// After this call, IsNull reports true only until the next read of gxTpr_Sdtcomunas,
		/// because that getter builds a fresh empty collection.
		/// </summary>
		public void gxTv_SdtSDTComunas_Sdtcomunas_SetNull()
		{
			gxTv_SdtSDTComunas_Sdtcomunas_N = 1;
			gxTv_SdtSDTComunas_Sdtcomunas = null;
			return  ;
		}

		public bool gxTv_SdtSDTComunas_Sdtcomunas_IsNull()
		{
			if ( gxTv_SdtSDTComunas_Sdtcomunas == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns false for both a null list and an empty one; for example, Count 0 gives false
		/// and Count 3 gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtcomunas_GxSimpleCollection_Json()
		{

			if ( ( gxTv_SdtSDTComunas_Sdtcomunas != null ) && ( gxTv_SdtSDTComunas_Sdtcomunas.Count > 0 ) )
			{
				return true;
			}
			return false;
		}

		public void initialize( )
		{
			gxTv_SdtSDTComunas_Sdtcomunas_N = 1;

			return  ;
		}

		protected short gxTv_SdtSDTComunas_Sdtcomunas_N;
		protected GXBaseCollection<SdtSDTComunas_SDTComunasItem> gxTv_SdtSDTComunas_Sdtcomunas=null ;
	}
	[DataContract(Name = @"SDTComunas", Namespace = "PortalCorredores")]
	public class SdtSDTComunas_RESTInterface : GxGenericCollectionItem<SdtSDTComunas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTComunas_RESTInterface( ) : base()
		{
		}

		public SdtSDTComunas_RESTInterface( SdtSDTComunas psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// With no items the getter returns null, and EmitDefaultValue=false then drops the
		/// SDTComunas member from the output instead of writing an empty array.
		/// </summary>
		[DataMember( Name="SDTComunas" , Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTComunas_SDTComunasItem_RESTInterface> gxTpr_Sdtcomunas
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sdtcomunas_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTComunas_SDTComunasItem_RESTInterface>(sdt.gxTpr_Sdtcomunas);
				else
					return null;
			}
			// Incoming items are loaded into the wrapped list through its getter, which first
			// creates that list if it is null.
			set {
				// A null incoming value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtcomunas);
			}

		}


		public SdtSDTComunas sdt
		{
			get {
				return (SdtSDTComunas)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Data contract deserialization skips constructors, so this creates the wrapped object
		/// before any member setter forwards to sdt; it uses the parameterless constructor, which
		/// sets no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunas() ;
			}
		}
	}
}
