/*
 * Exposes a SdtTNUC019 through data-contract serialization as an item whose members map one-to-one
 * to the wrapped object's fields, under fixed names and order. Text fields pass through. Numeric
 * fields are written as trimmed fixed-format strings and parsed back with "." as the decimal
 * separator. Nullable shorts turn null into 0. A hook run before deserialization makes sure a
 * wrapped object exists for the setters to write into, and a hash value is read lazily and cached.
 */
using System;
		using GeneXus.Utils;
		using System.Xml.Serialization;
		using System.Runtime.Serialization;
		using GeneXus.Resources;
		using System.Web.SessionState;
		using System.Runtime.Serialization;
		namespace GeneXus.Programs
		{
		[DataContract(Name="TNUC019", Namespace = "KB_DorraViaUY")]
		public class SdtTNUC019_RESTInterface : GxGenericCollectionItem<SdtTNUC019>, IRequiresSessionState
		{
		   /// <summary>
		   /// Cache for the value returned by Hash; it is filled either by getHash on first read or
		   /// by the setter.
		   /// </summary>
		   string md5Hash;
		   public SdtTNUC019_RESTInterface( ) : base()
		   {
		   }

		   public SdtTNUC019_RESTInterface(SdtTNUC019 psdt ) : base(psdt)
		   {
		   }

		    [DataMember(Name="EmpRuc", Order=0)]
		    [GxSeudo()]
		    public  string gxTpr_Empruc
		    {
		       get{
                         // RTrim drops trailing spaces from the stored value before it is sent.
                         return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
		       } 
		       set{ 
                         sdt.gxTpr_Empruc = (string)(value);
		       }
		    }

		    [DataMember(Name="CadIteCodigo", Order=1)]
		    [GxSeudo()]
		    public  string gxTpr_Caditecodigo
		    {
		       get{
                         // Str formats with width 10 and no decimals, and LTrim strips the left
                         // padding, so a code of 42 becomes "42".
                         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0)) ;
		       } 
		       set{ 
                         // The text is parsed with "." as the decimal separator and cast to long.
                         sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
		       }
		    }

		    [GxSeudo()]
            [DataMember(Name="CadIteNome", Order=2)]
		    public  string gxTpr_Caditenome
		    {
		       get{
                         return sdt.gxTpr_Caditenome ;
		       } 
		       set{ 
                         sdt.gxTpr_Caditenome = value;
		       }
		    }

		    [DataMember(Name="CadIteDescricao", Order=3)]
		    [GxSeudo()]
		    public  string gxTpr_Caditedescricao
		    {
		       get{
                         return sdt.gxTpr_Caditedescricao ;
		       } 
		       set{ 
                         sdt.gxTpr_Caditedescricao = value;
		       }
		    }

		    [GxSeudo()]
            [DataMember(Name="CadIteAgeResponsavel", Order=4)]
		    public  string gxTpr_Caditeageresponsavel
		    {
		       get{
                         return sdt.gxTpr_Caditeageresponsavel ;
		       } 
		       set{ 
                         sdt.gxTpr_Caditeageresponsavel = value;
		       }
		    }

		    [GxSeudo()]
            [DataMember(Name="CadIteIndFaturacao", Order=5)]
		    public  Nullable<short> gxTpr_Caditeindfaturacao
		    {
		       get{
                         return sdt.gxTpr_Caditeindfaturacao ;
		       } 
		       set{ 
                         // A null coming in is stored as 0, since the wrapped field is a plain
                         // short.
                         sdt.gxTpr_Caditeindfaturacao = (short)(value.HasValue ? value.Value : 0);
		       }
		    }

		    [DataMember(Name="CadIteUniMedida", Order=6)]
		    [GxSeudo()]
		    public  string gxTpr_Caditeunimedida
		    {
		       get{
                         return sdt.gxTpr_Caditeunimedida ;
		       } 
		       set{ 
                         sdt.gxTpr_Caditeunimedida = value;
		       }
		    }

		    [DataMember(Name="CadIteValUnitario", Order=7)]
		    [GxSeudo()]
		    public  string gxTpr_Caditevalunitario
		    {
		       get{
                         // Width 18 with 6 decimals, so 12.5 becomes "12.500000" once the leading
                         // spaces are trimmed.
                         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditevalunitario), 18, 6)) ;
		       } 
		       set{ 
                         sdt.gxTpr_Caditevalunitario = (decimal)(NumberUtil.Val( value, "."));
		       }
		    }

		    [GxSeudo()]
            [DataMember(Name="CadIteQtdDecimais", Order=8)]
		    public  Nullable<short> gxTpr_Caditeqtddecimais
		    {
		       get{
                         return sdt.gxTpr_Caditeqtddecimais ;
		       } 
		       set{ 
                         // Null is stored as 0, as with CadIteIndFaturacao.
                         sdt.gxTpr_Caditeqtddecimais = (short)(value.HasValue ? value.Value : 0);
		       }
		    }

		    /// <summary>
		    /// Typed view of the base class's Sdt; every property above reads and writes through
		    /// it.
		    /// </summary>
		    public SdtTNUC019 sdt
		    {
		       get{ 
		          return (SdtTNUC019)Sdt;
		       } 
		       set{ 
		           Sdt = value;
		       }
		    }

		    /// <summary>
		    /// Runs before any member setter during deserialization, so those setters never
		    /// dereference a missing wrapped object.
		    /// </summary>
		    [OnDeserializing]
		    void checkSdt( StreamingContext ctx )
		    {
		       if ( sdt == null )
		       {
                       sdt = new SdtTNUC019() ;
                       }
                    }

                    /// <summary>
                    /// Order 21 puts the hash after all the data fields.
                    /// </summary>
                    [DataMember( Name = "gx_md5_hash", Order = 21)]
                    public string Hash
                    {
                        get {
                            // Once StrCmp reports md5Hash as equal to null, getHash fills it, and
                            // later reads reuse that value until the setter replaces it.
                            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
                            {
			    md5Hash = getHash();
                            }
			    return md5Hash;
                        }

                        set {
			    md5Hash = value ;
                        }
                    }
		}
		}
