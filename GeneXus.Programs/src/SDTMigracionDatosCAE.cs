/*
 * A serializable record holding the isUltimoLote flag and an optional nested DatosCAE object,
 * exposed to XML and SOAP through attributes, to JSON through ToJSON, and to REST through a
 * wrapper class. DatosCAE tracks a separate null flag alongside its reference, and setters call
 * SetDirty. The wrapper stores no data of its own and forwards every property to the wrapped
 * instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;

using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMigracionDatosCAE")]
	[XmlType(TypeName="SDTMigracionDatosCAE" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosCAE : GxUserType
	{
		/// <summary>
		/// The table starts empty and only this class can reach it, and nothing here adds entries,
		/// so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// isUltimoLote is always written, while DatosCAE is skipped entirely when its
			// reference is null.
			AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);
			if (gxTv_SdtSDTMigracionDatosCAE_Datoscae != null)
			{
				AddObjectProperty("DatosCAE", gxTv_SdtSDTMigracionDatosCAE_Datoscae, false);
			}
		}

		[SoapElement(ElementName="isUltimoLote")]
		[XmlElement(ElementName="isUltimoLote")]
		public bool gxTpr_Isultimolote
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_Isultimolote ;
			}
			set {
				gxTv_SdtSDTMigracionDatosCAE_Isultimolote = value;
				SetDirty("Isultimolote");
			}
		}

		[SoapElement(ElementName="DatosCAE")]
		[XmlElement(ElementName="DatosCAE")]
		public SdtSDTMigracionDatosCAE_DatosCAE gxTpr_Datoscae
		{
			// Reading this property creates an empty DatosCAE on first access and marks it dirty,
			// so a plain read turns a null value into one that later serializes.
			get {
				if (gxTv_SdtSDTMigracionDatosCAE_Datoscae == null)
				{
					gxTv_SdtSDTMigracionDatosCAE_Datoscae = new SdtSDTMigracionDatosCAE_DatosCAE(context);
				}
				gxTv_SdtSDTMigracionDatosCAE_Datoscae_N = false;
				SetDirty("Datoscae");
				return gxTv_SdtSDTMigracionDatosCAE_Datoscae ;
			}
			set {
				gxTv_SdtSDTMigracionDatosCAE_Datoscae_N = false;
				gxTv_SdtSDTMigracionDatosCAE_Datoscae = value;
				SetDirty("Datoscae");
			}
		}
		/// <summary>
		/// This sets both the flag and the reference; IsNull checks only the reference, not the
		/// flag.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosCAE_Datoscae_SetNull()
		{
			gxTv_SdtSDTMigracionDatosCAE_Datoscae_N = true;
			gxTv_SdtSDTMigracionDatosCAE_Datoscae = null;
		}

		public bool gxTv_SdtSDTMigracionDatosCAE_Datoscae_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosCAE_Datoscae==null) ;
		}
		/// <summary>
		/// Serialization needs a non-null DatosCAE that also agrees to serialize itself.
		/// </summary>
		public bool ShouldSerializegxTpr_Datoscae()
		{
			return (gxTv_SdtSDTMigracionDatosCAE_Datoscae != null && gxTv_SdtSDTMigracionDatosCAE_Datoscae.ShouldSerializeSdtJson());
		}
		public bool ShouldSerializegxTpr_Datoscae_Json()
		{
			return (gxTv_SdtSDTMigracionDatosCAE_Datoscae != null && gxTv_SdtSDTMigracionDatosCAE_Datoscae.ShouldSerializeSdtJson());
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}

		public SdtSDTMigracionDatosCAE()
		{
		}

		/// <summary>
		/// Only this constructor runs initialize, which marks DatosCAE as null. The parameterless
		/// one leaves the flag false.
		/// </summary>
		public SdtSDTMigracionDatosCAE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		protected bool gxTv_SdtSDTMigracionDatosCAE_Isultimolote;

		protected bool gxTv_SdtSDTMigracionDatosCAE_Datoscae_N;
		protected SdtSDTMigracionDatosCAE_DatosCAE gxTv_SdtSDTMigracionDatosCAE_Datoscae = null;

		public void initialize()
		{
			gxTv_SdtSDTMigracionDatosCAE_Datoscae_N = true;
			return  ;
		}
	}

	[DataContract(Name="SDTMigracionDatosCAE", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosCAE_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosCAE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosCAE_RESTInterface() : base()
		{
		}

		public SdtSDTMigracionDatosCAE_RESTInterface( SdtSDTMigracionDatosCAE psdt ) : base(psdt)
		{
		}

		[DataMember(Name="isUltimoLote", Order=0)]
		public bool gxTpr_Isultimolote
		{
			get {
				return sdt.gxTpr_Isultimolote ;
			}
			set {
				sdt.gxTpr_Isultimolote = value;
			}
		}

		[DataMember(Name="DatosCAE", Order=1, EmitDefaultValue=false)]
		public SdtSDTMigracionDatosCAE_DatosCAE_RESTInterface gxTpr_Datoscae
		{
			get {
				// The check runs before the getter, because reading gxTpr_Datoscae would create an
				// empty object just to emit it.
				if (sdt.ShouldSerializegxTpr_Datoscae_Json()) 
					return new SdtSDTMigracionDatosCAE_DatosCAE_RESTInterface(sdt.gxTpr_Datoscae);
				else 
					return null;
			}

			set {
				// A null value here is ignored and leaves DatosCAE as it is.
				if ( value != null ) sdt.gxTpr_Datoscae = value.sdt;
			}

		}

		public SdtSDTMigracionDatosCAE sdt
		{
			get { 
				return (SdtSDTMigracionDatosCAE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataMember setters fire, so they write into an existing instance, created
		/// here without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosCAE() ;
			}
		}
	}
}
