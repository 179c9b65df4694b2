/*
 * Maps short codes 1 through 42 to fixed name strings, one per code with no gaps. It offers a
 * lookup of the name for a code and the list of all codes in ascending order. The static
 * constructor fills the private table once, and afterwards it is only read, so each code keeps the
 * same name.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gxdomainordemxmlreporte
   {
      /// <summary>
      /// Keys are boxed short values, and getDescription also boxes a short, so equal values match.
      /// A key boxed as int would not find a short entry, because Int16 equality requires both
      /// sides to be short.
      /// </summary>
      static Hashtable domain = new Hashtable();
      static gxdomainordemxmlreporte ()
      {
         // Each code is written out explicitly, so appending a name means choosing the next unused
         // number, 43. Renumbering existing entries would change the text returned for those
         // codes.
         domain[(short)(1)] = "Rsmn_Tck" ;
         domain[(short)(2)] = "Rsmn_Tck_Nota_Credito" ;
         domain[(short)(3)] = "Rsmn_Tck_Nota_Debito" ;
         domain[(short)(4)] = "Rsmn_Tck_Cont" ;
         domain[(short)(5)] = "Rsmn_Tck_Cont_Nota_Credito" ;
         domain[(short)(6)] = "Rsmn_Tck_Cont_Nota_Debito" ;
         domain[(short)(7)] = "Rsmn_Tck_CtaAj" ;
         domain[(short)(8)] = "Rsmn_Tck_Nota_Credito_CtaAj" ;
         domain[(short)(9)] = "Rsmn_Tck_Nota_Debito_CtaAj" ;
         domain[(short)(10)] = "Rsmn_Tck_CtaAj_Cont" ;
         domain[(short)(11)] = "Rsmn_Tck_CtaAj_Cont_Nota_Credito" ;
         domain[(short)(12)] = "Rsmn_Tck_CtaAj_Cont_Nota_Debito" ;
         domain[(short)(13)] = "Rsmn_Fac" ;
         domain[(short)(14)] = "Rsmn_Fac_Nota_Credito" ;
         domain[(short)(15)] = "Rsmn_Fac_Nota_Debito" ;
         domain[(short)(16)] = "Rsmn_Fac_Cont" ;
         domain[(short)(17)] = "Rsmn_Fac_Cont_Nota_Credito" ;
         domain[(short)(18)] = "Rsmn_Fac_Cont_Nota_Debito" ;
         domain[(short)(19)] = "Rsmn_Fac_CtaAj" ;
         domain[(short)(20)] = "Rsmn_Fac_Nota_Credito_CtaAj" ;
         domain[(short)(21)] = "Rsmn_Fac_Nota_Debito_CtaAj" ;
         domain[(short)(22)] = "Rsmn_Fac_CtaAj_Cont" ;
         domain[(short)(23)] = "Rsmn_Fac_CtaAj_Cont_Nota_Credito" ;
         domain[(short)(24)] = "Rsmn_Fac_CtaAj_Cont_Nota_Debito" ;
         domain[(short)(25)] = "Rsmn_Fac_Exp" ;
         domain[(short)(26)] = "Rsmn_Fac_Exp_Nota_Credito" ;
         domain[(short)(27)] = "Rsmn_Fac_Exp_Nota_Debito" ;
         domain[(short)(28)] = "Rsmn_Fac_Exp_Cont" ;
         domain[(short)(29)] = "Rsmn_Fac_Exp_Cont_Nota_Credito" ;
         domain[(short)(30)] = "Rsmn_Fac_Exp_Cont_Nota_Debito" ;
         domain[(short)(31)] = "Rsmn_Rem" ;
         domain[(short)(32)] = "Rsmn_Rem_Cont" ;
         domain[(short)(33)] = "Rsmn_Rem_Exp" ;
         domain[(short)(34)] = "Rsmn_Rem_Exp_Cont" ;
         domain[(short)(35)] = "Rsmn_Resg" ;
         domain[(short)(36)] = "Rsmn_Resg_Cont" ;
         domain[(short)(37)] = "Rsmn_Bol" ;
         domain[(short)(38)] = "Rsmn_Bol_Nota_Credito" ;
         domain[(short)(39)] = "Rsmn_Bol_Nota_Debito" ;
         domain[(short)(40)] = "Rsmn_Bol_Cont" ;
         domain[(short)(41)] = "Rsmn_Bol_Cont_Nota_Credito" ;
         domain[(short)(42)] = "Rsmn_Bol_Cont_Nota_Debito" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         // Codes outside 1 to 42, including 0 and negatives, are not in the table, so the cast of
         // the null indexer result returns null.
         return (string)(domain[key]) ;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting is numeric because the elements are shorts; for this table the result is
         // exactly 1, 2, ..., 42.
         keys.Sort();
         foreach (short key in keys) {
            value.Add(key);
         }
         return value;
      }

   }

}
