/*
 * Exposes a ticket's document-identification data as a JSON data contract by wrapping a
 * `Sdtcfe_dgi_gub_uyIdDoc_Tck` instance. Each serialized property reads from or writes straight to
 * that wrapped object, converting the type wherever the wire form differs from the stored form. A
 * deserialization hook creates the wrapped object before the serializer calls any setter.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyIdDoc_Tck", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyIdDoc_Tck_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyIdDoc_Tck>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyIdDoc_Tck_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyIdDoc_Tck_RESTInterface( Sdtcfe_dgi_gub_uyIdDoc_Tck psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="TipoCFE", Order=0)]
		public Nullable<short> gxTpr_Tipocfe
		{
			get { 
				return sdt.gxTpr_Tipocfe;
			}
			set { 
				// `GetValueOrDefault` turns a null or absent JSON value into 0, so the stored
				// field is never null. The other `Nullable<short>` setters behave the same way,
				// and their getters always return a value.
				sdt.gxTpr_Tipocfe = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="Serie", Order=1)]
		public String gxTpr_Serie
		{
			get { 
				return sdt.gxTpr_Serie;
			}
			set { 
				sdt.gxTpr_Serie = value;
			}
		}

		[DataMember(Name="Nro", Order=2)]
		public String gxTpr_Nro
		{
			get { 
				// The stored integer is formatted as text with length 7 and no decimals. It is
				// then left-trimmed, so the JSON string carries no leading padding.
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Nro, 7, 0));
			}
			set { 
				// The text is parsed with "." as the decimal separator and then cast to `int`. The
				// cast drops any fractional part by truncating toward zero.
				sdt.gxTpr_Nro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NroInterno", Order=3)]
		public String gxTpr_Nrointerno
		{
			get { 
				return sdt.gxTpr_Nrointerno;
			}
			set { 
				sdt.gxTpr_Nrointerno = value;
			}
		}

		[DataMember(Name="FchEmis", Order=4)]
		public String gxTpr_Fchemis
		{
			get { 
				// Trailing spaces are removed only when reading. The setter stores the incoming
				// string unchanged, so a value written and read back can differ by trailing
				// blanks.
				return StringUtil.RTrim( sdt.gxTpr_Fchemis);
			}
			set { 
				sdt.gxTpr_Fchemis = value;
			}
		}

		[DataMember(Name="PeriodoDesde", Order=5)]
		public String gxTpr_Periododesde
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Periododesde);
			}
			set { 
				sdt.gxTpr_Periododesde = value;
			}
		}

		[DataMember(Name="PeriodoHasta", Order=6)]
		public String gxTpr_Periodohasta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Periodohasta);
			}
			set { 
				sdt.gxTpr_Periodohasta = value;
			}
		}

		[DataMember(Name="MntBruto", Order=7)]
		public Nullable<short> gxTpr_Mntbruto
		{
			get { 
				return sdt.gxTpr_Mntbruto;
			}
			set { 
				sdt.gxTpr_Mntbruto = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="FmaPago", Order=8)]
		public Nullable<short> gxTpr_Fmapago
		{
			get { 
				return sdt.gxTpr_Fmapago;
			}
			set { 
				sdt.gxTpr_Fmapago = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="FchVenc", Order=9)]
		public String gxTpr_Fchvenc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fchvenc);
			}
			set { 
				sdt.gxTpr_Fchvenc = value;
			}
		}

		[DataMember(Name="ModVenta", Order=10)]
		public Nullable<short> gxTpr_Modventa
		{
			get { 
				return sdt.gxTpr_Modventa;
			}
			set { 
				sdt.gxTpr_Modventa = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="InfoAdicionalDoc", Order=11)]
		public String gxTpr_Infoadicionaldoc
		{
			get { 
				return sdt.gxTpr_Infoadicionaldoc;
			}
			set { 
				sdt.gxTpr_Infoadicionaldoc = value;
			}
		}

		[DataMember(Name="IVAalDia", Order=12)]
		public Nullable<short> gxTpr_Ivaaldia
		{
			get { 
				return sdt.gxTpr_Ivaaldia;
			}
			set { 
				sdt.gxTpr_Ivaaldia = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="SecProf", Order=13)]
		public Nullable<short> gxTpr_Secprof
		{
			get { 
				return sdt.gxTpr_Secprof;
			}
			set { 
				sdt.gxTpr_Secprof = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="IndPagCta3ros", Order=14)]
		public Nullable<short> gxTpr_Indpagcta3ros
		{
			get { 
				return sdt.gxTpr_Indpagcta3ros;
			}
			set { 
				sdt.gxTpr_Indpagcta3ros = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="IndCobPropia", Order=15)]
		public Nullable<short> gxTpr_Indcobpropia
		{
			get { 
				return sdt.gxTpr_Indcobpropia;
			}
			set { 
				sdt.gxTpr_Indcobpropia = (short)value.GetValueOrDefault();
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Typed view over the base class's `Sdt` storage. Every property above goes through this
		/// cast.
		/// </summary>
		public Sdtcfe_dgi_gub_uyIdDoc_Tck sdt
		{
			  get {
				  return (Sdtcfe_dgi_gub_uyIdDoc_Tck)Sdt;
			  }
			  set {
				  Sdt = value;
			  }
		}
		#endregion

		/// <summary>
		/// `DataContractSerializer` builds the object without running its constructors, so the
		/// wrapped instance would otherwise be null. The first property setter would then throw a
		/// `NullReferenceException`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyIdDoc_Tck() ;
			}
		}

	}
}
