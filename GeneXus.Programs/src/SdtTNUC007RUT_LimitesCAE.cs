/*
 * Represents one row item with the short key EmpLimCAETipoCFE and the integer EmpLimCAEValor. It
 * also carries the state the base class reads: Mode, Modified, Initialized and the _Z copies of
 * both fields. Every property setter clears sdtIsNull, and every one except those for Mode and
 * Modified also sets Modified to 1. initialize sets sdtIsNull to 1, so isNull reports a row that
 * no setter has touched. GetMetadata, GetBCKey and StateAttributes describe the key, the EmpRuc
 * foreign key and the state members. Two REST wrappers follow: one exchanges the key and value,
 * the other declares no members of its own.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Collections.Generic;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC007RUT.LimitesCAE" )]
	[XmlType(TypeName="TNUC007RUT.LimitesCAE" , Namespace="" )]
	[Serializable]
	public class SdtTNUC007RUT_LimitesCAE : GxSilentTrnSdt, GeneXus.Utils.IGxSilentTrnGridItem
	{
		#region Json
		/// <summary>
		/// The table is shared and created on the first lookup; JsonMap returns null for keys it
		/// does not hold.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override object[][] GetBCKey()
		{
			// The key is given as pairs of member name and CLR type; here a single short column.
			return new object[][]{new object[]{"EmpLimCAETipoCFE", typeof(short)}};
		}

		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "LimitesCAE");
			metadata.Set("BT", "TNUC007RUTLimitesCAE");
			// PK and FKList are JSON text; the only foreign key lists EmpRuc with an empty FKMap.
			metadata.Set("PK", "[ \"EmpLimCAETipoCFE\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}
		public override GxStringCollection StateAttributes()
		{
			// Lists the properties that carry row state rather than data, the same extra members
			// ToJSON writes when includeState is true.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Emplimcaetipocfe_Z");
			state.Add("gxTpr_Emplimcaevalor_Z");
			return state;
		}


		public override void Copy(GxUserType source)
		{
		SdtTNUC007RUT_LimitesCAE sdt;
		// The cast throws InvalidCastException for any other type. Every field is copied, state
		// included, but sdtIsNull is left as it was.
		sdt = (SdtTNUC007RUT_LimitesCAE)(source);
		gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe = sdt.gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe ;
		gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor = sdt.gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor ;
		gxTv_SdtTNUC007RUT_LimitesCAE_Mode = sdt.gxTv_SdtTNUC007RUT_LimitesCAE_Mode ;
		gxTv_SdtTNUC007RUT_LimitesCAE_Modified = sdt.gxTv_SdtTNUC007RUT_LimitesCAE_Modified ;
		gxTv_SdtTNUC007RUT_LimitesCAE_Initialized = sdt.gxTv_SdtTNUC007RUT_LimitesCAE_Initialized ;
		gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe_Z = sdt.gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe_Z ;
		gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor_Z = sdt.gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor_Z ;
		return;
		}
		#endregion


		public override void ToJSON()
		{
			// The overloads chain, so the parameterless call writes data and state, including
			// members that were never initialized.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true)  ;
			return;
		}
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("EmpLimCAETipoCFE", gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe, false, includeNonInitialized);
			AddObjectProperty("EmpLimCAEValor", gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor, false, includeNonInitialized);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC007RUT_LimitesCAE_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTNUC007RUT_LimitesCAE_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC007RUT_LimitesCAE_Initialized, false, includeNonInitialized);
				AddObjectProperty("EmpLimCAETipoCFE_Z", gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe_Z, false, includeNonInitialized);
				AddObjectProperty("EmpLimCAEValor_Z", gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor_Z, false, includeNonInitialized);
			}
		}public void UpdateDirties(SdtTNUC007RUT_LimitesCAE sdt)
		{
			// Copies only the fields the other row reports dirty, and writes the backing fields
			// directly. Because of that, Modified is not raised and this row's own dirty set is
			// not updated.
			if(sdt.IsDirty("EmpLimCAETipoCFE"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe = sdt.gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe ;
			}
			if(sdt.IsDirty("EmpLimCAEValor"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor = sdt.gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor ;
			}
		}
		#region Properties

		[SoapElement(ElementName="EmpLimCAETipoCFE" )]
		[XmlElement(ElementName="EmpLimCAETipoCFE"  )]
		public short gxTpr_Emplimcaetipocfe
		{
			get {
				return gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe; 
			}
			set {
				// Any assignment, even of the current or default value, marks the row as not null
				// and as modified.
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe = value;
				gxTv_SdtTNUC007RUT_LimitesCAE_Modified = 1;
				SetDirty("Emplimcaetipocfe");
			}
		}




		[SoapElement(ElementName="EmpLimCAEValor" )]
		[XmlElement(ElementName="EmpLimCAEValor"  )]
		public int gxTpr_Emplimcaevalor
		{
			get {
				return gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor = value;
				gxTv_SdtTNUC007RUT_LimitesCAE_Modified = 1;
				SetDirty("Emplimcaevalor");
			}
		}




		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"  )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007RUT_LimitesCAE_Mode; 
			}
			set {
				sdtIsNull = 0;
				// Changing Mode does not raise Modified.
				gxTv_SdtTNUC007RUT_LimitesCAE_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets to the empty string and records Mode as dirty. The IsNull companion is constant
		/// false, so a cleared value is never reported as null.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_LimitesCAE_Mode_SetNull()
		{
			gxTv_SdtTNUC007RUT_LimitesCAE_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC007RUT_LimitesCAE_Mode_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified"  )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC007RUT_LimitesCAE_Modified; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_LimitesCAE_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtTNUC007RUT_LimitesCAE_Modified_SetNull()
		{
			gxTv_SdtTNUC007RUT_LimitesCAE_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtTNUC007RUT_LimitesCAE_Modified_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"  )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007RUT_LimitesCAE_Initialized; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_LimitesCAE_Initialized = value;
				// Setting Initialized also raises Modified.
				gxTv_SdtTNUC007RUT_LimitesCAE_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTNUC007RUT_LimitesCAE_Initialized_SetNull()
		{
			gxTv_SdtTNUC007RUT_LimitesCAE_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC007RUT_LimitesCAE_Initialized_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="EmpLimCAETipoCFE_Z" )]
		[XmlElement(ElementName="EmpLimCAETipoCFE_Z"  )]
		public short gxTpr_Emplimcaetipocfe_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe_Z; 
			}
			set {
				// Setting either _Z copy also clears the null flag and raises Modified.
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe_Z = value;
				gxTv_SdtTNUC007RUT_LimitesCAE_Modified = 1;
				SetDirty("Emplimcaetipocfe_Z");
			}
		}

		/// <summary>
		/// The SetNull methods reset to 0 and record the member as dirty, but unlike the setters
		/// they neither raise Modified nor clear sdtIsNull.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe_Z = 0;
			SetDirty("Emplimcaetipocfe_Z");
		}

		public bool gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="EmpLimCAEValor_Z" )]
		[XmlElement(ElementName="EmpLimCAEValor_Z"  )]
		public int gxTpr_Emplimcaevalor_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor_Z = value;
				gxTv_SdtTNUC007RUT_LimitesCAE_Modified = 1;
				SetDirty("Emplimcaevalor_Z");
			}
		}

		public void gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor_Z = 0;
			SetDirty("Emplimcaevalor_Z");
		}

		public bool gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor_Z_IsNull()
		{
			return false ;
		}



		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// This constructor skips initialize, so sdtIsNull stays 0 and Mode stays null until they
		/// are set.
		/// </summary>
		public SdtTNUC007RUT_LimitesCAE()
		{
		}

		public SdtTNUC007RUT_LimitesCAE(IGxContext context)
		{
			this.context = context;	
			// Records the assembly whose code called this constructor, before initialize runs.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only the key and the value are typed here, as a 16-bit and a 32-bit integer.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps = new GXTypeInfo() {name="LimitesCAE", def= new Dictionary<string, ItemTypeDef>(){ {"EmpLimCAETipoCFE", new ItemTypeDef {type= ItemType.GX_Int16 }}, {"EmpLimCAEValor", new ItemTypeDef {type= ItemType.GX_Int32 }}}};

		private short sdtIsNull ;
		private short gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe ;
		private short gxTv_SdtTNUC007RUT_LimitesCAE_Modified ;
		private short gxTv_SdtTNUC007RUT_LimitesCAE_Initialized ;
		private short gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaetipocfe_Z ;
		private int gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor ;
		private int gxTv_SdtTNUC007RUT_LimitesCAE_Emplimcaevalor_Z ;
		private string gxTv_SdtTNUC007RUT_LimitesCAE_Mode ;
		#endregion

		public void initialize()
		{
			// A fresh row counts as null, and isNull returns 1 for it until any property setter
			// runs.
			sdtIsNull = 1;
			gxTv_SdtTNUC007RUT_LimitesCAE_Mode = "";
		}

		public short isNull()
		{
			return sdtIsNull ;
		}
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"TNUC007RUT.LimitesCAE", Namespace = "")]
	public class SdtTNUC007RUT_LimitesCAE_RESTInterface : GxGenericCollectionItem<SdtTNUC007RUT_LimitesCAE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007RUT_LimitesCAE_RESTInterface()
		{
		}

		public SdtTNUC007RUT_LimitesCAE_RESTInterface( SdtTNUC007RUT_LimitesCAE psdt)
			: base(psdt)
		{
		}

		[DataMember(Name="EmpLimCAETipoCFE", Order=0)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Emplimcaetipocfe
		{
			get {
				return sdt.gxTpr_Emplimcaetipocfe;
			}
			set {
				// A JSON null or a missing key is stored as 0.
				sdt.gxTpr_Emplimcaetipocfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EmpLimCAEValor", Order=1)]
		[GxSeudo()]
		public String gxTpr_Emplimcaevalor
		{
			get {
				// Sent as text with no decimals and the leading blanks removed.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Emplimcaevalor), 7, 0));
			}
			set {
				// Incoming text is parsed with "." as the decimal separator, rounded and cast to
				// int.
				sdt.gxTpr_Emplimcaevalor = (int)(System.Math.Round(NumberUtil.Val(value, "."), 18, MidpointRounding.ToEven));
			}
		}

		public SdtTNUC007RUT_LimitesCAE sdt
		{
			get {
				return ((SdtTNUC007RUT_LimitesCAE)Sdt);
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization does not run constructors, so the wrapped row is created here before
		/// setters use sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt == null )
			{
				sdt = new SdtTNUC007RUT_LimitesCAE() ;
			}
		}
	}
	/// <summary>
	/// Uses the same contract name as the wrapper above but declares no data members of its own.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"TNUC007RUT.LimitesCAE", Namespace = "")]
	public class SdtTNUC007RUT_LimitesCAE_RESTLInterface : GxGenericCollectionItem<SdtTNUC007RUT_LimitesCAE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007RUT_LimitesCAE_RESTLInterface()
		{
		}

		public SdtTNUC007RUT_LimitesCAE_RESTLInterface( SdtTNUC007RUT_LimitesCAE psdt)
			: base(psdt)
		{
		}

		public SdtTNUC007RUT_LimitesCAE sdt
		{
			get {
				return ((SdtTNUC007RUT_LimitesCAE)Sdt);
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt == null )
			{
				sdt = new SdtTNUC007RUT_LimitesCAE() ;
			}
		}
	}
	#endregion
}
