/*
 * Maps a CAE entry of the synchronization reply to a REST data contract whose members follow the
 * Order values 0 to 13. Every property forwards to the wrapped item. Long and int fields become
 * trimmed decimal text and are parsed back with NumberUtil.Val, and short fields become nullable
 * with null stored as 0. The two dates pass through DateTimeUtil.DToC2 and CToD2, and the Rango
 * list is exposed as a collection of the RangoItem REST wrappers. checkSdt creates the inner item
 * before deserialization assigns any member.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTSincronizacionPDERetorno.CAEItem", Namespace = "")]
	public class SdtSDTSincronizacionPDERetorno_CAEItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_CAEItem>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDTSincronizacionPDERetorno_CAEItem_RESTInterface() : base()
      {	
      }

      public SdtSDTSincronizacionPDERetorno_CAEItem_RESTInterface( SdtSDTSincronizacionPDERetorno_CAEItem psdt ) : base(psdt)
      {	
      }

	/// <summary>
	/// Only the getter trims, removing trailing spaces, so a stored "2100   " is sent as "2100".
	/// The setter stores input unchanged.
	/// </summary>
	[DataMember( Name = "EmpRuc", Order = 0 )]
           public  string gxTpr_Empruc
      {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
          }

          set {
             sdt.gxTpr_Empruc = value;
          }
         
      }

	[DataMember( Name = "CAESeq", Order = 1 )]
           public  string gxTpr_Caeseq
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0)) ;
          }

          set {
             sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
          }
         
      }

	/// <summary>
	/// The identifier is formatted at width 11 rather than 10. On input, any fraction is truncated
	/// by the long cast.
	/// </summary>
	[DataMember( Name = "CAEId", Order = 2 )]
           public  string gxTpr_Caeid
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeid), 11, 0)) ;
          }

          set {
             sdt.gxTpr_Caeid = (long)(NumberUtil.Val( value, "."));
          }
         
      }

	/// <summary>
	/// The getter never yields null. A null value on input is stored as 0, so null and 0 cannot be
	/// told apart once read back.
	/// </summary>
	[DataMember( Name = "CAETipoCFE", Order = 3 )]
           public Nullable<short> gxTpr_Caetipocfe
      {
          get {
             return ((short)(sdt.gxTpr_Caetipocfe)) ;
          }

          set {
             sdt.gxTpr_Caetipocfe = (short)((value.HasValue) ? value.Value : 0);
          }
         
      }

	[DataMember( Name = "CAESerie", Order = 4 )]
           public  string gxTpr_Caeserie
      {
          get {
             return sdt.gxTpr_Caeserie ;
          }

          set {
             sdt.gxTpr_Caeserie = value;
          }
         
      }

	[DataMember( Name = "CAENroIni", Order = 5 )]
           public  string gxTpr_Caenroini
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0)) ;
          }

          set {
             sdt.gxTpr_Caenroini = (int)(NumberUtil.Val( value, "."));
          }
         
      }

	[DataMember( Name = "CAENroFim", Order = 6 )]
           public  string gxTpr_Caenrofim
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofim), 7, 0)) ;
          }

          set {
             sdt.gxTpr_Caenrofim = (int)(NumberUtil.Val( value, "."));
          }
         
      }

	/// <summary>
	/// The date is converted to text with DToC2 on output and converted back from text with CToD2
	/// on input.
	/// </summary>
	[DataMember( Name = "CAEDtaAutorizacao", Order = 7 )]
           public  string gxTpr_Caedtaautorizacao
      {
          get {
             return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaautorizacao) ;
          }

          set {
             sdt.gxTpr_Caedtaautorizacao = DateTimeUtil.CToD2( value);
          }
         
      }

	[DataMember( Name = "CAEDtaVencimento", Order = 8 )]
           public  string gxTpr_Caedtavencimento
      {
          get {
             return DateTimeUtil.DToC2( sdt.gxTpr_Caedtavencimento) ;
          }

          set {
             sdt.gxTpr_Caedtavencimento = DateTimeUtil.CToD2( value);
          }
         
      }

	[DataMember( Name = "CAEEspecial", Order = 9 )]
           public  string gxTpr_Caeespecial
      {
          get {
             return sdt.gxTpr_Caeespecial ;
          }

          set {
             sdt.gxTpr_Caeespecial = value;
          }
         
      }

	[DataMember( Name = "CAECCECodigo", Order = 10 )]
           public  string gxTpr_Caeccecodigo
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeccecodigo), 10, 0)) ;
          }

          set {
             sdt.gxTpr_Caeccecodigo = (long)(NumberUtil.Val( value, "."));
          }
         
      }

	[DataMember( Name = "CAECCEDescricao", Order = 11 )]
           public  string gxTpr_Caeccedescricao
      {
          get {
             return sdt.gxTpr_Caeccedescricao ;
          }

          set {
             sdt.gxTpr_Caeccedescricao = value;
          }
         
      }

	/// <summary>
	/// This field is formatted at width 18, the widest used in this class, and parsed back through
	/// a long cast.
	/// </summary>
	[DataMember( Name = "CAEVerDados", Order = 12 )]
           public  string gxTpr_Caeverdados
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeverdados), 18, 0)) ;
          }

          set {
             sdt.gxTpr_Caeverdados = (long)(NumberUtil.Val( value, "."));
          }
         
      }

	/// <summary>
	/// Each get builds a new generic collection over the inner Rango list, and its items are the
	/// RangoItem REST wrappers. The setter does not replace the inner list; it calls LoadCollection
	/// to load the incoming items into sdt.gxTpr_Rango.
	/// </summary>
	[DataMember( Name = "Rango", Order = 13 )]
        public GxGenericCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_RESTInterface> gxTpr_Rango
      {
          get {
             return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_RESTInterface>(sdt.gxTpr_Rango);
          }

          set {
              value.LoadCollection(sdt.gxTpr_Rango);
          }
        
      }


        #region Wrapper Properties 
       /// <summary>
       /// This casts the base Sdt to the CAE item type, and all the properties above go through it.
       /// </summary>
       public SdtSDTSincronizacionPDERetorno_CAEItem sdt
      {
          get { 
               return (SdtSDTSincronizacionPDERetorno_CAEItem)Sdt;
          }

          set { 
               Sdt = value;
          }
        
      }
      /// <summary>
      /// This runs before members are assigned. Because the serializer skips constructors, the
      /// inner item would otherwise be null, and the first setter would fail, including the Rango
      /// setter, which needs sdt.gxTpr_Rango as its load target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
          if ( sdt == null )
          {
              sdt = new SdtSDTSincronizacionPDERetorno_CAEItem() ;
          }
      }

        #endregion 
	}
}
