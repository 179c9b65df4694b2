/*
 * Exposes one SdtSDTDIG030Entrada_Dados object to REST clients as a data contract with no
 * namespace, with each member reading and writing straight through the wrapped object. The two
 * integer codes travel as left-trimmed decimal strings and are parsed back with '.' as the decimal
 * point, and the series is sent with trailing spaces removed. The Refer list is emitted only when
 * the wrapped object says it should be, and incoming lists are loaded into the list it already
 * holds. checkSdt supplies the wrapped object when the serializer builds the wrapper without a
 * constructor.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using System.Xml;
namespace GeneXus.Programs {
   // The REST wrapper of SdtSDTDIG030Entrada_Dados. It is also in src/SdtSDTDIG030Entrada_Dados.cs, which
   // stays out of the build as a repeat of the data class (built from src/SdtSDTDIG030Entrada_Dados.cs).
   [DataContract(Name = @"SDTDIG030Entrada.Dados", Namespace = "")]
      [GxJsonSerialization("default")]
   public class SdtSDTDIG030Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG030Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG030Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG030Entrada_Dados_RESTInterface( SdtSDTDIG030Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get { 
                // Str formats the code into a 10-character field and LTrim drops the padding, so
                // 42 is sent as "42".
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
             }

         set {
            // The cast to long drops any fraction, so "12.9" stores 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENumero" , Order = 1 )]
      public  string gxTpr_Cfenumero
      {
         get { 
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
             }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESerie" , Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get { 
                return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
             }
         set {
                sdt.gxTpr_Cfeserie =  value;
             }
      }

      [DataMember( Name = "CFETipo" , Order = 3 )]
      public  short gxTpr_Cfetipo
      {
         get { 
                return sdt.gxTpr_Cfetipo ;
             }
         set {
                sdt.gxTpr_Cfetipo =  value;
             }
      }

      [DataMember( Name = "Refer" , Order = 4 , EmitDefaultValue=false )]
      public  GxGenericCollection<SdtSDTDIG030Entrada_Dados_ReferItem_RESTInterface> gxTpr_Refer
      {
         get { 
                // With EmitDefaultValue=false, returning null leaves Refer out of the JSON
                // entirely whenever the wrapped object reports nothing to send.
                if (sdt.ShouldSerializegxTpr_Refer_GxSimpleCollection_Json())
                    return new GxGenericCollection<SdtSDTDIG030Entrada_Dados_ReferItem_RESTInterface>(sdt.gxTpr_Refer) ;
                else
                    return null;
             }
         set {
                // Incoming items are loaded into the wrapped object's existing list; a null or
                // absent Refer leaves that list as it was.
                if ( value != null ) value.LoadCollection(sdt.gxTpr_Refer);
             }
      }
      #endregion

      public SdtSDTDIG030Entrada_Dados sdt
      {
         get { 
            return (SdtSDTDIG030Entrada_Dados)Sdt;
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
            sdt = new SdtSDTDIG030Entrada_Dados() ;
         }
      }
   }

}
