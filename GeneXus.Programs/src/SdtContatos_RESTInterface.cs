/*
 * Exposes a wrapped SdtContatos as a serializable data contract whose "Contatos..." members
 * forward every get and set to the wrapped object. Most string getters right-trim the stored
 * value, while the address, e-mail and full-address fields pass it through unchanged. Numeric,
 * date and datetime fields are converted to and from text on the way through, and the status short
 * is exposed as a nullable. A deserialization hook creates a wrapped object before members are
 * assigned, and a hash member is filled from getHash on first read unless a value was set.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace set the names used on the wire, and the Order values on the
	/// members, 0 through 29, fix the sequence in which they are written.
	/// </summary>
	[DataContract(Name=@"Contatos", Namespace="FenralixAppU8")]
	public class SdtContatos_RESTInterface : GxGenericCollectionItem<SdtContatos>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates no wrapped object itself; during deserialization checkSdt supplies one before
		/// any setter runs.
		/// </summary>
		public SdtContatos_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps the given instance through the base class, so the setters below write into it.
		/// </summary>
		public SdtContatos_RESTInterface( SdtContatos psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name=@"ContatosCod", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Contatoscod
		{
			get { 
				// Trailing blanks are removed only on read and the setter stores the value as
				// given, so "A1  " written in reads back as "A1".
				return StringUtil.RTrim( sdt.gxTpr_Contatoscod);
			}
			set { 
				 sdt.gxTpr_Contatoscod = value;
			}
		}

		[DataMember( Name=@"ContatosLoja", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Contatosloja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatosloja);
			}
			set { 
				 sdt.gxTpr_Contatosloja = value;
			}
		}

		[DataMember( Name=@"ContatosNome", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Contatosnome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatosnome);
			}
			set { 
				 sdt.gxTpr_Contatosnome = value;
			}
		}

		[DataMember( Name=@"ContatosDDD1", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Contatosddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatosddd1);
			}
			set { 
				 sdt.gxTpr_Contatosddd1 = value;
			}
		}

		[DataMember( Name=@"ContatosTelefone1", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Contatostelefone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatostelefone1);
			}
			set { 
				 sdt.gxTpr_Contatostelefone1 = value;
			}
		}

		[DataMember( Name=@"ContatosTelefone2", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Contatostelefone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatostelefone2);
			}
			set { 
				 sdt.gxTpr_Contatostelefone2 = value;
			}
		}

		[DataMember( Name=@"ContatosDDD2", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Contatosddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatosddd2);
			}
			set { 
				 sdt.gxTpr_Contatosddd2 = value;
			}
		}

		[DataMember( Name=@"ContatosFone2", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Contatosfone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatosfone2);
			}
			set { 
				 sdt.gxTpr_Contatosfone2 = value;
			}
		}

		[DataMember( Name=@"ContatosLocalizacao", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Contatoslocalizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatoslocalizacao);
			}
			set { 
				 sdt.gxTpr_Contatoslocalizacao = value;
			}
		}

		[DataMember( Name=@"ContatosEndereco", Order=9)]
		[GxSeudo()]
		public  string gxTpr_Contatosendereco
		{
			get { 
				// Unlike most text members here, the address is returned without trimming, so any
				// trailing blanks stay in the output.
				return sdt.gxTpr_Contatosendereco;
			}
			set { 
				 sdt.gxTpr_Contatosendereco = value;
			}
		}

		[DataMember( Name=@"ContatosEndNum", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Contatosendnum
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatosendnum);
			}
			set { 
				 sdt.gxTpr_Contatosendnum = value;
			}
		}

		[DataMember( Name=@"ContatosComplemento", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Contatoscomplemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatoscomplemento);
			}
			set { 
				 sdt.gxTpr_Contatoscomplemento = value;
			}
		}

		[DataMember( Name=@"ContatosEmail", Order=12)]
		[GxSeudo()]
		public  string gxTpr_Contatosemail
		{
			get { 
				return sdt.gxTpr_Contatosemail;
			}
			set { 
				 sdt.gxTpr_Contatosemail = value;
			}
		}

		[DataMember( Name=@"ContatosCpfCnPj", Order=13)]
		[GxSeudo()]
		public  string gxTpr_Contatoscpfcnpj
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatoscpfcnpj);
			}
			set { 
				 sdt.gxTpr_Contatoscpfcnpj = value;
			}
		}

		[DataMember( Name=@"ContatosCEP", Order=14)]
		[GxSeudo()]
		public  string gxTpr_Contatoscep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatoscep);
			}
			set { 
				 sdt.gxTpr_Contatoscep = value;
			}
		}

		[DataMember( Name=@"ContatosCidade", Order=15)]
		[GxSeudo()]
		public  string gxTpr_Contatoscidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatoscidade);
			}
			set { 
				 sdt.gxTpr_Contatoscidade = value;
			}
		}

		[DataMember( Name=@"ContatosUf", Order=16)]
		[GxSeudo()]
		public  string gxTpr_Contatosuf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatosuf);
			}
			set { 
				 sdt.gxTpr_Contatosuf = value;
			}
		}

		[DataMember( Name=@"ContatosTipo", Order=17)]
		[GxSeudo()]
		public  string gxTpr_Contatostipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatostipo);
			}
			set { 
				 sdt.gxTpr_Contatostipo = value;
			}
		}

		[DataMember( Name=@"ContatosDistanciaN", Order=18)]
		[GxSeudo()]
		public  string gxTpr_Contatosdistancian
		{
			get { 
				// Str formats the number to width 8 with one decimal and LTrim drops the leading
				// padding, so 12.3 becomes "    12.3" and then "12.3".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contatosdistancian), 8, 1));
			}
			set { 
				 // The incoming text is parsed with "." as the decimal separator and then cast to
				 // double.
				 sdt.gxTpr_Contatosdistancian = (double)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name=@"ContatosDistanciaM", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Contatosdistanciam
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatosdistanciam);
			}
			set { 
				 sdt.gxTpr_Contatosdistanciam = value;
			}
		}

		[DataMember( Name=@"ContatosTipoCli", Order=20)]
		[GxSeudo()]
		public  string gxTpr_Contatostipocli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatostipocli);
			}
			set { 
				 sdt.gxTpr_Contatostipocli = value;
			}
		}

		[DataMember( Name=@"ContatosDistancia", Order=21)]
		[GxSeudo()]
		public  string gxTpr_Contatosdistancia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatosdistancia);
			}
			set { 
				 sdt.gxTpr_Contatosdistancia = value;
			}
		}

		[DataMember( Name=@"ContatosCodCliPri", Order=22)]
		[GxSeudo()]
		public  string gxTpr_Contatoscodclipri
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatoscodclipri);
			}
			set { 
				 sdt.gxTpr_Contatoscodclipri = value;
			}
		}

		[DataMember( Name=@"ContatosDtaUltAtu", Order=23)]
		[GxSeudo()]
		public  string gxTpr_Contatosdtaultatu
		{
			get { 
				// The datetime goes out as text through DateTimeUtil.TToC2 and comes back through
				// CToT2, so the wire value is a string and not a native date.
				return DateTimeUtil.TToC2( sdt.gxTpr_Contatosdtaultatu) ;
			}
			set { 
				 sdt.gxTpr_Contatosdtaultatu = DateTimeUtil.CToT2( value) ;
			}
		}

		[DataMember( Name=@"ContatosVizinhanca", Order=24)]
		[GxSeudo()]
		public  bool gxTpr_Contatosvizinhanca
		{
			get { 
				// The boolean is passed through with no conversion.
				return sdt.gxTpr_Contatosvizinhanca;
			}
			set { 
				 sdt.gxTpr_Contatosvizinhanca = value;
			}
		}

		[DataMember( Name=@"ContatosEndCompleto", Order=25)]
		[GxSeudo()]
		public  string gxTpr_Contatosendcompleto
		{
			get { 
				return sdt.gxTpr_Contatosendcompleto;
			}
			set { 
				 sdt.gxTpr_Contatosendcompleto = value;
			}
		}

		[DataMember( Name=@"ContatosCodUsu", Order=26)]
		[GxSeudo()]
		public  string gxTpr_Contatoscodusu
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatoscodusu);
			}
			set { 
				 sdt.gxTpr_Contatoscodusu = value;
			}
		}

		[DataMember( Name=@"ContatosStatus", Order=27)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Contatosstatus
		{
			get { 
				// The stored short is returned as a nullable that always has a value.
				return sdt.gxTpr_Contatosstatus ;
			}
			set { 
				 // A null status from the payload is stored as 0, so after a null is written the
				 // getter returns 0, not null.
				 sdt.gxTpr_Contatosstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name=@"ContatosUltAgenda", Order=28)]
		[GxSeudo()]
		public  String gxTpr_Contatosultagenda
		{
			get { 
				// This is the date-only counterpart of the datetime member above: DToC2 formats it
				// and CToD2 parses it.
				return DateTimeUtil.DToC2( sdt.gxTpr_Contatosultagenda) ;
			}
			set { 
				 sdt.gxTpr_Contatosultagenda = DateTimeUtil.CToD2( value) ;
			}
		}


		#endregion

		/// <summary>
		/// Every member accessor goes through this typed view of the base Sdt, so it has to hold an
		/// SdtContatos for the cast to succeed.
		/// </summary>
		public SdtContatos sdt
		{
			get { 
				return (SdtContatos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned. The data contract serializer does not call the
		/// constructor, so without this hook the setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtContatos() ;
			}
		}

		/// <summary>
		/// Order 29 places the hash after all data members.
		/// </summary>
		[DataMember( Name=@"gx_md5_hash", Order=29)]
		public string Hash
		{
			get {
				// The hash is computed only while the stored value compares equal to null, and the
				// result is cached for later reads.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			// A hash received in the payload is kept as is and is returned by later reads without
			// being recomputed.
			set { md5Hash = value ;}
		}

		/// <summary>
		/// Holds null until the hash is first read or set.
		/// </summary>
		private string md5Hash ;
	}
}
