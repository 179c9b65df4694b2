/*
 * SdtCentroArmazenagem is the data object for one storage-centre record: a long ID, a description,
 * a short status and a registration date. A context-built instance asks ClassLoader for the
 * centroarmazenagem_bc component and binds to it through SetSDT. Load and the metadata methods
 * then work through that component. Setters store values, clear an object-level null flag and mark
 * fields dirty. A second set of _Z fields, plus Mode and Initialized, form the state that
 * StateAttributes names and that ToJSON writes on request. Two REST wrapper classes expose the
 * record to JSON: a full form and a reduced list form.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.genexussecurity;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="CentroArmazenagem")]
	[XmlType(TypeName="CentroArmazenagem" , Namespace="TALVIDEX" )]
	[Serializable]
	public class SdtCentroArmazenagem : GxSilentTrnSdt
	{
		/// <summary>
		/// Skips initialize, so no transaction is attached, and the string and date fields keep C#
		/// defaults (null strings, DateTime.MinValue).
		/// </summary>
		public SdtCentroArmazenagem( )
		{
		}

		/// <summary>
		/// Stores context and the entry assembly before initialize runs, because initialize passes
		/// both to ClassLoader when it creates the component.
		/// </summary>
		public SdtCentroArmazenagem(IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// mapper is static and nothing in this class adds entries, so every call returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		/// <summary>
		/// Needs the transaction that initialize attaches. The key goes as a one-element object
		/// array, matching the single long column that GetBCKey describes.
		/// </summary>
		public void Load( long AV5CentroArmazenagemID )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV5CentroArmazenagemID});
			return  ;
		}

		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"CentroArmazenagemID", typeof(long)}}) ;
		}

		/// <summary>
		/// PK and PKAssigned are JSON array text naming the ID column. Insert, update and delete
		/// are all declared allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "CentroArmazenagem");
			metadata.Set("BT", "CentroArmazenagem");
			metadata.Set("PK", "[ \"CentroArmazenagemID\" ]");
			metadata.Set("PKAssigned", "[ \"CentroArmazenagemID\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// These names match the extra properties ToJSON writes only when includeState is true. The
		/// date appears here through its string Nullable property.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Centroarmazenagemid_Z");
			state.Add("gxTpr_Centroarmazenagemdescricao_Z");
			state.Add("gxTpr_Centroarmazenagemsituacao_Z");
			state.Add("gxTpr_Centroarmazenagemdatacadastro_Z_Nullable");
			state.Add("gxTpr_Centroarmazenagemid_N");
			return state ;
		}

		/// <summary>
		/// The cast is unchecked: a source of another type throws InvalidCastException. Data, Mode,
		/// Initialized, the _Z fields and ID_N are copied; the null flag and the transaction are
		/// not.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtCentroArmazenagem sdt;
			sdt = (SdtCentroArmazenagem)(source);
			gxTv_SdtCentroArmazenagem_Centroarmazenagemid = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemid ;
			gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao ;
			gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao ;
			gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro ;
			gxTv_SdtCentroArmazenagem_Mode = sdt.gxTv_SdtCentroArmazenagem_Mode ;
			gxTv_SdtCentroArmazenagem_Initialized = sdt.gxTv_SdtCentroArmazenagem_Initialized ;
			gxTv_SdtCentroArmazenagem_Centroarmazenagemid_Z = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemid_Z ;
			gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao_Z = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao_Z ;
			gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao_Z = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao_Z ;
			gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z ;
			gxTv_SdtCentroArmazenagem_Centroarmazenagemid_N = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemid_N ;
			return  ;
		}

		/// <summary>
		/// Defaults both flags to true through the overloads below.
		/// </summary>
		public override void ToJSON( )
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
			// The ID goes out as text: Str with 18 digits and no decimals, then left-trimmed, so
			// 42 becomes "42".
			AddObjectProperty("CentroArmazenagemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCentroArmazenagem_Centroarmazenagemid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CentroArmazenagemID_N", gxTv_SdtCentroArmazenagem_Centroarmazenagemid_N, false, includeNonInitialized);
			AddObjectProperty("CentroArmazenagemDescricao", gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao, false, includeNonInitialized);
			AddObjectProperty("CentroArmazenagemSituacao", gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao, false, includeNonInitialized);
			// Builds yyyy-mm-dd by left-padding each part with zeros: the 1-based Substring takes
			// (width minus length) zeros. For example, year 987, month 3 and day 5 give "0987" +
			// "-" + "03" + "-" + "05".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("CentroArmazenagemDataCadastro", sDateCnv, false, includeNonInitialized);
			// Mode, Initialized, the _Z copies and ID_N go out only when state is requested. The
			// date _Z copy uses the same zero-padded format as above.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtCentroArmazenagem_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtCentroArmazenagem_Initialized, false, includeNonInitialized);
				AddObjectProperty("CentroArmazenagemID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCentroArmazenagem_Centroarmazenagemid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CentroArmazenagemDescricao_Z", gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao_Z, false, includeNonInitialized);
				AddObjectProperty("CentroArmazenagemSituacao_Z", gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("CentroArmazenagemDataCadastro_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("CentroArmazenagemID_N", gxTv_SdtCentroArmazenagem_Centroarmazenagemid_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the fields that the other object reports dirty, under their mixed-case
		/// names, and clears the null flag for each one. Mode, Initialized and the _Z fields are
		/// left alone. Values are assigned straight to fields, so this object records no dirty
		/// marks of its own.
		/// </summary>
		public void UpdateDirties( SdtCentroArmazenagem sdt )
		{
			if ( sdt.IsDirty("CentroArmazenagemID") )
			{
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Centroarmazenagemid = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemid ;
			}
			if ( sdt.IsDirty("CentroArmazenagemDescricao") )
			{
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao ;
			}
			if ( sdt.IsDirty("CentroArmazenagemSituacao") )
			{
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao ;
			}
			if ( sdt.IsDirty("CentroArmazenagemDataCadastro") )
			{
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro = sdt.gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro ;
			}
			return  ;
		}

		[SoapElement(ElementName="CentroArmazenagemID" )]
		[XmlElement(ElementName="CentroArmazenagemID"   )]
		public long gxTpr_Centroarmazenagemid
		{
			get {
				return gxTv_SdtCentroArmazenagem_Centroarmazenagemid ;
			}

			// If the new ID differs, Mode becomes INS and all four _Z copies are reset to their
			// empty values (0, empty text, DateTime.MinValue) before the value is stored. Setting
			// the same ID only marks it dirty.
			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				if ( gxTv_SdtCentroArmazenagem_Centroarmazenagemid != value )
				{
					gxTv_SdtCentroArmazenagem_Mode = "INS";
					this.gxTv_SdtCentroArmazenagem_Centroarmazenagemid_Z_SetNull( );
					this.gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao_Z_SetNull( );
					this.gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao_Z_SetNull( );
					this.gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z_SetNull( );
				}
				gxTv_SdtCentroArmazenagem_Centroarmazenagemid = value;
				SetDirty("Centroarmazenagemid");
			}

		}

		[SoapElement(ElementName="CentroArmazenagemDescricao" )]
		[XmlElement(ElementName="CentroArmazenagemDescricao"   )]
		public string gxTpr_Centroarmazenagemdescricao
		{
			get {
				return gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao ;
			}

			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao = value;
				SetDirty("Centroarmazenagemdescricao");
			}

		}

		[SoapElement(ElementName="CentroArmazenagemSituacao" )]
		[XmlElement(ElementName="CentroArmazenagemSituacao"   )]
		public short gxTpr_Centroarmazenagemsituacao
		{
			get {
				return gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao ;
			}

			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao = value;
				SetDirty("Centroarmazenagemsituacao");
			}

		}

		/// <summary>
		/// Serializer-facing form of the date. DateTime.MinValue stands for no date and is returned
		/// as null, which IsNullable writes as an xsi:nil element.
		/// </summary>
		[SoapElement(ElementName="CentroArmazenagemDataCadastro" )]
		[XmlElement(ElementName="CentroArmazenagemDataCadastro" , IsNullable=true )]
		public string gxTpr_Centroarmazenagemdatacadastro_Nullable
		{
			get {
				if ( gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro).value ;
			}

			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				// Empty text or GxDateString.NullValue maps back to DateTime.MinValue. Any other
				// text goes to DateTime.Parse, which uses the current culture and throws on text
				// it cannot read.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro = DateTime.MinValue;
				else
					gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro = DateTime.Parse( value);
				SetDirty("Centroarmazenagemdatacadastro");
			}

		}

		/// <summary>
		/// Excluded from XML; the Nullable string property carries the date there.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Centroarmazenagemdatacadastro
		{
			get {
				return gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro ;
			}

			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro = value;
				SetDirty("Centroarmazenagemdatacadastro");
			}

		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtCentroArmazenagem_Mode ;
			}

			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets to the type's empty value rather than a real null, like every _SetNull method
		/// here.
		/// </summary>
		public void gxTv_SdtCentroArmazenagem_Mode_SetNull( )
		{
			gxTv_SdtCentroArmazenagem_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Returns false whatever the value is, as do all the _IsNull methods in this class.
		/// </summary>
		public bool gxTv_SdtCentroArmazenagem_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtCentroArmazenagem_Initialized ;
			}

			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtCentroArmazenagem_Initialized_SetNull( )
		{
			gxTv_SdtCentroArmazenagem_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtCentroArmazenagem_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CentroArmazenagemID_Z" )]
		[XmlElement(ElementName="CentroArmazenagemID_Z"   )]
		public long gxTpr_Centroarmazenagemid_Z
		{
			get {
				return gxTv_SdtCentroArmazenagem_Centroarmazenagemid_Z ;
			}

			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Centroarmazenagemid_Z = value;
				SetDirty("Centroarmazenagemid_Z");
			}

		}

		/// <summary>
		/// Also called by the ID setter when the ID changes, together with the other three _Z
		/// resets.
		/// </summary>
		public void gxTv_SdtCentroArmazenagem_Centroarmazenagemid_Z_SetNull( )
		{
			gxTv_SdtCentroArmazenagem_Centroarmazenagemid_Z = 0;
			SetDirty("Centroarmazenagemid_Z");
			return  ;
		}

		public bool gxTv_SdtCentroArmazenagem_Centroarmazenagemid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CentroArmazenagemDescricao_Z" )]
		[XmlElement(ElementName="CentroArmazenagemDescricao_Z"   )]
		public string gxTpr_Centroarmazenagemdescricao_Z
		{
			get {
				return gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao_Z ;
			}

			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao_Z = value;
				SetDirty("Centroarmazenagemdescricao_Z");
			}

		}

		public void gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao_Z_SetNull( )
		{
			gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao_Z = "";
			SetDirty("Centroarmazenagemdescricao_Z");
			return  ;
		}

		public bool gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CentroArmazenagemSituacao_Z" )]
		[XmlElement(ElementName="CentroArmazenagemSituacao_Z"   )]
		public short gxTpr_Centroarmazenagemsituacao_Z
		{
			get {
				return gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao_Z ;
			}

			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao_Z = value;
				SetDirty("Centroarmazenagemsituacao_Z");
			}

		}

		public void gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao_Z_SetNull( )
		{
			gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao_Z = 0;
			SetDirty("Centroarmazenagemsituacao_Z");
			return  ;
		}

		public bool gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same null mapping as the main date's string property: DateTime.MinValue in, null out,
		/// and empty or NullValue text back to DateTime.MinValue.
		/// </summary>
		[SoapElement(ElementName="CentroArmazenagemDataCadastro_Z" )]
		[XmlElement(ElementName="CentroArmazenagemDataCadastro_Z" , IsNullable=true )]
		public string gxTpr_Centroarmazenagemdatacadastro_Z_Nullable
		{
			get {
				if ( gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z).value ;
			}

			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z = DateTime.MinValue;
				else
					gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Centroarmazenagemdatacadastro_Z
		{
			get {
				return gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z ;
			}

			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z = value;
				SetDirty("Centroarmazenagemdatacadastro_Z");
			}

		}

		public void gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z_SetNull( )
		{
			gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Centroarmazenagemdatacadastro_Z");
			return  ;
		}

		public bool gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CentroArmazenagemID_N" )]
		[XmlElement(ElementName="CentroArmazenagemID_N"   )]
		public short gxTpr_Centroarmazenagemid_N
		{
			get {
				return gxTv_SdtCentroArmazenagem_Centroarmazenagemid_N ;
			}

			set {
				gxTv_SdtCentroArmazenagem_N = 0;
				gxTv_SdtCentroArmazenagem_Centroarmazenagemid_N = value;
				SetDirty("Centroarmazenagemid_N");
			}

		}

		public void gxTv_SdtCentroArmazenagem_Centroarmazenagemid_N_SetNull( )
		{
			gxTv_SdtCentroArmazenagem_Centroarmazenagemid_N = 0;
			SetDirty("Centroarmazenagemid_N");
			return  ;
		}

		public bool gxTv_SdtCentroArmazenagem_Centroarmazenagemid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by the static _typeProps, so one value is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		/// <summary>
		/// Sets the null flag to 1, empties the strings and sets the dates to DateTime.MinValue. It
		/// then creates the business component, initializes it, binds this object with SetSDT and
		/// puts it in INS mode. If FindInstance returns nothing usable, the as-cast gives null and
		/// obj.initialize throws NullReferenceException.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCentroArmazenagem_N = 1;
			gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao = "";
			gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro = (DateTime)(DateTime.MinValue);
			gxTv_SdtCentroArmazenagem_Mode = "";
			gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao_Z = "";
			gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			// The class is found by name using the assembly captured in the constructor, with
			// context as its only constructor argument.
			obj = ClassLoader.FindInstance( "centroarmazenagem", "GeneXus.Programs.centroarmazenagem_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until a setter or an UpdateDirties copy sets it to 0. Copy
		/// leaves it unchanged.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtCentroArmazenagem_N ;
		}

		private static Hashtable mapper;
		private long gxTv_SdtCentroArmazenagem_Centroarmazenagemid;

		/// <summary>
		/// Object-level null flag. Every setter clears it to 0, and isNull returns it.
		/// </summary>
		private short gxTv_SdtCentroArmazenagem_N;
		private short gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao;
		private short gxTv_SdtCentroArmazenagem_Initialized;
		private short gxTv_SdtCentroArmazenagem_Centroarmazenagemsituacao_Z;
		private short gxTv_SdtCentroArmazenagem_Centroarmazenagemid_N;
		private long gxTv_SdtCentroArmazenagem_Centroarmazenagemid_Z;
		private string gxTv_SdtCentroArmazenagem_Mode;
		private string sDateCnv;
		private string sNumToPad;
		private DateTime gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro;
		private DateTime gxTv_SdtCentroArmazenagem_Centroarmazenagemdatacadastro_Z;
		private string gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao;
		private string gxTv_SdtCentroArmazenagem_Centroarmazenagemdescricao_Z;


		/// <summary>
		/// Static, so the type info is shared across all instances.
		/// </summary>
		[XmlIgnore]static GXTypeInfo _typeProps ;
	}

	/// <summary>
	/// Full JSON contract for the record. Each member reads and writes through the wrapped
	/// SdtCentroArmazenagem and converts types at the boundary; the Order values fix member order 0
	/// to 4.
	/// </summary>
	[DataContract(Name="CentroArmazenagem", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtCentroArmazenagem_RESTInterface : GxGenericCollectionItem<SdtCentroArmazenagem>
	{
		public SdtCentroArmazenagem_RESTInterface( ) : base()
		{	
		}

		public SdtCentroArmazenagem_RESTInterface( SdtCentroArmazenagem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="CentroArmazenagemID", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Centroarmazenagemid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Centroarmazenagemid), 18, 0));			}
			set {
				// NumberUtil.Val reads the text with "." as the decimal separator and the result
				// is cast to long. The assignment goes through the SDT setter, so a different ID
				// switches the record's Mode to INS.
				sdt.gxTpr_Centroarmazenagemid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CentroArmazenagemDescricao", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Centroarmazenagemdescricao
		{
			get {
				return sdt.gxTpr_Centroarmazenagemdescricao;			}
			set {
				sdt.gxTpr_Centroarmazenagemdescricao = (string)(value);
			}
		}

		[DataMember(Name="CentroArmazenagemSituacao", Order=2)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Centroarmazenagemsituacao
		{
			get {
				return sdt.gxTpr_Centroarmazenagemsituacao;			}
			set {
				// A JSON null is stored as status 0.
				sdt.gxTpr_Centroarmazenagemsituacao = (short)(((System.Nullable<short>)value).HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CentroArmazenagemDataCadastro", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Centroarmazenagemdatacadastro
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Centroarmazenagemdatacadastro) ;			}
			set {
				// Converts through DateTimeUtil.CToD2 and assigns the DateTime property, so the
				// date is marked dirty.
				sdt.gxTpr_Centroarmazenagemdatacadastro = DateTimeUtil.CToD2( (string)(value));
			}
		}

		public SdtCentroArmazenagem sdt
		{
			get { 
				return (SdtCentroArmazenagem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled, so the setters have an object to write into. That object
		/// comes from the parameterless constructor, so it has no context or transaction.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCentroArmazenagem() ;
			}
		}

		/// <summary>
		/// When md5Hash is still unset, the first read computes it with getHash and caches it. A
		/// value written from input replaces it and is returned unchanged.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=4)]
		public string Hash
		{
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}
			set { md5Hash = value ;}
		}

		#pragma warning disable CS0612 
		private string md5Hash ;
		#pragma warning restore CS0612 
	}

	/// <summary>
	/// Reduced list form: only the description, plus a uri member that always reads as empty text
	/// and ignores writes.
	/// </summary>
	[DataContract(Name="CentroArmazenagem", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtCentroArmazenagem_RESTLInterface : GxGenericCollectionItem<SdtCentroArmazenagem>
	{
		public SdtCentroArmazenagem_RESTLInterface( ) : base()
		{	
		}

		public SdtCentroArmazenagem_RESTLInterface( SdtCentroArmazenagem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="CentroArmazenagemDescricao", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Centroarmazenagemdescricao
		{
			get {
				return sdt.gxTpr_Centroarmazenagemdescricao;			}
			set {
				sdt.gxTpr_Centroarmazenagemdescricao = (string)(value);
			}
		}

		[DataMember(Name="uri" , Order=1 )]
		public string Uri
		{
			get {
				return "" ;
			}

			set {
			}

		}

		public SdtCentroArmazenagem sdt
		{
			get { 
				return (SdtCentroArmazenagem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same pre-deserialization step as in the full interface, creating a bare
		/// SdtCentroArmazenagem when none is wrapped.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCentroArmazenagem() ;
			}
		}
	}
}
