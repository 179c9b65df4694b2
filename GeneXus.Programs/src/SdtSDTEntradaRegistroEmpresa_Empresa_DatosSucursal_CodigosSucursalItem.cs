/*
 * Holds one branch-code entry: a validity date as text, a short branch number and an action text.
 * It exposes that entry to XML, SOAP, JSON and a data-contract REST layer. The main class keeps
 * the values in protected fields, records each assignment through SetDirty and writes the values
 * out in ToJSON. The RESTInterface class wraps an instance through the base Sdt property and
 * forwards every read and write to it. Strings read through the wrapper come back right-trimmed,
 * so trailing blanks are lost on a round trip through it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing in this class
		/// adds entries, so the table stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static, so a TypeInfo assigned through any instance is seen by every instance of this
		/// class; the ignore attributes keep it out of XML and SOAP output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Leaves context unset; both strings start as empty text rather than null, and the branch
		/// number starts at 0.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion = "";
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Looks up a JSON name alias; because the table is empty, any key yields null.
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
		/// includeState is not consulted; all three fields are written on every call, in this
		/// order, through the property getters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SucCodFechaVigencia", gxTpr_Succodfechavigencia, false);
			AddObjectProperty("SucCodSucursal", gxTpr_Succodsucursal, false);
			AddObjectProperty("SucCodAccion", gxTpr_Succodaccion, false);
		}

		/// <summary>
		/// The XML and SOAP element names match the JSON keys used in ToJSON, so one name
		/// identifies the field in every format.
		/// </summary>
		[XmlElement(ElementName="SucCodFechaVigencia")]
		[SoapElement(ElementName="SucCodFechaVigencia")]
		public string gxTpr_Succodfechavigencia
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia = value;
				// Records the change by field name so the base class can tell which fields were
				// assigned.
				SetDirty("Succodfechavigencia");
			}
		}

		[XmlElement(ElementName="SucCodSucursal")]
		[SoapElement(ElementName="SucCodSucursal")]
		public short gxTpr_Succodsucursal
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal = value;
				SetDirty("Succodsucursal");
			}
		}

		[XmlElement(ElementName="SucCodAccion")]
		[SoapElement(ElementName="SucCodAccion")]
		public string gxTpr_Succodaccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion = value;
				SetDirty("Succodaccion");
			}
		}
		#region Json

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion = "";
		}

		#region Private variables
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion;

		#endregion

	}

	/// <summary>
	/// Data-contract view of the entry; the member names and Order values fix REST payloads to
	/// SucCodFechaVigencia, SucCodSucursal, SucCodAccion in that order.
	/// </summary>
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem>, IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="SucCodFechaVigencia", Order=0)]
		public  string gxTpr_Succodfechavigencia
		{
			get { 
				// Trailing blanks are trimmed on the way out only; the setter stores the value
				// exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Succodfechavigencia);

			}
			set { 
				 sdt.gxTpr_Succodfechavigencia = value;
			}
		}

		[DataMember(Name="SucCodSucursal", Order=1)]
		public  short gxTpr_Succodsucursal
		{
			get { 
				return sdt.gxTpr_Succodsucursal;

			}
			set { 
				 sdt.gxTpr_Succodsucursal = value;
			}
		}

		[DataMember(Name="SucCodAccion", Order=2)]
		public  string gxTpr_Succodaccion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Succodaccion);

			}
			set { 
				 sdt.gxTpr_Succodaccion = value;
			}
		}



		#endregion

		/// <summary>
		/// Typed access to the wrapped object held by the base class; the explicit cast throws if
		/// Sdt holds an object of another type.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer runs this before any member setter and without calling a
		/// constructor. Without it sdt would be null, and each setter would throw when it
		/// dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem() ;
			}
		}
	}
}
