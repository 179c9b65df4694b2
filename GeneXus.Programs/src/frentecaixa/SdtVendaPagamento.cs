/*
 * Holds one payment line of a sale (sale id, payment plan id, name, discount percent, payment
 * form, amount, discount percent and value, effective amount, cancelled flag) as a serializable
 * object bound to a silent transaction component. The context constructor calls initialize, which
 * looks up the "frentecaixa.vendapagamento" component by name, links it back to this object and
 * sets it to insert mode. Load then hands a key to that component. Each current value has a twin
 * ending in _Z, and these twins plus Mode and Initialized make up the state that ToJSON and
 * StateAttributes expose. Every setter clears the N flag, so isNull reports 1 only until the first
 * assignment after initialize.
 */
using GeneXus.Utils;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Reflection;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Serializes under the XML type name VendaPagamento in the "GardaRex" namespace, and the
	/// element names on each property below fix the wire names, so renaming a C# property does not
	/// change the XML or SOAP shape.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName =  @"VendaPagamento" , Namespace = "GardaRex" )]
	[XmlRoot(ElementName="VendaPagamento")]
	[Serializable]
	public class SdtVendaPagamento : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Runs no initialize: no transaction object is attached, N stays 0 and string fields stay
		/// null, so Load and anything else that reaches for the transaction depends on one being
		/// set elsewhere.
		/// </summary>
		public SdtVendaPagamento( )
		{
		}

		/// <summary>
		/// Stores the context and the calling assembly before initialize, because initialize passes
		/// both to ClassLoader.FindInstance; reversing the order would hand it a null assembly.
		/// </summary>
		public SdtVendaPagamento(IGxContext context )
		{
			this.context = context;	
			// GetCallingAssembly is read here in the constructor so it names the caller's
			// assembly, not this class's own.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
				initialize();
		}

		/// <summary>
		/// Creates the static table on first use and returns the entry for the key, or null when
		/// the key is absent; no code in this class ever adds an entry to it.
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
		/// Wraps the id in a one-element object array, matching the single long key that GetBCKey
		/// declares, and passes it to the transaction's LoadKey; nothing is returned, so the result
		/// of the load has to be read from this object or the transaction afterwards.
		/// </summary>
		public void Load( long AV437VendaPagamentoId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV437VendaPagamentoId});
			return  ;
		}

		/// <summary>
		/// Declares the key as one column, VendaPagamentoId of type long; Load builds its key array
		/// in the same order and type.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][] ) (new Object[][]{new Object[]{"VendaPagamentoId", typeof(long)}}) ;
		}

		/// <summary>
		/// Builds a fresh property bag on each call describing the table, its primary key, foreign
		/// keys and allowed operations; the values are fixed strings, some of them JSON text.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
		 	metadata.Set("Name", "FrenteCaixa\\VendaPagamento");
		 	metadata.Set("BT", "VendaPagamento");
		 	metadata.Set("PK", "[ \"VendaPagamentoId\" ]");
		 	metadata.Set("PKAssigned", "[ \"VendaPagamentoId\" ]");
		 	// The PlanoPagamentoId foreign key is mapped from this object's
		 	// VendaPagamentoPlanoPagamentoId column, while the VendaId entry carries an empty map.
		 	metadata.Set("FKList", "[ { \"FK\":[ \"PlanoPagamentoId\" ],\"FKMap\":[ \"VendaPagamentoPlanoPagamentoId-PlanoPagamentoId\" ] },{ \"FK\":[ \"VendaId\" ],\"FKMap\":[  ] } ]");
		 	metadata.Set("AllowInsert", "True");
		 	metadata.Set("AllowUpdate", "True");
		 	metadata.Set("AllowDelete", "True");
		 	return metadata ;
		}

		/// <summary>
		/// Lists the property names that carry transaction state rather than data: Mode,
		/// Initialized and the eleven _Z originals, the same set ToJSON writes when includeState is
		/// true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Vendapagamentoid_Z");
			state.Add("gxTpr_Vendaid_Z");
			state.Add("gxTpr_Vendapagamentoplanopagamentoid_Z");
			state.Add("gxTpr_Vendapagamentoplanopagamentonome_Z");
			state.Add("gxTpr_Vendapagamentoplanopagamentopercentualdesconto_Z");
			state.Add("gxTpr_Vendapagamentoplanopagamentoformapagamento_Z");
			state.Add("gxTpr_Vendapagamentovalor_Z");
			state.Add("gxTpr_Vendapagamentodescontopercentual_Z");
			state.Add("gxTpr_Vendapagamentodescontovalor_Z");
			state.Add("gxTpr_Vendapagamentovalorefetivo_Z");
			state.Add("gxTpr_Vendapagamentocancelado_Z");
			return state ;
		}

		/// <summary>
		/// Copies every value field, Mode, Initialized and all _Z fields straight from the source,
		/// bypassing the setters, so SetDirty is not called and N and the bound transaction are
		/// left as they were.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtVendaPagamento sdt ;
			// The cast throws InvalidCastException when source is another GxUserType, and a null
			// source fails with NullReferenceException at the first field read.
			sdt = (SdtVendaPagamento)(source);
			gxTv_SdtVendaPagamento_Vendapagamentoid = sdt.gxTv_SdtVendaPagamento_Vendapagamentoid ;
			gxTv_SdtVendaPagamento_Vendaid = sdt.gxTv_SdtVendaPagamento_Vendaid ;
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid = sdt.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid ;
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome = sdt.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome ;
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto = sdt.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto ;
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento = sdt.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento ;
			gxTv_SdtVendaPagamento_Vendapagamentovalor = sdt.gxTv_SdtVendaPagamento_Vendapagamentovalor ;
			gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual = sdt.gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual ;
			gxTv_SdtVendaPagamento_Vendapagamentodescontovalor = sdt.gxTv_SdtVendaPagamento_Vendapagamentodescontovalor ;
			gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo = sdt.gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo ;
			gxTv_SdtVendaPagamento_Vendapagamentocancelado = sdt.gxTv_SdtVendaPagamento_Vendapagamentocancelado ;
			gxTv_SdtVendaPagamento_Mode = sdt.gxTv_SdtVendaPagamento_Mode ;
			gxTv_SdtVendaPagamento_Initialized = sdt.gxTv_SdtVendaPagamento_Initialized ;
			gxTv_SdtVendaPagamento_Vendapagamentoid_Z = sdt.gxTv_SdtVendaPagamento_Vendapagamentoid_Z ;
			gxTv_SdtVendaPagamento_Vendaid_Z = sdt.gxTv_SdtVendaPagamento_Vendaid_Z ;
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid_Z = sdt.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid_Z ;
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome_Z = sdt.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome_Z ;
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto_Z = sdt.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto_Z ;
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento_Z = sdt.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento_Z ;
			gxTv_SdtVendaPagamento_Vendapagamentovalor_Z = sdt.gxTv_SdtVendaPagamento_Vendapagamentovalor_Z ;
			gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual_Z = sdt.gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual_Z ;
			gxTv_SdtVendaPagamento_Vendapagamentodescontovalor_Z = sdt.gxTv_SdtVendaPagamento_Vendapagamentodescontovalor_Z ;
			gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo_Z = sdt.gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo_Z ;
			gxTv_SdtVendaPagamento_Vendapagamentocancelado_Z = sdt.gxTv_SdtVendaPagamento_Vendapagamentocancelado_Z ;
			return  ;
		}

		/// <summary>
		/// Same as ToJSON(true, true): state fields are written and non-initialized values are
		/// included.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Keeps includeNonInitialized at true, so only the choice about state fields changes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}
		/// <summary>
		/// Writes the eleven data properties first and then, when includeState is true, Mode,
		/// Initialized and the eleven _Z values, under the same names that the XmlElement
		/// attributes use.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Long ids are cast to decimal, formatted 18 wide with no decimals and left-trimmed,
			// so an id of 42 goes out as the string "42" rather than a number; the other numeric
			// fields are passed as their own types.
			AddObjectProperty("VendaPagamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVendaPagamento_Vendapagamentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("VendaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVendaPagamento_Vendaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("VendaPagamentoPlanoPagamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("VendaPagamentoPlanoPagamentoNome", gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome, false, includeNonInitialized);
			AddObjectProperty("VendaPagamentoPlanoPagamentoPercentualDesconto", gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto, false, includeNonInitialized);
			AddObjectProperty("VendaPagamentoPlanoPagamentoFormaPagamento", gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento, false, includeNonInitialized);
			AddObjectProperty("VendaPagamentoValor", gxTv_SdtVendaPagamento_Vendapagamentovalor, false, includeNonInitialized);
			AddObjectProperty("VendaPagamentoDescontoPercentual", gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual, false, includeNonInitialized);
			AddObjectProperty("VendaPagamentoDescontoValor", gxTv_SdtVendaPagamento_Vendapagamentodescontovalor, false, includeNonInitialized);
			AddObjectProperty("VendaPagamentoValorEfetivo", gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo, false, includeNonInitialized);
			AddObjectProperty("VendaPagamentoCancelado", gxTv_SdtVendaPagamento_Vendapagamentocancelado, false, includeNonInitialized);
			// State is optional so that callers can send plain data without the original values
			// and mode.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtVendaPagamento_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtVendaPagamento_Initialized, false, includeNonInitialized);
				// The _Z ids go through the same string formatting as the current ids, so both
				// sides of a comparison appear in the same form.
				AddObjectProperty("VendaPagamentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVendaPagamento_Vendapagamentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("VendaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVendaPagamento_Vendaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("VendaPagamentoPlanoPagamentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("VendaPagamentoPlanoPagamentoNome_Z", gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome_Z, false, includeNonInitialized);
				AddObjectProperty("VendaPagamentoPlanoPagamentoPercentualDesconto_Z", gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto_Z, false, includeNonInitialized);
				AddObjectProperty("VendaPagamentoPlanoPagamentoFormaPagamento_Z", gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento_Z, false, includeNonInitialized);
				AddObjectProperty("VendaPagamentoValor_Z", gxTv_SdtVendaPagamento_Vendapagamentovalor_Z, false, includeNonInitialized);
				AddObjectProperty("VendaPagamentoDescontoPercentual_Z", gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual_Z, false, includeNonInitialized);
				AddObjectProperty("VendaPagamentoDescontoValor_Z", gxTv_SdtVendaPagamento_Vendapagamentodescontovalor_Z, false, includeNonInitialized);
				AddObjectProperty("VendaPagamentoValorEfetivo_Z", gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo_Z, false, includeNonInitialized);
				AddObjectProperty("VendaPagamentoCancelado_Z", gxTv_SdtVendaPagamento_Vendapagamentocancelado_Z, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges only the fields that the given object reports dirty, leaving the rest of this
		/// object untouched, which lets a partial update overwrite just what changed. Mode,
		/// Initialized and the _Z fields are never copied here, and SetDirty is not called on this
		/// object.
		/// </summary>
		public void UpdateDirties( SdtVendaPagamento sdt )
		{
			// The names checked here are the XML element names, in mixed case.
			if ( sdt.IsDirty("VendaPagamentoId") )
			{
				// Any copied field means the object now holds data, so N drops to 0, as a setter
				// would do.
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoid = sdt.gxTv_SdtVendaPagamento_Vendapagamentoid ;
			}
			if ( sdt.IsDirty("VendaId") )
			{
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendaid = sdt.gxTv_SdtVendaPagamento_Vendaid ;
			}
			if ( sdt.IsDirty("VendaPagamentoPlanoPagamentoId") )
			{
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid = sdt.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid ;
			}
			if ( sdt.IsDirty("VendaPagamentoPlanoPagamentoNome") )
			{
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome = sdt.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome ;
			}
			if ( sdt.IsDirty("VendaPagamentoPlanoPagamentoPercentualDesconto") )
			{
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto = sdt.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto ;
			}
			if ( sdt.IsDirty("VendaPagamentoPlanoPagamentoFormaPagamento") )
			{
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento = sdt.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento ;
			}
			if ( sdt.IsDirty("VendaPagamentoValor") )
			{
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentovalor = sdt.gxTv_SdtVendaPagamento_Vendapagamentovalor ;
			}
			if ( sdt.IsDirty("VendaPagamentoDescontoPercentual") )
			{
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual = sdt.gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual ;
			}
			if ( sdt.IsDirty("VendaPagamentoDescontoValor") )
			{
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentodescontovalor = sdt.gxTv_SdtVendaPagamento_Vendapagamentodescontovalor ;
			}
			if ( sdt.IsDirty("VendaPagamentoValorEfetivo") )
			{
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo = sdt.gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo ;
			}
			// The cancelled flag is copied like the rest; with no dirty fields at all the method
			// changes nothing, and N keeps its value.
			if ( sdt.IsDirty("VendaPagamentoCancelado") )
			{
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentocancelado = sdt.gxTv_SdtVendaPagamento_Vendapagamentocancelado ;
			}
			return  ;
		}

		/// <summary>
		/// The key property: its setter is the only one in the class that resets state when the
		/// value actually changes.
		/// </summary>
		[  SoapElement( ElementName = "VendaPagamentoId" )]
		[  XmlElement( ElementName = "VendaPagamentoId"   )]
		public long gxTpr_Vendapagamentoid
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentoid ;
			}

			// Example: with the id at 5, setting 7 switches Mode to "INS" and resets all _Z
			// originals to 0, "" or false before storing 7; setting 5 again skips that block but
			// still clears N and marks the field dirty.
			set {
				gxTv_SdtVendaPagamento_N = 0;
				if ( gxTv_SdtVendaPagamento_Vendapagamentoid != value )
				{
					// A new key means the object no longer matches the loaded row, so it is
					// treated as a new record to insert and the originals from the old row are
					// dropped.
					gxTv_SdtVendaPagamento_Mode = "INS";
					this.gxTv_SdtVendaPagamento_Vendapagamentoid_Z_SetNull( );
					this.gxTv_SdtVendaPagamento_Vendaid_Z_SetNull( );
					this.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid_Z_SetNull( );
					this.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome_Z_SetNull( );
					this.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto_Z_SetNull( );
					this.gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento_Z_SetNull( );
					this.gxTv_SdtVendaPagamento_Vendapagamentovalor_Z_SetNull( );
					this.gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual_Z_SetNull( );
					this.gxTv_SdtVendaPagamento_Vendapagamentodescontovalor_Z_SetNull( );
					this.gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo_Z_SetNull( );
					this.gxTv_SdtVendaPagamento_Vendapagamentocancelado_Z_SetNull( );
				}
				gxTv_SdtVendaPagamento_Vendapagamentoid = value;
				// The name given to SetDirty is in lower case after the first letter, unlike the
				// names UpdateDirties passes to IsDirty.
				SetDirty("Vendapagamentoid");
			}

		}

		/// <summary>
		/// Setting the sale id only stores the value and marks it dirty; Mode and the _Z fields
		/// stay as they are.
		/// </summary>
		[  XmlElement( ElementName = "VendaId"   )]
		[  SoapElement( ElementName = "VendaId" )]
		public long gxTpr_Vendaid
		{
			get {
				return gxTv_SdtVendaPagamento_Vendaid ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendaid = value;
				SetDirty("Vendaid");
			}

		}

		/// <summary>
		/// The plan id plays the foreign key role that GetMetadata maps to PlanoPagamentoId; its
		/// setter does not fill in the plan name or discount.
		/// </summary>
		[  XmlElement( ElementName = "VendaPagamentoPlanoPagamentoId"   )]
		[  SoapElement( ElementName = "VendaPagamentoPlanoPagamentoId" )]
		public long gxTpr_Vendapagamentoplanopagamentoid
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid = value;
				SetDirty("Vendapagamentoplanopagamentoid");
			}

		}

		[  SoapElement( ElementName = "VendaPagamentoPlanoPagamentoNome" )]
		[  XmlElement( ElementName = "VendaPagamentoPlanoPagamentoNome"   )]
		public string gxTpr_Vendapagamentoplanopagamentonome
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome = value;
				SetDirty("Vendapagamentoplanopagamentonome");
			}

		}

		/// <summary>
		/// Plan discount percent, the effective amount and the other decimals are stored as given;
		/// no setter here checks their range or computes one from another.
		/// </summary>
		[  SoapElement( ElementName = "VendaPagamentoPlanoPagamentoPercentualDesconto" )]
		[  XmlElement( ElementName = "VendaPagamentoPlanoPagamentoPercentualDesconto"   )]
		public decimal gxTpr_Vendapagamentoplanopagamentopercentualdesconto
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto = value;
				SetDirty("Vendapagamentoplanopagamentopercentualdesconto");
			}

		}

		/// <summary>
		/// Payment form is held as a short code with no range check in the setter.
		/// </summary>
		[  XmlElement( ElementName = "VendaPagamentoPlanoPagamentoFormaPagamento"   )]
		[  SoapElement( ElementName = "VendaPagamentoPlanoPagamentoFormaPagamento" )]
		public short gxTpr_Vendapagamentoplanopagamentoformapagamento
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento = value;
				SetDirty("Vendapagamentoplanopagamentoformapagamento");
			}

		}

		[  XmlElement( ElementName = "VendaPagamentoValor"   )]
		[  SoapElement( ElementName = "VendaPagamentoValor" )]
		public decimal gxTpr_Vendapagamentovalor
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentovalor ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentovalor = value;
				SetDirty("Vendapagamentovalor");
			}

		}

		[  XmlElement( ElementName = "VendaPagamentoDescontoPercentual"   )]
		[  SoapElement( ElementName = "VendaPagamentoDescontoPercentual" )]
		public decimal gxTpr_Vendapagamentodescontopercentual
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual = value;
				SetDirty("Vendapagamentodescontopercentual");
			}

		}

		[  XmlElement( ElementName = "VendaPagamentoDescontoValor"   )]
		[  SoapElement( ElementName = "VendaPagamentoDescontoValor" )]
		public decimal gxTpr_Vendapagamentodescontovalor
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentodescontovalor ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentodescontovalor = value;
				SetDirty("Vendapagamentodescontovalor");
			}

		}

		[  SoapElement( ElementName = "VendaPagamentoValorEfetivo" )]
		[  XmlElement( ElementName = "VendaPagamentoValorEfetivo"   )]
		public decimal gxTpr_Vendapagamentovalorefetivo
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo = value;
				SetDirty("Vendapagamentovalorefetivo");
			}

		}

		/// <summary>
		/// The cancelled flag is a plain bool, so it is never null and starts as false.
		/// </summary>
		[  XmlElement( ElementName = "VendaPagamentoCancelado"   )]
		[  SoapElement( ElementName = "VendaPagamentoCancelado" )]
		public bool gxTpr_Vendapagamentocancelado
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentocancelado ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentocancelado = value;
				SetDirty("Vendapagamentocancelado");
			}

		}

		/// <summary>
		/// Setting Mode directly, unlike changing the key, leaves the _Z originals alone.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtVendaPagamento_Mode ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// The null form of Mode is the empty string, not null, so code reading Mode after this
		/// call gets "".
		/// </summary>
		public void gxTv_SdtVendaPagamento_Mode_SetNull( )
		{
			gxTv_SdtVendaPagamento_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Reports false whatever the field holds; the _IsNull methods below follow the same
		/// pattern.
		/// </summary>
		public bool gxTv_SdtVendaPagamento_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is a short that is serialized with the state fields and copied by Copy, but
		/// nothing in this class sets it apart from its setter and SetNull.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtVendaPagamento_Initialized ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets to 0 and marks the field dirty, so even a reset counts as a change.
		/// </summary>
		public void gxTv_SdtVendaPagamento_Initialized_SetNull( )
		{
			gxTv_SdtVendaPagamento_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtVendaPagamento_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties hold the values as they were before editing; each has a setter plus a
		/// SetNull that restores the type default.
		/// </summary>
		[  XmlElement( ElementName = "VendaPagamentoId_Z"   )]
		[  SoapElement( ElementName = "VendaPagamentoId_Z" )]
		public long gxTpr_Vendapagamentoid_Z
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentoid_Z ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoid_Z = value;
				SetDirty("Vendapagamentoid_Z");
			}

		}

		/// <summary>
		/// Called by the key setter; resetting to 0 is also the default value, so a reset original
		/// cannot be told apart from a real original of 0.
		/// </summary>
		public void gxTv_SdtVendaPagamento_Vendapagamentoid_Z_SetNull( )
		{
			gxTv_SdtVendaPagamento_Vendapagamentoid_Z = 0;
			SetDirty("Vendapagamentoid_Z");
			return  ;
		}

		public bool gxTv_SdtVendaPagamento_Vendapagamentoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The sale id original; its setter and SetNull behave like those of the key original.
		/// </summary>
		[  XmlElement( ElementName = "VendaId_Z"   )]
		[  SoapElement( ElementName = "VendaId_Z" )]
		public long gxTpr_Vendaid_Z
		{
			get {
				return gxTv_SdtVendaPagamento_Vendaid_Z ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendaid_Z = value;
				SetDirty("Vendaid_Z");
			}

		}

		public void gxTv_SdtVendaPagamento_Vendaid_Z_SetNull( )
		{
			gxTv_SdtVendaPagamento_Vendaid_Z = 0;
			SetDirty("Vendaid_Z");
			return  ;
		}

		public bool gxTv_SdtVendaPagamento_Vendaid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Plan id original; reset by the key setter along with the others.
		/// </summary>
		[  XmlElement( ElementName = "VendaPagamentoPlanoPagamentoId_Z"   )]
		[  SoapElement( ElementName = "VendaPagamentoPlanoPagamentoId_Z" )]
		public long gxTpr_Vendapagamentoplanopagamentoid_Z
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid_Z ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid_Z = value;
				SetDirty("Vendapagamentoplanopagamentoid_Z");
			}

		}

		public void gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid_Z_SetNull( )
		{
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid_Z = 0;
			SetDirty("Vendapagamentoplanopagamentoid_Z");
			return  ;
		}

		public bool gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String originals reset to "" rather than null, which keeps ToJSON and XML output free of
		/// null strings.
		/// </summary>
		[  SoapElement( ElementName = "VendaPagamentoPlanoPagamentoNome_Z" )]
		[  XmlElement( ElementName = "VendaPagamentoPlanoPagamentoNome_Z"   )]
		public string gxTpr_Vendapagamentoplanopagamentonome_Z
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome_Z ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome_Z = value;
				SetDirty("Vendapagamentoplanopagamentonome_Z");
			}

		}

		public void gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome_Z_SetNull( )
		{
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome_Z = "";
			SetDirty("Vendapagamentoplanopagamentonome_Z");
			return  ;
		}

		public bool gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal originals reset to 0 and, like the current values, are written to JSON
		/// unformatted.
		/// </summary>
		[  XmlElement( ElementName = "VendaPagamentoPlanoPagamentoPercentualDesconto_Z"   )]
		[  SoapElement( ElementName = "VendaPagamentoPlanoPagamentoPercentualDesconto_Z" )]
		public decimal gxTpr_Vendapagamentoplanopagamentopercentualdesconto_Z
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto_Z ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto_Z = value;
				SetDirty("Vendapagamentoplanopagamentopercentualdesconto_Z");
			}

		}

		public void gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto_Z_SetNull( )
		{
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto_Z = 0;
			SetDirty("Vendapagamentoplanopagamentopercentualdesconto_Z");
			return  ;
		}

		public bool gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The payment form original uses the same short type as the current value, so the two
		/// compare without conversion.
		/// </summary>
		[  XmlElement( ElementName = "VendaPagamentoPlanoPagamentoFormaPagamento_Z"   )]
		[  SoapElement( ElementName = "VendaPagamentoPlanoPagamentoFormaPagamento_Z" )]
		public short gxTpr_Vendapagamentoplanopagamentoformapagamento_Z
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento_Z ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento_Z = value;
				SetDirty("Vendapagamentoplanopagamentoformapagamento_Z");
			}

		}

		public void gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento_Z_SetNull( )
		{
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento_Z = 0;
			SetDirty("Vendapagamentoplanopagamentoformapagamento_Z");
			return  ;
		}

		public bool gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Amount original; the remaining decimal originals below follow the same pattern.
		/// </summary>
		[  SoapElement( ElementName = "VendaPagamentoValor_Z" )]
		[  XmlElement( ElementName = "VendaPagamentoValor_Z"   )]
		public decimal gxTpr_Vendapagamentovalor_Z
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentovalor_Z ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentovalor_Z = value;
				SetDirty("Vendapagamentovalor_Z");
			}

		}

		public void gxTv_SdtVendaPagamento_Vendapagamentovalor_Z_SetNull( )
		{
			gxTv_SdtVendaPagamento_Vendapagamentovalor_Z = 0;
			SetDirty("Vendapagamentovalor_Z");
			return  ;
		}

		public bool gxTv_SdtVendaPagamento_Vendapagamentovalor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Discount percent original, reset to 0 when the key changes.
		/// </summary>
		[  XmlElement( ElementName = "VendaPagamentoDescontoPercentual_Z"   )]
		[  SoapElement( ElementName = "VendaPagamentoDescontoPercentual_Z" )]
		public decimal gxTpr_Vendapagamentodescontopercentual_Z
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual_Z ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual_Z = value;
				SetDirty("Vendapagamentodescontopercentual_Z");
			}

		}

		public void gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual_Z_SetNull( )
		{
			gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual_Z = 0;
			SetDirty("Vendapagamentodescontopercentual_Z");
			return  ;
		}

		public bool gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Discount value original; no code here keeps it consistent with the discount percent
		/// original.
		/// </summary>
		[  SoapElement( ElementName = "VendaPagamentoDescontoValor_Z" )]
		[  XmlElement( ElementName = "VendaPagamentoDescontoValor_Z"   )]
		public decimal gxTpr_Vendapagamentodescontovalor_Z
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentodescontovalor_Z ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentodescontovalor_Z = value;
				SetDirty("Vendapagamentodescontovalor_Z");
			}

		}

		public void gxTv_SdtVendaPagamento_Vendapagamentodescontovalor_Z_SetNull( )
		{
			gxTv_SdtVendaPagamento_Vendapagamentodescontovalor_Z = 0;
			SetDirty("Vendapagamentodescontovalor_Z");
			return  ;
		}

		public bool gxTv_SdtVendaPagamento_Vendapagamentodescontovalor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Effective amount original.
		/// </summary>
		[  SoapElement( ElementName = "VendaPagamentoValorEfetivo_Z" )]
		[  XmlElement( ElementName = "VendaPagamentoValorEfetivo_Z"   )]
		public decimal gxTpr_Vendapagamentovalorefetivo_Z
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo_Z ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo_Z = value;
				SetDirty("Vendapagamentovalorefetivo_Z");
			}

		}

		public void gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo_Z_SetNull( )
		{
			gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo_Z = 0;
			SetDirty("Vendapagamentovalorefetivo_Z");
			return  ;
		}

		public bool gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Cancelled flag original; its null form is false.
		/// </summary>
		[  XmlElement( ElementName = "VendaPagamentoCancelado_Z"   )]
		[  SoapElement( ElementName = "VendaPagamentoCancelado_Z" )]
		public bool gxTpr_Vendapagamentocancelado_Z
		{
			get {
				return gxTv_SdtVendaPagamento_Vendapagamentocancelado_Z ;
			}

			set {
				gxTv_SdtVendaPagamento_N = 0;
				gxTv_SdtVendaPagamento_Vendapagamentocancelado_Z = value;
				SetDirty("Vendapagamentocancelado_Z");
			}

		}

		public void gxTv_SdtVendaPagamento_Vendapagamentocancelado_Z_SetNull( )
		{
			gxTv_SdtVendaPagamento_Vendapagamentocancelado_Z = false;
			SetDirty("Vendapagamentocancelado_Z");
			return  ;
		}

		public bool gxTv_SdtVendaPagamento_Vendapagamentocancelado_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Sets N to 1 and the three string fields to "", then binds the component: it is found by
		/// name in the context's assembly set, initialized, given this object through SetSDT,
		/// stored through setTransaction and switched to "INS". A fresh object is therefore ready
		/// to insert until a Load or a key change alters the mode.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtVendaPagamento_N = 1;
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome = "";
			gxTv_SdtVendaPagamento_Mode = "";
			gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome_Z = "";
			IGxSilentTrn obj ;
			// FindInstance receives the context and the assembly captured in the constructor; if
			// the lookup yields null, the next call throws NullReferenceException.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "frentecaixa.vendapagamento", "GeneXus.Programs.frentecaixa.vendapagamento_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			// Only the transaction's mode is set here; the Mode field of this object was just
			// cleared to "", so the two differ until something syncs them.
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 from initialize until the first setter, UpdateDirties copy or SetNull-free
		/// assignment clears it to 0; Copy does not change it.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtVendaPagamento_N ;
		}

		/// <summary>
		/// Static, so the table is shared by every instance in the process.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// 1 means no value has been assigned since initialize, 0 means at least one setter or
		/// dirty merge ran.
		/// </summary>
		private short gxTv_SdtVendaPagamento_N ;
		private short gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento ;
		private short gxTv_SdtVendaPagamento_Initialized ;
		private short gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoformapagamento_Z ;
		private long gxTv_SdtVendaPagamento_Vendapagamentoid ;
		private long gxTv_SdtVendaPagamento_Vendaid ;
		private long gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid ;
		/// <summary>
		/// The _Z fields keep the pre-edit values listed by StateAttributes and written by ToJSON
		/// with includeState.
		/// </summary>
		private long gxTv_SdtVendaPagamento_Vendapagamentoid_Z ;
		private long gxTv_SdtVendaPagamento_Vendaid_Z ;
		private long gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentoid_Z ;
		private decimal gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto ;
		private decimal gxTv_SdtVendaPagamento_Vendapagamentovalor ;
		private decimal gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual ;
		private decimal gxTv_SdtVendaPagamento_Vendapagamentodescontovalor ;
		private decimal gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo ;
		private decimal gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentopercentualdesconto_Z ;
		private decimal gxTv_SdtVendaPagamento_Vendapagamentovalor_Z ;
		private decimal gxTv_SdtVendaPagamento_Vendapagamentodescontopercentual_Z ;
		private decimal gxTv_SdtVendaPagamento_Vendapagamentodescontovalor_Z ;
		private decimal gxTv_SdtVendaPagamento_Vendapagamentovalorefetivo_Z ;
		/// <summary>
		/// Holds "" after initialize and "INS" after a key change; it is the only string state
		/// field.
		/// </summary>
		private String gxTv_SdtVendaPagamento_Mode ;
		/// <summary>
		/// The current cancelled flag, false until set.
		/// </summary>
		private bool gxTv_SdtVendaPagamento_Vendapagamentocancelado ;
		private bool gxTv_SdtVendaPagamento_Vendapagamentocancelado_Z ;
		/// <summary>
		/// Plan name and its original are the two string value fields that initialize sets to "".
		/// </summary>
		private String gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome ;
		private String gxTv_SdtVendaPagamento_Vendapagamentoplanopagamentonome_Z ;
	}
}
