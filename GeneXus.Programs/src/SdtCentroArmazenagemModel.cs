/*
 * Holds one storage-center record (an ID, a description, a short situation code and a registration
 * date) and converts it to JSON, XML/SOAP and a REST data contract. The data class keeps the
 * values in protected fields behind gxTpr_ properties, and each property setter stores the value
 * and then calls SetDirty with the property's name. ToJSON writes the same four values, with the
 * ID as a trimmed string and the date built by hand as yyyy-MM-dd. The _RESTInterface class holds
 * no values of its own: each of its properties reads or writes the wrapped
 * SdtCentroArmazenagemModel, converting the ID and date to and from strings along the way.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="CentroArmazenagemModel")]
	[XmlType(TypeName="CentroArmazenagemModel" , Namespace="WMC" )]
	[Serializable]
	public class SdtCentroArmazenagemModel : GxUserType
	{
		public SdtCentroArmazenagemModel( )
		{
			 // Only the description gets a value here; the helper strings sDateCnv and sNumToPad
			 // stay null until initialize or ToJSON assigns them.
			 gxTv_SdtCentroArmazenagemModel_Centroarmazenagemdescricao = "" ;
		}

		public SdtCentroArmazenagemModel(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The static table is created on first use, and nothing in this class adds entries to
			// it, so every lookup returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// The ID is formatted to an 18-wide string with no decimals and then left-trimmed, so
			// 42 is written as "42".
			AddObjectProperty("CentroArmazenagemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Centroarmazenagemid), 18, 0)), false);
			AddObjectProperty("CentroArmazenagemDescricao", gxTpr_Centroarmazenagemdescricao, false);
			AddObjectProperty("CentroArmazenagemSituacao", gxTpr_Centroarmazenagemsituacao, false);
			// Each date part is formatted, trimmed and left-padded with zeros taken from a prefix
			// string, so year 2023, month 7 and day 5 give "2023-07-05".
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Centroarmazenagemdatacadastro)), 10, 0)) ;
			// Takes as many zeros from "0000" as the year lacks digits: a 4-digit year gets none,
			// and year 1 gets three, giving "0001".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Centroarmazenagemdatacadastro)), 10, 0)) ;
			// Month 7 formats as "7", which has length 1, so one "0" is prefixed to make "07";
			// months 10 to 12 get no padding.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Centroarmazenagemdatacadastro)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			AddObjectProperty("CentroArmazenagemDataCadastro", sDateCnv, false);
		}
		[SoapElement(ElementName="CentroArmazenagemID" )]
		[XmlElement(ElementName="CentroArmazenagemID"   )]
		public long gxTpr_Centroarmazenagemid
		{
			get {
				return gxTv_SdtCentroArmazenagemModel_Centroarmazenagemid ;
			}

			set {
				gxTv_SdtCentroArmazenagemModel_Centroarmazenagemid = (long)(value);
				SetDirty("Centroarmazenagemid");
			}
		}

		[SoapElement(ElementName="CentroArmazenagemDescricao" )]
		[XmlElement(ElementName="CentroArmazenagemDescricao"   )]
		public string gxTpr_Centroarmazenagemdescricao
		{
			get {
				return gxTv_SdtCentroArmazenagemModel_Centroarmazenagemdescricao ;
			}

			set {
				gxTv_SdtCentroArmazenagemModel_Centroarmazenagemdescricao = (string)(value);
				SetDirty("Centroarmazenagemdescricao");
			}
		}

		[SoapElement(ElementName="CentroArmazenagemSituacao" )]
		[XmlElement(ElementName="CentroArmazenagemSituacao"   )]
		public short gxTpr_Centroarmazenagemsituacao
		{
			get {
				return gxTv_SdtCentroArmazenagemModel_Centroarmazenagemsituacao ;
			}

			set {
				gxTv_SdtCentroArmazenagemModel_Centroarmazenagemsituacao = (short)(value);
				SetDirty("Centroarmazenagemsituacao");
			}
		}

		/// <summary>
		/// This property stands in for the date in XML/SOAP. A field still at DateTime.MinValue,
		/// its default, returns null and is written as a nil element because IsNullable is true;
		/// any other date is written as a GxDateString. The setter parses the value with CToD2 and
		/// writes the field directly, without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="CentroArmazenagemDataCadastro" )]
		[XmlElement(ElementName="CentroArmazenagemDataCadastro"  , IsNullable=true )]
		public string gxTpr_Centroarmazenagemdatacadastro_Nullable
		{
			get {
				if (gxTv_SdtCentroArmazenagemModel_Centroarmazenagemdatacadastro == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCentroArmazenagemModel_Centroarmazenagemdatacadastro).value ;
			}

			set {
				gxTv_SdtCentroArmazenagemModel_Centroarmazenagemdatacadastro = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// XmlIgnore keeps this typed property out of XML, so the date is serialized only once,
		/// through the nullable string property.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Centroarmazenagemdatacadastro
		{
			get {
				return gxTv_SdtCentroArmazenagemModel_Centroarmazenagemdatacadastro ;
			}

			set {
				gxTv_SdtCentroArmazenagemModel_Centroarmazenagemdatacadastro = (DateTime)(value);
				SetDirty("Centroarmazenagemdatacadastro");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// The type info is backed by a static field, so a value set through any instance is shared
		/// by all instances of this class.
		/// </summary>
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Called only by the context constructor; it resets the description and both date buffers
		/// to empty strings, while the ID, the situation code and the date keep their defaults (0,
		/// 0 and DateTime.MinValue).
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtCentroArmazenagemModel_Centroarmazenagemdescricao = "" ;
			sDateCnv = "" ;
			sNumToPad = "" ;
			return  ;
		}



		#region Declaration
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Scratch buffers that ToJSON uses only while it builds the date string; they hold no
		/// record data.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected long gxTv_SdtCentroArmazenagemModel_Centroarmazenagemid ;
		protected string gxTv_SdtCentroArmazenagemModel_Centroarmazenagemdescricao ;
		protected short gxTv_SdtCentroArmazenagemModel_Centroarmazenagemsituacao ;
		protected DateTime gxTv_SdtCentroArmazenagemModel_Centroarmazenagemdatacadastro ;
		#endregion
	}
	/// <summary>
	/// The DataMember names and Order values fix the JSON field names and their sequence, and every
	/// property delegates to sdt, the wrapped object held by the base class.
	/// </summary>
	[DataContract(Name = @"CentroArmazenagemModel", Namespace = "WMC")]
	[GxJsonSerialization("default")]
	public class SdtCentroArmazenagemModel_RESTInterface : GxGenericCollectionItem<SdtCentroArmazenagemModel>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCentroArmazenagemModel_RESTInterface() : base()
		{
		}

		public SdtCentroArmazenagemModel_RESTInterface(SdtCentroArmazenagemModel psdt) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name = "CentroArmazenagemID", Order=0)]
		public  string gxTpr_Centroarmazenagemid
		{
			get {
				// Uses the same 18-wide formatting as ToJSON, so the ID travels as a string in
				// REST payloads.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Centroarmazenagemid), 18, 0));
			}

			set {
				// The text is parsed with "." as the decimal separator and then cast to long,
				// which drops any fractional part: "12.9" is stored as 12.
				sdt.gxTpr_Centroarmazenagemid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "CentroArmazenagemDescricao", Order=1)]
		public  string gxTpr_Centroarmazenagemdescricao
		{
			get {
				return sdt.gxTpr_Centroarmazenagemdescricao;
			}

			set {
				sdt.gxTpr_Centroarmazenagemdescricao = (string)(value);
			}
		}
		[DataMember(Name = "CentroArmazenagemSituacao", Order=2)]
		public  short gxTpr_Centroarmazenagemsituacao
		{
			get {
				return sdt.gxTpr_Centroarmazenagemsituacao;
			}

			set {
				sdt.gxTpr_Centroarmazenagemsituacao = (short)(value);
			}
		}
		[DataMember(Name = "CentroArmazenagemDataCadastro", Order=3)]
		public  string gxTpr_Centroarmazenagemdatacadastro
		{
			get {
				// DToC2 and CToD2 form the conversion pair for the date string, one for each
				// direction.
				return DateTimeUtil.DToC2( sdt.gxTpr_Centroarmazenagemdatacadastro);
			}

			set {
				sdt.gxTpr_Centroarmazenagemdatacadastro = DateTimeUtil.CToD2( value);
			}
		}
		#endregion

		public SdtCentroArmazenagemModel sdt
		{
			get { 
				return (SdtCentroArmazenagemModel)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this callback sdt
		/// would be null when the property setters start writing into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCentroArmazenagemModel() ;
			}
		}
	}
}
