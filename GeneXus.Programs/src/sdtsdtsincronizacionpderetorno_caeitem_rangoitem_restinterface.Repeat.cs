/*
 * Exposes one range entry of the CAE item to a REST serializer as a data contract, and every
 * property forwards to the wrapped item held by the base class. Numeric codes travel as text:
 * getters format them with StringUtil.Str and trim the left padding, and setters parse them with
 * NumberUtil.Val using "." as the decimal separator. Before deserialization fills the properties,
 * checkSdt supplies an empty inner item so the setters have a target.
 */
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTSincronizacionPDERetorno.CAEItem.RangoItem", Namespace = "")]
	public class SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_RESTInterface() : base()
      {	
      }

      public SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_RESTInterface( SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem psdt ) : base(psdt)
      {	
      }

	/// <summary>
	/// The getter formats the code at width 10 with no decimals and trims the left side, so 42 is
	/// sent as "42". On input, the cast to long drops any fraction, so "12.7" stores 12.
	/// </summary>
	[DataMember( Name = "FxaCodigo", Order = 0 )]
           public  string gxTpr_Fxacodigo
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fxacodigo), 10, 0)) ;
          }

          set {
             sdt.gxTpr_Fxacodigo = (long)(NumberUtil.Val( value, "."));
          }
         
      }

	[DataMember( Name = "FxaApelido", Order = 1 )]
           public  string gxTpr_Fxaapelido
      {
          get {
             return sdt.gxTpr_Fxaapelido ;
          }

          set {
             sdt.gxTpr_Fxaapelido = value;
          }
         
      }

	[DataMember( Name = "EmpCodigo", Order = 2 )]
           public  string gxTpr_Empcodigo
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
          }

          set {
             sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
          }
         
      }

	[DataMember( Name = "EmpCAENroIni", Order = 3 )]
           public  string gxTpr_Empcaenroini
      {
          // These range bounds use width 7 instead of the 10 used for the codes above, and the
          // setter casts to int rather than long.
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenroini), 7, 0)) ;
          }

          set {
             sdt.gxTpr_Empcaenroini = (int)(NumberUtil.Val( value, "."));
          }
         
      }

	[DataMember( Name = "EmpCAENroFim", Order = 4 )]
           public  string gxTpr_Empcaenrofim
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenrofim), 7, 0)) ;
          }

          set {
             sdt.gxTpr_Empcaenrofim = (int)(NumberUtil.Val( value, "."));
          }
         
      }


        #region Wrapper Properties 
       /// <summary>
       /// This is a typed view of the base Sdt. Every property reads and writes through it, so it
       /// must be non-null before any of them runs.
       /// </summary>
       public SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem sdt
      {
          get { 
               return (SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem)Sdt;
          }

          set { 
               Sdt = value;
          }
        
      }
      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook sdt would be null
      /// when the first setter fires. An item that is already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
          if ( sdt == null )
          {
              sdt = new SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem() ;
          }
      }

        #endregion 
	}
}
