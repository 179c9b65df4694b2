/*
 * Wraps record types of the TNUC007 and TCAE001 groups for REST exchange, and defines the
 * TNUC007.CodigosSucursal line item, which holds a sequence key, a short code and an effective
 * date. The item keeps each value in a field, with a matching _Z field for a prior value and an _N
 * flag that marks the date as null. Every public setter clears the item's null marker, and most
 * also set Modified and call SetDirty. ToJSON, Copy and UpdateDirties read those fields to write
 * JSON, clone an item or merge only changed values from another item. Each wrapper class keeps an
 * item in the base class's Sdt slot and exposes it, or selected values converted to strings or
 * nullable numbers, as data-contract members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	/// <summary>
	/// Declares no data members of its own, so this contract carries only what the base class
	/// provides; the typed sdt accessor below is its sole addition.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="TCAE001.Rangos.Sucursales", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtTCAE001_Rangos_Sucursales_RESTLInterface : GxGenericCollectionItem<SdtTCAE001_Rangos_Sucursales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCAE001_Rangos_Sucursales_RESTLInterface() : base()
		{
		}
		public SdtTCAE001_Rangos_Sucursales_RESTLInterface( SdtTCAE001_Rangos_Sucursales psdt ) : base(psdt)
		{
		}
		#region Rest interface
		/// <summary>
		/// The getter casts the base Sdt slot, so that slot must hold an
		/// SdtTCAE001_Rangos_Sucursales or be null; any other type throws InvalidCastException.
		/// </summary>
		public SdtTCAE001_Rangos_Sucursales sdt
		{
			get { 
				return (SdtTCAE001_Rangos_Sucursales)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization does not run constructors. This hook runs before members
		/// are read and supplies an empty item when none is present, so later member assignments
		/// have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCAE001_Rangos_Sucursales() ;
			}
		}
		#endregion
	}
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TNUC007", Namespace="")]
	public class SdtTNUC007_RESTLInterface : GxGenericCollectionItem<SdtTNUC007>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007_RESTLInterface() : base()
		{
		}
		public SdtTNUC007_RESTLInterface( SdtTNUC007 psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpNomSucursal", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Empnomsucursal
		{
			get { 
				return sdt.gxTpr_Empnomsucursal;
			}
			set { 
				sdt.gxTpr_Empnomsucursal = value;
			}
		}
		/// <summary>
		/// Outbound the link is always empty, and the setter discards any inbound value, so uri
		/// carries no data either way.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="uri", Order=1)]
		public  string Uri
		{
			get { 
				return "" ;
			}
			set { 
			}
		}
		#endregion

		public SdtTNUC007 sdt
		{
			get { 
				return (SdtTNUC007)Sdt;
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
				sdt = new SdtTNUC007() ;
			}
		}
	}
	/// <summary>
	/// The item is serialised by XmlSerializer under the TNUC007.CodigosSucursal name. Values live
	/// in gxTv_ fields, prior values in _Z fields, and the date's null state in the _N flag.
	/// </summary>
	[XmlRoot(ElementName="TNUC007.CodigosSucursal")]
	[XmlType(TypeName="TNUC007.CodigosSucursal" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtTNUC007_CodigosSucursal : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Does not call initialize, so fields stay at CLR defaults. Mode is null rather than
		/// empty, and isNull returns 0 rather than 1.
		/// </summary>
		public SdtTNUC007_CodigosSucursal( )
		{
		}

		public SdtTNUC007_CodigosSucursal( IGxContext context )
		{
			this.context = context;	
			// GetCallingAssembly has to run inside this constructor to report the assembly that
			// created the item.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Creates the shared static map on first use. A Hashtable indexer returns null for a
		/// missing key, so any name without an entry maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new Hashtable();
			return (string)mapper[value];
		} 

		public override Object[][]  GetBCKey()
		{
			// The business key is the single column EmpSucSequencial, typed as long.
			return new Object[][]{new Object[]{"EmpSucSequencial", typeof(long)}};
		}

		public override GeneXus.Utils.GXProperties GetMetadata()
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "CodigosSucursal");
			metadata.Set("BT", "TNUC007CodigosSucursal");
			metadata.Set("PK", "[ \"EmpSucSequencial\" ]");
			// PK and FKList are JSON text. The one foreign key is EmpCodigo, and its FKMap is
			// empty.
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Lists the properties that carry tracking state rather than row data: mode flags, prior
		/// values and the date null flag. The prior date appears through its string _Nullable
		/// property.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Empsucsequencial_Z");
			state.Add("gxTpr_Empsuccoddgi_Z");
			state.Add("gxTpr_Empsucfechavigencia_Z_Nullable");
			state.Add("gxTpr_Empsucfechavigencia_N");
			return state;
		}

		public override void Copy(GxUserType source)
		{
			SdtTNUC007_CodigosSucursal sdt;
			// The cast throws InvalidCastException for any other GxUserType. All ten values are
			// copied, state and _Z included, but sdtIsNull is not.
			sdt = (SdtTNUC007_CodigosSucursal)(source);
			gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial = sdt.gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial ;
			gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi = sdt.gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi ;
			gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia = sdt.gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia ;
			gxTv_SdtTNUC007_CodigosSucursal_Mode = sdt.gxTv_SdtTNUC007_CodigosSucursal_Mode ;
			gxTv_SdtTNUC007_CodigosSucursal_Modified = sdt.gxTv_SdtTNUC007_CodigosSucursal_Modified ;
			gxTv_SdtTNUC007_CodigosSucursal_Initialized = sdt.gxTv_SdtTNUC007_CodigosSucursal_Initialized ;
			gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial_Z = sdt.gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial_Z ;
			gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi_Z = sdt.gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi_Z ;
			gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z = sdt.gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z ;
			gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N = sdt.gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N ;
		}

		public override void ToJSON()
		{
			// Overload chain: omitted arguments default to including state and non-initialized
			// values.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Row values are written on every call; Mode, Modified, Initialized and the _Z values
			// are written only when includeState is true.
			AddObjectProperty("EmpSucSequencial", gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial, false, includeNonInitialized);
			AddObjectProperty("EmpSucCodDGI", gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi, false, includeNonInitialized);
			// Builds yyyy-MM-dd by hand. Each part is formatted with Str, trimmed, then
			// left-padded from "0000" or "00"; year 5 gives "0005", month 3 gives "03", and a
			// four-digit year takes zero padding characters.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A null date still goes out as the formatted MinValue text, so the _N flag written
			// next is what tells a receiver the date is null.
			AddObjectProperty("EmpSucFechaVigencia", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("EmpSucFechaVigencia_N", gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC007_CodigosSucursal_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTNUC007_CodigosSucursal_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC007_CodigosSucursal_Initialized, false, includeNonInitialized);
				AddObjectProperty("EmpSucSequencial_Z", gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial_Z, false, includeNonInitialized);
				AddObjectProperty("EmpSucCodDGI_Z", gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi_Z, false, includeNonInitialized);
				// Same padding steps, applied to the prior date value.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("EmpSucFechaVigencia_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("EmpSucFechaVigencia_N", gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges only the values the source reports dirty through IsDirty. Modified, Mode,
		/// Initialized and the _Z fields are left unchanged.
		/// </summary>
		public void UpdateDirties( SdtTNUC007_CodigosSucursal sdt )
		{
			if ( sdt.IsDirty("EmpSucSequencial") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial = sdt.gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial ;
			}
			if ( sdt.IsDirty("EmpSucCodDGI") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi = sdt.gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi ;
			}
			if ( sdt.IsDirty("EmpSucFechaVigencia") )
			{
				// The null flag is copied together with the date, so a null date does not arrive
				// as a plain MinValue value.
				gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N = sdt.gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia = sdt.gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia ;
			}
		}

		[SoapElement(ElementName="EmpSucSequencial" )]
		[XmlElement(ElementName="EmpSucSequencial"   )]
		public long gxTpr_Empsucsequencial
		{
			get {
				return gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial ;
			}
			set {
				// Any assignment marks the item non-null and sets Modified to 1, even when the new
				// value equals the old one.
				sdtIsNull = 0;
				gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial = value;
				gxTv_SdtTNUC007_CodigosSucursal_Modified = 1;
				SetDirty("Empsucsequencial");
			}
		}

		[SoapElement(ElementName="EmpSucCodDGI" )]
		[XmlElement(ElementName="EmpSucCodDGI"   )]
		public short gxTpr_Empsuccoddgi
		{
			get {
				return gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi = value;
				gxTv_SdtTNUC007_CodigosSucursal_Modified = 1;
				SetDirty("Empsuccoddgi");
			}
		}

		/// <summary>
		/// XML view of the date as text. MinValue stands for an empty date and is serialised as
		/// null.
		/// </summary>
		[SoapElement(ElementName="EmpSucFechaVigencia" )]
		[XmlElement(ElementName="EmpSucFechaVigencia" , IsNullable=true )]
		public string gxTpr_Empsucfechavigencia_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia).value ;
			}
			set {
				// This setter clears the null flag even when the incoming value is empty and the
				// date is reset to MinValue. It also calls SetDirty, as the DateTime setter
				// does, so UpdateDirties copies a change made this way.
				gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia = DateTime.Parse( value);
				gxTv_SdtTNUC007_CodigosSucursal_Modified = 1;
				SetDirty("Empsucfechavigencia");
			}
		}

		/// <summary>
		/// The DateTime view is hidden from XML and SOAP, so only the string _Nullable property is
		/// serialised.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]

		public DateTime gxTpr_Empsucfechavigencia
		{
			get {
				return gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia ;
			}
			set {
				gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N = 0;
				sdtIsNull = 0;
				// Assigning through this property clears the null flag and stores the value
				// normalised by DateTimeUtil.ResetTime.
				gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia = DateTimeUtil.ResetTime(value) ;
				gxTv_SdtTNUC007_CodigosSucursal_Modified = 1;
				SetDirty("Empsucfechavigencia");
			}
		}

		/// <summary>
		/// Sets the null flag to 1 and the date to MinValue. Neither Modified nor sdtIsNull
		/// changes.
		/// </summary>
		public void gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_SetNull()
		{
			gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N = 1;
			gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia = (DateTime)(DateTime.MinValue);
			SetDirty("Empsucfechavigencia");
		}

		public bool gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_IsNull()
		{
			// Of the SetNull/IsNull pairs in this class, only the date's reads a real flag; every
			// other IsNull returns false.
			return (gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N == 1) ;
		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007_CodigosSucursal_Mode ;
			}
			set {
				// Unlike the row-value setters, this one does not set Modified.
				sdtIsNull = 0;
				gxTv_SdtTNUC007_CodigosSucursal_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtTNUC007_CodigosSucursal_Mode_SetNull()
		{
			// Null for Mode is stored as the empty string, while its IsNull still returns false.
			gxTv_SdtTNUC007_CodigosSucursal_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC007_CodigosSucursal_Mode_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC007_CodigosSucursal_Modified ;
			}
			set {
				sdtIsNull = 0;
				// Writes the flag directly, so assigning 0 clears a change mark left by other
				// setters.
				gxTv_SdtTNUC007_CodigosSucursal_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtTNUC007_CodigosSucursal_Modified_SetNull()
		{
			gxTv_SdtTNUC007_CodigosSucursal_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtTNUC007_CodigosSucursal_Modified_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007_CodigosSucursal_Initialized ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_CodigosSucursal_Initialized = value;
				// Assigning Initialized also sets Modified to 1.
				gxTv_SdtTNUC007_CodigosSucursal_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTNUC007_CodigosSucursal_Initialized_SetNull()
		{
			gxTv_SdtTNUC007_CodigosSucursal_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC007_CodigosSucursal_Initialized_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="EmpSucSequencial_Z" )]
		[XmlElement(ElementName="EmpSucSequencial_Z"   )]
		public long gxTpr_Empsucsequencial_Z
		{
			get {
				return gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial_Z ;
			}
			set {
				sdtIsNull = 0;
				// Prior values go through the same bookkeeping as current ones: non-null marker,
				// Modified and SetDirty.
				gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial_Z = value;
				gxTv_SdtTNUC007_CodigosSucursal_Modified = 1;
				SetDirty("Empsucsequencial_Z");
			}
		}

		/// <summary>
		/// SetNull on a numeric field stores 0 and marks it dirty but leaves Modified untouched.
		/// </summary>
		public void gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial_Z_SetNull()
		{
			gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial_Z = 0;
			SetDirty("Empsucsequencial_Z");
		}

		public bool gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="EmpSucCodDGI_Z" )]
		[XmlElement(ElementName="EmpSucCodDGI_Z"   )]
		public short gxTpr_Empsuccoddgi_Z
		{
			get {
				return gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi_Z = value;
				gxTv_SdtTNUC007_CodigosSucursal_Modified = 1;
				SetDirty("Empsuccoddgi_Z");
			}
		}

		public void gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi_Z_SetNull()
		{
			gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi_Z = 0;
			SetDirty("Empsuccoddgi_Z");
		}

		public bool gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike gxTpr_Empsucfechavigencia_Nullable, this setter neither calls SetDirty nor
		/// touches the _N flag. Empty text or GxDateString.NullValue stores MinValue.
		/// </summary>
		[SoapElement(ElementName="EmpSucFechaVigencia_Z" )]
		[XmlElement(ElementName="EmpSucFechaVigencia_Z" , IsNullable=true )]
		public string gxTpr_Empsucfechavigencia_Z_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z = DateTime.Parse( value);
				gxTv_SdtTNUC007_CodigosSucursal_Modified = 1;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empsucfechavigencia_Z
		{
			get {
				return gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z = DateTimeUtil.ResetTime(value) ;
				gxTv_SdtTNUC007_CodigosSucursal_Modified = 1;
				SetDirty("Empsucfechavigencia_Z");
			}
		}

		public void gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z_SetNull()
		{
			// The prior date has no _N flag of its own, so null is represented only by MinValue.
			gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Empsucfechavigencia_Z");
		}

		public bool gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="EmpSucFechaVigencia_N" )]
		[XmlElement(ElementName="EmpSucFechaVigencia_N"   )]
		public short gxTpr_Empsucfechavigencia_N
		{
			get {
				return gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N = value;
				gxTv_SdtTNUC007_CodigosSucursal_Modified = 1;
				SetDirty("Empsucfechavigencia_N");
			}
		}

		public void gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N_SetNull()
		{
			// Resets the flag to 0, which means the date is not null.
			gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N = 0;
			SetDirty("Empsucfechavigencia_N");
		}

		public bool gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N_IsNull()
		{
			return false ;
		}



		protected override GXTypeInfo TypeInfo
		{
			// Backed by a static field, so one GXTypeInfo is shared by every instance.
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value;
			}
		}
		public void initialize( )
		{
			// A fresh item reports null through isNull until any setter clears this marker. Both
			// dates start at MinValue, and the string fields start empty.
			sdtIsNull = 1;
			gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia = DateTime.MinValue;
			gxTv_SdtTNUC007_CodigosSucursal_Mode = "";
			gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		/// <summary>
		/// Returns 1 after initialize until some setter runs, and 0 from then on.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		#region Declaration
		/// <summary>
		/// The short fields hold 0/1 flags, except the DGI codes, which hold data.
		/// </summary>
		short sdtIsNull ;
		short gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi ;
		short gxTv_SdtTNUC007_CodigosSucursal_Modified ;
		short gxTv_SdtTNUC007_CodigosSucursal_Initialized ;
		short gxTv_SdtTNUC007_CodigosSucursal_Empsuccoddgi_Z ;
		short gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_N ;
		long gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial ;
		long gxTv_SdtTNUC007_CodigosSucursal_Empsucsequencial_Z ;
		private static Hashtable mapper;
		string gxTv_SdtTNUC007_CodigosSucursal_Mode ;
		/// <summary>
		/// Scratch buffers used only by ToJSON while it builds date text.
		/// </summary>
		string sDateCnv ;
		string sNumToPad ;
		DateTime gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia ;
		DateTime gxTv_SdtTNUC007_CodigosSucursal_Empsucfechavigencia_Z ;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		#endregion
	}
	/// <summary>
	/// Exposes only the three row values, converted for JSON; mode, change flags and prior values
	/// are not part of this contract.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TNUC007.CodigosSucursal", Namespace="")]
	public class SdtTNUC007_CodigosSucursal_RESTInterface : GxGenericCollectionItem<SdtTNUC007_CodigosSucursal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007_CodigosSucursal_RESTInterface() : base()
		{
		}
		public SdtTNUC007_CodigosSucursal_RESTInterface( SdtTNUC007_CodigosSucursal psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucSequencial", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Empsucsequencial
		{
			get { 
				// Str with length 10 and no decimals pads on the left, and LTrim removes that
				// padding.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Empsucsequencial, 10, 0));
			}
			set { 
				// Parses with "." as the decimal separator, rounds to 18 decimals using banker's
				// rounding, then the cast to long truncates. For example, "12.7" stays 12.7 after
				// rounding and becomes 12.
				sdt.gxTpr_Empsucsequencial = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucCodDGI", Order=1)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Empsuccoddgi
		{
			get { 
				return(sdt.gxTpr_Empsuccoddgi);
			}
			set { 
				// A null or missing member becomes 0, and the assignment still sets Modified and
				// the dirty mark on the item.
				sdt.gxTpr_Empsuccoddgi = (short)value.GetValueOrDefault();
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucFechaVigencia", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Empsucfechavigencia
		{
			get { 
				// Converts with DateTimeUtil.DToC2 and CToD2. The setter goes through the DateTime
				// property, so it clears the null flag and marks the date dirty.
				return (DateTimeUtil.DToC2( sdt.gxTpr_Empsucfechavigencia));
			}
			set { 
				sdt.gxTpr_Empsucfechavigencia = DateTimeUtil.CToD2( value);
			}
		}
		#endregion

		public SdtTNUC007_CodigosSucursal sdt
		{
			get { 
				return (SdtTNUC007_CodigosSucursal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Supplies an empty item before members are read, so the property setters above never find
		/// sdt null while deserializing.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007_CodigosSucursal() ;
			}
		}
	}
	/// <summary>
	/// Uses the same contract name as SdtTNUC007_CodigosSucursal_RESTInterface but declares no data
	/// members of its own.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TNUC007.CodigosSucursal", Namespace="")]
	public class SdtTNUC007_CodigosSucursal_RESTLInterface : GxGenericCollectionItem<SdtTNUC007_CodigosSucursal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007_CodigosSucursal_RESTLInterface() : base()
		{
		}
		public SdtTNUC007_CodigosSucursal_RESTLInterface( SdtTNUC007_CodigosSucursal psdt ) : base(psdt)
		{
		}
		#region Rest interface
		public SdtTNUC007_CodigosSucursal sdt
		{
			get { 
				return (SdtTNUC007_CodigosSucursal)Sdt;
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
				sdt = new SdtTNUC007_CodigosSucursal() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps a TNUC007.MeiosPagamento item and, like the other RESTL wrappers, adds only the typed
	/// sdt accessor and the deserialization hook.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TNUC007.MeiosPagamento", Namespace="")]
	public class SdtTNUC007_MeiosPagamento_RESTLInterface : GxGenericCollectionItem<SdtTNUC007_MeiosPagamento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007_MeiosPagamento_RESTLInterface() : base()
		{
		}
		public SdtTNUC007_MeiosPagamento_RESTLInterface( SdtTNUC007_MeiosPagamento psdt ) : base(psdt)
		{
		}
		#region Rest interface
		public SdtTNUC007_MeiosPagamento sdt
		{
			get { 
				return (SdtTNUC007_MeiosPagamento)Sdt;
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
				sdt = new SdtTNUC007_MeiosPagamento() ;
			}
		}
		#endregion
	}
}
