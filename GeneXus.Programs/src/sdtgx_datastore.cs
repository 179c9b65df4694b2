/*
 * Wraps one Artech.Genexus.WebIdeProxy.Gx_DataStore proxy so that generated code can read and
 * write its connection settings through gxTpr_ properties. Every gxTpr_ accessor first checks the
 * private reference. If the reference is null, the accessor builds a proxy from a null GxDataStore
 * entity and then forwards the get or set, so callers never have to create the proxy themselves.
 * Code that already holds a proxy passes it in through ExternalInstance, which replaces the
 * reference outright. The only state is that single reference, plus the context and calling
 * assembly captured at construction, and gxTpr_Properties passes the context on to the wrapper it
 * builds.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using GeneXus.Application;
   using System;
   using System.Reflection;
   /// <summary>
   /// Holds no setting values of its own. Two instances share settings only when ExternalInstance
   /// has been given the same proxy on both, because every read and write goes to the referenced
   /// proxy.
   /// </summary>
   [Serializable()]
   public class SdtGx_DataStore : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      /// <summary>
      /// Set by both constructors to the assembly whose code called the constructor, as reported by
      /// Assembly.GetCallingAssembly.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Starts null and is filled either on first use by any gxTpr_ accessor or directly by the
      /// ExternalInstance setter. Setting it back to null through ExternalInstance makes the next
      /// accessor build a new proxy, so values written before that are no longer seen through this
      /// wrapper.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Gx_DataStore Gx_DataStore_externalReference = null;
      /// <summary>
      /// Does not assign context, so the field keeps whatever value the base type gives it, and
      /// gxTpr_Properties later hands that value to the wrapper it creates.
      /// </summary>
      public SdtGx_DataStore()
      {
         // Captured in the constructor itself rather than in initialize. GetCallingAssembly
         // reports the caller of the method it runs in, so called from initialize it would report
         // this class's own assembly.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context before anything else, so that any SdtGxPropertiesObject later built by
      /// gxTpr_Properties receives the same context.
      /// </summary>
      public SdtGx_DataStore(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// An integer setting forwarded to the proxy's Dbms in both directions. On an instance with
      /// no proxy yet, even a read first creates one from a null entity, so the value comes from
      /// that new proxy.
      /// </summary>
      public int gxTpr_Dbms
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               // The null is cast to GxDataStore so that the call binds to the constructor taking
               // that entity type. What each setting then reports on such a proxy is decided by
               // that constructor, not here.
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.Dbms ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.Dbms = value;
         }

      }

      /// <summary>
      /// Read-only here: unlike Dbms it has no setter, so callers cannot change it through this
      /// wrapper.
      /// </summary>
      public string gxTpr_Dbmsname
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.DbmsName ;
         }

      }

      /// <summary>
      /// Read-only, like Dbmsname; only the proxy supplies this value.
      /// </summary>
      public string gxTpr_Name
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.Name ;
         }

      }

      /// <summary>
      /// Text is forwarded unchanged in both directions; this wrapper does no trimming, validation
      /// or null substitution.
      /// </summary>
      public string gxTpr_Accesstechnology
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.AccessTechnology ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.AccessTechnology = value;
         }

      }

      /// <summary>
      /// Forwarded as given. Like the other settings, nothing is cached here, so a read after a
      /// write returns whatever the proxy holds at that moment.
      /// </summary>
      public string gxTpr_Servername
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.ServerName ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.ServerName = value;
         }

      }

      public string gxTpr_Databasename
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.DatabaseName ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.DatabaseName = value;
         }

      }

      /// <summary>
      /// A boolean forwarded both ways with no copy kept in this class, so a value written here is
      /// read back from the proxy, not from a field of this wrapper.
      /// </summary>
      public bool gxTpr_Usetrustedconnection
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.UseTrustedConnection ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.UseTrustedConnection = value;
         }

      }

      public string gxTpr_Userid
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.UserId ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.UserId = value;
         }

      }

      /// <summary>
      /// Passed straight through as a plain string in both directions, the same as the other text
      /// settings.
      /// </summary>
      public string gxTpr_Userpassword
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.UserPassword ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.UserPassword = value;
         }

      }

      /// <summary>
      /// Held as a string rather than a number, so no range or format check happens here; the proxy
      /// receives exactly what is written.
      /// </summary>
      public string gxTpr_Port
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.Port ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.Port = value;
         }

      }

      public string gxTpr_Additionalconnectionstringattributes
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.AdditionalConnectionStringAttributes ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.AdditionalConnectionStringAttributes = value;
         }

      }

      public string gxTpr_Datedatatypedefinition
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.DateDataTypeDefinition ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.DateDataTypeDefinition = value;
         }

      }

      /// <summary>
      /// Also a string. Any numeric meaning is left to the proxy, because this wrapper does no
      /// parsing.
      /// </summary>
      public string gxTpr_Locktimeout
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.LockTimeout ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.LockTimeout = value;
         }

      }

      /// <summary>
      /// A string as well, forwarded without conversion, so a value such as "3" reaches the proxy
      /// as text.
      /// </summary>
      public string gxTpr_Lockretrycount
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.LockRetryCount ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.LockRetryCount = value;
         }

      }

      public string gxTpr_Programslibraryname
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.ProgramsLibraryName ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.ProgramsLibraryName = value;
         }

      }

      public string gxTpr_Initialcatalog
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.InitialCatalog ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.InitialCatalog = value;
         }

      }

      public string gxTpr_Librarylist
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.LibraryList ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.LibraryList = value;
         }

      }

      public string gxTpr_Informixserverinstance
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.InformixServerInstance ;
         }

         set {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            Gx_DataStore_externalReference.InformixServerInstance = value;
         }

      }

      /// <summary>
      /// Read-only, together with Categoryid and Isnull below; these three values can only come
      /// from the proxy.
      /// </summary>
      public string gxTpr_Description
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.Description ;
         }

      }

      public int gxTpr_Categoryid
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.CategoryId ;
         }

      }

      /// <summary>
      /// Because the getter creates a proxy whenever the reference is null, this reports the
      /// proxy's own IsNull and never the state of the reference field. A wrapper that was never
      /// given a proxy answers from one built on a null entity.
      /// </summary>
      public bool gxTpr_Isnull
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference.IsNull ;
         }

      }

      /// <summary>
      /// Builds a new SdtGxPropertiesObject on every read, giving it this instance's context and
      /// pointing it at whatever the proxy's Properties returns. Two reads therefore give two
      /// distinct wrappers, so compare their ExternalInstance values rather than the wrappers
      /// themselves.
      /// </summary>
      public SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            SdtGxPropertiesObject gxTpr_Properties_aux;
            gxTpr_Properties_aux = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject gxTpr_Properties_aux1;
            // The cast requires Properties to be a GxPropertiesObject or null; a value of any
            // other type throws InvalidCastException here.
            gxTpr_Properties_aux1 = (Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject) (Gx_DataStore_externalReference.Properties);
            gxTpr_Properties_aux.ExternalInstance = gxTpr_Properties_aux1;
            return gxTpr_Properties_aux ;
         }

      }

      /// <summary>
      /// Exposes the proxy as a plain object for code that handles external objects generically.
      /// The getter creates a proxy when the reference is null, so it never returns null.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( Gx_DataStore_externalReference == null )
            {
               Gx_DataStore_externalReference = new Artech.Genexus.WebIdeProxy.Gx_DataStore((Artech.Genexus.Common.Entities.GxDataStore)null);
            }
            return Gx_DataStore_externalReference ;
         }

         set {
            // There is no null check: assigning null clears the reference, and assigning an object
            // of another type throws InvalidCastException at this cast.
            Gx_DataStore_externalReference =(Artech.Genexus.WebIdeProxy.Gx_DataStore)(value);
         }

      }

      /// <summary>
      /// Called last by both constructors and has no body, so construction only records the
      /// assembly and context, and the proxy is not created until first use.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

} // end of namespace GeneXus.Programs
