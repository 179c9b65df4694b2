/*
 * Wraps one optional collection of item records for XML, native JSON and REST output, and all
 * three paths share one backing field. A flag next to the field marks it null after initialize or
 * SetNull. The flag is cleared when the plain property is read or either setter runs. During
 * deserialization the REST class below creates a wrapped instance when none exists, so its member
 * setter has a target.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTOutPolizaNroPropuesta")]
	[XmlType(TypeName="SDTOutPolizaNroPropuesta" , Namespace="PortalCorredores" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTOutPolizaNroPropuesta : GxUserType
	{
		/// <summary>
		/// Private and never populated in this class, so JsonMap yields null for any key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The value 1 means null, after initialize or SetNull. The value 0 is the default for the
		/// parameterless constructor and the value after any setter or a plain-property read.
		/// </summary>
		protected short gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta_N;
		protected GXBaseCollection<SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem> gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta=null ;
		public SdtSDTOutPolizaNroPropuesta( )
		{
		}

		/// <summary>
		/// The context is assigned before initialize so that lazily created collections are built
		/// with it.
		/// </summary>
		public SdtSDTOutPolizaNroPropuesta( IGxContext context )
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
			// The flag passed here is not used by the overload below.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Only a null field is skipped; an empty collection is still emitted.
			if ( (gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta != null) )
			{
				AddObjectProperty("SDTPolizaNroPropuesta", gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta, false);
			}
			return  ;
		}

		/// <summary>
		/// XML-facing accessor whose getter creates the collection on demand but leaves the null
		/// flag as it is.
		/// </summary>
		[  SoapElement( ElementName = "SDTPolizaNroPropuesta" )]
		[XmlArray( ElementName = "SDTPolizaNroPropuesta"  )]
		[XmlArrayItemAttribute( ElementName= "SDTPolizaNroPropuestaItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem> gxTpr_Sdtpolizanropropuesta_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta == null )
				{
					gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta = new GXBaseCollection<SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem>( context, "SDTPolizaNroPropuesta", "");
				}
				return gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta;
			}
			set {
				if ( gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta == null )
				{
					gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta = new GXBaseCollection<SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem>( context, "SDTPolizaNroPropuesta", "");
				}
				gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta_N = 0;
				gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta = value;
			}
		}

		/// <summary>
		/// Accessor for code and for the REST wrapper, excluded from XML and SOAP; even a read
		/// clears the null flag.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public GXBaseCollection<SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem> gxTpr_Sdtpolizanropropuesta
		{
			get {
				if ( gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta == null )
				{
					gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta = new GXBaseCollection<SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem>( context, "SDTPolizaNroPropuesta", "");
				}
				gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta_N = 0;
				return gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta ;
			}

			set {
				gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta_N = 0;
				gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta = value;
				// Records the change for the base class, which the XML setter does not do.
				SetDirty("Sdtpolizanropropuesta");
			}

		}

		/// <summary>
		/// After this call, IsNull returns true until either getter recreates an empty collection.
		/// </summary>
		public void gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta_SetNull()
		{
			gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta_N = 1;
			gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta = null;
			return  ;
		}

		public bool gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta_IsNull()
		{
			if ( gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Requires both a non-null field and at least one item, so with Count 0 the REST getter
		/// returns null.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtpolizanropropuesta_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta!=null && gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta.Count>0);
		}

		public  void initialize( )
		{
			gxTv_SdtSDTOutPolizaNroPropuesta_Sdtpolizanropropuesta_N=1;
			return  ;
		}




	}

	[DataContract(Name = @"SDTOutPolizaNroPropuesta", Namespace = "PortalCorredores")]
	public class SdtSDTOutPolizaNroPropuesta_RESTInterface : GxGenericCollectionItem<SdtSDTOutPolizaNroPropuesta>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTOutPolizaNroPropuesta_RESTInterface( ) : base()
		{	
		}

		public SdtSDTOutPolizaNroPropuesta_RESTInterface( SdtSDTOutPolizaNroPropuesta psdt ) : base(psdt)
		{	
		}

        /// <summary>
        /// EmitDefaultValue=false removes the member from the output whenever the getter returns
        /// null, which covers both a null and an empty collection.
        /// </summary>
        [DataMember(Name = "SDTPolizaNroPropuesta", Order = 0, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_RESTInterface> gxTpr_Sdtpolizanropropuesta
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sdtpolizanropropuesta_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_RESTInterface>(sdt.gxTpr_Sdtpolizanropropuesta); else return null;
			}

			set {
				 // Items are copied into the lazily created collection. A null value is ignored, and
				 // the serializer only calls this setter when the member is present.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtpolizanropropuesta);
			}

		}

		public SdtSDTOutPolizaNroPropuesta sdt
		{
			get {
				return (SdtSDTOutPolizaNroPropuesta)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before members are deserialized, when no constructor has run, so the setter above
		/// has an instance to load into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTOutPolizaNroPropuesta() ;
			}
		}
	}
}
