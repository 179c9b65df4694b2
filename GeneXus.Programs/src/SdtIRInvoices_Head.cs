/*
 * Holds the header of an invoice response (importer, forwarder, record type and file name strings
 * plus a list of invoice items) and exposes it to XML/SOAP serialization, GeneXus JSON output and
 * a data-contract REST wrapper. Each setter on the data class records the changed field through
 * SetDirty. The REST wrapper classes keep no values of their own: they read and write straight
 * through to a wrapped data object and right-trim strings when reading. A second wrapper does the
 * same for the enclosing SdtIRInvoices object, exposing its schemaID and Head.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;

using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="IRInvoices.Head")]
   [XmlType(TypeName = "IRInvoices.Head" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtIRInvoices_Head : GxUserType
   {
      /// <summary>
      /// Created empty on the first JsonMap call, and no code in this class adds entries, so every
      /// lookup through it returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      protected string gxTv_SdtIRInvoices_Head_Importernr;

      protected string gxTv_SdtIRInvoices_Head_Forwardernr;

      protected string gxTv_SdtIRInvoices_Head_Recordtype;

      protected string gxTv_SdtIRInvoices_Head_Filename;

      [SoapElement(ElementName="ImporterNr" )]
      [XmlElement(ElementName="ImporterNr", Namespace="http://www.dealer-systems.example/dms/logistik" )]
      public string gxTpr_Importernr
      {
         get {
            return gxTv_SdtIRInvoices_Head_Importernr ;
         }
         set {
            gxTv_SdtIRInvoices_Head_Importernr = value;
            SetDirty("Importernr");
         }
      }

      [SoapElement(ElementName="ForwarderNr" )]
      [XmlElement(ElementName="ForwarderNr", Namespace="http://www.dealer-systems.example/dms/logistik" )]
      public string gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtIRInvoices_Head_Forwardernr ;
         }
         set {
            gxTv_SdtIRInvoices_Head_Forwardernr = value;
            SetDirty("Forwardernr");
         }
      }

      [SoapElement(ElementName="RecordType" )]
      [XmlElement(ElementName="RecordType", Namespace="http://www.dealer-systems.example/dms/logistik" )]
      public string gxTpr_Recordtype
      {
         get {
            return gxTv_SdtIRInvoices_Head_Recordtype ;
         }
         set {
            gxTv_SdtIRInvoices_Head_Recordtype = value;
            SetDirty("Recordtype");
         }
      }

      [SoapElement(ElementName="Filename" )]
      [XmlElement(ElementName="Filename", Namespace="http://www.dealer-systems.example/dms/logistik" )]
      public string gxTpr_Filename
      {
         get {
            return gxTv_SdtIRInvoices_Head_Filename ;
         }
         set {
            gxTv_SdtIRInvoices_Head_Filename = value;
            SetDirty("Filename");
         }
      }

      /// <summary>
      /// Carries no namespace on its XmlElement, unlike the four string properties above.
      /// </summary>
      [SoapElement(ElementName="Invoice" )]
      [XmlElement(ElementName="Invoice" )]
      public GXBaseCollection<SdtIRInvoices_Head_Invoice> gxTpr_Invoices
      {
         get {
            // Creating the collection on first read means this getter never returns null, but it
            // leaves the _N flag untouched.
            if ( gxTv_SdtIRInvoices_Head_Invoices == null )
            {
               gxTv_SdtIRInvoices_Head_Invoices = new GXBaseCollection<SdtIRInvoices_Head_Invoice>( context, "IRInvoices.Head.Invoice", "");
            }
            return gxTv_SdtIRInvoices_Head_Invoices ;
         }
         set {
            // Assigning a collection, even an empty one, clears the null flag set by initialize or
            // SetNull.
            gxTv_SdtIRInvoices_Head_Invoices_N = false;
            gxTv_SdtIRInvoices_Head_Invoices = value;
            SetDirty("Invoices");
         }
      }

      /// <summary>
      /// Drops the list; the next read of gxTpr_Invoices builds a fresh empty collection in its
      /// place.
      /// </summary>
      public void gxTv_SdtIRInvoices_Head_Invoices_SetNull( )
      {
         gxTv_SdtIRInvoices_Head_Invoices_N = true;
         gxTv_SdtIRInvoices_Head_Invoices = null;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag, so it turns false as soon as any read of
      /// gxTpr_Invoices has created the collection.
      /// </summary>
      public bool gxTv_SdtIRInvoices_Head_Invoices_IsNull( )
      {
         if ( gxTv_SdtIRInvoices_Head_Invoices == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty collection counts the same as none; the REST wrapper relies on this to leave out
      /// an empty Invoices member.
      /// </summary>
      public bool ShouldSerializegxTpr_Invoices_GxSimpleCollection_Json()
      {
         return ( gxTv_SdtIRInvoices_Head_Invoices != null ) && gxTv_SdtIRInvoices_Head_Invoices.Count > 0;
      }

      /// <summary>
      /// Leaves context unset and does not raise the _N flag, unlike the context constructor that
      /// calls initialize.
      /// </summary>
      public SdtIRInvoices_Head( )
      {
         gxTv_SdtIRInvoices_Head_Importernr = "";
         gxTv_SdtIRInvoices_Head_Forwardernr = "";
         gxTv_SdtIRInvoices_Head_Recordtype = "";
         gxTv_SdtIRInvoices_Head_Filename = "";
      }

      public SdtIRInvoices_Head( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region JsonMap

      /// <summary>
      /// Uses the JSON name as the key and returns the mapped name cast to string, null when the
      /// key has no entry.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Json

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// String fields are always written, even when empty. Invoices is written whenever the
      /// collection object exists, so an empty list created by a getter read still appears here,
      /// although the REST wrapper omits it.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ImporterNr", gxTpr_Importernr, false);
         AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);
         AddObjectProperty("RecordType", gxTpr_Recordtype, false);
         AddObjectProperty("Filename", gxTpr_Filename, false);
         if (gxTv_SdtIRInvoices_Head_Invoices != null)
         {
            AddObjectProperty("Invoices", gxTv_SdtIRInvoices_Head_Invoices, false);
         }
         return  ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion

      /// <summary>
      /// Resets the four strings to empty and marks the invoice list as null without discarding an
      /// existing collection.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtIRInvoices_Head_Importernr = "";
         gxTv_SdtIRInvoices_Head_Forwardernr = "";
         gxTv_SdtIRInvoices_Head_Recordtype = "";
         gxTv_SdtIRInvoices_Head_Filename = "";
         gxTv_SdtIRInvoices_Head_Invoices_N = true;
         return  ;
      }

      /// <summary>
      /// Null flag for the invoice list, set by initialize and SetNull and cleared by the setter.
      /// </summary>
      protected bool gxTv_SdtIRInvoices_Head_Invoices_N;
      protected GXBaseCollection<SdtIRInvoices_Head_Invoice> gxTv_SdtIRInvoices_Head_Invoices=null ;
   }

   /// <summary>
   /// Data-contract view over an SdtIRInvoices_Head for REST use; the Order values fix the member
   /// order in the output.
   /// </summary>
   [DataContract(Name=@"IRInvoices.Head", Namespace="http://www.dealer-systems.example/dms/logistik")]
   [GxUnWrappedJson()]
   public class SdtIRInvoices_Head_RESTInterface : GxGenericCollectionItem<SdtIRInvoices_Head>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtIRInvoices_Head_RESTInterface(): base()
      {
      }

      public SdtIRInvoices_Head_RESTInterface( SdtIRInvoices_Head psdt ): base(psdt)
      {
      }
      [DataMemberAttribute(Name="ImporterNr", Order = 0)]

      public string gxTpr_Importernr
      {
         get { 
            // Trailing spaces are removed only on output: a stored "AB  " is returned as "AB",
            // while the setter stores input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Importernr);

         }
         set { 
            sdt.gxTpr_Importernr = value;
         }
      }

      [DataMemberAttribute(Name="ForwarderNr", Order = 1)]

      public string gxTpr_Forwardernr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Forwardernr);

         }
         set { 
            sdt.gxTpr_Forwardernr = value;
         }
      }

      [DataMemberAttribute(Name="RecordType", Order = 2)]

      public string gxTpr_Recordtype
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Recordtype);

         }
         set { 
            sdt.gxTpr_Recordtype = value;
         }
      }

      [DataMemberAttribute(Name="Filename", Order = 3)]

      public string gxTpr_Filename
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Filename);

         }
         set { 
            sdt.gxTpr_Filename = value;
         }
      }

      [DataMemberAttribute(Name="Invoices", Order = 4 , EmitDefaultValue=false)]

      public GxGenericCollection<SdtIRInvoices_Head_Invoice_RESTInterface> gxTpr_Invoices
      {
         get {
            // Returning null for a missing or empty list lets EmitDefaultValue=false drop the
            // member; each read wraps the live collection in a new wrapper.
            if ( sdt.ShouldSerializegxTpr_Invoices_GxSimpleCollection_Json())
            {
            return new GxGenericCollection<SdtIRInvoices_Head_Invoice_RESTInterface>(sdt.gxTpr_Invoices) ;
            }
            return null ;
         }
         set { 
             // Reading sdt.gxTpr_Invoices creates the target collection if needed before the items
             // are loaded; a null value leaves the current list as it is.
             if ( value != null ) value.LoadCollection(sdt.gxTpr_Invoices);
         }
      }

      /// <summary>
      /// Casts the base class's stored object, so it is valid only when that object is an
      /// SdtIRInvoices_Head.
      /// </summary>
      public SdtIRInvoices_Head sdt
      {
         get { 
            return (SdtIRInvoices_Head)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates the wrapped object
      /// before any member setter runs; without it the setters would write to a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtIRInvoices_Head() ;
         }
      }
   }

   /// <summary>
   /// Same pattern as the Head wrapper, but for the whole response under the contract name
   /// InvoiceResponse.
   /// </summary>
   [DataContract(Name=@"InvoiceResponse", Namespace="http://www.dealer-systems.example/dms/logistik")]
   [GxUnWrappedJson()]
   public class SdtIRInvoices_RESTInterface : GxGenericCollectionItem<SdtIRInvoices>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtIRInvoices_RESTInterface(): base()
      {
      }

      public SdtIRInvoices_RESTInterface( SdtIRInvoices psdt ): base(psdt)
      {
      }
      [DataMemberAttribute(Name="schemaID", Order = 0)]

      public string gxTpr_Schemaid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Schemaid);

         }
         set { 
            sdt.gxTpr_Schemaid = value;
         }
      }

      [DataMemberAttribute(Name="Head", Order = 1 , EmitDefaultValue=false)]

      public SdtIRInvoices_Head_RESTInterface gxTpr_Head
      {
         get { 
            // When the data object reports no head to serialize, null is returned and
            // EmitDefaultValue=false leaves Head out.
            if ( sdt.ShouldSerializegxTpr_Head_Json()) 
            { 
            return new SdtIRInvoices_Head_RESTInterface(sdt.gxTpr_Head) ;
            } 
            return null ;
         }
         set { 
            // Stores the wrapper's own data object as the head, sharing that reference rather than
            // copying its fields.
            if ( value != null ) sdt.gxTpr_Head = value.sdt;
         }
      }

      public SdtIRInvoices sdt
      {
         get { 
            return (SdtIRInvoices)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Ensures an SdtIRInvoices exists before deserialized members such as schemaID and Head are
      /// assigned through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtIRInvoices() ;
         }
      }
   }
}
