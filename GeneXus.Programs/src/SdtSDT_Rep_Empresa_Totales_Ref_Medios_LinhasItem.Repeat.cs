/*
 * Defines one row of the report result: a holder for two optional child objects, Ref_Medios and
 * Totales, plus a REST wrapper that exposes the row to DataContract serialization. The property
 * getters create each child on first read, using the row's context. Each child also has an _N
 * flag: SetNull sets it, and the getters and setters clear it. Whether the row and each child are
 * serialized is decided by the ShouldSerialize methods, which ask the child itself, so a row whose
 * children were never created reports nothing to serialize.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	#region Serialization, JSON and XML 
	[XmlRoot(ElementName="SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem")]
	[XmlType(TypeName="SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem" , Namespace="" )]
	[Serializable]	
	[XmlSerializerFormat]	
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem : GxUserType
	{
		#region Constructors
		/// <summary>
		/// Leaves context unset and skips initialize, so both _N flags keep their default false;
		/// checkSdt in the REST wrapper uses this constructor during deserialization.
		/// </summary>
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem( )
		{
		}

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem(IGxContext context)
		{
			this.context = context;	
			// Context is stored before initialize, and children created later by the getters
			// receive it; initialize itself only marks both children as null.
			initialize();
		}
		#endregion
		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created on the first call and shared by every instance; a key with
		/// no entry yields null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; 
		}

		public override void ToJSON()
		{
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Reads the fields directly rather than through the getters, so serializing neither
		/// creates empty children nor calls SetDirty; a null child is left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios != null)
			{
				AddObjectProperty("Ref_Medios", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios, false);
			}
			if (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales != null)
			{
				AddObjectProperty("Totales", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales, false);
			}
			return  ;
		}

		[  SoapElement( ElementName = "Ref_Medios" )]
		[  XmlElement( ElementName = "Ref_Medios"   )]
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios gxTpr_Ref_medios
		{
			// Reading has side effects: a null child is replaced by a new one built with this
			// row's context, the _N flag is cleared and SetDirty is called.
			get {
				if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios == null )
				{
					gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios(context);
				}
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios_N = false;
				SetDirty("Ref_medios");
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios ;
			}
			// A null value is stored as given while _N still becomes false, so afterwards IsNull
			// returns true but the flag does not say null.
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios_N = false;
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios = value;
				SetDirty("Ref_medios");
			}
		}

		public void gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios_SetNull()
		{
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios_N = true;
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios = null;
		}

		/// <summary>
		/// Looks only at the reference, never at the _N flag.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios_IsNull()
		{
			return (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios==null) ;
		}
		/// <summary>
		/// False when the child is absent or when the child reports nothing to serialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Ref_medios_Json()
		{
			return (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios!=null) && (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios.ShouldSerializeSdtJson());
		}



		[  SoapElement( ElementName = "Totales" )]
		[  XmlElement( ElementName = "Totales"   )]
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales gxTpr_Totales
		{
			get {
				if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales == null )
				{
					gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales(context);
				}
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_N = false;
				SetDirty("Totales");
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales ;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_N = false;
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales = value;
				SetDirty("Totales");
			}
		}

		public void gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_SetNull()
		{
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_N = true;
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales = null;
		}

		public bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_IsNull()
		{
			return (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales==null) ;
		}
		public bool ShouldSerializegxTpr_Totales_Json()
		{
			return (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales!=null) && (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// With both children null or empty this is false, so a parent can skip the row.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return (ShouldSerializegxTpr_Ref_medios_Json()
						|| ShouldSerializegxTpr_Totales_Json()
						);
		}
		#endregion
		#region Declaration
		/// <summary>
		/// Static, so one GXTypeInfo is shared by every instance, and setting TypeInfo on one row
		/// changes it for all.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo 
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		
		public void initialize( )
		{
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios_N = true;
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_N = true;
			return  ;
		}



		protected bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios_N;
		protected SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_medios=null;

		protected bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_N;
		protected SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales=null;

		#endregion
	}
	/// <summary>
	/// Each member reads from and writes to the row held by the base class, reached through sdt.
	/// </summary>
	[DataContract(Name=@"SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_RESTInterface( SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem psdt ) : base(psdt)
		{	
		}

		#region Rest Interface
		[DataMember(Name="Ref_Medios", Order=0, EmitDefaultValue=false)]
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_RESTInterface gxTpr_Ref_medios
		{
			// The check comes first so the read does not create a child; when it fails, null is
			// returned and EmitDefaultValue=false drops the member from the output.
			get { 
				if (sdt.ShouldSerializegxTpr_Ref_medios_Json())
					return new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_RESTInterface(sdt.gxTpr_Ref_medios);
				else
					return null;

			}
			// Stores the row held by the incoming REST object through the SDT setter, which also
			// clears the _N flag.
			set {
				 sdt.gxTpr_Ref_medios = value.sdt;
			}
		}

		[DataMember(Name="Totales", Order=1, EmitDefaultValue=false)]
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_RESTInterface gxTpr_Totales
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Totales_Json())
					return new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_RESTInterface(sdt.gxTpr_Totales);
				else
					return null;

			}
			set {
				 sdt.gxTpr_Totales = value.sdt;
			}
		}
		#endregion

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem sdt
		{
			get { 
				return (SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook supplies an
		/// instance before any member setter writes into it; that instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem() ;
			}
		}
	}
	#endregion
}
