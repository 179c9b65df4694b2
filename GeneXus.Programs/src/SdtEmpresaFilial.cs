/*
 * Holds one record keyed by a string code as a serializable object, keeping each field's current
 * value beside a `_Z` copy, plus a mode string, an initialized flag and a `_N` flag. The context
 * constructor runs `initialize`, which blanks the strings, loads a silent transaction object,
 * binds this instance to it and registers it, so `Load` can then fetch a record by key through
 * that object. Property setters record each change with `SetDirty`. Changing the key also resets
 * the mode to "INS" and clears every `_Z` copy. `ToJSON`, `Copy` and `UpdateDirties` move values
 * out to JSON or between instances.
 */
namespace GeneXus.Programs
{
	#pragma warning disable 1591
	using System;
	using System.Reflection;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Utils;

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "EmpresaFilial")]
	[System.Xml.Serialization.XmlType(TypeName = "EmpresaFilial", Namespace = "FenralixAppU8")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtEmpresaFilial : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Shared by every instance and created on the first `JsonMap` call. Nothing in this class
		/// adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks the given name up in `mapper`. A `Hashtable` returns null for a missing key, so
		/// any name without an entry maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Passes a one-element key array to the transaction registered by `initialize`, so the
		/// instance must have come from the context constructor first. The single element matches
		/// the one key column that `GetBCKey` declares.
		/// </summary>
		public void Load(string AV3EmpresaFilialCod)
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] { AV3EmpresaFilialCod });
		}

		/// <summary>
		/// Declares one key column, named "EmpresaFilialCod" and typed as string. This agrees with
		/// the single argument `Load` sends and with the "PK" entry in `GetMetadata`.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return new Object[][] { new Object[] { "EmpresaFilialCod", typeof(string) } };
		}

		/// <summary>
		/// Builds a fresh property set on each call. "PK" holds the key column list as a JSON-array
		/// text, and insert, update and delete are all enabled.
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata()
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "EmpresaFilial");
			metadata.Set("BT", "EmpresaFilial");
			metadata.Set("PK", "[ \"EmpresaFilialCod\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Names the properties that make up the edit state rather than the data: mode, initialized
		/// flag, every `_Z` copy and the `_N` flag. These are the same values `ToJSON` adds only
		/// when `includeState` is true.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes()
		{
			GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Empresafilialcod_Z");
			state.Add("gxTpr_Empresaempresa_Z");
			state.Add("gxTpr_Empresafilialnome_Z");
			state.Add("gxTpr_Empresafilialcidade_Z");
			state.Add("gxTpr_Empresafilialurl_Z");
			state.Add("gxTpr_Empresafilialhost_Z");
			state.Add("gxTpr_Empresafiliaport_Z");
			state.Add("gxTpr_Empresafilialbaseurl_Z");
			state.Add("gxTpr_Empresafilialtelegram_Z");
			state.Add("gxTpr_Empresafilialcod_N");
			return state;
		}

		/// <summary>
		/// Assigns every backing field straight from `source`, so no setter runs. The key-change
		/// reset does not happen and no dirty flags are set on this instance. The explicit cast
		/// throws `InvalidCastException` when `source` is another `GxUserType`. A null `source`
		/// passes the cast and then fails on the first field read. The context and the bound
		/// transaction are not copied.
		/// </summary>
		public override void Copy(GeneXus.Utils.GxUserType source)
		{
			SdtEmpresaFilial sdt;
			sdt = (SdtEmpresaFilial)(source);
			gxTv_SdtEmpresaFilial_Empresafilialcod = sdt.gxTv_SdtEmpresaFilial_Empresafilialcod;
			gxTv_SdtEmpresaFilial_Empresaempresa = sdt.gxTv_SdtEmpresaFilial_Empresaempresa;
			gxTv_SdtEmpresaFilial_Empresafilialnome = sdt.gxTv_SdtEmpresaFilial_Empresafilialnome;
			gxTv_SdtEmpresaFilial_Empresafilialcidade = sdt.gxTv_SdtEmpresaFilial_Empresafilialcidade;
			gxTv_SdtEmpresaFilial_Empresafilialurl = sdt.gxTv_SdtEmpresaFilial_Empresafilialurl;
			gxTv_SdtEmpresaFilial_Empresafilialhost = sdt.gxTv_SdtEmpresaFilial_Empresafilialhost;
			gxTv_SdtEmpresaFilial_Empresafiliaport = sdt.gxTv_SdtEmpresaFilial_Empresafiliaport;
			gxTv_SdtEmpresaFilial_Empresafilialbaseurl = sdt.gxTv_SdtEmpresaFilial_Empresafilialbaseurl;
			gxTv_SdtEmpresaFilial_Empresafilialtelegram = sdt.gxTv_SdtEmpresaFilial_Empresafilialtelegram;
			gxTv_SdtEmpresaFilial_Mode = sdt.gxTv_SdtEmpresaFilial_Mode;
			gxTv_SdtEmpresaFilial_Initialized = sdt.gxTv_SdtEmpresaFilial_Initialized;
			gxTv_SdtEmpresaFilial_Empresafilialcod_Z = sdt.gxTv_SdtEmpresaFilial_Empresafilialcod_Z;
			gxTv_SdtEmpresaFilial_Empresaempresa_Z = sdt.gxTv_SdtEmpresaFilial_Empresaempresa_Z;
			gxTv_SdtEmpresaFilial_Empresafilialnome_Z = sdt.gxTv_SdtEmpresaFilial_Empresafilialnome_Z;
			gxTv_SdtEmpresaFilial_Empresafilialcidade_Z = sdt.gxTv_SdtEmpresaFilial_Empresafilialcidade_Z;
			gxTv_SdtEmpresaFilial_Empresafilialurl_Z = sdt.gxTv_SdtEmpresaFilial_Empresafilialurl_Z;
			gxTv_SdtEmpresaFilial_Empresafilialhost_Z = sdt.gxTv_SdtEmpresaFilial_Empresafilialhost_Z;
			gxTv_SdtEmpresaFilial_Empresafiliaport_Z = sdt.gxTv_SdtEmpresaFilial_Empresafiliaport_Z;
			gxTv_SdtEmpresaFilial_Empresafilialbaseurl_Z = sdt.gxTv_SdtEmpresaFilial_Empresafilialbaseurl_Z;
			gxTv_SdtEmpresaFilial_Empresafilialtelegram_Z = sdt.gxTv_SdtEmpresaFilial_Empresafilialtelegram_Z;
			gxTv_SdtEmpresaFilial_Empresafilialcod_N = sdt.gxTv_SdtEmpresaFilial_Empresafilialcod_N;
		}

		/// <summary>
		/// Same as `ToJSON(true, true)`: state values are included, and so are fields that were
		/// never set.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Passes `includeNonInitialized` as true, so only the state part can be left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}

		/// <summary>
		/// Adds the data fields first, in a fixed order, and adds the state values after them only
		/// when `includeState` is set. The flag `includeNonInitialized` is handed unchanged to each
		/// `AddObjectProperty` call.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("EmpresaFilialCod", gxTv_SdtEmpresaFilial_Empresafilialcod, false, includeNonInitialized);
			// The `_N` flag is written with the data fields here, and the state block below writes
			// it again under the same name.
			AddObjectProperty("EmpresaFilialCod_N", gxTv_SdtEmpresaFilial_Empresafilialcod_N, false, includeNonInitialized);
			AddObjectProperty("EmpresaEmpresa", gxTv_SdtEmpresaFilial_Empresaempresa, false, includeNonInitialized);
			AddObjectProperty("EmpresaFilialNome", gxTv_SdtEmpresaFilial_Empresafilialnome, false, includeNonInitialized);
			AddObjectProperty("EmpresaFilialCidade", gxTv_SdtEmpresaFilial_Empresafilialcidade, false, includeNonInitialized);
			AddObjectProperty("EmpresaFilialUrl", gxTv_SdtEmpresaFilial_Empresafilialurl, false, includeNonInitialized);
			AddObjectProperty("EmpresaFilialHost", gxTv_SdtEmpresaFilial_Empresafilialhost, false, includeNonInitialized);
			AddObjectProperty("EmpresaFiliaPort", gxTv_SdtEmpresaFilial_Empresafiliaport, false, includeNonInitialized);
			AddObjectProperty("EmpresaFilialBaseUrl", gxTv_SdtEmpresaFilial_Empresafilialbaseurl, false, includeNonInitialized);
			AddObjectProperty("EmpresaFilialTelegram", gxTv_SdtEmpresaFilial_Empresafilialtelegram, false, includeNonInitialized);
			// With `includeState` false, the output holds just the ten data entries. Mode, the
			// initialized flag and the `_Z` copies are left out, so the receiver cannot restore
			// the edit state from it.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtEmpresaFilial_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtEmpresaFilial_Initialized, false, includeNonInitialized);
				AddObjectProperty("EmpresaFilialCod_Z", gxTv_SdtEmpresaFilial_Empresafilialcod_Z, false, includeNonInitialized);
				AddObjectProperty("EmpresaEmpresa_Z", gxTv_SdtEmpresaFilial_Empresaempresa_Z, false, includeNonInitialized);
				AddObjectProperty("EmpresaFilialNome_Z", gxTv_SdtEmpresaFilial_Empresafilialnome_Z, false, includeNonInitialized);
				AddObjectProperty("EmpresaFilialCidade_Z", gxTv_SdtEmpresaFilial_Empresafilialcidade_Z, false, includeNonInitialized);
				AddObjectProperty("EmpresaFilialUrl_Z", gxTv_SdtEmpresaFilial_Empresafilialurl_Z, false, includeNonInitialized);
				AddObjectProperty("EmpresaFilialHost_Z", gxTv_SdtEmpresaFilial_Empresafilialhost_Z, false, includeNonInitialized);
				AddObjectProperty("EmpresaFiliaPort_Z", gxTv_SdtEmpresaFilial_Empresafiliaport_Z, false, includeNonInitialized);
				AddObjectProperty("EmpresaFilialBaseUrl_Z", gxTv_SdtEmpresaFilial_Empresafilialbaseurl_Z, false, includeNonInitialized);
				AddObjectProperty("EmpresaFilialTelegram_Z", gxTv_SdtEmpresaFilial_Empresafilialtelegram_Z, false, includeNonInitialized);
				AddObjectProperty("EmpresaFilialCod_N", gxTv_SdtEmpresaFilial_Empresafilialcod_N, false, includeNonInitialized);

			}
			return;
		}

		/// <summary>
		/// Merges into this instance only the data fields that `sdt` reports as dirty, leaving the
		/// rest untouched. Mode, the initialized flag, the `_Z` copies and the `_N` flag are never
		/// merged. Values are assigned to the backing fields, so this instance's own dirty flags
		/// and mode do not change. A null `sdt` throws on the first `IsDirty` call.
		/// </summary>
		public void UpdateDirties(SdtEmpresaFilial sdt)
		{
			if(sdt.IsDirty("EmpresaFilialCod"))
			{
				gxTv_SdtEmpresaFilial_Empresafilialcod = sdt.gxTv_SdtEmpresaFilial_Empresafilialcod;
			}
			if(sdt.IsDirty("EmpresaEmpresa"))
			{
				gxTv_SdtEmpresaFilial_Empresaempresa = sdt.gxTv_SdtEmpresaFilial_Empresaempresa;
			}
			if(sdt.IsDirty("EmpresaFilialNome"))
			{
				gxTv_SdtEmpresaFilial_Empresafilialnome = sdt.gxTv_SdtEmpresaFilial_Empresafilialnome;
			}
			if(sdt.IsDirty("EmpresaFilialCidade"))
			{
				gxTv_SdtEmpresaFilial_Empresafilialcidade = sdt.gxTv_SdtEmpresaFilial_Empresafilialcidade;
			}
			if(sdt.IsDirty("EmpresaFilialUrl"))
			{
				gxTv_SdtEmpresaFilial_Empresafilialurl = sdt.gxTv_SdtEmpresaFilial_Empresafilialurl;
			}
			if(sdt.IsDirty("EmpresaFilialHost"))
			{
				gxTv_SdtEmpresaFilial_Empresafilialhost = sdt.gxTv_SdtEmpresaFilial_Empresafilialhost;
			}
			if(sdt.IsDirty("EmpresaFiliaPort"))
			{
				gxTv_SdtEmpresaFilial_Empresafiliaport = sdt.gxTv_SdtEmpresaFilial_Empresafiliaport;
			}
			if(sdt.IsDirty("EmpresaFilialBaseUrl"))
			{
				gxTv_SdtEmpresaFilial_Empresafilialbaseurl = sdt.gxTv_SdtEmpresaFilial_Empresafilialbaseurl;
			}
			if(sdt.IsDirty("EmpresaFilialTelegram"))
			{
				gxTv_SdtEmpresaFilial_Empresafilialtelegram = sdt.gxTv_SdtEmpresaFilial_Empresafilialtelegram;
			}
			return;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialCod")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialCod")]
		public string gxTpr_Empresafilialcod
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialcod; 
			}
			// A different key makes this object a new record. For example, after a record with key
			// "A" is loaded, setting "B" makes the mode "INS" and blanks every `_Z` copy: strings
			// become "" and numbers 0. Setting "A" again compares equal, so the mode and the
			// copies stay as they were, but the field is still marked dirty.
			set { 
				if (StringUtil.StrCmp(gxTv_SdtEmpresaFilial_Empresafilialcod, value) != 0)
				{
					gxTv_SdtEmpresaFilial_Mode = "INS";
					// The `_N` flag and the initialized flag are not part of this reset.
					this.gxTv_SdtEmpresaFilial_Empresafilialcod_Z_SetNull( );
					this.gxTv_SdtEmpresaFilial_Empresaempresa_Z_SetNull( );
					this.gxTv_SdtEmpresaFilial_Empresafilialnome_Z_SetNull( );
					this.gxTv_SdtEmpresaFilial_Empresafilialcidade_Z_SetNull( );
					this.gxTv_SdtEmpresaFilial_Empresafilialurl_Z_SetNull( );
					this.gxTv_SdtEmpresaFilial_Empresafilialhost_Z_SetNull( );
					this.gxTv_SdtEmpresaFilial_Empresafiliaport_Z_SetNull( );
					this.gxTv_SdtEmpresaFilial_Empresafilialbaseurl_Z_SetNull( );
					this.gxTv_SdtEmpresaFilial_Empresafilialtelegram_Z_SetNull( );
				}
				gxTv_SdtEmpresaFilial_Empresafilialcod = (string)(value);
				SetDirty("Empresafilialcod");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaEmpresa")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaEmpresa")]
		public short gxTpr_Empresaempresa
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresaempresa; 
			}
			// A plain short, so values must lie between -32768 and 32767. As with every setter
			// except the key's, this only stores the value and marks it dirty.
			set { 
				gxTv_SdtEmpresaFilial_Empresaempresa = (short)(value);
				SetDirty("Empresaempresa");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialNome")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialNome")]
		public string gxTpr_Empresafilialnome
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialnome; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialnome = (string)(value);
				SetDirty("Empresafilialnome");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialCidade")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialCidade")]
		public string gxTpr_Empresafilialcidade
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialcidade; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialcidade = (string)(value);
				SetDirty("Empresafilialcidade");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialUrl")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialUrl")]
		public string gxTpr_Empresafilialurl
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialurl; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialurl = (string)(value);
				SetDirty("Empresafilialurl");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialHost")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialHost")]
		public string gxTpr_Empresafilialhost
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialhost; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialhost = (string)(value);
				SetDirty("Empresafilialhost");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFiliaPort")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFiliaPort")]
		public int gxTpr_Empresafiliaport
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafiliaport; 
			}
			// Stored as an `int`, with no range check against valid port numbers.
			set { 
				gxTv_SdtEmpresaFilial_Empresafiliaport = (int)(value);
				SetDirty("Empresafiliaport");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialBaseUrl")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialBaseUrl")]
		public string gxTpr_Empresafilialbaseurl
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialbaseurl; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialbaseurl = (string)(value);
				SetDirty("Empresafilialbaseurl");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialTelegram")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialTelegram")]
		public string gxTpr_Empresafilialtelegram
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialtelegram; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialtelegram = (string)(value);
				SetDirty("Empresafilialtelegram");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "Mode")]
		[System.Xml.Serialization.SoapElement(ElementName = "Mode")]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtEmpresaFilial_Mode; 
			}
			// Assigning the mode directly does not tell the bound transaction. `initialize` sets
			// the transaction's mode separately through `SetMode`.
			set { 
				gxTv_SdtEmpresaFilial_Mode = (string)(value);
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Blanks the mode to "". The matching `IsNull` below reports false whatever the value,
		/// because these fields have no separate null state.
		/// </summary>
		public void gxTv_SdtEmpresaFilial_Mode_SetNull()
		{
			gxTv_SdtEmpresaFilial_Mode = "";
			return;
		}

		public bool gxTv_SdtEmpresaFilial_Mode_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "Initialized")]
		[System.Xml.Serialization.SoapElement(ElementName = "Initialized")]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtEmpresaFilial_Initialized; 
			}
			// Only this property's setter and `Copy` change this field. `initialize` leaves it at
			// the default 0.
			set { 
				gxTv_SdtEmpresaFilial_Initialized = (short)(value);
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtEmpresaFilial_Initialized_SetNull()
		{
			gxTv_SdtEmpresaFilial_Initialized = 0;
			return;
		}

		public bool gxTv_SdtEmpresaFilial_Initialized_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialCod_Z")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialCod_Z")]
		public string gxTpr_Empresafilialcod_Z
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialcod_Z; 
			}
			// Assigning a `_Z` copy through this setter marks it dirty like a data field. The key
			// setter bypasses this setter and uses the `SetNull` methods to clear the copies.
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialcod_Z = (string)(value);
				SetDirty("Empresafilialcod_Z");
			}
		}

		/// <summary>
		/// Clears the `_Z` copy to "". The key setter calls this and every other `_Z` `SetNull`
		/// method when the key changes.
		/// </summary>
		public void gxTv_SdtEmpresaFilial_Empresafilialcod_Z_SetNull()
		{
			gxTv_SdtEmpresaFilial_Empresafilialcod_Z = "";
			return;
		}

		public bool gxTv_SdtEmpresaFilial_Empresafilialcod_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaEmpresa_Z")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaEmpresa_Z")]
		public short gxTpr_Empresaempresa_Z
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresaempresa_Z; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresaempresa_Z = (short)(value);
				SetDirty("Empresaempresa_Z");
			}
		}

		/// <summary>
		/// Numeric `_Z` copies clear to 0 instead of "".
		/// </summary>
		public void gxTv_SdtEmpresaFilial_Empresaempresa_Z_SetNull()
		{
			gxTv_SdtEmpresaFilial_Empresaempresa_Z = 0;
			return;
		}

		public bool gxTv_SdtEmpresaFilial_Empresaempresa_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialNome_Z")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialNome_Z")]
		public string gxTpr_Empresafilialnome_Z
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialnome_Z; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialnome_Z = (string)(value);
				SetDirty("Empresafilialnome_Z");
			}
		}

		public void gxTv_SdtEmpresaFilial_Empresafilialnome_Z_SetNull()
		{
			gxTv_SdtEmpresaFilial_Empresafilialnome_Z = "";
			return;
		}

		public bool gxTv_SdtEmpresaFilial_Empresafilialnome_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialCidade_Z")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialCidade_Z")]
		public string gxTpr_Empresafilialcidade_Z
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialcidade_Z; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialcidade_Z = (string)(value);
				SetDirty("Empresafilialcidade_Z");
			}
		}

		public void gxTv_SdtEmpresaFilial_Empresafilialcidade_Z_SetNull()
		{
			gxTv_SdtEmpresaFilial_Empresafilialcidade_Z = "";
			return;
		}

		public bool gxTv_SdtEmpresaFilial_Empresafilialcidade_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialUrl_Z")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialUrl_Z")]
		public string gxTpr_Empresafilialurl_Z
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialurl_Z; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialurl_Z = (string)(value);
				SetDirty("Empresafilialurl_Z");
			}
		}

		public void gxTv_SdtEmpresaFilial_Empresafilialurl_Z_SetNull()
		{
			gxTv_SdtEmpresaFilial_Empresafilialurl_Z = "";
			return;
		}

		public bool gxTv_SdtEmpresaFilial_Empresafilialurl_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialHost_Z")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialHost_Z")]
		public string gxTpr_Empresafilialhost_Z
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialhost_Z; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialhost_Z = (string)(value);
				SetDirty("Empresafilialhost_Z");
			}
		}

		public void gxTv_SdtEmpresaFilial_Empresafilialhost_Z_SetNull()
		{
			gxTv_SdtEmpresaFilial_Empresafilialhost_Z = "";
			return;
		}

		public bool gxTv_SdtEmpresaFilial_Empresafilialhost_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFiliaPort_Z")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFiliaPort_Z")]
		public int gxTpr_Empresafiliaport_Z
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafiliaport_Z; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafiliaport_Z = (int)(value);
				SetDirty("Empresafiliaport_Z");
			}
		}

		/// <summary>
		/// Clears the port copy to 0, the same value a fresh instance holds.
		/// </summary>
		public void gxTv_SdtEmpresaFilial_Empresafiliaport_Z_SetNull()
		{
			gxTv_SdtEmpresaFilial_Empresafiliaport_Z = 0;
			return;
		}

		public bool gxTv_SdtEmpresaFilial_Empresafiliaport_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialBaseUrl_Z")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialBaseUrl_Z")]
		public string gxTpr_Empresafilialbaseurl_Z
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialbaseurl_Z; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialbaseurl_Z = (string)(value);
				SetDirty("Empresafilialbaseurl_Z");
			}
		}

		public void gxTv_SdtEmpresaFilial_Empresafilialbaseurl_Z_SetNull()
		{
			gxTv_SdtEmpresaFilial_Empresafilialbaseurl_Z = "";
			return;
		}

		public bool gxTv_SdtEmpresaFilial_Empresafilialbaseurl_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialTelegram_Z")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialTelegram_Z")]
		public string gxTpr_Empresafilialtelegram_Z
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialtelegram_Z; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialtelegram_Z = (string)(value);
				SetDirty("Empresafilialtelegram_Z");
			}
		}

		public void gxTv_SdtEmpresaFilial_Empresafilialtelegram_Z_SetNull()
		{
			gxTv_SdtEmpresaFilial_Empresafilialtelegram_Z = "";
			return;
		}

		public bool gxTv_SdtEmpresaFilial_Empresafilialtelegram_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Carried through `Copy` and `ToJSON` and listed in `StateAttributes`. The key-change
		/// reset in the key setter does not clear it.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "EmpresaFilialCod_N")]
		[System.Xml.Serialization.SoapElement(ElementName = "EmpresaFilialCod_N")]
		public short gxTpr_Empresafilialcod_N
		{
			get { 
				return gxTv_SdtEmpresaFilial_Empresafilialcod_N; 
			}
			set { 
				gxTv_SdtEmpresaFilial_Empresafilialcod_N = (short)(value);
				SetDirty("Empresafilialcod_N");
			}
		}

		/// <summary>
		/// Resets the flag to 0. Like the other `IsNull` methods, the one below reports false for
		/// any value.
		/// </summary>
		public void gxTv_SdtEmpresaFilial_Empresafilialcod_N_SetNull()
		{
			gxTv_SdtEmpresaFilial_Empresafilialcod_N = 0;
			return;
		}

		public bool gxTv_SdtEmpresaFilial_Empresafilialcod_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets every string field to "" so no getter returns null. Number fields keep their
		/// default 0. Then it creates the transaction object in a fixed order: create it,
		/// initialize it, bind this instance with `SetSDT`, register it with `setTransaction`, and
		/// set its mode to "INS". `Load` depends on that registration.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtEmpresaFilial_Empresafilialcod = "";
			gxTv_SdtEmpresaFilial_Empresafilialnome = "";
			gxTv_SdtEmpresaFilial_Empresafilialcidade = "";
			gxTv_SdtEmpresaFilial_Empresafilialurl = "";
			gxTv_SdtEmpresaFilial_Empresafilialhost = "";
			gxTv_SdtEmpresaFilial_Empresafilialbaseurl = "";
			gxTv_SdtEmpresaFilial_Empresafilialtelegram = "";
			gxTv_SdtEmpresaFilial_Mode = "";
			gxTv_SdtEmpresaFilial_Empresafilialcod_Z = "";
			gxTv_SdtEmpresaFilial_Empresafilialnome_Z = "";
			gxTv_SdtEmpresaFilial_Empresafilialcidade_Z = "";
			gxTv_SdtEmpresaFilial_Empresafilialurl_Z = "";
			gxTv_SdtEmpresaFilial_Empresafilialhost_Z = "";
			gxTv_SdtEmpresaFilial_Empresafilialbaseurl_Z = "";
			gxTv_SdtEmpresaFilial_Empresafilialtelegram_Z = "";
			IGxSilentTrn obj ;
			// The instance is created with `context` as its constructor argument, using the
			// assembly saved in `constructorCallingAssembly`. If the object returned does not
			// implement `IGxSilentTrn`, the explicit cast throws `InvalidCastException`. A null
			// result passes the cast and fails at `obj.initialize()`.
			obj = ((GeneXus.Utils.IGxSilentTrn)ClassLoader.FindInstance("empresafilial","GeneXus.Programs.empresafilial_bc", new Object[] {context}, constructorCallingAssembly) );
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction(obj);
			// Only the transaction's mode is set here. This object's own mode stays "" until a
			// setter or `Copy` changes it.
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Does not call `initialize`, so the string fields stay null and no transaction is
		/// registered. `Load` works only on instances built with the context constructor.
		/// </summary>
		public SdtEmpresaFilial()
		{
		}

		public SdtEmpresaFilial(IGxContext context)
		{
			this.context = context;
			// Records the caller of this constructor before `initialize` runs, because
			// `initialize` passes this value to `ClassLoader.FindInstance`.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize() ;
		}

		/// <summary>
		/// Backing fields are read and written directly by `Copy`, `UpdateDirties` and `ToJSON`, so
		/// those paths skip the setters. Each data field has a matching `_Z` copy.
		/// </summary>
		short gxTv_SdtEmpresaFilial_Empresaempresa ;
		short gxTv_SdtEmpresaFilial_Initialized ;
		short gxTv_SdtEmpresaFilial_Empresaempresa_Z ;
		short gxTv_SdtEmpresaFilial_Empresafilialcod_N ;
		int gxTv_SdtEmpresaFilial_Empresafiliaport ;
		int gxTv_SdtEmpresaFilial_Empresafiliaport_Z ;
		string gxTv_SdtEmpresaFilial_Empresafilialcod ;
		string gxTv_SdtEmpresaFilial_Empresafilialnome ;
		string gxTv_SdtEmpresaFilial_Empresafilialcidade ;
		string gxTv_SdtEmpresaFilial_Empresafilialbaseurl ;
		string gxTv_SdtEmpresaFilial_Empresafilialtelegram ;
		string gxTv_SdtEmpresaFilial_Mode ;
		string gxTv_SdtEmpresaFilial_Empresafilialcod_Z ;
		string gxTv_SdtEmpresaFilial_Empresafilialnome_Z ;
		string gxTv_SdtEmpresaFilial_Empresafilialcidade_Z ;
		string gxTv_SdtEmpresaFilial_Empresafilialbaseurl_Z ;
		string gxTv_SdtEmpresaFilial_Empresafilialtelegram_Z ;
		string gxTv_SdtEmpresaFilial_Empresafilialurl ;
		string gxTv_SdtEmpresaFilial_Empresafilialhost ;
		string gxTv_SdtEmpresaFilial_Empresafilialurl_Z ;
		string gxTv_SdtEmpresaFilial_Empresafilialhost_Z ;
		}
		#pragma warning restore 1591
	
}
