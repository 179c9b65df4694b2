/*
 * Models the Ref_Medios part of a report row: a text value, two boolean flags and an optional
 * nested Dados_Referencia object, plus a REST wrapper for DataContract serialization. The scalars
 * sit in plain fields, and each setter passes its value straight through and calls SetDirty with
 * the member name. The nested object is created on first read using the instance's context.
 * ShouldSerializeSdtJson is unconditionally true, so any parent that holds a non-null instance
 * includes it. The REST wrapper right-trims the text on output and omits Dados_Referencia unless
 * the nested object itself asks to be serialized.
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
	[XmlRoot(ElementName="SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Ref_Medios")]
	[XmlType(TypeName="SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Ref_Medios" , Namespace="" )]
	[Serializable]	
	[XmlSerializerFormat]	
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios : GxUserType
	{
		#region Constructors
		/// <summary>
		/// Sets the text to an empty string but skips initialize, so context stays unset and the
		/// Dados_Referencia _N flag stays false.
		/// </summary>
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios = "";
		}

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios(IGxContext context)
		{
			this.context = context;	
			// initialize empties the text and marks Dados_Referencia as null; both booleans keep
			// their default false.
			initialize();
		}
		#endregion
		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created on the first call and shared by every instance; any key with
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
		/// The text and both flags are written on every call, because their getters have no side
		/// effects. Dados_Referencia is read from its field and is omitted while null, so
		/// serializing never creates it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Text_Ref_Medios", gxTpr_Text_ref_medios, false);
			AddObjectProperty("IsReferencia", gxTpr_Isreferencia, false);
			AddObjectProperty("IsEspacoBranco", gxTpr_Isespacobranco, false);
			if (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia != null)
			{
				AddObjectProperty("Dados_Referencia", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia, false);
			}
			return  ;
		}

		[SoapElement(ElementName="Text_Ref_Medios")]
		[XmlElement(ElementName="Text_Ref_Medios")]
		public string gxTpr_Text_ref_medios
		{
			get {
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios ;
			}
			// Stores the value as received, null included, and records the change with SetDirty.
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios = value;
				SetDirty("Text_ref_medios");
			}
		}



		[SoapElement(ElementName="IsReferencia")]
		[XmlElement(ElementName="IsReferencia")]
		public bool gxTpr_Isreferencia
		{
			get {
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isreferencia ;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isreferencia = value;
				SetDirty("Isreferencia");
			}
		}



		[SoapElement(ElementName="IsEspacoBranco")]
		[XmlElement(ElementName="IsEspacoBranco")]
		public bool gxTpr_Isespacobranco
		{
			get {
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isespacobranco ;
			}
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isespacobranco = value;
				SetDirty("Isespacobranco");
			}
		}



		[  SoapElement( ElementName = "Dados_Referencia" )]
		[  XmlElement( ElementName = "Dados_Referencia"   )]
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia gxTpr_Dados_referencia
		{
			// A read creates the nested object with this instance's context when it is absent,
			// clears its _N flag and calls SetDirty, so after any read the object is non-null.
			get {
				if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia == null )
				{
					gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia(context);
				}
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia_N = false;
				SetDirty("Dados_referencia");
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia ;
			}
			// Accepts null. In that case _N is still cleared, so the flag and IsNull can disagree.
			set {
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia_N = false;
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia = value;
				SetDirty("Dados_referencia");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference together, so both say null.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia_SetNull()
		{
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia_N = true;
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia = null;
		}

		/// <summary>
		/// Checks only the reference; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia_IsNull()
		{
			return (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia==null) ;
		}
		/// <summary>
		/// Needs a non-null object whose own ShouldSerializeSdtJson also returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_referencia_Json()
		{
			return (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia!=null) && (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// Always true, so the parent's ShouldSerializegxTpr_Ref_medios_Json holds whenever its
		/// reference is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}
		#endregion
		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Backed by a static field, so one GXTypeInfo is shared by every instance of this type.
		/// </summary>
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
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios = "";
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia_N = true;
			return  ;
		}



		protected string gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios;

		protected bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isreferencia;

		protected bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isespacobranco;

		/// <summary>
		/// Records an explicit null for Dados_Referencia. initialize and SetNull set it, and the
		/// property getter and setter clear it.
		/// </summary>
		protected bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia_N;
		protected SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia=null;

		#endregion
	}
	/// <summary>
	/// Each member forwards to the instance held by the base class and reached through sdt.
	/// </summary>
	[DataContract(Name=@"SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Ref_Medios", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_RESTInterface( SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios psdt ) : base(psdt)
		{	
		}

		#region Rest Interface
		/// <summary>
		/// Without EmitDefaultValue=false this member is always written, even when empty. The
		/// getter passes the text through StringUtil.RTrim, so a stored "AB  " goes out as "AB".
		/// The setter stores input unchanged, so a value can come back shorter than it went in.
		/// </summary>
		[DataMember(Name="Text_Ref_Medios", Order=0)]
		public  string gxTpr_Text_ref_medios
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Text_ref_medios);

			}
			set { 
				 sdt.gxTpr_Text_ref_medios = value;
			}
		}

		/// <summary>
		/// Written even when false, because EmitDefaultValue keeps its default.
		/// </summary>
		[DataMember(Name="IsReferencia", Order=1)]
		public bool gxTpr_Isreferencia
		{
			get { 
				return sdt.gxTpr_Isreferencia;

			}
			set { 
				 sdt.gxTpr_Isreferencia = value;
			}
		}

		[DataMember(Name="IsEspacoBranco", Order=2)]
		public bool gxTpr_Isespacobranco
		{
			get { 
				return sdt.gxTpr_Isespacobranco;

			}
			set { 
				 sdt.gxTpr_Isespacobranco = value;
			}
		}

		[DataMember(Name="Dados_Referencia", Order=3, EmitDefaultValue=false)]
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_RESTInterface gxTpr_Dados_referencia
		{
			// The check runs before the SDT getter so that reading does not create an empty nested
			// object. When it fails, null is returned and EmitDefaultValue=false leaves the member
			// out.
			get { 
				if (sdt.ShouldSerializegxTpr_Dados_referencia_Json())
					return new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_RESTInterface(sdt.gxTpr_Dados_referencia);
				else
					return null;

			}
			// Writes the incoming wrapper's inner instance through the SDT setter, which clears
			// the _N flag.
			set {
				 sdt.gxTpr_Dados_referencia = value.sdt;
			}
		}
		#endregion

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios sdt
		{
			get { 
				return (SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized, because DataContract deserialization does not call
		/// constructors. It builds the instance with the parameterless constructor, so the text
		/// starts empty and context is unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios() ;
			}
		}
	}
	#endregion
}
