/*
 * Maps one SdtSDTNUC009 record to a data contract for REST transfer, and every property reads from
 * and writes to the typed inner object supplied by the GxGenericCollectionItem base. Long and int
 * numbers cross the wire as trimmed text and are parsed back with "." as the decimal separator.
 * Nullable numbers store null as 0. One upload member is returned through PathUtil.RelativePath,
 * and one text member has its trailing blanks removed on read. The OnDeserializing hook has to run
 * before the setters so they have an inner object.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;


namespace GeneXus.Programs
{
    /// <summary>
    /// The contract Name and Namespace, not the C# class name, decide the element the serializer
    /// reads and writes.
    /// </summary>
    [DataContract(Name = @"SDTNUC009", Namespace = "KB_DorraViaUY")]
	public class SdtSDTNUC009_RESTInterface : GxGenericCollectionItem<SdtSDTNUC009>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTNUC009_RESTInterface()	: base()
		{
		}

		public SdtSDTNUC009_RESTInterface( SdtSDTNUC009 psdt ) : base(psdt)
		{
		}
		#region "Properties"

		[DataMember( Name = "RepCodigo" , Order = 0 )]
		public  string gxTpr_Repcodigo
		{
			get {
				// Width 10 with 0 decimals, then LTrim removes the padding; for example, 305 reads
				// as "305".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcodigo), 10, 0)) ;
			}
			set {
				// The parsed decimal is cast to long, truncating toward zero, so "7.8" stores 7;
				// out-of-range input throws OverflowException.
				sdt.gxTpr_Repcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "RepTipo" , Order = 1 )]
		public Nullable<short> gxTpr_Reptipo
		{
			get {
				return sdt.gxTpr_Reptipo ;
			}
			set {
				// Null becomes 0 on write, so the getter never returns null for this member.
				sdt.gxTpr_Reptipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "RepArquivo" , Order = 2 )]
		[GxUpload()]
		public  string gxTpr_Reparquivo
		{
			get {
				// The read converts the stored value with PathUtil.RelativePath, while the write
				// stores the incoming string unchanged, so reading back need not give exactly what
				// was written.
				return PathUtil.RelativePath( sdt.gxTpr_Reparquivo) ;
			}
			set {
				sdt.gxTpr_Reparquivo = value;
			}

		}

		[DataMember( Name = "RepCAESeq" , Order = 3 )]
		public Nullable<int> gxTpr_Repcaeseq
		{
			get {
				return sdt.gxTpr_Repcaeseq ;
			}
			set {
				// Same null-to-0 rule as the short members, applied to an int.
				sdt.gxTpr_Repcaeseq = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "RepCFENumIni" , Order = 4 )]
		public  string gxTpr_Repcfenumini
		{
			get {
				// These int members use width 7 instead of 10; 1234567 fills the field and reads
				// as "1234567".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcfenumini), 7, 0)) ;
			}
			set {
				// Casting the parsed decimal to int truncates any fraction, and a value beyond the
				// int range throws OverflowException instead of wrapping.
				sdt.gxTpr_Repcfenumini = (int)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "RepCFENumFim" , Order = 5 )]
		public  string gxTpr_Repcfenumfim
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcfenumfim), 7, 0)) ;
			}
			set {
				sdt.gxTpr_Repcfenumfim = (int)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "RepCFESerie" , Order = 6 )]
		public  string gxTpr_Repcfeserie
		{
			get {
				return sdt.gxTpr_Repcfeserie ;
			}
			set {
				sdt.gxTpr_Repcfeserie = value;
			}

		}

		[DataMember( Name = "RepTipCFE" , Order = 7 )]
		public Nullable<short> gxTpr_Reptipcfe
		{
			get {
				return sdt.gxTpr_Reptipcfe ;
			}
			set {
				sdt.gxTpr_Reptipcfe = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "EmpCodigo" , Order = 8 )]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "RepEmpRuc" , Order = 9 )]
		public  string gxTpr_Repempruc
		{
			get {
				// Trailing blanks are dropped on read, so "ABC   " reads as "ABC"; writes are
				// stored as given, without trimming.
				return StringUtil.RTrim( sdt.gxTpr_Repempruc) ;
			}
			set {
				sdt.gxTpr_Repempruc = value;
			}

		}

		[DataMember( Name = "RepWebCodigo" , Order = 10 )]
		public  string gxTpr_Repwebcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repwebcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Repwebcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "RepNomeCompleto" , Order = 11 )]
		public  string gxTpr_Repnomecompleto
		{
			get {
				return sdt.gxTpr_Repnomecompleto ;
			}
			set {
				sdt.gxTpr_Repnomecompleto = value;
			}

		}

		[DataMember( Name = "ReqArqTipo" , Order = 12 )]
		public Nullable<short> gxTpr_Reqarqtipo
		{
			get {
				return sdt.gxTpr_Reqarqtipo ;
			}
			set {
				sdt.gxTpr_Reqarqtipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ReqArqBase64" , Order = 13 )]
		public  string gxTpr_Reqarqbase64
		{
			get {
				return sdt.gxTpr_Reqarqbase64 ;
			}
			set {
				sdt.gxTpr_Reqarqbase64 = value;
			}

		}

		public SdtSDTNUC009 sdt
		{
			get { 
				// Typed view of the base's Sdt; each property above goes through this cast.
				return (SdtSDTNUC009)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized, because no constructor runs then; without it the
		/// first setter would hit a null inner record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC009() ;
			}
		}
		#endregion
	}
}
