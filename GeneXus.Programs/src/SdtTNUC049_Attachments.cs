/*
 * Holds one attachment row keyed by MailSequential, with a name and an extension that each carry a
 * null flag (_N) and a second copy (_Z), plus the Mode, Modified and Initialized state fields.
 * Property setters are the normal write path: each clears the empty marker sdtIsNull, most raise
 * Modified, and each records its field as dirty, while the SetNull methods raise the flag and
 * blank the value. ToJSON writes the data fields and, on request, the state fields; Copy takes
 * every field from another instance, and UpdateDirties takes only those the other instance reports
 * dirty. Two wrapper classes expose the record to data-contract JSON: one maps all three data
 * fields, the other declares none of its own.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlType(TypeName="TNUC049.Attachments" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC049.Attachments")]
	public class SdtTNUC049_Attachments : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Leaves every field at its default, because initialize is not called: strings stay null
		/// and sdtIsNull stays 0. The REST wrappers' checkSdt creates records through this form.
		/// </summary>
		public SdtTNUC049_Attachments()
		{
		}

		public SdtTNUC049_Attachments(IGxContext context)
		{
			this.context = context;	
			 // Records the assembly that called this constructor, before initialize runs.
			 constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly () ;
			// After initialize, sdtIsNull is 1 and the strings are empty, so isNull reports 1
			// until a setter or UpdateDirties stores a value.
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; no code in this class
		/// adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a missing key, so with this empty table every
			// name maps to null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Names the single key field and its CLR type, matching the PK entry in GetMetadata.
		/// </summary>
		public override object[][] GetBCKey()
		{
			return new object[][]{new object[]{"MailSequential", typeof(long)}};
		}

		/// <summary>
		/// Builds a new property set on each call. PK is MailSequential, the only foreign key is
		/// MailID with an empty map, and insert, update and delete are all allowed; the list values
		/// are JSON text.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Attachments");
			metadata.Set("BT", "TNUC049Attachments");
			metadata.Set("PK", "[ \"MailSequential\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"MailID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Lists by property name the same state fields that ToJSON adds when includeState is true;
		/// the data fields are not included.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Mailsequential_Z");
			state.Add("gxTpr_Mailattachmentname_Z");
			state.Add("gxTpr_Mailattachmentextension_Z");
			state.Add("gxTpr_Mailattachmentname_N");
			state.Add("gxTpr_Mailattachmentextension_N");
			return state ;
		}
		public override void Copy(GxUserType source)
		{
			SdtTNUC049_Attachments sdt;
			// A null source passes the cast and then throws on the first field read, and a source
			// of any other GxUserType throws InvalidCastException. All eleven fields, state
			// included, are copied by plain assignment, and neither sdtIsNull nor the dirty set is
			// touched.
			sdt = (SdtTNUC049_Attachments)(source);
			gxTv_SdtTNUC049_Attachments_Mailsequential = sdt.gxTv_SdtTNUC049_Attachments_Mailsequential ;
			gxTv_SdtTNUC049_Attachments_Mailattachmentname = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentname ;
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentextension ;
			gxTv_SdtTNUC049_Attachments_Mode = sdt.gxTv_SdtTNUC049_Attachments_Mode ;
			gxTv_SdtTNUC049_Attachments_Modified = sdt.gxTv_SdtTNUC049_Attachments_Modified ;
			gxTv_SdtTNUC049_Attachments_Initialized = sdt.gxTv_SdtTNUC049_Attachments_Initialized ;
			gxTv_SdtTNUC049_Attachments_Mailsequential_Z = sdt.gxTv_SdtTNUC049_Attachments_Mailsequential_Z ;
			gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z ;
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z ;
			gxTv_SdtTNUC049_Attachments_Mailattachmentname_N = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentname_N ;
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N ;
		}

		public override void ToJSON()
		{
			// Equivalent to ToJSON(true, true): state fields are written, and so are fields that
			// were never initialized.
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}
		/// <summary>
		/// Writes each field under its public JSON name and passes includeNonInitialized to every
		/// AddObjectProperty call. The _N flags are written next to the data fields even when
		/// includeState is false.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("MailSequential", gxTv_SdtTNUC049_Attachments_Mailsequential, false, includeNonInitialized);
			AddObjectProperty("MailAttachmentName", gxTv_SdtTNUC049_Attachments_Mailattachmentname, false, includeNonInitialized);
			AddObjectProperty("MailAttachmentName_N", gxTv_SdtTNUC049_Attachments_Mailattachmentname_N, false, includeNonInitialized);
			AddObjectProperty("MailAttachmentExtension", gxTv_SdtTNUC049_Attachments_Mailattachmentextension, false, includeNonInitialized);
			AddObjectProperty("MailAttachmentExtension_N", gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N, false, includeNonInitialized);
			// Mode, Modified, Initialized and the _Z copies are written only in this branch.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC049_Attachments_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTNUC049_Attachments_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC049_Attachments_Initialized, false, includeNonInitialized);
				AddObjectProperty("MailSequential_Z", gxTv_SdtTNUC049_Attachments_Mailsequential_Z, false, includeNonInitialized);
				AddObjectProperty("MailAttachmentName_Z", gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z, false, includeNonInitialized);
				AddObjectProperty("MailAttachmentExtension_Z", gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z, false, includeNonInitialized);
				AddObjectProperty("MailAttachmentName_N", gxTv_SdtTNUC049_Attachments_Mailattachmentname_N, false, includeNonInitialized);
				AddObjectProperty("MailAttachmentExtension_N", gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges from sdt only the fields it reports dirty and leaves the rest as they are. For
		/// the name and the extension, the null flag is copied together with the value, so the two
		/// stay consistent. Any copied field clears sdtIsNull, but Modified and this instance's
		/// dirty set are not changed.
		/// </summary>
		public void UpdateDirties(SdtTNUC049_Attachments sdt)
		{
			if (sdt.IsDirty("MailSequential"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Attachments_Mailsequential = sdt.gxTv_SdtTNUC049_Attachments_Mailsequential ;
			}
			if (sdt.IsDirty("MailAttachmentName"))
			{
				gxTv_SdtTNUC049_Attachments_Mailattachmentname_N = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentname_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Attachments_Mailattachmentname = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentname ;
			}
			if (sdt.IsDirty("MailAttachmentExtension"))
			{
				gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Attachments_Mailattachmentextension = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentextension ;
			}
		}

		#endregion

		#region Properties

		[  SoapElement( ElementName = "MailSequential" )]
		[  XmlElement( ElementName = "MailSequential"   )]
		public long gxTpr_Mailsequential
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailsequential ;
			}
			set { 
				// Clearing the empty marker makes isNull return 0 from now on. The write also sets
				// Modified to 1 and records the field as dirty.
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Attachments_Mailsequential = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailsequential");
			}
		}


		[  SoapElement( ElementName = "MailAttachmentName" )]
		[  XmlElement( ElementName = "MailAttachmentName"   )]
		public string gxTpr_Mailattachmentname
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailattachmentname ;
			}
			set { 
				// Any assignment, even an empty string, resets the null flag, so IsNull turns
				// false.
				gxTv_SdtTNUC049_Attachments_Mailattachmentname_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Attachments_Mailattachmentname = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailattachmentname");
			}
		}

		/// <summary>
		/// Marks the name null: the flag becomes 1, the value becomes an empty string, and the
		/// field is marked dirty. Unlike the setter, this leaves sdtIsNull and Modified unchanged.
		/// </summary>
		public void gxTv_SdtTNUC049_Attachments_Mailattachmentname_SetNull()
		{
			gxTv_SdtTNUC049_Attachments_Mailattachmentname_N = 1;
			gxTv_SdtTNUC049_Attachments_Mailattachmentname = "";
			SetDirty("Mailattachmentname");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mailattachmentname_IsNull()
		{
			// True only while the flag is exactly 1, which SetNull sets and the setter resets to
			// 0.
			return (gxTv_SdtTNUC049_Attachments_Mailattachmentname_N==1) ;
		}


		[  SoapElement( ElementName = "MailAttachmentExtension" )]
		[  XmlElement( ElementName = "MailAttachmentExtension"   )]
		public string gxTpr_Mailattachmentextension
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailattachmentextension ;
			}
			set { 
				// Like the name setter, any assignment clears the extension's null flag.
				gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Attachments_Mailattachmentextension = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailattachmentextension");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Mailattachmentextension_SetNull()
		{
			// Same pattern as the name: the flag becomes 1 and the value is blanked, with Modified
			// and sdtIsNull left unchanged.
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N = 1;
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension = "";
			SetDirty("Mailattachmentextension");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mailattachmentextension_IsNull()
		{
			return (gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N==1) ;
		}


		[  SoapElement( ElementName = "Mode"  )]
		[  XmlElement( ElementName = "Mode"    )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mode ;
			}
			set { 
				sdtIsNull = 0;
				// Unlike the data setters, this one does not raise Modified.
				gxTv_SdtTNUC049_Attachments_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Mode_SetNull()
		{
			gxTv_SdtTNUC049_Attachments_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mode_IsNull()
		{
			// Mode has no null flag, so this always reports false; the same is true of the IsNull
			// methods for the other state, _Z and _N fields below.
			return false;
		}

		[  SoapElement( ElementName = "Modified"  )]
		[  XmlElement( ElementName = "Modified"    )]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Modified ;
			}
			set { 
				sdtIsNull = 0;
				// Stores the given value as is, so assigning 0 clears the flag that the other
				// setters raise.
				gxTv_SdtTNUC049_Attachments_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Modified_SetNull()
		{
			// Resets Modified to 0; there is no null state to record.
			gxTv_SdtTNUC049_Attachments_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtTNUC049_Attachments_Modified_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "Initialized"  )]
		[  XmlElement( ElementName = "Initialized"    )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Initialized ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Attachments_Initialized = value;
				// Setting Initialized counts as a modification, unlike setting Mode.
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Initialized_SetNull()
		{
			gxTv_SdtTNUC049_Attachments_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC049_Attachments_Initialized_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "MailSequential_Z" )]
		[  XmlElement( ElementName = "MailSequential_Z"   )]
		public long gxTpr_Mailsequential_Z
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailsequential_Z ;
			}
			set { 
				sdtIsNull = 0;
				// This second key value is kept separately from MailSequential, and writing it
				// also raises Modified.
				gxTv_SdtTNUC049_Attachments_Mailsequential_Z = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailsequential_Z");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Mailsequential_Z_SetNull()
		{
			// Null here just means zero; no flag is kept for this field.
			gxTv_SdtTNUC049_Attachments_Mailsequential_Z = (long)(0);
			SetDirty("Mailsequential_Z");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mailsequential_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "MailAttachmentName_Z" )]
		[  XmlElement( ElementName = "MailAttachmentName_Z"   )]
		public string gxTpr_Mailattachmentname_Z
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailattachmentname_Z");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z_SetNull()
		{
			gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z = "";
			SetDirty("Mailattachmentname_Z");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "MailAttachmentExtension_Z" )]
		[  XmlElement( ElementName = "MailAttachmentExtension_Z"   )]
		public string gxTpr_Mailattachmentextension_Z
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailattachmentextension_Z");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z_SetNull()
		{
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z = "";
			SetDirty("Mailattachmentextension_Z");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "MailAttachmentName_N" )]
		[  XmlElement( ElementName = "MailAttachmentName_N"   )]
		public short gxTpr_Mailattachmentname_N
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailattachmentname_N ;
			}
			set { 
				sdtIsNull = 0;
				// Stores any number given, but only the value 1 makes the name's IsNull check
				// true.
				gxTv_SdtTNUC049_Attachments_Mailattachmentname_N = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailattachmentname_N");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Mailattachmentname_N_SetNull()
		{
			// Sets the flag to 0, so the name counts as not null afterwards, which is the opposite
			// effect of the name's own SetNull.
			gxTv_SdtTNUC049_Attachments_Mailattachmentname_N = 0;
			SetDirty("Mailattachmentname_N");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mailattachmentname_N_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "MailAttachmentExtension_N" )]
		[  XmlElement( ElementName = "MailAttachmentExtension_N"   )]
		public short gxTpr_Mailattachmentextension_N
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N ;
			}
			set { 
				sdtIsNull = 0;
				// Same rule as the name flag: only 1 makes the extension's IsNull check true.
				gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailattachmentextension_N");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N_SetNull()
		{
			// Sets the flag to 0, so the extension counts as not null afterwards.
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N = 0;
			SetDirty("Mailattachmentextension_N");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N_IsNull()
		{
			return false;
		}
		#endregion

		protected override GXTypeInfo TypeInfo
		{
			// Backed by a static field, so a set through any instance changes the type info seen
			// by all of them.
			get { return _typeProps;  }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Called by the context constructor. Sets the empty marker to 1 and replaces null strings
		/// with empty ones; the numbers and flags keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtTNUC049_Attachments_Mailattachmentname = "";
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension = "";
			gxTv_SdtTNUC049_Attachments_Mode = "";
			gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z = "";
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z = "";
			return  ;
		}

		public short isNull()
		{
			// 1 while nothing has been stored since initialize, and 0 after any property setter or
			// any field copied by UpdateDirties.
			return sdtIsNull ;
		}
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;


		/// <summary>
		/// 1 means empty and 0 means a value has been stored; SetNull calls do not change it.
		/// </summary>
		short sdtIsNull ;
		short gxTv_SdtTNUC049_Attachments_Modified ;
		short gxTv_SdtTNUC049_Attachments_Initialized ;
		short gxTv_SdtTNUC049_Attachments_Mailattachmentname_N ;
		short gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N ;
		long gxTv_SdtTNUC049_Attachments_Mailsequential ;
		long gxTv_SdtTNUC049_Attachments_Mailsequential_Z ;
		string gxTv_SdtTNUC049_Attachments_Mode ;
		string gxTv_SdtTNUC049_Attachments_Mailattachmentname ;
		string gxTv_SdtTNUC049_Attachments_Mailattachmentextension ;
		string gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z ;
		string gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z ;
	}

	/// <summary>
	/// Data-contract view of one attachment. Every property reads and writes through the wrapped
	/// record, so each incoming value passes through that record's setters and their dirty marking.
	/// </summary>
	[DataContractAttribute(Name="TNUC049.Attachments", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC049_Attachments_RESTInterface : GxGenericCollectionItem<SdtTNUC049_Attachments>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC049_Attachments_RESTInterface() : base ()
		{		
		}
		public SdtTNUC049_Attachments_RESTInterface( SdtTNUC049_Attachments psdt ) : base(psdt)
		{
		}
		#region Json
		[DataMember(Name="MailSequential", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Mailsequential
		{
			get { 
					// The long is turned into a decimal string with width 10 and no decimals, and
					// LTrim removes the leading padding, so 42 becomes "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mailsequential), 10, 0));
				}
			set { 
					// Parses with '.' as the decimal separator and rounds to 18 places with
					// banker's rounding; the cast to long then truncates any fraction left, so
					// "12.7" becomes 12.
					sdt.gxTpr_Mailsequential = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailAttachmentName", Order=1)]
		public  string gxTpr_Mailattachmentname
		{
			get { 
					return sdt.gxTpr_Mailattachmentname;
				}
			set { 
					sdt.gxTpr_Mailattachmentname = value;
				}
		}

		[GxSeudo()]
		[DataMember(Name="MailAttachmentExtension", Order=2)]
		public  string gxTpr_Mailattachmentextension
		{
			get { 
					return sdt.gxTpr_Mailattachmentextension;
				}
			set { 
					sdt.gxTpr_Mailattachmentextension = value;
				}
		}

		#endregion

		public SdtTNUC049_Attachments sdt
		{
			get { 
				// The getter's cast fails if the base holds an object of a different type.
				return (SdtTNUC049_Attachments)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns members, so the property setters above always have a
		/// record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC049_Attachments() ;
			}
		}
	}
	/// <summary>
	/// List-form wrapper that declares no data members; it only provides typed access to the record
	/// and the same guard during deserialization.
	/// </summary>
	[DataContractAttribute(Name="TNUC049.Attachments", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC049_Attachments_RESTLInterface : GxGenericCollectionItem<SdtTNUC049_Attachments>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC049_Attachments_RESTLInterface() : base ()
		{		
		}
		public SdtTNUC049_Attachments_RESTLInterface( SdtTNUC049_Attachments psdt ) : base(psdt)
		{
		}
		public SdtTNUC049_Attachments sdt
		{
			get { 
				return (SdtTNUC049_Attachments)Sdt;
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
				// Ensures a record exists before deserialization fills in members.
				sdt = new SdtTNUC049_Attachments() ;
			}
		}
	}
}
