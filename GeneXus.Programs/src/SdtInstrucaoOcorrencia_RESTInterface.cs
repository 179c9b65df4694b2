/*
 * Two data-contract wrappers let a SdtInstrucaoOcorrencia travel as JSON in REST calls, and both
 * reach the wrapped item through the base class's Sdt property. The full form turns the three long
 * identifiers and numbers into trimmed decimal strings on output and parses them back on input. It
 * passes the description through unchanged, exposes the short flags as nullable with null stored
 * as 0, and adds a lazily computed hash member. The list form carries only a uri member that is
 * always empty. In both classes an OnDeserializing hook supplies an empty item before any member
 * setter runs.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name=@"InstrucaoOcorrencia", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtInstrucaoOcorrencia_RESTInterface : GxGenericCollectionItem<SdtInstrucaoOcorrencia>
	{
		public SdtInstrucaoOcorrencia_RESTInterface() : base()
		{
		}

		public SdtInstrucaoOcorrencia_RESTInterface( SdtInstrucaoOcorrencia psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="InstrucaoOcorrenciaID", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Instrucaoocorrenciaid
		{
			get {
				// Str pads to a width of 18 with no decimals and LTrim drops the padding, so 12345
				// is sent as "12345".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Instrucaoocorrenciaid), 18, 0)) ;
			}

			set {
				// Val reads "." as the decimal point, and rounding to 18 places keeps any
				// fraction, so the long cast is what drops it: "7.9" is stored as 7.
				sdt.gxTpr_Instrucaoocorrenciaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="ContaBancariaID", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Contabancariaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contabancariaid), 18, 0)) ;
			}

			set {
				sdt.gxTpr_Contabancariaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="InstrucaoOcorrenciaNumeroInstrucao", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Instrucaoocorrencianumeroinstrucao
		{
			get {
				// Output uses a width of 10 here, while the setter below parses the same way as
				// the 18-digit identifiers.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Instrucaoocorrencianumeroinstrucao), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Instrucaoocorrencianumeroinstrucao = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="InstrucaoOcorrenciaNumeroOcorrencia", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Instrucaoocorrencianumeroocorrencia
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Instrucaoocorrencianumeroocorrencia), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Instrucaoocorrencianumeroocorrencia = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="InstrucaoOcorrenciaDescricao", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Instrucaoocorrenciadescricao
		{
			get {
				return sdt.gxTpr_Instrucaoocorrenciadescricao ;
			}

			set {
				sdt.gxTpr_Instrucaoocorrenciadescricao = value;
			}
		}

		[DataMember( Name="InstrucaoOcorrenciaMetodo", Order=5)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Instrucaoocorrenciametodo
		{
			get {
				return (sdt.gxTpr_Instrucaoocorrenciametodo);
			}

			set {
				// A missing or null value is stored as 0, so an omitted flag and an explicit 0 end
				// up the same in the item.
				sdt.gxTpr_Instrucaoocorrenciametodo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="InstrucaoOcorrenciaBaixaDocFinanceiro", Order=6)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Instrucaoocorrenciabaixadocfinanceiro
		{
			get {
				return (sdt.gxTpr_Instrucaoocorrenciabaixadocfinanceiro);
			}

			set {
				sdt.gxTpr_Instrucaoocorrenciabaixadocfinanceiro = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="InstrucaoOcorrenciaAtualizaDocFinanceiro", Order=7)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Instrucaoocorrenciaatualizadocfinanceiro
		{
			get {
				return (sdt.gxTpr_Instrucaoocorrenciaatualizadocfinanceiro);
			}

			set {
				sdt.gxTpr_Instrucaoocorrenciaatualizadocfinanceiro = (short)(value.HasValue ? value.Value : 0);
			}
		}
		#endregion

		#region Rest Service
		public SdtInstrucaoOcorrencia sdt
		{
			get {
				return (SdtInstrucaoOcorrencia)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook every
		/// property setter would dereference a null item.
		/// </summary>
		[ OnDeserializing ]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtInstrucaoOcorrencia() ;
			}
		}
		#endregion

		/// <summary>
		/// The hash is computed by getHash on first read while nothing is cached, then reused; a
		/// value received from the client replaces the cached one.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=8)]
		public string Hash
		{
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
						md5Hash = (string)(this.getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

		string md5Hash;
	}

	[DataContract(Name=@"InstrucaoOcorrencia", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtInstrucaoOcorrencia_RESTLInterface : GxGenericCollectionItem<SdtInstrucaoOcorrencia>
	{
		public SdtInstrucaoOcorrencia_RESTLInterface() : base()
		{
		}

		public SdtInstrucaoOcorrencia_RESTLInterface( SdtInstrucaoOcorrencia psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The getter always yields an empty string and the setter discards its input.
		/// </summary>
		[DataMember( Name="uri", Order=0)]
		public  string Uri
		{
			get {
				return "" ;
			}

			set {
			}
		}
		#endregion

		#region Rest Service
		public SdtInstrucaoOcorrencia sdt
		{
			get {
				return (SdtInstrucaoOcorrencia)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		[ OnDeserializing ]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtInstrucaoOcorrencia() ;
			}
		}
		#endregion
	}
}
