/*
 * Exposes a SdtSDTFiltrosTarefas filter object to JSON data-contract serialization by wrapping it
 * and forwarding every member to the wrapped instance through the sdt property. Long and int
 * members travel as text: getters format them and setters parse the text back. Short members pass
 * through unchanged, and character members are right-trimmed only on read. The two date members
 * are converted to and from text using the current context. Before deserialization fills any
 * member, checkSdt supplies an empty wrapped object so the setters have a target.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTFiltrosTarefas", Namespace = "")]
   public class SdtSDTFiltrosTarefas_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosTarefas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrosTarefas_RESTInterface( ) : base()
      {
      }

      public SdtSDTFiltrosTarefas_RESTInterface( SdtSDTFiltrosTarefas psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public String gxTpr_Empcodigo
      {
         get { 
            // Str formats with width 10 and no decimals, padding on the left, and LTrim removes
            // that padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }
         set { 
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction, so "12.7" stores 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FilSequencial" , Order = 1 )]
      public String gxTpr_Filsequencial
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0));
         }
         set { 
            sdt.gxTpr_Filsequencial = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FilRUC" , Order = 2 )]
      public String gxTpr_Filruc
      {
         get { 
            // Trailing blanks are removed only when reading; the setter stores the text exactly as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Filruc);
         }
         set { 
            sdt.gxTpr_Filruc = (string)(value);
         }
      }

      [DataMember( Name = "CFENumero" , Order = 3 )]
      public String gxTpr_Cfenumero
      {
         get { 
            // Same formatting as EmpCodigo but with width 7, and the parsed value is stored as an
            // int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }
         set { 
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFESerie" , Order = 4 )]
      public String gxTpr_Cfeserie
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }
         set { 
            sdt.gxTpr_Cfeserie = (string)(value);
         }
      }

      [DataMember( Name = "CFETipo" , Order = 5 )]
      public short gxTpr_Cfetipo
      {
         get { 
            return sdt.gxTpr_Cfetipo;
         }
         set { 
            sdt.gxTpr_Cfetipo = value;
         }
      }

      [DataMember( Name = "FilTipoTarefa" , Order = 6 )]
      public short gxTpr_Filtipotarefa
      {
         get { 
            return sdt.gxTpr_Filtipotarefa;
         }
         set { 
            sdt.gxTpr_Filtipotarefa = value;
         }
      }

      [DataMember( Name = "FilStatus" , Order = 7 )]
      public String gxTpr_Filstatus
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Filstatus);
         }
         set { 
            sdt.gxTpr_Filstatus = (string)(value);
         }
      }

      [DataMember( Name = "TipoData" , Order = 8 )]
      public short gxTpr_Tipodata
      {
         get { 
            return sdt.gxTpr_Tipodata;
         }
         set { 
            sdt.gxTpr_Tipodata = value;
         }
      }

      [DataMember( Name = "DataIni" , Order = 9 )]
      public  string gxTpr_Dataini
      {
         get { 
            // The text format comes from the context, and the setter parses with that same
            // context, so both directions must share it.
            return DateTimeUtil.TToC2( sdt.gxTpr_Dataini, context);
         }
         set { 
            sdt.gxTpr_Dataini = DateTimeUtil.CToT2( value, context);
         }
      }

      [DataMember( Name = "DataFim" , Order = 10 )]
      public  string gxTpr_Datafim
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Datafim, context);
         }
         set { 
            sdt.gxTpr_Datafim = DateTimeUtil.CToT2( value, context);
         }
      }

      [DataMember( Name = "FilEmailEnvio" , Order = 11 )]
      public String gxTpr_Filemailenvio
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Filemailenvio);
         }
         set { 
            sdt.gxTpr_Filemailenvio = (string)(value);
         }
      }

      /// <summary>
      /// Typed view over the base class's Sdt; every member above reads and writes through it.
      /// </summary>
      public SdtSDTFiltrosTarefas sdt
      {
         get { 
            return (SdtSDTFiltrosTarefas)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt is null when deserialization
      /// starts; this creates an empty object before any member setter dereferences it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFiltrosTarefas() ;
         }
      }
   }
}
