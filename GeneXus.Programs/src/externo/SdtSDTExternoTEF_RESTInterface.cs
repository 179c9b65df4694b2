/*
 * Exposes one TEF record to JSON REST services by wrapping a SdtSDTExternoTEF held in the
 * GxGenericCollectionItem base and forwarding every property to it. Text fields pass through
 * unchanged, while numeric and date fields are converted to and from strings on each access, so
 * the wrapper keeps no values of its own. The DataMember orders fix the sequence of members in the
 * JSON, and the two nested lists are returned as REST collections built over the inner object's
 * lists. Deserialization needs an inner object to exist before any setter runs, and checkSdt makes
 * sure of that.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.externo
{
	[DataContract(Name=@"TEF", Namespace=@"TotaliPoS")]
    [GxUnWrappedJson()]
	public class SdtSDTExternoTEF_RESTInterface : GxGenericCollectionItem<SdtSDTExternoTEF>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoTEF_RESTInterface( ) : base()
		{	
		}

		public SdtSDTExternoTEF_RESTInterface( SdtSDTExternoTEF psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        [DataMember(Name=@"Bandeira", Order=0)]
		public  String gxTpr_Bandeira
		{
			get { 
					return sdt.gxTpr_Bandeira; 
				}
			set { 
					sdt.gxTpr_Bandeira = value;
				}
		}

		[DataMember(Name=@"Autorizacao", Order=1)]
		public  String gxTpr_Autorizacao
		{
			get { 
					return sdt.gxTpr_Autorizacao; 
				}
			set { 
					sdt.gxTpr_Autorizacao = value;
				}
		}

		[DataMember(Name=@"DataHora", Order=2)]
		public  String gxTpr_Datahora
		{
			get { 
					// The date-time travels as text: TToC2 formats the stored value on read, and
					// CToT2 parses incoming text back into it.
					return DateTimeUtil.TToC2( sdt.gxTpr_Datahora);
				}
			set { 
					sdt.gxTpr_Datahora = DateTimeUtil.CToT2( value);
				}
		}

		[DataMember(Name=@"Lote", Order=3)]
		public  String gxTpr_Lote
		{
			get { 
                    // Formats with zero decimals in a field of width 10 and strips the left
                    // padding, so a lot of 42 is sent as "42".
                    return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Lote), 10, 0));
				}
			set { 
					// Val parses with "." as the decimal separator, and the cast to long drops any
					// fraction toward zero, so "12.9" stores 12; a number beyond the long range
					// throws OverflowException.
					sdt.gxTpr_Lote = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name=@"NSU", Order=4)]
		public  String gxTpr_Nsu
		{
			get { 
					return sdt.gxTpr_Nsu; 
				}
			set { 
					sdt.gxTpr_Nsu = value;
				}
		}

		[DataMember(Name=@"Valor", Order=5)]
		public  String gxTpr_Valor
		{
			get { 
					// Money fields use two decimals in a field of width 14 with the left padding
					// removed, so 12.5 is sent as "12.50"; Saque and Premio follow the same rule.
					return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
				}
			set { 
					// Incoming text is parsed with "." as the decimal separator, so clients send
					// values in the "12.50" style.
					sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
				}
		}

		[DataMember(Name=@"Saque", Order=6)]
		public  String gxTpr_Saque
		{
			get { 
					return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Saque, 14, 2));
				}
			set { 
					sdt.gxTpr_Saque = NumberUtil.Val( value, ".");
				}
		}

		[DataMember(Name=@"Premio", Order=7)]
		public  String gxTpr_Premio
		{
			get { 
					return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Premio, 14, 2));
				}
			set { 
					sdt.gxTpr_Premio = NumberUtil.Val( value, ".");
				}
		}

		[DataMember(Name=@"Situacao", Order=8)]
		public  String gxTpr_Situacao
		{
			get { 
					return sdt.gxTpr_Situacao; 
				}
			set { 
					sdt.gxTpr_Situacao = value;
				}
		}

		[DataMember(Name=@"CartaoChave", Order=9)]
		public  String gxTpr_Cartaochave
		{
			get { 
					return sdt.gxTpr_Cartaochave; 
				}
			set { 
					sdt.gxTpr_Cartaochave = value;
				}
		}

		[DataMember(Name=@"PortadorChave", Order=10)]
		public  String gxTpr_Portadorchave
		{
			get { 
					return sdt.gxTpr_Portadorchave; 
				}
			set { 
					sdt.gxTpr_Portadorchave = value;
				}
		}

		[DataMember(Name=@"Modalidade", Order=11)]
		public  short gxTpr_Modalidade
		{
			get { 
					return sdt.gxTpr_Modalidade; 
				}
			set { 
					sdt.gxTpr_Modalidade = value;
				}
		}

		[DataMember(Name=@"DocumentoCredenciadora", Order=12)]
		public  String gxTpr_Documentocredenciadora
		{
			get { 
					return sdt.gxTpr_Documentocredenciadora; 
				}
			set { 
					sdt.gxTpr_Documentocredenciadora = value;
				}
		}

		[DataMember(Name=@"CodigoCredenciadora", Order=13)]
		public  String gxTpr_Codigocredenciadora
		{
			get { 
					return sdt.gxTpr_Codigocredenciadora; 
				}
			set { 
					sdt.gxTpr_Codigocredenciadora = value;
				}
		}

		[DataMember(Name=@"Atributos", Order=14, EmitDefaultValue=false)]
		public GxGenericCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF_RESTInterface> gxTpr_Atributos
		{
			get { 
                // Returns a new wrapper over the inner list only when the inner object says the
                // list should be serialized; otherwise it returns null, and EmitDefaultValue=false
                // then leaves the member out of the JSON.
                if (sdt.ShouldSerializegxTpr_Atributos_GXBaseCollection_Json()) return new GxGenericCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF_RESTInterface>(sdt.gxTpr_Atributos); else return null; 
			}
			set {
				// A null list from the client is ignored and the inner list stays as it was;
				// otherwise the received items are loaded into the inner object's own list.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Atributos);
			}
		}

		[DataMember(Name=@"Parcelas", Order=15, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTExternoParcelaTEF_RESTInterface> gxTpr_Parcelas
		{
			get { 
                if (sdt.ShouldSerializegxTpr_Parcelas_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoParcelaTEF_RESTInterface>(sdt.gxTpr_Parcelas); else return null; 
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Parcelas);
			}
		}

		[DataMember(Name=@"AssinaturaOk", Order=16)]
		public  bool gxTpr_Assinaturaok
		{
			get { 
					return sdt.gxTpr_Assinaturaok; 
				}
			set { 
					sdt.gxTpr_Assinaturaok = value;
				}
		}

        #endregion

        /// <summary>
        /// Typed view of the base class's Sdt; every REST property reads and writes through it, so
        /// it must be set before any property is used.
        /// </summary>
        public SdtSDTExternoTEF sdt
		{
			get { 
				return (SdtSDTExternoTEF)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook the first
		/// property setter would find sdt null; a fresh inner object is created before the members
		/// are filled.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoTEF();
			}
		}
	}
}
