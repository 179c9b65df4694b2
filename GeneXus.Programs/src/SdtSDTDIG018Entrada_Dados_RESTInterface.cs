/*
 * Exposes a SdtSDTDIG018Entrada_Dados instance to DataContract serialization under the contract
 * name "SDTDIG018Entrada.Dados", with 26 members in a fixed Order from 0 to 25. Each property
 * reads from and writes to the wrapped object through sdt and keeps no state of its own. The long
 * and int members travel as text, dates as text produced by DateTimeUtil, and the small codes as
 * nullable shorts. Each setter converts the value back to the wrapped type. checkSdt makes sure a
 * wrapped object exists before members are set during deserialization.
 */
using System;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging.Common;
using GeneXus.Messaging;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.XML;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Encryption;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTDIG018Entrada.Dados", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG018Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG018Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtSDTDIG018Entrada_Dados_RESTInterface() : base()
	   {	
	   }

	   /// <summary>
	   /// Wraps an existing object, so changes made through this wrapper go straight to it.
	   /// </summary>
	   public SdtSDTDIG018Entrada_Dados_RESTInterface( SdtSDTDIG018Entrada_Dados psdt ) : base(psdt)
	   {	
	   }

	   [DataMember(Name="EmpCodigo", Order=0)] 
           public  string gxTpr_Empcodigo
	   {
		  get { 
	                  // Formatted with width 10 and no decimals, then left-trimmed, so 42 travels
	                  // as "42".
	                  return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
		  }

		  set { 
		  	// Parsed with '.' as the decimal separator and cast to long, which reverses the
		  	// getter's formatting.
		  	sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
               }
	   }

	   [DataMember(Name="CFETipo", Order=1)] 
           public Nullable<short> gxTpr_Cfetipo
	   {
		  get { 
	                  // Always non-null on output, even when the wrapped value is 0.
	                  return new Nullable<short>(sdt.gxTpr_Cfetipo);
		  }

		  set { 
		  	// A missing or null value is stored as 0, so null and 0 arrive the same; every
		  	// Nullable<short> member below follows this rule.
		  	sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
               }
	   }

	   [DataMember(Name="CFESerieOriginal", Order=2)] 
           public  string gxTpr_Cfeserieoriginal
	   {
		  get { 
	                  // String members pass through unchanged, null included.
	                  return sdt.gxTpr_Cfeserieoriginal;
		  }

		  set { 
		  	sdt.gxTpr_Cfeserieoriginal = value;
               }
	   }

	   [DataMember(Name="CFESerie", Order=3)] 
           public  string gxTpr_Cfeserie
	   {
		  get { 
	                  return sdt.gxTpr_Cfeserie;
		  }

		  set { 
		  	sdt.gxTpr_Cfeserie = value;
               }
	   }

	   [DataMember(Name="CFENumeroOriginal", Order=4)] 
           public  string gxTpr_Cfenumerooriginal
	   {
		  get { 
	                  // Same trim-after-format approach as EmpCodigo, but 7 digits wide for this
	                  // int member.
	                  return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumerooriginal), 7, 0));
		  }

		  set { 
		  	// Cast to int after parsing with '.' as the decimal separator.
		  	sdt.gxTpr_Cfenumerooriginal = (int)(NumberUtil.Val( value, "."));
               }
	   }

	   [DataMember(Name="CFENumero", Order=5)] 
           public  string gxTpr_Cfenumero
	   {
		  get { 
	                  return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
		  }

		  set { 
		  	sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
               }
	   }

	   [DataMember(Name="CFEPerDesde", Order=6)] 
           public  string gxTpr_Cfeperdesde
	   {
		  get { 
	                  // Dates cross the wire as text built by DateTimeUtil.DToC2 and are read back
	                  // with CToD2, so the JSON carries a string rather than a native date.
	                  return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperdesde);
		  }

		  set { 
		  	sdt.gxTpr_Cfeperdesde = DateTimeUtil.CToD2( value);
               }
	   }

	   [DataMember(Name="CFEPerHasta", Order=7)] 
           public  string gxTpr_Cfeperhasta
	   {
		  get { 
	                  return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperhasta);
		  }

		  // Same text conversion as CFEPerDesde.
		  set { 
		  	sdt.gxTpr_Cfeperhasta = DateTimeUtil.CToD2( value);
               }
	   }

	   [DataMember(Name="CFEFmaPagamento", Order=8)] 
           public Nullable<short> gxTpr_Cfefmapagamento
	   {
		  get { 
	                  return new Nullable<short>(sdt.gxTpr_Cfefmapagamento);
		  }

		  set { 
		  	sdt.gxTpr_Cfefmapagamento = (short)(value.HasValue ? value.Value : 0);
               }
	   }

	   [DataMember(Name="CFETipTranslado", Order=9)] 
           public Nullable<short> gxTpr_Cfetiptranslado
	   {
		  get { 
	                  return new Nullable<short>(sdt.gxTpr_Cfetiptranslado);
		  }

		  set { 
		  	sdt.gxTpr_Cfetiptranslado = (short)(value.HasValue ? value.Value : 0);
               }
	   }

	   [DataMember(Name="CFEMntBruto", Order=10)] 
           public Nullable<short> gxTpr_Cfemntbruto
	   {
		  // Held as a short on both sides, so the value is limited to the short range.
		  get { 
	                  return new Nullable<short>(sdt.gxTpr_Cfemntbruto);
		  }

		  set { 
		  	sdt.gxTpr_Cfemntbruto = (short)(value.HasValue ? value.Value : 0);
               }
	   }

	   [DataMember(Name="CFEDatEmiss", Order=11)] 
           public  string gxTpr_Cfedatemiss
	   {
		  get { 
	                  // CFEDatEmiss and CFEDtaVencimento use the same DToC2 and CToD2 conversion
	                  // as the period dates.
	                  return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss);
		  }

		  set { 
		  	sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
               }
	   }

	   [DataMember(Name="CFEDtaVencimento", Order=12)] 
           public  string gxTpr_Cfedtavencimento
	   {
		  get { 
	                  return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento);
		  }

		  set { 
		  	sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
               }
	   }

	   [DataMember(Name="CFEImp", Order=13)] 
           public  string gxTpr_Cfeimp
	   {
		  get { 
	                  return sdt.gxTpr_Cfeimp;
		  }

		  set { 
		  	sdt.gxTpr_Cfeimp = value;
               }
	   }

	   [DataMember(Name="CFEImpresora", Order=14)] 
           public  string gxTpr_Cfeimpresora
	   {
		  get { 
	                  return sdt.gxTpr_Cfeimpresora;
		  }

		  set { 
		  	sdt.gxTpr_Cfeimpresora = value;
               }
	   }

	   [DataMember(Name="CFEImpCantidad", Order=15)] 
           public Nullable<short> gxTpr_Cfeimpcantidad
	   {
		  get { 
	                  return new Nullable<short>(sdt.gxTpr_Cfeimpcantidad);
		  }

		  set { 
		  	// A missing CFEImpCantidad also becomes 0.
		  	sdt.gxTpr_Cfeimpcantidad = (short)(value.HasValue ? value.Value : 0);
               }
	   }

	   [DataMember(Name="CFEIdCompra", Order=16)] 
           public  string gxTpr_Cfeidcompra
	   {
		  get { 
	                  return sdt.gxTpr_Cfeidcompra;
		  }

		  set { 
		  	sdt.gxTpr_Cfeidcompra = value;
               }
	   }

	   [DataMember(Name="CFEExpClaVenta", Order=17)] 
           public  string gxTpr_Cfeexpclaventa
	   {
		  get { 
	                  return sdt.gxTpr_Cfeexpclaventa;
		  }

		  set { 
		  	sdt.gxTpr_Cfeexpclaventa = value;
               }
	   }

	   [DataMember(Name="CFEExpModVenta", Order=18)] 
           public Nullable<short> gxTpr_Cfeexpmodventa
	   {
		  get { 
	                  return new Nullable<short>(sdt.gxTpr_Cfeexpmodventa);
		  }

		  set { 
		  	sdt.gxTpr_Cfeexpmodventa = (short)(value.HasValue ? value.Value : 0);
               }
	   }

	   [DataMember(Name="CFEExpViaTransporte", Order=19)] 
           public Nullable<short> gxTpr_Cfeexpviatransporte
	   {
		  get { 
	                  return new Nullable<short>(sdt.gxTpr_Cfeexpviatransporte);
		  }

		  set { 
		  	sdt.gxTpr_Cfeexpviatransporte = (short)(value.HasValue ? value.Value : 0);
               }
	   }

	   [DataMember(Name="CFETpoOperacion", Order=20)] 
           public Nullable<short> gxTpr_Cfetpooperacion
	   {
		  get { 
	                  return new Nullable<short>(sdt.gxTpr_Cfetpooperacion);
		  }

		  set { 
		  	sdt.gxTpr_Cfetpooperacion = (short)(value.HasValue ? value.Value : 0);
               }
	   }

	   [DataMember(Name="CFEInfAdicional", Order=21)] 
           public  string gxTpr_Cfeinfadicional
	   {
		  get { 
	                  return sdt.gxTpr_Cfeinfadicional;
		  }

		  set { 
		  	sdt.gxTpr_Cfeinfadicional = value;
               }
	   }

	   [DataMember(Name="CFEMrcTerceiros", Order=22)] 
           public bool gxTpr_Cfemrcterceiros
	   {
		  get { 
	                  // The only bool member; it is not nullable and maps directly to the wrapped
	                  // object's bool.
	                  return sdt.gxTpr_Cfemrcterceiros;
		  }

		  set { 
		  	sdt.gxTpr_Cfemrcterceiros = value;
               }
	   }

	   [DataMember(Name="CFESecretoProfesional", Order=23)] 
           public  string gxTpr_Cfesecretoprofesional
	   {
		  get { 
	                  return sdt.gxTpr_Cfesecretoprofesional;
		  }

		  set { 
		  	sdt.gxTpr_Cfesecretoprofesional = value;
               }
	   }

	   [DataMember(Name="CFECobranzaPropia", Order=24)] 
           public Nullable<short> gxTpr_Cfecobranzapropia
	   {
		  get { 
	                  return new Nullable<short>(sdt.gxTpr_Cfecobranzapropia);
		  }

		  set { 
		  	sdt.gxTpr_Cfecobranzapropia = (short)(value.HasValue ? value.Value : 0);
               }
	   }

	   [DataMember(Name="CFEPagoCuentaTerceros", Order=25)] 
           public Nullable<short> gxTpr_Cfepagocuentaterceros
	   {
		  get { 
	                  return new Nullable<short>(sdt.gxTpr_Cfepagocuentaterceros);
		  }

		  set { 
		  	sdt.gxTpr_Cfepagocuentaterceros = (short)(value.HasValue ? value.Value : 0);
               }
	   }

        /// <summary>
        /// Typed view of the base class's Sdt, used by every property above.
        /// </summary>
        public SdtSDTDIG018Entrada_Dados sdt
        {
            get { 
                return (SdtSDTDIG018Entrada_Dados)Sdt;
            }

            set { 
                Sdt = value;
            }
        }
        /// <summary>
        /// DataContract deserialization does not run constructors, so this runs first and creates
        /// an empty wrapped object for the member setters to fill; members absent from the input
        /// keep that object's defaults.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null )
            {
                sdt = new SdtSDTDIG018Entrada_Dados() ;
            }
        }
	}
}
