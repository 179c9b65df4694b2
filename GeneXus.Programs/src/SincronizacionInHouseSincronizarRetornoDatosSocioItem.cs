/*
 * Defines one member item of a synchronization return payload, which holds a single nested
 * Extensoes object, plus a REST wrapper that exposes it to data-contract serialization. The item
 * creates its nested object on first read and keeps a separate null flag beside the reference. It
 * reports itself serializable only when the nested object exists and agrees to be serialized. The
 * wrapper forwards reads and writes to the item it holds.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using System.ServiceModel;
using GeneXus.WebControls;
using System.Security;
using System.Security.Permissions;
using GeneXus.Resources;
namespace GeneXus.Programs{
	[XmlRoot(ElementName="SDTSincronizacionInHouseRetorno.Datos.SocioItem")]
	[XmlType(TypeName="SDTSincronizacionInHouseRetorno.Datos.SocioItem" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this one leaves context unassigned and the null flag at
		/// its default false, because initialize is not called.
		/// </summary>
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The static table starts empty and is shared by every instance, so a name with no entry
		/// maps to null.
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
		}

		/// <summary>
		/// The nested object is added only when its reference is non-null, and includeState is not
		/// consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes != null )
			{
				AddObjectProperty("Extensoes", gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes, false);
			}
		}
		[SoapElement(ElementName="Extensoes" )]
		[XmlElement(ElementName="Extensoes"   )]
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes gxTpr_Extensoes
		{
			// Reading creates the nested object when it is absent, clears the null flag and marks
			// it dirty. A plain read is therefore enough to make ToJSON include Extensoes even if
			// nothing was ever set.
			get {
				if ( gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes == null )
				{
					gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes = new SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes(context);
				}
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_N = false;
				SetDirty("Extensoes");
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_N = false;
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes = value;
				SetDirty("Extensoes");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference. IsNull and the serialization checks look only at
		/// the reference.
		/// </summary>
		public void gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_SetNull()
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_N = true;
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes = null;
		}

		public bool gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_IsNull()
		{
			return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes == null ;
		}
		/// <summary>
		/// Extensoes always answers true from ShouldSerializeSdtJson, so this is true exactly when
		/// the nested object exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Extensoes_Json()
		{
			return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes != null && gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes.ShouldSerializeSdtJson() ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Extensoes_Json() ;

		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
								_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_N = true;
			return  ;
		}
		private static Hashtable mapper;
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_N ;
		protected SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes = null ;
	}
	[DataContract(Name="SDTSincronizacionInHouseRetorno.Datos.SocioItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_RESTInterface( SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Extensoes", Order=0, EmitDefaultValue=false)]
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_RESTInterface gxTpr_Extensoes
		{
			get { 
				// The check comes first so the item's getter runs only when the nested object
				// already exists, which avoids its create-on-read. Otherwise null is returned and,
				// with EmitDefaultValue false, the member is omitted.
				if ( sdt.ShouldSerializegxTpr_Extensoes_Json())
					return new SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_RESTInterface(sdt.gxTpr_Extensoes) ;
				else return null;
			}

			set {
				// Stores the item held inside the incoming wrapper, not the wrapper itself.
				sdt.gxTpr_Extensoes = value.sdt;
			}
		}


		#region Night Build Support
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read during data-contract deserialization, because each setter
		/// writes through sdt and an item must exist first. The item created here has no context,
		/// since the parameterless constructor is used.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem() ;
			}
		}
		#endregion
	}
}
