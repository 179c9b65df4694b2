/*
 * Exposes a ConsultaCFERecibidos query object to REST clients through DataContract. Each member
 * reads and writes the wrapped object held by the base class, turning numbers and dates into text
 * and back.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   [DataContract(Name=@"WS_eFactura_ConsultasConsultaCFERecibidos" , Namespace = "http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasConsultaCFERecibidos_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasConsultaCFERecibidos>, IRequiresSessionState
	{
      public SdtWS_eFactura_ConsultasConsultaCFERecibidos_RESTInterface( ): base()
   	{
   	}

      public SdtWS_eFactura_ConsultasConsultaCFERecibidos_RESTInterface( SdtWS_eFactura_ConsultasConsultaCFERecibidos psdt ): base(psdt)
      {
      }

	  #region Rest Properties

      [DataMember( Name=@"RUCEmisor", Order=0 )]
      public  string gxTpr_Rucemisor
      {
         // Trailing spaces are trimmed on output only; input is stored as given, and Serie works
         // the same way.
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
         }

         set { 
            sdt.gxTpr_Rucemisor = value;
         }
      
      }

      [DataMember( Name=@"TipoCFE", Order=1 )]
      public short? gxTpr_Tipocfe
      {
         get { 
            return sdt.gxTpr_Tipocfe;
         }

         set { 
            // A null TipoCFE is stored as 0.
            sdt.gxTpr_Tipocfe = (short)(value.HasValue ? value.Value : 0) ;
         }
      
      }

      [DataMember( Name=@"Serie", Order=2 )]
      public  string gxTpr_Serie
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Serie);
         }

         set { 
            sdt.gxTpr_Serie = value;
         }
      
      }

      [DataMember( Name=@"Nro", Order=3 )]
      public  string gxTpr_Nro
      {
         get { 
            // Nro is text of width 9 on the wire and is narrowed to int when set, so "42" stores
            // 42.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro), 9, 0));
         }

         set { 
            sdt.gxTpr_Nro = (int)(NumberUtil.Val( value, "."));
         }
      
      }

      [DataMember( Name=@"FechaDesde", Order=4 )]
      public  string gxTpr_Fechadesde
      {
         get { 
            // Dates cross as text through DateTimeUtil.TToC2 and CToT2, the same pair that
            // FechaHasta uses.
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechadesde);
         }

         set { 
            sdt.gxTpr_Fechadesde = DateTimeUtil.CToT2( value);
         }
      
      }

      [DataMember( Name=@"FechaHasta", Order=5 )]
      public  string gxTpr_Fechahasta
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechahasta);
         }

         set { 
            sdt.gxTpr_Fechahasta = DateTimeUtil.CToT2( value);
         }
      
      }

	  #endregion
	  public SdtWS_eFactura_ConsultasConsultaCFERecibidos sdt
      {
         get { 
            return (SdtWS_eFactura_ConsultasConsultaCFERecibidos)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// DataContract deserialization skips constructors, so the wrapped object is created here
      /// before any setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtWS_eFactura_ConsultasConsultaCFERecibidos() ;
         }
      }
	}
}
