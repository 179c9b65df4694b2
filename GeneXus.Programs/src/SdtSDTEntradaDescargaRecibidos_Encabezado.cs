/*
 * Carries the three string values EmpCodigo, EmpPK and EmpCK, each paired with a null flag, and
 * writes them to XML, to JSON through ToJSON, and to data-contract JSON through a wrapper class.
 * Both constructors start every value as an empty string with its flag set. Each setter clears the
 * matching flag and calls SetDirty. The XML checks emit a value only once it has been set. ToJSON
 * and the wrapper always write all three values, and ShouldSerializeSdtJson always answers true,
 * so the parent decides whether to include this part only from whether it exists.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Reflection;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEntradaDescargaRecibidos.Encabezado")]
	[XmlType(TypeName = "SDTEntradaDescargaRecibidos.Encabezado", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaDescargaRecibidos_Encabezado : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Unlike the parent's parameterless constructor, this one sets the same starting state as
		/// initialize, so both ways of building the object begin with empty, flagged values.
		/// </summary>
		public SdtSDTEntradaDescargaRecibidos_Encabezado() : base()
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck_N = true;
		}

		/// <summary>
		/// Used by the parent's getters, which pass their own context to the part they create.
		/// </summary>
		public SdtSDTEntradaDescargaRecibidos_Encabezado(IGxContext context)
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
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Always adds all three values, even ones still flagged as null, which then go out as
		/// empty strings; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpPK", gxTpr_Emppk, false);

			AddObjectProperty("EmpCK", gxTpr_Empck, false);
		}

		[XmlElement(ElementName = "EmpCodigo")]
		[SoapElement(ElementName = "EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo; }
			// Assigning any value, including an empty string or null, clears the flag, so the
			// value is then written to XML.
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo_N = false;
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}
		/// <summary>
		/// The XML serializer asks this method; the value appears only after a setter has run, and
		/// the flag is cleared by setters alone.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo_N;
		}

		[SoapElement(ElementName = "EmpPK")]
		[XmlElement(ElementName = "EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk; }
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk_N = false;
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}
		public bool ShouldSerializegxTpr_Emppk()
		{
			return !gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk_N;
		}

		[XmlElement(ElementName = "EmpCK")]
		[SoapElement(ElementName = "EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck; }
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck_N = false;
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}
		public bool ShouldSerializegxTpr_Empck()
		{
			return !gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck_N;
		}

		/// <summary>
		/// A constant true, so the parent's ShouldSerialize checks for this part come down to
		/// whether the part exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Puts all three values back to empty and flagged, which undoes any earlier assignments.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo_N=true;
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk_N=true;
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck_N=true;
			return  ;
		}

		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo;
		protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empcodigo_N;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk;
		protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Emppk_N;
		protected string gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck;
		protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_Empck_N;
	}
	/// <summary>
	/// Wraps the header for data-contract serialization; its DataMembers keep the default
	/// EmitDefaultValue, so all three names are always present in the output.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEntradaDescargaRecibidos.Encabezado", Namespace = "")]
	public class SdtSDTEntradaDescargaRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaDescargaRecibidos_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaDescargaRecibidos_Encabezado_RESTInterface( SdtSDTEntradaDescargaRecibidos_Encabezado psdt ) : base(psdt)
		{
		}

		[DataMember(Name = @"EmpCodigo", Order = 0)]
		public string gxTpr_Empcodigo
		{
			// The stored value passes through StringUtil.RTrim on the way out, while the setter
			// stores incoming text unchanged.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo) ;
			}
			set {
				 sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember(Name = @"EmpPK", Order = 1)]
		public string gxTpr_Emppk
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emppk) ;
			}
			set {
				 sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name = @"EmpCK", Order = 2)]
		public string gxTpr_Empck
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empck) ;
			}
			set {
				 sdt.gxTpr_Empck = value;
			}
		}


		#region Json
		public SdtSDTEntradaDescargaRecibidos_Encabezado sdt
		{
			get {
				return (SdtSDTEntradaDescargaRecibidos_Encabezado)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Makes sure an inner object exists before deserialized values reach the setters, since
		/// data-contract deserialization does not run the constructor.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaDescargaRecibidos_Encabezado() ;
			}
		}
		#endregion

	}
}
