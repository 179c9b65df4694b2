/*
 * Exposes one receptor entry of SdtSDTDIG005Saida as a DataContract JSON object, and every
 * property forwards to the wrapped SdtSDTDIG005Saida_ReceptorItem. It is the element type of the
 * Receptor collection on SdtSDTDIG005Saida_RESTInterface. Text members pass through as they are,
 * except CadRcpCodPais, which is right-trimmed on the way out. The code is rendered as text, and
 * the three small numbers are nullable for JSON but stored as plain values.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.ServiceModel;
using GeneXus.XML;
using Microsoft.Win32;
using System.Web.Services.Protocols;

namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTDIG005Saida.ReceptorItem", Namespace = "")]
   public class SdtSDTDIG005Saida_ReceptorItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG005Saida_ReceptorItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG005Saida_ReceptorItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG005Saida_ReceptorItem_RESTInterface( SdtSDTDIG005Saida_ReceptorItem psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// Uses the same text form as EmpCodigo on the parent wrapper: 7 is sent as "7", and a set
      /// value of "7.8" is parsed with "." and stored as 7.
      /// </summary>
      [DataMember(Name="CadRcpCodigo", Order=0)]
      public  String gxTpr_Cadrcpcodigo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0));
         }
         set 
         {
            sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CadRcpCidade", Order=1)]
      public  String gxTpr_Cadrcpcidade
      {
         get { 
            // Returned without trimming, so any trailing blanks stored in the item reach the JSON.
            return sdt.gxTpr_Cadrcpcidade;
         }
         set 
         {
            sdt.gxTpr_Cadrcpcidade = (String)(value);
         }
      }

      [DataMember(Name="CadRcpCodPais", Order=2)]
      public  String gxTpr_Cadrcpcodpais
      {
         get { 
            // This is the only text member that is right-trimmed on the way out; setting it stores
            // the value untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais);
         }
         set 
         {
            sdt.gxTpr_Cadrcpcodpais = (String)(value);
         }
      }

      [DataMember(Name="CadRcpCodPostal", Order=3)]
      public Nullable<int> gxTpr_Cadrcpcodpostal
      {
         // The getter always yields a number, never null. A null value sent in is stored as 0
         // through GetValueOrDefault.
         get { 
            return (int)(sdt.gxTpr_Cadrcpcodpostal);
         }
         set 
         {
            sdt.gxTpr_Cadrcpcodpostal =  (int) value.GetValueOrDefault();
         }
      }

      [DataMember(Name="CadRcpDepartamento", Order=4)]
      public  String gxTpr_Cadrcpdepartamento
      {
         get { 
            return sdt.gxTpr_Cadrcpdepartamento;
         }
         set 
         {
            sdt.gxTpr_Cadrcpdepartamento = (String)(value);
         }
      }

      [DataMember(Name="CadRcpEmail", Order=5)]
      public  String gxTpr_Cadrcpemail
      {
         get { 
            return sdt.gxTpr_Cadrcpemail;
         }
         set 
         {
            sdt.gxTpr_Cadrcpemail = (String)(value);
         }
      }

      [DataMember(Name="CadRcpEndereco", Order=6)]
      public  String gxTpr_Cadrcpendereco
      {
         get { 
            return sdt.gxTpr_Cadrcpendereco;
         }
         set 
         {
            sdt.gxTpr_Cadrcpendereco = (String)(value);
         }
      }

      [DataMember(Name="CadRcpNroDocumento", Order=7)]
      public  String gxTpr_Cadrcpnrodocumento
      {
         get { 
            return sdt.gxTpr_Cadrcpnrodocumento;
         }
         set 
         {
            sdt.gxTpr_Cadrcpnrodocumento = (String)(value);
         }
      }

      [DataMember(Name="CadRcpTipDoc", Order=8)]
      public Nullable<short> gxTpr_Cadrcptipdoc
      {
         get { 
            // Follows the same nullable pattern as CadRcpCodPostal: null in becomes 0, and the
            // stored value always comes out as a number.
            return (short)(sdt.gxTpr_Cadrcptipdoc);
         }
         set 
         {
            sdt.gxTpr_Cadrcptipdoc =  (short) value.GetValueOrDefault();
         }
      }

      [DataMember(Name="CadRcpTipDocDsc", Order=9)]
      public  String gxTpr_Cadrcptipdocdsc
      {
         get { 
            return sdt.gxTpr_Cadrcptipdocdsc;
         }
         set 
         {
            sdt.gxTpr_Cadrcptipdocdsc = (String)(value);
         }
      }

      [DataMember(Name="CadRcpRazSocial", Order=10)]
      public  String gxTpr_Cadrcprazsocial
      {
         get { 
            return sdt.gxTpr_Cadrcprazsocial;
         }
         set 
         {
            sdt.gxTpr_Cadrcprazsocial = (String)(value);
         }
      }

      [DataMember(Name="CadRcpInfoAdicional", Order=11)]
      public  String gxTpr_Cadrcpinfoadicional
      {
         get { 
            return sdt.gxTpr_Cadrcpinfoadicional;
         }
         set 
         {
            sdt.gxTpr_Cadrcpinfoadicional = (String)(value);
         }
      }

      [DataMember(Name="CadRcpEndPais", Order=12)]
      public  String gxTpr_Cadrcpendpais
      {
         get { 
            return sdt.gxTpr_Cadrcpendpais;
         }
         set 
         {
            sdt.gxTpr_Cadrcpendpais = (String)(value);
         }
      }

      [DataMember(Name="CadRcpEndDstEntrega", Order=13)]
      public  String gxTpr_Cadrcpenddstentrega
      {
         get { 
            return sdt.gxTpr_Cadrcpenddstentrega;
         }
         set 
         {
            sdt.gxTpr_Cadrcpenddstentrega = (String)(value);
         }
      }

      [DataMember(Name="CadRcpEmlArchivos", Order=14)]
      public Nullable<short> gxTpr_Cadrcpemlarchivos
      {
         get { 
            // Follows the same rule: a null value on set is stored as 0.
            return (short)(sdt.gxTpr_Cadrcpemlarchivos);
         }
         set 
         {
            sdt.gxTpr_Cadrcpemlarchivos =  (short) value.GetValueOrDefault();
         }
      }



      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt, which every property above reads and writes through.
      /// Assigning here rebinds the whole wrapper to another item.
      /// </summary>
      public SdtSDTDIG005Saida_ReceptorItem sdt
      {
         get { 
            return (SdtSDTDIG005Saida_ReceptorItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the item before
      /// the member setters run. Without it, each setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG005Saida_ReceptorItem() ;
         }
      }
   }
}
