/*
 * Wraps a SdtTCargoFuncionarioHistorico record so a data-contract serializer can read and write it
 * as a REST payload. Every property reads and writes the wrapped object through the sdt accessor.
 * Numeric ids travel as text, nullable shorts fall back to 0 when absent, and the date-time goes
 * to and from text. The second class exposes only FunCarHisNomCam plus an empty uri member.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Full form of the record. DataMember Order fixes the field sequence in the payload, 0 through
	/// 12.
	/// </summary>
	[DataContract(Name=@"TCargoFuncionarioHistorico", Namespace="Gentexxxxgx16")]
	public class SdtTCargoFuncionarioHistorico_RESTInterface : GxGenericCollectionItem<SdtTCargoFuncionarioHistorico>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCargoFuncionarioHistorico_RESTInterface( ) : base()
		{	
		}

		public SdtTCargoFuncionarioHistorico_RESTInterface( SdtTCargoFuncionarioHistorico psdt ) : base(psdt)
		{	
		}

        [DataMember(Name="FunId", Order=0)]
        [GxSeudo()] 
		public String gxTpr_Funid
		{
			get {
				// Str formats the id to width 9 with no decimals, and LTrim drops any leading
				// padding this leaves, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0)) ;
			}

			set {
				// Val parses the text with "." as decimal separator, and the int cast then
				// truncates toward zero, so "12.7" would be stored as 12.
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[GxSeudo()]  
		[DataMember(Name="FunAL", Order=1)]
        public short? gxTpr_Funal
		{
			get {
				return ( sdt.gxTpr_Funal);
			}

			set {
				// An absent value is stored as 0, so a missing field and an explicit 0 cannot be
				// told apart afterward.
				sdt.gxTpr_Funal = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [GxSeudo()] 
		[DataMember(Name="FunCarHisId", Order=2)]
		public String gxTpr_Funcarhisid
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funcarhisid), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Funcarhisid = (int)(NumberUtil.Val( value, "."));
			}
		}

        [DataMember(Name="FunCarHisNomCam", Order=3)]
        [GxSeudo()] 
		public String gxTpr_Funcarhisnomcam
		{
			get {
				return sdt.gxTpr_Funcarhisnomcam;
			}

			set {
				sdt.gxTpr_Funcarhisnomcam = value;
			}
		}

        [DataMember(Name="FunCarHisTipCam", Order=4)]
		[GxSeudo()]  
		public short? gxTpr_Funcarhistipcam
		{
			get {
				return ( sdt.gxTpr_Funcarhistipcam);
			}

			set {
				sdt.gxTpr_Funcarhistipcam = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
        [DataMember(Name="FunCarHisPVal", Order=5)]
		public String gxTpr_Funcarhispval
		{
			get {
				return sdt.gxTpr_Funcarhispval;
			}

			set {
				sdt.gxTpr_Funcarhispval = value;
			}
		}

        [DataMember(Name="FunCarHisCVal", Order=6)]
        [GxSeudo()] 
		public String gxTpr_Funcarhiscval
		{
			get {
				return sdt.gxTpr_Funcarhiscval;
			}

			set {
				sdt.gxTpr_Funcarhiscval = value;
			}
		}

		[GxSeudo()]  
		[DataMember(Name="UsuNombre", Order=7)]
		public String gxTpr_Usunombre
		{
			get {
				// Trailing spaces are trimmed only on output, and the setter stores the incoming
				// text unchanged.
				return  StringUtil.RTrim(sdt.gxTpr_Usunombre) ;
			}

			set {
				sdt.gxTpr_Usunombre = value;
			}
		}

		[GxSeudo()]  
		[DataMember(Name="FunCarHisFchHoraMod", Order=8)]
		public String gxTpr_Funcarhisfchhoramod
		{
			get {
				// TToC2 renders the date-time as text, and CToT2 parses that text back into the
				// stored value on write.
				return DateTimeUtil.TToC2(sdt.gxTpr_Funcarhisfchhoramod);
			}

			set {
				sdt.gxTpr_Funcarhisfchhoramod = DateTimeUtil.CToT2(value);
			}
		}

        [DataMember(Name="FunCarHisAppFunc", Order=9)]
        [GxSeudo()] 
		public String gxTpr_Funcarhisappfunc
		{
			get {
				return sdt.gxTpr_Funcarhisappfunc;
			}

			set {
				sdt.gxTpr_Funcarhisappfunc = value;
			}
		}

        [GxSeudo()]  
		[DataMember(Name="FunCarHisDatSub", Order=10)]
		public short? gxTpr_Funcarhisdatsub
		{
			get {
				return ( sdt.gxTpr_Funcarhisdatsub);
			}

			set {
				sdt.gxTpr_Funcarhisdatsub = (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="FunCarHisSubNivId", Order=11)]
        [GxSeudo()] 
		public String gxTpr_Funcarhissubnivid
		{
			get {
				return sdt.gxTpr_Funcarhissubnivid;
			}

			set {
				sdt.gxTpr_Funcarhissubnivid = value;
			}
		}

		public SdtTCargoFuncionarioHistorico sdt
		{
			get { 
				// Casts the base class's Sdt to the concrete type. Every property above depends on
				// this returning an instance.
				return (SdtTCargoFuncionarioHistorico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook creates a record before
		/// any setter runs during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCargoFuncionarioHistorico() ;
			}
		}
        [DataMember(Name="gx_md5_hash", Order=12)]
		public string Hash
		{
			get {
				// The hash is computed on first read and cached. A hash set from the payload is
				// returned as given rather than recomputed.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}
		
		private string md5Hash ;
	}
	/// <summary>
	/// Reduced list form carrying only the FunCarHisNomCam field and a uri.
	/// </summary>
	[DataContract(Name=@"TCargoFuncionarioHistorico", Namespace="Gentexxxxgx16")]
	public class SdtTCargoFuncionarioHistorico_RESTLInterface : GxGenericCollectionItem<SdtTCargoFuncionarioHistorico>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCargoFuncionarioHistorico_RESTLInterface( ) : base()
		{	
		}

		public SdtTCargoFuncionarioHistorico_RESTLInterface( SdtTCargoFuncionarioHistorico psdt ) : base(psdt)
		{	
		}

        #pragma warning disable CS0612
        [DataMember(Name="FunCarHisNomCam", Order=0)]
        #pragma warning restore CS0612
        [GxSeudo()] 
		public string gxTpr_Funcarhisnomcam
		{
			get {
				return sdt.gxTpr_Funcarhisnomcam;
			}

			set { 
				 sdt.gxTpr_Funcarhisnomcam = value;
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get {
			  // Always serializes an empty uri, and the setter discards any incoming value.
			  return "" ;
			}

			set {
			}
		}

		public SdtTCargoFuncionarioHistorico sdt
		{
			get { 
				return (SdtTCargoFuncionarioHistorico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the full form, so FunCarHisNomCam has a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCargoFuncionarioHistorico() ;
			}
		}
	}
}
