/*
 * Holds one record keyed by a string EmpRuc and a long PrmCodigo, with six optional data fields
 * that each carry a null flag (the _N fields) and a snapshot copy (the _Z fields). The context
 * constructor calls initialize, which creates a transaction object through ClassLoader, binds it
 * to this instance with SetSDT and puts it in "INS" mode; Load then hands the two key values to
 * that transaction's LoadKey. Every property setter clears sdtIsNull and records the field name
 * through SetDirty, and changing either key field resets Mode to "INS" and blanks all eight
 * snapshots. Copy moves every field at once, UpdateDirties moves only the fields the source
 * reports dirty, and ToJSON writes the data fields plus, optionally, the state fields.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializes as an XML root named "TNUC032" in the empty namespace, and the same name is used
	/// for the SOAP and XML element names of each property below.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "TNUC032")]
	[XmlType(TypeName =  "TNUC032" , Namespace = "")]
	[Serializable]
	public class SdtTNUC032 : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Runs no initialize, so string fields stay null rather than "", sdtIsNull stays 0 and no
		/// transaction object is attached, unlike the context constructor.
		/// </summary>
		public SdtTNUC032( )
		{
		}

		public SdtTNUC032(IGxContext context)
		{
			this.context = context;	
			// The calling assembly has to be recorded before initialize runs, because initialize
			// passes it to ClassLoader.FindInstance; swapping these two lines would pass null
			// there.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// The mapper table is static and is only ever created empty here, and nothing in this
		/// class adds entries, so a Hashtable lookup of a missing key returns null for any name
		/// passed in.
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
		/// The key array is built in the same order as GetBCKey and the PK metadata, EmpRuc first
		/// and PrmCodigo second, and the loading itself is done by the transaction object attached
		/// in initialize.
		/// </summary>
		public void Load(string AV156EmpRuc ,
						 long AV1482PrmCodigo )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(string)AV156EmpRuc,(long)AV1482PrmCodigo});
			return  ;
		}

		/// <summary>
		/// Each inner array pairs a key name with its CLR type, and the pair order matches the
		/// argument order Load uses for LoadKey.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"EmpRuc", typeof(string)}, new Object[]{"PrmCodigo", typeof(long)}});
		}

		/// <summary>
		/// All values are strings: PK and FKList are JSON text, with one foreign key on EmpRuc and
		/// an empty key map, and the three Allow flags are the text "True", not booleans.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC032");
			metadata.Set("BT", "TNUC032");
			metadata.Set("PK", "[ \"EmpRuc\",\"PrmCodigo\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names of the state fields: Mode, Initialized, the eight _Z snapshots
		/// and the six _N flags. These are the same fields that ToJSON writes only when
		/// includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Empruc_Z");
			state.Add("gxTpr_Prmcodigo_Z");
			state.Add("gxTpr_Prmtipdocumento_Z");
			state.Add("gxTpr_Prmtipdocdsc_Z");
			state.Add("gxTpr_Prmnrodocumento_Z");
			state.Add("gxTpr_Prmrznsocial_Z");
			state.Add("gxTpr_Prmcodpais_Z");
			state.Add("gxTpr_Prmmigradoinhouse_Z");
			state.Add("gxTpr_Prmtipdocumento_N");
			state.Add("gxTpr_Prmtipdocdsc_N");
			state.Add("gxTpr_Prmnrodocumento_N");
			state.Add("gxTpr_Prmrznsocial_N");
			state.Add("gxTpr_Prmcodpais_N");
			state.Add("gxTpr_Prmmigradoinhouse_N");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException for any other GxUserType, and a null source makes
		/// the first field read throw NullReferenceException. Fields are assigned directly, not
		/// through the setters, so nothing is marked dirty, sdtIsNull keeps its current value and a
		/// differing key does not reset Mode or the snapshots.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTNUC032 sdt ;
			sdt = (SdtTNUC032)(source);
			gxTv_SdtTNUC032_Empruc = sdt.gxTv_SdtTNUC032_Empruc ;
			gxTv_SdtTNUC032_Prmcodigo = sdt.gxTv_SdtTNUC032_Prmcodigo ;
			gxTv_SdtTNUC032_Prmtipdocumento = sdt.gxTv_SdtTNUC032_Prmtipdocumento ;
			gxTv_SdtTNUC032_Prmtipdocdsc = sdt.gxTv_SdtTNUC032_Prmtipdocdsc ;
			gxTv_SdtTNUC032_Prmnrodocumento = sdt.gxTv_SdtTNUC032_Prmnrodocumento ;
			gxTv_SdtTNUC032_Prmrznsocial = sdt.gxTv_SdtTNUC032_Prmrznsocial ;
			gxTv_SdtTNUC032_Prmcodpais = sdt.gxTv_SdtTNUC032_Prmcodpais ;
			gxTv_SdtTNUC032_Prmmigradoinhouse = sdt.gxTv_SdtTNUC032_Prmmigradoinhouse ;
			gxTv_SdtTNUC032_Mode = sdt.gxTv_SdtTNUC032_Mode ;
			gxTv_SdtTNUC032_Initialized = sdt.gxTv_SdtTNUC032_Initialized ;
			gxTv_SdtTNUC032_Empruc_Z = sdt.gxTv_SdtTNUC032_Empruc_Z ;
			gxTv_SdtTNUC032_Prmcodigo_Z = sdt.gxTv_SdtTNUC032_Prmcodigo_Z ;
			gxTv_SdtTNUC032_Prmtipdocumento_Z = sdt.gxTv_SdtTNUC032_Prmtipdocumento_Z ;
			gxTv_SdtTNUC032_Prmtipdocdsc_Z = sdt.gxTv_SdtTNUC032_Prmtipdocdsc_Z ;
			gxTv_SdtTNUC032_Prmnrodocumento_Z = sdt.gxTv_SdtTNUC032_Prmnrodocumento_Z ;
			gxTv_SdtTNUC032_Prmrznsocial_Z = sdt.gxTv_SdtTNUC032_Prmrznsocial_Z ;
			gxTv_SdtTNUC032_Prmcodpais_Z = sdt.gxTv_SdtTNUC032_Prmcodpais_Z ;
			gxTv_SdtTNUC032_Prmmigradoinhouse_Z = sdt.gxTv_SdtTNUC032_Prmmigradoinhouse_Z ;
			gxTv_SdtTNUC032_Prmtipdocumento_N = sdt.gxTv_SdtTNUC032_Prmtipdocumento_N ;
			gxTv_SdtTNUC032_Prmtipdocdsc_N = sdt.gxTv_SdtTNUC032_Prmtipdocdsc_N ;
			gxTv_SdtTNUC032_Prmnrodocumento_N = sdt.gxTv_SdtTNUC032_Prmnrodocumento_N ;
			gxTv_SdtTNUC032_Prmrznsocial_N = sdt.gxTv_SdtTNUC032_Prmrznsocial_N ;
			gxTv_SdtTNUC032_Prmcodpais_N = sdt.gxTv_SdtTNUC032_Prmcodpais_N ;
			gxTv_SdtTNUC032_Prmmigradoinhouse_N = sdt.gxTv_SdtTNUC032_Prmmigradoinhouse_N ;
			return  ;
		}

		/// <summary>
		/// This is the first half of the record key, and its setter treats any new value as the
		/// start of a different record.
		/// </summary>
		[SoapElement(ElementName = "EmpRuc" )]
		[XmlElement(ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtTNUC032_Empruc; 
			}
			set { 
				sdtIsNull = 0;
				// StrCmp returns nonzero only when the values differ. For example, a record loaded
				// with EmpRuc "A" and then set to "B" gets Mode "INS", Empruc_Z "" and Prmcodigo_Z
				// 0, while setting "A" again keeps Mode and the snapshots and only marks the field
				// dirty.
				if (StringUtil.StrCmp(gxTv_SdtTNUC032_Empruc, value) != 0)
				{
					gxTv_SdtTNUC032_Mode = "INS";
					// Each _Z_SetNull call also calls SetDirty under its own snapshot name, so a
					// key change marks all eight snapshot fields dirty as well.
					this.gxTv_SdtTNUC032_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmtipdocumento_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmtipdocdsc_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmnrodocumento_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmrznsocial_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmcodpais_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmmigradoinhouse_Z_SetNull( );
				}
				gxTv_SdtTNUC032_Empruc = (string)(value);
				SetDirty("Empruc");
			}
		}

		/// <summary>
		/// This is the second half of the record key, and its setter follows the same reset rule as
		/// EmpRuc.
		/// </summary>
		[SoapElement(ElementName = "PrmCodigo" )]
		[XmlElement(ElementName = "PrmCodigo"   )]
		public long gxTpr_Prmcodigo
		{
			get { 
				return gxTv_SdtTNUC032_Prmcodigo; 
			}
			set { 
				sdtIsNull = 0;
				// The check is a plain numeric comparison. Changing the code from 5 to 7 switches
				// Mode to "INS" and clears the snapshots, while assigning 5 again leaves both
				// alone.
				if (gxTv_SdtTNUC032_Prmcodigo != value)
				{
					gxTv_SdtTNUC032_Mode = "INS";
					this.gxTv_SdtTNUC032_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmtipdocumento_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmtipdocdsc_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmnrodocumento_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmrznsocial_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmcodpais_Z_SetNull( );
					this.gxTv_SdtTNUC032_Prmmigradoinhouse_Z_SetNull( );
				}
				gxTv_SdtTNUC032_Prmcodigo = (long)(value);
				SetDirty("Prmcodigo");
			}
		}

		/// <summary>
		/// Setting a value always clears the null flag. A stored 0 with flag 0 therefore means a
		/// real zero, whereas SetNull also stores 0 but with flag 1.
		/// </summary>
		[SoapElement(ElementName = "PrmTipDocumento" )]
		[XmlElement(ElementName = "PrmTipDocumento"   )]
		public short gxTpr_Prmtipdocumento
		{
			get { 
				return gxTv_SdtTNUC032_Prmtipdocumento; 
			}
			set { 
				gxTv_SdtTNUC032_Prmtipdocumento_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmtipdocumento = (short)(value);
				SetDirty("Prmtipdocumento");
			}
		}

		/// <summary>
		/// Marks the field as null (flag 1) and zeroes the value, so that serialized output carries
		/// both a zero and the flag.
		/// </summary>
		public void gxTv_SdtTNUC032_Prmtipdocumento_SetNull()
		{
			gxTv_SdtTNUC032_Prmtipdocumento_N = 1;
			gxTv_SdtTNUC032_Prmtipdocumento = 0;
			SetDirty("Prmtipdocumento");
		}

		/// <summary>
		/// Null is decided only by the flag equalling 1, never by the stored value.
		/// </summary>
		public bool gxTv_SdtTNUC032_Prmtipdocumento_IsNull()
		{
			return (gxTv_SdtTNUC032_Prmtipdocumento_N==1) ;
		}

		/// <summary>
		/// This setter, like the other optional string fields below, clears the _N flag, so even an
		/// empty string counts as a present value.
		/// </summary>
		[SoapElement(ElementName = "PrmTipDocDsc" )]
		[XmlElement(ElementName = "PrmTipDocDsc"   )]
		public string gxTpr_Prmtipdocdsc
		{
			get { 
				return gxTv_SdtTNUC032_Prmtipdocdsc; 
			}
			set { 
				gxTv_SdtTNUC032_Prmtipdocdsc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmtipdocdsc = (string)(value);
				SetDirty("Prmtipdocdsc");
			}
		}

		/// <summary>
		/// Stores "" with flag 1, so IsNull can tell this null state apart from an empty string
		/// that was set through the property, which leaves the flag at 0.
		/// </summary>
		public void gxTv_SdtTNUC032_Prmtipdocdsc_SetNull()
		{
			gxTv_SdtTNUC032_Prmtipdocdsc_N = 1;
			gxTv_SdtTNUC032_Prmtipdocdsc = "";
			SetDirty("Prmtipdocdsc");
		}

		public bool gxTv_SdtTNUC032_Prmtipdocdsc_IsNull()
		{
			return (gxTv_SdtTNUC032_Prmtipdocdsc_N==1) ;
		}

		[SoapElement(ElementName = "PrmNroDocumento" )]
		[XmlElement(ElementName = "PrmNroDocumento"   )]
		public string gxTpr_Prmnrodocumento
		{
			get { 
				return gxTv_SdtTNUC032_Prmnrodocumento; 
			}
			set { 
				gxTv_SdtTNUC032_Prmnrodocumento_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmnrodocumento = (string)(value);
				SetDirty("Prmnrodocumento");
			}
		}

		public void gxTv_SdtTNUC032_Prmnrodocumento_SetNull()
		{
			gxTv_SdtTNUC032_Prmnrodocumento_N = 1;
			gxTv_SdtTNUC032_Prmnrodocumento = "";
			SetDirty("Prmnrodocumento");
		}

		public bool gxTv_SdtTNUC032_Prmnrodocumento_IsNull()
		{
			return (gxTv_SdtTNUC032_Prmnrodocumento_N==1) ;
		}

		[SoapElement(ElementName = "PrmRznSocial" )]
		[XmlElement(ElementName = "PrmRznSocial"   )]
		public string gxTpr_Prmrznsocial
		{
			get { 
				return gxTv_SdtTNUC032_Prmrznsocial; 
			}
			set { 
				gxTv_SdtTNUC032_Prmrznsocial_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmrznsocial = (string)(value);
				SetDirty("Prmrznsocial");
			}
		}

		public void gxTv_SdtTNUC032_Prmrznsocial_SetNull()
		{
			gxTv_SdtTNUC032_Prmrznsocial_N = 1;
			gxTv_SdtTNUC032_Prmrznsocial = "";
			SetDirty("Prmrznsocial");
		}

		public bool gxTv_SdtTNUC032_Prmrznsocial_IsNull()
		{
			return (gxTv_SdtTNUC032_Prmrznsocial_N==1) ;
		}

		/// <summary>
		/// Follows the same null-flag pattern as the other optional strings: set clears the flag,
		/// SetNull raises it and stores "".
		/// </summary>
		[SoapElement(ElementName = "PrmCodPais" )]
		[XmlElement(ElementName = "PrmCodPais"   )]
		public string gxTpr_Prmcodpais
		{
			get { 
				return gxTv_SdtTNUC032_Prmcodpais; 
			}
			set { 
				gxTv_SdtTNUC032_Prmcodpais_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmcodpais = (string)(value);
				SetDirty("Prmcodpais");
			}
		}

		public void gxTv_SdtTNUC032_Prmcodpais_SetNull()
		{
			gxTv_SdtTNUC032_Prmcodpais_N = 1;
			gxTv_SdtTNUC032_Prmcodpais = "";
			SetDirty("Prmcodpais");
		}

		public bool gxTv_SdtTNUC032_Prmcodpais_IsNull()
		{
			return (gxTv_SdtTNUC032_Prmcodpais_N==1) ;
		}

		/// <summary>
		/// Uses the same flag scheme on a bool field, so false with flag 0 is a real false and
		/// false with flag 1 is null.
		/// </summary>
		[SoapElement(ElementName = "PrmMigradoInHouse" )]
		[XmlElement(ElementName = "PrmMigradoInHouse"   )]
		public bool gxTpr_Prmmigradoinhouse
		{
			get { 
				return gxTv_SdtTNUC032_Prmmigradoinhouse; 
			}
			set { 
				gxTv_SdtTNUC032_Prmmigradoinhouse_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmmigradoinhouse = (bool)(value);
				SetDirty("Prmmigradoinhouse");
			}
		}

		/// <summary>
		/// Raises the flag and stores false, which gives the same stored value as an explicit false
		/// and leaves only the flag to tell them apart.
		/// </summary>
		public void gxTv_SdtTNUC032_Prmmigradoinhouse_SetNull()
		{
			gxTv_SdtTNUC032_Prmmigradoinhouse_N = 1;
			gxTv_SdtTNUC032_Prmmigradoinhouse = false;
			SetDirty("Prmmigradoinhouse");
		}

		public bool gxTv_SdtTNUC032_Prmmigradoinhouse_IsNull()
		{
			return (gxTv_SdtTNUC032_Prmmigradoinhouse_N==1) ;
		}

		/// <summary>
		/// Mode is free text. In this class, "INS" is written by the key setters, and initialize
		/// also sends "INS" to the transaction object through SetMode.
		/// </summary>
		[SoapElement(ElementName = "Mode" )]
		[XmlElement(ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtTNUC032_Mode; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Mode = (string)(value);
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Mode has no null flag, so SetNull just empties the text.
		/// </summary>
		public void gxTv_SdtTNUC032_Mode_SetNull()
		{
			gxTv_SdtTNUC032_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// The state fields from here on have no null flag, so their IsNull methods return false
		/// whatever value they hold.
		/// </summary>
		public bool gxTv_SdtTNUC032_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Initialized is written in this class only through this setter and Copy, and initialize
		/// leaves it at 0.
		/// </summary>
		[SoapElement(ElementName = "Initialized" )]
		[XmlElement(ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtTNUC032_Initialized; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Initialized = (short)(value);
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTNUC032_Initialized_SetNull()
		{
			gxTv_SdtTNUC032_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC032_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z fields hold snapshot values that travel with the record in JSON and are carried
		/// over by Copy, and they are blanked whenever a key field changes.
		/// </summary>
		[SoapElement(ElementName = "EmpRuc_Z" )]
		[XmlElement(ElementName = "EmpRuc_Z"   )]
		public string gxTpr_Empruc_Z
		{
			get { 
				return gxTv_SdtTNUC032_Empruc_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Empruc_Z = (string)(value);
				SetDirty("Empruc_Z");
			}
		}

		/// <summary>
		/// Resets the snapshot to "" and marks it dirty. The key setters call this method, which is
		/// how a key change dirties every snapshot field.
		/// </summary>
		public void gxTv_SdtTNUC032_Empruc_Z_SetNull()
		{
			gxTv_SdtTNUC032_Empruc_Z = "";
			SetDirty("Empruc_Z");
		}

		public bool gxTv_SdtTNUC032_Empruc_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PrmCodigo_Z" )]
		[XmlElement(ElementName = "PrmCodigo_Z"   )]
		public long gxTpr_Prmcodigo_Z
		{
			get { 
				return gxTv_SdtTNUC032_Prmcodigo_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmcodigo_Z = (long)(value);
				SetDirty("Prmcodigo_Z");
			}
		}

		/// <summary>
		/// A numeric snapshot resets to 0, so a cleared PrmCodigo_Z cannot be told apart from a
		/// real stored code of 0.
		/// </summary>
		public void gxTv_SdtTNUC032_Prmcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC032_Prmcodigo_Z = 0;
			SetDirty("Prmcodigo_Z");
		}

		public bool gxTv_SdtTNUC032_Prmcodigo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PrmTipDocumento_Z" )]
		[XmlElement(ElementName = "PrmTipDocumento_Z"   )]
		public short gxTpr_Prmtipdocumento_Z
		{
			get { 
				return gxTv_SdtTNUC032_Prmtipdocumento_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmtipdocumento_Z = (short)(value);
				SetDirty("Prmtipdocumento_Z");
			}
		}

		public void gxTv_SdtTNUC032_Prmtipdocumento_Z_SetNull()
		{
			gxTv_SdtTNUC032_Prmtipdocumento_Z = 0;
			SetDirty("Prmtipdocumento_Z");
		}

		public bool gxTv_SdtTNUC032_Prmtipdocumento_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PrmTipDocDsc_Z" )]
		[XmlElement(ElementName = "PrmTipDocDsc_Z"   )]
		public string gxTpr_Prmtipdocdsc_Z
		{
			get { 
				return gxTv_SdtTNUC032_Prmtipdocdsc_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmtipdocdsc_Z = (string)(value);
				SetDirty("Prmtipdocdsc_Z");
			}
		}

		public void gxTv_SdtTNUC032_Prmtipdocdsc_Z_SetNull()
		{
			gxTv_SdtTNUC032_Prmtipdocdsc_Z = "";
			SetDirty("Prmtipdocdsc_Z");
		}

		public bool gxTv_SdtTNUC032_Prmtipdocdsc_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PrmNroDocumento_Z" )]
		[XmlElement(ElementName = "PrmNroDocumento_Z"   )]
		public string gxTpr_Prmnrodocumento_Z
		{
			get { 
				return gxTv_SdtTNUC032_Prmnrodocumento_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmnrodocumento_Z = (string)(value);
				SetDirty("Prmnrodocumento_Z");
			}
		}

		public void gxTv_SdtTNUC032_Prmnrodocumento_Z_SetNull()
		{
			gxTv_SdtTNUC032_Prmnrodocumento_Z = "";
			SetDirty("Prmnrodocumento_Z");
		}

		public bool gxTv_SdtTNUC032_Prmnrodocumento_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PrmRznSocial_Z" )]
		[XmlElement(ElementName = "PrmRznSocial_Z"   )]
		public string gxTpr_Prmrznsocial_Z
		{
			get { 
				return gxTv_SdtTNUC032_Prmrznsocial_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmrznsocial_Z = (string)(value);
				SetDirty("Prmrznsocial_Z");
			}
		}

		public void gxTv_SdtTNUC032_Prmrznsocial_Z_SetNull()
		{
			gxTv_SdtTNUC032_Prmrznsocial_Z = "";
			SetDirty("Prmrznsocial_Z");
		}

		public bool gxTv_SdtTNUC032_Prmrznsocial_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PrmCodPais_Z" )]
		[XmlElement(ElementName = "PrmCodPais_Z"   )]
		public string gxTpr_Prmcodpais_Z
		{
			get { 
				return gxTv_SdtTNUC032_Prmcodpais_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmcodpais_Z = (string)(value);
				SetDirty("Prmcodpais_Z");
			}
		}

		public void gxTv_SdtTNUC032_Prmcodpais_Z_SetNull()
		{
			gxTv_SdtTNUC032_Prmcodpais_Z = "";
			SetDirty("Prmcodpais_Z");
		}

		public bool gxTv_SdtTNUC032_Prmcodpais_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PrmMigradoInHouse_Z" )]
		[XmlElement(ElementName = "PrmMigradoInHouse_Z"   )]
		public bool gxTpr_Prmmigradoinhouse_Z
		{
			get { 
				return gxTv_SdtTNUC032_Prmmigradoinhouse_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmmigradoinhouse_Z = (bool)(value);
				SetDirty("Prmmigradoinhouse_Z");
			}
		}

		/// <summary>
		/// A boolean snapshot resets to false, and, like every _Z field, it has no flag of its own.
		/// </summary>
		public void gxTv_SdtTNUC032_Prmmigradoinhouse_Z_SetNull()
		{
			gxTv_SdtTNUC032_Prmmigradoinhouse_Z = false;
			SetDirty("Prmmigradoinhouse_Z");
		}

		public bool gxTv_SdtTNUC032_Prmmigradoinhouse_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Writes the null flag directly with any short value. Only 1 counts as null in the
		/// matching data IsNull method, so a value of 2 reads as not null.
		/// </summary>
		[SoapElement(ElementName = "PrmTipDocumento_N" )]
		[XmlElement(ElementName = "PrmTipDocumento_N"   )]
		public short gxTpr_Prmtipdocumento_N
		{
			get { 
				return gxTv_SdtTNUC032_Prmtipdocumento_N; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmtipdocumento_N = (short)(value);
				SetDirty("Prmtipdocumento_N");
			}
		}

		/// <summary>
		/// Unlike SetNull on a data field, clearing a flag sets it to 0, which marks the related
		/// data field as not null.
		/// </summary>
		public void gxTv_SdtTNUC032_Prmtipdocumento_N_SetNull()
		{
			gxTv_SdtTNUC032_Prmtipdocumento_N = 0;
			SetDirty("Prmtipdocumento_N");
		}

		public bool gxTv_SdtTNUC032_Prmtipdocumento_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PrmTipDocDsc_N" )]
		[XmlElement(ElementName = "PrmTipDocDsc_N"   )]
		public short gxTpr_Prmtipdocdsc_N
		{
			get { 
				return gxTv_SdtTNUC032_Prmtipdocdsc_N; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmtipdocdsc_N = (short)(value);
				SetDirty("Prmtipdocdsc_N");
			}
		}

		public void gxTv_SdtTNUC032_Prmtipdocdsc_N_SetNull()
		{
			gxTv_SdtTNUC032_Prmtipdocdsc_N = 0;
			SetDirty("Prmtipdocdsc_N");
		}

		public bool gxTv_SdtTNUC032_Prmtipdocdsc_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PrmNroDocumento_N" )]
		[XmlElement(ElementName = "PrmNroDocumento_N"   )]
		public short gxTpr_Prmnrodocumento_N
		{
			get { 
				return gxTv_SdtTNUC032_Prmnrodocumento_N; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmnrodocumento_N = (short)(value);
				SetDirty("Prmnrodocumento_N");
			}
		}

		public void gxTv_SdtTNUC032_Prmnrodocumento_N_SetNull()
		{
			gxTv_SdtTNUC032_Prmnrodocumento_N = 0;
			SetDirty("Prmnrodocumento_N");
		}

		public bool gxTv_SdtTNUC032_Prmnrodocumento_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PrmRznSocial_N" )]
		[XmlElement(ElementName = "PrmRznSocial_N"   )]
		public short gxTpr_Prmrznsocial_N
		{
			get { 
				return gxTv_SdtTNUC032_Prmrznsocial_N; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmrznsocial_N = (short)(value);
				SetDirty("Prmrznsocial_N");
			}
		}

		public void gxTv_SdtTNUC032_Prmrznsocial_N_SetNull()
		{
			gxTv_SdtTNUC032_Prmrznsocial_N = 0;
			SetDirty("Prmrznsocial_N");
		}

		public bool gxTv_SdtTNUC032_Prmrznsocial_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PrmCodPais_N" )]
		[XmlElement(ElementName = "PrmCodPais_N"   )]
		public short gxTpr_Prmcodpais_N
		{
			get { 
				return gxTv_SdtTNUC032_Prmcodpais_N; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmcodpais_N = (short)(value);
				SetDirty("Prmcodpais_N");
			}
		}

		public void gxTv_SdtTNUC032_Prmcodpais_N_SetNull()
		{
			gxTv_SdtTNUC032_Prmcodpais_N = 0;
			SetDirty("Prmcodpais_N");
		}

		public bool gxTv_SdtTNUC032_Prmcodpais_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PrmMigradoInHouse_N" )]
		[XmlElement(ElementName = "PrmMigradoInHouse_N"   )]
		public short gxTpr_Prmmigradoinhouse_N
		{
			get { 
				return gxTv_SdtTNUC032_Prmmigradoinhouse_N; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmmigradoinhouse_N = (short)(value);
				SetDirty("Prmmigradoinhouse_N");
			}
		}

		public void gxTv_SdtTNUC032_Prmmigradoinhouse_N_SetNull()
		{
			gxTv_SdtTNUC032_Prmmigradoinhouse_N = 0;
			SetDirty("Prmmigradoinhouse_N");
		}

		public bool gxTv_SdtTNUC032_Prmmigradoinhouse_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// With no arguments, both includeState and includeNonInitialized default to true, so the
		/// state fields are written as well.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState)
		{
			ToJSON( includeState,  true) ;
			return  ;
		}

		/// <summary>
		/// Data fields go out with their _N flags next to them. The third argument is false on
		/// every call, and includeNonInitialized is passed through unchanged.
		/// </summary>
		public override void ToJSON( bool includeState ,
									 bool includeNonInitialized )
		{
			AddObjectProperty("EmpRuc", gxTv_SdtTNUC032_Empruc, false, includeNonInitialized);
			AddObjectProperty("PrmCodigo", gxTv_SdtTNUC032_Prmcodigo, false, includeNonInitialized);
			AddObjectProperty("PrmTipDocumento", gxTv_SdtTNUC032_Prmtipdocumento, false, includeNonInitialized);
			AddObjectProperty("PrmTipDocumento_N", gxTv_SdtTNUC032_Prmtipdocumento_N, false, includeNonInitialized);
			AddObjectProperty("PrmTipDocDsc", gxTv_SdtTNUC032_Prmtipdocdsc, false, includeNonInitialized);
			AddObjectProperty("PrmTipDocDsc_N", gxTv_SdtTNUC032_Prmtipdocdsc_N, false, includeNonInitialized);
			AddObjectProperty("PrmNroDocumento", gxTv_SdtTNUC032_Prmnrodocumento, false, includeNonInitialized);
			AddObjectProperty("PrmNroDocumento_N", gxTv_SdtTNUC032_Prmnrodocumento_N, false, includeNonInitialized);
			AddObjectProperty("PrmRznSocial", gxTv_SdtTNUC032_Prmrznsocial, false, includeNonInitialized);
			AddObjectProperty("PrmRznSocial_N", gxTv_SdtTNUC032_Prmrznsocial_N, false, includeNonInitialized);
			AddObjectProperty("PrmCodPais", gxTv_SdtTNUC032_Prmcodpais, false, includeNonInitialized);
			AddObjectProperty("PrmCodPais_N", gxTv_SdtTNUC032_Prmcodpais_N, false, includeNonInitialized);
			AddObjectProperty("PrmMigradoInHouse", gxTv_SdtTNUC032_Prmmigradoinhouse, false, includeNonInitialized);
			AddObjectProperty("PrmMigradoInHouse_N", gxTv_SdtTNUC032_Prmmigradoinhouse_N, false, includeNonInitialized);
			// With includeState false, Mode, Initialized and the snapshot fields are left out, and
			// the null flags are written only once, beside their data fields.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC032_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC032_Initialized, false, includeNonInitialized);
				AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC032_Empruc_Z, false, includeNonInitialized);
				AddObjectProperty("PrmCodigo_Z", gxTv_SdtTNUC032_Prmcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("PrmTipDocumento_Z", gxTv_SdtTNUC032_Prmtipdocumento_Z, false, includeNonInitialized);
				AddObjectProperty("PrmTipDocDsc_Z", gxTv_SdtTNUC032_Prmtipdocdsc_Z, false, includeNonInitialized);
				AddObjectProperty("PrmNroDocumento_Z", gxTv_SdtTNUC032_Prmnrodocumento_Z, false, includeNonInitialized);
				AddObjectProperty("PrmRznSocial_Z", gxTv_SdtTNUC032_Prmrznsocial_Z, false, includeNonInitialized);
				AddObjectProperty("PrmCodPais_Z", gxTv_SdtTNUC032_Prmcodpais_Z, false, includeNonInitialized);
				AddObjectProperty("PrmMigradoInHouse_Z", gxTv_SdtTNUC032_Prmmigradoinhouse_Z, false, includeNonInitialized);
				AddObjectProperty("PrmTipDocumento_N", gxTv_SdtTNUC032_Prmtipdocumento_N, false, includeNonInitialized);
				AddObjectProperty("PrmTipDocDsc_N", gxTv_SdtTNUC032_Prmtipdocdsc_N, false, includeNonInitialized);
				AddObjectProperty("PrmNroDocumento_N", gxTv_SdtTNUC032_Prmnrodocumento_N, false, includeNonInitialized);
				AddObjectProperty("PrmRznSocial_N", gxTv_SdtTNUC032_Prmrznsocial_N, false, includeNonInitialized);
				AddObjectProperty("PrmCodPais_N", gxTv_SdtTNUC032_Prmcodpais_N, false, includeNonInitialized);
				AddObjectProperty("PrmMigradoInHouse_N", gxTv_SdtTNUC032_Prmmigradoinhouse_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges only the fields that the source reports as dirty. For example, a source where
		/// only PrmRznSocial was set changes just that value and its flag here. Mode, Initialized
		/// and the snapshots are never copied, SetDirty is not called on this instance, and a key
		/// copied here skips the "INS" reset that the key setters perform.
		/// </summary>
		public void UpdateDirties( SdtTNUC032 sdt )
		{
			if(sdt.IsDirty("EmpRuc"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Empruc = sdt.gxTv_SdtTNUC032_Empruc ;
			}
			if(sdt.IsDirty("PrmCodigo"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmcodigo = sdt.gxTv_SdtTNUC032_Prmcodigo ;
			}
			if(sdt.IsDirty("PrmTipDocumento"))
			{
				// The flag is copied before the value so that a null in the source arrives as null
				// here, not as a present empty value.
				gxTv_SdtTNUC032_Prmtipdocumento_N = sdt.gxTv_SdtTNUC032_Prmtipdocumento_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmtipdocumento = sdt.gxTv_SdtTNUC032_Prmtipdocumento ;
			}
			if(sdt.IsDirty("PrmTipDocDsc"))
			{
				gxTv_SdtTNUC032_Prmtipdocdsc_N = sdt.gxTv_SdtTNUC032_Prmtipdocdsc_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmtipdocdsc = sdt.gxTv_SdtTNUC032_Prmtipdocdsc ;
			}
			if(sdt.IsDirty("PrmNroDocumento"))
			{
				gxTv_SdtTNUC032_Prmnrodocumento_N = sdt.gxTv_SdtTNUC032_Prmnrodocumento_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmnrodocumento = sdt.gxTv_SdtTNUC032_Prmnrodocumento ;
			}
			if(sdt.IsDirty("PrmRznSocial"))
			{
				gxTv_SdtTNUC032_Prmrznsocial_N = sdt.gxTv_SdtTNUC032_Prmrznsocial_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmrznsocial = sdt.gxTv_SdtTNUC032_Prmrznsocial ;
			}
			if(sdt.IsDirty("PrmCodPais"))
			{
				gxTv_SdtTNUC032_Prmcodpais_N = sdt.gxTv_SdtTNUC032_Prmcodpais_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmcodpais = sdt.gxTv_SdtTNUC032_Prmcodpais ;
			}
			if(sdt.IsDirty("PrmMigradoInHouse"))
			{
				gxTv_SdtTNUC032_Prmmigradoinhouse_N = sdt.gxTv_SdtTNUC032_Prmmigradoinhouse_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC032_Prmmigradoinhouse = sdt.gxTv_SdtTNUC032_Prmmigradoinhouse ;
			}
			return;
		}
		/// <summary>
		/// Sets string fields to "" so that getters return empty text rather than null, while
		/// numbers, bools and every _N flag stay at 0 or false. A fresh record therefore reports
		/// each optional field as not null, holding a 0 or empty value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC032_Empruc = "";
			// sdtIsNull starts at 1 and drops to 0 on the first setter call or dirty merge, and
			// isNull reports it.
			sdtIsNull = 1;
			gxTv_SdtTNUC032_Prmtipdocdsc = "";
			gxTv_SdtTNUC032_Prmnrodocumento = "";
			gxTv_SdtTNUC032_Prmrznsocial = "";
			gxTv_SdtTNUC032_Prmcodpais = "";
			gxTv_SdtTNUC032_Mode = "";
			gxTv_SdtTNUC032_Empruc_Z = "";
			gxTv_SdtTNUC032_Prmtipdocdsc_Z = "";
			gxTv_SdtTNUC032_Prmnrodocumento_Z = "";
			gxTv_SdtTNUC032_Prmrznsocial_Z = "";
			gxTv_SdtTNUC032_Prmcodpais_Z = "";
			IGxSilentTrn obj ;
			// Creates the transaction object with this instance's context and the assembly
			// recorded by the constructor. The context constructor must have run first, because
			// context and constructorCallingAssembly are set there.
			obj = (IGxSilentTrn)ClassLoader.FindInstance("tnuc032",  "GeneXus.Programs.tnuc032_bc", new Object[]{context}, constructorCallingAssembly);;
			obj.initialize();
			// Binds this instance to the transaction object before it is stored and before its
			// mode is set, so that Load later works through the same object.
			obj.SetSDT(this, 1);
			setTransaction( obj );
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 until any setter or dirty merge has run, and 0 afterwards. Copy leaves this
		/// value unchanged.
		/// </summary>
		public short isNull( )
		{
		 return sdtIsNull ;
		}

		/// <summary>
		/// Static, so a single table is shared by every instance and created by the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		private short sdtIsNull ;
		private short gxTv_SdtTNUC032_Prmtipdocumento ;
		private short gxTv_SdtTNUC032_Initialized ;
		private short gxTv_SdtTNUC032_Prmtipdocumento_Z ;
		/// <summary>
		/// The _N flags use 1 for null, set by the data SetNull methods, and 0 for present, set by
		/// the data setters and by initialize.
		/// </summary>
		private short gxTv_SdtTNUC032_Prmtipdocumento_N ;
		private short gxTv_SdtTNUC032_Prmtipdocdsc_N ;
		private short gxTv_SdtTNUC032_Prmnrodocumento_N ;
		private short gxTv_SdtTNUC032_Prmrznsocial_N ;
		private short gxTv_SdtTNUC032_Prmcodpais_N ;
		private short gxTv_SdtTNUC032_Prmmigradoinhouse_N ;
		/// <summary>
		/// The key code and its snapshot are the only long fields, and both start at 0.
		/// </summary>
		private long gxTv_SdtTNUC032_Prmcodigo ;
		private long gxTv_SdtTNUC032_Prmcodigo_Z ;
		private string gxTv_SdtTNUC032_Empruc ;
		private string gxTv_SdtTNUC032_Prmcodpais ;
		private string gxTv_SdtTNUC032_Mode ;
		private string gxTv_SdtTNUC032_Empruc_Z ;
		private string gxTv_SdtTNUC032_Prmcodpais_Z ;
		/// <summary>
		/// The bool field and its snapshot start at false, with null state held only in the related
		/// _N flag.
		/// </summary>
		private bool gxTv_SdtTNUC032_Prmmigradoinhouse ;
		private bool gxTv_SdtTNUC032_Prmmigradoinhouse_Z ;
		private string gxTv_SdtTNUC032_Prmtipdocdsc ;
		private string gxTv_SdtTNUC032_Prmnrodocumento ;
		private string gxTv_SdtTNUC032_Prmrznsocial ;
		private string gxTv_SdtTNUC032_Prmtipdocdsc_Z ;
		private string gxTv_SdtTNUC032_Prmnrodocumento_Z ;
		private string gxTv_SdtTNUC032_Prmrznsocial_Z ;
		#region GeneXus Type Info
		/// <summary>
		/// Static type information shared by all instances and excluded from XML and SOAP output.
		/// Setting TypeInfo on any one instance replaces it for every instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; } 
		}
		#endregion
	}

}
