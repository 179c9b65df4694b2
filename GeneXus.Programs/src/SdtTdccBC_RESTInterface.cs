/*
 * Serializes a TdccBC business component for REST through a data contract, forwarding each member
 * to the wrapped SdtTdccBC. Text fields are right-trimmed. Decimals and the int field travel as
 * formatted strings. Date and datetime fields go through DateTimeUtil string conversions, and
 * nullable shorts fall back to 0. The Level1 member exposes child rows through
 * SdtTdccBC_Level1Item_RESTInterface wrappers. Hash supplies a digest that is computed on first
 * read unless a client has already set it.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Contract name and namespace are what REST clients see, so changing them changes the wire
   /// format.
   /// </summary>
   [DataContract(Name = @"TdccBC", Namespace = "siawk603_P9X")]
   public class SdtTdccBC_RESTInterface : GxGenericCollectionItem<SdtTdccBC>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTdccBC_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps an existing business component, so property writes change that same object.
      /// </summary>
      public SdtTdccBC_RESTInterface( SdtTdccBC psdt ) : base(psdt)
      {
      }


      [GxSeudo()]
      [DataMember(Name="dcccod", Order=0)]
      public Nullable<short> gxTpr_Dcccod
      {
         get {
            return sdt.gxTpr_Dcccod ;
         }

         set {
            // Null from the client is stored as 0 in the wrapped short.
            sdt.gxTpr_Dcccod = (short)(value.GetValueOrDefault(0));
         }
      }


      [DataMember(Name="dccnome", Order=1)]
      [GxSeudo()]
      public string gxTpr_Dccnome
      {
         get {
            // Trailing blanks of the fixed-length field are trimmed for output.
            return StringUtil.RTrim( sdt.gxTpr_Dccnome) ;
         }

         set {
            sdt.gxTpr_Dccnome = value;
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccdtalt", Order=2)]
      public string gxTpr_Dccdtalt
      {
         get {
            // Datetime is sent as text via TToC2. The setter uses the matching CToT2 to parse it
            // back.
            return DateTimeUtil.TToC2( sdt.gxTpr_Dccdtalt) ;
         }

         set {
            sdt.gxTpr_Dccdtalt = DateTimeUtil.CToT2( value);
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccusr", Order=3)]
      public Nullable<short> gxTpr_Dccusr
      {
         get {
            return sdt.gxTpr_Dccusr ;
         }

         set {
            sdt.gxTpr_Dccusr = (short)(value.GetValueOrDefault(0));
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccEstab", Order=4)]
      public Nullable<short> gxTpr_Dccestab
      {
         get {
            return sdt.gxTpr_Dccestab ;
         }

         set {
            sdt.gxTpr_Dccestab = (short)(value.GetValueOrDefault(0));
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccpar1", Order=5)]
      public string gxTpr_Dccpar1
      {
         get {
            // Width 14, 2 decimals, leading padding trimmed. For example, 7 becomes "7.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dccpar1, 14, 2)) ;
         }

         set {
            // Parsed with "." as the decimal separator.
            sdt.gxTpr_Dccpar1 = NumberUtil.Val( value, ".");
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccGCconta", Order=6)]
      public string gxTpr_Dccgcconta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dccgcconta) ;
         }

         set {
            sdt.gxTpr_Dccgcconta = value;
         }
      }


      [DataMember(Name="dccGCconta2", Order=7)]
      [GxSeudo()]
      public string gxTpr_Dccgcconta2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dccgcconta2) ;
         }

         set {
            sdt.gxTpr_Dccgcconta2 = value;
         }
      }


      [DataMember(Name="dccGCtipo", Order=8)]
      [GxSeudo()]
      public string gxTpr_Dccgctipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dccgctipo) ;
         }

         set {
            sdt.gxTpr_Dccgctipo = value;
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccAtivo01", Order=9)]
      public Nullable<short> gxTpr_Dccativo01
      {
         get {
            return sdt.gxTpr_Dccativo01 ;
         }

         set {
            sdt.gxTpr_Dccativo01 = (short)(value.GetValueOrDefault(0));
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccpar02", Order=10)]
      public Nullable<short> gxTpr_Dccpar02
      {
         get {
            return sdt.gxTpr_Dccpar02 ;
         }

         set {
            sdt.gxTpr_Dccpar02 = (short)(value.GetValueOrDefault(0));
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccpar03", Order=11)]
      public string gxTpr_Dccpar03
      {
         get {
            // The int is widened to decimal so it can be formatted with width 8 and no decimals.
            // For example, 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dccpar03), 8, 0)) ;
         }

         set {
            // The parsed decimal is cast to int, which truncates: "12.7" stores 12. A value
            // outside the int range throws OverflowException.
            sdt.gxTpr_Dccpar03 = (int)(NumberUtil.Val( value, "."));
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccpar04", Order=12)]
      public string gxTpr_Dccpar04
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dccpar04, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Dccpar04 = NumberUtil.Val( value, ".");
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccpar05", Order=13)]
      public string gxTpr_Dccpar05
      {
         get {
            // A date-only field uses DToC2 and CToD2 rather than the datetime pair used for
            // dccdtalt.
            return DateTimeUtil.DToC2( sdt.gxTpr_Dccpar05) ;
         }

         set {
            sdt.gxTpr_Dccpar05 = DateTimeUtil.CToD2( value);
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccRPL", Order=14)]
      public Nullable<short> gxTpr_Dccrpl
      {
         get {
            return sdt.gxTpr_Dccrpl ;
         }

         set {
            sdt.gxTpr_Dccrpl = (short)(value.GetValueOrDefault(0));
         }
      }


      /// <summary>
      /// Child rows are exchanged as a collection of item wrappers.
      /// </summary>
      [DataMember(Name="Level1", Order=15)]
      public GxGenericCollection<SdtTdccBC_Level1Item_RESTInterface> gxTpr_Level1
      {
         get {
            // Each read builds a new collection over the current Level1 items, so adding to the
            // returned collection does not reach the wrapped component.
            return new GxGenericCollection<SdtTdccBC_Level1Item_RESTInterface>(sdt.gxTpr_Level1) ;
         }

         set {
            // A non-null incoming collection is loaded into the existing Level1 collection. Null
            // leaves the rows as they are.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Level1);
         }
      }


      /// <summary>
      /// Typed view of the base class's Sdt, used by every member above.
      /// </summary>
      public SdtTdccBC sdt
      {
         get {
            return (SdtTdccBC)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Ensures a fresh component exists before member setters run, because DataContractSerializer
      /// skips constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTdccBC() ;
         }
      }

      /// <summary>
      /// Holds the digest after the first computation or after a client sets it.
      /// </summary>
      protected string md5Hash ;
      /// <summary>
      /// Order 33 places this member after all the data members in the serialized output.
      /// </summary>
      [DataMember(Name="gx_md5_hash", Order=33)]
      public string Hash
      {
         get {
            // Computed only while md5Hash compares equal to null under StrCmp. After that, the
            // stored value is returned.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            // A value set here replaces the stored digest and is returned by the getter instead of
            // a new getHash result.
            md5Hash = value;
         }
      }

   }
}
