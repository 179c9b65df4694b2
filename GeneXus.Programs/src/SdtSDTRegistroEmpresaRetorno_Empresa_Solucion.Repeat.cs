/*
 * Holds one solution entry: a decimal product code, a software name and a status string, each
 * tracked by an _N flag that the setter clears. XmlSerializer consults the ShouldSerialize methods
 * and omits unassigned values. ToJSON writes all three, turning the decimal into trimmed text. The
 * REST wrapper forwards every property to an inner instance. It exposes the product code as a
 * string, formatting it on read and parsing it on write, and it right-trims the two text values on
 * read.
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
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.Solucion" )]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.Solucion" , Namespace="")]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_Solucion : GxUserType
	{
		/// <summary>
		/// Shared, lazily created lookup table for JsonMap; no entries are added in this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Both strings start as "" rather than null, and all three flags start true. The product
		/// code keeps its default of 0.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_Solucion( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado_N = true;
		}

		/// <summary>
		/// Stores the context and then runs initialize for the unassigned starting state.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_Solucion( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns null for every name, because the shared Hashtable is created empty and the
		/// indexer yields null on a miss.
		/// </summary>
		public override  string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ; 
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The decimal is sent as text: Str formats it in a 20-character field with no decimals,
		/// and LTrim drops the leading padding, so 1234 is written as "1234". All three values are
		/// added whatever their flags say.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SolCodProducto", StringUtil.LTrim( StringUtil.Str( gxTpr_Solcodproducto, 20, 0)), false);
			AddObjectProperty("SolNomSoftware", gxTpr_Solnomsoftware, false);
			AddObjectProperty("SolEstado", gxTpr_Solestado, false);
		}

		/// <summary>
		/// Assigning any value, 0 included, clears the flag and calls SetDirty. Reading before
		/// assignment returns 0.
		/// </summary>
		[  SoapElement( ElementName = "SolCodProducto" )]
		[  XmlElement( ElementName = "SolCodProducto"   )]
		public decimal gxTpr_Solcodproducto
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto = value;
				SetDirty("Solcodproducto");
			}
		}

		/// <summary>
		/// XmlSerializer pattern method for gxTpr_Solcodproducto; it stays false until the code is
		/// set.
		/// </summary>
		public bool ShouldSerializegxTpr_Solcodproducto()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto_N ;
		}

		/// <summary>
		/// Same flag and SetDirty handling as the product code, with "" as the unassigned value.
		/// </summary>
		[  SoapElement( ElementName = "SolNomSoftware" )]
		[  XmlElement( ElementName = "SolNomSoftware"   )]
		public  string gxTpr_Solnomsoftware
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware = value;
				SetDirty("Solnomsoftware");
			}
		}

		public bool ShouldSerializegxTpr_Solnomsoftware()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware_N ;
		}

		[  SoapElement( ElementName = "SolEstado" )]
		[  XmlElement( ElementName = "SolEstado"   )]
		public  string gxTpr_Solestado
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado = value;
				SetDirty("Solestado");
			}
		}

		/// <summary>
		/// XmlSerializer pattern method; SolEstado is omitted until the status has been set.
		/// </summary>
		public bool ShouldSerializegxTpr_Solestado()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado_N ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GxUnknownTypeInfo
		/// <summary>
		/// Static storage, so all instances share the same type information.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get { return _typeProps;}
			set {_typeProps=value;}
		}
		#endregion

		#region Initialization 
		/// <summary>
		/// Marks all three values unassigned and empties both strings. The decimal field keeps its
		/// last value even though its flag is reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado_N = true;
		}
		#endregion

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected decimal gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado_N;
		#endregion
	}
	/// <summary>
	/// Data-contract wrapper ordering SolCodProducto, SolNomSoftware, then SolEstado.
	/// </summary>
	[DataContract(Name="SDTRegistroEmpresaRetorno.Empresa.Solucion", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_Solucion>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_Solucion psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Exposed as a string in the contract. Reads use the same Str/LTrim formatting as ToJSON.
		/// Writes are parsed by NumberUtil.Val with "." as the decimal separator, so "1234" stores
		/// 1234 and clears the inner flag.
		/// </summary>
		[DataMember( Name="SolCodProducto", Order=0)]
		public  string gxTpr_Solcodproducto
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Solcodproducto, 20, 0));
				}
			set { 
					sdt.gxTpr_Solcodproducto = NumberUtil.Val( value, ".");
				}
		}

		/// <summary>
		/// Reads right-trim, so "Sistema  " returns "Sistema". Writes go to the inner object
		/// unchanged.
		/// </summary>
		[DataMember( Name="SolNomSoftware", Order=1)]
		public  string gxTpr_Solnomsoftware
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Solnomsoftware);

				}
			set { 
					 sdt.gxTpr_Solnomsoftware = (string)(value);
				}
		}

		/// <summary>
		/// Same read-side RTrim and pass-through write as the software name.
		/// </summary>
		[DataMember( Name="SolEstado", Order=2)]
		public  string gxTpr_Solestado
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Solestado);

				}
			set { 
					 sdt.gxTpr_Solestado = (string)(value);
				}
		}

		/// <summary>
		/// Typed access to the base Sdt; the cast throws if another type was stored there.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_Solucion sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_Solucion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the wrapper an inner object before members are deserialized. The serializer does
		/// not run constructors, and the property setters above would otherwise dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_Solucion() ;
			}
		}
	}
}
