/*
               File: SdtTNUC030
        Description: Configura<E7E3>o para Web
       Generated on: August 12, 2024 11:14:25.99
       Program type: Callable routine
          Main DBMS: 
*/
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class SdtTNUC030 : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Null is tracked by the companion _N flag, not by a null reference. Setting it to 1 is
		/// what IsNull reads, and the string field itself is only reset, never left null.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbemailhost_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbemailhost_N = 1;
			// The empty string is only a reset value. After this call the field reads "" but
			// IsNull reports true, which is how a caller tells an explicit null apart from a host
			// that was assigned "".
			gxTv_SdtTNUC030_Wlbemailhost = "";
			// SetDirty receives the member-name spelling used as the key throughout this class,
			// not the XML element name, so dirty tracking and serialization use differently cased
			// names for the same member.
			SetDirty("Wlbemailhost");
		}

		public bool gxTv_SdtTNUC030_Wlbemailhost_IsNull( )
		{
			// A field counts as null only between a SetNull call, which sets the flag to 1, and
			// the next assignment through its property, which sets it back to 0.
			return (gxTv_SdtTNUC030_Wlbemailhost_N==1) ;
		}

		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbEmailPort")]
		[SoapElement(ElementName="WLbEmailPort")]
		public  int gxTpr_Wlbemailport
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailport ;
			}

			// The null flag is cleared and the object-level sdtIsNull marker zeroed before the
			// value is stored and reported dirty. Any assignment, even of 0, therefore turns a
			// null port back into a set one.
			set {
				gxTv_SdtTNUC030_Wlbemailport_N = 0;
				// sdtIsNull covers the whole object. Assigning any single member through its
				// property marks the object as holding data, and none of the SetNull methods in
				// this class set it back.
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailport = value;
				SetDirty("Wlbemailport");
			}
		}

		/// <summary>
		/// Example: after gxTpr_Wlbemailport = 0 the port is 0 and IsNull returns false. After this
		/// method the port is also 0 but IsNull returns true, because only the _N flag differs
		/// between the two states.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbemailport_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbemailport_N = 1;
			// 0 is the reset value for numeric members with a null flag. Read the flag, not the
			// number, to tell null from zero.
			gxTv_SdtTNUC030_Wlbemailport = 0;
			SetDirty("Wlbemailport");
		}

		public bool gxTv_SdtTNUC030_Wlbemailport_IsNull( )
		{
			// Returns true only while the flag is exactly 1. Every assignment through
			// gxTpr_Wlbemailport stores 0 in the flag.
			return (gxTv_SdtTNUC030_Wlbemailport_N==1) ;
		}

		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbEmailUser")]
		[SoapElement(ElementName="WLbEmailUser")]
		public  string gxTpr_Wlbemailuser
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailuser ;
			}

			// This setter follows the same order as the port setter: clear flag, mark object
			// non-null, store, report dirty. The value is stored unchanged, with no length or
			// format check.
			set {
				gxTv_SdtTNUC030_Wlbemailuser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailuser = value;
				SetDirty("Wlbemailuser");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailuser_SetNull( )
		{
			// Resets the user to "" and flags it null. sdtIsNull is left as it was, so the object
			// as a whole still reads as holding data.
			gxTv_SdtTNUC030_Wlbemailuser_N = 1;
			gxTv_SdtTNUC030_Wlbemailuser = "";
			SetDirty("Wlbemailuser");
		}

		public bool gxTv_SdtTNUC030_Wlbemailuser_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlbemailuser_N==1) ;
		}

		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbEmailSenha")]
		[SoapElement(ElementName="WLbEmailSenha")]
		public  string gxTpr_Wlbemailsenha
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailsenha ;
			}

			set {
				// The setter clears the flag before storing. The text passed in reaches the field
				// and the XML or SOAP element exactly as given, with no transformation here.
				gxTv_SdtTNUC030_Wlbemailsenha_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailsenha = value;
				SetDirty("Wlbemailsenha");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailsenha_SetNull( )
		{
			// After this call the field is "" and flagged null. Serializers reading the field see
			// an empty string, while IsNull reports the null.
			gxTv_SdtTNUC030_Wlbemailsenha_N = 1;
			gxTv_SdtTNUC030_Wlbemailsenha = "";
			SetDirty("Wlbemailsenha");
		}

		public bool gxTv_SdtTNUC030_Wlbemailsenha_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlbemailsenha_N==1) ;
		}

		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbEmailSSL")]
		[SoapElement(ElementName="WLbEmailSSL")]
		public  string gxTpr_Wlbemailssl
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailssl ;
			}

			// The member is typed as string, and the setter keeps whatever text the caller passes.
			// No conversion to another type and no check of allowed values happens here.
			set {
				gxTv_SdtTNUC030_Wlbemailssl_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailssl = value;
				SetDirty("Wlbemailssl");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailssl_SetNull( )
		{
			// Same reset as the other string members: empty text plus flag 1, reported dirty under
			// its own key.
			gxTv_SdtTNUC030_Wlbemailssl_N = 1;
			gxTv_SdtTNUC030_Wlbemailssl = "";
			SetDirty("Wlbemailssl");
		}

		public bool gxTv_SdtTNUC030_Wlbemailssl_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlbemailssl_N==1) ;
		}

		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbEmailRemetente")]
		[SoapElement(ElementName="WLbEmailRemetente")]
		public  string gxTpr_Wlbemailremetente
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailremetente ;
			}

			// The sender address is stored verbatim. No address syntax check is made in this
			// setter.
			set {
				gxTv_SdtTNUC030_Wlbemailremetente_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailremetente = value;
				SetDirty("Wlbemailremetente");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailremetente_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbemailremetente_N = 1;
			gxTv_SdtTNUC030_Wlbemailremetente = "";
			SetDirty("Wlbemailremetente");
		}

		public bool gxTv_SdtTNUC030_Wlbemailremetente_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlbemailremetente_N==1) ;
		}

		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbEmailNombreRemetente")]
		[SoapElement(ElementName="WLbEmailNombreRemetente")]
		public  string gxTpr_Wlbemailnombreremetente
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailnombreremetente ;
			}

			// The display-name setter uses the same flag, marker, store and dirty sequence as the
			// address setter above it. The two members are independent, so setting one does not
			// clear the other's null flag.
			set {
				gxTv_SdtTNUC030_Wlbemailnombreremetente_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailnombreremetente = value;
				SetDirty("Wlbemailnombreremetente");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailnombreremetente_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbemailnombreremetente_N = 1;
			gxTv_SdtTNUC030_Wlbemailnombreremetente = "";
			SetDirty("Wlbemailnombreremetente");
		}

		public bool gxTv_SdtTNUC030_Wlbemailnombreremetente_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlbemailnombreremetente_N==1) ;
		}

		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbEmailTimeout")]
		[SoapElement(ElementName="WLbEmailTimeout")]
		public  long gxTpr_Wlbemailtimeout
		{
			// The timeout is held as a long. The getter returns the raw stored number without unit
			// conversion.
			get {
				return gxTv_SdtTNUC030_Wlbemailtimeout ;
			}

			// Any long value, including 0 or a negative number, is accepted unchanged. Only
			// SetNull makes it report null.
			set {
				gxTv_SdtTNUC030_Wlbemailtimeout_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailtimeout = value;
				SetDirty("Wlbemailtimeout");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailtimeout_SetNull( )
		{
			// Resetting to 0 here is indistinguishable by value from an assigned timeout of 0. Use
			// IsNull to separate them.
			gxTv_SdtTNUC030_Wlbemailtimeout_N = 1;
			gxTv_SdtTNUC030_Wlbemailtimeout = 0;
			SetDirty("Wlbemailtimeout");
		}

		public bool gxTv_SdtTNUC030_Wlbemailtimeout_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlbemailtimeout_N==1) ;
		}

		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbEmailAutenticaServer")]
		[SoapElement(ElementName="WLbEmailAutenticaServer")]
		public  string gxTpr_Wlbemailautenticaserver
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailautenticaserver ;
			}

			// String member with the same null handling as the other string members. The text is
			// stored without interpretation.
			set {
				gxTv_SdtTNUC030_Wlbemailautenticaserver_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailautenticaserver = value;
				SetDirty("Wlbemailautenticaserver");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailautenticaserver_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbemailautenticaserver_N = 1;
			gxTv_SdtTNUC030_Wlbemailautenticaserver = "";
			SetDirty("Wlbemailautenticaserver");
		}

		public bool gxTv_SdtTNUC030_Wlbemailautenticaserver_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlbemailautenticaserver_N==1) ;
		}

		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WlbImgLoginRepCodigo")]
		[SoapElement(ElementName="WlbImgLoginRepCodigo")]
		public  long gxTpr_Wlbimgloginrepcodigo
		{
			// The image-login code is held as a long, with its own null flag, independent of the
			// image data members below.
			get {
				return gxTv_SdtTNUC030_Wlbimgloginrepcodigo ;
			}

			set {
				gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbimgloginrepcodigo = value;
				SetDirty("Wlbimgloginrepcodigo");
			}
		}

		public void gxTv_SdtTNUC030_Wlbimgloginrepcodigo_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N = 1;
			gxTv_SdtTNUC030_Wlbimgloginrepcodigo = 0;
			SetDirty("Wlbimgloginrepcodigo");
		}

		public bool gxTv_SdtTNUC030_Wlbimgloginrepcodigo_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N==1) ;
		}

		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WlbImgLoginRepTipo")]
		[SoapElement(ElementName="WlbImgLoginRepTipo")]
		public  short gxTpr_Wlbimgloginreptipo
		{
			get {
				return gxTv_SdtTNUC030_Wlbimgloginreptipo ;
			}

			// The type is held as a short and stored as given. No range of allowed type values is
			// enforced here.
			set {
				gxTv_SdtTNUC030_Wlbimgloginreptipo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbimgloginreptipo = value;
				SetDirty("Wlbimgloginreptipo");
			}
		}

		public void gxTv_SdtTNUC030_Wlbimgloginreptipo_SetNull( )
		{
			// Resets the type to 0 and flags it null, reporting the change under the key
			// "Wlbimgloginreptipo".
			gxTv_SdtTNUC030_Wlbimgloginreptipo_N = 1;
			gxTv_SdtTNUC030_Wlbimgloginreptipo = 0;
			SetDirty("Wlbimgloginreptipo");
		}

		public bool gxTv_SdtTNUC030_Wlbimgloginreptipo_IsNull( )
		{
			return (gxTv_SdtTNUC030_Wlbimgloginreptipo_N==1) ;
		}

		// WebService and XmlSerializer Support
		[GxUpload]
		[XmlElement(ElementName="WlbImgLogin")]
		[SoapElement(ElementName="WlbImgLogin")]
		public  byte[] gxTpr_Wlbimglogin_Blob
		{
			// Each read converts the stored file reference into bytes through FileToByteArray, and
			// nothing is cached between reads. When the object has no context, a fresh GxContext
			// is created just for this call.
			get {
				IGxContext gxContext = (context==null) ? new GxContext() : context;
				return gxContext.FileToByteArray(gxTv_SdtTNUC030_Wlbimglogin) ;
			}

			// Writes go the other way: FileFromByteArray turns the incoming bytes into a file
			// reference string. That string is stored in the same field the string property below
			// exposes. This path zeroes sdtIsNull but does not call SetDirty.
			set {
				sdtIsNull = 0;
				IGxContext gxContext = (context==null) ? new GxContext() : context;
				gxTv_SdtTNUC030_Wlbimglogin = gxContext.FileFromByteArray(value) ;
			}
		}

		/// <summary>
		/// This is the string form of the same field, hidden from XML and SOAP, so the image
		/// travels in serialized form only as bytes through the Blob property. Both properties read
		/// and write gxTv_SdtTNUC030_Wlbimglogin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		[GxUpload]
		public  string gxTpr_Wlbimglogin
		{
			get {
				return gxTv_SdtTNUC030_Wlbimglogin ;
			}

			set {
				// Unlike the Blob setter, this setter stores the reference text directly and
				// reports the member dirty.
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbimglogin = value;
				SetDirty("Wlbimglogin");
			}

		}

		/// <summary>
		/// Stores the blob argument straight into the image field. fileName and fileType are not
		/// read in this body, and neither sdtIsNull nor the dirty set is touched.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbimglogin_SetBlob( string blob ,  string fileName , string fileType )
		{
			gxTv_SdtTNUC030_Wlbimglogin = blob;
		}

		public void gxTv_SdtTNUC030_Wlbimglogin_SetNull( )
		{
			// The image has no _N flag, so SetNull just empties the reference and reports it
			// dirty.
			gxTv_SdtTNUC030_Wlbimglogin = "";
			SetDirty("Wlbimglogin");
		}

		public bool gxTv_SdtTNUC030_Wlbimglogin_IsNull( )
		{
			// Always false because this member has no null flag. An emptied image shows only as an
			// empty reference string.
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="Mode")]
		[SoapElement(ElementName="Mode")]
		public  string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC030_Mode ;
			}

			set {
				// Mode has no null flag. The setter still zeroes sdtIsNull, so assigning a mode
				// alone marks the object as holding data.
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtTNUC030_Mode_SetNull( )
		{
			// Resets mode to the empty string. IsNull below still returns false afterwards.
			gxTv_SdtTNUC030_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC030_Mode_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="Initialized")]
		[SoapElement(ElementName="Initialized")]
		public  short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC030_Initialized ;
			}

			set {
				// Initialized is a short stored without range checks and without a null flag.
				// SetNull resets it to 0.
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTNUC030_Initialized_SetNull( )
		{
			gxTv_SdtTNUC030_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC030_Initialized_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbCodigo_Z")]
		[SoapElement(ElementName="WLbCodigo_Z")]
		public  long gxTpr_Wlbcodigo_Z
		{
			// From here on, the member and XML element names carry the _Z suffix and have no _N
			// flag. Their SetNull methods reset to 0 or "", and their IsNull methods return false
			// in every case.
			get {
				return gxTv_SdtTNUC030_Wlbcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbcodigo_Z = value;
				// The dirty key includes the _Z suffix, so a change here is tracked separately
				// from any member named without it.
				SetDirty("Wlbcodigo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbcodigo_Z_SetNull( )
		{
			// Resetting to 0 leaves no trace of null: IsNull stays false and the value simply
			// reads 0.
			gxTv_SdtTNUC030_Wlbcodigo_Z = 0;
			SetDirty("Wlbcodigo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbcodigo_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbStatus_Z")]
		[SoapElement(ElementName="WLbStatus_Z")]
		public  string gxTpr_Wlbstatus_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbstatus_Z ;
			}

			set {
				sdtIsNull = 0;
				// The status value is stored as given text. No check against a set of allowed
				// status codes happens here.
				gxTv_SdtTNUC030_Wlbstatus_Z = value;
				SetDirty("Wlbstatus_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbstatus_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbstatus_Z = "";
			SetDirty("Wlbstatus_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbstatus_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbChaveParceiro_Z")]
		[SoapElement(ElementName="WLbChaveParceiro_Z")]
		public  string gxTpr_Wlbchaveparceiro_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbchaveparceiro_Z ;
			}

			set {
				sdtIsNull = 0;
				// Plain string assignment: the object is marked non-null, the value is stored, and
				// the member is reported dirty under its _Z key.
				gxTv_SdtTNUC030_Wlbchaveparceiro_Z = value;
				SetDirty("Wlbchaveparceiro_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbchaveparceiro_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbchaveparceiro_Z = "";
			SetDirty("Wlbchaveparceiro_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbchaveparceiro_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbNombreApp_Z")]
		[SoapElement(ElementName="WLbNombreApp_Z")]
		public  string gxTpr_Wlbnombreapp_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbnombreapp_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbnombreapp_Z = value;
				SetDirty("Wlbnombreapp_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbnombreapp_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbnombreapp_Z = "";
			SetDirty("Wlbnombreapp_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbnombreapp_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbAppDominio_Z")]
		[SoapElement(ElementName="WLbAppDominio_Z")]
		public  string gxTpr_Wlbappdominio_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbappdominio_Z ;
			}

			set {
				sdtIsNull = 0;
				// The domain text is stored unchanged. No URL or host validation happens in this
				// class.
				gxTv_SdtTNUC030_Wlbappdominio_Z = value;
				SetDirty("Wlbappdominio_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbappdominio_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbappdominio_Z = "";
			SetDirty("Wlbappdominio_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbappdominio_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbLogoRepCodigo_Z")]
		[SoapElement(ElementName="WLbLogoRepCodigo_Z")]
		public  long gxTpr_Wlblogorepcodigo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlblogorepcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				// The logo code is a long stored as given. Its type companion below is a separate
				// short member with its own dirty key.
				gxTv_SdtTNUC030_Wlblogorepcodigo_Z = value;
				SetDirty("Wlblogorepcodigo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlblogorepcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlblogorepcodigo_Z = 0;
			SetDirty("Wlblogorepcodigo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlblogorepcodigo_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbLogoRepTipo_Z")]
		[SoapElement(ElementName="WLbLogoRepTipo_Z")]
		public  short gxTpr_Wlblogoreptipo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlblogoreptipo_Z ;
			}

			set {
				sdtIsNull = 0;
				// The short type value is stored without checks, mirroring the cabeçalho and
				// web-logo type members that follow.
				gxTv_SdtTNUC030_Wlblogoreptipo_Z = value;
				SetDirty("Wlblogoreptipo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlblogoreptipo_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlblogoreptipo_Z = 0;
			SetDirty("Wlblogoreptipo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlblogoreptipo_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbWebLogoRepCodigo_Z")]
		[SoapElement(ElementName="WLbWebLogoRepCodigo_Z")]
		public  long gxTpr_Wlbweblogorepcodigo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				// The web-logo code is independent of the plain logo code. Assigning one does not
				// change the other.
				gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z = value;
				SetDirty("Wlbweblogorepcodigo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z = 0;
			SetDirty("Wlbweblogorepcodigo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbCabRepCodigo_Z")]
		[SoapElement(ElementName="WLbCabRepCodigo_Z")]
		public  long gxTpr_Wlbcabrepcodigo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabrepcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				// Stored as a long. SetNull for this member resets it to 0 without any null flag.
				gxTv_SdtTNUC030_Wlbcabrepcodigo_Z = value;
				SetDirty("Wlbcabrepcodigo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbcabrepcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbcabrepcodigo_Z = 0;
			SetDirty("Wlbcabrepcodigo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbcabrepcodigo_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbCabRepTipo_Z")]
		[SoapElement(ElementName="WLbCabRepTipo_Z")]
		public  short gxTpr_Wlbcabreptipo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabreptipo_Z ;
			}

			set {
				sdtIsNull = 0;
				// A short type value, stored unchanged and reported dirty under "Wlbcabreptipo_Z".
				gxTv_SdtTNUC030_Wlbcabreptipo_Z = value;
				SetDirty("Wlbcabreptipo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbcabreptipo_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbcabreptipo_Z = 0;
			SetDirty("Wlbcabreptipo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbcabreptipo_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbWebCabRepCodigo_Z")]
		[SoapElement(ElementName="WLbWebCabRepCodigo_Z")]
		public  long gxTpr_Wlbwebcabrepcodigo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z = value;
				SetDirty("Wlbwebcabrepcodigo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z = 0;
			SetDirty("Wlbwebcabrepcodigo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbCabCorLinha_Z")]
		[SoapElement(ElementName="WLbCabCorLinha_Z")]
		public  string gxTpr_Wlbcabcorlinha_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabcorlinha_Z ;
			}

			set {
				sdtIsNull = 0;
				// The color member is a free string. This setter does not parse or normalize the
				// color format.
				gxTv_SdtTNUC030_Wlbcabcorlinha_Z = value;
				SetDirty("Wlbcabcorlinha_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbcabcorlinha_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbcabcorlinha_Z = "";
			SetDirty("Wlbcabcorlinha_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbcabcorlinha_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbCabCorTexto_Z")]
		[SoapElement(ElementName="WLbCabCorTexto_Z")]
		public  string gxTpr_Wlbcabcortexto_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabcortexto_Z ;
			}

			set {
				sdtIsNull = 0;
				// Text-color members follow the same pattern as the line-color member: store as
				// given and mark dirty.
				gxTv_SdtTNUC030_Wlbcabcortexto_Z = value;
				SetDirty("Wlbcabcortexto_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbcabcortexto_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbcabcortexto_Z = "";
			SetDirty("Wlbcabcortexto_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbcabcortexto_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbMenuCorNormal_Z")]
		[SoapElement(ElementName="WLbMenuCorNormal_Z")]
		public  string gxTpr_Wlbmenucornormal_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucornormal_Z ;
			}

			set {
				sdtIsNull = 0;
				// Each menu color member from here on is an independent string with its own dirty
				// key, so changing one leaves the others untouched.
				gxTv_SdtTNUC030_Wlbmenucornormal_Z = value;
				SetDirty("Wlbmenucornormal_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbmenucornormal_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbmenucornormal_Z = "";
			SetDirty("Wlbmenucornormal_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbmenucornormal_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbMenuCorTxtNormal_Z")]
		[SoapElement(ElementName="WLbMenuCorTxtNormal_Z")]
		public  string gxTpr_Wlbmenucortxtnormal_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z ;
			}

			set {
				sdtIsNull = 0;
				// Normal-state text color is stored verbatim. Resetting through SetNull leaves ""
				// and IsNull false.
				gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z = value;
				SetDirty("Wlbmenucortxtnormal_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z = "";
			SetDirty("Wlbmenucortxtnormal_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbMenuCorSobre_Z")]
		[SoapElement(ElementName="WLbMenuCorSobre_Z")]
		public  string gxTpr_Wlbmenucorsobre_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucorsobre_Z ;
			}

			set {
				sdtIsNull = 0;
				// The hover-color member uses the same store-and-mark sequence as the other menu
				// color members.
				gxTv_SdtTNUC030_Wlbmenucorsobre_Z = value;
				SetDirty("Wlbmenucorsobre_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbmenucorsobre_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbmenucorsobre_Z = "";
			SetDirty("Wlbmenucorsobre_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbmenucorsobre_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbMenuCorSelecionado_Z")]
		[SoapElement(ElementName="WLbMenuCorSelecionado_Z")]
		public  string gxTpr_Wlbmenucorselecionado_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucorselecionado_Z ;
			}

			set {
				sdtIsNull = 0;
				// Selected-state color is stored without validation, like the other menu color
				// members.
				gxTv_SdtTNUC030_Wlbmenucorselecionado_Z = value;
				SetDirty("Wlbmenucorselecionado_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbmenucorselecionado_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbmenucorselecionado_Z = "";
			SetDirty("Wlbmenucorselecionado_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbmenucorselecionado_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbMenuCorTxtSelecionado_Z")]
		[SoapElement(ElementName="WLbMenuCorTxtSelecionado_Z")]
		public  string gxTpr_Wlbmenucortxtselecionado_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z ;
			}

			set {
				sdtIsNull = 0;
				// Selected-state text color is the last of the menu color strings. All share the
				// same null-free handling.
				gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z = value;
				SetDirty("Wlbmenucortxtselecionado_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z_SetNull( )
		{
			gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z = "";
			SetDirty("Wlbmenucortxtselecionado_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbProtocolo_Z")]
		[SoapElement(ElementName="WLbProtocolo_Z")]
		public  short gxTpr_Wlbprotocolo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbprotocolo_Z ;
			}

			set {
				sdtIsNull = 0;
				// The protocol is held as a short. No set of allowed protocol values is enforced
				// in this setter.
				gxTv_SdtTNUC030_Wlbprotocolo_Z = value;
				SetDirty("Wlbprotocolo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbprotocolo_Z_SetNull( )
		{
			// Resets the protocol to 0. With no null flag, 0 after SetNull looks the same as an
			// assigned 0.
			gxTv_SdtTNUC030_Wlbprotocolo_Z = 0;
			SetDirty("Wlbprotocolo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbprotocolo_Z_IsNull( )
		{
			return false ;
		}
		// WebService and XmlSerializer Support
		[XmlElement(ElementName="WLbDireccion_Z")]
		[SoapElement(ElementName="WLbDireccion_Z")]
		public  string gxTpr_Wlbdireccion_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbdireccion_Z ;
			}

			// The direction text is stored as given and reported dirty under "Wlbdireccion_Z",
			// after sdtIsNull is zeroed like every other setter in this class.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbdireccion_Z = value;
				SetDirty("Wlbdireccion_Z");
			}
		}

	}
}
