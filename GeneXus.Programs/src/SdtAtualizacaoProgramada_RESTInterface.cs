/*
 * Wraps an SdtAtualizacaoProgramada as a data contract for REST payloads, and each property reads
 * and writes straight through to the wrapped object held by the base class. Ids travel as text and
 * the schedule as a date-time string. A deserialization hook makes sure a wrapped object exists,
 * and a hash member is cached after its first use.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[DataContract(Name = @"AtualizacaoProgramada", Namespace = "TotaliPoSAtualizador")]
	public class SdtAtualizacaoProgramada_RESTInterface : GxGenericCollectionItem<SdtAtualizacaoProgramada>, IRequiresSessionState
	{
		public SdtAtualizacaoProgramada_RESTInterface() : base()
		{
		}

		public SdtAtualizacaoProgramada_RESTInterface( SdtAtualizacaoProgramada psdt ) : base(psdt)
		{
		}


		[GxSeudo()]
		[DataMember(Name="AtualizacaoProgramadaId", Order=0)]
		public string gxTpr_Atualizacaoprogramadaid
		{
			get {
				// Formats the long with width 18 and no decimals, then strips the left padding, so
				// an id of 42 is sent as "42" rather than as a space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Atualizacaoprogramadaid), 18, 0));
			}

			set {
				// Parses the text with "." as the decimal separator and rounds to 18 places, which
				// keeps any fraction; the cast to long then drops it, so "12.7" is stored as 12.
				// The other id setters follow the same rule.
				sdt.gxTpr_Atualizacaoprogramadaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="AtualizacaoProgramadaClienteId", Order=1)]
		[GxSeudo()]
		public string gxTpr_Atualizacaoprogramadaclienteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Atualizacaoprogramadaclienteid), 18, 0));
			}

			set {
				sdt.gxTpr_Atualizacaoprogramadaclienteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[GxSeudo()]
		[DataMember(Name="AtualizacaoProgramadaClienteNome", Order=2)]
		public string gxTpr_Atualizacaoprogramadaclientenome
		{
			get {
				return sdt.gxTpr_Atualizacaoprogramadaclientenome; 
			}

			set {
				sdt.gxTpr_Atualizacaoprogramadaclientenome = (string)(value);
			}

		}

		[DataMember(Name="AtualizacaoProgramadaServidorId", Order=3)]
		[GxSeudo()]
		public string gxTpr_Atualizacaoprogramadaservidorid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Atualizacaoprogramadaservidorid), 18, 0));
			}

			set {
				sdt.gxTpr_Atualizacaoprogramadaservidorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="AtualizacaoProgramadaServidorNome", Order=4)]
		[GxSeudo()]
		public string gxTpr_Atualizacaoprogramadaservidornome
		{
			get {
				return sdt.gxTpr_Atualizacaoprogramadaservidornome; 
			}

			set {
				sdt.gxTpr_Atualizacaoprogramadaservidornome = (string)(value);
			}

		}

		[DataMember(Name="AtualizacaoProgramadaServidorCodigo", Order=5)]
		[GxSeudo()]
		public Guid gxTpr_Atualizacaoprogramadaservidorcodigo
		{
			get {
				return sdt.gxTpr_Atualizacaoprogramadaservidorcodigo; 
			}

			set {
				sdt.gxTpr_Atualizacaoprogramadaservidorcodigo = value;
			}

		}

		[GxSeudo()]
		[DataMember(Name="AtualizacaoProgramadaVersaoId", Order=6)]
		public string gxTpr_Atualizacaoprogramadaversaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Atualizacaoprogramadaversaoid), 18, 0));
			}

			set {
				sdt.gxTpr_Atualizacaoprogramadaversaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[GxSeudo()]
		[DataMember(Name="AtualizacaoProgramadaVersaoCodigo", Order=7)]
		public string gxTpr_Atualizacaoprogramadaversaocodigo
		{
			get {
				return sdt.gxTpr_Atualizacaoprogramadaversaocodigo; 
			}

			set {
				sdt.gxTpr_Atualizacaoprogramadaversaocodigo = (string)(value);
			}

		}

		[DataMember(Name="AtualizacaoProgramadaAgendamento", Order=8)]
		[GxSeudo()]
		public string gxTpr_Atualizacaoprogramadaagendamento
		{
			get {
				// The DateTimeUtil pair converts the date-time to and from text, so this field
				// uses whatever format those helpers produce and accept.
				return DateTimeUtil.TToC2( sdt.gxTpr_Atualizacaoprogramadaagendamento); 
			}

			set {
				sdt.gxTpr_Atualizacaoprogramadaagendamento = DateTimeUtil.CToT2( value);
			}

		}

		#region Surrogate methods

		public SdtAtualizacaoProgramada sdt
		{
			get { 
				return (SdtAtualizacaoProgramada)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Deserialization creates the object without running a constructor, so this runs first and
		/// gives the property setters a wrapped object to write into. Without it, every setter
		/// would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAtualizacaoProgramada() ;
			}
		}
		#endregion

		#region GAM Encapsulation

		string md5Hash;
		[DataMember(Name="gx_md5_hash", Order=9)]
		public string Hash
		{
			get
			{
				// The hash is computed only on a read while no value is held. After that, or after
				// a value arrives through the setter or deserialization, the stored hash is
				// returned even if the fields later change.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}

			set{ md5Hash = value;}
		}
		#endregion
	}
}
