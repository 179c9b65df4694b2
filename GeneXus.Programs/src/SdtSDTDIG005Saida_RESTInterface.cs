/*
 * Wraps an SdtSDTDIG005Saida so a DataContract serializer can read and write it as JSON with the
 * members EmpCodigo, EmpRuc and Receptor. Each property reads from or writes to the wrapped object
 * held by the base class. The numeric code travels as text, and the Receptor list is exposed
 * through SdtSDTDIG005Saida_ReceptorItem_RESTInterface wrappers over the same items.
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
   [DataContract(Name = @"SDTDIG005Saida", Namespace = "")]
   public class SdtSDTDIG005Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG005Saida>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG005Saida_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG005Saida_RESTInterface( SdtSDTDIG005Saida psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember(Name="EmpCodigo", Order=0)]
      public  String gxTpr_Empcodigo
      {
         get { 
            // Formats the long with no decimals and strips the leading padding, so 42 comes out as
            // "42". The setter parses with "." as the decimal separator and casts to long, so
            // "12.9" is stored as 12.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }
         set 
         {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="EmpRuc", Order=1)]
      public  String gxTpr_Empruc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }
         set 
         {
            sdt.gxTpr_Empruc = (String)(value);
         }
      }

      [DataMember(Name="Receptor", Order=2)]
      public GxGenericCollection<SdtSDTDIG005Saida_ReceptorItem_RESTInterface> gxTpr_Receptor
      {
         get { 
            // Builds a fresh wrapper collection over the live list on every read. On set, a null
            // value leaves the list unchanged; otherwise its items are loaded into the wrapped
            // list.
            return new GxGenericCollection<SdtSDTDIG005Saida_ReceptorItem_RESTInterface>(sdt.gxTpr_Receptor);
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Receptor);
         }
      }



      #endregion

      public SdtSDTDIG005Saida sdt
      {
         get { 
            return (SdtSDTDIG005Saida)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are set during DataContract deserialization, which skips constructors.
      /// Without it, the setters above would write through a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG005Saida() ;
         }
      }
   }
}
