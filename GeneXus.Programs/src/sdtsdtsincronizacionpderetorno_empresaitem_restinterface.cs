/*
 * Gives one company entry of the synchronization reply, including its error fields and certificate
 * data, a REST data contract with members ordered 0 to 17. Each property reads and writes the
 * wrapped item. Long fields are formatted as trimmed decimal text and parsed back with
 * NumberUtil.Val, and short fields are nullable on the wire, storing null as 0. EmpRuc is
 * right-trimmed on output, and the remaining strings pass through untouched. checkSdt runs before
 * deserialization assigns members and creates the inner item when none exists.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTSincronizacionPDERetorno.EmpresaItem", Namespace = "")]
	public class SdtSDTSincronizacionPDERetorno_EmpresaItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_EmpresaItem>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDTSincronizacionPDERetorno_EmpresaItem_RESTInterface() : base()
      {	
      }

      public SdtSDTSincronizacionPDERetorno_EmpresaItem_RESTInterface( SdtSDTSincronizacionPDERetorno_EmpresaItem psdt ) : base(psdt)
      {	
      }

	/// <summary>
	/// ErrorCode and ErrorDsc come first in member order. A null code on input becomes 0, and the
	/// getter always returns a value.
	/// </summary>
	[DataMember( Name = "ErrorCode", Order = 0 )]
           public Nullable<short> gxTpr_Errorcode
      {
          get {
             return ((short)(sdt.gxTpr_Errorcode)) ;
          }

          set {
             sdt.gxTpr_Errorcode = (short)((value.HasValue) ? value.Value : 0);
          }
         
      }

	[DataMember( Name = "ErrorDsc", Order = 1 )]
           public  string gxTpr_Errordsc
      {
          get {
             return sdt.gxTpr_Errordsc ;
          }

          set {
             sdt.gxTpr_Errordsc = value;
          }
         
      }

	/// <summary>
	/// Only the getter trims, removing trailing spaces. Input is stored exactly as received.
	/// </summary>
	[DataMember( Name = "EmpRuc", Order = 2 )]
           public  string gxTpr_Empruc
      {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
          }

          set {
             sdt.gxTpr_Empruc = value;
          }
         
      }

	[DataMember( Name = "EmpRazSocial", Order = 3 )]
           public  string gxTpr_Emprazsocial
      {
          get {
             return sdt.gxTpr_Emprazsocial ;
          }

          set {
             sdt.gxTpr_Emprazsocial = value;
          }
         
      }

	[DataMember( Name = "EmpStatus", Order = 4 )]
           public Nullable<short> gxTpr_Empstatus
      {
          get {
             return ((short)(sdt.gxTpr_Empstatus)) ;
          }

          set {
             sdt.gxTpr_Empstatus = (short)((value.HasValue) ? value.Value : 0);
          }
         
      }

	/// <summary>
	/// The value is formatted at width 10 with no decimals and left-trimmed, so 2019 is sent as
	/// "2019". Input is parsed with "." as the decimal separator and cast to long.
	/// </summary>
	[DataMember( Name = "EmpResNumero", Order = 5 )]
           public  string gxTpr_Empresnumero
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresnumero), 10, 0)) ;
          }

          set {
             sdt.gxTpr_Empresnumero = (long)(NumberUtil.Val( value, "."));
          }
         
      }

	/// <summary>
	/// This short field appears on the wire as a nullable number, unlike the text used for long
	/// fields. A null value is stored as 0.
	/// </summary>
	[DataMember( Name = "EmpResAno", Order = 6 )]
           public Nullable<short> gxTpr_Empresano
      {
          get {
             return ((short)(sdt.gxTpr_Empresano)) ;
          }

          set {
             sdt.gxTpr_Empresano = (short)((value.HasValue) ? value.Value : 0);
          }
         
      }

	[DataMember( Name = "EmpSite", Order = 7 )]
           public  string gxTpr_Empsite
      {
          get {
             return sdt.gxTpr_Empsite ;
          }

          set {
             sdt.gxTpr_Empsite = value;
          }
         
      }

	[DataMember( Name = "EsqAmbiente", Order = 8 )]
           public Nullable<short> gxTpr_Esqambiente
      {
          get {
             return ((short)(sdt.gxTpr_Esqambiente)) ;
          }

          set {
             sdt.gxTpr_Esqambiente = (short)((value.HasValue) ? value.Value : 0);
          }
         
      }

	/// <summary>
	/// The value is passed through as received, with no trimming or conversion in either direction.
	/// </summary>
	[DataMember( Name = "CerArquivo", Order = 9 )]
           public  string gxTpr_Cerarquivo
      {
          get {
             return sdt.gxTpr_Cerarquivo ;
          }

          set {
             sdt.gxTpr_Cerarquivo = value;
          }
         
      }

	[DataMember( Name = "CerContrasena", Order = 10 )]
           public  string gxTpr_Cercontrasena
      {
          get {
             return sdt.gxTpr_Cercontrasena ;
          }

          set {
             sdt.gxTpr_Cercontrasena = value;
          }
         
      }

	[DataMember( Name = "CerSequencial", Order = 11 )]
           public  string gxTpr_Cersequencial
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cersequencial), 10, 0)) ;
          }

          set {
             sdt.gxTpr_Cersequencial = (long)(NumberUtil.Val( value, "."));
          }
         
      }

	/// <summary>
	/// Although the name suggests a date, this is a string on both sides and passes through
	/// unchanged, unlike the DToC2 conversions used for the CAE dates.
	/// </summary>
	[DataMember( Name = "CerFchVencimiento", Order = 12 )]
           public  string gxTpr_Cerfchvencimiento
      {
          get {
             return sdt.gxTpr_Cerfchvencimiento ;
          }

          set {
             sdt.gxTpr_Cerfchvencimiento = value;
          }
         
      }

	[DataMember( Name = "EmpContriExonerado", Order = 13 )]
           public  string gxTpr_Empcontriexonerado
      {
          get {
             return sdt.gxTpr_Empcontriexonerado ;
          }

          set {
             sdt.gxTpr_Empcontriexonerado = value;
          }
         
      }

	[DataMember( Name = "EmpNormaExoneracion", Order = 14 )]
           public  string gxTpr_Empnormaexoneracion
      {
          get {
             return sdt.gxTpr_Empnormaexoneracion ;
          }

          set {
             sdt.gxTpr_Empnormaexoneracion = value;
          }
         
      }

	[DataMember( Name = "EmpIvaAlDia", Order = 15 )]
           public  string gxTpr_Empivaaldia
      {
          get {
             return sdt.gxTpr_Empivaaldia ;
          }

          set {
             sdt.gxTpr_Empivaaldia = value;
          }
         
      }

	/// <summary>
	/// This field is formatted at width 18, wider than the 10 used by the other long fields in this
	/// class. On input, any fraction is truncated by the long cast.
	/// </summary>
	[DataMember( Name = "EmpVerDados", Order = 16 )]
           public  string gxTpr_Empverdados
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empverdados), 18, 0)) ;
          }

          set {
             sdt.gxTpr_Empverdados = (long)(NumberUtil.Val( value, "."));
          }
         
      }

	[DataMember( Name = "CerVerDados", Order = 17 )]
           public  string gxTpr_Cerverdados
      {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cerverdados), 18, 0)) ;
          }

          set {
             sdt.gxTpr_Cerverdados = (long)(NumberUtil.Val( value, "."));
          }
         
      }


        #region Wrapper Properties 
       /// <summary>
       /// This is a typed cast of the base Sdt, and all eighteen members go through it.
       /// </summary>
       public SdtSDTSincronizacionPDERetorno_EmpresaItem sdt
      {
          get { 
               return (SdtSDTSincronizacionPDERetorno_EmpresaItem)Sdt;
          }

          set { 
               Sdt = value;
          }
        
      }
      /// <summary>
      /// Deserialization bypasses constructors, so this hook ensures a target object exists before
      /// the first setter, ErrorCode, runs. An item already present is left alone.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
          if ( sdt == null )
          {
              sdt = new SdtSDTSincronizacionPDERetorno_EmpresaItem() ;
          }
      }

        #endregion 
	}
}
