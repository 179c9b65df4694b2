/*
 * Wraps one record keyed by a long WsvCodigo as a serializable object that a silent transaction
 * loads, fills and saves. The context constructor calls initialize, which finds the tnuc011_bc
 * transaction through ClassLoader, binds this object to it and puts it in "INS" mode; Load then
 * asks that transaction to read a key. Each data field has a property whose setter marks it dirty
 * and clears the object's null flag, so UpdateDirties can later copy only changed fields from
 * another instance. Parallel _Z fields hold a second copy of each value, and _N flags record
 * whether the five nullable fields are null. ToJSON writes the data fields, and the _Z and _N
 * state too when asked.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML and SOAP element names come from the attributes on each gxTpr_ property, so renaming a
	/// property's ElementName changes the wire format for both serializers.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC011")]
	[XmlType(TypeName="TNUC011" , Namespace="")]
	[Serializable]
	public class SdtTNUC011 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves every field at its CLR default (strings null) and does not run initialize, so no
		/// transaction is attached by this constructor and Load relies on whatever the base class's
		/// getTransaction returns.
		/// </summary>
		public SdtTNUC011( )
		{
		}

		/// <summary>
		/// Normal entry point: the context must be stored before initialize runs, because
		/// initialize passes it to the transaction it creates.
		/// </summary>
		public SdtTNUC011(IGxContext context)
		{
			this.context = context;
			// Captured here so initialize can hand the caller's assembly to
			// ClassLoader.FindInstance when it resolves the transaction class.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The map is a static Hashtable created on first call and never filled in this class, so
		/// every lookup returns null; it is shared by all instances.
		/// </summary>
		public override string JsonMap(string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}


		/// <summary>
		/// Wraps the key in a one-element object array matching the single key column from GetBCKey
		/// and lets the attached transaction do the read; the fields of this object are filled only
		/// through that transaction.
		/// </summary>
		public void Load( long AV214WsvCodigo )
		{
			 IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV214WsvCodigo});
		}

		/// <summary>
		/// One entry per key column, each a name and CLR type pair; the name and type must stay in
		/// step with Load's argument and with the PK entries in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][]) (new Object[][]{new Object[]{"WsvCodigo", typeof(long)}}) ;
		}

		/// <summary>
		/// Builds a fresh property set on each call; the PK and PKAssigned values are JSON array
		/// text, not lists.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC011");
			metadata.Set("BT", "TNUC011");
			metadata.Set("PK", "[ \"WsvCodigo\" ]");
			metadata.Set("PKAssigned", "[ \"WsvCodigo\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Lists the 18 properties that carry transaction state rather than record data: Mode,
		/// Initialized, the 11 _Z copies and the 5 _N flags; a new _Z or _N field has to be added
		/// here to be treated as state.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Wsvcodigo_Z");
			state.Add("gxTpr_Wsvdescricao_Z");
			state.Add("gxTpr_Wsvambiente_Z");
			state.Add("gxTpr_Wsvprotocolo_Z");
			state.Add("gxTpr_Wsvservidor_Z");
			state.Add("gxTpr_Wsvurlbase_Z");
			state.Add("gxTpr_Wsvporta_Z");
			state.Add("gxTpr_Wsvtipo_Z");
			state.Add("gxTpr_Wsvdireccion_Z");
			state.Add("gxTpr_Wsvwebprotocol_Z");
			state.Add("gxTpr_Wsvtimeout_Z");
			state.Add("gxTpr_Wsvporta_N");
			state.Add("gxTpr_Wsvtipo_N");
			state.Add("gxTpr_Wsvdireccion_N");
			state.Add("gxTpr_Wsvwebprotocol_N");
			state.Add("gxTpr_Wsvtimeout_N");
			return state;
		}

		/// <summary>
		/// Copies every data, _Z, _N, Mode and Initialized field straight into the backing fields,
		/// so no setter runs: nothing is marked dirty, a changed WsvCodigo does not reset Mode or
		/// the _Z values, and sdtIsNull keeps its current value.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTNUC011 sdt;
			// A source of any other GxUserType type throws InvalidCastException here, before any
			// field is copied.
			sdt = (SdtTNUC011)(source);
			gxTv_SdtTNUC011_Wsvcodigo = sdt.gxTv_SdtTNUC011_Wsvcodigo ;
			gxTv_SdtTNUC011_Wsvdescricao = sdt.gxTv_SdtTNUC011_Wsvdescricao ;
			gxTv_SdtTNUC011_Wsvambiente = sdt.gxTv_SdtTNUC011_Wsvambiente ;
			gxTv_SdtTNUC011_Wsvprotocolo = sdt.gxTv_SdtTNUC011_Wsvprotocolo ;
			gxTv_SdtTNUC011_Wsvservidor = sdt.gxTv_SdtTNUC011_Wsvservidor ;
			gxTv_SdtTNUC011_Wsvurlbase = sdt.gxTv_SdtTNUC011_Wsvurlbase ;
			gxTv_SdtTNUC011_Wsvporta = sdt.gxTv_SdtTNUC011_Wsvporta ;
			gxTv_SdtTNUC011_Wsvtipo = sdt.gxTv_SdtTNUC011_Wsvtipo ;
			gxTv_SdtTNUC011_Wsvdireccion = sdt.gxTv_SdtTNUC011_Wsvdireccion ;
			gxTv_SdtTNUC011_Wsvwebprotocol = sdt.gxTv_SdtTNUC011_Wsvwebprotocol ;
			gxTv_SdtTNUC011_Wsvtimeout = sdt.gxTv_SdtTNUC011_Wsvtimeout ;
			gxTv_SdtTNUC011_Mode = sdt.gxTv_SdtTNUC011_Mode ;
			gxTv_SdtTNUC011_Initialized = sdt.gxTv_SdtTNUC011_Initialized ;
			gxTv_SdtTNUC011_Wsvcodigo_Z = sdt.gxTv_SdtTNUC011_Wsvcodigo_Z ;
			gxTv_SdtTNUC011_Wsvdescricao_Z = sdt.gxTv_SdtTNUC011_Wsvdescricao_Z ;
			gxTv_SdtTNUC011_Wsvambiente_Z = sdt.gxTv_SdtTNUC011_Wsvambiente_Z ;
			gxTv_SdtTNUC011_Wsvprotocolo_Z = sdt.gxTv_SdtTNUC011_Wsvprotocolo_Z ;
			gxTv_SdtTNUC011_Wsvservidor_Z = sdt.gxTv_SdtTNUC011_Wsvservidor_Z ;
			gxTv_SdtTNUC011_Wsvurlbase_Z = sdt.gxTv_SdtTNUC011_Wsvurlbase_Z ;
			gxTv_SdtTNUC011_Wsvporta_Z = sdt.gxTv_SdtTNUC011_Wsvporta_Z ;
			gxTv_SdtTNUC011_Wsvtipo_Z = sdt.gxTv_SdtTNUC011_Wsvtipo_Z ;
			gxTv_SdtTNUC011_Wsvdireccion_Z = sdt.gxTv_SdtTNUC011_Wsvdireccion_Z ;
			gxTv_SdtTNUC011_Wsvwebprotocol_Z = sdt.gxTv_SdtTNUC011_Wsvwebprotocol_Z ;
			gxTv_SdtTNUC011_Wsvtimeout_Z = sdt.gxTv_SdtTNUC011_Wsvtimeout_Z ;
			gxTv_SdtTNUC011_Wsvporta_N = sdt.gxTv_SdtTNUC011_Wsvporta_N ;
			gxTv_SdtTNUC011_Wsvtipo_N = sdt.gxTv_SdtTNUC011_Wsvtipo_N ;
			gxTv_SdtTNUC011_Wsvdireccion_N = sdt.gxTv_SdtTNUC011_Wsvdireccion_N ;
			gxTv_SdtTNUC011_Wsvwebprotocol_N = sdt.gxTv_SdtTNUC011_Wsvwebprotocol_N ;
			gxTv_SdtTNUC011_Wsvtimeout_N = sdt.gxTv_SdtTNUC011_Wsvtimeout_N ;
			return;
		}

		/// <summary>
		/// Same as ToJSON(true, true): state fields are written and uninitialized values are
		/// included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}

		/// <summary>
		/// Every data field is written first, each nullable one followed by its _N flag; the state
		/// block is appended only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("WsvCodigo", gxTv_SdtTNUC011_Wsvcodigo, false, includeNonInitialized);
			AddObjectProperty("WsvDescricao", gxTv_SdtTNUC011_Wsvdescricao, false, includeNonInitialized);
			AddObjectProperty("WsvAmbiente", gxTv_SdtTNUC011_Wsvambiente, false, includeNonInitialized);
			AddObjectProperty("WsvProtocolo", gxTv_SdtTNUC011_Wsvprotocolo, false, includeNonInitialized);
			AddObjectProperty("WsvServidor", gxTv_SdtTNUC011_Wsvservidor, false, includeNonInitialized);
			AddObjectProperty("WsvURLBase", gxTv_SdtTNUC011_Wsvurlbase, false, includeNonInitialized);
			AddObjectProperty("WsvPorta", gxTv_SdtTNUC011_Wsvporta, false, includeNonInitialized);
			AddObjectProperty("WsvPorta_N", gxTv_SdtTNUC011_Wsvporta_N, false, includeNonInitialized);
			AddObjectProperty("WsvTipo", gxTv_SdtTNUC011_Wsvtipo, false, includeNonInitialized);
			AddObjectProperty("WsvTipo_N", gxTv_SdtTNUC011_Wsvtipo_N, false, includeNonInitialized);
			AddObjectProperty("WsvDireccion", gxTv_SdtTNUC011_Wsvdireccion, false, includeNonInitialized);
			AddObjectProperty("WsvDireccion_N", gxTv_SdtTNUC011_Wsvdireccion_N, false, includeNonInitialized);
			AddObjectProperty("WsvWebProtocol", gxTv_SdtTNUC011_Wsvwebprotocol, false, includeNonInitialized);
			AddObjectProperty("WsvWebProtocol_N", gxTv_SdtTNUC011_Wsvwebprotocol_N, false, includeNonInitialized);
			// The long is cast to decimal and formatted by StringUtil.Str with length 18 and 0
			// decimals, then left-trimmed, so WsvTimeOut goes out as text (a value of 30 becomes
			// "30") while the other numbers go out as numbers.
			AddObjectProperty("WsvTimeOut", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvtimeout), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("WsvTimeOut_N", gxTv_SdtTNUC011_Wsvtimeout_N, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC011_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC011_Initialized, false, includeNonInitialized);
				AddObjectProperty("WsvCodigo_Z", gxTv_SdtTNUC011_Wsvcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("WsvDescricao_Z", gxTv_SdtTNUC011_Wsvdescricao_Z, false, includeNonInitialized);
				AddObjectProperty("WsvAmbiente_Z", gxTv_SdtTNUC011_Wsvambiente_Z, false, includeNonInitialized);
				AddObjectProperty("WsvProtocolo_Z", gxTv_SdtTNUC011_Wsvprotocolo_Z, false, includeNonInitialized);
				AddObjectProperty("WsvServidor_Z", gxTv_SdtTNUC011_Wsvservidor_Z, false, includeNonInitialized);
				AddObjectProperty("WsvURLBase_Z", gxTv_SdtTNUC011_Wsvurlbase_Z, false, includeNonInitialized);
				AddObjectProperty("WsvPorta_Z", gxTv_SdtTNUC011_Wsvporta_Z, false, includeNonInitialized);
				AddObjectProperty("WsvTipo_Z", gxTv_SdtTNUC011_Wsvtipo_Z, false, includeNonInitialized);
				AddObjectProperty("WsvDireccion_Z", gxTv_SdtTNUC011_Wsvdireccion_Z, false, includeNonInitialized);
				AddObjectProperty("WsvWebProtocol_Z", gxTv_SdtTNUC011_Wsvwebprotocol_Z, false, includeNonInitialized);
				// Formatted the same way as WsvTimeOut above so the data value and its _Z copy
				// have the same JSON shape.
				AddObjectProperty("WsvTimeOut_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvtimeout_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("WsvPorta_N", gxTv_SdtTNUC011_Wsvporta_N, false, includeNonInitialized);
				AddObjectProperty("WsvTipo_N", gxTv_SdtTNUC011_Wsvtipo_N, false, includeNonInitialized);
				AddObjectProperty("WsvDireccion_N", gxTv_SdtTNUC011_Wsvdireccion_N, false, includeNonInitialized);
				AddObjectProperty("WsvWebProtocol_N", gxTv_SdtTNUC011_Wsvwebprotocol_N, false, includeNonInitialized);
				AddObjectProperty("WsvTimeOut_N", gxTv_SdtTNUC011_Wsvtimeout_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges another instance into this one field by field, copying only what sdt reports
		/// dirty; untouched fields here keep their values. Assignments go to the backing fields, so
		/// this instance's own dirty marks are not set and a new WsvCodigo does not switch Mode to
		/// "INS".
		/// </summary>
		public void UpdateDirties(SdtTNUC011 sdt)
		{
			if(sdt.IsDirty("WsvCodigo"))
			{
				// Any copied field makes this object count as non-null for isNull, matching what
				// the property setters do.
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvcodigo = sdt.gxTv_SdtTNUC011_Wsvcodigo ;
			}
			if(sdt.IsDirty("WsvDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvdescricao = sdt.gxTv_SdtTNUC011_Wsvdescricao ;
			}
			if(sdt.IsDirty("WsvAmbiente"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvambiente = sdt.gxTv_SdtTNUC011_Wsvambiente ;
			}
			if(sdt.IsDirty("WsvProtocolo"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvprotocolo = sdt.gxTv_SdtTNUC011_Wsvprotocolo ;
			}
			if(sdt.IsDirty("WsvServidor"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvservidor = sdt.gxTv_SdtTNUC011_Wsvservidor ;
			}
			if(sdt.IsDirty("WsvURLBase"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvurlbase = sdt.gxTv_SdtTNUC011_Wsvurlbase ;
			}
			if(sdt.IsDirty("WsvPorta"))
			{
				// For nullable fields the _N flag travels with the value, so a null in sdt (flag
				// 1, value 0) stays null here instead of turning into a real zero.
				gxTv_SdtTNUC011_Wsvporta_N = sdt.gxTv_SdtTNUC011_Wsvporta_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvporta = sdt.gxTv_SdtTNUC011_Wsvporta ;
			}
			if(sdt.IsDirty("WsvTipo"))
			{
				gxTv_SdtTNUC011_Wsvtipo_N = sdt.gxTv_SdtTNUC011_Wsvtipo_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvtipo = sdt.gxTv_SdtTNUC011_Wsvtipo ;
			}
			if(sdt.IsDirty("WsvDireccion"))
			{
				gxTv_SdtTNUC011_Wsvdireccion_N = sdt.gxTv_SdtTNUC011_Wsvdireccion_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvdireccion = sdt.gxTv_SdtTNUC011_Wsvdireccion ;
			}
			if(sdt.IsDirty("WsvWebProtocol"))
			{
				gxTv_SdtTNUC011_Wsvwebprotocol_N = sdt.gxTv_SdtTNUC011_Wsvwebprotocol_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvwebprotocol = sdt.gxTv_SdtTNUC011_Wsvwebprotocol ;
			}
			if(sdt.IsDirty("WsvTimeOut"))
			{
				gxTv_SdtTNUC011_Wsvtimeout_N = sdt.gxTv_SdtTNUC011_Wsvtimeout_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvtimeout = sdt.gxTv_SdtTNUC011_Wsvtimeout ;
			}
		}

		/// <summary>
		/// Key property; its setter is the only one in this class that resets other state.
		/// </summary>
		[SoapElement(ElementName="WsvCodigo" )]
		[XmlElement(ElementName="WsvCodigo" )]
		public long gxTpr_Wsvcodigo
		{
			get {
				return gxTv_SdtTNUC011_Wsvcodigo ;
			}

			set {
				sdtIsNull = 0;
				// Only a real change of key resets state: with a loaded record whose code is 5,
				// setting 7 switches Mode to "INS" and clears every _Z copy to 0 or "", while
				// setting 5 again leaves Mode and the _Z values alone. The check runs before the
				// new value is stored so it compares against the old key.
				if ( gxTv_SdtTNUC011_Wsvcodigo != value )
				{
					gxTv_SdtTNUC011_Mode = "INS";
					// Each _Z SetNull call also marks its own _Z name dirty, so a key change
					// leaves all eleven _Z properties dirty.
					this.gxTv_SdtTNUC011_Wsvcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvdescricao_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvambiente_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvprotocolo_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvservidor_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvurlbase_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvporta_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvtipo_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvdireccion_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvwebprotocol_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvtimeout_Z_SetNull( );
				}
				// Marked dirty even when the value is unchanged, so re-assigning the same key
				// still counts as a change for dirty tracking.
				gxTv_SdtTNUC011_Wsvcodigo = value;
				SetDirty("Wsvcodigo");
			}

		}

		/// <summary>
		/// Plain data setter: store, mark dirty, clear sdtIsNull; there is no null flag, so an
		/// empty string is the only empty state.
		/// </summary>
		[SoapElement(ElementName="WsvDescricao" )]
		[XmlElement(ElementName="WsvDescricao" )]
		public string gxTpr_Wsvdescricao
		{
			get {
				return gxTv_SdtTNUC011_Wsvdescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvdescricao = value;
				SetDirty("Wsvdescricao");
			}

		}

		[SoapElement(ElementName="WsvAmbiente" )]
		[XmlElement(ElementName="WsvAmbiente" )]
		public short gxTpr_Wsvambiente
		{
			get {
				return gxTv_SdtTNUC011_Wsvambiente ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvambiente = value;
				SetDirty("Wsvambiente");
			}

		}

		[SoapElement(ElementName="WsvProtocolo" )]
		[XmlElement(ElementName="WsvProtocolo" )]
		public short gxTpr_Wsvprotocolo
		{
			get {
				return gxTv_SdtTNUC011_Wsvprotocolo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvprotocolo = value;
				SetDirty("Wsvprotocolo");
			}

		}

		[SoapElement(ElementName="WsvServidor" )]
		[XmlElement(ElementName="WsvServidor" )]
		public string gxTpr_Wsvservidor
		{
			get {
				return gxTv_SdtTNUC011_Wsvservidor ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvservidor = value;
				SetDirty("Wsvservidor");
			}

		}

		[SoapElement(ElementName="WsvURLBase" )]
		[XmlElement(ElementName="WsvURLBase" )]
		public string gxTpr_Wsvurlbase
		{
			get {
				return gxTv_SdtTNUC011_Wsvurlbase ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvurlbase = value;
				SetDirty("Wsvurlbase");
			}

		}

		/// <summary>
		/// Assigning any value, 0 included, clears the null flag, so the only way to make WsvPorta
		/// null is gxTv_SdtTNUC011_Wsvporta_SetNull.
		/// </summary>
		[SoapElement(ElementName="WsvPorta" )]
		[XmlElement(ElementName="WsvPorta" )]
		public int gxTpr_Wsvporta
		{
			get {
				return gxTv_SdtTNUC011_Wsvporta ;
			}

			set {
				gxTv_SdtTNUC011_Wsvporta_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvporta = value;
				SetDirty("Wsvporta");
			}

		}

		/// <summary>
		/// Null is recorded as flag 1 plus value 0; the value alone cannot tell null from a stored
		/// 0, so callers have to ask IsNull.
		/// </summary>
		public void gxTv_SdtTNUC011_Wsvporta_SetNull()
		{
			gxTv_SdtTNUC011_Wsvporta_N = 1;
			gxTv_SdtTNUC011_Wsvporta = 0;
			SetDirty("Wsvporta");
		}

		/// <summary>
		/// Reads only the flag, so a flag set to 1 through gxTpr_Wsvporta_N counts as null whatever
		/// the value is.
		/// </summary>
		public bool gxTv_SdtTNUC011_Wsvporta_IsNull()
		{
			return (gxTv_SdtTNUC011_Wsvporta_N==1) ;
		}

		[SoapElement(ElementName="WsvTipo" )]
		[XmlElement(ElementName="WsvTipo" )]
		public short gxTpr_Wsvtipo
		{
			get {
				return gxTv_SdtTNUC011_Wsvtipo ;
			}

			set {
				gxTv_SdtTNUC011_Wsvtipo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvtipo = value;
				SetDirty("Wsvtipo");
			}

		}

		public void gxTv_SdtTNUC011_Wsvtipo_SetNull()
		{
			gxTv_SdtTNUC011_Wsvtipo_N = 1;
			gxTv_SdtTNUC011_Wsvtipo = 0;
			SetDirty("Wsvtipo");
		}

		public bool gxTv_SdtTNUC011_Wsvtipo_IsNull()
		{
			return (gxTv_SdtTNUC011_Wsvtipo_N==1) ;
		}

		/// <summary>
		/// Same null pattern as WsvPorta, except that the string's null value is "" instead of 0.
		/// </summary>
		[SoapElement(ElementName="WsvDireccion" )]
		[XmlElement(ElementName="WsvDireccion" )]
		public string gxTpr_Wsvdireccion
		{
			get {
				return gxTv_SdtTNUC011_Wsvdireccion ;
			}

			set {
				gxTv_SdtTNUC011_Wsvdireccion_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvdireccion = value;
				SetDirty("Wsvdireccion");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the text to "", so reading gxTpr_Wsvdireccion after this gives ""
		/// and only IsNull shows it is null.
		/// </summary>
		public void gxTv_SdtTNUC011_Wsvdireccion_SetNull()
		{
			gxTv_SdtTNUC011_Wsvdireccion_N = 1;
			gxTv_SdtTNUC011_Wsvdireccion = "";
			SetDirty("Wsvdireccion");
		}

		public bool gxTv_SdtTNUC011_Wsvdireccion_IsNull()
		{
			return (gxTv_SdtTNUC011_Wsvdireccion_N==1) ;
		}

		[SoapElement(ElementName="WsvWebProtocol" )]
		[XmlElement(ElementName="WsvWebProtocol" )]
		public short gxTpr_Wsvwebprotocol
		{
			get {
				return gxTv_SdtTNUC011_Wsvwebprotocol ;
			}

			set {
				gxTv_SdtTNUC011_Wsvwebprotocol_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvwebprotocol = value;
				SetDirty("Wsvwebprotocol");
			}

		}

		public void gxTv_SdtTNUC011_Wsvwebprotocol_SetNull()
		{
			gxTv_SdtTNUC011_Wsvwebprotocol_N = 1;
			gxTv_SdtTNUC011_Wsvwebprotocol = 0;
			SetDirty("Wsvwebprotocol");
		}

		public bool gxTv_SdtTNUC011_Wsvwebprotocol_IsNull()
		{
			return (gxTv_SdtTNUC011_Wsvwebprotocol_N==1) ;
		}

		/// <summary>
		/// Stored as a long here but written to JSON as text by ToJSON; its null handling matches
		/// the other nullable fields.
		/// </summary>
		[SoapElement(ElementName="WsvTimeOut" )]
		[XmlElement(ElementName="WsvTimeOut" )]
		public long gxTpr_Wsvtimeout
		{
			get {
				return gxTv_SdtTNUC011_Wsvtimeout ;
			}

			set {
				gxTv_SdtTNUC011_Wsvtimeout_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvtimeout = value;
				SetDirty("Wsvtimeout");
			}

		}

		public void gxTv_SdtTNUC011_Wsvtimeout_SetNull()
		{
			gxTv_SdtTNUC011_Wsvtimeout_N = 1;
			gxTv_SdtTNUC011_Wsvtimeout = 0;
			SetDirty("Wsvtimeout");
		}

		public bool gxTv_SdtTNUC011_Wsvtimeout_IsNull()
		{
			return (gxTv_SdtTNUC011_Wsvtimeout_N==1) ;
		}

		/// <summary>
		/// Set to "INS" by the WsvCodigo setter on a key change; initialize leaves this field at ""
		/// even though it sets the transaction itself to "INS".
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC011_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets to "" and marks Mode dirty, but leaves sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtTNUC011_Mode_SetNull()
		{
			gxTv_SdtTNUC011_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// State and _Z properties have no null flag, so their IsNull methods always return false.
		/// </summary>
		public bool gxTv_SdtTNUC011_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// No code in this class sets Initialized apart from this setter, Copy and UpdateDirties
		/// paths; initialize leaves it at 0.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC011_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtTNUC011_Initialized_SetNull()
		{
			gxTv_SdtTNUC011_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC011_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// _Z properties hold a second copy of each data field; this class changes them only
		/// through their own setters, Copy, and the reset in the WsvCodigo setter.
		/// </summary>
		[SoapElement(ElementName="WsvCodigo_Z" )]
		[XmlElement(ElementName="WsvCodigo_Z" )]
		public long gxTpr_Wsvcodigo_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvcodigo_Z = value;
				SetDirty("Wsvcodigo_Z");
			}

		}

		/// <summary>
		/// Resets to the type default (0 here, "" for strings) rather than to any null marker.
		/// </summary>
		public void gxTv_SdtTNUC011_Wsvcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvcodigo_Z = 0;
			SetDirty("Wsvcodigo_Z");
		}

		public bool gxTv_SdtTNUC011_Wsvcodigo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvDescricao_Z" )]
		[XmlElement(ElementName="WsvDescricao_Z" )]
		public string gxTpr_Wsvdescricao_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvdescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvdescricao_Z = value;
				SetDirty("Wsvdescricao_Z");
			}

		}

		public void gxTv_SdtTNUC011_Wsvdescricao_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvdescricao_Z = "";
			SetDirty("Wsvdescricao_Z");
		}

		public bool gxTv_SdtTNUC011_Wsvdescricao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvAmbiente_Z" )]
		[XmlElement(ElementName="WsvAmbiente_Z" )]
		public short gxTpr_Wsvambiente_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvambiente_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvambiente_Z = value;
				SetDirty("Wsvambiente_Z");
			}

		}

		public void gxTv_SdtTNUC011_Wsvambiente_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvambiente_Z = 0;
			SetDirty("Wsvambiente_Z");
		}

		public bool gxTv_SdtTNUC011_Wsvambiente_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvProtocolo_Z" )]
		[XmlElement(ElementName="WsvProtocolo_Z" )]
		public short gxTpr_Wsvprotocolo_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvprotocolo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvprotocolo_Z = value;
				SetDirty("Wsvprotocolo_Z");
			}

		}

		public void gxTv_SdtTNUC011_Wsvprotocolo_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvprotocolo_Z = 0;
			SetDirty("Wsvprotocolo_Z");
		}

		public bool gxTv_SdtTNUC011_Wsvprotocolo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvServidor_Z" )]
		[XmlElement(ElementName="WsvServidor_Z" )]
		public string gxTpr_Wsvservidor_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvservidor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvservidor_Z = value;
				SetDirty("Wsvservidor_Z");
			}

		}

		public void gxTv_SdtTNUC011_Wsvservidor_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvservidor_Z = "";
			SetDirty("Wsvservidor_Z");
		}

		public bool gxTv_SdtTNUC011_Wsvservidor_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvURLBase_Z" )]
		[XmlElement(ElementName="WsvURLBase_Z" )]
		public string gxTpr_Wsvurlbase_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvurlbase_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvurlbase_Z = value;
				SetDirty("Wsvurlbase_Z");
			}

		}

		public void gxTv_SdtTNUC011_Wsvurlbase_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvurlbase_Z = "";
			SetDirty("Wsvurlbase_Z");
		}

		public bool gxTv_SdtTNUC011_Wsvurlbase_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvPorta_Z" )]
		[XmlElement(ElementName="WsvPorta_Z" )]
		public int gxTpr_Wsvporta_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvporta_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvporta_Z = value;
				SetDirty("Wsvporta_Z");
			}

		}

		public void gxTv_SdtTNUC011_Wsvporta_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvporta_Z = 0;
			SetDirty("Wsvporta_Z");
		}

		public bool gxTv_SdtTNUC011_Wsvporta_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvTipo_Z" )]
		[XmlElement(ElementName="WsvTipo_Z" )]
		public short gxTpr_Wsvtipo_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvtipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvtipo_Z = value;
				SetDirty("Wsvtipo_Z");
			}

		}

		public void gxTv_SdtTNUC011_Wsvtipo_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvtipo_Z = 0;
			SetDirty("Wsvtipo_Z");
		}

		public bool gxTv_SdtTNUC011_Wsvtipo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvDireccion_Z" )]
		[XmlElement(ElementName="WsvDireccion_Z" )]
		public string gxTpr_Wsvdireccion_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvdireccion_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvdireccion_Z = value;
				SetDirty("Wsvdireccion_Z");
			}

		}

		public void gxTv_SdtTNUC011_Wsvdireccion_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvdireccion_Z = "";
			SetDirty("Wsvdireccion_Z");
		}

		public bool gxTv_SdtTNUC011_Wsvdireccion_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvWebProtocol_Z" )]
		[XmlElement(ElementName="WsvWebProtocol_Z" )]
		public short gxTpr_Wsvwebprotocol_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvwebprotocol_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvwebprotocol_Z = value;
				SetDirty("Wsvwebprotocol_Z");
			}

		}

		public void gxTv_SdtTNUC011_Wsvwebprotocol_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvwebprotocol_Z = 0;
			SetDirty("Wsvwebprotocol_Z");
		}

		public bool gxTv_SdtTNUC011_Wsvwebprotocol_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvTimeOut_Z" )]
		[XmlElement(ElementName="WsvTimeOut_Z" )]
		public long gxTpr_Wsvtimeout_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvtimeout_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvtimeout_Z = value;
				SetDirty("Wsvtimeout_Z");
			}

		}

		public void gxTv_SdtTNUC011_Wsvtimeout_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvtimeout_Z = 0;
			SetDirty("Wsvtimeout_Z");
		}

		public bool gxTv_SdtTNUC011_Wsvtimeout_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Raw access to the null flag: 1 means null for IsNull, and setting it does not touch the
		/// value itself.
		/// </summary>
		[SoapElement(ElementName="WsvPorta_N" )]
		[XmlElement(ElementName="WsvPorta_N" )]
		public short gxTpr_Wsvporta_N
		{
			get {
				return gxTv_SdtTNUC011_Wsvporta_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvporta_N = value;
				SetDirty("Wsvporta_N");
			}

		}

		/// <summary>
		/// Sets the flag to 0, which makes WsvPorta read as not null afterwards; it does not make
		/// it null.
		/// </summary>
		public void gxTv_SdtTNUC011_Wsvporta_N_SetNull()
		{
			gxTv_SdtTNUC011_Wsvporta_N = 0;
			SetDirty("Wsvporta_N");
		}

		public bool gxTv_SdtTNUC011_Wsvporta_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvTipo_N" )]
		[XmlElement(ElementName="WsvTipo_N" )]
		public short gxTpr_Wsvtipo_N
		{
			get {
				return gxTv_SdtTNUC011_Wsvtipo_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvtipo_N = value;
				SetDirty("Wsvtipo_N");
			}

		}

		public void gxTv_SdtTNUC011_Wsvtipo_N_SetNull()
		{
			gxTv_SdtTNUC011_Wsvtipo_N = 0;
			SetDirty("Wsvtipo_N");
		}

		public bool gxTv_SdtTNUC011_Wsvtipo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvDireccion_N" )]
		[XmlElement(ElementName="WsvDireccion_N" )]
		public short gxTpr_Wsvdireccion_N
		{
			get {
				return gxTv_SdtTNUC011_Wsvdireccion_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvdireccion_N = value;
				SetDirty("Wsvdireccion_N");
			}

		}

		public void gxTv_SdtTNUC011_Wsvdireccion_N_SetNull()
		{
			gxTv_SdtTNUC011_Wsvdireccion_N = 0;
			SetDirty("Wsvdireccion_N");
		}

		public bool gxTv_SdtTNUC011_Wsvdireccion_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvWebProtocol_N" )]
		[XmlElement(ElementName="WsvWebProtocol_N" )]
		public short gxTpr_Wsvwebprotocol_N
		{
			get {
				return gxTv_SdtTNUC011_Wsvwebprotocol_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvwebprotocol_N = value;
				SetDirty("Wsvwebprotocol_N");
			}

		}

		public void gxTv_SdtTNUC011_Wsvwebprotocol_N_SetNull()
		{
			gxTv_SdtTNUC011_Wsvwebprotocol_N = 0;
			SetDirty("Wsvwebprotocol_N");
		}

		public bool gxTv_SdtTNUC011_Wsvwebprotocol_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvTimeOut_N" )]
		[XmlElement(ElementName="WsvTimeOut_N" )]
		public short gxTpr_Wsvtimeout_N
		{
			get {
				return gxTv_SdtTNUC011_Wsvtimeout_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC011_Wsvtimeout_N = value;
				SetDirty("Wsvtimeout_N");
			}

		}

		public void gxTv_SdtTNUC011_Wsvtimeout_N_SetNull()
		{
			gxTv_SdtTNUC011_Wsvtimeout_N = 0;
			SetDirty("Wsvtimeout_N");
		}

		public bool gxTv_SdtTNUC011_Wsvtimeout_N_IsNull()
		{
			return false ;
		}

		#region Typeinfo
		/// <summary>
		/// Backed by a static field, so setting TypeInfo on one instance changes it for every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion
		#region Initialization

		/// <summary>
		/// Called from the context constructor after context and constructorCallingAssembly are
		/// set; the transaction lookup below needs both.
		/// </summary>
		public void initialize( )
		{
			// Starts as null; the first setter call or dirty field copied by UpdateDirties clears
			// this to 0.
			sdtIsNull = 1;
			// Only string fields need explicit defaults; the numeric fields and _N flags already
			// start at 0, which for the _N flags means not null.
			gxTv_SdtTNUC011_Wsvdescricao = "";
			gxTv_SdtTNUC011_Wsvservidor = "";
			gxTv_SdtTNUC011_Wsvurlbase = "";
			gxTv_SdtTNUC011_Wsvdireccion = "";
			gxTv_SdtTNUC011_Mode = "";
			gxTv_SdtTNUC011_Wsvdescricao_Z = "";
			gxTv_SdtTNUC011_Wsvservidor_Z = "";
			gxTv_SdtTNUC011_Wsvurlbase_Z = "";
			gxTv_SdtTNUC011_Wsvdireccion_Z = "";
			IGxSilentTrn obj;
			// Resolves the transaction class by name in the caller's assembly and constructs it
			// with the current context; the result is cast to IGxSilentTrn, so a class that does
			// not implement it throws here.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc011", "GeneXus.Programs.tnuc011_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			// Binds this object to the transaction before it is registered with setTransaction, so
			// the transaction has its record object before later calls such as Load reach it.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			// The attached transaction starts in insert mode; Load's LoadKey call is the path
			// shown here for moving it to an existing record.
			obj.SetMode("INS");
		}

		#endregion

		#region Extra code

		/// <summary>
		/// Returns 1 while nothing has been set since initialize and 0 afterwards; SetNull methods
		/// and Copy do not change it.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Static and lazily created by JsonMap, so it is shared by all instances and holds no
		/// entries unless other code adds them.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Excluded from XML and SOAP output; only the TypeInfo property reads or writes it.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// 1 means untouched since initialize, 0 means at least one property was assigned; the
		/// parameterless constructor leaves it at 0.
		/// </summary>
		private short sdtIsNull;
		private short gxTv_SdtTNUC011_Wsvambiente;

		private short gxTv_SdtTNUC011_Wsvprotocolo;

		private short gxTv_SdtTNUC011_Wsvtipo;

		private short gxTv_SdtTNUC011_Wsvwebprotocol;

		private short gxTv_SdtTNUC011_Initialized;

		/// <summary>
		/// The _Z fields mirror the data fields one for one, with the same types, so Copy, ToJSON
		/// and the WsvCodigo setter must each list every one.
		/// </summary>
		private short gxTv_SdtTNUC011_Wsvambiente_Z;

		private short gxTv_SdtTNUC011_Wsvprotocolo_Z;

		private short gxTv_SdtTNUC011_Wsvtipo_Z;

		private short gxTv_SdtTNUC011_Wsvwebprotocol_Z;

		/// <summary>
		/// Null flags exist only for WsvPorta, WsvTipo, WsvDireccion, WsvWebProtocol and
		/// WsvTimeOut; 1 marks null and 0 marks a real value.
		/// </summary>
		private short gxTv_SdtTNUC011_Wsvporta_N;

		private short gxTv_SdtTNUC011_Wsvtipo_N;

		private short gxTv_SdtTNUC011_Wsvdireccion_N;

		private short gxTv_SdtTNUC011_Wsvwebprotocol_N;

		private short gxTv_SdtTNUC011_Wsvtimeout_N;

		private int gxTv_SdtTNUC011_Wsvporta;

		private int gxTv_SdtTNUC011_Wsvporta_Z;

		/// <summary>
		/// The single key column named in GetBCKey and GetMetadata.
		/// </summary>
		private long gxTv_SdtTNUC011_Wsvcodigo;

		private long gxTv_SdtTNUC011_Wsvtimeout;

		private long gxTv_SdtTNUC011_Wsvcodigo_Z;

		private long gxTv_SdtTNUC011_Wsvtimeout_Z;

		/// <summary>
		/// Holds "INS" after a key change and "" after initialize or Mode SetNull; any other value
		/// comes only through its setter, Copy or UpdateDirties callers.
		/// </summary>
		private string gxTv_SdtTNUC011_Mode;

		private string gxTv_SdtTNUC011_Wsvdescricao;

		private string gxTv_SdtTNUC011_Wsvservidor;

		private string gxTv_SdtTNUC011_Wsvurlbase;

		private string gxTv_SdtTNUC011_Wsvdireccion;

		private string gxTv_SdtTNUC011_Wsvdescricao_Z;

		private string gxTv_SdtTNUC011_Wsvservidor_Z;

		private string gxTv_SdtTNUC011_Wsvurlbase_Z;

		private string gxTv_SdtTNUC011_Wsvdireccion_Z;

		#endregion
	}
}
