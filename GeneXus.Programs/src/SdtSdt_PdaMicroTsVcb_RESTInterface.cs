/*
 * Exposes a SdtSdt_PdaMicroTsVcb record to data-contract serialization as a REST payload by
 * delegating every member to the wrapped object held by the base collection item. Each property
 * converts between the record's native types and wire-friendly ones: short members become
 * nullable, decimal and integer members become trimmed numeric strings, and dates go through
 * DateTimeUtil string conversions. The nested produto member is exposed through its own REST
 * wrapper. Before the deserializer assigns any member, the OnDeserializing hook creates a fresh
 * record so that the property setters have a target to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The Order values fix the member sequence in the serialized output, from destcod at 0 through
   /// produto at 29. The IRequiresSessionState marker gives the request handler access to the
   /// ASP.NET session.
   /// </summary>
   [DataContract(Name = @"Sdt_PdaMicroTsVcb", Namespace = "siawk603_P9X")]
   public class SdtSdt_PdaMicroTsVcb_RESTInterface : GxGenericCollectionItem<SdtSdt_PdaMicroTsVcb>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record unset; it is created by checkSdt during deserialization.
      /// </summary>
      public SdtSdt_PdaMicroTsVcb_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so reads and writes through this wrapper go straight to psdt.
      /// </summary>
      public SdtSdt_PdaMicroTsVcb_RESTInterface( SdtSdt_PdaMicroTsVcb psdt ) : base(psdt)
      {
      }    
      [DataMember( Name = "destcod" , Order = 0 )]
      public Nullable<short> gxTpr_Destcod
      {
         get { 
            return sdt.gxTpr_Destcod ;
         }

         set { 
            // A null incoming value is stored as 0, so the getter never hands back null even when
            // the client omitted the member. The same pattern applies to every Nullable<short>
            // member below.
            sdt.gxTpr_Destcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "capcod" , Order = 1 )]
      public String gxTpr_Capcod
      {
         get { 
            // The integer is formatted to width 8 with no decimals, and LTrim strips the left
            // padding. For example, 123 is emitted as "123".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capcod), 8, 0));
         }

         set { 
            // The text is parsed with "." as the decimal separator, and the (int) cast then drops
            // any fraction. For example, "12.7" is stored as 12.
            sdt.gxTpr_Capcod = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "dclicod" , Order = 2 )]
      public String gxTpr_Dclicod
      {
         get { 
            // Returned untrimmed, unlike the RTrim-ed text members, so any trailing spaces reach
            // the client.
            return sdt.gxTpr_Dclicod ;
         }

         set { 
            sdt.gxTpr_Dclicod = value;
         }
      }

      [DataMember( Name = "capdoctipo" , Order = 3 )]
      public String gxTpr_Capdoctipo
      {
         get { 
            // RTrim removes trailing blanks only on output; the setter stores the client's text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Capdoctipo) ;
         }

         set { 
            sdt.gxTpr_Capdoctipo = value;
         }
      }

      [DataMember( Name = "capcc" , Order = 4 )]
      public Nullable<short> gxTpr_Capcc
      {
         get { 
            return sdt.gxTpr_Capcc ;
         }

         set { 
            sdt.gxTpr_Capcc = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "capdepto" , Order = 5 )]
      public Nullable<short> gxTpr_Capdepto
      {
         get { 
            return sdt.gxTpr_Capdepto ;
         }

         set { 
            sdt.gxTpr_Capdepto = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "calcp" , Order = 6 )]
      public Nullable<short> gxTpr_Calcp
      {
         get { 
            return sdt.gxTpr_Calcp ;
         }

         set { 
            sdt.gxTpr_Calcp = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "capdtemi" , Order = 7 )]
      public String gxTpr_Capdtemi
      {
         get {
            // The date is rendered as text by DateTimeUtil.DToC2, and the setter parses it back
            // with CToD2. capdt1 and capDt1Parc follow the same pair.
            return DateTimeUtil.DToC2( sdt.gxTpr_Capdtemi);
         }

         set {
            sdt.gxTpr_Capdtemi = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "capdt1" , Order = 8 )]
      public String gxTpr_Capdt1
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Capdt1);
         }

         set {
            sdt.gxTpr_Capdt1 = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "capTP" , Order = 9 )]
      public String gxTpr_Captp
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Captp) ;
         }

         set { 
            sdt.gxTpr_Captp = value;
         }
      }

      [DataMember( Name = "capTPecf" , Order = 10 )]
      public String gxTpr_Captpecf
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Captpecf) ;
         }

         set { 
            sdt.gxTpr_Captpecf = value;
         }
      }

      [DataMember( Name = "capmerEnt" , Order = 11 )]
      public String gxTpr_Capmerent
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Capmerent) ;
         }

         set { 
            sdt.gxTpr_Capmerent = value;
         }
      }

      [DataMember( Name = "capttliq" , Order = 12 )]
      public String gxTpr_Capttliq
      {
         get { 
            // Formatted to width 15 with 2 decimals and then left-trimmed, so 12.5 is sent as
            // "12.50". The other decimal members differ only in width and scale, such as 16,4 for
            // capprtab.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capttliq, 15, 2));
         }

         set { 
            // Parsed with "." as the separator and stored without rounding to the two decimals
            // used on output.
            sdt.gxTpr_Capttliq = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "capprtab" , Order = 13 )]
      public String gxTpr_Capprtab
      {
         get { 
            // Four decimals are kept here, so 1.5 is sent as "1.5000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capprtab, 16, 4));
         }

         set { 
            sdt.gxTpr_Capprtab = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "capVrPago" , Order = 14 )]
      public String gxTpr_Capvrpago
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capvrpago, 14, 2));
         }

         set { 
            sdt.gxTpr_Capvrpago = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "capGPvar" , Order = 15 )]
      public String gxTpr_Capgpvar
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capgpvar, 16, 2));
         }

         set { 
            sdt.gxTpr_Capgpvar = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "capVrEnt" , Order = 16 )]
      public String gxTpr_Capvrent
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capvrent, 14, 2));
         }

         set { 
            sdt.gxTpr_Capvrent = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "capnrECF" , Order = 17 )]
      public Nullable<short> gxTpr_Capnrecf
      {
         get { 
            return sdt.gxTpr_Capnrecf ;
         }

         set { 
            sdt.gxTpr_Capnrecf = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "capTPdv" , Order = 18 )]
      public String gxTpr_Captpdv
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Captpdv) ;
         }

         set { 
            sdt.gxTpr_Captpdv = value;
         }
      }

      [DataMember( Name = "capObsG" , Order = 19 )]
      public String gxTpr_Capobsg
      {
         get { 
            // Observation text passes through in both directions with no trimming.
            return sdt.gxTpr_Capobsg ;
         }

         set { 
            sdt.gxTpr_Capobsg = value;
         }
      }

      [DataMember( Name = "mtabcod" , Order = 20 )]
      public Nullable<short> gxTpr_Mtabcod
      {
         get { 
            return sdt.gxTpr_Mtabcod ;
         }

         set { 
            sdt.gxTpr_Mtabcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "capdtalt" , Order = 21 )]
      public String gxTpr_Capdtalt
      {
         get {
            // This is the only member converted with TToC2/CToT2 instead of the DToC2/CToD2 pair
            // used by the other date members.
            return DateTimeUtil.TToC2( sdt.gxTpr_Capdtalt);
         }

         set {
            sdt.gxTpr_Capdtalt = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "capusr" , Order = 22 )]
      public Nullable<short> gxTpr_Capusr
      {
         get { 
            return sdt.gxTpr_Capusr ;
         }

         set { 
            sdt.gxTpr_Capusr = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "capobsC3" , Order = 23 )]
      public String gxTpr_Capobsc3
      {
         get { 
            return sdt.gxTpr_Capobsc3 ;
         }

         set { 
            sdt.gxTpr_Capobsc3 = value;
         }
      }

      [DataMember( Name = "ttbruto" , Order = 24 )]
      public String gxTpr_Ttbruto
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ttbruto, 15, 2));
         }

         set { 
            sdt.gxTpr_Ttbruto = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "ttTabela" , Order = 25 )]
      public String gxTpr_Tttabela
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tttabela, 15, 2));
         }

         set { 
            sdt.gxTpr_Tttabela = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "ttvenda" , Order = 26 )]
      public String gxTpr_Ttvenda
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ttvenda, 15, 2));
         }

         set { 
            sdt.gxTpr_Ttvenda = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "capDt1Parc" , Order = 27 )]
      public String gxTpr_Capdt1parc
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Capdt1parc);
         }

         set {
            sdt.gxTpr_Capdt1parc = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "capnrparc" , Order = 28 )]
      public Nullable<short> gxTpr_Capnrparc
      {
         get { 
            return sdt.gxTpr_Capnrparc ;
         }

         set { 
            sdt.gxTpr_Capnrparc = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "produto" , Order = 29 )]
      public GeneXus.Programs.SdtSdt_PdaMicroTsVcb_produto_RESTInterface gxTpr_Produto
      {
         get {
            // Each read builds a new wrapper around the same nested object, so changes made
            // through it reach this record.
            return new GeneXus.Programs.SdtSdt_PdaMicroTsVcb_produto_RESTInterface(sdt.gxTpr_Produto) ;
         }

         set {
            // Stores the nested object from the incoming wrapper; a null value is ignored and
            // leaves the item list as it is.
            if ( value != null ) sdt.gxTpr_Produto = value.sdt;
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt. Every property above reads and writes through it, so
      /// it must be non-null before any of them is used.
      /// </summary>
      public SdtSdt_PdaMicroTsVcb sdt
      {
         get {
            // The cast assumes the base holds a SdtSdt_PdaMicroTsVcb; both constructors and
            // checkSdt ensure that.
            return (SdtSdt_PdaMicroTsVcb)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the deserializer sets any member. The data-contract serializer does not call
      /// constructors, so without this hook sdt would be null and the first setter would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The null check keeps any record that is already attached instead of replacing it.
         if ( sdt == null )
         {
            sdt = new SdtSdt_PdaMicroTsVcb() ;
         }
      }

   }
}
