/*
 * Presents one CFE entry of the synchronization reply as a REST data contract, delegating each
 * member to the wrapped item. Long and int numbers are sent as left-trimmed text and parsed back
 * with "." as the separator. Short fields become nullable with null stored as 0, and plain strings
 * pass through unchanged. checkSdt creates the inner item before the serializer sets any member.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTSincronizacionPDERetorno.CFEItem", Namespace = "")]
	public class SdtSDTSincronizacionPDERetorno_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDTSincronizacionPDERetorno_CFEItem_RESTInterface() : base()
      {	
      }

      public SdtSDTSincronizacionPDERetorno_CFEItem_RESTInterface( SdtSDTSincronizacionPDERetorno_CFEItem psdt ) : base(psdt)
      {	
      }

	[DataMember( Name = "EmpCodigo", Order = 0 )]
           public  string gxTpr_Empcodigo
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
          }

          set {
             sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
          }
         
      }

	/// <summary>
	/// The getter never returns null. An incoming null is stored as 0, so after a round trip null
	/// and 0 look the same.
	/// </summary>
	[DataMember( Name = "CFEtipo", Order = 1 )]
           public Nullable<short> gxTpr_Cfetipo
      {
          get {
             return ((short)(sdt.gxTpr_Cfetipo)) ;
          }

          set {
             sdt.gxTpr_Cfetipo = (short)((value.HasValue) ? value.Value : 0);
          }
         
      }

	[DataMember( Name = "CFESerie", Order = 2 )]
           public  string gxTpr_Cfeserie
      {
          get {
             return sdt.gxTpr_Cfeserie ;
          }

          set {
             sdt.gxTpr_Cfeserie = value;
          }
         
      }

	/// <summary>
	/// The number is formatted at width 7 and left-trimmed. On input, "305.9" parses and the int
	/// cast keeps 305.
	/// </summary>
	[DataMember( Name = "CFENumero", Order = 3 )]
           public  string gxTpr_Cfenumero
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
          }

          set {
             sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
          }
         
      }

	[DataMember( Name = "CFETipoDsc", Order = 4 )]
           public  string gxTpr_Cfetipodsc
      {
          get {
             return sdt.gxTpr_Cfetipodsc ;
          }

          set {
             sdt.gxTpr_Cfetipodsc = value;
          }
         
      }

	[DataMember( Name = "CFEStatus", Order = 5 )]
           public Nullable<short> gxTpr_Cfestatus
      {
          get {
             return ((short)(sdt.gxTpr_Cfestatus)) ;
          }

          set {
             sdt.gxTpr_Cfestatus = (short)((value.HasValue) ? value.Value : 0);
          }
         
      }


        #region Wrapper Properties 
       /// <summary>
       /// This is a typed view of the base Sdt, and every property in the class uses it.
       /// </summary>
       public SdtSDTSincronizacionPDERetorno_CFEItem sdt
      {
          get { 
               return (SdtSDTSincronizacionPDERetorno_CFEItem)Sdt;
          }

          set { 
               Sdt = value;
          }
        
      }
      /// <summary>
      /// This is needed because the serializer creates the object without a constructor, which
      /// leaves sdt null until this hook runs. An existing item is left in place.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
          if ( sdt == null )
          {
              sdt = new SdtSDTSincronizacionPDERetorno_CFEItem() ;
          }
      }

        #endregion 
	}
}
