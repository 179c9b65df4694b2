/*
 * Exposes one CFE entry of the DIG002 output as a data-contract object for REST serialization, and
 * forwards every member to a wrapped SdtSDTDIG002Saida_CFEsItem held by the base class. Numeric
 * codes and amounts travel as trimmed text, and dates travel as text converted in both directions.
 * Nullable shorts fall back to zero when written. The OnDeserializing hook creates the wrapped
 * item before any setter runs.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG002Saida.CFEsItem", Namespace ="KB_DorraViaUY")]
   public class SdtSDTDIG002Saida_CFEsItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG002Saida_CFEsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG002Saida_CFEsItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing item, so reads and writes through this object act on that same item.
      /// </summary>
      public SdtSDTDIG002Saida_CFEsItem_RESTInterface( SdtSDTDIG002Saida_CFEsItem psdt ) : base(psdt)
      {	
      }

      #region Rest Interface

      [System.Runtime.Serialization.DataMemberAttribute(Name="Selecionado", Order=0)]
      public bool gxTpr_Selecionado
      {
         get { 
            return sdt.gxTpr_Selecionado;
         }
         set { 
            sdt.gxTpr_Selecionado = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=1)]
      public String gxTpr_Empcodigo
      {
         get { 
            // Formats the long with width 10 and no decimals, then LTrim drops the left padding:
            // 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }
         set { 
            // NumberUtil.Val parses with "." as the decimal point, and the cast to long drops any
            // fraction: "42.9" is stored as 42.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFETipo", Order=2)]
      public Nullable<short> gxTpr_Cfetipo
      {
         get { 
            return sdt.gxTpr_Cfetipo;
         }
         set { 
            // A null sent by the client is stored as 0, so it reads back as 0 rather than null.
            sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFESerie", Order=3)]
      public String gxTpr_Cfeserie
      {
         get { 
            return sdt.gxTpr_Cfeserie;
         }
         set { 
            sdt.gxTpr_Cfeserie = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFENumero", Order=4)]
      public String gxTpr_Cfenumero
      {
         get { 
            // Same trimmed integer text as EmpCodigo but with width 7; the setter casts the parsed
            // value to int instead of long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }
         set { 
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFERcpRazSocial", Order=5)]
      public String gxTpr_Cfercprazsocial
      {
         get { 
            return sdt.gxTpr_Cfercprazsocial;
         }
         set { 
            sdt.gxTpr_Cfercprazsocial = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEDatEmiss", Order=6)]
      public String gxTpr_Cfedatemiss
      {
         get { 
            // The date goes out as text through DToC2 and comes back through CToD2, so clients
            // must send the same text form they receive.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss);
         }
         set { 
            sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEStatus", Order=7)]
      public Nullable<short> gxTpr_Cfestatus
      {
         get { 
            return sdt.gxTpr_Cfestatus;
         }
         set { 
            sdt.gxTpr_Cfestatus = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEtpoAnulacao", Order=8)]
      public String gxTpr_Cfetpoanulacao
      {
         get { 
            return sdt.gxTpr_Cfetpoanulacao;
         }
         set { 
            sdt.gxTpr_Cfetpoanulacao = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntPagar", Order=9)]
      public String gxTpr_Cfetotmntpagar
      {
         get { 
            // The amount keeps two decimals: 1234.5 is sent as "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
         }
         set { 
            // The parsed decimal is stored without a cast, so fractions are kept.
            sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Motivo", Order=10)]
      public String gxTpr_Motivo
      {
         get { 
            return sdt.gxTpr_Motivo;
         }
         set { 
            sdt.gxTpr_Motivo = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="OrigemComprovante", Order=11)]
      public String gxTpr_Origemcomprovante
      {
         get { 
            return sdt.gxTpr_Origemcomprovante;
         }
         set { 
            sdt.gxTpr_Origemcomprovante = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EntEstRespuesta", Order=12)]
      public Nullable<short> gxTpr_Entestrespuesta
      {
         get { 
            return sdt.gxTpr_Entestrespuesta;
         }
         set { 
            sdt.gxTpr_Entestrespuesta = (short)(value.HasValue ? value.Value : 0);
         }
      }

      #endregion

      public SdtSDTDIG002Saida_CFEsItem sdt
      {
         get { 
            // Typed view of the base class's Sdt; every property above reads and writes through
            // it.
            return (SdtSDTDIG002Saida_CFEsItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook the setters would
      /// dereference a null sdt; it creates an empty item only when none is set yet.
      /// </summary>
      [OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG002Saida_CFEsItem() ;
			}
		}
   }
}
