/*
 * Exposes a report definition as a data contract so it can be read from and written to a REST
 * payload. Every member is delegated to the SdtSDT_Rpt_ReporteDefType held in the generic
 * collection item base. Each of the 43 properties, Caratula plus 42 summary sections, follows one
 * pattern. The getter builds a fresh wrapper around the matching sub-object, and the setter stores
 * the incoming wrapper's inner object when it is not null. The sdt property is the typed view of
 * the base's Sdt slot, and checkSdt makes sure that slot holds a report before deserialization
 * starts writing properties into it.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs.genexussecurity;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The serializer writes and expects the contract Name and Namespace, not the class name.
	/// Renaming the class leaves the wire format unchanged, but editing Name or Namespace changes
	/// what clients must send and will receive.
	/// </summary>
	[DataContract(Name="SDT_Rpt_ReporteDefType", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_ReporteDefType_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_ReporteDefType>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does no initialization of its own, yet every property here dereferences sdt. On the
		/// deserialization path, checkSdt supplies a report when none is present.
		/// </summary>
		public SdtSDT_Rpt_ReporteDefType_RESTInterface()
		{
		}

		/// <summary>
		/// Hands psdt to the base constructor; the sdt property later reads it back from the base's
		/// Sdt slot with a cast.
		/// </summary>
		public SdtSDT_Rpt_ReporteDefType_RESTInterface( SdtSDT_Rpt_ReporteDefType psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 through 42 fix the sequence in which members are written. A new
		/// member needs its own Order, and renumbering existing members reorders the output.
		/// </summary>
		[DataMember(Name="Caratula", Order=0)]
		public SdtSDT_RsmnData_Caratula_RESTInterface gxTpr_Caratula
		{
			get { 
				// A new wrapper is built on every read, so two reads never return the same wrapper
				// object. Compare what the wrappers hold, not the wrapper references.
				return new SdtSDT_RsmnData_Caratula_RESTInterface(sdt.gxTpr_Caratula);
			}

			// A null incoming wrapper is ignored and leaves Caratula as it is. Otherwise
			// the report keeps the wrapper's inner object rather than a copy of it.
			set { 
				 if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}
		}

		/// <summary>
		/// This property and the next 23, Orders 1 through 24, all use the DataFacTck wrapper type.
		/// They differ only in which sub-object of the report they read and write. The cont,
		/// nota_credito, nota_debito and ctaaj suffixes appear in the same form in the property
		/// name and the contract name.
		/// </summary>
		[DataMember(Name="Rsmn_Tck", Order=1)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_tck
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_tck);
			}

			set { 
				 // Since the reference is stored, assigning a wrapper that was built around
				 // another report's sub-object makes both reports share that one object.
				 if ( value != null ) sdt.gxTpr_Rsmn_tck = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Tck_Nota_Credito", Order=2)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_tck_nota_credito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_tck_nota_credito);
			}

			set { 
				 // Sending null for this member and omitting it both leave the current
				 // nota_credito summary in place. No value passed through this setter can clear
				 // it.
				 if ( value != null ) sdt.gxTpr_Rsmn_tck_nota_credito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Tck_Nota_Debito", Order=3)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_tck_nota_debito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_tck_nota_debito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_tck_nota_debito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Tck_Cont", Order=4)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_tck_cont
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_tck_cont);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_tck_cont = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Tck_Cont_Nota_Credito", Order=5)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_tck_cont_nota_credito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_tck_cont_nota_credito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_tck_cont_nota_credito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Tck_Cont_Nota_Debito", Order=6)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_tck_cont_nota_debito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_tck_cont_nota_debito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_tck_cont_nota_debito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Tck_CtaAj", Order=7)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_tck_ctaaj
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_tck_ctaaj);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_tck_ctaaj = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Tck_Nota_Credito_CtaAj", Order=8)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_tck_nota_credito_ctaaj
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_tck_nota_credito_ctaaj);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_tck_nota_credito_ctaaj = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Tck_Nota_Debito_CtaAj", Order=9)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_tck_nota_debito_ctaaj
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_tck_nota_debito_ctaaj);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_tck_nota_debito_ctaaj = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Tck_CtaAj_Cont", Order=10)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_tck_ctaaj_cont
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_tck_ctaaj_cont);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_tck_ctaaj_cont = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Tck_CtaAj_Cont_Nota_Credito", Order=11)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_tck_ctaaj_cont_nota_credito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_tck_ctaaj_cont_nota_credito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_tck_ctaaj_cont_nota_credito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Tck_CtaAj_Cont_Nota_Debito", Order=12)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_tck_ctaaj_cont_nota_debito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_tck_ctaaj_cont_nota_debito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_tck_ctaaj_cont_nota_debito = value.sdt;
			}
		}

		/// <summary>
		/// Invoice summaries start here at Order 13 and mirror the ticket block above, suffix for
		/// suffix, still with DataFacTck wrappers through Order 24.
		/// </summary>
		[DataMember(Name="Rsmn_Fac", Order=13)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_fac
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_fac);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_Nota_Credito", Order=14)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_fac_nota_credito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_fac_nota_credito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_nota_credito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_Nota_Debito", Order=15)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_fac_nota_debito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_fac_nota_debito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_nota_debito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_Cont", Order=16)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_fac_cont
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_fac_cont);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_cont = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_Cont_Nota_Credito", Order=17)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_fac_cont_nota_credito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_fac_cont_nota_credito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_cont_nota_credito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_Cont_Nota_Debito", Order=18)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_fac_cont_nota_debito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_fac_cont_nota_debito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_cont_nota_debito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_CtaAj", Order=19)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_fac_ctaaj
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_fac_ctaaj);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_ctaaj = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_Nota_Credito_CtaAj", Order=20)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_fac_nota_credito_ctaaj
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_fac_nota_credito_ctaaj);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_nota_credito_ctaaj = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_Nota_Debito_CtaAj", Order=21)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_fac_nota_debito_ctaaj
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_fac_nota_debito_ctaaj);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_nota_debito_ctaaj = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_CtaAj_Cont", Order=22)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_fac_ctaaj_cont
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_fac_ctaaj_cont);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_ctaaj_cont = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_CtaAj_Cont_Nota_Credito", Order=23)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_fac_ctaaj_cont_nota_credito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_fac_ctaaj_cont_nota_credito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_ctaaj_cont_nota_credito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_CtaAj_Cont_Nota_Debito", Order=24)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface gxTpr_Rsmn_fac_ctaaj_cont_nota_debito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(sdt.gxTpr_Rsmn_fac_ctaaj_cont_nota_debito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_ctaaj_cont_nota_debito = value.sdt;
			}
		}

		/// <summary>
		/// From Order 25 the members switch to a separate DataFacExp wrapper type. Only the six Exp
		/// members, Orders 25 to 30, use it.
		/// </summary>
		[DataMember(Name="Rsmn_Fac_Exp", Order=25)]
		public SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface gxTpr_Rsmn_fac_exp
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface(sdt.gxTpr_Rsmn_fac_exp);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_exp = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_Exp_Nota_Credito", Order=26)]
		public SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface gxTpr_Rsmn_fac_exp_nota_credito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface(sdt.gxTpr_Rsmn_fac_exp_nota_credito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_exp_nota_credito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_Exp_Nota_Debito", Order=27)]
		public SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface gxTpr_Rsmn_fac_exp_nota_debito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface(sdt.gxTpr_Rsmn_fac_exp_nota_debito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_exp_nota_debito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_Exp_Cont", Order=28)]
		public SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface gxTpr_Rsmn_fac_exp_cont
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface(sdt.gxTpr_Rsmn_fac_exp_cont);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_exp_cont = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_Exp_Cont_Nota_Credito", Order=29)]
		public SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface gxTpr_Rsmn_fac_exp_cont_nota_credito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface(sdt.gxTpr_Rsmn_fac_exp_cont_nota_credito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_exp_cont_nota_credito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Fac_Exp_Cont_Nota_Debito", Order=30)]
		public SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface gxTpr_Rsmn_fac_exp_cont_nota_debito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface(sdt.gxTpr_Rsmn_fac_exp_cont_nota_debito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_fac_exp_cont_nota_debito = value.sdt;
			}
		}

		/// <summary>
		/// Each of the next six members, Orders 31 to 36, has its own wrapper type: DataRem,
		/// DataRemCont, DataRemExp, DataRemContExp, DataResg and DataResgCont. None of these types
		/// is shared with another member.
		/// </summary>
		[DataMember(Name="Rsmn_Rem", Order=31)]
		public SdtSDT_Rep_Rsmn_DataRem_RESTInterface gxTpr_Rsmn_rem
		{
			get { 
				return new SdtSDT_Rep_Rsmn_DataRem_RESTInterface(sdt.gxTpr_Rsmn_rem);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_rem = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Rem_Cont", Order=32)]
		public SdtSDT_Rep_Rsmn_DataRemCont_RESTInterface gxTpr_Rsmn_rem_cont
		{
			get { 
				return new SdtSDT_Rep_Rsmn_DataRemCont_RESTInterface(sdt.gxTpr_Rsmn_rem_cont);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_rem_cont = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Rem_Exp", Order=33)]
		public SdtSDT_Rep_Rsmn_DataRemExp_RESTInterface gxTpr_Rsmn_rem_exp
		{
			get { 
				return new SdtSDT_Rep_Rsmn_DataRemExp_RESTInterface(sdt.gxTpr_Rsmn_rem_exp);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_rem_exp = value.sdt;
			}
		}

		/// <summary>
		/// The contract name ends in Exp_Cont while the wrapper type is DataRemContExp. Because the
		/// word order differs, a search by one name will not find the other.
		/// </summary>
		[DataMember(Name="Rsmn_Rem_Exp_Cont", Order=34)]
		public SdtSDT_Rep_Rsmn_DataRemContExp_RESTInterface gxTpr_Rsmn_rem_exp_cont
		{
			get { 
				return new SdtSDT_Rep_Rsmn_DataRemContExp_RESTInterface(sdt.gxTpr_Rsmn_rem_exp_cont);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_rem_exp_cont = value.sdt;
			}
		}

		/// <summary>
		/// Same getter and setter pattern as above. A null wrapper is skipped, so the report's
		/// existing Resg summary survives a payload that sends null for it.
		/// </summary>
		[DataMember(Name="Rsmn_Resg", Order=35)]
		public SdtSDT_Rep_Rsmn_DataResg_RESTInterface gxTpr_Rsmn_resg
		{
			get { 
				return new SdtSDT_Rep_Rsmn_DataResg_RESTInterface(sdt.gxTpr_Rsmn_resg);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_resg = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Resg_Cont", Order=36)]
		public SdtSDT_Rep_Rsmn_DataResgCont_RESTInterface gxTpr_Rsmn_resg_cont
		{
			get { 
				return new SdtSDT_Rep_Rsmn_DataResgCont_RESTInterface(sdt.gxTpr_Rsmn_resg_cont);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_resg_cont = value.sdt;
			}
		}

		/// <summary>
		/// The last six members, Orders 37 to 42, go back to one shared wrapper type, DataBol,
		/// covering the base, cont and credit and debit note variants.
		/// </summary>
		[DataMember(Name="Rsmn_Bol", Order=37)]
		public SdtSDT_Rpt_Rsmn_DataBol_RESTInterface gxTpr_Rsmn_bol
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataBol_RESTInterface(sdt.gxTpr_Rsmn_bol);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_bol = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Bol_Nota_Credito", Order=38)]
		public SdtSDT_Rpt_Rsmn_DataBol_RESTInterface gxTpr_Rsmn_bol_nota_credito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataBol_RESTInterface(sdt.gxTpr_Rsmn_bol_nota_credito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_bol_nota_credito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Bol_Nota_Debito", Order=39)]
		public SdtSDT_Rpt_Rsmn_DataBol_RESTInterface gxTpr_Rsmn_bol_nota_debito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataBol_RESTInterface(sdt.gxTpr_Rsmn_bol_nota_debito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_bol_nota_debito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Bol_Cont", Order=40)]
		public SdtSDT_Rpt_Rsmn_DataBol_RESTInterface gxTpr_Rsmn_bol_cont
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataBol_RESTInterface(sdt.gxTpr_Rsmn_bol_cont);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_bol_cont = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Bol_Cont_Nota_Credito", Order=41)]
		public SdtSDT_Rpt_Rsmn_DataBol_RESTInterface gxTpr_Rsmn_bol_cont_nota_credito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataBol_RESTInterface(sdt.gxTpr_Rsmn_bol_cont_nota_credito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_bol_cont_nota_credito = value.sdt;
			}
		}

		[DataMember(Name="Rsmn_Bol_Cont_Nota_Debito", Order=42)]
		public SdtSDT_Rpt_Rsmn_DataBol_RESTInterface gxTpr_Rsmn_bol_cont_nota_debito
		{
			get { 
				return new SdtSDT_Rpt_Rsmn_DataBol_RESTInterface(sdt.gxTpr_Rsmn_bol_cont_nota_debito);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Rsmn_bol_cont_nota_debito = value.sdt;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot. The cast assumes the stored object is a
		/// SdtSDT_Rpt_ReporteDefType, and every property above reads and writes through it. It has
		/// no DataMember attribute, so the contract does not include it.
		/// </summary>
		public SdtSDT_Rpt_ReporteDefType sdt
		{
			get { 
				return (SdtSDT_Rpt_ReporteDefType)Sdt;
			}

			set { 
				// Replacing the report here sends all later property reads and writes to the new
				// instance.
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before the serializer assigns any member. The data contract
		/// serializer does not call the class constructors, so without this hook sdt could be null
		/// and the first setter would throw when it dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing report is kept, so members missing from the payload keep that report's
			// values. A fresh empty report is created only when none exists. For example, a
			// payload that carries only Caratula yields a new report whose Caratula comes from the
			// payload and whose 42 summaries are whatever a new report holds.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rpt_ReporteDefType() ;
			}
		}
	}
}
