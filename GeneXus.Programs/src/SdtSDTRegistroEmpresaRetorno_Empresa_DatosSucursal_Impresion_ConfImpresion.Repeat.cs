/*
 * Holds a pair of print settings, a text value and a short numeric type, for XML, SOAP, JSON and
 * data-contract serialization. Every value is paired with an _N flag that is true until its setter
 * runs. XmlSerializer calls the matching ShouldSerialize method and omits the element while the
 * flag is true, whereas ToJSON writes both values unconditionally. A REST wrapper class holds an
 * instance and passes each property through to it, trimming trailing spaces from the text on the
 * way out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Security.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfImpresion" )]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfImpresion" , Namespace="")]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion : GxUserType
	{
		/// <summary>
		/// Static, so one lookup table serves every instance; JsonMap creates it on first use and
		/// nothing here fills it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The text value starts as "" rather than null, and both flags start true. The numeric
		/// type is left at its default of 0.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = true;
		}

		/// <summary>
		/// initialize runs after the context is stored and sets the same unassigned state as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns the mapped name for value. The table is empty, so the Hashtable indexer gives
		/// null for any key, for example JsonMap("ImpGestionImpresionTipo").
		/// </summary>
		public override  string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ; 
		}

		/// <summary>
		/// Forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds ImpGestionImpresion, then ImpGestionImpresionTipo, without checking the _N flags.
		/// An unassigned type is therefore written as 0 and an unassigned text as "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpGestionImpresion", gxTpr_Impgestionimpresion, false);
			AddObjectProperty("ImpGestionImpresionTipo", gxTpr_Impgestionimpresiontipo, false);
		}

		/// <summary>
		/// Any assignment counts, including "": setting "" clears the flag, so XML output then
		/// contains an empty ImpGestionImpresion element instead of none.
		/// </summary>
		[  SoapElement( ElementName = "ImpGestionImpresion" )]
		[  XmlElement( ElementName = "ImpGestionImpresion"   )]
		public  string gxTpr_Impgestionimpresion
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = value;
				SetDirty("Impgestionimpresion");
			}
		}

		/// <summary>
		/// Named for the XmlSerializer ShouldSerialize pattern and true only after
		/// gxTpr_Impgestionimpresion has been set.
		/// </summary>
		public bool ShouldSerializegxTpr_Impgestionimpresion()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N ;
		}

		/// <summary>
		/// The setter clears the flag before storing the value and then calls SetDirty with the
		/// property name. The getter returns 0 while nothing has been assigned.
		/// </summary>
		[  SoapElement( ElementName = "ImpGestionImpresionTipo" )]
		[  XmlElement( ElementName = "ImpGestionImpresionTipo"   )]
		public short gxTpr_Impgestionimpresiontipo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = value;
				SetDirty("Impgestionimpresiontipo");
			}
		}

		/// <summary>
		/// Lets XmlSerializer skip ImpGestionImpresionTipo until a value has been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Impgestionimpresiontipo()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GxUnknownTypeInfo
		/// <summary>
		/// Reads and writes a static field, so the type information is shared across all instances
		/// rather than held per object.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get { return _typeProps;}
			set {_typeProps=value;}
		}
		#endregion

		#region Initialization 
		/// <summary>
		/// Marks both values unassigned and empties the text. The numeric field is not zeroed, so a
		/// previously set type survives, though XML output omits it until it is set again.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = true;
		}
		#endregion

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N;
		#endregion
	}
	/// <summary>
	/// Data-contract wrapper. The DataMember orders place ImpGestionImpresion first and
	/// ImpGestionImpresionTipo second in the serialized contract.
	/// </summary>
	[DataContract(Name="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfImpresion", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The read path applies RTrim, so a stored "A  " is returned as "A". The write path stores
		/// the string untouched through the wrapped object's setter.
		/// </summary>
		[DataMember( Name="ImpGestionImpresion", Order=0)]
		public  string gxTpr_Impgestionimpresion
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Impgestionimpresion);

				}
			set { 
					 sdt.gxTpr_Impgestionimpresion = (string)(value);
				}
		}

		/// <summary>
		/// Passes straight through to the wrapped object, so writing here clears its flag for the
		/// numeric type.
		/// </summary>
		[DataMember( Name="ImpGestionImpresionTipo", Order=1)]
		public  short gxTpr_Impgestionimpresiontipo
		{
			get { 
					return sdt.gxTpr_Impgestionimpresiontipo;

				}
			set { 
					 sdt.gxTpr_Impgestionimpresiontipo = (short)(value);
				}
		}

		/// <summary>
		/// Casts the base Sdt to this item type, which throws if Sdt was set to an object of
		/// another type.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization fills the members. The serializer skips constructors, so
		/// without this the first member setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion() ;
			}
		}
	}
}
