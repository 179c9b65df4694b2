/*
 * Exposes a SdtSdtDadosTombo record to data-contract serialization by wrapping it and forwarding
 * each DataMember property to the wrapped record. Every property reads from and writes to sdt,
 * which is the base class's Sdt cast to the record type, so the wrapper keeps no member values of
 * its own. Numeric members pass through unchanged and string members are right-trimmed on output.
 * NroTombo travels as text, and the date and date-time members are converted to and from strings.
 * Deserialization depends on checkSdt running first, so that the setters have a record to write
 * into.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Web;
using System.Runtime.Serialization;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SdtDadosTombo", Namespace = "Eltarix")]
	public class SdtSdtDadosTombo_RESTInterface : GxGenericCollectionItem<SdtSdtDadosTombo>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This body attaches no record. During data-contract deserialization it is not run at all,
		/// and checkSdt supplies the record instead.
		/// </summary>
		public SdtSdtDadosTombo_RESTInterface()
		{
		}

		/// <summary>
		/// Hands psdt to the base constructor, and sdt later reads it back from the base class's
		/// Sdt.
		/// </summary>
		public SdtSdtDadosTombo_RESTInterface(SdtSdtDadosTombo psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Name is the key clients see, so renaming the C# property leaves the wire format
		/// unchanged. Order fixes member position in the output, here 0 through 22 in declaration
		/// order.
		/// </summary>
		[DataMember(Name = @"NroDocumento", Order = 0)]
		public int gxTpr_Nrodocumento
		{
			get { 
				return sdt.gxTpr_Nrodocumento;
			}

			set { 
				sdt.gxTpr_Nrodocumento = value;
			}
		}
		[DataMember(Name = @"NroUnidade", Order = 1)]
		public short gxTpr_Nrounidade
		{
			get { 
				return sdt.gxTpr_Nrounidade;
			}

			set { 
				sdt.gxTpr_Nrounidade = value;
			}
		}
		[DataMember(Name = @"NroExemplar", Order = 2)]
		public short gxTpr_Nroexemplar
		{
			get { 
				return sdt.gxTpr_Nroexemplar;
			}

			set { 
				sdt.gxTpr_Nroexemplar = value;
			}
		}
		[DataMember(Name = @"NroVolume", Order = 3)]
		public int gxTpr_Nrovolume
		{
			get { 
				return sdt.gxTpr_Nrovolume;
			}

			set { 
				sdt.gxTpr_Nrovolume = value;
			}
		}
		[DataMember(Name = @"NroTomo", Order = 4)]
		public short gxTpr_Nrotomo
		{
			get { 
				return sdt.gxTpr_Nrotomo;
			}

			set { 
				sdt.gxTpr_Nrotomo = value;
			}
		}
		[DataMember(Name = @"NroTombo", Order = 5)]
		public string gxTpr_Nrotombo
		{
			get { 
				// Sends NroTombo as text. Str formats the integer to a width of 9 with no
				// decimals, and LTrim removes the leading padding, so 1234 goes out as "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrotombo), 9, 0));
			}

			set { 
				// Parses the incoming text with "." as the decimal separator. The int cast then
				// drops any fraction, so "1234.9" is stored as 1234.
				sdt.gxTpr_Nrotombo = (int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = @"DscTitulo", Order = 6)]
		public string gxTpr_Dsctitulo
		{
			get { 
				// Trailing blanks are removed only when reading, while the setter stores input as
				// given. A value written as "abc  " therefore reads back as "abc". Every string
				// member here follows this rule.
				return StringUtil.RTrim( sdt.gxTpr_Dsctitulo);
			}

			set { 
				sdt.gxTpr_Dsctitulo = value;
			}
		}
		[DataMember(Name = @"NomAutor", Order = 7)]
		public string gxTpr_Nomautor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomautor);
			}

			set { 
				sdt.gxTpr_Nomautor = value;
			}
		}
		[DataMember(Name = @"DscChamada", Order = 8)]
		public string gxTpr_Dscchamada
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscchamada);
			}

			set { 
				sdt.gxTpr_Dscchamada = value;
			}
		}
		[DataMember(Name = @"NroEdicao", Order = 9)]
		public string gxTpr_Nroedicao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nroedicao);
			}

			set { 
				sdt.gxTpr_Nroedicao = value;
			}
		}
		[DataMember(Name = @"AnoEdicao", Order = 10)]
		public short gxTpr_Anoedicao
		{
			get { 
				return sdt.gxTpr_Anoedicao;
			}

			set { 
				sdt.gxTpr_Anoedicao = value;
			}
		}
		[DataMember(Name = @"CodCategoria", Order = 11)]
		public short gxTpr_Codcategoria
		{
			get { 
				return sdt.gxTpr_Codcategoria;
			}

			set { 
				sdt.gxTpr_Codcategoria = value;
			}
		}
		[DataMember(Name = @"NroLivre1", Order = 12)]
		public short gxTpr_Nrolivre1
		{
			get { 
				return sdt.gxTpr_Nrolivre1;
			}

			set { 
				sdt.gxTpr_Nrolivre1 = value;
			}
		}
		[DataMember(Name = @"NroLivre2", Order = 13)]
		public short gxTpr_Nrolivre2
		{
			get { 
				return sdt.gxTpr_Nrolivre2;
			}

			set { 
				sdt.gxTpr_Nrolivre2 = value;
			}
		}
		[DataMember(Name = @"ValLivre1", Order = 14)]
		public string gxTpr_Vallivre1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vallivre1);
			}

			set { 
				sdt.gxTpr_Vallivre1 = value;
			}
		}
		[DataMember(Name = @"ValLivre2", Order = 15)]
		public string gxTpr_Vallivre2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vallivre2);
			}

			set { 
				sdt.gxTpr_Vallivre2 = value;
			}
		}
		[DataMember(Name = @"ValDatLivre1", Order = 16)]
		public string gxTpr_Valdatlivre1
		{
			get { 
				// Dates go out as text through DToC2 and come back through CToD2. DatAquisicao and
				// DatBaixa use the same pair, so the text form is shared by all three date
				// members.
				return DateTimeUtil.DToC2( sdt.gxTpr_Valdatlivre1);
			}

			set { 
				sdt.gxTpr_Valdatlivre1 = DateTimeUtil.CToD2( value);
			}
		}
		[DataMember(Name = @"ValDthLivre1", Order = 17)]
		public string gxTpr_Valdthlivre1
		{
			get { 
				// The only member converted with the date-time pair TToC2 and CToT2 rather than
				// the date pair used by the other date members.
				return DateTimeUtil.TToC2( sdt.gxTpr_Valdthlivre1);
			}

			set { 
				sdt.gxTpr_Valdthlivre1 = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember(Name = @"CodLocal", Order = 18)]
		public short gxTpr_Codlocal
		{
			get { 
				return sdt.gxTpr_Codlocal;
			}

			set { 
				sdt.gxTpr_Codlocal = value;
			}
		}
		[DataMember(Name = @"DatAquisicao", Order = 19)]
		public string gxTpr_Dataquisicao
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Dataquisicao);
			}

			set { 
				sdt.gxTpr_Dataquisicao = DateTimeUtil.CToD2( value);
			}
		}
		[DataMember(Name = @"TipAquisicao", Order = 20)]
		public string gxTpr_Tipaquisicao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipaquisicao);
			}

			set { 
				sdt.gxTpr_Tipaquisicao = value;
			}
		}
		[DataMember(Name = @"DatBaixa", Order = 21)]
		public string gxTpr_Datbaixa
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Datbaixa);
			}

			set { 
				sdt.gxTpr_Datbaixa = DateTimeUtil.CToD2( value);
			}
		}
		[DataMember(Name = @"DscMotivoBaixa", Order = 22)]
		public string gxTpr_Dscmotivobaixa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscmotivobaixa);
			}

			set { 
				sdt.gxTpr_Dscmotivobaixa = value;
			}
		}

		public SdtSdtDadosTombo sdt
		{
			get { 
				// Every property accessor above goes through this cast. If the base class's Sdt is
				// null, each of them throws.
				return (SdtSdtDadosTombo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not call constructors and runs this before member
		/// values are set. Without it, sdt would be null and the first setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtDadosTombo() ;
			}
		}

	}
}
