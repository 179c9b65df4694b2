/*
 * Keeps a fixed list of unit codes and answers three lookups over it. A static constructor fills
 * one table from code to description text once, before the class is first used. getDescription
 * reads that table, and getValues lists its keys in sorted order. getValue uses a second table,
 * built on its first call, that maps a display name to a code. Every code getValue can return is
 * also a key of the first table, so its result can be passed on to getDescription.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   /// <summary>
   /// Every member is static, so there is no per-instance state and all callers share both tables.
   /// </summary>
   public class gxdomainunidade
   {
      /// <summary>
      /// Code-to-description table. It is written only in the static constructor, so later calls
      /// only read it.
      /// </summary>
      private static Hashtable domain = new Hashtable() ;
	   /// <summary>
	   /// Runs once before any static member is first accessed, so getDescription and getValues
	   /// never see an empty table. Most entries map a code to the identical text.
	   /// </summary>
	   static gxdomainunidade ()
	   {
            domain[(Object)("AMPOLA")] =  "AMPOLA" ;
            domain[(Object)("BALDE")] =  "BALDE" ;
            domain[(Object)("BANDEJ")] =  "BANDEJ" ;
            domain[(Object)("BARRA")] =  "BARRA" ;
            domain[(Object)("BISNAG")] =  "BISNAG" ;
            domain[(Object)("BLOCO")] =  "BLOCO" ;
            domain[(Object)("BOBINA")] =  "BOBINA" ;
            domain[(Object)("BOMB")] =  "BOMB" ;
            domain[(Object)("CAPS")] =  "CAPS" ;
            domain[(Object)("CART")] =  "CART" ;
            domain[(Object)("CENTO")] =  "CENTO" ;
            domain[(Object)("CJ")] =  "CJ" ;
            domain[(Object)("CM")] =  "CM" ;
            domain[(Object)("CM2")] =  "CM2" ;
            domain[(Object)("CX")] =  "CX" ;
            domain[(Object)("DIPS")] =  "DISP" ;
            domain[(Object)("DUZIA")] =  "DUZIA" ;
            domain[(Object)("EMBAL")] =  "EMBAL" ;
            domain[(Object)("FARDO")] =  "FARDO" ;
            domain[(Object)("FOLHA")] =  "FOLHA" ;
            domain[(Object)("FRASCO")] =  "FRASCO" ;
            domain[(Object)("GALAO")] =  "GALAO" ;
            domain[(Object)("GF")] =  "GF" ;
            domain[(Object)("GRAMAS")] =  "GRAMAS" ;
            domain[(Object)("JOGO")] =  "JOGO" ;
            domain[(Object)("KG")] =  "KG" ;
            domain[(Object)("KIT")] =  "KIT" ;
            domain[(Object)("LATA")] =  "LATA" ;
            domain[(Object)("LITRO")] =  "LITRO" ;
            domain[(Object)("M")] =  "M" ;
            domain[(Object)("M2")] =  "M2" ;
            domain[(Object)("M3")] =  "M3" ;
            domain[(Object)("MILHEI")] =  "MILHEI" ;
            domain[(Object)("ML")] =  "ML" ;
            domain[(Object)("MWH")] =  "MWH" ;
            domain[(Object)("PACOTE")] =  "PACOTE" ;
            domain[(Object)("PALETE")] =  "PALETE" ;
            domain[(Object)("PARES")] =  "PARES" ;
            domain[(Object)("PC")] =  "PC" ;
            domain[(Object)("POTE")] =  "POTE" ;
            domain[(Object)("K")] =  "K" ;
            domain[(Object)("RESMA")] =  "RESMA" ;
            domain[(Object)("ROLO")] =  "ROLO" ;
            domain[(Object)("SACO")] =  "SACO" ;
            domain[(Object)("SACOLA")] =  "SACOLA" ;
            domain[(Object)("TAMBOR")] =  "TAMBOR" ;
            domain[(Object)("TANQUE")] =  "TANQUE" ;
            domain[(Object)("TON")] =  "TON" ;
            domain[(Object)("TUBO")] =  "TUBO" ;
            domain[(Object)("UNID")] =  "UNID" ;
            domain[(Object)("VASIL")] =  "VASIL" ;
            domain[(Object)("VIDRO")] =  "VIDRO" ;
		}

	   /// <summary>
	   /// Name-to-code table. It stays null until the first getValue call fills it.
	   /// </summary>
	   private static Hashtable domainMap ;
      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           string key )
      {
         string trimmedKey = "" ;
         // A null key becomes the empty string instead of throwing. The key also passes through
         // StringUtil.Trim, so padded input can still match a stored code.
         trimmedKey = ((key==null) ? "" : StringUtil.Trim( key));
         // The Hashtable indexer returns null for an absent key, and that null is turned into the
         // empty string. So an unknown code, an empty key and a null key all yield "" rather than
         // an exception. For example, "KG" gives "KG", but "kg" gives "" because the default key
         // comparison is case-sensitive.
         return (string)((domain[(Object)(trimmedKey)]==null) ? "" : domain[(Object)(trimmedKey)]) ;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         // Hashtable enumerates its keys in no defined order, so the keys are copied into an
         // ArrayList and sorted to give a stable list; for example "K" comes before "KG", which
         // comes before "KIT". Only the codes are returned, not their descriptions.
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys){
            value.Add(key);
      	}
         return value ;
      }

      /// <summary>
      /// Maps a display name to its code. Unlike getDescription, it neither trims nor null-checks
      /// the key: "Quilograma" returns "KG", while " Quilograma" or "quilograma" returns null. A
      /// null key makes the Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public static  string getValue( string key )
      {
	      // The table is built on the first call rather than in the static constructor, and later
	      // calls reuse it.
	      if (domainMap == null)
	      {
		      domainMap = new Hashtable()		;
            domainMap[(Object)("Ampola")] =  "AMPOLA" ;
            domainMap[(Object)("Balde")] =  "BALDE" ;
            domainMap[(Object)("Bandeja")] =  "BANDEJ" ;
            domainMap[(Object)("Barra")] =  "BARRA" ;
            domainMap[(Object)("Bisnaga")] =  "BISNAG" ;
            domainMap[(Object)("Bloco")] =  "BLOCO" ;
            domainMap[(Object)("Bobina")] =  "BOBINA" ;
            domainMap[(Object)("Bombona")] =  "BOMB" ;
            domainMap[(Object)("Capsula")] =  "CAPS" ;
            domainMap[(Object)("Cartela")] =  "CART" ;
            domainMap[(Object)("Cento")] =  "CENTO" ;
            domainMap[(Object)("Conjunto")] =  "CJ" ;
            domainMap[(Object)("Centimetro")] =  "CM" ;
            domainMap[(Object)("CentimetroQuadrado")] =  "CM2" ;
            domainMap[(Object)("Caixa")] =  "CX" ;
            domainMap[(Object)("Display")] =  "DIPS" ;
            domainMap[(Object)("Duzia")] =  "DUZIA" ;
            domainMap[(Object)("Embalagem")] =  "EMBAL" ;
            domainMap[(Object)("Fardo")] =  "FARDO" ;
            domainMap[(Object)("Folha")] =  "FOLHA" ;
            domainMap[(Object)("Frasco")] =  "FRASCO" ;
            domainMap[(Object)("Galao")] =  "GALAO" ;
            domainMap[(Object)("Garrafa")] =  "GF" ;
            domainMap[(Object)("Gramas")] =  "GRAMAS" ;
            domainMap[(Object)("Jogo")] =  "JOGO" ;
            domainMap[(Object)("Quilograma")] =  "KG" ;
            domainMap[(Object)("Kit")] =  "KIT" ;
            domainMap[(Object)("Lata")] =  "LATA" ;
            domainMap[(Object)("Litro")] =  "LITRO" ;
            domainMap[(Object)("Metro")] =  "M" ;
            domainMap[(Object)("MetroQuadrado")] =  "M2" ;
            domainMap[(Object)("MetroCubico")] =  "M3" ;
            domainMap[(Object)("Milheiro")] =  "MILHEI" ;
            domainMap[(Object)("Mililitro")] =  "ML" ;
            domainMap[(Object)("MegawattHora")] =  "MWH" ;
            domainMap[(Object)("Pacote")] =  "PACOTE" ;
            domainMap[(Object)("Palete")] =  "PALETE" ;
            domainMap[(Object)("Pares")] =  "PARES" ;
            domainMap[(Object)("Peca")] =  "PC" ;
            domainMap[(Object)("Pote")] =  "POTE" ;
            domainMap[(Object)("Quilate")] =  "K" ;
            domainMap[(Object)("Resma")] =  "RESMA" ;
            domainMap[(Object)("Rolo")] =  "ROLO" ;
            domainMap[(Object)("Saco")] =  "SACO" ;
            domainMap[(Object)("Sacola")] =  "SACOLA" ;
            domainMap[(Object)("Tambor")] =  "TAMBOR" ;
            domainMap[(Object)("Tanque")] =  "TANQUE" ;
            domainMap[(Object)("Tonelada")] =  "TON" ;
            domainMap[(Object)("Tubo")] =  "TUBO" ;
            domainMap[(Object)("Unidade")] =  "UNID" ;
            domainMap[(Object)("Vasilhame")] =  "VASIL" ;
            domainMap[(Object)("Vidro")] =  "VIDRO" ;
	      }
	      // Returns null, not "", for a name that is not in the table. If that null is passed to
	      // getDescription, it comes back as "" because of that method's null handling.
	      return (string)domainMap[(Object)(key)] ;
      }

   }

}
