/*
 * Exposes an SdtSDTNUC030 record to data-contract (JSON) serialization under the contract name
 * SDTNUC030 by wrapping it as a collection item. Each property reads and writes straight through
 * to the wrapped record through the sdt property, so the wrapper keeps no values of its own.
 * Numeric codes travel as left-trimmed decimal strings and are parsed back with "." as the decimal
 * separator. Nullable short and int members turn null into zero when written. An OnDeserializing
 * hook creates an empty record before any member is assigned, so the setters have a target.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the serialized type name, and the Order values 0 to 24
	/// on the members below fix the order of the members in the output.
	/// </summary>
	[DataContractAttribute(Name="SDTNUC030", Namespace="KB_DorraViaUY")]
	public class SdtSDTNUC030_RESTInterface : GxGenericCollectionItem<SdtSDTNUC030>, IRequiresSessionState
	{
		public SdtSDTNUC030_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands the given record to the base class, which keeps it as Sdt; the sdt property below
		/// casts it back for every member accessor.
		/// </summary>
		public SdtSDTNUC030_RESTInterface( SdtSDTNUC030 psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="WLbCodigo", Order=0)]
		public  string gxTpr_Wlbcodigo
		{
			get{
				// Str formats the long into an 18-character field with no decimals, and LTrim
				// drops the leading padding, so 42 is serialized as "42" rather than a padded
				// string.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wlbcodigo, 18, 0));
			}
			set{
				// Val parses the text using "." as the decimal separator, and the cast to long
				// then drops any fraction, so "42.9" is stored as 42.
				sdt.gxTpr_Wlbcodigo = (long)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WLbStatus", Order=1)]
		public  string gxTpr_Wlbstatus
		{
			get{
				return sdt.gxTpr_Wlbstatus;
			}
			set{
				sdt.gxTpr_Wlbstatus = (string)(value);
			}
		}

		[DataMember(Name="WLbChaveParceiro", Order=2)]
		public  string gxTpr_Wlbchaveparceiro
		{
			get{
				return sdt.gxTpr_Wlbchaveparceiro;
			}
			set{
				sdt.gxTpr_Wlbchaveparceiro = (string)(value);
			}
		}

		[DataMember(Name="WLbAppDominio", Order=3)]
		public  string gxTpr_Wlbappdominio
		{
			get{
				return sdt.gxTpr_Wlbappdominio;
			}
			set{
				sdt.gxTpr_Wlbappdominio = (string)(value);
			}
		}

		[DataMember(Name="WLbLogoRepCodigo", Order=4)]
		public  string gxTpr_Wlblogorepcodigo
		{
			get{
				// This code uses a 10-character field instead of 18. The same width applies to the
				// other RepCodigo members below.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wlblogorepcodigo, 10, 0));
			}
			set{
				sdt.gxTpr_Wlblogorepcodigo = (long)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WLbLogoRepTipo", Order=5)]
		public Nullable<short> gxTpr_Wlblogoreptipo
		{
			get{
				return sdt.gxTpr_Wlblogoreptipo;
			}
			set{
				// A JSON null cannot be stored in the short field, so it is written as 0. Reading
				// the member back then yields 0, not null.
				sdt.gxTpr_Wlblogoreptipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="WLbWebLogoRepCodigo", Order=6)]
		public  string gxTpr_Wlbweblogorepcodigo
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wlbweblogorepcodigo, 10, 0));
			}
			set{
				sdt.gxTpr_Wlbweblogorepcodigo = (long)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WLbCabRepCodigo", Order=7)]
		public  string gxTpr_Wlbcabrepcodigo
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wlbcabrepcodigo, 10, 0));
			}
			set{
				sdt.gxTpr_Wlbcabrepcodigo = (long)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WLbCabRepTipo", Order=8)]
		public Nullable<short> gxTpr_Wlbcabreptipo
		{
			get{
				return sdt.gxTpr_Wlbcabreptipo;
			}
			set{
				// Same null-to-zero rule as the other RepTipo members.
				sdt.gxTpr_Wlbcabreptipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="WLbWebCabRepCodigo", Order=9)]
		public  string gxTpr_Wlbwebcabrepcodigo
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wlbwebcabrepcodigo, 10, 0));
			}
			set{
				sdt.gxTpr_Wlbwebcabrepcodigo = (long)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WLbCabCorLinha", Order=10)]
		public  string gxTpr_Wlbcabcorlinha
		{
			get{
				return sdt.gxTpr_Wlbcabcorlinha;
			}
			set{
				sdt.gxTpr_Wlbcabcorlinha = (string)(value);
			}
		}

		[DataMember(Name="WLbCabCorTexto", Order=11)]
		public  string gxTpr_Wlbcabcortexto
		{
			get{
				return sdt.gxTpr_Wlbcabcortexto;
			}
			set{
				sdt.gxTpr_Wlbcabcortexto = (string)(value);
			}
		}

		[DataMember(Name="WLbMenuCorNormal", Order=12)]
		public  string gxTpr_Wlbmenucornormal
		{
			get{
				return sdt.gxTpr_Wlbmenucornormal;
			}
			set{
				sdt.gxTpr_Wlbmenucornormal = (string)(value);
			}
		}

		[DataMember(Name="WLbMenuCorTxtNormal", Order=13)]
		public  string gxTpr_Wlbmenucortxtnormal
		{
			get{
				return sdt.gxTpr_Wlbmenucortxtnormal;
			}
			set{
				sdt.gxTpr_Wlbmenucortxtnormal = (string)(value);
			}
		}

		[DataMember(Name="WLbMenuCorSobre", Order=14)]
		public  string gxTpr_Wlbmenucorsobre
		{
			get{
				return sdt.gxTpr_Wlbmenucorsobre;
			}
			set{
				sdt.gxTpr_Wlbmenucorsobre = (string)(value);
			}
		}

		[DataMember(Name="WLbMenuCorSelecionado", Order=15)]
		public  string gxTpr_Wlbmenucorselecionado
		{
			get{
				return sdt.gxTpr_Wlbmenucorselecionado;
			}
			set{
				sdt.gxTpr_Wlbmenucorselecionado = (string)(value);
			}
		}

		[DataMember(Name="WLbMenuCorTxtSelecionado", Order=16)]
		public  string gxTpr_Wlbmenucortxtselecionado
		{
			get{
				return sdt.gxTpr_Wlbmenucortxtselecionado;
			}
			set{
				sdt.gxTpr_Wlbmenucortxtselecionado = (string)(value);
			}
		}

		[DataMember(Name="WLbProtocolo", Order=17)]
		public Nullable<short> gxTpr_Wlbprotocolo
		{
			get{
				return sdt.gxTpr_Wlbprotocolo;
			}
			set{
				sdt.gxTpr_Wlbprotocolo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="WLbDireccion", Order=18)]
		public  string gxTpr_Wlbdireccion
		{
			get{
				return sdt.gxTpr_Wlbdireccion;
			}
			set{
				sdt.gxTpr_Wlbdireccion = (string)(value);
			}
		}

		[DataMember(Name="WLbPorta", Order=19)]
		public Nullable<int> gxTpr_Wlbporta
		{
			get{
				return sdt.gxTpr_Wlbporta;
			}
			set{
				// Same null-to-zero rule, applied to an int: a missing port is stored as 0.
				sdt.gxTpr_Wlbporta = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="WLbWebSincronizar", Order=20)]
		public bool gxTpr_Wlbwebsincronizar
		{
			get{
				return sdt.gxTpr_Wlbwebsincronizar;
			}
			set{
				// Booleans need no conversion and pass through unchanged in both directions.
				sdt.gxTpr_Wlbwebsincronizar = (bool)(value);
			}
		}

		[DataMember(Name="WLbWebCodigo", Order=21)]
		public  string gxTpr_Wlbwebcodigo
		{
			get{
				// Uses the 18-character width, as WLbCodigo does, rather than the 10 used by the
				// RepCodigo members.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wlbwebcodigo, 18, 0));
			}
			set{
				sdt.gxTpr_Wlbwebcodigo = (long)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WLbIconRepCodigo", Order=22)]
		public  string gxTpr_Wlbiconrepcodigo
		{
			get{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wlbiconrepcodigo, 10, 0));
			}
			set{
				sdt.gxTpr_Wlbiconrepcodigo = (long)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="WLbIconRepTipo", Order=23)]
		public Nullable<short> gxTpr_Wlbiconreptipo
		{
			get{
				return sdt.gxTpr_Wlbiconreptipo;
			}
			set{
				sdt.gxTpr_Wlbiconreptipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="WLbWebIconRepCodigo", Order=24)]
		public  string gxTpr_Wlbwebiconrepcodigo
		{
			get{
				// Same trimmed 10-character formatting and "."-based parsing as the other
				// RepCodigo members.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Wlbwebiconrepcodigo, 10, 0));
			}
			set{
				sdt.gxTpr_Wlbwebiconrepcodigo = (long)NumberUtil.Val( value, ".");
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot. Every member accessor above reads and writes
		/// through it, so replacing it swaps the whole record at once.
		/// </summary>
		public SdtSDTNUC030 sdt
		{
			get {
				return (SdtSDTNUC030)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so sdt would be null when the
		/// member setters run. Creating an empty record here gives them an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC030() ;
			}
		}
	}
}
