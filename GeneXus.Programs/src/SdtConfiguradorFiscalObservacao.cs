/*
 * Holds one ConfiguradorFiscalObservacao record as a GeneXus business-component SDT. It has six
 * data fields, a Mode and Initialized pair, and a _Z copy of each data field, each exposed as an
 * XML/SOAP-mapped gxTpr_ property. The context constructor must be used, because initialize binds
 * the object to a configuradorfiscalobservacao_bc transaction that Load calls into. Property
 * setters and UpdateDirties clear the sdtIsNull flag and mark fields dirty; the _SetNull methods
 * reset a field and mark it dirty. ToJSON, Copy and StateAttributes all walk the same set of data
 * and state fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names give this class the element name ConfiguradorFiscalObservacao in
	/// the namespace shown, whatever the C# class name is.
	/// </summary>
	[XmlRoot(ElementName="ConfiguradorFiscalObservacao")]
	[XmlType(TypeName="ConfiguradorFiscalObservacao" , Namespace="TALVIDEX" )]
	[Serializable]
	public class SdtConfiguradorFiscalObservacao : GxSilentTrnSdt
	{
		/// <summary>
		/// Does not call initialize, so no transaction is attached, string fields stay null, and
		/// sdtIsNull keeps its default of 0 rather than the 1 that initialize sets.
		/// </summary>
		public SdtConfiguradorFiscalObservacao( )
		{
		}

		public SdtConfiguradorFiscalObservacao(IGxContext context )
		{
			this.context = context;	
			// The entry assembly is stored before initialize runs because initialize passes it to
			// ClassLoader.FindInstance to locate the _bc class; swapping these two lines would
			// pass null.
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		#region JsonMapper
		/// <summary>
		/// The table is created empty on first use and is shared by all instances, because the
		/// field is static; a Hashtable returns null for any key it does not hold.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion
		/// <summary>
		/// Looks up the record by its single long key through the transaction bound in initialize,
		/// so the instance must have been built with the context constructor.
		/// </summary>
		public void Load( long AV226ConfiguradorFiscalObservacaoID)
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV226ConfiguradorFiscalObservacaoID});
			return  ;
		}

		#region GetBCKey
		 /// <summary>
		 /// Declares one key column, ConfiguradorFiscalObservacaoID of type long, matching the
		 /// single value that Load passes to LoadKey.
		 /// </summary>
		 public override Object[][] GetBCKey() 
		 { 
			return (new Object[][]{
				new Object[]{"ConfiguradorFiscalObservacaoID", typeof(long)}
			}
			);
		 }
		#endregion

		#region GetMetadata
		/// <summary>
		/// PK, PKAssigned and FKList are stored as JSON text. There are two foreign keys,
		/// ConfiguradorFiscalID and MensagemID, each with an empty FKMap, and insert, update and
		/// delete are all allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ConfiguradorFiscalObservacao");
			metadata.Set("BT", "ConfiguradorFiscalObservacao");
			metadata.Set("PK", "[ \"ConfiguradorFiscalObservacaoID\" ]");
			metadata.Set("PKAssigned", "[ \"ConfiguradorFiscalObservacaoID\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"ConfiguradorFiscalID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"MensagemID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}
		#endregion

		#region State Attributes
		/// <summary>
		/// Lists the property names that make up transaction state: Mode, Initialized and the six
		/// _Z copies, but none of the plain data fields.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Configuradorfiscalobservacaoid_Z");
			state.Add("gxTpr_Configuradorfiscalobservacaotipo_Z");
			state.Add("gxTpr_Configuradorfiscalid_Z");
			state.Add("gxTpr_Mensagemid_Z");
			state.Add("gxTpr_Mensagemdescricao_Z");
			state.Add("gxTpr_Mensagemtipomensagem_Z");
			return state;
		}

		#endregion

		#region Cloner
		/// <summary>
		/// The cast throws InvalidCastException if source is another GxUserType. Every data, Mode,
		/// Initialized and _Z field is copied by assignment, but sdtIsNull and the dirty flags are
		/// left as they are on this instance.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtConfiguradorFiscalObservacao sdt;
			sdt = (SdtConfiguradorFiscalObservacao)(source);
			gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid = sdt.gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid ;
			gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo = sdt.gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo ;
			gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid ;
			gxTv_SdtConfiguradorFiscalObservacao_Mensagemid = sdt.gxTv_SdtConfiguradorFiscalObservacao_Mensagemid ;
			gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao = sdt.gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao ;
			gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem = sdt.gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem ;
			gxTv_SdtConfiguradorFiscalObservacao_Mode = sdt.gxTv_SdtConfiguradorFiscalObservacao_Mode ;
			gxTv_SdtConfiguradorFiscalObservacao_Initialized = sdt.gxTv_SdtConfiguradorFiscalObservacao_Initialized ;
			gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid_Z = sdt.gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid_Z ;
			gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo_Z = sdt.gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo_Z ;
			gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid_Z = sdt.gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid_Z ;
			gxTv_SdtConfiguradorFiscalObservacao_Mensagemid_Z = sdt.gxTv_SdtConfiguradorFiscalObservacao_Mensagemid_Z ;
			gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao_Z = sdt.gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao_Z ;
			gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem_Z = sdt.gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem_Z ;
		}
		#endregion

		#region ToJSON

		/// <summary>
		/// With no arguments, ToJSON includes state and non-initialized fields, the same as
		/// ToJSON(true, true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// The long is formatted as a whole number in an 18-character field, and LTrim strips
			// the leading padding, so an ID of 42 is written as "42". Short and string fields are
			// passed through unformatted.
			AddObjectProperty("ConfiguradorFiscalObservacaoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguradorFiscalObservacaoTipo", gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo, false, includeNonInitialized);
			AddObjectProperty("ConfiguradorFiscalID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("MensagemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalObservacao_Mensagemid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("MensagemDescricao", gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao, false, includeNonInitialized);
			AddObjectProperty("MensagemTipoMensagem", gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem, false, includeNonInitialized);
			// Mode, Initialized and the _Z copies are written only when includeState is true; when
			// it is false the output holds just the six data fields.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtConfiguradorFiscalObservacao_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtConfiguradorFiscalObservacao_Initialized, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalObservacaoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalObservacaoTipo_Z", gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MensagemID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalObservacao_Mensagemid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MensagemDescricao_Z", gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao_Z, false, includeNonInitialized);
				AddObjectProperty("MensagemTipoMensagem_Z", gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem_Z, false, includeNonInitialized);
			}
			return  ;
		}
		#endregion

		#region Updates

		#pragma warning disable CS1591
		/// <summary>
		/// Copies only the six data fields that sdt reports as dirty, clearing sdtIsNull for each
		/// one copied. Mode, Initialized and the _Z fields are never copied here. For example, if
		/// only MensagemID is dirty in sdt, only that value changes on this instance.
		/// </summary>
		public void UpdateDirties(SdtConfiguradorFiscalObservacao sdt)
		{
			if(sdt.IsDirty("ConfiguradorFiscalObservacaoID"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid = sdt.gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid ;
			}
			if(sdt.IsDirty("ConfiguradorFiscalObservacaoTipo"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo = sdt.gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo ;
			}
			if(sdt.IsDirty("ConfiguradorFiscalID"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid ;
			}
			if(sdt.IsDirty("MensagemID"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Mensagemid = sdt.gxTv_SdtConfiguradorFiscalObservacao_Mensagemid ;
			}
			if(sdt.IsDirty("MensagemDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao = sdt.gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao ;
			}
			if(sdt.IsDirty("MensagemTipoMensagem"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem = sdt.gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem ;
			}
			return  ;
		}

		#pragma warning restore CS1591
		#endregion
		[  SoapElement( ElementName = "ConfiguradorFiscalObservacaoID" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalObservacaoID"   )]
		public long gxTpr_Configuradorfiscalobservacaoid
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid ;
			}

			// Every setter clears sdtIsNull, even when the value does not change, so isNull
			// returns 0 after any assignment.
			set {
				sdtIsNull = 0;
				// Changing the key forces insert mode and resets every _Z copy. For example,
				// setting the ID from 0 to 5 makes Mode "INS" and sets each _Z value to 0 or "".
				// Setting 5 again afterwards skips this block and only re-marks the field dirty.
				if (gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid != value)
				{
					gxTv_SdtConfiguradorFiscalObservacao_Mode = "INS";
					this.gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalObservacao_Mensagemid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem_Z_SetNull( );
				}
				gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid = value;
				SetDirty("Configuradorfiscalobservacaoid");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorFiscalObservacaoTipo" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalObservacaoTipo"   )]
		public short gxTpr_Configuradorfiscalobservacaotipo
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo ;
			}

			// Unlike the key setter, this and the other non-key setters just assign the value and
			// mark it dirty; Mode and the _Z copies are untouched.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo = value;
				SetDirty("Configuradorfiscalobservacaotipo");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorFiscalID" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalID"   )]
		public long gxTpr_Configuradorfiscalid
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid = value;
				SetDirty("Configuradorfiscalid");
			}

		}

		[  SoapElement( ElementName = "MensagemID" )]
		[  XmlElement( ElementName = "MensagemID"   )]
		public long gxTpr_Mensagemid
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Mensagemid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Mensagemid = value;
				SetDirty("Mensagemid");
			}

		}

		[  SoapElement( ElementName = "MensagemDescricao" )]
		[  XmlElement( ElementName = "MensagemDescricao"   )]
		public string gxTpr_Mensagemdescricao
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao = value;
				SetDirty("Mensagemdescricao");
			}

		}

		[  SoapElement( ElementName = "MensagemTipoMensagem" )]
		[  XmlElement( ElementName = "MensagemTipoMensagem"   )]
		public short gxTpr_Mensagemtipomensagem
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem = value;
				SetDirty("Mensagemtipomensagem");
			}

		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets Mode to an empty string and marks it dirty, but leaves sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscalObservacao_Mode_SetNull()
		{
			gxTv_SdtConfiguradorFiscalObservacao_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Always returns false, whatever the field holds; each _IsNull method below does the same.
		/// </summary>
		public bool gxTv_SdtConfiguradorFiscalObservacao_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets Initialized to 0 and marks it dirty, without clearing sdtIsNull.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscalObservacao_Initialized_SetNull()
		{
			gxTv_SdtConfiguradorFiscalObservacao_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtConfiguradorFiscalObservacao_Initialized_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalObservacaoID_Z" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalObservacaoID_Z"   )]
		public long gxTpr_Configuradorfiscalobservacaoid_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid_Z = value;
				SetDirty("Configuradorfiscalobservacaoid_Z");
			}

		}

		/// <summary>
		/// The _Z SetNull methods reset a field to 0 or "" and mark it dirty. The key setter calls
		/// all six of them when the ID changes.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid_Z = 0;
			SetDirty("Configuradorfiscalobservacaoid_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalObservacaoTipo_Z" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalObservacaoTipo_Z"   )]
		public short gxTpr_Configuradorfiscalobservacaotipo_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo_Z = value;
				SetDirty("Configuradorfiscalobservacaotipo_Z");
			}

		}

		public void gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo_Z = 0;
			SetDirty("Configuradorfiscalobservacaotipo_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalID_Z" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalID_Z"   )]
		public long gxTpr_Configuradorfiscalid_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid_Z = value;
				SetDirty("Configuradorfiscalid_Z");
			}

		}

		public void gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid_Z = 0;
			SetDirty("Configuradorfiscalid_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "MensagemID_Z" )]
		[  XmlElement( ElementName = "MensagemID_Z"   )]
		public long gxTpr_Mensagemid_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Mensagemid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Mensagemid_Z = value;
				SetDirty("Mensagemid_Z");
			}

		}

		public void gxTv_SdtConfiguradorFiscalObservacao_Mensagemid_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscalObservacao_Mensagemid_Z = 0;
			SetDirty("Mensagemid_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalObservacao_Mensagemid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "MensagemDescricao_Z" )]
		[  XmlElement( ElementName = "MensagemDescricao_Z"   )]
		public string gxTpr_Mensagemdescricao_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao_Z = value;
				SetDirty("Mensagemdescricao_Z");
			}

		}

		public void gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao_Z = "";
			SetDirty("Mensagemdescricao_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "MensagemTipoMensagem_Z" )]
		[  XmlElement( ElementName = "MensagemTipoMensagem_Z"   )]
		public short gxTpr_Mensagemtipomensagem_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem_Z = value;
				SetDirty("Mensagemtipomensagem_Z");
			}

		}

		public void gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem_Z_SetNull()
		{
			gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem_Z = 0;
			SetDirty("Mensagemtipomensagem_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem_Z_IsNull()
		{
			return false ;
		}

		#pragma warning disable CS1591
		/// <summary>
		/// Static, so one GXTypeInfo is shared by every instance, and a set through TypeInfo on any
		/// instance changes it for all.
		/// </summary>
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}
			set { _typeProps = value;}
		}


		/// <summary>
		/// The string fields are set to "" so they are never null after initialization. The object
		/// then creates and initializes the _bc transaction with this object's context and the
		/// stored assembly, attaches itself with SetSDT, stores the transaction for getTransaction,
		/// and starts it in "INS" mode.
		/// </summary>
		public void initialize( )
		{
			// Marks the instance as empty; the first setter or dirty copy in UpdateDirties changes
			// this to 0.
			sdtIsNull = 1;
			gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao = "";
			gxTv_SdtConfiguradorFiscalObservacao_Mode = "";
			gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao_Z = "";
			IGxSilentTrn obj ;
			// The cast to IGxSilentTrn throws InvalidCastException if the found instance does not
			// implement it.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "configuradorfiscalobservacao", "GeneXus.Programs.configuradorfiscalobservacao_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 from initialize until any property setter runs or UpdateDirties copies a
		/// field, then returns 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		#pragma warning restore CS1591

		/// <summary>
		/// Holds 1 while no field has been assigned since initialize and 0 after any assignment;
		/// isNull returns it.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo ;
		private short gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem ;
		private short gxTv_SdtConfiguradorFiscalObservacao_Initialized ;
		private short gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaotipo_Z ;
		private short gxTv_SdtConfiguradorFiscalObservacao_Mensagemtipomensagem_Z ;
		/// <summary>
		/// Key and foreign-key fields are long and are written to JSON as trimmed 18-digit whole
		/// numbers; the Tipo fields above are short.
		/// </summary>
		private long gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid ;
		private long gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid ;
		private long gxTv_SdtConfiguradorFiscalObservacao_Mensagemid ;
		private long gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalobservacaoid_Z ;
		private long gxTv_SdtConfiguradorFiscalObservacao_Configuradorfiscalid_Z ;
		private long gxTv_SdtConfiguradorFiscalObservacao_Mensagemid_Z ;
		private string gxTv_SdtConfiguradorFiscalObservacao_Mode ;
		private string gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao ;
		private string gxTv_SdtConfiguradorFiscalObservacao_Mensagemdescricao_Z ;

		/// <summary>
		/// Static, so the JsonMap table is created once and shared by all instances.
		/// </summary>
		private static Hashtable mapper;
	}
}
