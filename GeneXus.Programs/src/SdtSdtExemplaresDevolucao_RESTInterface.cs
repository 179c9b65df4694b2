/*
 * Exposes one book-return record to REST clients by wrapping a SdtSdtExemplaresDevolucao and
 * turning each of its fields into a named, ordered data member. Each property reads from and
 * writes to the wrapped object through sdt, which comes from the base collection item. Text fields
 * are right-trimmed on the way out. Integer and money fields travel as text: they are formatted
 * with fixed widths and parsed back. Date-times are also converted to and from text. The checkSdt
 * hook creates the wrapped object before deserialization, because every setter dereferences sdt.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SdtExemplaresDevolucao", Namespace="Eltarix")]
	public class SdtSdtExemplaresDevolucao_RESTInterface : GxGenericCollectionItem<SdtSdtExemplaresDevolucao> , IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object unset; a serializer filling this instance relies on checkSdt
		/// to create it first.
		/// </summary>
		public SdtSdtExemplaresDevolucao_RESTInterface( ) : base()
		{
		}

		public SdtSdtExemplaresDevolucao_RESTInterface( SdtSdtExemplaresDevolucao psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Member names and Order values fix the JSON field names and their order; changing them
		/// changes the wire format.
		/// </summary>
		[DataMember( Name = "CodUsuario" , Order = 0 )]
		public  string gxTpr_Codusuario
		{
			get { 
					// Only trailing blanks are removed on output; the setter stores the incoming
					// text unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Codusuario);
				}

			set { 
					sdt.gxTpr_Codusuario = (string)(value);
				}
		}

		[DataMember( Name = "DatDevolucao" , Order = 1 )]
		public  string gxTpr_Datdevolucao
		{
			get { 
					// The timestamp is sent as text via TToC2, and CToT2 parses it back, so both
					// directions must use the same pair of helpers.
					return DateTimeUtil.TToC2( sdt.gxTpr_Datdevolucao);
				}

			set { 
					sdt.gxTpr_Datdevolucao = DateTimeUtil.CToT2( value);
				}
		}

		[DataMember( Name = "DatRetirada" , Order = 2 )]
		public  string gxTpr_Datretirada
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Datretirada);
				}

			set { 
					sdt.gxTpr_Datretirada = DateTimeUtil.CToT2( value);
				}
		}

		[DataMember( Name = "DscTitulo" , Order = 3 )]
		public  string gxTpr_Dsctitulo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dsctitulo);
				}

			set { 
					sdt.gxTpr_Dsctitulo = (string)(value);
				}
		}

		[DataMember( Name = "NomLeitor" , Order = 4 )]
		public  string gxTpr_Nomleitor
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Nomleitor);
				}

			set { 
					sdt.gxTpr_Nomleitor = (string)(value);
				}
		}

		[DataMember( Name = "NroPenalidade" , Order = 5 )]
		public  String gxTpr_Nropenalidade
		{
			get { 
					// The number is formatted to 7 digits with no decimals, then left-trimmed, so
					// a value of 42 is sent as "42" rather than padded.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nropenalidade), 7, 0));
				}

			set { 
					// Parses the text with "." as decimal separator and casts to int; the explicit
					// decimal-to-int cast truncates toward zero and throws OverflowException when
					// the value is outside the int range.
					sdt.gxTpr_Nropenalidade = (int)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember( Name = "NroSeqEmprestimo" , Order = 6 )]
		public  String gxTpr_Nroseqemprestimo
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nroseqemprestimo), 10, 0));
				}

			set { 
					sdt.gxTpr_Nroseqemprestimo = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember( Name = "NroTombo" , Order = 7 )]
		public  String gxTpr_Nrotombo
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrotombo), 9, 0));
				}

			set { 
					sdt.gxTpr_Nrotombo = (int)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember( Name = "QtdTombo" , Order = 8 )]
		public  Int16 gxTpr_Qtdtombo
		{
			get { 
					// Unlike the numeric-text fields above, the Int16 counters are sent as JSON
					// numbers and pass straight through.
					return sdt.gxTpr_Qtdtombo;
				}

			set { 
					sdt.gxTpr_Qtdtombo = (short)(value);
				}
		}

		[DataMember( Name = "QtdAtraso" , Order = 9 )]
		public  Int16 gxTpr_Qtdatraso
		{
			get { 
					return sdt.gxTpr_Qtdatraso;
				}

			set { 
					sdt.gxTpr_Qtdatraso = (short)(value);
				}
		}

		[DataMember( Name = "QtdDiasSuspensao" , Order = 10 )]
		public  Int16 gxTpr_Qtddiassuspensao
		{
			get { 
					return sdt.gxTpr_Qtddiassuspensao;
				}

			set { 
					sdt.gxTpr_Qtddiassuspensao = (short)(value);
				}
		}

		[DataMember( Name = "TipEmprestimo" , Order = 11 )]
		public  string gxTpr_Tipemprestimo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tipemprestimo);
				}

			set { 
					sdt.gxTpr_Tipemprestimo = (string)(value);
				}
		}

		[DataMember( Name = "TipPrazo" , Order = 12 )]
		public  string gxTpr_Tipprazo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tipprazo);
				}

			set { 
					sdt.gxTpr_Tipprazo = (string)(value);
				}
		}

		[DataMember( Name = "ValMulta" , Order = 13 )]
		public  String gxTpr_Valmulta
		{
			get { 
					// Money is formatted with 10 digits and 2 decimals and parsed back without a
					// cast, so the cents are kept.
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valmulta, 10, 2));
				}

			set { 
					sdt.gxTpr_Valmulta = NumberUtil.Val( value, ".");
				}
		}

		[DataMember( Name = "ValDiario" , Order = 14 )]
		public  String gxTpr_Valdiario
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valdiario, 10, 2));
				}

			set { 
					sdt.gxTpr_Valdiario = NumberUtil.Val( value, ".");
				}
		}

		[DataMember( Name = "NroUnidade" , Order = 15 )]
		public  Int16 gxTpr_Nrounidade
		{
			get { 
					return sdt.gxTpr_Nrounidade;
				}

			set { 
					sdt.gxTpr_Nrounidade = (short)(value);
				}
		}

		[DataMember( Name = "CampoLivre" , Order = 16 )]
		public  string gxTpr_Campolivre
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Campolivre);
				}

			set { 
					sdt.gxTpr_Campolivre = (string)(value);
				}
		}

		[DataMember( Name = "IndDevolvido" , Order = 17 )]
		public  string gxTpr_Inddevolvido
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Inddevolvido);
				}

			set { 
					sdt.gxTpr_Inddevolvido = (string)(value);
				}
		}

		#endregion

		#region Rest generated code
		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete record type that all properties above
		/// use.
		/// </summary>
		public SdtSdtExemplaresDevolucao sdt
		{
			get { 
				return (SdtSdtExemplaresDevolucao)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned, so setters such as gxTpr_Codusuario find a wrapped
		/// object instead of null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtExemplaresDevolucao() ;
			}
		}
		#endregion
	}
}
