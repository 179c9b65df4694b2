/*
 * Models the reply to a CFE annulation as a header object plus a list of range results. It exposes
 * that reply to XML/SOAP through the serialization attributes and to JSON through ToJSON and the
 * REST wrapper below. Both members are created lazily by their property getters, and each change
 * is reported through SetDirty. The ShouldSerialize methods decide whether a member counts as
 * present. ToJSON skips null members and the REST wrapper returns null for absent ones, so missing
 * parts are left out of the output.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Session;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="AnulacionRetorno")]
	[XmlType(TypeName="AnulacionRetorno" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnulacionCFERetorno : GxUserType
	{
		public SdtSDTAnulacionCFERetorno( )
		{
		}

		/// <summary>
		/// Only this constructor stores the context and runs initialize, which flags both members
		/// as null. The parameterless one leaves the flags false and the context unset, and it is
		/// the one checkSdt uses.
		/// </summary>
		public SdtSDTAnulacionCFERetorno(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper is never filled in this class, so the lookup returns null for every key. The
		/// Hashtable is created on the first call and is shared by all instances.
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
		/// Null members are not written at all; includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTAnulacionCFERetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTAnulacionCFERetorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe != null )
			{
				AddObjectProperty("RespuestaAnulacionCFE", gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="Encabezado" )]
		[  XmlElement(ElementName="Encabezado"   )]
		public SdtSDTAnulacionCFERetorno_Encabezado gxTpr_Encabezado
		{
			get {
				// Reading the header creates it on first access, clears its null flag and marks it
				// dirty, so even a read counts as a change. Use IsNull or ShouldSerialize to test
				// for presence without side effects.
				if ( gxTv_SdtSDTAnulacionCFERetorno_Encabezado == null )
				{
					gxTv_SdtSDTAnulacionCFERetorno_Encabezado = new SdtSDTAnulacionCFERetorno_Encabezado(context);
				}
				gxTv_SdtSDTAnulacionCFERetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTAnulacionCFERetorno_Encabezado ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_Encabezado_N = false;
				gxTv_SdtSDTAnulacionCFERetorno_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		/// <summary>
		/// Unlike the setter, this clears the reference without calling SetDirty.
		/// </summary>
		public void gxTv_SdtSDTAnulacionCFERetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTAnulacionCFERetorno_Encabezado_N = true;
			gxTv_SdtSDTAnulacionCFERetorno_Encabezado = null;
		}

		public bool gxTv_SdtSDTAnulacionCFERetorno_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTAnulacionCFERetorno_Encabezado==null) ;
		}
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			// An existing header always counts as present, because its own ShouldSerializeSdtJson
			// always returns true.
			return  (gxTv_SdtSDTAnulacionCFERetorno_Encabezado != null) && gxTv_SdtSDTAnulacionCFERetorno_Encabezado.ShouldSerializeSdtJson() ;
		}

		[  SoapElement(ElementName="RespuestaAnulacionCFE" )]
		[  XmlArray(ElementName="RespuestaAnulacionCFE"   )]
		[  XmlArrayItemAttribute(ElementName="RangoCFE" , IsNullable=false )]
		public GXBaseCollection<SdtSDTAnulacionCFERetorno_RangoCFE> gxTpr_Respuestaanulacioncfe
		{
			get {
				// This uses the same lazy creation as the header, but the null flag is left as it
				// was; only the setter and SetNull change it.
				if ( gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe == null )
				{
					gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe = new GXBaseCollection<SdtSDTAnulacionCFERetorno_RangoCFE>(context, "SDTAnulacionCFERetorno.RangoCFE", "");
				}
				SetDirty("Respuestaanulacioncfe");
				return gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe_N = false;
				gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe = value;
				SetDirty("Respuestaanulacioncfe");
			}

		}

		public void gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe_SetNull()
		{
			gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe_N = true;
			gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe = null;
		}

		public bool gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe_IsNull()
		{
			return (gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe==null) ;
		}
		public bool ShouldSerializegxTpr_Respuestaanulacioncfe_GxSimpleCollection_Json()
		{
			// An existing but empty list counts as absent. For example, zero RangoCFE items gives
			// false, and the member is dropped from REST output.
			return  (gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe != null) && ((List<SdtSDTAnulacionCFERetorno_RangoCFE>)gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe).Count > 0 ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Respuestaanulacioncfe_GxSimpleCollection_Json();
		}

		#endregion

		#region Static type info
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		#endregion

		#region Declaration
		protected bool gxTv_SdtSDTAnulacionCFERetorno_Encabezado_N;
		protected bool gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe_N;
		protected SdtSDTAnulacionCFERetorno_Encabezado gxTv_SdtSDTAnulacionCFERetorno_Encabezado = null;
		protected GXBaseCollection<SdtSDTAnulacionCFERetorno_RangoCFE> gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe = null;
		#endregion

		public void initialize( )
		{
			// Both members start flagged as null; the fields themselves are already null from
			// their declarations.
			gxTv_SdtSDTAnulacionCFERetorno_Encabezado_N = true;
			gxTv_SdtSDTAnulacionCFERetorno_Respuestaanulacioncfe_N = true;
			return  ;
		}
	}
	#region Rest interface

	/// <summary>
	/// Wraps an SdtSDTAnulacionCFERetorno for the DataContract REST layer. Each property reads or
	/// writes through the wrapped object held in sdt.
	/// </summary>
	[DataContract(Name=@"AnulacionRetorno", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTAnulacionCFERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTAnulacionCFERetorno> , IRequiresSessionState
	{
		public SdtSDTAnulacionCFERetorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAnulacionCFERetorno_RESTInterface( SdtSDTAnulacionCFERetorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public  SdtSDTAnulacionCFERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// The presence check runs before gxTpr_Encabezado is read, because reading it
				// would create an empty header. With EmitDefaultValue=false, a null result leaves
				// the member out.
				return (sdt.ShouldSerializegxTpr_Encabezado_Json()) ?  new SdtSDTAnulacionCFERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) : null;
			}

			set {
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="RespuestaAnulacionCFE", Order=1, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTAnulacionCFERetorno_RangoCFE_RESTInterface> gxTpr_Respuestaanulacioncfe
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Respuestaanulacioncfe_GxSimpleCollection_Json()) ?  new GxGenericCollection<SdtSDTAnulacionCFERetorno_RangoCFE_RESTInterface>(sdt.gxTpr_Respuestaanulacioncfe) : null;
			}

			set {
				// Incoming items are loaded into the wrapped collection, which the getter creates
				// first if it was null.
				value.LoadCollection(sdt.gxTpr_Respuestaanulacioncfe);
			}
		}


		#endregion

		public SdtSDTAnulacionCFERetorno sdt
		{
			get { 
				return (SdtSDTAnulacionCFERetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this supplies an empty
		/// wrapped object before the property setters write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnulacionCFERetorno() ;
			}
		}
	}
	#endregion
}
