/*
 * Holds one ConfiguradorMovimentoEmpresa record in memory as a business-component data object
 * linking a ConfiguradorMovimentoID to an EmpresaID, with EmpresaRazaoSocial and EmpresaCNPJ text.
 * The context constructor attaches a configuradormovimentoempresa_bc transaction, found by name
 * through ClassLoader, and Load uses it to fetch a row by key. Every property setter marks its
 * member dirty and clears the isNull flag. UpdateDirties merges only the dirty data values from
 * another instance. ToJSON writes the data fields and, optionally, the Mode, Initialized and _Z
 * state values that StateAttributes lists.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ConfiguradorMovimentoEmpresa")]
	[XmlType(TypeName="ConfiguradorMovimentoEmpresa" , Namespace="TALVIDEX" )]
	[Serializable]
	public class SdtConfiguradorMovimentoEmpresa : GxSilentTrnSdt
	{
		/// <summary>
		/// Does not call initialize, so text fields stay null and no transaction is attached; Load
		/// depends on the transaction that only initialize sets.
		/// </summary>
		public SdtConfiguradorMovimentoEmpresa( )
		{
		}

		/// <summary>
		/// context and constructorCallingAssembly must be set before initialize, which passes both
		/// to ClassLoader.FindInstance.
		/// </summary>
		public SdtConfiguradorMovimentoEmpresa( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			// The table is created empty and no code here adds entries, so every lookup returns
			// null.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Asks the attached transaction to load the row whose ConfiguradorMovimentoEmpresaID
		/// matches, passing the key as a one-element array in the order GetBCKey declares.
		/// </summary>
		public void Load( long AV222ConfiguradorMovimentoEmpresaID )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV222ConfiguradorMovimentoEmpresaID});
         return  ;
      }

		public override System.Object[][] GetBCKey( )
		{
         // Declares a single key column, ConfiguradorMovimentoEmpresaID of type long.
         return (System.Object[][])(new Object[][]{new Object[]{"ConfiguradorMovimentoEmpresaID", typeof(long)}}) ;
      }

		public override GXProperties GetMetadata( )
		{
			// Values are JSON-style text: the primary key list, the two foreign keys
			// ConfiguradorMovimentoID and EmpresaID with empty key maps, and flags allowing
			// insert, update and delete.
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ConfiguradorMovimentoEmpresa");
			metadata.Set("BT", "ConfiguradorMovimentoEmpresa");
			metadata.Set("PK", "[ \"ConfiguradorMovimentoEmpresaID\" ]");
			metadata.Set("PKAssigned", "[ \"ConfiguradorMovimentoEmpresaID\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"ConfiguradorMovimentoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpresaID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		public override GxStringCollection StateAttributes( )
		{
			// These seven names match the properties that ToJSON writes only when includeState is
			// true.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Configuradormovimentoempresaid_Z");
			state.Add("gxTpr_Configuradormovimentoid_Z");
			state.Add("gxTpr_Empresaid_Z");
			state.Add("gxTpr_Empresarazaosocial_Z");
			state.Add("gxTpr_Empresacnpj_Z");
			return state ;
		}

		public override void Copy( GxUserType source )
		{
			SdtConfiguradorMovimentoEmpresa sdt ;
			// The cast throws InvalidCastException if source is a different GxUserType.
			sdt = (SdtConfiguradorMovimentoEmpresa)(source);
			// All twelve value and state fields are copied, including Mode, Initialized and the _Z
			// values; sdtIsNull is not copied.
			gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid ;
			gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid ;
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid ;
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial ;
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj ;
			gxTv_SdtConfiguradorMovimentoEmpresa_Mode = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Mode ;
			gxTv_SdtConfiguradorMovimentoEmpresa_Initialized = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Initialized ;
			gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid_Z = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid_Z ;
			gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid_Z = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid_Z ;
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid_Z = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid_Z ;
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial_Z = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial_Z ;
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj_Z = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj_Z ;
		}

		public override void ToJSON( )
		{
			// Both shorter overloads default to including state and non-initialized values.
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		public override void ToJSON( bool includeState ,
												bool includeNonInitialized )
		{
			// Long IDs are written as trimmed text, so an ID of 7 becomes "7".
			AddObjectProperty("ConfiguradorMovimentoEmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguradorMovimentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("EmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("EmpresaRazaoSocial", gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial, false, includeNonInitialized);
			AddObjectProperty("EmpresaCNPJ", gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj, false, includeNonInitialized);
			// Mode, Initialized and the five _Z values are written only when state is requested;
			// ToJSON(false) omits all seven.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtConfiguradorMovimentoEmpresa_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtConfiguradorMovimentoEmpresa_Initialized, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoEmpresaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("EmpresaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("EmpresaRazaoSocial_Z", gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial_Z, false, includeNonInitialized);
				AddObjectProperty("EmpresaCNPJ_Z", gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the five data fields that sdt reports as dirty, leaving Mode, Initialized
		/// and the _Z values unchanged; each copied field clears the isNull flag.
		/// </summary>
		public void UpdateDirties( SdtConfiguradorMovimentoEmpresa sdt )
		{
			if ( sdt.IsDirty("ConfiguradorMovimentoEmpresaID") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid ;
			}
			if ( sdt.IsDirty("ConfiguradorMovimentoID") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid ;
			}
			if ( sdt.IsDirty("EmpresaID") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid ;
			}
			if ( sdt.IsDirty("EmpresaRazaoSocial") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial ;
			}
			if ( sdt.IsDirty("EmpresaCNPJ") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj = sdt.gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoEmpresaID" )]
      [  XmlElement( ElementName = "ConfiguradorMovimentoEmpresaID"   )]
      	public long gxTpr_Configuradormovimentoempresaid
      	{
         get {
         	return gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid ;
         }

			set {
				// Changing the ID to a different value switches to insert mode and resets all five
				// _Z values. For example, after loading ID 5, setting 6 makes Mode "INS" and the
				// _Z IDs 0, while setting 5 again leaves Mode and the _Z values as they were.
				sdtIsNull = 0;
				if ( gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid != value )
				{
					gxTv_SdtConfiguradorMovimentoEmpresa_Mode = "INS";
					this.gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj_Z_SetNull( );
				}
				gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid = value;
				SetDirty("Configuradormovimentoempresaid");
			}
		}
		[  SoapElement( ElementName = "ConfiguradorMovimentoID" )]
      [  XmlElement( ElementName = "ConfiguradorMovimentoID"   )]
      	public long gxTpr_Configuradormovimentoid
      	{
         get {
         	return gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid ;
         }

			set {
				// Like every setter below, this clears the isNull flag and marks the member dirty
				// without comparing the old and new values.
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid = value;
				SetDirty("Configuradormovimentoid");
			}
		}
		[  SoapElement( ElementName = "EmpresaID" )]
      [  XmlElement( ElementName = "EmpresaID"   )]
      	public long gxTpr_Empresaid
      	{
         get {
         	return gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid ;
         }

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid = value;
				SetDirty("Empresaid");
			}
		}
		[  SoapElement( ElementName = "EmpresaRazaoSocial" )]
      [  XmlElement( ElementName = "EmpresaRazaoSocial"   )]
      	public string gxTpr_Empresarazaosocial
      	{
         get {
         	return gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial ;
         }

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial = value;
				SetDirty("Empresarazaosocial");
			}
		}
		[  SoapElement( ElementName = "EmpresaCNPJ" )]
      [  XmlElement( ElementName = "EmpresaCNPJ"   )]
      	public string gxTpr_Empresacnpj
      	{
         get {
         	return gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj ;
         }

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj = value;
				SetDirty("Empresacnpj");
			}
		}
		[  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      	public string gxTpr_Mode
      	{
         get {
         	return gxTv_SdtConfiguradorMovimentoEmpresa_Mode ;
         }

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Mode = value;
				SetDirty("Mode");
			}
		}
		public void gxTv_SdtConfiguradorMovimentoEmpresa_Mode_SetNull( )
		{
			// Resets to the empty string rather than null.
			gxTv_SdtConfiguradorMovimentoEmpresa_Mode = "";
			SetDirty("Mode");
		}
		public bool gxTv_SdtConfiguradorMovimentoEmpresa_Mode_IsNull( )
		{
			// Always false, because the SetNull methods store empty or zero values instead of
			// null; the same holds for every IsNull method here.
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      	public short gxTpr_Initialized
      	{
         get {
         	return gxTv_SdtConfiguradorMovimentoEmpresa_Initialized ;
         }

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Initialized = value;
				SetDirty("Initialized");
			}
		}
		public void gxTv_SdtConfiguradorMovimentoEmpresa_Initialized_SetNull( )
		{
			// Zero stands in for null for Initialized.
			gxTv_SdtConfiguradorMovimentoEmpresa_Initialized = 0;
			SetDirty("Initialized");
		}
		public bool gxTv_SdtConfiguradorMovimentoEmpresa_Initialized_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoEmpresaID_Z" )]
      [  XmlElement( ElementName = "ConfiguradorMovimentoEmpresaID_Z"   )]
      	public long gxTpr_Configuradormovimentoempresaid_Z
      	{
         get {
         	return gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid_Z ;
         }

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid_Z = value;
				SetDirty("Configuradormovimentoempresaid_Z");
			}
		}
		public void gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid_Z_SetNull( )
		{
			// Each _Z SetNull stores 0 for numbers or an empty string for text and marks that
			// member dirty; the ID setter calls all five when the ID changes.
			gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid_Z = 0;
			SetDirty("Configuradormovimentoempresaid_Z");
		}
		public bool gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoID_Z" )]
      [  XmlElement( ElementName = "ConfiguradorMovimentoID_Z"   )]
      	public long gxTpr_Configuradormovimentoid_Z
      	{
         get {
         	return gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid_Z ;
         }

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid_Z = value;
				SetDirty("Configuradormovimentoid_Z");
			}
		}
		public void gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid_Z_SetNull( )
		{
			gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid_Z = 0;
			SetDirty("Configuradormovimentoid_Z");
		}
		public bool gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpresaID_Z" )]
      [  XmlElement( ElementName = "EmpresaID_Z"   )]
      	public long gxTpr_Empresaid_Z
      	{
         get {
         	return gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid_Z ;
         }

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid_Z = value;
				SetDirty("Empresaid_Z");
			}
		}
		public void gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid_Z_SetNull( )
		{
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid_Z = 0;
			SetDirty("Empresaid_Z");
		}
		public bool gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpresaRazaoSocial_Z" )]
      [  XmlElement( ElementName = "EmpresaRazaoSocial_Z"   )]
      	public string gxTpr_Empresarazaosocial_Z
      	{
         get {
         	return gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial_Z ;
         }

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial_Z = value;
				SetDirty("Empresarazaosocial_Z");
			}
		}
		public void gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial_Z_SetNull( )
		{
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial_Z = "";
			SetDirty("Empresarazaosocial_Z");
		}
		public bool gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpresaCNPJ_Z" )]
      [  XmlElement( ElementName = "EmpresaCNPJ_Z"   )]
      	public string gxTpr_Empresacnpj_Z
      	{
         get {
         	return gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj_Z ;
         }

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj_Z = value;
				SetDirty("Empresacnpj_Z");
			}
		}
		public void gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj_Z_SetNull( )
		{
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj_Z = "";
			SetDirty("Empresacnpj_Z");
		}
		public bool gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj_Z_IsNull( )
		{
			return false ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				// Backed by the static _typeProps, so a value set through one instance is seen by
				// every instance.
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			// Marks the object as empty until a setter or UpdateDirties clears the flag, and gives
			// text fields empty strings instead of null.
			sdtIsNull = 1;
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial = "";
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj = "";
			gxTv_SdtConfiguradorMovimentoEmpresa_Mode = "";
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial_Z = "";
			gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj_Z = "";
			IGxSilentTrn obj;
			// The as cast leaves obj null if the class is not found or does not implement
			// IGxSilentTrn, and the next call then throws NullReferenceException.
			obj = ClassLoader.FindInstance( "configuradormovimentoempresa", "GeneXus.Programs.configuradormovimentoempresa_bc", new Object[] {context}    , constructorCallingAssembly) as IGxSilentTrn;
			obj.initialize();
			// Binds the transaction to this object and stores it so that Load can reach it through
			// getTransaction; a fresh record starts in insert mode.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		public short isNull( )
		{
			// Returns 1 after initialize and 0 once any value has been assigned.
			return sdtIsNull ;
		}

		/// <summary>
		/// 1 while no value has been assigned since initialize, 0 afterwards.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtConfiguradorMovimentoEmpresa_Initialized ;
		private long gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid  ;
		private long gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid  ;
		private long gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid  ;
		private long gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoempresaid_Z  ;
		private long gxTv_SdtConfiguradorMovimentoEmpresa_Configuradormovimentoid_Z  ;
		private long gxTv_SdtConfiguradorMovimentoEmpresa_Empresaid_Z  ;
		private string gxTv_SdtConfiguradorMovimentoEmpresa_Mode ;
		private string gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial ;
		private string gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj ;
		private string gxTv_SdtConfiguradorMovimentoEmpresa_Empresarazaosocial_Z ;
		private string gxTv_SdtConfiguradorMovimentoEmpresa_Empresacnpj_Z ;
		/// <summary>
		/// Static and excluded from XML serialization, so one type-information value is shared by
		/// all instances.
		/// </summary>
		[XmlIgnore]
		static GXTypeInfo _typeProps ;
	}

}
