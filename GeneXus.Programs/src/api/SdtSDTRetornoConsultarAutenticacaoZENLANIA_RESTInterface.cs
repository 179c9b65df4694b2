/*
 * Exposes the ZENLANIA authentication-query result as a JSON data contract whose members map
 * one-to-one onto the wrapped object's properties. Long numeric fields cross the wire as strings.
 * Their getters format the number as integer text and their setters parse text back to a long. The
 * Erros list is emitted only when it holds items. A deserialization hook makes sure a backing
 * object exists before members are assigned.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.api
{
	/// <summary>
	/// REST/JSON face of SdtSDTRetornoConsultarAutenticacaoZENLANIA; every property reads and writes
	/// through the wrapped sdt, so this object holds no state of its own.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name=@"SDTRetornoConsultarAutenticacaoZENLANIA", Namespace="TotaliPoS")]
	public class SdtSDTRetornoConsultarAutenticacaoZENLANIA_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultarAutenticacaoZENLANIA>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoConsultarAutenticacaoZENLANIA_RESTInterface()
		{
		}

		public SdtSDTRetornoConsultarAutenticacaoZENLANIA_RESTInterface(SdtSDTRetornoConsultarAutenticacaoZENLANIA psdt): base(psdt)
		{
		}

		/// <summary>
		/// The JSON name "XMLRetornoZENLANIA" feeds the gxTpr_Xmlretornosat property, so the wire
		/// name and the C# name differ and must be changed separately.
		/// </summary>
		[DataMember(Name = "XMLRetornoZENLANIA", Order=0)]
		public string gxTpr_Xmlretornosat
		{
			get { 
					return sdt.gxTpr_Xmlretornosat;
				}

			set { 
					sdt.gxTpr_Xmlretornosat = value;
				}
		}

		[DataMember(Name = "XMLRetorno", Order=1)]
		public string gxTpr_Xmlretorno
		{
			get { 
					return sdt.gxTpr_Xmlretorno;
				}

			set { 
					sdt.gxTpr_Xmlretorno = value;
				}
		}

		[DataMember(Name = "NumeroZENLANIA", Order=2)]
		public string gxTpr_Numerosat
		{
			get {
				// Str pads the number into an 18-character field with no decimals, and LTrim
				// strips the padding, so 123 is sent as "123".
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Numerosat), 18, 0));

				}

			set { 
				// NumberUtil.Val reads the text with "." as the decimal separator, and the cast to
				// long then drops any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Numerosat = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name = "NumeroCFe", Order=3)]
		public string gxTpr_Numerocfe
		{
			get {
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Numerocfe), 18, 0));

				}

			set { 
				sdt.gxTpr_Numerocfe = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name = "ChaveAcesso", Order=4)]
		public string gxTpr_Chaveacesso
		{
			get { 
					return sdt.gxTpr_Chaveacesso;
				}

			set { 
					sdt.gxTpr_Chaveacesso = value;
				}
		}

		[DataMember(Name = "NumeroSessao", Order=5)]
		public string gxTpr_Numerosessao
		{
			get {
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Numerosessao), 18, 0));

				}

			set { 
				sdt.gxTpr_Numerosessao = (long)(NumberUtil.Val( value, "."));
				}
		}

		/// <summary>
		/// Same string-to-long mapping as NumeroZENLANIA; a return code of 0 is still emitted as "0",
		/// never omitted.
		/// </summary>
		[DataMember(Name = "CodigoDeRetorno", Order=6)]
		public string gxTpr_Codigoderetorno
		{
			get {
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Codigoderetorno), 18, 0));

				}

			set { 
				sdt.gxTpr_Codigoderetorno = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name = "MensagemDeRetorno", Order=7)]
		public string gxTpr_Mensagemderetorno
		{
			get { 
					return sdt.gxTpr_Mensagemderetorno;
				}

			set { 
					sdt.gxTpr_Mensagemderetorno = value;
				}
		}

		[DataMember(Name = "CodigoDeErro", Order=8)]
		public string gxTpr_Codigodeerro
		{
			get {
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Codigodeerro), 18, 0));

				}

			set { 
				sdt.gxTpr_Codigodeerro = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name = "MensagemDeErro", Order=9)]
		public string gxTpr_Mensagemdeerro
		{
			get { 
					return sdt.gxTpr_Mensagemdeerro;
				}

			set { 
					sdt.gxTpr_Mensagemdeerro = value;
				}
		}

		[DataMember(Name = "MensagemSistema", Order=10)]
		public string gxTpr_Mensagemsistema
		{
			get { 
					return sdt.gxTpr_Mensagemsistema;
				}

			set { 
					sdt.gxTpr_Mensagemsistema = value;
				}
		}

		[DataMember(Name = "EnviadoComSucesso", Order=11)]
		public bool gxTpr_Enviadocomsucesso
		{
			get { 
					return sdt.gxTpr_Enviadocomsucesso;
				}

			set { 
					sdt.gxTpr_Enviadocomsucesso = value;
				}
		}

		[DataMember(Name = "CanceladoComSucesso", Order=12)]
		public bool gxTpr_Canceladocomsucesso
		{
			get { 
					return sdt.gxTpr_Canceladocomsucesso;
				}

			set { 
					sdt.gxTpr_Canceladocomsucesso = value;
				}
		}

		[DataMember(Name = "Ok", Order=13)]
		public bool gxTpr_Ok
		{
			get { 
					return sdt.gxTpr_Ok;
				}

			set { 
					sdt.gxTpr_Ok = value;
				}
		}

		[DataMember(Name = "Erros", Order=14, EmitDefaultValue = false)]
		public GxSimpleCollection<string> gxTpr_Erros 
		{
			get { 
					// Returning null for a missing or empty list, together with
					// EmitDefaultValue=false, leaves "Erros" out of the JSON instead of writing an
					// empty array.
					if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return sdt.gxTpr_Erros;
				else
					return null ;
				}
			set { 
					// The incoming list replaces the wrapped object's list as a whole rather than
					// being merged into it.
					sdt.gxTpr_Erros = value;
				}
		}



		#region Wrapper methods

		/// <summary>
		/// Every property above reads and writes through this typed cast of the base class's Sdt
		/// value.
		/// </summary>
		public SdtSDTRetornoConsultarAutenticacaoZENLANIA sdt
		{
			get { 
				return (SdtSDTRetornoConsultarAutenticacaoZENLANIA)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors and calls this before assigning
		/// members, so the property setters always find a backing object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoConsultarAutenticacaoZENLANIA() ;
			}
		}

		#endregion
	}
}
