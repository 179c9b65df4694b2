/*
 * Holds one message-queue record (a numeric key, a message identifier, content, a phone number and
 * a registration timestamp) as a serializable object tied to a transaction object that loads and
 * stores it. Constructing with a context runs initialize, which fills every field with its empty
 * value and obtains the transaction object through ClassLoader, binds it to this instance and puts
 * it in insert mode. Alongside the data, the class carries state (Mode, Initialized and the _Z
 * copies) that ToJSON emits only on request. Setters mark properties dirty so UpdateDirties can
 * merge changed fields, and changing the key resets the state. Two wrapper classes expose the
 * record through data contracts: one with every data field plus a hash, and a reduced one with
 * just the message identifier and a uri.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "FilaMensagem")]
	[XmlType(TypeName = "FilaMensagem", Namespace = "AtendenteIA")]
	[Serializable]
	public class SdtFilaMensagem : GxSilentTrnSdt
	{
		/// <summary>
		/// Runs no initialize, so string fields stay null and no transaction object is attached by
		/// this constructor; the serializers and checkSdt use this one.
		/// </summary>
		public SdtFilaMensagem()
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The context and entry assembly must be stored before initialize, because initialize
		/// passes both to ClassLoader.FindInstance to build the transaction object.
		/// </summary>
		public SdtFilaMensagem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetEntryAssembly();

			initialize();
		}


		/// <summary>
		/// Looks names up in a static table shared by all instances and created empty on first
		/// call; nothing in this class adds entries, so every lookup here returns null.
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
		/// Passes the key, boxed into a one-element array whose order matches GetBCKey, to the
		/// transaction object attached in initialize, which does the loading.
		/// </summary>
		public void Load(int AV16FilaMensagemId)
		{

			this.getTransaction().LoadKey(new Object[] { (int)AV16FilaMensagemId});
			return ;
		}

		/// <summary>
		/// The primary key is a single (name, type) pair: FilaMensagemId as int.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"FilaMensagemId", typeof(int)}}) ;
		}

		/// <summary>
		/// PK and PKAssigned are JSON array strings naming the key column; insert, update and
		/// delete are all allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();

			metadata.Set("Name", "FilaMensagem");
			metadata.Set("BT", "FilaMensagem");
			metadata.Set("PK", "[ \"FilaMensagemId\" ]");
			metadata.Set("PKAssigned", "[ \"FilaMensagemId\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");

			return metadata;
		}

		/// <summary>
		/// Names the properties that carry transaction state rather than data; the timestamp copy
		/// is listed by its _Nullable string form, the one XML serialization uses.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Filamensagemid_Z");
			state.Add("gxTpr_Filamensagemidmensagem_Z");
			state.Add("gxTpr_Filamensagemtelefone_Z");
			state.Add("gxTpr_Filamensagemdatahoracadastro_Z_Nullable");

			return state;
		}

		/// <summary>
		/// Copies data, state and _Z fields one by one; source must be an SdtFilaMensagem or the
		/// cast throws InvalidCastException, and sdtIsNull and the dirty marks are left untouched.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtFilaMensagem sdt;
			sdt = (SdtFilaMensagem)(source);
			gxTv_SdtFilaMensagem_Filamensagemid = sdt.gxTv_SdtFilaMensagem_Filamensagemid ;
			gxTv_SdtFilaMensagem_Filamensagemidmensagem = sdt.gxTv_SdtFilaMensagem_Filamensagemidmensagem ;
			gxTv_SdtFilaMensagem_Filamensagemconteudo = sdt.gxTv_SdtFilaMensagem_Filamensagemconteudo ;
			gxTv_SdtFilaMensagem_Filamensagemtelefone = sdt.gxTv_SdtFilaMensagem_Filamensagemtelefone ;
			gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro = sdt.gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro ;
			gxTv_SdtFilaMensagem_Mode = sdt.gxTv_SdtFilaMensagem_Mode ;
			gxTv_SdtFilaMensagem_Initialized = sdt.gxTv_SdtFilaMensagem_Initialized ;
			gxTv_SdtFilaMensagem_Filamensagemid_Z = sdt.gxTv_SdtFilaMensagem_Filamensagemid_Z ;
			gxTv_SdtFilaMensagem_Filamensagemidmensagem_Z = sdt.gxTv_SdtFilaMensagem_Filamensagemidmensagem_Z ;
			gxTv_SdtFilaMensagem_Filamensagemtelefone_Z = sdt.gxTv_SdtFilaMensagem_Filamensagemtelefone_Z ;
			gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z = sdt.gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z ;
			return;
		}

		/// <summary>
		/// Defaults to emitting state and non-initialized properties.
		/// </summary>
		public override void ToJSON()
		{
			this.ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			this.ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Data properties are always written; the timestamp is turned into text first, and state
		/// properties follow only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("FilaMensagemId", gxTv_SdtFilaMensagem_Filamensagemid, false, includeNonInitialized);
			AddObjectProperty("FilaMensagemIdMensagem", gxTv_SdtFilaMensagem_Filamensagemidmensagem, false, includeNonInitialized);
			AddObjectProperty("FilaMensagemConteudo", gxTv_SdtFilaMensagem_Filamensagemconteudo, false, includeNonInitialized);
			AddObjectProperty("FilaMensagemTelefone", gxTv_SdtFilaMensagem_Filamensagemtelefone, false, includeNonInitialized);
			// Builds yyyy-MM-ddTHH:mm:ss by hand, with no fraction or time zone: each part is
			// printed with no decimals, trimmed, then left-padded by taking the first (width minus
			// length) characters of "0000" or "00" (Substring is 1-based). Month 3 gives "3",
			// length 1, so one "0" is taken: "03"; year 2024 takes zero characters: "2024". An
			// unset timestamp, DateTime.MinValue, comes out as "0001-01-01T00:00:00".
			datetime_STZ = gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FilaMensagemDataHoraCadastro", sDateCnv, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtFilaMensagem_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtFilaMensagem_Initialized, false, includeNonInitialized);
				AddObjectProperty("FilaMensagemId_Z", gxTv_SdtFilaMensagem_Filamensagemid_Z, false, includeNonInitialized);
				AddObjectProperty("FilaMensagemIdMensagem_Z", gxTv_SdtFilaMensagem_Filamensagemidmensagem_Z, false, includeNonInitialized);
				AddObjectProperty("FilaMensagemTelefone_Z", gxTv_SdtFilaMensagem_Filamensagemtelefone_Z, false, includeNonInitialized);
				// Same formatting for the _Z copy of the timestamp, reusing the shared scratch
				// fields.
				datetime_STZ = gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("FilaMensagemDataHoraCadastro_Z", sDateCnv, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Takes from sdt only the data fields it reports dirty, leaving the rest as they are;
		/// state and _Z fields are never merged. Any merged field clears sdtIsNull, and the
		/// assignments go to fields directly, so nothing is marked dirty on this instance.
		/// </summary>
		public void UpdateDirties( SdtFilaMensagem sdt )
		{
			if(sdt.IsDirty("FilaMensagemId"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemid = sdt.gxTv_SdtFilaMensagem_Filamensagemid ;
			}
			if(sdt.IsDirty("FilaMensagemIdMensagem"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemidmensagem = sdt.gxTv_SdtFilaMensagem_Filamensagemidmensagem ;
			}
			if(sdt.IsDirty("FilaMensagemConteudo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemconteudo = sdt.gxTv_SdtFilaMensagem_Filamensagemconteudo ;
			}
			if(sdt.IsDirty("FilaMensagemTelefone"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemtelefone = sdt.gxTv_SdtFilaMensagem_Filamensagemtelefone ;
			}
			if(sdt.IsDirty("FilaMensagemDataHoraCadastro"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro = sdt.gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro ;
			}
			return;
		}

		/// <summary>
		/// Assigning a different key switches Mode to "INS" and resets every _Z copy to its empty
		/// value; assigning the same key only marks it dirty. For example, with key 5, setting 7
		/// gives Mode "INS", _Z key 0, _Z strings "" and _Z timestamp MinValue.
		/// </summary>
		[  SoapElement( ElementName = "FilaMensagemId" )]
		[  XmlElement( ElementName = "FilaMensagemId"   )]
		public int gxTpr_Filamensagemid
		{
			get {
				return gxTv_SdtFilaMensagem_Filamensagemid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtFilaMensagem_Filamensagemid != value )
				{
					gxTv_SdtFilaMensagem_Mode = "INS";
					this.gxTv_SdtFilaMensagem_Filamensagemid_Z_SetNull( );
					this.gxTv_SdtFilaMensagem_Filamensagemidmensagem_Z_SetNull( );
					this.gxTv_SdtFilaMensagem_Filamensagemtelefone_Z_SetNull( );
					this.gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z_SetNull( );
				}
				gxTv_SdtFilaMensagem_Filamensagemid = value;
				SetDirty("Filamensagemid");
			}
		}

		[  SoapElement( ElementName = "FilaMensagemIdMensagem" )]
		[  XmlElement( ElementName = "FilaMensagemIdMensagem"   )]
		public string gxTpr_Filamensagemidmensagem
		{
			get {
				return gxTv_SdtFilaMensagem_Filamensagemidmensagem ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemidmensagem = value;
				SetDirty("Filamensagemidmensagem");
			}
		}

		[  SoapElement( ElementName = "FilaMensagemConteudo" )]
		[  XmlElement( ElementName = "FilaMensagemConteudo"   )]
		public string gxTpr_Filamensagemconteudo
		{
			get {
				return gxTv_SdtFilaMensagem_Filamensagemconteudo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemconteudo = value;
				SetDirty("Filamensagemconteudo");
			}
		}

		[  SoapElement( ElementName = "FilaMensagemTelefone" )]
		[  XmlElement( ElementName = "FilaMensagemTelefone"   )]
		public string gxTpr_Filamensagemtelefone
		{
			get {
				return gxTv_SdtFilaMensagem_Filamensagemtelefone ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemtelefone = value;
				SetDirty("Filamensagemtelefone");
			}
		}

		/// <summary>
		/// Text form of the timestamp used by XML and SOAP. Reading maps DateTime.MinValue to null;
		/// writing maps null, "" or GxDatetimeString.NullValue to MinValue. Any other text goes
		/// through DateTime.Parse, which uses the current culture and throws FormatException on
		/// text it cannot read.
		/// </summary>
		[SoapElement(ElementName="FilaMensagemDataHoraCadastro")]
		[XmlElement(ElementName="FilaMensagemDataHoraCadastro" , IsNullable=true)]
		public string gxTpr_Filamensagemdatahoracadastro_Nullable
		{
			get {
				if ( gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro = DateTime.MinValue;
				else
					gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro = DateTime.Parse( value);
				SetDirty("Filamensagemdatahoracadastro");
			}
		}

		/// <summary>
		/// DateTime view of the same field, hidden from XML so only the _Nullable string is
		/// serialized.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Filamensagemdatahoracadastro
		{
			get {
				return gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro = value;
				SetDirty("Filamensagemdatahoracadastro");
			}
		}

		/// <summary>
		/// The setter only stores the string; initialize separately calls SetMode on the
		/// transaction object.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFilaMensagem_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Mode = value;
				SetDirty("Mode");
			}
		}
		/// <summary>
		/// Each SetNull method resets its field to the type's empty value ("", 0 or MinValue) and
		/// marks it dirty; each IsNull method returns false whatever the value.
		/// </summary>
		public void gxTv_SdtFilaMensagem_Mode_SetNull()
		{
			gxTv_SdtFilaMensagem_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtFilaMensagem_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFilaMensagem_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Initialized = value;
				SetDirty("Initialized");
			}
		}
		public void gxTv_SdtFilaMensagem_Initialized_SetNull()
		{
			gxTv_SdtFilaMensagem_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtFilaMensagem_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// In this class the _Z fields are only reset, on a key change, copied by Copy and emitted
		/// as state by ToJSON.
		/// </summary>
		[  SoapElement( ElementName = "FilaMensagemId_Z" )]
		[  XmlElement( ElementName = "FilaMensagemId_Z"   )]
		public int gxTpr_Filamensagemid_Z
		{
			get {
				return gxTv_SdtFilaMensagem_Filamensagemid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemid_Z = value;
				SetDirty("Filamensagemid_Z");
			}
		}
		public void gxTv_SdtFilaMensagem_Filamensagemid_Z_SetNull()
		{
			gxTv_SdtFilaMensagem_Filamensagemid_Z = 0;
			SetDirty("Filamensagemid_Z");
		}

		public bool gxTv_SdtFilaMensagem_Filamensagemid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "FilaMensagemIdMensagem_Z" )]
		[  XmlElement( ElementName = "FilaMensagemIdMensagem_Z"   )]
		public string gxTpr_Filamensagemidmensagem_Z
		{
			get {
				return gxTv_SdtFilaMensagem_Filamensagemidmensagem_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemidmensagem_Z = value;
				SetDirty("Filamensagemidmensagem_Z");
			}
		}
		public void gxTv_SdtFilaMensagem_Filamensagemidmensagem_Z_SetNull()
		{
			gxTv_SdtFilaMensagem_Filamensagemidmensagem_Z = "";
			SetDirty("Filamensagemidmensagem_Z");
		}

		public bool gxTv_SdtFilaMensagem_Filamensagemidmensagem_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "FilaMensagemTelefone_Z" )]
		[  XmlElement( ElementName = "FilaMensagemTelefone_Z"   )]
		public string gxTpr_Filamensagemtelefone_Z
		{
			get {
				return gxTv_SdtFilaMensagem_Filamensagemtelefone_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemtelefone_Z = value;
				SetDirty("Filamensagemtelefone_Z");
			}
		}
		public void gxTv_SdtFilaMensagem_Filamensagemtelefone_Z_SetNull()
		{
			gxTv_SdtFilaMensagem_Filamensagemtelefone_Z = "";
			SetDirty("Filamensagemtelefone_Z");
		}

		public bool gxTv_SdtFilaMensagem_Filamensagemtelefone_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same null and parse rules as the data timestamp's string form.
		/// </summary>
		[SoapElement(ElementName="FilaMensagemDataHoraCadastro_Z")]
		[XmlElement(ElementName="FilaMensagemDataHoraCadastro_Z" , IsNullable=true)]
		public string gxTpr_Filamensagemdatahoracadastro_Z_Nullable
		{
			get {
				if ( gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z = DateTime.MinValue;
				else
					gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z = DateTime.Parse( value);
			}
		}

		[XmlIgnore]
		public DateTime gxTpr_Filamensagemdatahoracadastro_Z
		{
			get {
				return gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z = value;
				SetDirty("Filamensagemdatahoracadastro_Z");
			}
		}
		public void gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z_SetNull()
		{
			gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Filamensagemdatahoracadastro_Z");
		}

		public bool gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z_IsNull()
		{
			return false ;
		}
		#region GxUnknownElement
		/// <summary>
		/// Backed by a static field, so every instance shares one value.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		#endregion
		#region Initialization

		/// <summary>
		/// Sets sdtIsNull to 1 until a setter runs, and gives strings "" so they are never null
		/// after this. Then it obtains the transaction object named "filamensagem" with this
		/// context, initializes it, binds this instance to it with SetSDT, attaches it and sets
		/// mode "INS", so a fresh object starts in insert mode.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtFilaMensagem_Filamensagemidmensagem = "";
			gxTv_SdtFilaMensagem_Filamensagemconteudo = "";
			gxTv_SdtFilaMensagem_Filamensagemtelefone = "";
			gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro = (DateTime)(DateTime.MinValue);
			gxTv_SdtFilaMensagem_Mode = "";
			gxTv_SdtFilaMensagem_Filamensagemidmensagem_Z = "";
			gxTv_SdtFilaMensagem_Filamensagemtelefone_Z = "";
			gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			obj = (IGxSilentTrn)ClassLoader.FindInstance("filamensagem","GeneXus.Programs.filamensagem_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 from initialize until any setter or a merged dirty field sets it to 0; Copy
		/// leaves it unchanged.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		#endregion

		#region Declaration
		/// <summary>
		/// Static, so shared by all instances of the class.
		/// </summary>
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		private static Hashtable mapper;
		private short sdtIsNull ;
		private short gxTv_SdtFilaMensagem_Initialized ;
		private int gxTv_SdtFilaMensagem_Filamensagemid ;
		private int gxTv_SdtFilaMensagem_Filamensagemid_Z ;
		private String gxTv_SdtFilaMensagem_Mode ;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch fields for the date formatting in
		/// ToJSON.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		private DateTime gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro ;
		private DateTime gxTv_SdtFilaMensagem_Filamensagemdatahoracadastro_Z ;
		private DateTime datetime_STZ ;
		private String gxTv_SdtFilaMensagem_Filamensagemconteudo ;
		private String gxTv_SdtFilaMensagem_Filamensagemidmensagem ;
		private String gxTv_SdtFilaMensagem_Filamensagemtelefone ;
		private String gxTv_SdtFilaMensagem_Filamensagemidmensagem_Z ;
		private String gxTv_SdtFilaMensagem_Filamensagemtelefone_Z ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data-contract view of every data field, with no state, in a fixed order, followed by a hash;
	/// properties read and write through the wrapped SdtFilaMensagem.
	/// </summary>
	[DataContract(Name=@"FilaMensagem", Namespace="AtendenteIA")]
	[GxJsonSerialization("default")]
	public class SdtFilaMensagem_RESTInterface : GxGenericCollectionItem<SdtFilaMensagem>
	{
		public SdtFilaMensagem_RESTInterface() : base()
		{
		}

		public SdtFilaMensagem_RESTInterface( SdtFilaMensagem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The key travels as text: read with no decimals and left-trimmed. Writes are parsed with
		/// "." as decimal separator and rounded to 18 decimal places, so the int cast drops the
		/// fraction: "12.7" becomes 12. Writing goes through the key setter, so a new value
		/// switches Mode to "INS".
		/// </summary>
		[GxSeudo()]
		[DataMember(Name="FilaMensagemId", Order=0)]
		public  string gxTpr_Filamensagemid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filamensagemid), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Filamensagemid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="FilaMensagemIdMensagem", Order=1)]
		public  string gxTpr_Filamensagemidmensagem
		{
			get {
				return sdt.gxTpr_Filamensagemidmensagem ;
			}

			set {
				sdt.gxTpr_Filamensagemidmensagem = (string)(value);
			}
		}

		[DataMember(Name="FilaMensagemConteudo", Order=2)]
		public  string gxTpr_Filamensagemconteudo
		{
			get {
				return sdt.gxTpr_Filamensagemconteudo ;
			}

			set {
				sdt.gxTpr_Filamensagemconteudo = (string)(value);
			}
		}

		[GxSeudo()]
		[DataMember(Name="FilaMensagemTelefone", Order=3)]
		public  string gxTpr_Filamensagemtelefone
		{
			get {
				return sdt.gxTpr_Filamensagemtelefone ;
			}

			set {
				sdt.gxTpr_Filamensagemtelefone = (string)(value);
			}
		}

		/// <summary>
		/// Conversion between DateTime and text is left to TToC2 and CToT2 with the current
		/// context.
		/// </summary>
		[GxSeudo()]
		[DataMember(Name="FilaMensagemDataHoraCadastro", Order=4)]
		public string gxTpr_Filamensagemdatahoracadastro
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Filamensagemdatahoracadastro, context);
			}

			set {
				sdt.gxTpr_Filamensagemdatahoracadastro = DateTimeUtil.CToT2( value, context);
			}
		}

		#endregion

		public SdtFilaMensagem sdt
		{
			get {
				return (SdtFilaMensagem)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds the wrapper without running a constructor, so sdt
		/// may be null; this creates one before the property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFilaMensagem() ;
			}
		}
		/// <summary>
		/// Computed by getHash on the first read when none has been set, then cached; a value
		/// assigned during deserialization is returned as it was set.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=5)]
		public string Hash
		{
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

		private string md5Hash;
	}
	#endregion

	#region Rest interface
	/// <summary>
	/// Reduced view carrying only the message identifier and a uri.
	/// </summary>
	[DataContract(Name=@"FilaMensagem", Namespace="AtendenteIA")]
	[GxJsonSerialization("default")]
	public class SdtFilaMensagem_RESTLInterface : GxGenericCollectionItem<SdtFilaMensagem>
	{
		public SdtFilaMensagem_RESTLInterface() : base()
		{
		}

		public SdtFilaMensagem_RESTLInterface( SdtFilaMensagem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[GxSeudo()]
		[DataMember(Name="FilaMensagemIdMensagem", Order=0)]
		public  string gxTpr_Filamensagemidmensagem
		{
			get {
				return sdt.gxTpr_Filamensagemidmensagem ;
			}

			set {
				sdt.gxTpr_Filamensagemidmensagem = (string)(value);
			}
		}

		/// <summary>
		/// Always reads as ""; assigned values are dropped.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get {
				return "" ;
			}

			set {
			}
		}

		#endregion
		public SdtFilaMensagem sdt
		{
			get {
				return (SdtFilaMensagem)Sdt;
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
				sdt = new SdtFilaMensagem() ;
			}
		}
	}
	#endregion
}
