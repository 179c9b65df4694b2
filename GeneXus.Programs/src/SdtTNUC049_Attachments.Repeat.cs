/*
 * Holds one attachment row of a TNUC049 record, keyed by MailSequential, and maps it to XML, SOAP
 * and data-contract JSON. SdtTNUC049_Attachments keeps the three values next to state fields:
 * mode, modified and initialized flags, _Z copies and _N null flags. Each setter reports its
 * change through SetDirty, so UpdateDirties can later merge only the changed fields into another
 * instance. The two REST wrappers hold no values of their own. Each wrapper property reads and
 * writes through the wrapped sdt, turning numbers into text on the way out and back into numbers
 * on the way in.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	/// <summary>
	/// REST form of an attachment: MailSequential travels as text and the name and extension as
	/// strings, all forwarded to the wrapped SdtTNUC049_Attachments.
	/// </summary>
	[DataContractAttribute(Name="TNUC049.Attachments", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC049_Attachments_RESTInterface : GxGenericCollectionItem<SdtTNUC049_Attachments>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC049_Attachments_RESTInterface( ) : base()
		{	
		}

		public SdtTNUC049_Attachments_RESTInterface( SdtTNUC049_Attachments psdt ) : base(psdt)
		{	
		}


		#region Json
		[DataMember( Name="MailSequential" , Order=0 )]
		[GxSeudo()]
		public string gxTpr_Mailsequential
		{
			get { 
				// Str formats the long with a fixed width of 10 and no decimals, and LTrim drops
				// the leading padding that width can add, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mailsequential), 10, 0));

			}
			set { 
				// Val parses the text with "." as the decimal point. Rounding to 18 places keeps
				// any fraction, so the cast to long truncates it: "42.7" is stored as 42.
				sdt.gxTpr_Mailsequential = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="MailAttachmentName" , Order=1 )]
		[GxSeudo()]
		public string gxTpr_Mailattachmentname
		{
			get { 
				// Name and extension pass through unchanged in both directions.
				return sdt.gxTpr_Mailattachmentname;

			}
			set { 
				 sdt.gxTpr_Mailattachmentname = value;
			}
		}

		[DataMember( Name="MailAttachmentExtension" , Order=2 )]
		[GxSeudo()]
		public string gxTpr_Mailattachmentextension
		{
			get { 
				return sdt.gxTpr_Mailattachmentextension;

			}
			set { 
				 sdt.gxTpr_Mailattachmentextension = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt, cast on every read; the setter replaces the wrapped object.
		/// </summary>
		public SdtTNUC049_Attachments sdt
		{
			get { 
				return (SdtTNUC049_Attachments)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// A deserializer that honors OnDeserializing may build the wrapper without running a
		/// constructor, which would leave sdt null when the property setters above forward to it.
		/// This hook supplies an empty attachment first. The parameterless constructor it uses
		/// skips initialize, so the new object's strings start null and it has no context.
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
	/// List form of an attachment; it declares no data members here.
	/// </summary>
	[DataContractAttribute(Name="TNUC049.Attachments", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC049_Attachments_RESTLInterface : GxGenericCollectionItem<SdtTNUC049_Attachments>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC049_Attachments_RESTLInterface( ) : base()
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

		/// <summary>
		/// Same guard as in the REST form, needed before anything writes through sdt.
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
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Attachment row with its state. Every setter clears the object-level null flag and calls
	/// SetDirty. All setters except Mode and Modified also set Modified to 1.
	/// </summary>
	[XmlRootAttribute(ElementName="TNUC049.Attachments")]
	[XmlType(TypeName="TNUC049.Attachments" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC049_Attachments : GxSilentTrnSdt, GeneXus.Utils.IGxSilentTrnGridItem
	{
		/// <summary>
		/// Leaves context unset and does not call initialize, so the strings start null and the
		/// object-level null flag starts at 0.
		/// </summary>
		public SdtTNUC049_Attachments( )
		{
		}

		/// <summary>
		/// Records the calling assembly and runs initialize, which marks the object null until a
		/// setter runs.
		/// </summary>
		public SdtTNUC049_Attachments(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in the static mapper table, which is created empty on the first
		/// call; Hashtable returns null for a name it does not hold.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The key is one column, MailSequential, of type long, matching the PK listed in
		/// GetMetadata.
		/// </summary>
		public override object[][] GetBCKey()
		{
			return (object[][])(new object[][]{new object[]{"MailSequential", typeof(long)}} );
		}

		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Attachments");
			metadata.Set("BT", "TNUC049Attachments");
			metadata.Set("PK", "[ \"MailSequential\" ]");
			// MailID is declared as the foreign key, with an empty map.
			metadata.Set("FKList", "[ { \"FK\":[ \"MailID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Names the eight state properties, the same ones ToJSON writes only when includeState is
		/// true.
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

		/// <summary>
		/// Copies all eleven value and state fields from source, but not the object-level null
		/// flag. A source of any other type makes the cast throw InvalidCastException.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTNUC049_Attachments sdt;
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

		#region Json

		/// <summary>
		/// Defaults to including state and non-initialized properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}

		/// <summary>
		/// Writes the three values, each _N flag right after its value, then the state fields when
		/// includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{

			AddObjectProperty("MailSequential", gxTv_SdtTNUC049_Attachments_Mailsequential, false, includeNonInitialized);
			AddObjectProperty("MailAttachmentName", gxTv_SdtTNUC049_Attachments_Mailattachmentname, false, includeNonInitialized);
			AddObjectProperty("MailAttachmentName_N", gxTv_SdtTNUC049_Attachments_Mailattachmentname_N, false, includeNonInitialized);
			AddObjectProperty("MailAttachmentExtension", gxTv_SdtTNUC049_Attachments_Mailattachmentextension, false, includeNonInitialized);
			AddObjectProperty("MailAttachmentExtension_N", gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N, false, includeNonInitialized);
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
		/// Merges from sdt only the fields it reports as dirty and leaves the rest of this object
		/// unchanged. For name and extension the _N flag travels with the value, and any copied
		/// field clears this object's null flag. Fields are assigned directly, so Modified is not
		/// set and SetDirty is not called here.
		/// </summary>
		public void UpdateDirties( SdtTNUC049_Attachments sdt )
		{
			if ( sdt.IsDirty("MailSequential") )
			{
				gxTv_SdtTNUC049_Attachments_N = 0;
				gxTv_SdtTNUC049_Attachments_Mailsequential = sdt.gxTv_SdtTNUC049_Attachments_Mailsequential ;
			}
			if ( sdt.IsDirty("MailAttachmentName") )
			{
				gxTv_SdtTNUC049_Attachments_Mailattachmentname_N = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentname_N ;
				gxTv_SdtTNUC049_Attachments_N = 0;
				gxTv_SdtTNUC049_Attachments_Mailattachmentname = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentname ;
			}
			if ( sdt.IsDirty("MailAttachmentExtension") )
			{
				gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N ;
				gxTv_SdtTNUC049_Attachments_N = 0;
				gxTv_SdtTNUC049_Attachments_Mailattachmentextension = sdt.gxTv_SdtTNUC049_Attachments_Mailattachmentextension ;
			}
			return;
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

			// Any assignment, even of the same value, marks the object non-null and modified.
			set { 
				gxTv_SdtTNUC049_Attachments_N = 0;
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
				// Assigning a value also clears the field's own null flag, undoing an earlier
				// SetNull.
				gxTv_SdtTNUC049_Attachments_Mailattachmentname_N = 0;
				gxTv_SdtTNUC049_Attachments_N = 0;
				gxTv_SdtTNUC049_Attachments_Mailattachmentname = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailattachmentname");
			}
		}

		/// <summary>
		/// Marks the name null by setting its _N flag to 1 and blanking the text. Modified and the
		/// object-level null flag are left as they are.
		/// </summary>
		public void gxTv_SdtTNUC049_Attachments_Mailattachmentname_SetNull()
		{
			gxTv_SdtTNUC049_Attachments_Mailattachmentname_N = 1;
			gxTv_SdtTNUC049_Attachments_Mailattachmentname = "";
			SetDirty("Mailattachmentname");
		}

		/// <summary>
		/// Null is judged only by the _N flag, so an empty name set through the property is not
		/// null.
		/// </summary>
		public bool gxTv_SdtTNUC049_Attachments_Mailattachmentname_IsNull()
		{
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
				gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N = 0;
				gxTv_SdtTNUC049_Attachments_N = 0;
				gxTv_SdtTNUC049_Attachments_Mailattachmentextension = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailattachmentextension");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Mailattachmentextension_SetNull()
		{
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N = 1;
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension = "";
			SetDirty("Mailattachmentextension");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mailattachmentextension_IsNull()
		{
			return (gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N==1) ;
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mode ;
			}

			// Unlike the data setters, changing Mode does not set Modified.
			set { 
				gxTv_SdtTNUC049_Attachments_N = 0;
				gxTv_SdtTNUC049_Attachments_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Mode, Modified, Initialized and the _Z and _N properties have no null flag of their own:
		/// SetNull only resets them to "" or 0, and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtTNUC049_Attachments_Mode_SetNull()
		{
			gxTv_SdtTNUC049_Attachments_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Modified ;
			}

			// The flag is written directly, so setting 0 clears a Modified left by earlier
			// setters.
			set { 
				gxTv_SdtTNUC049_Attachments_N = 0;
				gxTv_SdtTNUC049_Attachments_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Modified_SetNull()
		{
			gxTv_SdtTNUC049_Attachments_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtTNUC049_Attachments_Modified_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Initialized ;
			}

			// Setting Initialized counts as a modification and sets Modified to 1.
			set { 
				gxTv_SdtTNUC049_Attachments_N = 0;
				gxTv_SdtTNUC049_Attachments_Initialized = value;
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
			return false ;
		}

		[  SoapElement( ElementName = "MailSequential_Z" )]
		[  XmlElement( ElementName = "MailSequential_Z"   )]
		public long gxTpr_Mailsequential_Z
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailsequential_Z ;
			}

			set { 
				gxTv_SdtTNUC049_Attachments_N = 0;
				gxTv_SdtTNUC049_Attachments_Mailsequential_Z = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailsequential_Z");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Mailsequential_Z_SetNull()
		{
			gxTv_SdtTNUC049_Attachments_Mailsequential_Z = 0;
			SetDirty("Mailsequential_Z");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mailsequential_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "MailAttachmentName_Z" )]
		[  XmlElement( ElementName = "MailAttachmentName_Z"   )]
		public string gxTpr_Mailattachmentname_Z
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z ;
			}

			set { 
				gxTv_SdtTNUC049_Attachments_N = 0;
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
			return false ;
		}

		[  SoapElement( ElementName = "MailAttachmentExtension_Z" )]
		[  XmlElement( ElementName = "MailAttachmentExtension_Z"   )]
		public string gxTpr_Mailattachmentextension_Z
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z ;
			}

			set { 
				gxTv_SdtTNUC049_Attachments_N = 0;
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
			return false ;
		}

		[  SoapElement( ElementName = "MailAttachmentName_N" )]
		[  XmlElement( ElementName = "MailAttachmentName_N"   )]
		public short gxTpr_Mailattachmentname_N
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailattachmentname_N ;
			}

			// Writing the flag directly skips the blanking done by the name's SetNull method, so
			// the name text keeps its value even when the flag is set to 1.
			set { 
				gxTv_SdtTNUC049_Attachments_N = 0;
				gxTv_SdtTNUC049_Attachments_Mailattachmentname_N = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailattachmentname_N");
			}
		}

		/// <summary>
		/// Resets the flag itself to 0, which the name's IsNull reads as not null; the name text is
		/// not cleared.
		/// </summary>
		public void gxTv_SdtTNUC049_Attachments_Mailattachmentname_N_SetNull()
		{
			gxTv_SdtTNUC049_Attachments_Mailattachmentname_N = 0;
			SetDirty("Mailattachmentname_N");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mailattachmentname_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "MailAttachmentExtension_N" )]
		[  XmlElement( ElementName = "MailAttachmentExtension_N"   )]
		public short gxTpr_Mailattachmentextension_N
		{
			get { 
				return gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N ;
			}

			set { 
				gxTv_SdtTNUC049_Attachments_N = 0;
				gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N = value;
				gxTv_SdtTNUC049_Attachments_Modified = 1;
				SetDirty("Mailattachmentextension_N");
			}
		}

		public void gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N_SetNull()
		{
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N = 0;
			SetDirty("Mailattachmentextension_N");
		}

		public bool gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so all instances share the same type information.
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

		#endregion

		#region Initialization

		/// <summary>
		/// Sets the object-level null flag to 1 and replaces the null string fields with ""; the
		/// numeric fields keep their default of 0.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtTNUC049_Attachments_N = 1;
			gxTv_SdtTNUC049_Attachments_Mailattachmentname = "";
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension = "";
			gxTv_SdtTNUC049_Attachments_Mode = "";
			gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z = "";
			gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until a setter or a field copy in UpdateDirties clears it. An
		/// instance built with the parameterless constructor returns 0.
		/// </summary>
		public short isNull()
		{
			return gxTv_SdtTNUC049_Attachments_N ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Static and shared by all instances; JsonMap creates it on its first call.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Object-level null flag returned by isNull; initialize sets it to 1 and every setter sets
		/// it back to 0.
		/// </summary>
		short gxTv_SdtTNUC049_Attachments_N;
		short gxTv_SdtTNUC049_Attachments_Modified;
		short gxTv_SdtTNUC049_Attachments_Initialized;
		/// <summary>
		/// 1 means the name is null; the name's IsNull reads it and UpdateDirties copies it with
		/// the name.
		/// </summary>
		short gxTv_SdtTNUC049_Attachments_Mailattachmentname_N;
		short gxTv_SdtTNUC049_Attachments_Mailattachmentextension_N;
		long gxTv_SdtTNUC049_Attachments_Mailsequential;
		long gxTv_SdtTNUC049_Attachments_Mailsequential_Z;
		string gxTv_SdtTNUC049_Attachments_Mode;
		string gxTv_SdtTNUC049_Attachments_Mailattachmentname;
		string gxTv_SdtTNUC049_Attachments_Mailattachmentextension;
		string gxTv_SdtTNUC049_Attachments_Mailattachmentname_Z;
		string gxTv_SdtTNUC049_Attachments_Mailattachmentextension_Z;

		#endregion
	}
}
