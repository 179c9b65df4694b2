/*
 * Holds one record of three values, a decimal code and two strings, and carries it through
 * XML/SOAP, JSON and a REST data contract. Each value has a companion _N flag that starts true and
 * is cleared by its setter. The XML ShouldSerialize methods read these flags, so values never set
 * are left out of the XML, while ToJSON writes all three regardless. The _RESTInterface class
 * wraps an instance, exposes the code as text and sends every write back through the record's own
 * setters, so REST input also clears the flags.
 */
using System;
using System.Collections;
using System.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Xml;
using GeneXus.XML;
using GeneXus.Management;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.Solucion")]
 	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.Solucion" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_Solucion : GxUserType 
	{
		/// <summary>
		/// XmlSerializer needs a parameterless constructor. This one sets the same defaults as
		/// initialize() but leaves context unset.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_Solucion( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado_N = true;
		}

		/// <summary>
		/// Keeps the caller's context and applies the defaults, so each _N flag starts true and
		/// both strings start empty.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_Solucion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

  
		/// <summary>
		/// Creates the shared static table on first use and returns the entry for value, cast to
		/// string; a key with no entry gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// The decimal goes out as text. Str formats it in a 20-wide field with no decimals, and
		/// LTrim removes the leading padding, so 42 becomes "42". Unset values are still written,
		/// as "0" and empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SolCodProducto", StringUtil.LTrim( StringUtil.Str( gxTpr_Solcodproducto, 20, 0)), false);

			AddObjectProperty("SolNomSoftware", gxTpr_Solnomsoftware, false);

			AddObjectProperty("SolEstado", gxTpr_Solestado, false);
		}


		[  SoapElement( ElementName = "SolCodProducto" )]
		[  XmlElement( ElementName = "SolCodProducto"   )]
		public decimal gxTpr_Solcodproducto
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto ;
			}
			// Clearing the _N flag marks the value as set, which switches its XML element on;
			// SetDirty then receives the property name.
			set { 
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto = value;
				SetDirty("Solcodproducto");
			}
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize&lt;Property&gt; to decide whether to write the
		/// element. This returns false until the setter has run at least once.
		/// </summary>
		public bool ShouldSerializegxTpr_Solcodproducto()
		{
			return  !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto_N ;
		}

		
		[  SoapElement( ElementName = "SolNomSoftware" )]
		[  XmlElement( ElementName = "SolNomSoftware"   )]
		public string gxTpr_Solnomsoftware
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
			return  !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware_N ;
		}

		
		[  SoapElement( ElementName = "SolEstado" )]
		[  XmlElement( ElementName = "SolEstado"   )]
		public string gxTpr_Solestado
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
		public bool ShouldSerializegxTpr_Solestado()
		{
			return  !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado_N ;
		}

		
		/// <summary>
		/// Returns true whatever the _N flags hold.
		/// </summary>
		public override  bool ShouldSerializeSdtJson()
		{
			return true;
		}
		

		#region Declaration


		  /// <summary>
		  /// Backed by a static field, so a value set through any instance is seen by all
		  /// instances.
		  /// </summary>
		  protected override GXTypeInfo TypeInfo
		  {
		      get {  return _typeProps; }
		      set {  _typeProps = value;}
		  }

		/// <summary>
		/// Resets the _N flags to true and the strings to empty. The decimal field is not assigned
		/// here, so it keeps its current value (0 on a new object).
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado_N = true;
			return  ;
		}



		#endregion

		#region Static Members

		[ SoapIgnore]
		[ XmlIgnore]
		static private GXTypeInfo _typeProps;
		static private Hashtable mapper;
		#endregion

		#region Generated declarations

		protected decimal gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto ;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solcodproducto_N ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware ;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solnomsoftware_N ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado ;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_Solestado_N ;
		#endregion
	}
	/// <summary>
	/// DataMember names and Order fix the element names and their sequence, and each property reads
	/// or writes the wrapped sdt.
	/// </summary>
	[DataContract(Name=@"SDTRegistroEmpresaRetorno.Empresa.Solucion", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_Solucion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_Solucion psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="SolCodProducto", Order=0)]
		public  string gxTpr_Solcodproducto
		{
			get { 
				// Formats the decimal the same way as ToJSON does.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Solcodproducto, 20, 0));				
			}
			set { 
				// NumberUtil.Val parses with "." as the decimal separator. The record's setter
				// then clears the _N flag, so any value sent counts as set, even one that parses
				// to 0.
				sdt.gxTpr_Solcodproducto = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SolNomSoftware", Order=1)]
		public  string gxTpr_Solnomsoftware
		{
			get { 
				// RTrim drops trailing spaces on reads; writes store the text as sent.
				return StringUtil.RTrim( sdt.gxTpr_Solnomsoftware);				
			}
			set { 
				 sdt.gxTpr_Solnomsoftware = value;
			}
		}

		[DataMember(Name="SolEstado", Order=2)]
		public  string gxTpr_Solestado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Solestado);				
			}
			set { 
				 sdt.gxTpr_Solestado = value;
			}
		}


		#endregion

		#region Wrapped Model Object
		public SdtSDTRegistroEmpresaRetorno_Empresa_Solucion sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_Solucion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion 

		/// <summary>
		/// DataContractSerializer does not run constructors. Before members are filled, this
		/// creates the wrapped record if there is none, so the property setters have an object to
		/// write into.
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
