/*
 * Exposes the fields of a Sdtcfe_dgi_gub_uyIdDoc_Fact as a data contract so that REST serializers
 * can read and write them. Each property below reads from and writes to the wrapped instance held
 * by the base collection item, converting types where the wire format differs. Nullable short
 * members become 0 when null, and the Nro number travels as a string. A hook before
 * deserialization makes sure a wrapped instance exists before any member is set.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name, the namespace and each member's Order value (0 to 17) set the element
	/// names and their sequence in the serialized form.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyIdDoc_Fact", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyIdDoc_Fact_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<Sdtcfe_dgi_gub_uyIdDoc_Fact>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyIdDoc_Fact_RESTInterface() : base(){}

		/// <summary>
		/// The properties act on the instance passed here, so reading them reflects its current
		/// values and setting them changes it.
		/// </summary>
		public Sdtcfe_dgi_gub_uyIdDoc_Fact_RESTInterface( Sdtcfe_dgi_gub_uyIdDoc_Fact psdt ) : base(psdt){}

		/// <summary>
		/// The getter returns the stored short. The setter turns a null input into 0, so an absent
		/// TipoCFE cannot be told apart from an explicit 0 once stored. The other Nullable short
		/// members follow the same rule.
		/// </summary>
		[DataMember( Name = "TipoCFE" , Order = 0 )]
		public Nullable<short> gxTpr_Tipocfe
		{
			get { 
				return sdt.gxTpr_Tipocfe;
			}
			set { 
				sdt.gxTpr_Tipocfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "Serie" , Order = 1 )]
		public String gxTpr_Serie
		{
			get { 
				return sdt.gxTpr_Serie;
			}
			set { 
				 sdt.gxTpr_Serie = value;
			}
		}

		[DataMember( Name = "Nro" , Order = 2 )]
		public String gxTpr_Nro
		{
			get { 
				// The integer is formatted into a 7-character field with no decimals and then
				// left-trimmed, so a stored 1234 is sent as "1234".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Nro), 7, 0));
			}
			set { 
				 // The text is parsed with "." as the decimal separator and cast to int, which
				 // drops any fractional part, so "12.9" is stored as 12.
				 sdt.gxTpr_Nro = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember( Name = "NroInterno" , Order = 3 )]
		public String gxTpr_Nrointerno
		{
			get { 
				return sdt.gxTpr_Nrointerno;
			}
			set { 
				 sdt.gxTpr_Nrointerno = value;
			}
		}

		[DataMember( Name = "FchEmis" , Order = 4 )]
		public String gxTpr_Fchemis
		{
			get { 
				// Trailing blanks in the stored value are trimmed on output only, and input is
				// stored exactly as received. The two period fields and FchVenc do the same.
				return StringUtil.RTrim( sdt.gxTpr_Fchemis);
			}
			set { 
				 sdt.gxTpr_Fchemis = value;
			}
		}

		[DataMember( Name = "PeriodoDesde" , Order = 5 )]
		public String gxTpr_Periododesde
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Periododesde);
			}
			set { 
				 sdt.gxTpr_Periododesde = value;
			}
		}

		[DataMember( Name = "PeriodoHasta" , Order = 6 )]
		public String gxTpr_Periodohasta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Periodohasta);
			}
			set { 
				 sdt.gxTpr_Periodohasta = value;
			}
		}

		[DataMember( Name = "MntBruto" , Order = 7 )]
		public Nullable<short> gxTpr_Mntbruto
		{
			get { 
				return sdt.gxTpr_Mntbruto;
			}
			set { 
				sdt.gxTpr_Mntbruto = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "FmaPago" , Order = 8 )]
		public Nullable<short> gxTpr_Fmapago
		{
			get { 
				return sdt.gxTpr_Fmapago;
			}
			set { 
				sdt.gxTpr_Fmapago = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "FchVenc" , Order = 9 )]
		public String gxTpr_Fchvenc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fchvenc);
			}
			set { 
				 sdt.gxTpr_Fchvenc = value;
			}
		}

		[DataMember( Name = "ClauVenta" , Order = 10 )]
		public String gxTpr_Clauventa
		{
			get { 
				return sdt.gxTpr_Clauventa;
			}
			set { 
				 sdt.gxTpr_Clauventa = value;
			}
		}

		[DataMember( Name = "ModVenta" , Order = 11 )]
		public Nullable<short> gxTpr_Modventa
		{
			get { 
				return sdt.gxTpr_Modventa;
			}
			set { 
				sdt.gxTpr_Modventa = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "ViaTransp" , Order = 12 )]
		public Nullable<short> gxTpr_Viatransp
		{
			get { 
				return sdt.gxTpr_Viatransp;
			}
			set { 
				sdt.gxTpr_Viatransp = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "InfoAdicionalDoc" , Order = 13 )]
		public String gxTpr_Infoadicionaldoc
		{
			get { 
				return sdt.gxTpr_Infoadicionaldoc;
			}
			set { 
				 sdt.gxTpr_Infoadicionaldoc = value;
			}
		}

		[DataMember( Name = "IVAalDia" , Order = 14 )]
		public Nullable<short> gxTpr_Ivaaldia
		{
			get { 
				return sdt.gxTpr_Ivaaldia;
			}
			set { 
				sdt.gxTpr_Ivaaldia = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "SecProf" , Order = 15 )]
		public Nullable<short> gxTpr_Secprof
		{
			get { 
				return sdt.gxTpr_Secprof;
			}
			set { 
				sdt.gxTpr_Secprof = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "IndPagCta3ros" , Order = 16 )]
		public Nullable<short> gxTpr_Indpagcta3ros
		{
			get { 
				return sdt.gxTpr_Indpagcta3ros;
			}
			set { 
				sdt.gxTpr_Indpagcta3ros = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "IndCobPropia" , Order = 17 )]
		public Nullable<short> gxTpr_Indcobpropia
		{
			get { 
				return sdt.gxTpr_Indcobpropia;
			}
			set { 
				sdt.gxTpr_Indcobpropia = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete type that every property above uses.
		/// </summary>
		public Sdtcfe_dgi_gub_uyIdDoc_Fact sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyIdDoc_Fact)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the member setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyIdDoc_Fact() ;
			}
		}
	}
}
