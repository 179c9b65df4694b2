/*
 * Holds one record of four values (an int, a short, a string and a decimal) and moves it between
 * XML or SOAP, GeneXus JSON and a WCF DataContract REST shape. Each typed setter stores its value
 * and passes the field name to SetDirty, and ToJSON reads the same getters back in a fixed order.
 * The REST wrapper keeps no fields of its own. Every property reads and writes through the wrapped
 * SdtSDT_FunCargosCC, turning FunId into text and back and right-trimming FunCCId on the way out.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_FunCargosCC")]
	[XmlType(TypeName="SDT_FunCargosCC" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	public class SdtSDT_FunCargosCC : GxUserType
	{
		/// <summary>
		/// Leaves context unset and gives a value only to the string field, so the numbers start at
		/// 0 and FunCCId starts at "" rather than null.
		/// </summary>
		public SdtSDT_FunCargosCC( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_FunCargosCC_Funccid = "";

		}

		public SdtSDT_FunCargosCC(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region JsonMapper

		/// <summary>
		/// mapper is private and nothing in this class adds entries to it, so after it is created
		/// lazily every lookup returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion JsonMapper

		public override void ToJSON()
		{
			// The parameterless form always passes true for includeState.
			ToJSON(true) ;
			return ;
		}

		public override void ToJSON(bool includeState)
		{
			// includeState is not read, so these four keys are written in this order whatever the
			// caller passes.
			AddObjectProperty("FunId", gxTpr_Funid, false);
			AddObjectProperty("FunAL", gxTpr_Funal, false);
			AddObjectProperty("FunCCId", gxTpr_Funccid, false);
			AddObjectProperty("FunCCPorc", gxTpr_Funccporc, false);

			return  ;
		}

		[SoapElement(ElementName="FunId" )]
		[XmlElement(ElementName="FunId"   )]
		public  int gxTpr_Funid
		{
			get {
				return gxTv_SdtSDT_FunCargosCC_Funid ;
			}

			set {
				gxTv_SdtSDT_FunCargosCC_Funid = value;
				SetDirty("Funid");
			}
		}

		[SoapElement(ElementName="FunAL" )]
		[XmlElement(ElementName="FunAL"   )]
		public  short gxTpr_Funal
		{
			get {
				return gxTv_SdtSDT_FunCargosCC_Funal ;
			}

			set {
				gxTv_SdtSDT_FunCargosCC_Funal = value;
				SetDirty("Funal");
			}
		}

		[SoapElement(ElementName="FunCCId" )]
		[XmlElement(ElementName="FunCCId"   )]
		public  string gxTpr_Funccid
		{
			get {
				return gxTv_SdtSDT_FunCargosCC_Funccid ;
			}

			set {
				gxTv_SdtSDT_FunCargosCC_Funccid = value;
				SetDirty("Funccid");
			}
		}

		[SoapElement(ElementName="FunCCPorc" )]
		[XmlElement(ElementName="FunCCPorc"   )]
		public string gxTpr_Funccporc_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDT_FunCargosCC_Funccporc, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDT_FunCargosCC_Funccporc = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Funccporc
		{
			get {
				return gxTv_SdtSDT_FunCargosCC_Funccporc ;
			}

			set {
				gxTv_SdtSDT_FunCargosCC_Funccporc = value;
				SetDirty("Funccporc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDT_FunCargosCC_Funccid = "";
			return  ;
		}



		#endregion Initialization

		#region Extended in C#
		#region Declaration

		protected int gxTv_SdtSDT_FunCargosCC_Funid;
		protected short gxTv_SdtSDT_FunCargosCC_Funal;
		protected string gxTv_SdtSDT_FunCargosCC_Funccid;
		protected decimal gxTv_SdtSDT_FunCargosCC_Funccporc;
		private static System.Collections.Hashtable mapper;

		#endregion Declaration
		#endregion Extended in C#
	}

	#region Rest interface
	[DataContract(Name=@"SDT_FunCargosCC", Namespace="Gentexxxxgx16")]
	[GxUnWrappedJson()]
	public class SdtSDT_FunCargosCC_RESTInterface : GxGenericCollectionItem<SdtSDT_FunCargosCC>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_FunCargosCC_RESTInterface() : base()
		{
		}

		public SdtSDT_FunCargosCC_RESTInterface( SdtSDT_FunCargosCC psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="FunId", Order=0)]
		public  string gxTpr_Funid
		{
			get {
				// Str formats the value into a nine-character field with no decimals, and LTrim
				// drops the leading padding, so 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}

			set {
				// The text is parsed with "." as the decimal separator and then cast to int, which
				// drops any fraction, so "7.9" becomes 7.
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FunAL", Order=1)]
		public  short gxTpr_Funal
		{
			get {
				return sdt.gxTpr_Funal ;
			}

			set {
				sdt.gxTpr_Funal = value;
			}
		}

		[DataMember(Name="FunCCId", Order=2)]
		public  string gxTpr_Funccid
		{
			get {
				// Trailing spaces are removed only on output, and the stored value keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Funccid) ;
			}

			set {
				sdt.gxTpr_Funccid = value;
			}
		}

		[DataMember(Name="FunCCPorc", Order=3)]
		public  decimal gxTpr_Funccporc
		{
			get {
				return sdt.gxTpr_Funccporc ;
			}

			set {
				sdt.gxTpr_Funccporc = value;
			}
		}


		#endregion Rest Properties

		public SdtSDT_FunCargosCC sdt
		{
			get {
				return (SdtSDT_FunCargosCC)Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization does not run constructors, so the wrapped object would
			// be null when the members are set. This creates an empty one first, with no context,
			// since it uses the parameterless constructor.
			if ( sdt == null )
			{
				sdt = new SdtSDT_FunCargosCC() ;
			}
		}
	}
	#endregion Rest interface

}
