/*
 * Exposes a TNUC030 transaction record in a form that can be serialized as a data contract or as
 * JSON for REST calls, and sets up the record itself. `initialize` resets every string field, plus
 * a few flag fields, to its default. It then creates the matching `tnuc030_bc` component, points
 * that component at this record and puts it in insert mode. `SdtTNUC030_RESTInterface` wraps one
 * `SdtTNUC030`, held in the base class's `Sdt`, and forwards each `DataMember` property to it.
 * Along the way, long codes are converted to and from text, nullable numbers fall back to zero,
 * and upload paths are returned as relative URLs. `SdtTNUC030_RESTLInterface` wraps the same
 * record but serializes only an empty `uri` member.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtTNUC030 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the record to its defaults and then builds a new business component bound to this
		/// object, so every call replaces the bound transaction with a fresh one that starts in
		/// insert mode.
		/// </summary>
		public void initialize( )
		{
			// This method sets the flag to 1, and `isNull` returns it unchanged.
			sdtIsNull = 1;
			gxTv_SdtTNUC030_Wlbstatus = "";
			gxTv_SdtTNUC030_Wlbchaveparceiro = "";
			gxTv_SdtTNUC030_Wlbnombreapp = "";
			gxTv_SdtTNUC030_Wlbappdominio = "";
			gxTv_SdtTNUC030_Wlbimglogo = "";
			gxTv_SdtTNUC030_Wlbimgcabecalho = "";
			gxTv_SdtTNUC030_Wlbcabcorlinha = "";
			gxTv_SdtTNUC030_Wlbcabcortexto = "";
			gxTv_SdtTNUC030_Wlbmenucornormal = "";
			gxTv_SdtTNUC030_Wlbmenucortxtnormal = "";
			gxTv_SdtTNUC030_Wlbmenucorsobre = "";
			gxTv_SdtTNUC030_Wlbmenucorselecionado = "";
			gxTv_SdtTNUC030_Wlbmenucortxtselecionado = "";
			gxTv_SdtTNUC030_Wlbdireccion = "";
			// This is the only boolean field reset here, and it defaults to true rather than
			// false.
			gxTv_SdtTNUC030_Wlbwebsincronizar = true;
			gxTv_SdtTNUC030_Wlbimgicon = "";
			gxTv_SdtTNUC030_Wlblinkajuda = "";
			// This flag, like `Wlbvincularempresas` below, defaults to "N" instead of an empty
			// string.
			gxTv_SdtTNUC030_Wlbusalnkproprio = "N";
			gxTv_SdtTNUC030_Wlbemailcortxtnormal = "";
			gxTv_SdtTNUC030_Wlbemailcorbotao = "";
			gxTv_SdtTNUC030_Wlbemailcortxtbotao = "";
			gxTv_SdtTNUC030_Wlbemailcorfundo = "";
			gxTv_SdtTNUC030_Wlbemaillinklogo = "";
			gxTv_SdtTNUC030_Wlbvincularempresas = "N";
			gxTv_SdtTNUC030_Wlbemailestado = "";
			gxTv_SdtTNUC030_Wlbemailhost = "";
			gxTv_SdtTNUC030_Wlbemailuser = "";
			gxTv_SdtTNUC030_Wlbemailsenha = "";
			gxTv_SdtTNUC030_Wlbemailssl = "";
			gxTv_SdtTNUC030_Wlbemailremetente = "";
			gxTv_SdtTNUC030_Wlbemailnombreremetente = "";
			gxTv_SdtTNUC030_Wlbemailautenticaserver = "";
			gxTv_SdtTNUC030_Wlbimglogin = "";
			 // `Mode` and the `_Z` companions are cleared here for string fields only. The numeric
			 // fields and the image fields have no reset in this method.
			 gxTv_SdtTNUC030_Mode = "";
			 gxTv_SdtTNUC030_Wlbstatus_Z = "";
			 gxTv_SdtTNUC030_Wlbchaveparceiro_Z = "";
			 gxTv_SdtTNUC030_Wlbnombreapp_Z = "";
			 gxTv_SdtTNUC030_Wlbappdominio_Z = "";
			 gxTv_SdtTNUC030_Wlbcabcorlinha_Z = "";
			 gxTv_SdtTNUC030_Wlbcabcortexto_Z = "";
			 gxTv_SdtTNUC030_Wlbmenucornormal_Z = "";
			 gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z = "";
			 gxTv_SdtTNUC030_Wlbmenucorsobre_Z = "";
			 gxTv_SdtTNUC030_Wlbmenucorselecionado_Z = "";
			 gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z = "";
			 gxTv_SdtTNUC030_Wlbdireccion_Z = "";
			 gxTv_SdtTNUC030_Wlblinkajuda_Z = "";
			 gxTv_SdtTNUC030_Wlbusalnkproprio_Z = "";
			 gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z = "";
			 gxTv_SdtTNUC030_Wlbemailcorbotao_Z = "";
			 gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z = "";
			 gxTv_SdtTNUC030_Wlbemailcorfundo_Z = "";
			 gxTv_SdtTNUC030_Wlbemaillinklogo_Z = "";
			 gxTv_SdtTNUC030_Wlbvincularempresas_Z = "";
			 gxTv_SdtTNUC030_Wlbemailestado_Z = "";
			 gxTv_SdtTNUC030_Wlbemailhost_Z = "";
			 gxTv_SdtTNUC030_Wlbemailuser_Z = "";
			 gxTv_SdtTNUC030_Wlbemailsenha_Z = "";
			 gxTv_SdtTNUC030_Wlbemailssl_Z = "";
			 gxTv_SdtTNUC030_Wlbemailremetente_Z = "";
			 gxTv_SdtTNUC030_Wlbemailnombreremetente_Z = "";
			 gxTv_SdtTNUC030_Wlbemailautenticaserver_Z = "";

			IGxSilentTrn obj ;
			// Loads the `tnuc030_bc` type by its assembly and class name and passes the current
			// context, cast to `GxContext`, as the only constructor argument. The result is used
			// purely through the `IGxSilentTrn` interface.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc030", "GeneXus.Programs.tnuc030_bc", new Object[] {(GxContext) context}, constructorCallingAssembly);;
			// The order matters: initialize the component first, then give it this record with
			// `SetSDT`, register it with the base class through `setTransaction`, and finally
			// switch it to "INS".
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj);
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns the flag that `initialize` sets to 1.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

	}
	/// <summary>
	/// The contract name is fixed to TNUC030 with an empty namespace, so the serialized element
	/// name does not follow the wrapper class name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="TNUC030", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC030_RESTInterface : GxGenericCollectionItem<SdtTNUC030>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The parameterless form leaves `Sdt` unset; during deserialization `checkSdt` creates the
		/// record instead.
		/// </summary>
		public SdtTNUC030_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so every property below reads and writes that same instance.
		/// </summary>
		public SdtTNUC030_RESTInterface( SdtTNUC030 psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The `Order` values run from 0 to 50 and fix the member sequence in the serialized
		/// output.
		/// </summary>
		[DataMember(Name="WLbCodigo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Wlbcodigo
		{
			get { 
				// Formats the long with width 18 and no decimals, and `LTrim` removes the left
				// padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbcodigo), 18, 0));
			}
			set { 
					// Parses the text using "." as the decimal separator. Rounding to 18 decimal
					// places leaves typical input unchanged, so the cast to long truncates: "12.7"
					// is stored as 12.
					sdt.gxTpr_Wlbcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="WLbStatus", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Wlbstatus
		{
			get { 
				return sdt.gxTpr_Wlbstatus;
			}
			set { 
				sdt.gxTpr_Wlbstatus = value;
			}
		}

		[DataMember(Name="WLbChaveParceiro", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Wlbchaveparceiro
		{
			get { 
				return sdt.gxTpr_Wlbchaveparceiro;
			}
			set { 
				sdt.gxTpr_Wlbchaveparceiro = value;
			}
		}

		[DataMember(Name="WLbNombreApp", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Wlbnombreapp
		{
			get { 
				return sdt.gxTpr_Wlbnombreapp;
			}
			set { 
				sdt.gxTpr_Wlbnombreapp = value;
			}
		}

		[DataMember(Name="WLbAppDominio", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Wlbappdominio
		{
			get { 
				return sdt.gxTpr_Wlbappdominio;
			}
			set { 
				sdt.gxTpr_Wlbappdominio = value;
			}
		}

		[DataMember(Name="WLbLogoRepCodigo", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Wlblogorepcodigo
		{
			get { 
				// Repository codes are formatted with width 10, while the setter still parses
				// through the same long conversion as the 18-wide codes.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlblogorepcodigo), 10, 0));
			}
			set { 
					sdt.gxTpr_Wlblogorepcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="WLbLogoRepTipo", Order=6)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Wlblogoreptipo
		{
			get { 
				// The short is wrapped as a nullable value for output, so it is never null when
				// read.
				return sdt.gxTpr_Wlblogoreptipo;
			}
			set { 
				// A JSON null is stored as 0, so after a round trip a missing value cannot be told
				// apart from an explicit 0.
				sdt.gxTpr_Wlblogoreptipo = value.GetValueOrDefault();
			}
		}

		[DataMember(Name="WLbWebLogoRepCodigo", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Wlbweblogorepcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbweblogorepcodigo), 10, 0));
			}
			set { 
					sdt.gxTpr_Wlbweblogorepcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="WLbImgLogo", Order=8)]
		[GxUpload()]
		public  string gxTpr_Wlbimglogo
		{
			get { 
				// Returns the stored path converted by `PathUtil.RelativeURL`, while the setter
				// stores incoming text unchanged, so a read after a write may differ from what was
				// written.
				return PathUtil.RelativeURL( sdt.gxTpr_Wlbimglogo);
			}
			set { 
				sdt.gxTpr_Wlbimglogo = value;
			}
		}

		[DataMember(Name="WLbCabRepCodigo", Order=9)]
		[GxSeudo()]
		public  string gxTpr_Wlbcabrepcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbcabrepcodigo), 10, 0));
			}
			set { 
					sdt.gxTpr_Wlbcabrepcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="WLbCabRepTipo", Order=10)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Wlbcabreptipo
		{
			get { 
				return sdt.gxTpr_Wlbcabreptipo;
			}
			set { 
				sdt.gxTpr_Wlbcabreptipo = value.GetValueOrDefault();
			}
		}

		[DataMember(Name="WLbWebCabRepCodigo", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Wlbwebcabrepcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebcabrepcodigo), 10, 0));
			}
			set { 
					sdt.gxTpr_Wlbwebcabrepcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="WLbImgCabecalho", Order=12)]
		[GxUpload()]
		public  string gxTpr_Wlbimgcabecalho
		{
			get { 
				return PathUtil.RelativeURL( sdt.gxTpr_Wlbimgcabecalho);
			}
			set { 
				sdt.gxTpr_Wlbimgcabecalho = value;
			}
		}

		[DataMember(Name="WLbCabCorLinha", Order=13)]
		[GxSeudo()]
		public  string gxTpr_Wlbcabcorlinha
		{
			get { 
				return sdt.gxTpr_Wlbcabcorlinha;
			}
			set { 
				sdt.gxTpr_Wlbcabcorlinha = value;
			}
		}

		[DataMember(Name="WLbCabCorTexto", Order=14)]
		[GxSeudo()]
		public  string gxTpr_Wlbcabcortexto
		{
			get { 
				return sdt.gxTpr_Wlbcabcortexto;
			}
			set { 
				sdt.gxTpr_Wlbcabcortexto = value;
			}
		}

		[DataMember(Name="WLbMenuCorNormal", Order=15)]
		[GxSeudo()]
		public  string gxTpr_Wlbmenucornormal
		{
			get { 
				return sdt.gxTpr_Wlbmenucornormal;
			}
			set { 
				sdt.gxTpr_Wlbmenucornormal = value;
			}
		}

		[DataMember(Name="WLbMenuCorTxtNormal", Order=16)]
		[GxSeudo()]
		public  string gxTpr_Wlbmenucortxtnormal
		{
			get { 
				return sdt.gxTpr_Wlbmenucortxtnormal;
			}
			set { 
				sdt.gxTpr_Wlbmenucortxtnormal = value;
			}
		}

		[DataMember(Name="WLbMenuCorSobre", Order=17)]
		[GxSeudo()]
		public  string gxTpr_Wlbmenucorsobre
		{
			get { 
				return sdt.gxTpr_Wlbmenucorsobre;
			}
			set { 
				sdt.gxTpr_Wlbmenucorsobre = value;
			}
		}

		[DataMember(Name="WLbMenuCorSelecionado", Order=18)]
		[GxSeudo()]
		public  string gxTpr_Wlbmenucorselecionado
		{
			get { 
				return sdt.gxTpr_Wlbmenucorselecionado;
			}
			set { 
				sdt.gxTpr_Wlbmenucorselecionado = value;
			}
		}

		[DataMember(Name="WLbMenuCorTxtSelecionado", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Wlbmenucortxtselecionado
		{
			get { 
				return sdt.gxTpr_Wlbmenucortxtselecionado;
			}
			set { 
				sdt.gxTpr_Wlbmenucortxtselecionado = value;
			}
		}

		[DataMember(Name="WLbProtocolo", Order=20)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Wlbprotocolo
		{
			get { 
				return sdt.gxTpr_Wlbprotocolo;
			}
			set { 
				// Same null-to-zero fallback as the other nullable short members.
				sdt.gxTpr_Wlbprotocolo = value.GetValueOrDefault();
			}
		}

		[DataMember(Name="WLbDireccion", Order=21)]
		[GxSeudo()]
		public  string gxTpr_Wlbdireccion
		{
			get { 
				return sdt.gxTpr_Wlbdireccion;
			}
			set { 
				sdt.gxTpr_Wlbdireccion = value;
			}
		}

		[DataMember(Name="WLbPorta", Order=22)]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Wlbporta
		{
			get { 
				return sdt.gxTpr_Wlbporta;
			}
			set { 
				// A null port becomes 0 through `GetValueOrDefault`.
				sdt.gxTpr_Wlbporta = value.GetValueOrDefault();
			}
		}

		[DataMember(Name="WLbWebSincronizar", Order=23)]
		[GxSeudo()]
		public bool gxTpr_Wlbwebsincronizar
		{
			get { 
				// This is a plain bool with no nullable form, unlike the numeric members.
				return sdt.gxTpr_Wlbwebsincronizar;
			}
			set { 
				sdt.gxTpr_Wlbwebsincronizar = value;
			}
		}

		[DataMember(Name="WLbWebCodigo", Order=24)]
		[GxSeudo()]
		public  string gxTpr_Wlbwebcodigo
		{
			get { 
				// Same width-18 text conversion as `WLbCodigo`, in both directions.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebcodigo), 18, 0));
			}
			set { 
					sdt.gxTpr_Wlbwebcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="WLbIconRepCodigo", Order=25)]
		[GxSeudo()]
		public  string gxTpr_Wlbiconrepcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbiconrepcodigo), 10, 0));
			}
			set { 
					sdt.gxTpr_Wlbiconrepcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="WLbIconRepTipo", Order=26)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Wlbiconreptipo
		{
			get { 
				return sdt.gxTpr_Wlbiconreptipo;
			}
			set { 
				sdt.gxTpr_Wlbiconreptipo = value.GetValueOrDefault();
			}
		}

		[DataMember(Name="WLbWebIconRepCodigo", Order=27)]
		[GxSeudo()]
		public  string gxTpr_Wlbwebiconrepcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebiconrepcodigo), 10, 0));
			}
			set { 
					sdt.gxTpr_Wlbwebiconrepcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="WLbImgIcon", Order=28)]
		[GxUpload()]
		public  string gxTpr_Wlbimgicon
		{
			get { 
				return PathUtil.RelativeURL( sdt.gxTpr_Wlbimgicon);
			}
			set { 
				sdt.gxTpr_Wlbimgicon = value;
			}
		}

		[DataMember(Name="WLbLinkAjuda", Order=29)]
		[GxSeudo()]
		public  string gxTpr_Wlblinkajuda
		{
			get { 
				return sdt.gxTpr_Wlblinkajuda;
			}
			set { 
				sdt.gxTpr_Wlblinkajuda = value;
			}
		}

		[DataMember(Name="WLbUsaLnkProprio", Order=30)]
		[GxSeudo()]
		public  string gxTpr_Wlbusalnkproprio
		{
			get { 
				return sdt.gxTpr_Wlbusalnkproprio;
			}
			set { 
				sdt.gxTpr_Wlbusalnkproprio = value;
			}
		}

		[DataMember(Name="WLbEmailCorTxtNormal", Order=31)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailcortxtnormal
		{
			get { 
				return sdt.gxTpr_Wlbemailcortxtnormal;
			}
			set { 
				sdt.gxTpr_Wlbemailcortxtnormal = value;
			}
		}

		[DataMember(Name="WLbEmailCorBotao", Order=32)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailcorbotao
		{
			get { 
				return sdt.gxTpr_Wlbemailcorbotao;
			}
			set { 
				sdt.gxTpr_Wlbemailcorbotao = value;
			}
		}

		[DataMember(Name="WLbEmailCorTxtBotao", Order=33)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailcortxtbotao
		{
			get { 
				return sdt.gxTpr_Wlbemailcortxtbotao;
			}
			set { 
				sdt.gxTpr_Wlbemailcortxtbotao = value;
			}
		}

		[DataMember(Name="WLbEmailCorFundo", Order=34)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailcorfundo
		{
			get { 
				return sdt.gxTpr_Wlbemailcorfundo;
			}
			set { 
				sdt.gxTpr_Wlbemailcorfundo = value;
			}
		}

		[DataMember(Name="WLbEmailLinkLogo", Order=35)]
		[GxSeudo()]
		public  string gxTpr_Wlbemaillinklogo
		{
			get { 
				return sdt.gxTpr_Wlbemaillinklogo;
			}
			set { 
				sdt.gxTpr_Wlbemaillinklogo = value;
			}
		}

		[DataMember(Name="WLbVincularEmpresas", Order=36)]
		[GxSeudo()]
		public  string gxTpr_Wlbvincularempresas
		{
			get { 
				return sdt.gxTpr_Wlbvincularempresas;
			}
			set { 
				sdt.gxTpr_Wlbvincularempresas = value;
			}
		}

		[DataMember(Name="WLbEmailEstado", Order=37)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailestado
		{
			get { 
				return sdt.gxTpr_Wlbemailestado;
			}
			set { 
				sdt.gxTpr_Wlbemailestado = value;
			}
		}

		[DataMember(Name="WLbEmailHost", Order=38)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailhost
		{
			get { 
				return sdt.gxTpr_Wlbemailhost;
			}
			set { 
				sdt.gxTpr_Wlbemailhost = value;
			}
		}

		[DataMember(Name="WLbEmailPort", Order=39)]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Wlbemailport
		{
			get { 
				return sdt.gxTpr_Wlbemailport;
			}
			set { 
				// A null email port is stored as 0.
				sdt.gxTpr_Wlbemailport = value.GetValueOrDefault();
			}
		}

		[DataMember(Name="WLbEmailUser", Order=40)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailuser
		{
			get { 
				return sdt.gxTpr_Wlbemailuser;
			}
			set { 
				sdt.gxTpr_Wlbemailuser = value;
			}
		}

		[DataMember(Name="WLbEmailSenha", Order=41)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailsenha
		{
			get { 
				return sdt.gxTpr_Wlbemailsenha;
			}
			set { 
				sdt.gxTpr_Wlbemailsenha = value;
			}
		}

		[DataMember(Name="WLbEmailSSL", Order=42)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailssl
		{
			get { 
				return sdt.gxTpr_Wlbemailssl;
			}
			set { 
				sdt.gxTpr_Wlbemailssl = value;
			}
		}

		[DataMember(Name="WLbEmailRemetente", Order=43)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailremetente
		{
			get { 
				return sdt.gxTpr_Wlbemailremetente;
			}
			set { 
				sdt.gxTpr_Wlbemailremetente = value;
			}
		}

		[DataMember(Name="WLbEmailNombreRemetente", Order=44)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailnombreremetente
		{
			get { 
				return sdt.gxTpr_Wlbemailnombreremetente;
			}
			set { 
				sdt.gxTpr_Wlbemailnombreremetente = value;
			}
		}

		[DataMember(Name="WLbEmailTimeout", Order=45)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailtimeout
		{
			get { 
				// The timeout is exchanged as text through the same width-18 long conversion as
				// the code members.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbemailtimeout), 18, 0));
			}
			set { 
					sdt.gxTpr_Wlbemailtimeout = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="WLbEmailAutenticaServer", Order=46)]
		[GxSeudo()]
		public  string gxTpr_Wlbemailautenticaserver
		{
			get { 
				return sdt.gxTpr_Wlbemailautenticaserver;
			}
			set { 
				sdt.gxTpr_Wlbemailautenticaserver = value;
			}
		}

		[DataMember(Name="WlbImgLoginRepCodigo", Order=47)]
		[GxSeudo()]
		public  string gxTpr_Wlbimgloginrepcodigo
		{
			get { 
				// The login image repository code uses the width-10 formatting like the other
				// repository codes.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbimgloginrepcodigo), 10, 0));
			}
			set { 
					sdt.gxTpr_Wlbimgloginrepcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="WlbImgLoginRepTipo", Order=48)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Wlbimgloginreptipo
		{
			get { 
				return sdt.gxTpr_Wlbimgloginreptipo;
			}
			set { 
				sdt.gxTpr_Wlbimgloginreptipo = value.GetValueOrDefault();
			}
		}

		[DataMember(Name="WlbImgLogin", Order=49)]
		[GxUpload()]
		public  string gxTpr_Wlbimglogin
		{
			get { 
				// Login image path, returned through `RelativeURL` like the other upload members.
				return PathUtil.RelativeURL( sdt.gxTpr_Wlbimglogin);
			}
			set { 
				sdt.gxTpr_Wlbimglogin = value;
			}
		}

		/// <summary>
		/// Typed view over the base `Sdt`; every forwarding property goes through this cast.
		/// </summary>
		public SdtTNUC030 sdt
		{
			get { 
				return (SdtTNUC030)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so `sdt` would be null when
		/// member setters start running. This hook runs before any member is set and supplies a
		/// fresh record for them to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC030() ;
			}
		}

		/// <summary>
		/// The hash is serialized last (`Order` 50). It is computed by `getHash` on first read only
		/// while the `StrCmp` check reports `md5Hash` as equal to null.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=50)]
		public string Hash
		{
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				// A hash received during deserialization is stored as is and then returned by the
				// getter without being recomputed.
				md5Hash = value ;
			}
		}

		/// <summary>
		/// Cache for the hash value. It starts unset, so the first read of `Hash` triggers
		/// `getHash`.
		/// </summary>
		private string md5Hash ;
	}
	/// <summary>
	/// Uses the same TNUC030 contract name as the full interface but exposes only the `uri` member.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="TNUC030", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC030_RESTLInterface : GxGenericCollectionItem<SdtTNUC030>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC030_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC030_RESTLInterface( SdtTNUC030 psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The getter always returns an empty string, and the setter discards its value, so `uri`
		/// serializes as "" whatever is received.
		/// </summary>
		[DataMember(Name="uri", Order=0)]
		public string Uri
		{
			get { 
				return "" ;
			}

			set { 
			}
		}

		/// <summary>
		/// Same typed cast over the base `Sdt` as in the full interface.
		/// </summary>
		public SdtTNUC030 sdt
		{
			get { 
				return (SdtTNUC030)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped record exists before deserialization populates members, for the same
		/// reason as in the full interface.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC030() ;
			}
		}
	}
}
