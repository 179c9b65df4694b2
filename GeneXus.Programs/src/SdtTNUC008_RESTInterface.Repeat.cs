/*
 * Two JSON data-contract wrappers expose a SdtTNUC008 record to REST callers, and every member
 * reads and writes straight through the `sdt` property to the wrapped object. The full wrapper
 * maps each field to a named, ordered JSON member. It converts long codes to trimmed digit strings
 * and parses them back, and it stores null numeric input as zero. The short wrapper carries only
 * the active/inactive flag and an always-empty uri. Both wrappers create a blank SdtTNUC008 before
 * deserialization if none is attached, so that the serializer's setter calls have a target.
 */
using GeneXus.Programs;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// JSON member names and their order come from each DataMember's Name and Order, not from the
	/// C# property names, and the empty namespace keeps the contract unqualified.
	/// </summary>
	[DataContract(Name = @"TNUC008", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC008_RESTInterface : GxGenericCollectionItem<SdtTNUC008>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC008_RESTInterface()
		{
		}

		/// <summary>
		/// Wraps psdt, so values assigned through these properties land on that object rather than
		/// on a copy held here.
		/// </summary>
		public SdtTNUC008_RESTInterface(SdtTNUC008 psdt) : base(psdt)
		{
		}

		[DataMember(Name = @"EsqCodigo", Order = 0)][GxSeudo()]
		public string gxTpr_Esqcodigo
		{
			get {
				// Formats the long with width 10 and no decimals, then trims the left padding, so
				// 42 is serialized as "42".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Esqcodigo, 10, 0));
			}

			set {
				// Parses the text with "." as the decimal separator and rounds to 18 places with
				// banker's rounding. The cast to long then drops the fraction, so "12.7" is stored
				// as 12. A value outside the long range throws an OverflowException during the
				// cast.
				sdt.gxTpr_Esqcodigo = (long)Math.Round(NumberUtil.Val(value,"."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = @"EsqAtivoInativo", Order = 1)][GxSeudo()]
		public string gxTpr_Esqativoinativo
		{
			get {
				return sdt.gxTpr_Esqativoinativo;
			}

			set {
				sdt.gxTpr_Esqativoinativo = value;
			}
		}

		[DataMember(Name = @"EsqDescricao", Order = 2)]
		[GxSeudo()] 
		public string gxTpr_Esqdescricao
		{
			get {
				return sdt.gxTpr_Esqdescricao;
			}

			set {
				sdt.gxTpr_Esqdescricao = value;
			}
		}

		[DataMember(Name = @"EsqAmbiente", Order = 3)][GxSeudo()]
		public Nullable<short> gxTpr_Esqambiente
		{
			get {
				return sdt.gxTpr_Esqambiente;
			}

			set {
				// A missing or null JSON value is stored as 0, so after a write of null the getter
				// returns 0, not null.
				sdt.gxTpr_Esqambiente = (short)(value.GetValueOrDefault());
			}
		}

		[DataMember(Name = @"EsqVerSobre", Order = 4)]
		[GxSeudo()] 
		public Nullable<decimal> gxTpr_Esqversobre
		{
			get { 
				return sdt.gxTpr_Esqversobre;
			}

			set {
				// Same null-to-zero rule as above, here for decimals: null is written to the
				// record as 0m.
				sdt.gxTpr_Esqversobre = (decimal)(value.GetValueOrDefault());

			}
		}

		[DataMember(Name = @"EsqVerCFE", Order = 5)]
		[GxSeudo()] 
		public Nullable<decimal> gxTpr_Esqvercfe
		{
			get { 
				return sdt.gxTpr_Esqvercfe;
			}

			set {
				sdt.gxTpr_Esqvercfe = (decimal)(value.GetValueOrDefault());

			}
		}

		[DataMember(Name = @"EsqVerConsulta", Order = 6)]
		[GxSeudo()] 
		public Nullable<decimal> gxTpr_Esqverconsulta
		{
			get {
				return sdt.gxTpr_Esqverconsulta;
			}

			set {
				sdt.gxTpr_Esqverconsulta = (decimal)(value.GetValueOrDefault());

			}
		}

		[DataMember(Name = @"EsqVerReporte", Order = 7)]
		[GxSeudo()] 
		public Nullable<decimal> gxTpr_Esqverreporte
		{
			get {
				return sdt.gxTpr_Esqverreporte;
			}

			set {
				sdt.gxTpr_Esqverreporte = (decimal)(value.GetValueOrDefault());

			}
		}

		[DataMember(Name = @"EsqVerAnulacao", Order = 8)]
		[GxSeudo()] 
		public Nullable<decimal> gxTpr_Esqveranulacao
		{
			get {
				return sdt.gxTpr_Esqveranulacao;
			}

			set {
				sdt.gxTpr_Esqveranulacao = (decimal)(value.GetValueOrDefault());

			}
		}

		[DataMember(Name = @"EsqArquivoSobre", Order = 9)]
		[GxSeudo()] 
		public string gxTpr_Esqarquivosobre
		{
			get {
				return sdt.gxTpr_Esqarquivosobre;
			}

			set {
				sdt.gxTpr_Esqarquivosobre = value;
			}
		}

		[DataMember(Name = @"EsqArquivoReporte", Order = 10)]
		[GxSeudo()] 
		public string gxTpr_Esqarquivoreporte
		{
			get {
				return sdt.gxTpr_Esqarquivoreporte;
			}

			set {
				sdt.gxTpr_Esqarquivoreporte = value;
			}
		}

		[DataMember(Name = @"EsqArquivoCFE", Order = 11)]
		[GxSeudo()] 
		public string gxTpr_Esqarquivocfe
		{
			get {
				return sdt.gxTpr_Esqarquivocfe;
			}

			set {
				sdt.gxTpr_Esqarquivocfe = value;
			}
		}

		[DataMember(Name = @"EsqArquivoCAE", Order = 12)]
		[GxSeudo()] 
		public string gxTpr_Esqarquivocae
		{
			get {
				return sdt.gxTpr_Esqarquivocae;
			}

			set {
				sdt.gxTpr_Esqarquivocae = value;
			}
		}

		[DataMember(Name = @"EsqArquivoAnulacao", Order = 13)]
		[GxSeudo()] 
		public string gxTpr_Esqarquivoanulacao
		{
			get {
				return sdt.gxTpr_Esqarquivoanulacao;
			}

			set {
				sdt.gxTpr_Esqarquivoanulacao = value;
			}
		}

		[DataMember(Name = @"EsqArquivoAceitacao", Order = 14)]
		[GxSeudo()] 
		public string gxTpr_Esqarquivoaceitacao
		{
			get {
				return sdt.gxTpr_Esqarquivoaceitacao;
			}

			set {
				sdt.gxTpr_Esqarquivoaceitacao = value;
			}
		}

		[DataMember(Name = @"EsqWsvCodigo", Order = 15)]
		[GxSeudo()]
		public string gxTpr_Esqwsvcodigo
		{
			get {
				// Same string round-trip as EsqCodigo: the long code goes out as trimmed digits
				// with no decimals.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Esqwsvcodigo, 10, 0));
			}

			set {
				// Non-integer text is truncated after rounding, as in the EsqCodigo setter.
				sdt.gxTpr_Esqwsvcodigo = (long)Math.Round(NumberUtil.Val(value,"."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = @"EsqWsvDescricao", Order = 16)]

		[GxSeudo()] 
		public string gxTpr_Esqwsvdescricao
		{
			get {
				return sdt.gxTpr_Esqwsvdescricao;
			}

			set {
				sdt.gxTpr_Esqwsvdescricao = value;
			}
		}

		[DataMember(Name = @"EsqWsvDireccion", Order = 17)]
		[GxSeudo()] 
		public string gxTpr_Esqwsvdireccion
		{
			get {
				return sdt.gxTpr_Esqwsvdireccion;
			}

			set {
				sdt.gxTpr_Esqwsvdireccion = value;
			}
		}

		[DataMember(Name = @"EsqDgiCnsWsvCodigo", Order = 18)]
		[GxSeudo()]
		public string gxTpr_Esqdgicnswsvcodigo
		{
			get {
				// Another long code exposed as trimmed digit text.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Esqdgicnswsvcodigo, 10, 0));
			}

			set {
				sdt.gxTpr_Esqdgicnswsvcodigo = (long)Math.Round(NumberUtil.Val(value,"."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = @"EsqDgiCnsWsvDescricao", Order = 19)]

		[GxSeudo()] 
		public string gxTpr_Esqdgicnswsvdescricao
		{
			get {
				return sdt.gxTpr_Esqdgicnswsvdescricao;
			}

			set {
				sdt.gxTpr_Esqdgicnswsvdescricao = value;
			}
		}

		[DataMember(Name = @"EsqDgiCnsWsvDireccion", Order = 20)]
		[GxSeudo()] 
		public string gxTpr_Esqdgicnswsvdireccion
		{
			get {
				return sdt.gxTpr_Esqdgicnswsvdireccion;
			}

			set {
				sdt.gxTpr_Esqdgicnswsvdireccion = value;
			}
		}

		[DataMember(Name = @"WsvAssAdmin", Order = 21)]

		[GxSeudo()]
		public string gxTpr_Wsvassadmin
		{
			get {
				// Same width-10 formatting, so values with more than 10 digits depend on how
				// StringUtil.Str handles overflow.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wsvassadmin, 10, 0));
			}

			set {
				sdt.gxTpr_Wsvassadmin = (long)Math.Round(NumberUtil.Val(value,"."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = @"WsvAssAdminDescricao", Order = 22)]
		[GxSeudo()] 
		public string gxTpr_Wsvassadmindescricao
		{
			get {
				return sdt.gxTpr_Wsvassadmindescricao;
			}

			set {
				sdt.gxTpr_Wsvassadmindescricao = value;
			}
		}

		[DataMember(Name = @"WsvAssGestao", Order = 23)]

		[GxSeudo()]
		public string gxTpr_Wsvassgestao
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wsvassgestao, 10, 0));
			}

			set {
				sdt.gxTpr_Wsvassgestao = (long)Math.Round(NumberUtil.Val(value,"."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = @"WsvAssGestaoDescricao", Order = 24)]
		[GxSeudo()] 
		public string gxTpr_Wsvassgestaodescricao
		{
			get {
				return sdt.gxTpr_Wsvassgestaodescricao;
			}

			set {
				sdt.gxTpr_Wsvassgestaodescricao = value;
			}
		}

		[DataMember(Name = @"WsvAssFirma", Order = 25)]

		[GxSeudo()]
		public string gxTpr_Wsvassfirma
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wsvassfirma, 10, 0));
			}

			set {
				sdt.gxTpr_Wsvassfirma = (long)Math.Round(NumberUtil.Val(value,"."), 18, MidpointRounding.ToEven);
			}
		}

		[DataMember(Name = @"WsvAssFirmaDescricao", Order = 26)]
		[GxSeudo()] 
		public string gxTpr_Wsvassfirmadescricao
		{
			get {
				return sdt.gxTpr_Wsvassfirmadescricao;
			}

			set {
				sdt.gxTpr_Wsvassfirmadescricao = value;
			}
		}

		[DataMember(Name = @"EsqDgiCnRWsvCodigo", Order = 27)]
		[GxSeudo()]
		public string gxTpr_Esqdgicnrwsvcodigo
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Esqdgicnrwsvcodigo, 10, 0));
			}

			set {
				// Last of the code fields to use the parse-round-truncate path. Keep it in step
				// with the getter above so values round-trip.
				sdt.gxTpr_Esqdgicnrwsvcodigo = (long)Math.Round(NumberUtil.Val(value,"."), 18, MidpointRounding.ToEven);
			}
		}

		public SdtTNUC008 sdt
		{
			get { 
				// Every member goes through this cast of the base Sdt, so a non-SdtTNUC008 value
				// there makes each property throw an InvalidCastException.
				return (SdtTNUC008)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtTNUC008();
			}
		}

		/// <summary>
		/// Order 28 puts the hash after all the record fields in the JSON output.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=28)]
		public string Hash
		{
			get { 
				// Computed lazily only while md5Hash compares equal to null. After that the cached
				// value is returned, and a hash that arrives through the setter during
				// deserialization is kept rather than recomputed.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)getHash();
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		
		}

		private string md5Hash;
	}
	/// <summary>
	/// Shares the TNUC008 contract name with the full wrapper but has a much smaller member list.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"TNUC008", Namespace = "")]
	public class SdtTNUC008_RESTLInterface : GxGenericCollectionItem<SdtTNUC008>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC008_RESTLInterface()
		{
		}

		public SdtTNUC008_RESTLInterface(SdtTNUC008 psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Order 0 here is the first member, and the other record fields are left out.
		/// </summary>
		[DataMember(Name = @"EsqAtivoInativo", Order = 0)]
		[GxSeudo()] 
		public string gxTpr_Esqativoinativo
		{
			get {
				return sdt.gxTpr_Esqativoinativo;
			}

			set {
				sdt.gxTpr_Esqativoinativo = value;
			}
		}

		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get { 
				// Always serializes an empty string, and the setter ignores incoming values, so a
				// uri sent by a client is lost.
				return "" ;
			}

			set { 
			}
		}

		public SdtTNUC008 sdt
		{
			get { 
				return (SdtTNUC008)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtTNUC008();
			}
		}
	}
}
