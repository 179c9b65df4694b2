/*
 * Wraps one optional list of SdtSDTContratanteCorredor_SDTContratanteCorredorItem values and
 * tracks its null state in a short flag alongside the reference. XML and SOAP use
 * gxTpr_Sdtcontratantecorredor_GXBaseCollection, while code uses gxTpr_Sdtcontratantecorredor.
 * Both getters create an empty list on first read, so a getter never returns null. ToJSON emits
 * the list whenever it exists. The REST wrapper emits it only when it holds at least one item;
 * otherwise it returns null, so DataContract leaves the member out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlType(TypeName="SDTOutContratanteCorredor", Namespace="PortalCorredores")]
	[Serializable]
	[XmlRoot(ElementName="SDTOutContratanteCorredor")]
	[XmlSerializerFormat]
	public class SdtSDTOutContratanteCorredor : GxUserType
	{
		public SdtSDTOutContratanteCorredor( )
		{
		}

		/// <summary>
		/// Only this constructor calls initialize, so only instances built with a context start
		/// with the null flag at 1; the parameterless constructor leaves it at 0.
		/// </summary>
		public SdtSDTOutContratanteCorredor(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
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
			return;
		}
		public override void ToJSON(bool includeState)
		{
			// A list that exists but holds no items is still written here, while the REST getter
			// needs at least one item before it emits the member.
			if (gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor != null)
			{
				AddObjectProperty("SDTContratanteCorredor", gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor, false);
			}
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="SDTContratanteCorredor")]
		[XmlArray(ElementName="SDTContratanteCorredor")]
		[XmlArrayItem(ElementName="SDTContratanteCorredorItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTContratanteCorredor_SDTContratanteCorredorItem> gxTpr_Sdtcontratantecorredor_GXBaseCollection
		{
			// This is the getter XML and SOAP use; it allocates the list on demand but leaves the
			// null flag as it is.
			get {
				if ( gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor == null )
				{
					gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor = new GXBaseCollection<SdtSDTContratanteCorredor_SDTContratanteCorredorItem>( context, "SDTContratanteCorredor", "");
				}
				return gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor; 
			}
			set {
				if ( gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor == null )
				{
					gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor = new GXBaseCollection<SdtSDTContratanteCorredor_SDTContratanteCorredorItem>( context, "SDTContratanteCorredor", "");
				}
				gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor_N = 0;
				gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTContratanteCorredor_SDTContratanteCorredorItem> gxTpr_Sdtcontratantecorredor
		{
			// Any read through this getter allocates the list if it is missing and clears the null
			// flag, so code that only inspects the list still marks it present.
			get {
				if ( gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor == null )
				{
					gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor = new GXBaseCollection<SdtSDTContratanteCorredor_SDTContratanteCorredorItem>( context, "SDTContratanteCorredor", "");
				}
				gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor_N = 0;
				return gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor; 
			}
			// The flag is cleared for any assigned value, null included; IsNull looks at the
			// reference, not the flag.
			set {
				gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor_N = 0;
				gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor = value;
				SetDirty("Sdtcontratantecorredor");
			}
		}

		/// <summary>
		/// Sets the flag and the reference to their null state; the next read through either getter
		/// allocates a new empty list.
		/// </summary>
		public void gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor_SetNull()
		{
			gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor_N = 1;
			gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor = null;
		}

		/// <summary>
		/// Returns true before the first read and after SetNull, since it checks only the
		/// reference.
		/// </summary>
		public bool gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor_IsNull()
		{
			if (gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// A list of 0 items gives false and a list of 2 items gives true; a missing list gives
		/// false without being allocated.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtcontratantecorredor_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor != null && gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor.Count > 0);
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor_N = 1;
			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor_N;
		protected GXBaseCollection<SdtSDTContratanteCorredor_SDTContratanteCorredorItem> gxTv_SdtSDTOutContratanteCorredor_Sdtcontratantecorredor=null ;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTOutContratanteCorredor", Namespace = "PortalCorredores")]
	public class SdtSDTOutContratanteCorredor_RESTInterface : GxGenericCollectionItem<SdtSDTOutContratanteCorredor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTOutContratanteCorredor_RESTInterface( ) : base()
		{	
		}

		public SdtSDTOutContratanteCorredor_RESTInterface( SdtSDTOutContratanteCorredor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "SDTContratanteCorredor", Order = 0, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTContratanteCorredor_SDTContratanteCorredorItem_RESTInterface> gxTpr_Sdtcontratantecorredor
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sdtcontratantecorredor_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTContratanteCorredor_SDTContratanteCorredorItem_RESTInterface>(sdt.gxTpr_Sdtcontratantecorredor);
				else
					return null;
			}
			set {
				// The incoming REST items are loaded into the existing list from
				// sdt.gxTpr_Sdtcontratantecorredor, which creates it if absent and clears _N. A
				// null value is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtcontratantecorredor);
			}
		}


		#endregion

		public SdtSDTOutContratanteCorredor sdt
		{
			get { 
				return (SdtSDTOutContratanteCorredor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The item is built with the parameterless constructor, so it has no context and its null
		/// flag stays 0 until a setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTOutContratanteCorredor() ;
			}
		}
	}
	#endregion
}
