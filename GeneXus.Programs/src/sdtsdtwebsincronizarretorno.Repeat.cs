/*
 * Holds a result object made of two nested parts, Encabezado and Datos, which can be serialized to
 * XML or SOAP through its attributes, to JSON through ToJSON, or through the REST wrapper class.
 * Each part is created on the first read of its property, using this object's context. That read
 * also clears the part's _N flag and calls SetDirty, so simply reading a property changes what
 * IsNull and the JSON checks report. The REST wrapper holds an instance in its sdt property and,
 * for each part, uses ShouldSerialize…_Json to decide whether to emit it or return null.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	[XmlRootAttribute(ElementName="SDTWebSincronizarRetorno" )]
	[XmlTypeAttribute(TypeName="SDTWebSincronizarRetorno" , Namespace="KB_Factura" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTWebSincronizarRetorno : GxUserType
	{
		public SdtSDTWebSincronizarRetorno(  )
		{
		}

		/// <summary>
		/// Only this constructor calls initialize, so only here do both _N flags start true; the
		/// parameterless constructor leaves them false.
		/// </summary>
		public SdtSDTWebSincronizarRetorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and never filled in here, so JsonMap returns null for any key,
		/// because a Hashtable yields null for a missing key.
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Reads the fields rather than the properties, so serializing never creates a missing
			// part; a part that is still null is left out of the JSON.
			if ( gxTv_SdtSDTWebSincronizarRetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTWebSincronizarRetorno_Encabezado, false);

			}
			if ( gxTv_SdtSDTWebSincronizarRetorno_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTWebSincronizarRetorno_Datos, false);

			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"  )]
		public SdtSDTWebSincronizarRetorno_Encabezado gxTpr_Encabezado
		{
			// After any read the field is non-null, so IsNull turns false and the part becomes
			// eligible for serialization even if nothing was stored in it.
			get {
				if ( gxTv_SdtSDTWebSincronizarRetorno_Encabezado == null )
				{
					gxTv_SdtSDTWebSincronizarRetorno_Encabezado = new SdtSDTWebSincronizarRetorno_Encabezado(context);
				}
				gxTv_SdtSDTWebSincronizarRetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTWebSincronizarRetorno_Encabezado ;
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Encabezado_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Sets the flag and clears the field; the next read of gxTpr_Encabezado creates a fresh
		/// empty part again.
		/// </summary>
		public void gxTv_SdtSDTWebSincronizarRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Encabezado_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Encabezado = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so after initialize this reports null because
		/// the field is null, not because of the flag.
		/// </summary>
		public bool gxTv_SdtSDTWebSincronizarRetorno_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Encabezado==null) ;
		}
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			// True only when the part exists and itself asks to be serialized; the Encabezado type
			// always answers true, so an existing header is always emitted.
			return (gxTv_SdtSDTWebSincronizarRetorno_Encabezado != null) && (gxTv_SdtSDTWebSincronizarRetorno_Encabezado.ShouldSerializeSdtJson()) ;
		}
		[SoapElement(ElementName="Datos" )]
		[XmlElement(ElementName="Datos"  )]
		public SdtSDTWebSincronizarRetorno_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTWebSincronizarRetorno_Datos == null )
				{
					gxTv_SdtSDTWebSincronizarRetorno_Datos = new SdtSDTWebSincronizarRetorno_Datos(context);
				}
				gxTv_SdtSDTWebSincronizarRetorno_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTWebSincronizarRetorno_Datos ;
			}
			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos = value;
				SetDirty("Datos");
			}
		}

		public void gxTv_SdtSDTWebSincronizarRetorno_Datos_SetNull()
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos = null;
		}

		public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_IsNull()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos==null) ;
		}
		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return (gxTv_SdtSDTWebSincronizarRetorno_Datos != null) && (gxTv_SdtSDTWebSincronizarRetorno_Datos.ShouldSerializeSdtJson()) ;
		}
		/// <summary>
		/// The whole object is emitted when at least one of its two parts is.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (
			ShouldSerializegxTpr_Encabezado_Json() ||
			ShouldSerializegxTpr_Datos_Json() );
		}





		#endregion

		#region Initialization

		protected override GeneXus.Utils.GXTypeInfo TypeInfo {get { return _typeProps; } set { _typeProps = value; }}
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		

		public void initialize(  )
		{
			gxTv_SdtSDTWebSincronizarRetorno_Encabezado_N=true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_N=true;
			return  ;
		}



		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTWebSincronizarRetorno_Encabezado_N ;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_N ;
		protected SdtSDTWebSincronizarRetorno_Encabezado gxTv_SdtSDTWebSincronizarRetorno_Encabezado =null  ;
		protected SdtSDTWebSincronizarRetorno_Datos gxTv_SdtSDTWebSincronizarRetorno_Datos =null  ;
		#endregion

	}

	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTWebSincronizarRetorno", Namespace="KB_Factura")]
	public class SdtSDTWebSincronizarRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizarRetorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWebSincronizarRetorno_RESTInterface( SdtSDTWebSincronizarRetorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTWebSincronizarRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// The check runs before sdt.gxTpr_Encabezado is touched, so the lazy getter never
				// creates an absent part; returning null together with EmitDefaultValue=false
				// drops the member from the output.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) 
					return new SdtSDTWebSincronizarRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); 
				else 
					return null; 
			}

			set {
				// Reads value.sdt, so the assigned value must not be null.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}
		[DataMember(Name="Datos", Order=1, EmitDefaultValue=false)]
		public SdtSDTWebSincronizarRetorno_Datos_RESTInterface gxTpr_Datos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Datos_Json()) 
					return new SdtSDTWebSincronizarRetorno_Datos_RESTInterface(sdt.gxTpr_Datos); 
				else 
					return null; 
			}

			set {
				sdt.gxTpr_Datos = value.sdt;
			}
		}

		#endregion

		public SdtSDTWebSincronizarRetorno sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the members are deserialized, so the property setters above always have an
		/// object to write into; that object is built with the parameterless constructor and has no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizarRetorno() ;
			}
		}
	}
	#endregion
}
