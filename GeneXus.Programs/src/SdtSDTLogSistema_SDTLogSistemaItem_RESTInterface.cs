/*
 * Exposes one system log item as a REST data contract by wrapping a
 * SdtSDTLogSistema_SDTLogSistemaItem held by the GxGenericCollectionItem base and forwarding each
 * DataMember property to it. Whole-number fields travel as trimmed decimal text and are parsed
 * back with "." as the decimal separator. Text fields are right-trimmed on output, date fields go
 * through DateTimeUtil, and short and int fields pass through unchanged. Order values fix the
 * member sequence from 0 to 19. Every accessor goes through sdt, so the wrapped item must exist
 * before any property is touched, which checkSdt ensures during deserialization.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTLogSistemaItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
    public class SdtSDTLogSistema_SDTLogSistemaItem_RESTInterface : GxGenericCollectionItem<SdtSDTLogSistema_SDTLogSistemaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTLogSistema_SDTLogSistemaItem_RESTInterface() : base()
		{
		}

		public SdtSDTLogSistema_SDTLogSistemaItem_RESTInterface( SdtSDTLogSistema_SDTLogSistemaItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="LogSequencial" , Order=0 )]
		public  string gxTpr_Logsequencial
		{
			get { 
				// Str renders the long as a whole number in a width of 10, and LTrim drops any
				// left padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Logsequencial), 10, 0));
			}
			set {
				// Val parses the text with "." as the decimal separator, and the cast to long
				// truncates toward zero, so "12.7" stores 12. A parsed value outside the long
				// range makes the cast throw OverflowException.
				sdt.gxTpr_Logsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="LogRuc" , Order=1 )]
		public  string gxTpr_Logruc
		{
			get { 
				// Trailing blanks are dropped only on output. The setter stores the text
				// unchanged, so a value sent with trailing spaces comes back without them.
				return StringUtil.RTrim( sdt.gxTpr_Logruc);
			}
			set {
				sdt.gxTpr_Logruc = value;
			}
		}

		[DataMember( Name="EmpCodigo" , Order=2 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="LogErrCodigo" , Order=3 )]
		public  short gxTpr_Logerrcodigo
		{
			get { 
				return sdt.gxTpr_Logerrcodigo;
			}
			set {
				sdt.gxTpr_Logerrcodigo = value;
			}
		}

		[DataMember( Name="LogErrDescricao" , Order=4 )]
		public  string gxTpr_Logerrdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Logerrdescricao);
			}
			set {
				sdt.gxTpr_Logerrdescricao = value;
			}
		}

		[DataMember( Name="LogDtaHora" , Order=5 )]
		public  string gxTpr_Logdtahora
		{
			get { 
				// Both directions pass the same context to DateTimeUtil, so text produced here and
				// text accepted by the setter are converted under one context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Logdtahora, context);
			}
			set {
				sdt.gxTpr_Logdtahora = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name="LogTipo" , Order=6 )]
		public  short gxTpr_Logtipo
		{
			get { 
				return sdt.gxTpr_Logtipo;
			}
			set {
				sdt.gxTpr_Logtipo = value;
			}
		}

		[DataMember( Name="LogCFENro" , Order=7 )]
		public  string gxTpr_Logcfenro
		{
			get { 
				// This uses the same conversion as the long fields but with a width of 7. The
				// setter casts to int, so a parsed value beyond the int range throws
				// OverflowException.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Logcfenro), 7, 0));
			}
			set {
				sdt.gxTpr_Logcfenro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="LogCFESerie" , Order=8 )]
		public  string gxTpr_Logcfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Logcfeserie);
			}
			set {
				sdt.gxTpr_Logcfeserie = value;
			}
		}

		[DataMember( Name="LogCFETipo" , Order=9 )]
		public  short gxTpr_Logcfetipo
		{
			get { 
				return sdt.gxTpr_Logcfetipo;
			}
			set {
				sdt.gxTpr_Logcfetipo = value;
			}
		}

		[DataMember( Name="LogOrigem" , Order=10 )]
		public  short gxTpr_Logorigem
		{
			get { 
				return sdt.gxTpr_Logorigem;
			}
			set {
				sdt.gxTpr_Logorigem = value;
			}
		}

		[DataMember( Name="LogObj" , Order=11 )]
		public  string gxTpr_Logobj
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Logobj);
			}
			set {
				sdt.gxTpr_Logobj = value;
			}
		}

		[DataMember( Name="LogLotCodigo" , Order=12 )]
		public  string gxTpr_Loglotcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Loglotcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Loglotcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="LogCAECodigo" , Order=13 )]
		public  string gxTpr_Logcaecodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Logcaecodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Logcaecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="LogRptDtaAssinatura" , Order=14 )]
		public  string gxTpr_Logrptdtaassinatura
		{
			get { 
				// This field uses the date conversions DToC2/CToD2 rather than the date-time ones
				// used by LogDtaHora, and it passes no context.
				return DateTimeUtil.DToC2( sdt.gxTpr_Logrptdtaassinatura);
			}
			set {
				sdt.gxTpr_Logrptdtaassinatura = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="LogRptSeq" , Order=15 )]
		public  int gxTpr_Logrptseq
		{
			get { 
				return sdt.gxTpr_Logrptseq;
			}
			set {
				sdt.gxTpr_Logrptseq = value;
			}
		}

		[DataMember( Name="LogUidThread" , Order=16 )]
		public  string gxTpr_Loguidthread
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Loguidthread), 10, 0));
			}
			set {
				sdt.gxTpr_Loguidthread = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="LogNomMaquina" , Order=17 )]
		public  string gxTpr_Lognommaquina
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lognommaquina);
			}
			set {
				sdt.gxTpr_Lognommaquina = value;
			}
		}

		[DataMember( Name="LogQtdMemoria" , Order=18 )]
		public  string gxTpr_Logqtdmemoria
		{
			get { 
				// A width of 18 is used here, the widest of the numeric fields in this class.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Logqtdmemoria), 18, 0));
			}
			set {
				sdt.gxTpr_Logqtdmemoria = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="LogSesId" , Order=19 )]
		public  string gxTpr_Logsesid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Logsesid);
			}
			set {
				sdt.gxTpr_Logsesid = value;
			}
		}

		#endregion

		/// <summary>
		/// This is a typed view of the base class's Sdt, and every property above reads and writes
		/// through it. The cast assumes the stored object is a SdtSDTLogSistema_SDTLogSistemaItem.
		/// </summary>
		public SdtSDTLogSistema_SDTLogSistemaItem sdt
		{
			get { 
				return (SdtSDTLogSistema_SDTLogSistemaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so Sdt would
		/// still be null when the DataMember setters run. This callback runs before any member is
		/// set and supplies an empty item for them to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTLogSistema_SDTLogSistemaItem() ;
			}
		}
	}
}
