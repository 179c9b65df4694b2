/*
 * Holds one TNUC028 business-component record in memory and exposes it for XML, SOAP, JSON and
 * REST. The record is keyed by the string IctClaVenta and carries three nullable text fields and a
 * long counter, plus state values: Mode, Initialized, the _Z values and the _N null flags.
 * Building an instance with a context locates a tnuc028_bc transaction object through ClassLoader
 * and binds it to this instance in insert mode; Load then passes a key to that object. Property
 * setters mark fields dirty and clear sdtIsNull, and UpdateDirties merges only the fields another
 * instance reports dirty. Two wrapper classes forward data-contract properties to a wrapped
 * instance: a full one and a list one.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.UI;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC028" )]
	[XmlType(TypeName="TNUC028" , Namespace="" )]
	[Serializable]
	public class SdtTNUC028 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves context null and skips initialize, so no transaction object is bound and string
		/// fields keep their CLR default of null. The REST wrappers' checkSdt uses this constructor
		/// during deserialization.
		/// </summary>
		public SdtTNUC028( )
		{
		}

		public SdtTNUC028(IGxContext context)
		{
			this.context = context;
			// Captured before initialize runs, because initialize hands this assembly to
			// ClassLoader.FindInstance when it locates the tnuc028_bc class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// The static table is created on first call but nothing in this class adds entries, so as
		/// shown every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper=new Hashtable();
			}
			return (string)(mapper[value]); ;
		}
		/// <summary>
		/// Relies on the transaction object stored by initialize, so it needs an instance built
		/// with the context constructor. The key is passed as a one-element array matching
		/// GetBCKey.
		/// </summary>
		public void Load( string AV1131IctClaVenta )
		{

			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(string)AV1131IctClaVenta});
			return  ;
		}

		/// <summary>
		/// Describes a single key column, IctClaVenta of type string, consistent with Load's one
		/// argument and the PK entry in GetMetadata.
		/// </summary>
		public override Object[][]  GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"IctClaVenta",typeof(string)}});
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC028");
			metadata.Set("BT", "TNUC028");
			// The primary key list is given as JSON array text, not as a collection.
			metadata.Set("PK", "[ \"IctClaVenta\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists only the state properties: Mode, Initialized, three _Z values and three _N flags.
		/// IctClaDetalle and IctClaGlosa have no _Z counterpart in this class.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Ictclaventa_Z");
			state.Add("gxTpr_Ictcladescripcion_Z");
			state.Add("gxTpr_Ictclausos_Z");
			state.Add("gxTpr_Ictcladescripcion_N");
			state.Add("gxTpr_Ictcladetalle_N");
			state.Add("gxTpr_Ictclaglosa_N");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException for a source of another type. All thirteen value
		/// and state fields are copied, but sdtIsNull is not, so the target keeps its own
		/// "untouched" status.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtTNUC028 sdt;
			sdt = (SdtTNUC028)(source);
			gxTv_SdtTNUC028_Ictclaventa = sdt.gxTv_SdtTNUC028_Ictclaventa ;
			gxTv_SdtTNUC028_Ictcladescripcion = sdt.gxTv_SdtTNUC028_Ictcladescripcion ;
			gxTv_SdtTNUC028_Ictcladetalle = sdt.gxTv_SdtTNUC028_Ictcladetalle ;
			gxTv_SdtTNUC028_Ictclaglosa = sdt.gxTv_SdtTNUC028_Ictclaglosa ;
			gxTv_SdtTNUC028_Ictclausos = sdt.gxTv_SdtTNUC028_Ictclausos ;
			gxTv_SdtTNUC028_Mode = sdt.gxTv_SdtTNUC028_Mode ;
			gxTv_SdtTNUC028_Initialized = sdt.gxTv_SdtTNUC028_Initialized ;
			gxTv_SdtTNUC028_Ictclaventa_Z = sdt.gxTv_SdtTNUC028_Ictclaventa_Z ;
			gxTv_SdtTNUC028_Ictcladescripcion_Z = sdt.gxTv_SdtTNUC028_Ictcladescripcion_Z ;
			gxTv_SdtTNUC028_Ictclausos_Z = sdt.gxTv_SdtTNUC028_Ictclausos_Z ;
			gxTv_SdtTNUC028_Ictcladescripcion_N = sdt.gxTv_SdtTNUC028_Ictcladescripcion_N ;
			gxTv_SdtTNUC028_Ictcladetalle_N = sdt.gxTv_SdtTNUC028_Ictcladetalle_N ;
			gxTv_SdtTNUC028_Ictclaglosa_N = sdt.gxTv_SdtTNUC028_Ictclaglosa_N ;
		}

		/// <summary>
		/// Defaults both switches to true, so the state block and uninitialized values are
		/// included.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// The three _N flags are written with the data values whatever includeState is. When
		/// includeState is true, Mode, Initialized and the _Z values follow, and the _N names are
		/// added again.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized )
		{
			AddObjectProperty("IctClaVenta", gxTv_SdtTNUC028_Ictclaventa, false, includeNonInitialized);
			AddObjectProperty("IctClaDescripcion", gxTv_SdtTNUC028_Ictcladescripcion, false, includeNonInitialized);
			AddObjectProperty("IctClaDescripcion_N", gxTv_SdtTNUC028_Ictcladescripcion_N, false, includeNonInitialized);
			AddObjectProperty("IctClaDetalle", gxTv_SdtTNUC028_Ictcladetalle, false, includeNonInitialized);
			AddObjectProperty("IctClaDetalle_N", gxTv_SdtTNUC028_Ictcladetalle_N, false, includeNonInitialized);
			AddObjectProperty("IctClaGlosa", gxTv_SdtTNUC028_Ictclaglosa, false, includeNonInitialized);
			AddObjectProperty("IctClaGlosa_N", gxTv_SdtTNUC028_Ictclaglosa_N, false, includeNonInitialized);
			AddObjectProperty("IctClaUsos", gxTv_SdtTNUC028_Ictclausos, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC028_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC028_Initialized, false, includeNonInitialized);
				AddObjectProperty("IctClaVenta_Z", gxTv_SdtTNUC028_Ictclaventa_Z, false, includeNonInitialized);
				AddObjectProperty("IctClaDescripcion_Z", gxTv_SdtTNUC028_Ictcladescripcion_Z, false, includeNonInitialized);
				AddObjectProperty("IctClaUsos_Z", gxTv_SdtTNUC028_Ictclausos_Z, false, includeNonInitialized);
				AddObjectProperty("IctClaDescripcion_N", gxTv_SdtTNUC028_Ictcladescripcion_N, false, includeNonInitialized);
				AddObjectProperty("IctClaDetalle_N", gxTv_SdtTNUC028_Ictcladetalle_N, false, includeNonInitialized);
				AddObjectProperty("IctClaGlosa_N", gxTv_SdtTNUC028_Ictclaglosa_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges field by field, copying only what sdt reports as dirty; for nullable fields the
		/// _N flag is copied along with the value. Any copied field clears sdtIsNull. Mode,
		/// Initialized and the _Z values are never taken over. For example, if only IctClaGlosa is
		/// dirty in sdt, this instance receives that text and its null flag and keeps everything
		/// else.
		/// </summary>
		public void UpdateDirties( SdtTNUC028 sdt )
		{
			if ( sdt.IsDirty("IctClaVenta") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictclaventa = sdt.gxTv_SdtTNUC028_Ictclaventa ;
			}
			if ( sdt.IsDirty("IctClaDescripcion") )
			{
				gxTv_SdtTNUC028_Ictcladescripcion_N = sdt.gxTv_SdtTNUC028_Ictcladescripcion_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictcladescripcion = sdt.gxTv_SdtTNUC028_Ictcladescripcion ;
			}
			if ( sdt.IsDirty("IctClaDetalle") )
			{
				gxTv_SdtTNUC028_Ictcladetalle_N = sdt.gxTv_SdtTNUC028_Ictcladetalle_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictcladetalle = sdt.gxTv_SdtTNUC028_Ictcladetalle ;
			}
			if ( sdt.IsDirty("IctClaGlosa") )
			{
				gxTv_SdtTNUC028_Ictclaglosa_N = sdt.gxTv_SdtTNUC028_Ictclaglosa_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictclaglosa = sdt.gxTv_SdtTNUC028_Ictclaglosa ;
			}
			if ( sdt.IsDirty("IctClaUsos") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictclausos = sdt.gxTv_SdtTNUC028_Ictclausos ;
			}
		}

		[  SoapElement( ElementName = "IctClaVenta" )]
		[  XmlElement( ElementName = "IctClaVenta"   )]
		public string gxTpr_Ictclaventa
		{
			get {
				return gxTv_SdtTNUC028_Ictclaventa ;
			}

			// A changed key sets Mode to "INS" and empties the three _Z values; assigning the
			// current key again leaves Mode and _Z untouched. For example, with key "A", setting
			// "B" switches to INS, while setting "A" changes nothing but the dirty mark.
			set {
				sdtIsNull = 0;
				if ( StringUtil.StrCmp(gxTv_SdtTNUC028_Ictclaventa, value) != 0 )
				{
					gxTv_SdtTNUC028_Mode = "INS";
					this.gxTv_SdtTNUC028_Ictclaventa_Z_SetNull( );
					this.gxTv_SdtTNUC028_Ictcladescripcion_Z_SetNull( );
					this.gxTv_SdtTNUC028_Ictclausos_Z_SetNull( );
				}
				gxTv_SdtTNUC028_Ictclaventa = value;
				SetDirty("Ictclaventa");
			}
		}

		[  SoapElement( ElementName = "IctClaDescripcion" )]
		[  XmlElement( ElementName = "IctClaDescripcion"   )]
		public string gxTpr_Ictcladescripcion
		{
			get {
				return gxTv_SdtTNUC028_Ictcladescripcion ;
			}

			// Any assignment, even an empty string, clears the null flag. Only the SetNull method
			// sets the flag to 1.
			set {
				gxTv_SdtTNUC028_Ictcladescripcion_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictcladescripcion = value;
				SetDirty("Ictcladescripcion");
			}
		}

		/// <summary>
		/// An empty string with flag 1 means null, whereas an empty string with flag 0 is an
		/// ordinary empty value. Both states serialize the same text, so the _N flag is what
		/// separates them.
		/// </summary>
		public void gxTv_SdtTNUC028_Ictcladescripcion_SetNull( )
		{
			gxTv_SdtTNUC028_Ictcladescripcion_N = 1;
			gxTv_SdtTNUC028_Ictcladescripcion = "";
			SetDirty("Ictcladescripcion");
		}

		/// <summary>
		/// Reads only the flag; the string itself is not inspected.
		/// </summary>
		public bool gxTv_SdtTNUC028_Ictcladescripcion_IsNull( )
		{
			return (gxTv_SdtTNUC028_Ictcladescripcion_N==1) ;
		}

		[  XmlElement( ElementName = "IctClaDetalle"   )]
		[  SoapElement( ElementName = "IctClaDetalle" )]
		public string gxTpr_Ictcladetalle
		{
			get {
				return gxTv_SdtTNUC028_Ictcladetalle ;
			}

			// Follows the same rule as the description: assigning marks the value not null.
			set {
				gxTv_SdtTNUC028_Ictcladetalle_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictcladetalle = value;
				SetDirty("Ictcladetalle");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and empties the text, like the description's SetNull.
		/// </summary>
		public void gxTv_SdtTNUC028_Ictcladetalle_SetNull( )
		{
			gxTv_SdtTNUC028_Ictcladetalle_N = 1;
			gxTv_SdtTNUC028_Ictcladetalle = "";
			SetDirty("Ictcladetalle");
		}

		public bool gxTv_SdtTNUC028_Ictcladetalle_IsNull( )
		{
			return (gxTv_SdtTNUC028_Ictcladetalle_N==1) ;
		}

		[  XmlElement( ElementName = "IctClaGlosa"   )]
		[  SoapElement( ElementName = "IctClaGlosa" )]
		public string gxTpr_Ictclaglosa
		{
			get {
				return gxTv_SdtTNUC028_Ictclaglosa ;
			}

			// Assigning any value, including an empty one, clears the null flag.
			set {
				gxTv_SdtTNUC028_Ictclaglosa_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictclaglosa = value;
				SetDirty("Ictclaglosa");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and empties the text; IsNull below reads only that flag.
		/// </summary>
		public void gxTv_SdtTNUC028_Ictclaglosa_SetNull( )
		{
			gxTv_SdtTNUC028_Ictclaglosa_N = 1;
			gxTv_SdtTNUC028_Ictclaglosa = "";
			SetDirty("Ictclaglosa");
		}

		public bool gxTv_SdtTNUC028_Ictclaglosa_IsNull( )
		{
			return (gxTv_SdtTNUC028_Ictclaglosa_N==1) ;
		}

		[  SoapElement( ElementName = "IctClaUsos" )]
		[  XmlElement( ElementName = "IctClaUsos"   )]
		public long gxTpr_Ictclausos
		{
			get {
				return gxTv_SdtTNUC028_Ictclausos ;
			}

			// This counter has no null flag; its default after initialize is 0.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictclausos = value;
				SetDirty("Ictclausos");
			}
		}

		[  XmlElement( ElementName = "Mode"   )]
		[  SoapElement( ElementName = "Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC028_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Mode has no null state, so "null" just means the empty string and IsNull below is
		/// constant false.
		/// </summary>
		public void gxTv_SdtTNUC028_Mode_SetNull( )
		{
			gxTv_SdtTNUC028_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC028_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC028_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// Resets to 0; IsNull below is constant false because this value has no null state.
		/// </summary>
		public void gxTv_SdtTNUC028_Initialized_SetNull( )
		{
			gxTv_SdtTNUC028_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC028_Initialized_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "IctClaVenta_Z"   )]
		[  SoapElement( ElementName = "IctClaVenta_Z" )]
		public string gxTpr_Ictclaventa_Z
		{
			get {
				return gxTv_SdtTNUC028_Ictclaventa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictclaventa_Z = value;
				SetDirty("Ictclaventa_Z");
			}
		}

		/// <summary>
		/// Called by the key setter when the key changes, along with the other two _Z resets.
		/// </summary>
		public void gxTv_SdtTNUC028_Ictclaventa_Z_SetNull( )
		{
			gxTv_SdtTNUC028_Ictclaventa_Z = "";
			SetDirty("Ictclaventa_Z");
		}

		public bool gxTv_SdtTNUC028_Ictclaventa_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "IctClaDescripcion_Z"   )]
		[  SoapElement( ElementName = "IctClaDescripcion_Z" )]
		public string gxTpr_Ictcladescripcion_Z
		{
			get {
				return gxTv_SdtTNUC028_Ictcladescripcion_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictcladescripcion_Z = value;
				SetDirty("Ictcladescripcion_Z");
			}
		}

		public void gxTv_SdtTNUC028_Ictcladescripcion_Z_SetNull( )
		{
			gxTv_SdtTNUC028_Ictcladescripcion_Z = "";
			SetDirty("Ictcladescripcion_Z");
		}

		public bool gxTv_SdtTNUC028_Ictcladescripcion_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "IctClaUsos_Z"   )]
		[  SoapElement( ElementName = "IctClaUsos_Z" )]
		public long gxTpr_Ictclausos_Z
		{
			get {
				return gxTv_SdtTNUC028_Ictclausos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictclausos_Z = value;
				SetDirty("Ictclausos_Z");
			}
		}

		/// <summary>
		/// Resets the counter's _Z value to 0, which is also its value on a fresh instance.
		/// </summary>
		public void gxTv_SdtTNUC028_Ictclausos_Z_SetNull( )
		{
			gxTv_SdtTNUC028_Ictclausos_Z = 0;
			SetDirty("Ictclausos_Z");
		}

		public bool gxTv_SdtTNUC028_Ictclausos_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "IctClaDescripcion_N"   )]
		[  SoapElement( ElementName = "IctClaDescripcion_N" )]
		public short gxTpr_Ictcladescripcion_N
		{
			get {
				return gxTv_SdtTNUC028_Ictcladescripcion_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictcladescripcion_N = value;
				SetDirty("Ictcladescripcion_N");
			}
		}

		/// <summary>
		/// Resetting the flag itself to 0 leaves the description reading as not null.
		/// </summary>
		public void gxTv_SdtTNUC028_Ictcladescripcion_N_SetNull( )
		{
			gxTv_SdtTNUC028_Ictcladescripcion_N = 0;
			SetDirty("Ictcladescripcion_N");
		}

		public bool gxTv_SdtTNUC028_Ictcladescripcion_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "IctClaDetalle_N"   )]
		[  SoapElement( ElementName = "IctClaDetalle_N" )]
		public short gxTpr_Ictcladetalle_N
		{
			get {
				return gxTv_SdtTNUC028_Ictcladetalle_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictcladetalle_N = value;
				SetDirty("Ictcladetalle_N");
			}
		}

		/// <summary>
		/// Sets the detail flag to 0, so the detail field reads as not null afterwards.
		/// </summary>
		public void gxTv_SdtTNUC028_Ictcladetalle_N_SetNull( )
		{
			gxTv_SdtTNUC028_Ictcladetalle_N = 0;
			SetDirty("Ictcladetalle_N");
		}

		public bool gxTv_SdtTNUC028_Ictcladetalle_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "IctClaGlosa_N"   )]
		[  SoapElement( ElementName = "IctClaGlosa_N" )]
		public short gxTpr_Ictclaglosa_N
		{
			get {
				return gxTv_SdtTNUC028_Ictclaglosa_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC028_Ictclaglosa_N = value;
				SetDirty("Ictclaglosa_N");
			}
		}

		/// <summary>
		/// Sets the gloss flag to 0, so the gloss field reads as not null afterwards.
		/// </summary>
		public void gxTv_SdtTNUC028_Ictclaglosa_N_SetNull( )
		{
			gxTv_SdtTNUC028_Ictclaglosa_N = 0;
			SetDirty("Ictclaglosa_N");
		}

		public bool gxTv_SdtTNUC028_Ictclaglosa_N_IsNull( )
		{
			return false ;
		}



		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Sets defaults and marks the record untouched (sdtIsNull = 1), then locates tnuc028_bc by
		/// name with the current context, initializes it, binds this instance to it, stores it for
		/// getTransaction and puts it in insert mode. Mode here stays "" while the bound object is
		/// in INS. Fields not reset here keep their CLR zero defaults on a new instance.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtTNUC028_Ictclaventa = "";
			sdtIsNull = 1 ;
			gxTv_SdtTNUC028_Ictcladescripcion = "";
			gxTv_SdtTNUC028_Ictcladetalle = "";
			gxTv_SdtTNUC028_Ictclaglosa = "";
			gxTv_SdtTNUC028_Ictclausos = 0;
			gxTv_SdtTNUC028_Mode = "";
			gxTv_SdtTNUC028_Ictclaventa_Z = "";
			gxTv_SdtTNUC028_Ictcladescripcion_Z = "";
			IGxSilentTrn obj ;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc028", "GeneXus.Programs.tnuc028_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 until any setter or UpdateDirties copy runs, and 0 afterwards; Copy does not
		/// change it.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		private static Hashtable mapper;

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// 1 while no value has been assigned since initialize; a fresh instance from the
		/// parameterless constructor starts at 0.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtTNUC028_Initialized ;
		/// <summary>
		/// For each of the three _N flags, 1 marks the matching text field as null.
		/// </summary>
		private short gxTv_SdtTNUC028_Ictcladescripcion_N ;
		private short gxTv_SdtTNUC028_Ictcladetalle_N ;
		private short gxTv_SdtTNUC028_Ictclaglosa_N ;
		private long gxTv_SdtTNUC028_Ictclausos ;
		private long gxTv_SdtTNUC028_Ictclausos_Z ;
		private string gxTv_SdtTNUC028_Mode ;
		private string gxTv_SdtTNUC028_Ictcladetalle ;
		private string gxTv_SdtTNUC028_Ictclaglosa ;
		private string gxTv_SdtTNUC028_Ictclaventa ;
		private string gxTv_SdtTNUC028_Ictcladescripcion ;
		/// <summary>
		/// The _Z values are emptied by the key setter when the key changes and are serialized only
		/// as state.
		/// </summary>
		private string gxTv_SdtTNUC028_Ictclaventa_Z ;
		private string gxTv_SdtTNUC028_Ictcladescripcion_Z ;
	}
	#region Rest interface

	/// <summary>
	/// Every data property forwards to the wrapped instance, so REST reads and writes go through
	/// the same setters, with their dirty marks, null-flag and key-change effects.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="TNUC028", Namespace="")]
	public class SdtTNUC028_RESTInterface : GxGenericCollectionItem<SdtTNUC028>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC028_RESTInterface( ) : base()
		{
		}

		public SdtTNUC028_RESTInterface( SdtTNUC028 psdt ) : base(psdt)
		{
		}
		[GxSeudo()]
		[DataMember( Name = "IctClaVenta", Order = 0 )]
		public string gxTpr_Ictclaventa
		{
			get {
				return sdt.gxTpr_Ictclaventa;
			}

			set {
				sdt.gxTpr_Ictclaventa = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "IctClaDescripcion", Order = 1 )]
		public string gxTpr_Ictcladescripcion
		{
			get {
				return sdt.gxTpr_Ictcladescripcion;
			}

			set {
				sdt.gxTpr_Ictcladescripcion = value;
			}
		}

		[DataMember( Name = "IctClaDetalle", Order = 2 )]
		public string gxTpr_Ictcladetalle
		{
			get {
				return sdt.gxTpr_Ictcladetalle;
			}

			set {
				sdt.gxTpr_Ictcladetalle = value;
			}
		}

		[DataMember( Name = "IctClaGlosa", Order = 3 )]
		public string gxTpr_Ictclaglosa
		{
			get {
				return sdt.gxTpr_Ictclaglosa;
			}

			set {
				sdt.gxTpr_Ictclaglosa = value;
			}
		}

		/// <summary>
		/// Exposes the long counter as text. The getter formats it with 15 digits and no decimals,
		/// and LTrim removes the leading padding, so 42 gives "42". The setter parses with "." as
		/// the decimal separator and rounds to 18 decimal places; the cast to long then truncates
		/// toward zero, so "3.7" gives 3.
		/// </summary>
		[GxSeudo()]
		[DataMember( Name = "IctClaUsos", Order = 4 )]
		public string gxTpr_Ictclausos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ictclausos), 15, 0));
			}

			set {
				sdt.gxTpr_Ictclausos = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Casts the base class's Sdt to this record type; the setter stores any instance given.
		/// </summary>
		public SdtTNUC028 sdt
		{
			get {
				return (SdtTNUC028)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so sdt can be null here. A bare
		/// instance without a context or transaction object is created so that the property setters
		/// have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC028() ;
			}
		}

		/// <summary>
		/// Computed by getHash on the first read when no value is held, then cached. A value
		/// assigned from outside, for example from incoming JSON, is returned as is without
		/// recomputation.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 5 )]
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
	#endregion

	#region Rest interface

	/// <summary>
	/// List-shaped wrapper that carries only the description and a uri. The uri getter always
	/// returns an empty string and its setter discards the value.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="TNUC028", Namespace="")]
	public class SdtTNUC028_RESTLInterface : GxGenericCollectionItem<SdtTNUC028>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC028_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC028_RESTLInterface( SdtTNUC028 psdt ) : base(psdt)
		{
		}
		[DataMember( Name = "IctClaDescripcion", Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Ictcladescripcion
		{
			get {
				return sdt.gxTpr_Ictcladescripcion;
			}

			set {
				sdt.gxTpr_Ictcladescripcion = value;
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get {
				return "" ;
			}

			set {
			}
		}

		public SdtTNUC028 sdt
		{
			get {
				return (SdtTNUC028)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the full wrapper: it gives deserialized properties a bare instance to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC028() ;
			}
		}
	}
	#endregion
}
