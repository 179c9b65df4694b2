/*
 * Defines the "Datos" section of a synchronization reply in two forms: plain data objects for
 * XML/SOAP and JSON, and data-contract wrappers that present those objects as REST members. The
 * top-level wrapper holds a `SdtSDTWebSincronizarRetorno_Datos`. On every read it builds a fresh
 * wrapper around the `Parametros` child or around each child collection. When the inner object's
 * should-serialize check says no, it returns null instead, so the member is left out. Each item
 * type pairs every value with an `_N` flag that starts true and is cleared by the first
 * assignment. Those flags decide which XML elements are written. The `EmpresaItem` wrapper shows
 * its long codes as trimmed strings and parses them back on write.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Collections;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Programs.wwpbaseobjects;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// REST face of the "Datos" object, kept in the base `Sdt` slot; its properties hold no state
	/// of their own and read or write straight through to that object.
	/// </summary>
	[DataContract(Name = @"SDTWebSincronizarRetorno.Datos", Namespace = "KB_Factura")]
	[GxJsonSerialization("default")]
	public class SdtSDTWebSincronizarRetorno_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizarRetorno_Datos_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing `Datos` instance by handing it to the base class, so reads reflect
		/// that instance's current values.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_RESTInterface( SdtSDTWebSincronizarRetorno_Datos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// `Order` 0 to 7 across these members fixes their sequence in the contract.
		/// `EmitDefaultValue=false` drops a member whose getter returns null.
		/// </summary>
		[DataMember(Name="Parametros", Order=0, EmitDefaultValue=false)]
		public SdtSDTWebSincronizarRetorno_Datos_Parametros_RESTInterface gxTpr_Parametros
		{
			get { 
				// A fresh wrapper is built on each read. Null means "not to be serialized", not
				// "empty", and makes the member disappear from the output.
				if (sdt.ShouldSerializegxTpr_Parametros_Json())
				return new SdtSDTWebSincronizarRetorno_Datos_Parametros_RESTInterface(sdt.gxTpr_Parametros);
				else
				return null;
			}
			set { 
				// Unwraps the incoming wrapper and assigns its underlying object to the `Datos`
				// property.
				sdt.gxTpr_Parametros = value.sdt;
			}
		}

		[DataMember(Name="RUT", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_RUTItem_RESTInterface> gxTpr_Rut
		{
			get { 
				// Builds a new typed collection of REST item wrappers over `sdt.gxTpr_Rut`, or
				// returns null when the inner object reports nothing to serialize. `Empresa`,
				// `Usuario`, `CFE`, `Repositorio`, `Recibidos` and `WhiteLabel` below follow the
				// same pattern.
				if (sdt.ShouldSerializegxTpr_Rut_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_RUTItem_RESTInterface>(sdt.gxTpr_Rut);
				else
				return null;
			}
			set { 
				// Writes by asking the incoming collection to load itself into the existing inner
				// collection, instead of assigning a new collection reference.
				value.LoadCollection(sdt.gxTpr_Rut);
			}
		}

		[DataMember(Name="Empresa", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_RESTInterface> gxTpr_Empresa
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_RESTInterface>(sdt.gxTpr_Empresa);
				else
				return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Empresa);
			}
		}

		[DataMember(Name="Usuario", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_RESTInterface> gxTpr_Usuario
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Usuario_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_RESTInterface>(sdt.gxTpr_Usuario);
				else
				return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Usuario);
			}
		}

		[DataMember(Name="CFE", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_CFEItem_RESTInterface>(sdt.gxTpr_Cfe);
				else
				return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}

		[DataMember(Name="Repositorio", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_RESTInterface> gxTpr_Repositorio
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Repositorio_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_RESTInterface>(sdt.gxTpr_Repositorio);
				else
				return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Repositorio);
			}
		}

		[DataMember(Name="Recibidos", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_RESTInterface> gxTpr_Recibidos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Recibidos_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_RESTInterface>(sdt.gxTpr_Recibidos);
				else
				return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Recibidos);
			}
		}

		[DataMember(Name="WhiteLabel", Order=7, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_RESTInterface> gxTpr_Whitelabel
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Whitelabel_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_RESTInterface>(sdt.gxTpr_Whitelabel);
				else
				return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Whitelabel);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base `Sdt` slot; every property above goes through this cast.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds objects without running constructors, so `Sdt` would
		/// be null when member setters run. This hook runs before any member is read and supplies
		/// an empty `Datos` for them to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizarRetorno_Datos() ;
			}
		}
	}

	/// <summary>
	/// Item with a ruc text and an error code/description. Each value has a companion `_N` flag
	/// where true means "never assigned".
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTWebSincronizarRetorno.Datos.RUTItem")]
	[XmlType(TypeName =  "SDTWebSincronizarRetorno.Datos.RUTItem" , Namespace = "KB_Factura" )]
	[Serializable]
	public class SdtSDTWebSincronizarRetorno_Datos_RUTItem : GxUserType
	{
		/// <summary>
		/// Starts both strings empty and every flag true; `Errorcode` keeps the default 0. A new
		/// item therefore writes no XML elements until a value is set.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_RUTItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc_N = true;
		}

		/// <summary>
		/// Keeps the supplied context, then applies the same defaults as the parameterless
		/// constructor through `initialize`.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_RUTItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table serves all instances. It is created on first use and never filled
		/// here, so `JsonMap` returns null for every key, since a `Hashtable` lookup of a missing
		/// key yields null.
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

		/// <summary>
		/// Delegates with `includeState` set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all three values under their JSON names in a fixed order, whatever the `_N` flags
		/// say.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}
		#endregion

		[  SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc; 
			}
			// Clears the "not set" flag before storing, so even assigning `""` marks the value
			// present. `SetDirty` then records the change under the short field name.
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc = value;
				SetDirty("Empruc");
			}
		}

		/// <summary>
		/// `XmlSerializer` calls `ShouldSerialize` + property name by convention, so the `EmpRuc`
		/// element is written only after the setter has run once. `ErrorCode` and `ErrorDsc` below
		/// work the same way.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruc()
		{
			return !gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc_N ;
		}

		[  SoapElement( ElementName = "ErrorCode" )]
		[  XmlElement( ElementName = "ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode; 
			}
			set { 
				// Assigning 0 also clears the flag, which makes 0 distinguishable from "no error
				// code given".
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		public bool ShouldSerializegxTpr_Errorcode()
		{
			return !gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode_N ;
		}

		[  SoapElement( ElementName = "ErrorDsc" )]
		[  XmlElement( ElementName = "ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		public bool ShouldSerializegxTpr_Errordsc()
		{
			return !gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc_N ;
		}



		/// <summary>
		/// JSON output of this item is never suppressed as a whole.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
		   return true;
		}



		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Restores the same defaults as the parameterless constructor; the two must stay in step,
		/// or items built with a context would serialize differently.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc_N = true;
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field is paired with its `_N` flag. The setters and `initialize` are the only
		/// code here that changes the flags.
		/// </summary>
		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc;
		 protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Empruc_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode;
		 protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errorcode_N;

		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc;
		 protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_RUTItem_Errordsc_N;

	}

	/// <summary>
	/// Item carrying two numeric company codes plus an error code and description, with the same
	/// `_N` flag scheme as `RUTItem`.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTWebSincronizarRetorno.Datos.EmpresaItem")]
	[XmlType(TypeName =  "SDTWebSincronizarRetorno.Datos.EmpresaItem" , Namespace = "KB_Factura" )]
	[Serializable]
	public class SdtSDTWebSincronizarRetorno_Datos_EmpresaItem : GxUserType
	{
		/// <summary>
		/// Both long codes and the error code keep the default 0 with their flags true. Only
		/// `Errordsc` gets an explicit empty string.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_EmpresaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc_N = true;
		}

		public SdtSDTWebSincronizarRetorno_Datos_EmpresaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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

		/// <summary>
		/// Emits the four values in this order whatever the flags say, unlike XML output, which
		/// skips unset ones.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpWebCodigo", gxTpr_Empwebcodigo, false);
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}
		#endregion

		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo; 
			}
			set { 
				// Clearing the flag here is what lets `ShouldSerializegxTpr_Empcodigo` emit the
				// element, even for code 0.
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo_N ;
		}

		[  SoapElement( ElementName = "EmpWebCodigo" )]
		[  XmlElement( ElementName = "EmpWebCodigo"   )]
		public long gxTpr_Empwebcodigo
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo = value;
				SetDirty("Empwebcodigo");
			}
		}

		public bool ShouldSerializegxTpr_Empwebcodigo()
		{
			return !gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo_N ;
		}

		[  SoapElement( ElementName = "ErrorCode" )]
		[  XmlElement( ElementName = "ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		public bool ShouldSerializegxTpr_Errorcode()
		{
			return !gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode_N ;
		}

		[  SoapElement( ElementName = "ErrorDsc" )]
		[  XmlElement( ElementName = "ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		public bool ShouldSerializegxTpr_Errordsc()
		{
			return !gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc_N ;
		}



		public override bool ShouldSerializeSdtJson()
		{
		   return true;
		}



		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc_N = true;
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo;
		 protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empcodigo_N;
		protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo;
		 protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Empwebcodigo_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode;
		 protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errorcode_N;

		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc;
		 protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_Errordsc_N;

	}

	/// <summary>
	/// REST wrapper for a company item, using "wrapped" JSON serialization. None of its members set
	/// `EmitDefaultValue=false`, so all four are always present even when the inner flags say
	/// unset.
	/// </summary>
	[DataContract(Name = @"SDTWebSincronizarRetorno.Datos.EmpresaItem", Namespace = "KB_Factura")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_EmpresaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_EmpresaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Formats the long as a number 10 wide with no decimals, then strips the left
				// padding. For example, 42 becomes `"42"` and 0 becomes `"0"`.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator and casts the result to long
				// before storing. Storing goes through the inner setter, so it also clears the
				// `_N` flag, and `"42"` stores 42.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpWebCodigo", Order=1)]
		public string gxTpr_Empwebcodigo
		{
			get { 
				// Same string formatting as `EmpCodigo`, applied to the web code.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empwebcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ErrorCode", Order=2)]
		public short gxTpr_Errorcode
		{
			get { 
				// Passed through unchanged as a short; no string conversion, unlike the two codes.
				return sdt.gxTpr_Errorcode;
			}
			set { 
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorDsc", Order=3)]
		public string gxTpr_Errordsc
		{
			get { 
				// Trailing blanks are removed on read only. The setter stores the text as given,
				// so `"abc  "` is stored as is and read back as `"abc"`.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}
			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base `Sdt` slot used by every member above.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_EmpresaItem sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno_Datos_EmpresaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty company item before deserialization so the member setters have an
		/// inner object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizarRetorno_Datos_EmpresaItem() ;
			}
		}
	}
}
