/*
 * Exposes one SDT_Inscricao grade item to REST and data-contract serialization by wrapping an
 * SdtSDT_Inscricao_SDT_GradeItem held in the base class's Sdt slot. Each DataMember property
 * forwards to the wrapped object. Strings are right-trimmed on read, nullable shorts turn null
 * into 0 on write, and the date travels as text through DToC2 and CToD2. The data-contract
 * serializer does not run a constructor, so checkSdt creates an empty item before any setter runs.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SdtSDT_Inscricao_SDT_GradeItem_RESTInterface
   /// </summary>
   [DataContract(Name = @"SDT_Inscricao.SDT_GradeItem", Namespace = "siawk603_P9X")]
   public class SdtSDT_Inscricao_SDT_GradeItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Inscricao_SDT_GradeItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Inscricao_SDT_GradeItem_RESTInterface() : base()
      {	
      }

      public SdtSDT_Inscricao_SDT_GradeItem_RESTInterface( SdtSDT_Inscricao_SDT_GradeItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes this member's position in the serialized data; the values run from 0 to 11 in
      /// this class.
      /// </summary>
      [DataMember(Name = "eCcod", Order = 0)]
      public Nullable<short> gxTpr_Eccod
      {
         get { 
            return sdt.gxTpr_Eccod;
         }

         set { 
            // A null in the request is stored as 0, so afterwards null and an explicit 0 cannot be
            // told apart; the getter always returns a value.
            sdt.gxTpr_Eccod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name = "eCPeriodo", Order = 1)]
      public Nullable<short> gxTpr_Ecperiodo
      {
         get { 
            return sdt.gxTpr_Ecperiodo;
         }

         set { 
            sdt.gxTpr_Ecperiodo = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name = "eGDdisCod", Order = 2)]
      public string gxTpr_Egddiscod
      {
         get { 
            // Trailing spaces in the stored value are dropped on the way out; the setters store
            // incoming text as given.
            return StringUtil.RTrim( sdt.gxTpr_Egddiscod);
         }

         set { 
            sdt.gxTpr_Egddiscod = (string)(value);
         }
      }

      [DataMember(Name = "eGDdisNome", Order = 3)]
      public string gxTpr_Egddisnome
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Egddisnome);
         }

         set { 
            sdt.gxTpr_Egddisnome = (string)(value);
         }
      }

      [DataMember(Name = "eGDpreReq1", Order = 4)]
      public string gxTpr_Egdprereq1
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Egdprereq1);
         }

         set { 
            sdt.gxTpr_Egdprereq1 = (string)(value);
         }
      }

      [DataMember(Name = "eGDpreReq2", Order = 5)]
      public string gxTpr_Egdprereq2
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Egdprereq2);
         }

         set { 
            sdt.gxTpr_Egdprereq2 = (string)(value);
         }
      }

      [DataMember(Name = "eGDpreReq3", Order = 6)]
      public string gxTpr_Egdprereq3
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Egdprereq3);
         }

         set { 
            sdt.gxTpr_Egdprereq3 = (string)(value);
         }
      }

      [DataMember(Name = "eGDpreReq4", Order = 7)]
      public string gxTpr_Egdprereq4
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Egdprereq4);
         }

         set { 
            sdt.gxTpr_Egdprereq4 = (string)(value);
         }
      }

      [DataMember(Name = "eDIALresultadoF", Order = 8)]
      public Nullable<short> gxTpr_Edialresultadof
      {
         get { 
            return sdt.gxTpr_Edialresultadof;
         }

         set { 
            sdt.gxTpr_Edialresultadof = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name = "eTurma", Order = 9)]
      public string gxTpr_Eturma
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Eturma);
         }

         set { 
            sdt.gxTpr_Eturma = (string)(value);
         }
      }

      [DataMember(Name = "eDIALdtInscrDis", Order = 10)]
      public string gxTpr_Edialdtinscrdis
      {
         get { 
            // The date is exposed as text through DToC2 and parsed back with CToD2 on write; those
            // helpers set the exact text format.
            return DateTimeUtil.DToC2( sdt.gxTpr_Edialdtinscrdis);
         }

         set { 
            sdt.gxTpr_Edialdtinscrdis = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name = "eGDsta01", Order = 11)]
      public Nullable<short> gxTpr_Egdsta01
      {
         get { 
            return sdt.gxTpr_Egdsta01;
         }

         set { 
            sdt.gxTpr_Egdsta01 = (short)(value.HasValue ? value.Value : 0);
         }
      }

      #endregion

      #region Projeto
      /// <summary>
      /// A typed view of the base class's Sdt; the getter casts, so it throws if Sdt holds another
      /// GxUserType.
      /// </summary>
      public SdtSDT_Inscricao_SDT_GradeItem sdt
      {
         get { 
            return (SdtSDT_Inscricao_SDT_GradeItem)Sdt;
         }

         set { 
            Sdt = (GeneXus.Utils.GxUserType)value;
         }
      }

      /// <summary>
      /// Runs before the members are deserialized; without it the first setter would dereference a
      /// null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Inscricao_SDT_GradeItem() ;
         }
      }
      #endregion
   }
}
