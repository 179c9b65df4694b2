/*
 * Holds one row linking a fiscal configurator to a company, and serializes it for a data
 * transaction found by name at run time and for REST clients. The context constructor runs
 * initialize, which creates that transaction, binds it to this object and puts it in insert mode;
 * Load then reads a row into it by its key. Property setters mark fields dirty and clear the null
 * flag, and a change of the key also resets Mode to "INS" and empties the _Z fields. ToJSON writes
 * long values as trimmed digit strings, and the two REST wrappers expose the same object through
 * data contracts.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSocket;
using GeneXus.Xml;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized with XML root and type name ConfiguradorFiscalEmpresa in the TALVIDEX namespace;
	/// the property element names below keep the original mixed-case field names.
	/// </summary>
	[XmlRoot(ElementName="ConfiguradorFiscalEmpresa")]
	[XmlType(TypeName="ConfiguradorFiscalEmpresa" , Namespace="TALVIDEX" )]
	[Serializable]
	public class SdtConfiguradorFiscalEmpresa : GxSilentTrnSdt
	{
		/// <summary>
		/// Does not call initialize, so no transaction is bound, the string fields stay null and
		/// sdtIsNull stays 0; the REST wrappers use this constructor when deserializing.
		/// </summary>
		public SdtConfiguradorFiscalEmpresa( )
		{
		}

		/// <summary>
		/// context and constructorCallingAssembly must be set before initialize, because initialize
		/// passes both to ClassLoader.FindInstance.
		/// </summary>
		public SdtConfiguradorFiscalEmpresa(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// Shared by every instance and never filled, so JsonMap returns null for any name.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Needs the transaction that initialize binds; the single long key is wrapped in a
		/// one-element array to match the one key column GetBCKey declares.
		/// </summary>
		public void Load( long AV219ConfiguradorFiscalEmpresaID )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {AV219ConfiguradorFiscalEmpresaID});
			return  ;
		}

		/// <summary>
		/// One key column, ConfiguradorFiscalEmpresaID, as a long, in the same order Load passes
		/// its value.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"ConfiguradorFiscalEmpresaID", typeof(long)}}) ;
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ConfiguradorFiscalEmpresa");
			metadata.Set("BT", "ConfiguradorFiscalEmpresa");
			metadata.Set("PK", "[ \"ConfiguradorFiscalEmpresaID\" ]");
			metadata.Set("PKAssigned", "[ \"ConfiguradorFiscalEmpresaID\" ]");
			// Two foreign keys, ConfiguradorFiscalID and EmpresaID, each with an empty FKMap.
			metadata.Set("FKList", "[ { \"FK\":[ \"ConfiguradorFiscalID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpresaID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that carry state rather than data: Mode, Initialized and the
		/// five _Z copies.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Configuradorfiscalempresaid_Z");
			state.Add("gxTpr_Configuradorfiscalid_Z");
			state.Add("gxTpr_Empresaid_Z");
			state.Add("gxTpr_Empresarazaosocial_Z");
			state.Add("gxTpr_Empresacnpj_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException if source is of another type. Copies data and state
		/// fields alike by direct assignment, so no setter runs, no field is marked dirty and
		/// sdtIsNull keeps its current value.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtConfiguradorFiscalEmpresa sdt;
			sdt = (SdtConfiguradorFiscalEmpresa)(source);
			gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid ;
			gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid ;
			gxTv_SdtConfiguradorFiscalEmpresa_Empresaid = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Empresaid ;
			gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial ;
			gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj ;
			gxTv_SdtConfiguradorFiscalEmpresa_Mode = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Mode ;
			gxTv_SdtConfiguradorFiscalEmpresa_Initialized = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Initialized ;
			gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid_Z = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid_Z ;
			gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid_Z = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid_Z ;
			gxTv_SdtConfiguradorFiscalEmpresa_Empresaid_Z = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Empresaid_Z ;
			gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial_Z = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial_Z ;
			gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj_Z = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj_Z ;
			return  ;
		}

		/// <summary>
		/// Same as ToJSON(true, true): state fields are included and so are values that were never
		/// initialized.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// The long IDs are written as strings: Str formats with 18 digits and no decimals and
			// LTrim drops the leading padding, so an ID of 42 is written as "42".
			AddObjectProperty("ConfiguradorFiscalEmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguradorFiscalID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("EmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalEmpresa_Empresaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("EmpresaRazaoSocial", gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial, false, includeNonInitialized);
			AddObjectProperty("EmpresaCNPJ", gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj, false, includeNonInitialized);
			// Mode, Initialized and the _Z copies are written only when state is requested, so a
			// plain data export holds just the five row fields.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtConfiguradorFiscalEmpresa_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtConfiguradorFiscalEmpresa_Initialized, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalEmpresaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("EmpresaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalEmpresa_Empresaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("EmpresaRazaoSocial_Z", gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial_Z, false, includeNonInitialized);
				AddObjectProperty("EmpresaCNPJ_Z", gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the fields that sdt reports dirty and assigns them straight to the backing
		/// fields, so this object's Mode, _Z fields and dirty flags stay as they were; any copied
		/// field clears sdtIsNull.
		/// </summary>
		public void UpdateDirties( SdtConfiguradorFiscalEmpresa sdt )
		{
			if ( sdt.IsDirty("ConfiguradorFiscalEmpresaID") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid ;
			}
			if ( sdt.IsDirty("ConfiguradorFiscalID") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid ;
			}
			if ( sdt.IsDirty("EmpresaID") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Empresaid = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Empresaid ;
			}
			if ( sdt.IsDirty("EmpresaRazaoSocial") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial ;
			}
			if ( sdt.IsDirty("EmpresaCNPJ") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj = sdt.gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj ;
			}
			return  ;
		}

		/// <summary>
		/// Key property. Its setter compares before it assigns: setting 5 when the key is already 5
		/// leaves Mode and the _Z fields alone, but setting 6 switches Mode to "INS" and resets all
		/// five _Z fields to 0 or "".
		/// </summary>
		[SoapElement(ElementName="ConfiguradorFiscalEmpresaID")]
		[XmlElement(ElementName="ConfiguradorFiscalEmpresaID")]
		public long gxTpr_Configuradorfiscalempresaid
		{
			get {
				return gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid != value )
				{
					gxTv_SdtConfiguradorFiscalEmpresa_Mode = "INS";
					this.gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalEmpresa_Empresaid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj_Z_SetNull( );
				}
				gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid = value;
				SetDirty("Configuradorfiscalempresaid");
			}

		}

		[SoapElement(ElementName="ConfiguradorFiscalID")]
		[XmlElement(ElementName="ConfiguradorFiscalID")]
		public long gxTpr_Configuradorfiscalid
		{
			get {
				return gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid = value;
				SetDirty("Configuradorfiscalid");
			}

		}

		[SoapElement(ElementName="EmpresaID")]
		[XmlElement(ElementName="EmpresaID")]
		public long gxTpr_Empresaid
		{
			get {
				return gxTv_SdtConfiguradorFiscalEmpresa_Empresaid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Empresaid = value;
				SetDirty("Empresaid");
			}

		}

		[SoapElement(ElementName="EmpresaRazaoSocial")]
		[XmlElement(ElementName="EmpresaRazaoSocial")]
		public string gxTpr_Empresarazaosocial
		{
			get {
				return gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial = value;
				SetDirty("Empresarazaosocial");
			}

		}

		[SoapElement(ElementName="EmpresaCNPJ")]
		[XmlElement(ElementName="EmpresaCNPJ")]
		public string gxTpr_Empresacnpj
		{
			get {
				return gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj = value;
				SetDirty("Empresacnpj");
			}

		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtConfiguradorFiscalEmpresa_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets Mode to an empty string and marks it dirty; the paired _IsNull method always
		/// returns false.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscalEmpresa_Mode_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalEmpresa_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Every _IsNull method in this class returns false, whatever the field holds.
		/// </summary>
		public bool gxTv_SdtConfiguradorFiscalEmpresa_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtConfiguradorFiscalEmpresa_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtConfiguradorFiscalEmpresa_Initialized_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalEmpresa_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtConfiguradorFiscalEmpresa_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguradorFiscalEmpresaID_Z")]
		[XmlElement(ElementName="ConfiguradorFiscalEmpresaID_Z")]
		public long gxTpr_Configuradorfiscalempresaid_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid_Z = value;
				SetDirty("Configuradorfiscalempresaid_Z");
			}

		}

		/// <summary>
		/// Each _Z SetNull method resets its field to 0 or "" and marks it dirty; the key setter
		/// calls all five when the key changes.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid_Z = 0;
			SetDirty("Configuradorfiscalempresaid_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="ConfiguradorFiscalID_Z")]
		[XmlElement(ElementName="ConfiguradorFiscalID_Z")]
		public long gxTpr_Configuradorfiscalid_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid_Z = value;
				SetDirty("Configuradorfiscalid_Z");
			}

		}

		public void gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid_Z = 0;
			SetDirty("Configuradorfiscalid_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpresaID_Z")]
		[XmlElement(ElementName="EmpresaID_Z")]
		public long gxTpr_Empresaid_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalEmpresa_Empresaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Empresaid_Z = value;
				SetDirty("Empresaid_Z");
			}

		}

		public void gxTv_SdtConfiguradorFiscalEmpresa_Empresaid_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalEmpresa_Empresaid_Z = 0;
			SetDirty("Empresaid_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalEmpresa_Empresaid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpresaRazaoSocial_Z")]
		[XmlElement(ElementName="EmpresaRazaoSocial_Z")]
		public string gxTpr_Empresarazaosocial_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial_Z = value;
				SetDirty("Empresarazaosocial_Z");
			}

		}

		public void gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial_Z = "";
			SetDirty("Empresarazaosocial_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpresaCNPJ_Z")]
		[XmlElement(ElementName="EmpresaCNPJ_Z")]
		public string gxTpr_Empresacnpj_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj_Z = value;
				SetDirty("Empresacnpj_Z");
			}

		}

		public void gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj_Z = "";
			SetDirty("Empresacnpj_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so the type info is shared by every instance of this class.
		/// </summary>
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
		/// Marks the object null (sdtIsNull = 1) until a setter, or a dirty field copied by
		/// UpdateDirties, sets it back to 0.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial = "";
			gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj = "";
			gxTv_SdtConfiguradorFiscalEmpresa_Mode = "";
			gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial_Z = "";
			gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj_Z = "";
			IGxSilentTrn obj;
			// Creates the data transaction by name, passing this object's context, and binds it to
			// this object with SetSDT before storing it; the bound transaction is what Load later
			// uses.
			obj = ((IGxSilentTrn)(ClassLoader.FindInstance("configuradorfiscalempresa", "GeneXus.Programs.configuradorfiscalempresa_bc", new Object[] {context}, constructorCallingAssembly)));
			obj.initialize();
			obj.SetSDT(this,1);
			setTransaction( obj );
			// A new object starts in insert mode; Load is what reads an existing row into it.
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 from initialize until some field is assigned through a setter or
		/// UpdateDirties, and 0 after that.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		short sdtIsNull;
		short gxTv_SdtConfiguradorFiscalEmpresa_Initialized;
		long gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid;
		long gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid;
		long gxTv_SdtConfiguradorFiscalEmpresa_Empresaid;
		/// <summary>
		/// The _Z copies are written, read and copied like the other fields, and the key setter
		/// clears them whenever the key changes.
		/// </summary>
		long gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalempresaid_Z;
		long gxTv_SdtConfiguradorFiscalEmpresa_Configuradorfiscalid_Z;
		long gxTv_SdtConfiguradorFiscalEmpresa_Empresaid_Z;
		string gxTv_SdtConfiguradorFiscalEmpresa_Mode;
		string gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial;
		string gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj;
		string gxTv_SdtConfiguradorFiscalEmpresa_Empresarazaosocial_Z;
		string gxTv_SdtConfiguradorFiscalEmpresa_Empresacnpj_Z;
		[XmlIgnore]
		static GXTypeInfo _typeProps;
	}

	/// <summary>
	/// REST view of the object that shows only the five data fields, in a fixed order, with the
	/// long IDs carried as strings.
	/// </summary>
	[DataContract(Name="ConfiguradorFiscalEmpresa", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorFiscalEmpresa_RESTInterface : GxGenericCollectionItem<SdtConfiguradorFiscalEmpresa>
	{
		public SdtConfiguradorFiscalEmpresa_RESTInterface( ) : base()
		{	
		}

		public SdtConfiguradorFiscalEmpresa_RESTInterface( SdtConfiguradorFiscalEmpresa psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="ConfiguradorFiscalEmpresaID", Order=0)]
		[GxSeudo()] 
		public  string gxTpr_Configuradorfiscalempresaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalempresaid), 18, 0));

			}
			set { 
				 // Parses with "." as the decimal separator. Rounding keeps 18 decimal places, so
				 // the cast to long is what drops any fraction, toward zero: "12.7" becomes 12.
				 // The value goes through the key setter, so a different key still resets Mode and
				 // the _Z fields.
				 sdt.gxTpr_Configuradorfiscalempresaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="ConfiguradorFiscalID", Order=1)]
		[GxSeudo()] 
		public  string gxTpr_Configuradorfiscalid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalid), 18, 0));

			}
			set { 
				 sdt.gxTpr_Configuradorfiscalid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="EmpresaID", Order=2)]
		[GxSeudo()] 
		public  string gxTpr_Empresaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));

			}
			set { 
				 sdt.gxTpr_Empresaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="EmpresaRazaoSocial", Order=3)]
		[GxSeudo()] 
		public  string gxTpr_Empresarazaosocial
		{
			get { 
				return sdt.gxTpr_Empresarazaosocial;

			}
			set { 
				sdt.gxTpr_Empresarazaosocial = value;
			}
		}

		[DataMember(Name="EmpresaCNPJ", Order=4)]
		[GxSeudo()] 
		public  string gxTpr_Empresacnpj
		{
			get { 
				return sdt.gxTpr_Empresacnpj;

			}
			set { 
				sdt.gxTpr_Empresacnpj = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the wrapped object held by the generic base class.
		/// </summary>
		public SdtConfiguradorFiscalEmpresa sdt
		{
			get { 
				return (SdtConfiguradorFiscalEmpresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// object before the property setters write into it; that object comes from the
		/// parameterless constructor and has no transaction bound.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtConfiguradorFiscalEmpresa() ;
			}
		}

		/// <summary>
		/// Computed by getHash on the first read while nothing is cached and reused after that; a
		/// value assigned from outside is returned as it is.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=5)]
		public string Hash
		{
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}
	[DataContract(Name="ConfiguradorFiscalEmpresa", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorFiscalEmpresa_RESTLInterface : GxGenericCollectionItem<SdtConfiguradorFiscalEmpresa>
	{
		public SdtConfiguradorFiscalEmpresa_RESTLInterface( ) : base()
		{	
		}

		public SdtConfiguradorFiscalEmpresa_RESTLInterface( SdtConfiguradorFiscalEmpresa psdt ) : base(psdt)
		{	
		}


		#region Properties 

		/// <summary>
		/// Always reads as an empty string, and anything assigned to it is discarded.
		/// </summary>
		[DataMember(Name="uri", Order=0)]
		public  string Uri
		{
			get { 
				return "" ;
			}

			set { 
			}
		}
		#endregion

		public SdtConfiguradorFiscalEmpresa sdt
		{
			get { 
				return (SdtConfiguradorFiscalEmpresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtConfiguradorFiscalEmpresa() ;
			}
		}
	}
}
