/*
 * Holds one record keyed by the string MarcaReal, with four data fields and a state block, and
 * lets it be loaded, copied, merged and serialized through an attached transaction object. The
 * context constructor runs initialize, which blanks every field and creates the transaction helper
 * through ClassLoader, links it back to this object and puts it in INS mode. Each data field has a
 * short _N flag where 1 means null, and a _Z twin holding a prior value. Mode and Initialized form
 * the state, and ToJSON emits the state only when includeState is true. Every property setter
 * clears the object-wide null flag that isNull reports and records the member as dirty.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRootAttribute(ElementName = "MarcaHomologa")]
	[XmlType(TypeName =  "MarcaHomologa" , Namespace = "IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMarcaHomologa : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets no fields and attaches no transaction. Only the context constructor below runs
		/// initialize.
		/// </summary>
		public SdtMarcaHomologa( )
		{
		}

		public SdtMarcaHomologa( IGxContext context )
		{
			this.context = context;
			// Must be captured before initialize, because initialize passes it to
			// ClassLoader.FindInstance to locate the transaction class.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override String JsonMap(String value)
		{
			// Nothing here adds entries to mapper, so the lookup below yields null for every name.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Passes the key as a one-element array, matching the single MarcaReal column declared by
		/// GetBCKey. The transaction does the actual read into this object.
		/// </summary>
		public void Load(String AV1023MarcaReal)
		{
			
			GeneXus.Utils.IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(String)AV1023MarcaReal});
			return  ;
		}

		public override Object[][] GetBCKey()
		{
			// One key column: its name and CLR type. Its order must match the array that Load
			// hands to LoadKey.
			return (Object[][])(new Object[][]{new Object[]{"MarcaReal", typeof(String)}}) ;
		}

		public override GeneXus.Utils.GXProperties GetMetadata()
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "MarcaHomologa");
			metadata.Set("BT", "MarcaHomologa");
			// The primary key is given as a JSON array string holding one column name.
			metadata.Set("PK", "[ \"MarcaReal\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that carry state rather than data: mode, initialized flag, the
		/// _Z values and the _N flags. These are the same members ToJSON adds when includeState is
		/// true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Marcareal_Z");
			state.Add("gxTpr_Marcahomo_Z");
			state.Add("gxTpr_Marcahomousuario_Z");
			state.Add("gxTpr_Marcahomofecha_Z_Nullable");
			state.Add("gxTpr_Marcahomohora_Z");
			state.Add("gxTpr_Marcahomo_N");
			state.Add("gxTpr_Marcahomousuario_N");
			state.Add("gxTpr_Marcahomofecha_N");
			state.Add("gxTpr_Marcahomohora_N");
			return state ;
		}

		/// <summary>
		/// Throws InvalidCastException if source is another GxUserType. Fields are assigned
		/// directly, so no setter logic runs, nothing is marked dirty and mode is not reset. The
		/// object-wide null flag and the scratch strings are not copied.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtMarcaHomologa sdt;
			sdt = (SdtMarcaHomologa)(source);
			gxTv_SdtMarcaHomologa_Marcareal = sdt.gxTv_SdtMarcaHomologa_Marcareal ;
			gxTv_SdtMarcaHomologa_Marcahomo = sdt.gxTv_SdtMarcaHomologa_Marcahomo ;
			gxTv_SdtMarcaHomologa_Marcahomousuario = sdt.gxTv_SdtMarcaHomologa_Marcahomousuario ;
			gxTv_SdtMarcaHomologa_Marcahomofecha = sdt.gxTv_SdtMarcaHomologa_Marcahomofecha ;
			gxTv_SdtMarcaHomologa_Marcahomohora = sdt.gxTv_SdtMarcaHomologa_Marcahomohora ;
			gxTv_SdtMarcaHomologa_Mode = sdt.gxTv_SdtMarcaHomologa_Mode ;
			gxTv_SdtMarcaHomologa_Initialized = sdt.gxTv_SdtMarcaHomologa_Initialized ;
			gxTv_SdtMarcaHomologa_Marcareal_Z = sdt.gxTv_SdtMarcaHomologa_Marcareal_Z ;
			gxTv_SdtMarcaHomologa_Marcahomo_Z = sdt.gxTv_SdtMarcaHomologa_Marcahomo_Z ;
			gxTv_SdtMarcaHomologa_Marcahomousuario_Z = sdt.gxTv_SdtMarcaHomologa_Marcahomousuario_Z ;
			gxTv_SdtMarcaHomologa_Marcahomofecha_Z = sdt.gxTv_SdtMarcaHomologa_Marcahomofecha_Z ;
			gxTv_SdtMarcaHomologa_Marcahomohora_Z = sdt.gxTv_SdtMarcaHomologa_Marcahomohora_Z ;
			gxTv_SdtMarcaHomologa_Marcahomo_N = sdt.gxTv_SdtMarcaHomologa_Marcahomo_N ;
			gxTv_SdtMarcaHomologa_Marcahomousuario_N = sdt.gxTv_SdtMarcaHomologa_Marcahomousuario_N ;
			gxTv_SdtMarcaHomologa_Marcahomofecha_N = sdt.gxTv_SdtMarcaHomologa_Marcahomofecha_N ;
			gxTv_SdtMarcaHomologa_Marcahomohora_N = sdt.gxTv_SdtMarcaHomologa_Marcahomohora_N ;
			return  ;
		}

		/// <summary>
		/// The defaults include state and non-initialized members. Both shorter overloads funnel
		/// into the three-argument version.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("MarcaReal", gxTv_SdtMarcaHomologa_Marcareal, false, includeNonInitialized);
			AddObjectProperty("MarcaHomo", gxTv_SdtMarcaHomologa_Marcahomo, false, includeNonInitialized);
			AddObjectProperty("MarcaHomo_N", gxTv_SdtMarcaHomologa_Marcahomo_N, false, includeNonInitialized);
			AddObjectProperty("MarcaHomoUsuario", gxTv_SdtMarcaHomologa_Marcahomousuario, false, includeNonInitialized);
			AddObjectProperty("MarcaHomoUsuario_N", gxTv_SdtMarcaHomologa_Marcahomousuario_N, false, includeNonInitialized);
			// Builds the date as yyyy-MM-dd by left-padding each part. For example, year 2024,
			// month 3 and day 7 give "2024" + "-" + "03" + "-" + "07". An unset date
			// (DateTime.MinValue) gives "0001-01-01" rather than an empty value.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtMarcaHomologa_Marcahomofecha)), 10, 0));
			// StringUtil.Substring is 1-based. With sNumToPad "3", Len is 1, so this takes 3 zeros
			// from "0000" and yields "0003".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtMarcaHomologa_Marcahomofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtMarcaHomologa_Marcahomofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("MarcaHomoFecha", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("MarcaHomoFecha_N", gxTv_SdtMarcaHomologa_Marcahomofecha_N, false, includeNonInitialized);
			AddObjectProperty("MarcaHomoHora", gxTv_SdtMarcaHomologa_Marcahomohora, false, includeNonInitialized);
			AddObjectProperty("MarcaHomoHora_N", gxTv_SdtMarcaHomologa_Marcahomohora_N, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtMarcaHomologa_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtMarcaHomologa_Initialized, false, includeNonInitialized);
				AddObjectProperty("MarcaReal_Z", gxTv_SdtMarcaHomologa_Marcareal_Z, false, includeNonInitialized);
				AddObjectProperty("MarcaHomo_Z", gxTv_SdtMarcaHomologa_Marcahomo_Z, false, includeNonInitialized);
				AddObjectProperty("MarcaHomoUsuario_Z", gxTv_SdtMarcaHomologa_Marcahomousuario_Z, false, includeNonInitialized);
				// Same padding as above, applied to the prior-value date, reusing the sDateCnv and
				// sNumToPad scratch fields.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtMarcaHomologa_Marcahomofecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtMarcaHomologa_Marcahomofecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtMarcaHomologa_Marcahomofecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("MarcaHomoFecha_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("MarcaHomoHora_Z", gxTv_SdtMarcaHomologa_Marcahomohora_Z, false, includeNonInitialized);
				AddObjectProperty("MarcaHomo_N", gxTv_SdtMarcaHomologa_Marcahomo_N, false, includeNonInitialized);
				AddObjectProperty("MarcaHomoUsuario_N", gxTv_SdtMarcaHomologa_Marcahomousuario_N, false, includeNonInitialized);
				AddObjectProperty("MarcaHomoFecha_N", gxTv_SdtMarcaHomologa_Marcahomofecha_N, false, includeNonInitialized);
				AddObjectProperty("MarcaHomoHora_N", gxTv_SdtMarcaHomologa_Marcahomohora_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges only the members that sdt reports dirty, leaving the others as they are. Unlike
		/// the property setters, it copies each _N flag from the source rather than clearing it, so
		/// a null in sdt stays null here. The _Z and state fields are never merged.
		/// </summary>
		public void UpdateDirties( SdtMarcaHomologa sdt )
		{
			if ( sdt.IsDirty("MarcaReal") )
			{
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcareal = sdt.gxTv_SdtMarcaHomologa_Marcareal ;
			}
			if ( sdt.IsDirty("MarcaHomo") )
			{
				gxTv_SdtMarcaHomologa_Marcahomo_N = sdt.gxTv_SdtMarcaHomologa_Marcahomo_N ;
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomo = sdt.gxTv_SdtMarcaHomologa_Marcahomo ;
			}
			if ( sdt.IsDirty("MarcaHomoUsuario") )
			{
				gxTv_SdtMarcaHomologa_Marcahomousuario_N = sdt.gxTv_SdtMarcaHomologa_Marcahomousuario_N ;
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomousuario = sdt.gxTv_SdtMarcaHomologa_Marcahomousuario ;
			}
			if ( sdt.IsDirty("MarcaHomoFecha") )
			{
				gxTv_SdtMarcaHomologa_Marcahomofecha_N = sdt.gxTv_SdtMarcaHomologa_Marcahomofecha_N ;
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomofecha = sdt.gxTv_SdtMarcaHomologa_Marcahomofecha ;
			}
			if ( sdt.IsDirty("MarcaHomoHora") )
			{
				gxTv_SdtMarcaHomologa_Marcahomohora_N = sdt.gxTv_SdtMarcaHomologa_Marcahomohora_N ;
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomohora = sdt.gxTv_SdtMarcaHomologa_Marcahomohora ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "MarcaReal" )]
		[  XmlElement( ElementName = "MarcaReal"   )]
		public String gxTpr_Marcareal
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcareal ;
			}

			set { 
				// Any assignment, even an unchanged one, marks the object as no longer null.
				gxTv_SdtMarcaHomologa_N = 0;
				// A different key means this is a new record as far as the object knows. For
				// example, changing "A" to "B" forces mode INS and blanks all five _Z values.
				// Re-assigning "A" leaves mode and the _Z values untouched.
				if ( StringUtil.StrCmp(gxTv_SdtMarcaHomologa_Marcareal, value) != 0 )
				{
					gxTv_SdtMarcaHomologa_Mode = "INS";
					this.gxTv_SdtMarcaHomologa_Marcareal_Z_SetNull( );
					this.gxTv_SdtMarcaHomologa_Marcahomo_Z_SetNull( );
					this.gxTv_SdtMarcaHomologa_Marcahomousuario_Z_SetNull( );
					this.gxTv_SdtMarcaHomologa_Marcahomofecha_Z_SetNull( );
					this.gxTv_SdtMarcaHomologa_Marcahomohora_Z_SetNull( );
				}
				gxTv_SdtMarcaHomologa_Marcareal = value;
				SetDirty("Marcareal");
			}

		}

		[  SoapElement( ElementName = "MarcaHomo" )]
		[  XmlElement( ElementName = "MarcaHomo"   )]
		public String gxTpr_Marcahomo
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcahomo ;
			}

			set { 
				// Assigning any value, including an empty string, clears the null flag. Use the
				// SetNull method to mark it null.
				gxTv_SdtMarcaHomologa_Marcahomo_N = 0;
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomo = value;
				SetDirty("Marcahomo");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and blanks the value. IsNull reads only the flag, so an empty string
		/// set through the property is not null.
		/// </summary>
		public void gxTv_SdtMarcaHomologa_Marcahomo_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcahomo_N = 1;
			gxTv_SdtMarcaHomologa_Marcahomo = "";
			SetDirty("Marcahomo");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcahomo_IsNull( )
		{
			return (gxTv_SdtMarcaHomologa_Marcahomo_N==1) ;
		}

		[  SoapElement( ElementName = "MarcaHomoUsuario" )]
		[  XmlElement( ElementName = "MarcaHomoUsuario"   )]
		public String gxTpr_Marcahomousuario
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcahomousuario ;
			}

			set { 
				gxTv_SdtMarcaHomologa_Marcahomousuario_N = 0;
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomousuario = value;
				SetDirty("Marcahomousuario");
			}

		}

		public void gxTv_SdtMarcaHomologa_Marcahomousuario_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcahomousuario_N = 1;
			gxTv_SdtMarcaHomologa_Marcahomousuario = "";
			SetDirty("Marcahomousuario");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcahomousuario_IsNull( )
		{
			return (gxTv_SdtMarcaHomologa_Marcahomousuario_N==1) ;
		}

		[  SoapElement( ElementName = "MarcaHomoFecha" )]
		[  XmlElement( ElementName = "MarcaHomoFecha"  , IsNullable=true )]
		public string gxTpr_Marcahomofecha_Nullable
		{
			// DateTime.MinValue stands for no date and serializes as a nil element.
			get {
				if (gxTv_SdtMarcaHomologa_Marcahomofecha == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtMarcaHomologa_Marcahomofecha).value ;
			}

			set {
				gxTv_SdtMarcaHomologa_Marcahomofecha_N = 0;
				gxTv_SdtMarcaHomologa_N = 0;
				// Empty input or the GxDateString null marker maps back to DateTime.MinValue. Any
				// other text goes through DateTime.Parse, which follows the current culture and
				// throws FormatException on unparseable input. The _N flag is cleared in both
				// cases.
				if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue)
					gxTv_SdtMarcaHomologa_Marcahomofecha = DateTime.MinValue;
				else
					gxTv_SdtMarcaHomologa_Marcahomofecha = DateTime.Parse( value);
				SetDirty("Marcahomofecha");
			}

		}


		/// <summary>
		/// Typed access to the same field that the _Nullable string property serializes, hidden
		/// from XML and SOAP so the date is written only once.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Marcahomofecha
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcahomofecha ;
			}

			set { 
				gxTv_SdtMarcaHomologa_Marcahomofecha_N = 0;
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomofecha = value;
				SetDirty("Marcahomofecha");
			}

		}

		/// <summary>
		/// Marks the date null and resets it to DateTime.MinValue, the value the serializers treat
		/// as empty.
		/// </summary>
		public void gxTv_SdtMarcaHomologa_Marcahomofecha_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcahomofecha_N = 1;
			gxTv_SdtMarcaHomologa_Marcahomofecha = DateTime.MinValue;
			SetDirty("Marcahomofecha");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcahomofecha_IsNull( )
		{
			return (gxTv_SdtMarcaHomologa_Marcahomofecha_N==1) ;
		}

		[  SoapElement( ElementName = "MarcaHomoHora" )]
		[  XmlElement( ElementName = "MarcaHomoHora"   )]
		public String gxTpr_Marcahomohora
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcahomohora ;
			}

			set { 
				gxTv_SdtMarcaHomologa_Marcahomohora_N = 0;
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomohora = value;
				SetDirty("Marcahomohora");
			}

		}

		public void gxTv_SdtMarcaHomologa_Marcahomohora_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcahomohora_N = 1;
			gxTv_SdtMarcaHomologa_Marcahomohora = "";
			SetDirty("Marcahomohora");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcahomohora_IsNull( )
		{
			return (gxTv_SdtMarcaHomologa_Marcahomohora_N==1) ;
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public String gxTpr_Mode
		{
			get { 
				return gxTv_SdtMarcaHomologa_Mode ;
			}

			// The mode string is stored as given, with no check against known values.
			set { 
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Mode = value;
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtMarcaHomologa_Mode_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Mode and the other state and _Z members have no null flag, so their IsNull always
		/// returns false.
		/// </summary>
		public bool gxTv_SdtMarcaHomologa_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtMarcaHomologa_Initialized ;
			}

			set { 
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtMarcaHomologa_Initialized_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Initialized_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MarcaReal_Z" )]
		[  XmlElement( ElementName = "MarcaReal_Z"   )]
		public String gxTpr_Marcareal_Z
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcareal_Z ;
			}

			// Normally filled by the transaction layer. The Marcareal setter blanks it whenever
			// the key changes.
			set { 
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcareal_Z = value;
				SetDirty("Marcareal_Z");
			}

		}

		public void gxTv_SdtMarcaHomologa_Marcareal_Z_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcareal_Z = "";
			SetDirty("Marcareal_Z");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcareal_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MarcaHomo_Z" )]
		[  XmlElement( ElementName = "MarcaHomo_Z"   )]
		public String gxTpr_Marcahomo_Z
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcahomo_Z ;
			}

			set { 
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomo_Z = value;
				SetDirty("Marcahomo_Z");
			}

		}

		public void gxTv_SdtMarcaHomologa_Marcahomo_Z_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcahomo_Z = "";
			SetDirty("Marcahomo_Z");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcahomo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MarcaHomoUsuario_Z" )]
		[  XmlElement( ElementName = "MarcaHomoUsuario_Z"   )]
		public String gxTpr_Marcahomousuario_Z
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcahomousuario_Z ;
			}

			set { 
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomousuario_Z = value;
				SetDirty("Marcahomousuario_Z");
			}

		}

		public void gxTv_SdtMarcaHomologa_Marcahomousuario_Z_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcahomousuario_Z = "";
			SetDirty("Marcahomousuario_Z");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcahomousuario_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MarcaHomoFecha_Z" )]
		[  XmlElement( ElementName = "MarcaHomoFecha_Z"  , IsNullable=true )]
		public string gxTpr_Marcahomofecha_Z_Nullable
		{
			get {
				if (gxTv_SdtMarcaHomologa_Marcahomofecha_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtMarcaHomologa_Marcahomofecha_Z).value ;
			}

			set {
				gxTv_SdtMarcaHomologa_N = 0;
				// Same parsing rules as gxTpr_Marcahomofecha_Nullable, but this setter records no
				// dirty member and has no _N flag to clear.
				if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue)
					gxTv_SdtMarcaHomologa_Marcahomofecha_Z = DateTime.MinValue;
				else
					gxTv_SdtMarcaHomologa_Marcahomofecha_Z = DateTime.Parse( value);
			}

		}


		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Marcahomofecha_Z
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcahomofecha_Z ;
			}

			set { 
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomofecha_Z = value;
				SetDirty("Marcahomofecha_Z");
			}

		}

		/// <summary>
		/// There is no null flag for the _Z date, so "null" here only means DateTime.MinValue.
		/// </summary>
		public void gxTv_SdtMarcaHomologa_Marcahomofecha_Z_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcahomofecha_Z = DateTime.MinValue;
			SetDirty("Marcahomofecha_Z");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcahomofecha_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MarcaHomoHora_Z" )]
		[  XmlElement( ElementName = "MarcaHomoHora_Z"   )]
		public String gxTpr_Marcahomohora_Z
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcahomohora_Z ;
			}

			set { 
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomohora_Z = value;
				SetDirty("Marcahomohora_Z");
			}

		}

		public void gxTv_SdtMarcaHomologa_Marcahomohora_Z_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcahomohora_Z = "";
			SetDirty("Marcahomohora_Z");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcahomohora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MarcaHomo_N" )]
		[  XmlElement( ElementName = "MarcaHomo_N"   )]
		public short gxTpr_Marcahomo_N
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcahomo_N ;
			}

			// Writing the flag directly is the only way to mark a field null without blanking its
			// value, since the value setters always reset it to 0.
			set { 
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomo_N = value;
				SetDirty("Marcahomo_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, meaning not null. It does not mark the field null.
		/// </summary>
		public void gxTv_SdtMarcaHomologa_Marcahomo_N_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcahomo_N = 0;
			SetDirty("Marcahomo_N");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcahomo_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MarcaHomoUsuario_N" )]
		[  XmlElement( ElementName = "MarcaHomoUsuario_N"   )]
		public short gxTpr_Marcahomousuario_N
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcahomousuario_N ;
			}

			set { 
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomousuario_N = value;
				SetDirty("Marcahomousuario_N");
			}

		}

		public void gxTv_SdtMarcaHomologa_Marcahomousuario_N_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcahomousuario_N = 0;
			SetDirty("Marcahomousuario_N");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcahomousuario_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MarcaHomoFecha_N" )]
		[  XmlElement( ElementName = "MarcaHomoFecha_N"   )]
		public short gxTpr_Marcahomofecha_N
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcahomofecha_N ;
			}

			set { 
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomofecha_N = value;
				SetDirty("Marcahomofecha_N");
			}

		}

		public void gxTv_SdtMarcaHomologa_Marcahomofecha_N_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcahomofecha_N = 0;
			SetDirty("Marcahomofecha_N");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcahomofecha_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MarcaHomoHora_N" )]
		[  XmlElement( ElementName = "MarcaHomoHora_N"   )]
		public short gxTpr_Marcahomohora_N
		{
			get { 
				return gxTv_SdtMarcaHomologa_Marcahomohora_N ;
			}

			set { 
				gxTv_SdtMarcaHomologa_N = 0;
				gxTv_SdtMarcaHomologa_Marcahomohora_N = value;
				SetDirty("Marcahomohora_N");
			}

		}

		public void gxTv_SdtMarcaHomologa_Marcahomohora_N_SetNull( )
		{
			gxTv_SdtMarcaHomologa_Marcahomohora_N = 0;
			SetDirty("Marcahomohora_N");
			return  ;
		}

		public bool gxTv_SdtMarcaHomologa_Marcahomohora_N_IsNull( )
		{
			return false ;
		}

		public void initialize( )
		{
			// Resets run before the transaction is created, so the helper's SetSDT sees blank
			// values rather than leftovers.
			gxTv_SdtMarcaHomologa_Marcareal = "";
			// 1 means nothing has been assigned yet. The first setter call or a dirty merge drops
			// it to 0.
			gxTv_SdtMarcaHomologa_N = 1;
			gxTv_SdtMarcaHomologa_Marcahomo = "";
			gxTv_SdtMarcaHomologa_Marcahomousuario = "";
			gxTv_SdtMarcaHomologa_Marcahomofecha = DateTime.MinValue;
			gxTv_SdtMarcaHomologa_Marcahomohora = "";
			gxTv_SdtMarcaHomologa_Mode = "";
			gxTv_SdtMarcaHomologa_Marcareal_Z = "";
			gxTv_SdtMarcaHomologa_Marcahomo_Z = "";
			gxTv_SdtMarcaHomologa_Marcahomousuario_Z = "";
			gxTv_SdtMarcaHomologa_Marcahomofecha_Z = DateTime.MinValue;
			gxTv_SdtMarcaHomologa_Marcahomohora_Z = "";
			sDateCnv = "";
			sNumToPad = "";
			GeneXus.Utils.IGxSilentTrn obj;
			// Looks up the transaction class by name in the assembly captured by the constructor
			// and builds it with the current context. The cast throws if the instance found does
			// not implement IGxSilentTrn.
			obj = (GeneXus.Utils.IGxSilentTrn) ClassLoader.FindInstance( "marcahomologa",  "GeneXus.Programs.marcahomologa_bc", new Object[]{ context}, constructorCallingAssembly);;
			obj.initialize();
			// The helper is bound to this object before it is stored with setTransaction, and only
			// then switched to INS mode, so a freshly initialized object is ready to insert.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 until any property is assigned or a dirty merge copies a field, then 0. Load
		/// does not touch it directly.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtMarcaHomologa_N ;
		}

		#region "Variables"

		/// <summary>
		/// Object-wide null marker, read through isNull.
		/// </summary>
		private short gxTv_SdtMarcaHomologa_N ;
		/// <summary>
		/// State member that is serialized and copied but otherwise untouched here, apart from its
		/// setter and SetNull.
		/// </summary>
		private short gxTv_SdtMarcaHomologa_Initialized ;


		/// <summary>
		/// Per-field null flags, where 1 means null. Every data setter resets its flag to 0.
		/// </summary>
		private short gxTv_SdtMarcaHomologa_Marcahomo_N ;
		private short gxTv_SdtMarcaHomologa_Marcahomousuario_N ;
		private short gxTv_SdtMarcaHomologa_Marcahomofecha_N ;
		private short gxTv_SdtMarcaHomologa_Marcahomohora_N ;
		private String gxTv_SdtMarcaHomologa_Marcahomo ;
		private String gxTv_SdtMarcaHomologa_Marcahomousuario ;
		private String gxTv_SdtMarcaHomologa_Marcahomohora ;
		private String gxTv_SdtMarcaHomologa_Mode ;
		private String gxTv_SdtMarcaHomologa_Marcahomo_Z ;
		private String gxTv_SdtMarcaHomologa_Marcahomousuario_Z ;
		private String gxTv_SdtMarcaHomologa_Marcahomohora_Z ;
		/// <summary>
		/// Scratch buffers used only while ToJSON formats the two dates. Each call overwrites them.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		private DateTime gxTv_SdtMarcaHomologa_Marcahomofecha ;
		private DateTime gxTv_SdtMarcaHomologa_Marcahomofecha_Z ;
		private String gxTv_SdtMarcaHomologa_Marcareal ;
		private String gxTv_SdtMarcaHomologa_Marcareal_Z ;
		#endregion
	}
}
