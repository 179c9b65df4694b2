/*
 * Exposes a ConfiguradorFiscalItem SDT as data-contract JSON. The full wrapper maps each field of
 * the wrapped object to a named, ordered member. On output it turns the long IDs into trimmed
 * decimal text, and on input it parses text back into longs. It also adds a cached hash member. A
 * second wrapper with the same contract name serializes only a uri member. Both keep the wrapped
 * object in the base class's Sdt slot and create one before deserialization, so the setters have
 * an object to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
   [DataContract(Name = @"ConfiguradorFiscalItem", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtConfiguradorFiscalItem_RESTInterface : GxGenericCollectionItem<SdtConfiguradorFiscalItem>
   {
      string md5Hash;

      public SdtConfiguradorFiscalItem_RESTInterface( ) {
      }

      public SdtConfiguradorFiscalItem_RESTInterface( SdtConfiguradorFiscalItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "ConfiguradorFiscalItemID", Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Configuradorfiscalitemid
      {
         get {
            // Formats the long with width 18 and no decimals, then LTrim drops the left padding,
            // so 42 goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalitemid), 18, 0));
         }

         set {
            // Parses with "." as the decimal separator. Rounding to 18 places leaves a fraction in
            // place, so the cast to long cuts it off: "12.7" is stored as 12.
            sdt.gxTpr_Configuradorfiscalitemid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "ConfiguradorFiscalID", Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Configuradorfiscalid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalid), 18, 0));
         }

         set {
            sdt.gxTpr_Configuradorfiscalid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "ItemCodigo", Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Itemcodigo
      {
         get {
            return sdt.gxTpr_Itemcodigo;
         }

         set {
            sdt.gxTpr_Itemcodigo = value;
         }
      }

      [DataMember( Name = "ItemDescricao", Order = 3 )]
      [GxSeudo()]
      public string gxTpr_Itemdescricao
      {
         get {
            return sdt.gxTpr_Itemdescricao;
         }

         set {
            sdt.gxTpr_Itemdescricao = value;
         }
      }

      [DataMember( Name = "ConfiguradorFiscalClassificacaoFiscalID", Order = 4 )]
      [GxSeudo()]
      public string gxTpr_Configuradorfiscalclassificacaofiscalid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalclassificacaofiscalid), 18, 0));
         }

         set {
            sdt.gxTpr_Configuradorfiscalclassificacaofiscalid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "ConfiguradorFiscalClassificacaoFiscalNCM", Order = 5 )]
      [GxSeudo()]
      public string gxTpr_Configuradorfiscalclassificacaofiscalncm
      {
         get {
            return sdt.gxTpr_Configuradorfiscalclassificacaofiscalncm;
         }

         set {
            sdt.gxTpr_Configuradorfiscalclassificacaofiscalncm = value;
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt slot; every mapped property above reads and writes
      /// through it.
      /// </summary>
      public SdtConfiguradorFiscalItem sdt
      {
         get {
            return (SdtConfiguradorFiscalItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer assigns any member, so the setters above, which dereference
      /// sdt, find an object instead of null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtConfiguradorFiscalItem() ;
         }
      }

      /// <summary>
      /// Order 6 places the hash after the five data members.
      /// </summary>
      [DataMember(Name="gx_md5_hash", Order=6)]
      public  string Hash
      {
         get {
            // Computes the hash with getHash() only when none has been stored, then keeps it; a
            // value assigned during deserialization is returned as is.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = getHash();
            }
            return md5Hash;
         }

         set {
            md5Hash = value;
         }
      }

   }

   [DataContract(Name = @"ConfiguradorFiscalItem", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtConfiguradorFiscalItem_RESTLInterface : GxGenericCollectionItem<SdtConfiguradorFiscalItem>
   {
      public SdtConfiguradorFiscalItem_RESTLInterface( ) {
      }

      public SdtConfiguradorFiscalItem_RESTLInterface( SdtConfiguradorFiscalItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The list form carries only this member: the getter always yields an empty string and the
      /// setter discards its input.
      /// </summary>
      [DataMember( Name = "uri", Order = 0 )]
      public string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtConfiguradorFiscalItem sdt
      {
         get {
            return (SdtConfiguradorFiscalItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtConfiguradorFiscalItem() ;
         }
      }

   }
}
