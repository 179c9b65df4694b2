using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Roll printing settings. It holds one flag with default "N" and two nested settings, for 80
	/// mm and 110 mm rolls, which stay absent until read or assigned.
	/// </summary>
	[XmlRoot(ElementName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo")]
	[XmlType(TypeName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo" , Namespace = "")]
   [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo : GxUserType
	{
		/// <summary>
		/// The serializer uses this constructor, and it leaves the flag as "" instead of "N". Only
		/// the context constructor applies the defaults, so an incoming document that omits the
		/// element yields "".
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = "";

		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This table is static and shared by all instances. No entries are ever added, so every
		/// lookup returns null.
		/// </summary>
		private static Hashtable mapper ;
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
			// The flag is always written. The nested settings are written only when their
			// reference is non-null, so an untouched roll produces no key.
			AddObjectProperty("ImpAdendaDebajoTotales", gxTpr_Impadendadebajototales, false);
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 != null)
			{
				AddObjectProperty("ConfRollo80", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80, false);
			}
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 != null)
			{
				AddObjectProperty("ConfRollo110", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110, false);
			}
		}
		#endregion

		[SoapElement(ElementName = "ImpAdendaDebajoTotales" )]
		[XmlElement(ElementName = "ImpAdendaDebajoTotales"   )]
		public string gxTpr_Impadendadebajototales
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = value;
				SetDirty("Impadendadebajototales");
			}
		}

		[SoapElement(ElementName = "ConfRollo80" )]
		[XmlElement(ElementName = "ConfRollo80"   )]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 gxTpr_Confrollo80
		{
			// Reading this property creates the nested object on first use, clears the null flag
			// and marks it dirty. From then on it appears in JSON and REST output, even if it was
			// only looked at.
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N = false;
				SetDirty("Confrollo80");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 ;
			}
			set {
				// The null flag is cleared even when null is assigned. IsNull checks the
				// reference, not this flag, so the two can disagree.
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = value;
				SetDirty("Confrollo80");
			}
		}

		/// <summary>
		/// This marks the roll as absent and drops the reference. It does not call SetDirty.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_IsNull()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80==null) ;
		}

		/// <summary>
		/// The REST wrapper calls this before touching the getter. A false result leaves the member
		/// out instead of creating an empty object.
		/// </summary>
		public bool ShouldSerializegxTpr_Confrollo80_Json()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 != null && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80.ShouldSerializeSdtJson() ;
		}

		[SoapElement(ElementName = "ConfRollo110" )]
		[XmlElement(ElementName = "ConfRollo110"   )]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gxTpr_Confrollo110
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N = false;
				SetDirty("Confrollo110");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = value;
				SetDirty("Confrollo110");
			}
		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_IsNull()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110==null) ;
		}

		public bool ShouldSerializegxTpr_Confrollo110_Json()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 != null && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// The object itself is always serialized. Only its nested members can be left out.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Json_Type_Info
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value;}
		}
		#endregion

		/// <summary>
		/// Here the defaults apply: the flag becomes "N", and both rolls are flagged null without
		/// creating objects.
		/// </summary>
		public void initialize( )
		{
			init_Impadendadebajototales() ;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N = true;
			return  ;
		}


		private void init_Impadendadebajototales()
		{
			/* String CopyValue*/
			{
				String sCopyValue;
				sCopyValue = "N";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = sCopyValue;
			}

		}

		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80=null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110=null ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales ;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N ;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N ;
		}
	/// <summary>
	/// Data contract for the REST side of the roll settings. It wraps the GxUserType above.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo psdt) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name = @"ImpAdendaDebajoTotales", Order = 0)]
		public string gxTpr_Impadendadebajototales
		{
			get {
				// The output is right-trimmed. Input is stored untrimmed.
				return StringUtil.RTrim(sdt.gxTpr_Impadendadebajototales); 
			}

			set {
				sdt.gxTpr_Impadendadebajototales = value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue false, a null from the getter removes the member from the output
		/// entirely.
		/// </summary>
		[DataMember(Name = @"ConfRollo80", Order = 1, EmitDefaultValue=false)]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface gxTpr_Confrollo80
		{
			get {
				// The check runs first because sdt.gxTpr_Confrollo80 would create the object and
				// mark it present.
				if (sdt.ShouldSerializegxTpr_Confrollo80_Json())
					return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface(sdt.gxTpr_Confrollo80) ;
				else
					return null;
			}

			set {
				// value must not be null, because its sdt member is read.
				sdt.gxTpr_Confrollo80 = value.sdt;
			}
		}

		[DataMember(Name = @"ConfRollo110", Order = 2, EmitDefaultValue=false)]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface gxTpr_Confrollo110
		{
			get {
				if (sdt.ShouldSerializegxTpr_Confrollo110_Json())
					return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface(sdt.gxTpr_Confrollo110) ;
				else
					return null;
			}

			set {
				sdt.gxTpr_Confrollo110 = value.sdt;
			}
		}
		#endregion

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The wrapped object has to exist before the member setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo() ;
			}
		}
	}
}
