/*
 * Exposes a SdtTImpostosNaturezaProdutoRemoto as a data contract so it can be read and written as
 * REST JSON. Every property forwards to the wrapped instance reached through sdt. Getters trim
 * trailing blanks from the stored string, while setters store what they receive unchanged.
 * DataMember names and Order values fix the JSON member names and their sequence, not the C#
 * property names. During deserialization, checkSdt runs first and creates a wrapped object if none
 * exists, so the setters that follow have somewhere to write.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   #region Rest interface
   /// <summary>
   /// Contract name and namespace are fixed by the DataContract attribute, so renaming the class
   /// leaves the wire contract unchanged.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name=@"TImpostosNaturezaProdutoRemoto", Namespace="urn:TTUImpostosNaturezaProdutoRemoto")]
   public class SdtTImpostosNaturezaProdutoRemoto_RESTInterface : GxGenericCollectionItem<SdtTImpostosNaturezaProdutoRemoto>, IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor, used when a deserializer builds the object; if no wrapped
      /// instance exists at that point, checkSdt supplies one before any member is set.
      /// </summary>
      public SdtTImpostosNaturezaProdutoRemoto_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Hands psdt to the base constructor; the properties below reach that object through sdt, so
      /// writes through this wrapper change the instance the caller supplied.
      /// </summary>
      public SdtTImpostosNaturezaProdutoRemoto_RESTInterface( SdtTImpostosNaturezaProdutoRemoto psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The 28 members run from Order 0 to 27: Orders 0–13 are the "Dentro" group and Orders 14–27
      /// are the matching "Fora" group. Changing an Order value changes where the member appears in
      /// the serialized output.
      /// </summary>
      [DataMember(Name="CfopCompraCFDentro", Order=0)]
      public  string gxTpr_Cfopcompracfdentro
      {
         get { 
            // Trailing blanks are cut on the way out: a stored "5102  " is emitted as "5102". The
            // wrapped object itself is not modified.
            return StringUtil.RTrim( sdt.gxTpr_Cfopcompracfdentro) ;
         }

         set { 
            // The incoming value is stored untrimmed, so trailing blanks sent by a client remain
            // in the wrapped object; they disappear only when the value is read back through the
            // getter.
            sdt.gxTpr_Cfopcompracfdentro =  value;
         }
      }

      [DataMember(Name="CfopCompraRevDentro", Order=1)]
      public  string gxTpr_Cfopcomprarevdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopcomprarevdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopcomprarevdentro =  value;
         }
      }

      [DataMember(Name="CfopDevVendaCFDentro", Order=2)]
      public  string gxTpr_Cfopdevvendacfdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopdevvendacfdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopdevvendacfdentro =  value;
         }
      }

      [DataMember(Name="CfopDevVendaRevDentro", Order=3)]
      public  string gxTpr_Cfopdevvendarevdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopdevvendarevdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopdevvendarevdentro =  value;
         }
      }

      [DataMember(Name="CfopDevCompraCFDentro", Order=4)]
      public  string gxTpr_Cfopdevcompracfdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopdevcompracfdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopdevcompracfdentro =  value;
         }
      }

      [DataMember(Name="CfopDevCompraRevDentro", Order=5)]
      public  string gxTpr_Cfopdevcomprarevdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopdevcomprarevdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopdevcomprarevdentro =  value;
         }
      }

      /// <summary>
      /// The JSON key here is "CfopEntradaTransfCFDentro", while the matching "Fora" member further
      /// down uses "CfopEntrTransfCFFora". Clients must use each DataMember name exactly as
      /// written.
      /// </summary>
      [DataMember(Name="CfopEntradaTransfCFDentro", Order=6)]
      public  string gxTpr_Cfopentradatransfcfdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopentradatransfcfdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopentradatransfcfdentro =  value;
         }
      }

      [DataMember(Name="CfopEntradaTransfRevDentro", Order=7)]
      public  string gxTpr_Cfopentradatransfrevdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopentradatransfrevdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopentradatransfrevdentro =  value;
         }
      }

      [DataMember(Name="CfopConsumoCFDentro", Order=8)]
      public  string gxTpr_Cfopconsumocfdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopconsumocfdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopconsumocfdentro =  value;
         }
      }

      [DataMember(Name="CfopConsumoRevDentro", Order=9)]
      public  string gxTpr_Cfopconsumorevdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopconsumorevdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopconsumorevdentro =  value;
         }
      }

      [DataMember(Name="CfopSaidaTransfCFDentro", Order=10)]
      public  string gxTpr_Cfopsaidatransfcfdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopsaidatransfcfdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopsaidatransfcfdentro =  value;
         }
      }

      [DataMember(Name="CfopSaidaTransfRevDentro", Order=11)]
      public  string gxTpr_Cfopsaidatransfrevdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopsaidatransfrevdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopsaidatransfrevdentro =  value;
         }
      }

      [DataMember(Name="CfopVendaCFDentro", Order=12)]
      public  string gxTpr_Cfopvendacfdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopvendacfdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopvendacfdentro =  value;
         }
      }

      [DataMember(Name="CfopVendaRevDentro", Order=13)]
      public  string gxTpr_Cfopvendarevdentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopvendarevdentro) ;
         }

         set { 
            sdt.gxTpr_Cfopvendarevdentro =  value;
         }
      }

      /// <summary>
      /// Start of the "Fora" group (Orders 14–27), which repeats the same pattern as the "Dentro"
      /// members above.
      /// </summary>
      [DataMember(Name="CfopCompraCFFora", Order=14)]
      public  string gxTpr_Cfopcompracffora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopcompracffora) ;
         }

         set { 
            sdt.gxTpr_Cfopcompracffora =  value;
         }
      }

      [DataMember(Name="CfopCompraRevFora", Order=15)]
      public  string gxTpr_Cfopcomprarevfora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopcomprarevfora) ;
         }

         set { 
            sdt.gxTpr_Cfopcomprarevfora =  value;
         }
      }

      [DataMember(Name="CfopDevVendaCFFora", Order=16)]
      public  string gxTpr_Cfopdevvendacffora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopdevvendacffora) ;
         }

         set { 
            sdt.gxTpr_Cfopdevvendacffora =  value;
         }
      }

      [DataMember(Name="CfopDevVendaRevFora", Order=17)]
      public  string gxTpr_Cfopdevvendarevfora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopdevvendarevfora) ;
         }

         set { 
            sdt.gxTpr_Cfopdevvendarevfora =  value;
         }
      }

      [DataMember(Name="CfopDevCompraCFFora", Order=18)]
      public  string gxTpr_Cfopdevcompracffora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopdevcompracffora) ;
         }

         set { 
            sdt.gxTpr_Cfopdevcompracffora =  value;
         }
      }

      [DataMember(Name="CfopDevCompraRevFora", Order=19)]
      public  string gxTpr_Cfopdevcomprarevfora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopdevcomprarevfora) ;
         }

         set { 
            sdt.gxTpr_Cfopdevcomprarevfora =  value;
         }
      }

      [DataMember(Name="CfopEntrTransfCFFora", Order=20)]
      public  string gxTpr_Cfopentrtransfcffora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopentrtransfcffora) ;
         }

         set { 
            sdt.gxTpr_Cfopentrtransfcffora =  value;
         }
      }

      [DataMember(Name="CfopEntrTransfRevFora", Order=21)]
      public  string gxTpr_Cfopentrtransfrevfora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopentrtransfrevfora) ;
         }

         set { 
            sdt.gxTpr_Cfopentrtransfrevfora =  value;
         }
      }

      [DataMember(Name="CfopConsumoCFFora", Order=22)]
      public  string gxTpr_Cfopconsumocffora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopconsumocffora) ;
         }

         set { 
            sdt.gxTpr_Cfopconsumocffora =  value;
         }
      }

      [DataMember(Name="CfopConsumoRevFora", Order=23)]
      public  string gxTpr_Cfopconsumorevfora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopconsumorevfora) ;
         }

         set { 
            sdt.gxTpr_Cfopconsumorevfora =  value;
         }
      }

      /// <summary>
      /// The DataMember name is spelled "CfopSaidaTranfCFFora", unlike "CfopSaidaTransfCFDentro" in
      /// the "Dentro" group. The serialized key follows this spelling, so keep it as it is unless
      /// every client changes too.
      /// </summary>
      [DataMember(Name="CfopSaidaTranfCFFora", Order=24)]
      public  string gxTpr_Cfopsaidatranfcffora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopsaidatranfcffora) ;
         }

         set { 
            sdt.gxTpr_Cfopsaidatranfcffora =  value;
         }
      }

      [DataMember(Name="CfopSaidaTranfRevFora", Order=25)]
      public  string gxTpr_Cfopsaidatranfrevfora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopsaidatranfrevfora) ;
         }

         set { 
            sdt.gxTpr_Cfopsaidatranfrevfora =  value;
         }
      }

      [DataMember(Name="CfopVendaCFFora", Order=26)]
      public  string gxTpr_Cfopvendacffora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopvendacffora) ;
         }

         set { 
            sdt.gxTpr_Cfopvendacffora =  value;
         }
      }

      [DataMember(Name="CfopVendaRevFora", Order=27)]
      public  string gxTpr_Cfopvendarevfora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfopvendarevfora) ;
         }

         set { 
            sdt.gxTpr_Cfopvendarevfora =  value;
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt. The getter casts, so an object of another type held in
      /// Sdt makes every property above throw InvalidCastException.
      /// </summary>
      public SdtTImpostosNaturezaProdutoRemoto sdt
      {
         get { 
            return (SdtTImpostosNaturezaProdutoRemoto)Sdt ;
         }

         set { 
            Sdt = value ;
         }
      }

      /// <summary>
      /// OnDeserializing runs before any DataMember setter is applied. Without this check, the
      /// first setter would dereference a null sdt and throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTImpostosNaturezaProdutoRemoto() ;
         }
      }
      #endregion
   }
   #endregion
}
