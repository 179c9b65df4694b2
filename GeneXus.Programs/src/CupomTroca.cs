/*
 * Holds one exchange-coupon record in memory, tracks which fields changed, and exposes it to XML,
 * SOAP, JSON and two REST contracts. SdtCupomTroca keeps the current values, a Mode string and a
 * set of _Z fields, and delegates loading to a transaction object that initialize attaches, which
 * is why the context constructor must run initialize. Property setters clear sdtIsNull and mark
 * the field dirty, and changing the key resets the _Z fields and sets Mode to "INS". The two REST
 * classes wrap an SdtCupomTroca and convert its values to and from their wire types.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record type with a single long key, CupomTrocaId, and foreign keys to a transaction and to a
	/// document item. Besides the seven data fields it keeps Mode, Initialized and one _Z field for
	/// every data field except CupomTrocaDadosAssinados.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="CupomTroca")]
	[XmlType(TypeName="CupomTroca" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtCupomTroca : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Leaves every field at its default: strings null, numbers 0, sdtIsNull 0. It does not run
		/// initialize, so no transaction is attached here.
		/// </summary>
		public SdtCupomTroca( )
		{
		}

		/// <summary>
		/// The context and the calling assembly must be stored before initialize runs, because
		/// initialize passes both to the class loader that creates the transaction object.
		/// </summary>
		public SdtCupomTroca(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table. Hashtable returns null for a key it does not
		/// hold, and this method adds no entries itself.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes the id to the transaction attached by initialize, boxed as a long in a
		/// one-element key array that matches GetBCKey.
		/// </summary>
		public void Load( long AV122CupomTrocaId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV122CupomTrocaId});
			return  ;
		}

		/// <summary>
		/// One key column, CupomTrocaId, typed long; the order and count here must match the array
		/// that Load builds.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][]) (new Object[][]{new Object[]{"CupomTrocaId", typeof(long)}}) ;
		}

		/// <summary>
		/// FKList maps the composite document foreign key (CupomTrocaDocumentoId,
		/// CupomTrocaDocumentoItemId to DocumentoId, DocumentoItemId) and the single transaction
		/// key CupomTrocaTransacaoId to TransacaoId.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "CupomTroca");
			metadata.Set("BT", "CupomTroca");
			metadata.Set("PK", "[ \"CupomTrocaId\" ]");
			metadata.Set("PKAssigned", "[ \"CupomTrocaId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"DocumentoId\",\"DocumentoItemId\" ],\"FKMap\":[ \"CupomTrocaDocumentoId-DocumentoId\",\"CupomTrocaDocumentoItemId-DocumentoItemId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"CupomTrocaTransacaoId-TransacaoId\" ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Eight property names: Mode, Initialized and the six _Z properties.
		/// CupomTrocaDadosAssinados has no _Z field, so it has no entry.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Cupomtrocaid_Z");
			state.Add("gxTpr_Cupomtrocatransacaoid_Z");
			state.Add("gxTpr_Cupomtrocadocumentoid_Z");
			state.Add("gxTpr_Cupomtrocadocumentoitemid_Z");
			state.Add("gxTpr_Cupomtrocacodigobarras_Z");
			state.Add("gxTpr_Cupomtrocaassinatura_Z");
			return state ;
		}

		/// <summary>
		/// Copies every field, including Mode, Initialized and the _Z values, by direct assignment,
		/// so no setter logic runs and no field is marked dirty. A source of another type makes the
		/// cast throw InvalidCastException.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtCupomTroca sdt ;
			sdt = (SdtCupomTroca)(source);
			gxTv_SdtCupomTroca_Cupomtrocaid = sdt.gxTv_SdtCupomTroca_Cupomtrocaid ;
			gxTv_SdtCupomTroca_Cupomtrocatransacaoid = sdt.gxTv_SdtCupomTroca_Cupomtrocatransacaoid ;
			gxTv_SdtCupomTroca_Cupomtrocadocumentoid = sdt.gxTv_SdtCupomTroca_Cupomtrocadocumentoid ;
			gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid = sdt.gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid ;
			gxTv_SdtCupomTroca_Cupomtrocadadosassinados = sdt.gxTv_SdtCupomTroca_Cupomtrocadadosassinados ;
			gxTv_SdtCupomTroca_Cupomtrocacodigobarras = sdt.gxTv_SdtCupomTroca_Cupomtrocacodigobarras ;
			gxTv_SdtCupomTroca_Cupomtrocaassinatura = sdt.gxTv_SdtCupomTroca_Cupomtrocaassinatura ;
			gxTv_SdtCupomTroca_Mode = sdt.gxTv_SdtCupomTroca_Mode ;
			gxTv_SdtCupomTroca_Initialized = sdt.gxTv_SdtCupomTroca_Initialized ;
			gxTv_SdtCupomTroca_Cupomtrocaid_Z = sdt.gxTv_SdtCupomTroca_Cupomtrocaid_Z ;
			gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z = sdt.gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z ;
			gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z = sdt.gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z ;
			gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z = sdt.gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z ;
			gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z = sdt.gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z ;
			gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z = sdt.gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z ;
		}

		/// <summary>
		/// Default call: includes state and non-initialized fields.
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
		/// <summary>
		/// The long ids are written as left-trimmed text with 18 digits and no decimals, so 42 is
		/// written as "42". The short item id and the strings are written unchanged. The state
		/// block adds Mode, Initialized and the six _Z values only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("CupomTrocaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomTroca_Cupomtrocaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CupomTrocaTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomTroca_Cupomtrocatransacaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CupomTrocaDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomTroca_Cupomtrocadocumentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CupomTrocaDocumentoItemId", gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid, false, includeNonInitialized);
			AddObjectProperty("CupomTrocaDadosAssinados", gxTv_SdtCupomTroca_Cupomtrocadadosassinados, false, includeNonInitialized);
			AddObjectProperty("CupomTrocaCodigoBarras", gxTv_SdtCupomTroca_Cupomtrocacodigobarras, false, includeNonInitialized);
			AddObjectProperty("CupomTrocaAssinatura", gxTv_SdtCupomTroca_Cupomtrocaassinatura, false, includeNonInitialized);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtCupomTroca_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtCupomTroca_Initialized, false, includeNonInitialized);
				AddObjectProperty("CupomTrocaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomTroca_Cupomtrocaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CupomTrocaTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CupomTrocaDocumentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CupomTrocaDocumentoItemId_Z", gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z, false, includeNonInitialized);
				AddObjectProperty("CupomTrocaCodigoBarras_Z", gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z, false, includeNonInitialized);
				AddObjectProperty("CupomTrocaAssinatura_Z", gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges only the fields the source reports dirty, assigning backing fields directly.
		/// Because the key setter is bypassed, a changed id here does not switch Mode to "INS" or
		/// reset the _Z fields. Each copied field also clears sdtIsNull on this object.
		/// </summary>
		public void UpdateDirties( SdtCupomTroca sdt )
		{
			if ( sdt.IsDirty("CupomTrocaId") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocaid = sdt.gxTv_SdtCupomTroca_Cupomtrocaid ;
			}
			if ( sdt.IsDirty("CupomTrocaTransacaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocatransacaoid = sdt.gxTv_SdtCupomTroca_Cupomtrocatransacaoid ;
			}
			if ( sdt.IsDirty("CupomTrocaDocumentoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocadocumentoid = sdt.gxTv_SdtCupomTroca_Cupomtrocadocumentoid ;
			}
			if ( sdt.IsDirty("CupomTrocaDocumentoItemId") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid = sdt.gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid ;
			}
			if ( sdt.IsDirty("CupomTrocaDadosAssinados") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocadadosassinados = sdt.gxTv_SdtCupomTroca_Cupomtrocadadosassinados ;
			}
			if ( sdt.IsDirty("CupomTrocaCodigoBarras") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocacodigobarras = sdt.gxTv_SdtCupomTroca_Cupomtrocacodigobarras ;
			}
			if ( sdt.IsDirty("CupomTrocaAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocaassinatura = sdt.gxTv_SdtCupomTroca_Cupomtrocaassinatura ;
			}
			return;
		}

		/// <summary>
		/// Setting a different key marks the record as new. For example, if the id is 5 and 7 is
		/// assigned, Mode becomes "INS" and every _Z field is reset to 0 or "". Assigning 5 again
		/// leaves Mode and the _Z fields as they are.
		/// </summary>
		[  XmlElement(ElementName="CupomTrocaId")]
		[  SoapElement(ElementName="CupomTrocaId")]
		public long gxTpr_Cupomtrocaid
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocaid ;
			}
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtCupomTroca_Cupomtrocaid != value )
				{
					gxTv_SdtCupomTroca_Mode = "INS";
					this.gxTv_SdtCupomTroca_Cupomtrocaid_Z_SetNull( );
					this.gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z_SetNull( );
					this.gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z_SetNull( );
					this.gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z_SetNull( );
					this.gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z_SetNull( );
					this.gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z_SetNull( );
				}
				gxTv_SdtCupomTroca_Cupomtrocaid = value;
				SetDirty("Cupomtrocaid");
			}
		}

		[  SoapElement(ElementName="CupomTrocaTransacaoId")]
		[  XmlElement(ElementName="CupomTrocaTransacaoId")]
		public long gxTpr_Cupomtrocatransacaoid
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocatransacaoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocatransacaoid = value;
				SetDirty("Cupomtrocatransacaoid");
			}
		}

		[  XmlElement(ElementName="CupomTrocaDocumentoId")]
		[  SoapElement(ElementName="CupomTrocaDocumentoId")]
		public long gxTpr_Cupomtrocadocumentoid
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocadocumentoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocadocumentoid = value;
				SetDirty("Cupomtrocadocumentoid");
			}
		}

		[  XmlElement(ElementName="CupomTrocaDocumentoItemId")]
		[  SoapElement(ElementName="CupomTrocaDocumentoItemId")]
		public short gxTpr_Cupomtrocadocumentoitemid
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid = value;
				SetDirty("Cupomtrocadocumentoitemid");
			}
		}

		[  SoapElement(ElementName="CupomTrocaDadosAssinados")]
		[  XmlElement(ElementName="CupomTrocaDadosAssinados")]
		public string gxTpr_Cupomtrocadadosassinados
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocadadosassinados ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocadadosassinados = value;
				SetDirty("Cupomtrocadadosassinados");
			}
		}
		/// <summary>
		/// Resets the text to "" and marks it dirty. The matching IsNull always reports false, so
		/// an empty string is the only "null" this field has.
		/// </summary>
		public void gxTv_SdtCupomTroca_Cupomtrocadadosassinados_SetNull( )
		{
			gxTv_SdtCupomTroca_Cupomtrocadadosassinados = "";
			SetDirty("Cupomtrocadadosassinados");
			return  ;
		}

		public bool gxTv_SdtCupomTroca_Cupomtrocadadosassinados_IsNull( )
		{
				return false ;
		}

		[  XmlElement(ElementName="CupomTrocaCodigoBarras")]
		[  SoapElement(ElementName="CupomTrocaCodigoBarras")]
		public string gxTpr_Cupomtrocacodigobarras
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocacodigobarras ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocacodigobarras = value;
				SetDirty("Cupomtrocacodigobarras");
			}
		}

		[  XmlElement(ElementName="CupomTrocaAssinatura")]
		[  SoapElement(ElementName="CupomTrocaAssinatura")]
		public string gxTpr_Cupomtrocaassinatura
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocaassinatura ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocaassinatura = value;
				SetDirty("Cupomtrocaassinatura");
			}
		}

		/// <summary>
		/// Holds the mode string. The key setter and initialize set it to "INS", and Copy carries
		/// it across between instances.
		/// </summary>
		[  SoapElement(ElementName="Mode")]
		[  XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtCupomTroca_Mode ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Mode = value;
				SetDirty("Mode");
			}
		}
		/// <summary>
		/// Clears Mode to "" rather than to null, and marks it dirty.
		/// </summary>
		public void gxTv_SdtCupomTroca_Mode_SetNull( )
		{
			gxTv_SdtCupomTroca_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtCupomTroca_Mode_IsNull( )
		{
				return false ;
		}

		[  XmlElement(ElementName="Initialized")]
		[  SoapElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtCupomTroca_Initialized ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Initialized = value;
				SetDirty("Initialized");
			}
		}
		public void gxTv_SdtCupomTroca_Initialized_SetNull( )
		{
			gxTv_SdtCupomTroca_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtCupomTroca_Initialized_IsNull( )
		{
				return false ;
		}

		/// <summary>
		/// Each _Z property exposes a stored copy of a field value. The key setter resets all of
		/// them whenever the id changes.
		/// </summary>
		[  XmlElement(ElementName="CupomTrocaId_Z")]
		[  SoapElement(ElementName="CupomTrocaId_Z")]
		public long gxTpr_Cupomtrocaid_Z
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocaid_Z = value;
				SetDirty("Cupomtrocaid_Z");
			}
		}
		/// <summary>
		/// Each _Z SetNull resets to 0 for numbers or "" for strings and marks the field dirty. The
		/// paired IsNull methods return false unconditionally.
		/// </summary>
		public void gxTv_SdtCupomTroca_Cupomtrocaid_Z_SetNull( )
		{
			gxTv_SdtCupomTroca_Cupomtrocaid_Z = 0;
			SetDirty("Cupomtrocaid_Z");
			return  ;
		}

		public bool gxTv_SdtCupomTroca_Cupomtrocaid_Z_IsNull( )
		{
				return false ;
		}

		[  SoapElement(ElementName="CupomTrocaTransacaoId_Z")]
		[  XmlElement(ElementName="CupomTrocaTransacaoId_Z")]
		public long gxTpr_Cupomtrocatransacaoid_Z
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z = value;
				SetDirty("Cupomtrocatransacaoid_Z");
			}
		}
		public void gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z_SetNull( )
		{
			gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z = 0;
			SetDirty("Cupomtrocatransacaoid_Z");
			return  ;
		}

		public bool gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z_IsNull( )
		{
				return false ;
		}

		[  SoapElement(ElementName="CupomTrocaDocumentoId_Z")]
		[  XmlElement(ElementName="CupomTrocaDocumentoId_Z")]
		public long gxTpr_Cupomtrocadocumentoid_Z
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z = value;
				SetDirty("Cupomtrocadocumentoid_Z");
			}
		}
		public void gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z_SetNull( )
		{
			gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z = 0;
			SetDirty("Cupomtrocadocumentoid_Z");
			return  ;
		}

		public bool gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z_IsNull( )
		{
				return false ;
		}

		[  SoapElement(ElementName="CupomTrocaDocumentoItemId_Z")]
		[  XmlElement(ElementName="CupomTrocaDocumentoItemId_Z")]
		public short gxTpr_Cupomtrocadocumentoitemid_Z
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z = value;
				SetDirty("Cupomtrocadocumentoitemid_Z");
			}
		}
		public void gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z_SetNull( )
		{
			gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z = 0;
			SetDirty("Cupomtrocadocumentoitemid_Z");
			return  ;
		}

		public bool gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z_IsNull( )
		{
				return false ;
		}

		[  XmlElement(ElementName="CupomTrocaCodigoBarras_Z")]
		[  SoapElement(ElementName="CupomTrocaCodigoBarras_Z")]
		public string gxTpr_Cupomtrocacodigobarras_Z
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z = value;
				SetDirty("Cupomtrocacodigobarras_Z");
			}
		}
		public void gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z_SetNull( )
		{
			gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z = "";
			SetDirty("Cupomtrocacodigobarras_Z");
			return  ;
		}

		public bool gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z_IsNull( )
		{
				return false ;
		}

		[  XmlElement(ElementName="CupomTrocaAssinatura_Z")]
		[  SoapElement(ElementName="CupomTrocaAssinatura_Z")]
		public string gxTpr_Cupomtrocaassinatura_Z
		{
			get {
				return gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z = value;
				SetDirty("Cupomtrocaassinatura_Z");
			}
		}
		public void gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z_SetNull( )
		{
			gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z = "";
			SetDirty("Cupomtrocaassinatura_Z");
			return  ;
		}

		public bool gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z_IsNull( )
		{
				return false ;
		}

		/// <summary>
		/// Sets sdtIsNull to 1 and turns every string field from null to "". It then creates the
		/// transaction class through the class loader with this context and assembly, binds this
		/// object to it, attaches it, and sets its mode to "INS". Load needs the attached
		/// transaction. The numeric fields stay 0.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtCupomTroca_Cupomtrocadadosassinados = "";
			gxTv_SdtCupomTroca_Cupomtrocacodigobarras = "";
			gxTv_SdtCupomTroca_Cupomtrocaassinatura = "";
			gxTv_SdtCupomTroca_Mode = "";
			gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z = "";
			gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z = "";
			IGxSilentTrn obj ;
			obj = ((GeneXus.Utils.IGxSilentTrn)GeneXus.Metadata.ClassLoader.FindInstance( "cupomtroca",  "GeneXus.Programs.cupomtroca_bc", new Object[] {context}, constructorCallingAssembly));;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 after initialize and 0 once any setter, SetNull-free assignment through a
		/// property, or UpdateDirties copy has touched a field. The parameterless constructor
		/// leaves it at 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Current values of the record, read and written by the gxTpr_ properties, Copy,
		/// UpdateDirties and ToJSON.
		/// </summary>
		long gxTv_SdtCupomTroca_Cupomtrocaid ;
		long gxTv_SdtCupomTroca_Cupomtrocatransacaoid ;
		long gxTv_SdtCupomTroca_Cupomtrocadocumentoid ;
		short gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid ;
		string gxTv_SdtCupomTroca_Cupomtrocadadosassinados ;
		string gxTv_SdtCupomTroca_Cupomtrocacodigobarras ;
		string gxTv_SdtCupomTroca_Cupomtrocaassinatura ;
		string gxTv_SdtCupomTroca_Mode ;
		short gxTv_SdtCupomTroca_Initialized ;
		/// <summary>
		/// Stored counterparts of the data fields. CupomTrocaDadosAssinados has none.
		/// </summary>
		long gxTv_SdtCupomTroca_Cupomtrocaid_Z ;
		long gxTv_SdtCupomTroca_Cupomtrocatransacaoid_Z ;
		long gxTv_SdtCupomTroca_Cupomtrocadocumentoid_Z ;
		short gxTv_SdtCupomTroca_Cupomtrocadocumentoitemid_Z ;
		string gxTv_SdtCupomTroca_Cupomtrocacodigobarras_Z ;
		string gxTv_SdtCupomTroca_Cupomtrocaassinatura_Z ;
		/// <summary>
		/// Emptiness flag shared by every setter: 1 means nothing has been assigned since
		/// initialize.
		/// </summary>
		short sdtIsNull ;
	}

	/// <summary>
	/// DataContract view for the detailed REST form. Each property reads and writes through the
	/// wrapped SdtCupomTroca, so its setters, dirty marking and the key's "INS" switch still apply.
	/// </summary>
	[DataContract(Name="CupomTroca", Namespace="TotaliPoS")]
	public class SdtCupomTroca_RESTInterface : GxGenericCollectionItem<SdtCupomTroca>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCupomTroca_RESTInterface( ) : base()
		{	
		}

		public SdtCupomTroca_RESTInterface( SdtCupomTroca psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The long key travels as text. On read it uses the same 18-digit, left-trimmed form as
		/// ToJSON. On write the text is parsed with "." as the decimal separator and rounded to 18
		/// places, and the cast to long then drops any fraction, so "12.7" becomes 12.
		/// </summary>
		[DataMember( Name="CupomTrocaId", Order=0 )]
		[GxSeudo()] 
		public  string gxTpr_Cupomtrocaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomtrocaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Cupomtrocaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="CupomTrocaTransacaoId", Order=1 )]
		[GxSeudo()] 
		public  string gxTpr_Cupomtrocatransacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomtrocatransacaoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Cupomtrocatransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="CupomTrocaDocumentoId", Order=2 )]
		[GxSeudo()] 
		public  string gxTpr_Cupomtrocadocumentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomtrocadocumentoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Cupomtrocadocumentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// A missing value on write is stored as 0, because the wrapped field is a plain short.
		/// </summary>
		[DataMember( Name="CupomTrocaDocumentoItemId", Order=3 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Cupomtrocadocumentoitemid
		{
			get { 
				return sdt.gxTpr_Cupomtrocadocumentoitemid;
			}
			set { 
				sdt.gxTpr_Cupomtrocadocumentoitemid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CupomTrocaDadosAssinados", Order=4 )]
		public  string gxTpr_Cupomtrocadadosassinados
		{
			get { 
				return sdt.gxTpr_Cupomtrocadadosassinados;
			}
			set { 
				sdt.gxTpr_Cupomtrocadadosassinados = value;
			}
		}

		[DataMember( Name="CupomTrocaCodigoBarras", Order=5 )]
		[GxSeudo()] 
		public  string gxTpr_Cupomtrocacodigobarras
		{
			get { 
				return sdt.gxTpr_Cupomtrocacodigobarras;
			}
			set { 
				sdt.gxTpr_Cupomtrocacodigobarras = value;
			}
		}

		[DataMember( Name="CupomTrocaAssinatura", Order=6 )]
		[GxSeudo()] 
		public  string gxTpr_Cupomtrocaassinatura
		{
			get { 
				return sdt.gxTpr_Cupomtrocaassinatura;
			}
			set { 
				sdt.gxTpr_Cupomtrocaassinatura = value;
			}
		}

		/// <summary>
		/// Typed access to the base item's Sdt; the cast assumes the base holds an SdtCupomTroca.
		/// </summary>
		public SdtCupomTroca sdt
		{
			get { 
				return (SdtCupomTroca)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized and creates an empty record when none is wrapped,
		/// so the property setters have an object to write into. That record comes from the
		/// parameterless constructor and has no transaction attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCupomTroca() ;
			}
		}

		/// <summary>
		/// Computed once through getHash when nothing is cached and then kept. A value assigned
		/// through the setter, for example during deserialization, is returned unchanged.
		/// </summary>
		[DataMember( Name="gx_md5_hash", Order=7 )]
		public string Hash
		{
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value;
			}
		}

		private string md5Hash;
	}

	/// <summary>
	/// Short REST form: only the barcode and a uri member, written through the same wrapped record.
	/// </summary>
	[DataContract(Name="CupomTroca", Namespace="TotaliPoS")]
	public class SdtCupomTroca_RESTLInterface : GxGenericCollectionItem<SdtCupomTroca>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCupomTroca_RESTLInterface( ) : base()
		{	
		}

		public SdtCupomTroca_RESTLInterface( SdtCupomTroca psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="CupomTrocaCodigoBarras", Order=0 )]
		[GxSeudo()] 
		public  string gxTpr_Cupomtrocacodigobarras
		{
			get { 
				return sdt.gxTpr_Cupomtrocacodigobarras;
			}
			set { 
				sdt.gxTpr_Cupomtrocacodigobarras = value;
			}
		}

		/// <summary>
		/// Always serializes as "", and the setter discards incoming values.
		/// </summary>
		[DataMember( Name="uri", Order=1 )]
		public  string Uri
		{
			get { 
				return "" ;
			}
			set { 
			}
		}

		public SdtCupomTroca sdt
		{
			get { 
				return (SdtCupomTroca)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the detailed form: an empty record is created before members are
		/// filled.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCupomTroca() ;
			}
		}
	}
}
