/*
 * Represents one storage-center record as it is returned inside a response list, with an ID, a
 * description, a situation code and a registration date, and serializes it to JSON, XML/SOAP and a
 * REST data contract. Its fields sit behind gxTpr_ properties whose setters call SetDirty. ToJSON
 * emits the ID as trimmed text and builds the date by hand as yyyy-MM-dd. The _RESTInterface class
 * stores nothing itself; it reads and writes the wrapped SdtCentroArmazenagemResponseModel and
 * converts the ID and date to and from strings. SdtCentroArmazenagemResponse keeps its Data list
 * as a collection of this type.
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
	[XmlRoot(ElementName="CentroArmazenagemResponseModel")]
	[XmlType(TypeName="CentroArmazenagemResponseModel" , Namespace="WMC" )]
	[Serializable]
	public class SdtCentroArmazenagemResponseModel : GxUserType
	{
		public SdtCentroArmazenagemResponseModel( )
		{
			 // Only the description gets a value on this path, and the ToJSON scratch strings stay
			 // null until ToJSON sets them.
			 gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemdescricao = "" ;
		}

		public SdtCentroArmazenagemResponseModel(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The table starts empty and no code here fills it, so every name maps to null.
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
			// Str with width 18 and no decimals pads the number on the left, and LTrim strips that
			// padding, so ID 1500 is written as "1500".
			AddObjectProperty("CentroArmazenagemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Centroarmazenagemid), 18, 0)), false);
			AddObjectProperty("CentroArmazenagemDescricao", gxTpr_Centroarmazenagemdescricao, false);
			AddObjectProperty("CentroArmazenagemSituacao", gxTpr_Centroarmazenagemsituacao, false);
			// The buffer is a field, so it is cleared first to keep text from an earlier call from
			// being carried over.
			sDateCnv = "" ;
			// Year 987 formats as "987", which has length 3, so one zero from "0000" is prefixed
			// to give "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Centroarmazenagemdatacadastro)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = sDateCnv + "-" ;
			// Month and day are each padded to two digits the same way: day 9 becomes "09" and day
			// 28 stays "28", so a full result looks like "2024-03-09".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Centroarmazenagemdatacadastro)), 10, 0)) ;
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
				return gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemid ;
			}

			set {
				gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemid = (long)(value);
				SetDirty("Centroarmazenagemid");
			}
		}

		[SoapElement(ElementName="CentroArmazenagemDescricao" )]
		[XmlElement(ElementName="CentroArmazenagemDescricao"   )]
		public string gxTpr_Centroarmazenagemdescricao
		{
			get {
				return gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemdescricao ;
			}

			set {
				gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemdescricao = (string)(value);
				SetDirty("Centroarmazenagemdescricao");
			}
		}

		[SoapElement(ElementName="CentroArmazenagemSituacao" )]
		[XmlElement(ElementName="CentroArmazenagemSituacao"   )]
		public short gxTpr_Centroarmazenagemsituacao
		{
			get {
				return gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemsituacao ;
			}

			set {
				gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemsituacao = (short)(value);
				SetDirty("Centroarmazenagemsituacao");
			}
		}

		/// <summary>
		/// This is the serialized form of the date. A field still at DateTime.MinValue, its
		/// default, becomes null and is written as a nil element because IsNullable is true; any
		/// other date is formatted by GxDateString. Reading XML back passes through CToD2 straight
		/// into the field, without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="CentroArmazenagemDataCadastro" )]
		[XmlElement(ElementName="CentroArmazenagemDataCadastro"  , IsNullable=true )]
		public string gxTpr_Centroarmazenagemdatacadastro_Nullable
		{
			get {
				if (gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemdatacadastro == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemdatacadastro).value ;
			}

			set {
				gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemdatacadastro = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Excluded from XML, so only the nullable string form represents the date there.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Centroarmazenagemdatacadastro
		{
			get {
				return gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemdatacadastro ;
			}

			set {
				gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemdatacadastro = (DateTime)(value);
				SetDirty("Centroarmazenagemdatacadastro");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Because the backing field is static, the type info is shared by all instances.
		/// </summary>
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Run only by the context constructor; it empties the description and both scratch
		/// strings, leaving the ID at 0, the situation at 0 and the date at DateTime.MinValue.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemdescricao = "" ;
			sDateCnv = "" ;
			sNumToPad = "" ;
			return  ;
		}



		#region Declaration
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected string sDateCnv ;
		protected string sNumToPad ;
		protected long gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemid ;
		protected string gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemdescricao ;
		protected short gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemsituacao ;
		protected DateTime gxTv_SdtCentroArmazenagemResponseModel_Centroarmazenagemdatacadastro ;
		#endregion
	}
	/// <summary>
	/// Item type used by the REST form of a response's Data list; the member names and Order values
	/// give the JSON field names and their order, and each property works on sdt.
	/// </summary>
	[DataContract(Name = @"CentroArmazenagemResponseModel", Namespace = "WMC")]
	[GxJsonSerialization("default")]
	public class SdtCentroArmazenagemResponseModel_RESTInterface : GxGenericCollectionItem<SdtCentroArmazenagemResponseModel>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCentroArmazenagemResponseModel_RESTInterface() : base()
		{
		}

		public SdtCentroArmazenagemResponseModel_RESTInterface(SdtCentroArmazenagemResponseModel psdt) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name = "CentroArmazenagemID", Order=0)]
		public  string gxTpr_Centroarmazenagemid
		{
			get {
				// The ID is sent as text, formatted exactly as in ToJSON.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Centroarmazenagemid), 18, 0));
			}

			set {
				// The text is read with "." as the decimal separator and the result is cast to
				// long, so "7.5" is stored as 7.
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
				// DToC2 produces the date text, and CToD2 reads it back.
				return DateTimeUtil.DToC2( sdt.gxTpr_Centroarmazenagemdatacadastro);
			}

			set {
				sdt.gxTpr_Centroarmazenagemdatacadastro = DateTimeUtil.CToD2( value);
			}
		}
		#endregion

		public SdtCentroArmazenagemResponseModel sdt
		{
			get { 
				return (SdtCentroArmazenagemResponseModel)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization bypasses constructors, so this callback gives the wrapper
		/// an object to write into before its setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCentroArmazenagemResponseModel() ;
			}
		}
	}
}
