/*
 * Wraps an Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor so that generated code can look up
 * object descriptors by a guid string, read their flags and text, and check or save icons. Most
 * instance members lazily build the proxy with its parameterless constructor when none is held,
 * then forward the call. Two members work differently. get returns a new wrapper around the proxy
 * that the static Get finds, and exists calls the static Exists, so neither touches this
 * instance's reference. Reading a specific descriptor therefore takes get(guid) followed by reads
 * on the wrapper it returns.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using GeneXus.Application;
   using System;
   using System.Reflection;
   [Serializable()]
   public class SdtGxKBObjectDescriptor : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Null until the first instance member creates a proxy with the parameterless constructor,
      /// or until ExternalInstance assigns one.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor GxKBObjectDescriptor_externalReference = null;
      public SdtGxKBObjectDescriptor()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxKBObjectDescriptor(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Ignores this instance's proxy: it asks the static Get for the descriptor of gxTp_guid and
      /// returns a new wrapper that shares this instance's context. Whatever Get returns, including
      /// null, is stored as is. A null is replaced by a fresh parameterless proxy on the new
      /// wrapper's first read.
      /// </summary>
      public SdtGxKBObjectDescriptor get( string gxTp_guid )
      {
         SdtGxKBObjectDescriptor Value;
         Value = new SdtGxKBObjectDescriptor(context);
         Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor objValue;
         objValue = Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor.Get( gxTp_guid );
         Value.ExternalInstance = objValue;
         return Value ;
      }

      /// <summary>
      /// Unlike get and exists, this is answered by an instance call on this wrapper's own proxy,
      /// which is created here if missing.
      /// </summary>
      public string getname( string gxTp_guid )
      {
         if ( GxKBObjectDescriptor_externalReference == null )
         {
            GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
         }
         string returngetname;
         returngetname = "";
         returngetname = GxKBObjectDescriptor_externalReference.GetName(gxTp_guid);
         return returngetname ;
      }

      /// <summary>
      /// A static lookup that neither reads nor creates this instance's proxy, so it gives the same
      /// answer on any wrapper.
      /// </summary>
      public bool exists( string gxTp_guid )
      {
         bool returnexists;
         returnexists = false;
         returnexists = Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor.Exists(gxTp_guid);
         return returnexists ;
      }

      /// <summary>
      /// Returns a new GxSimpleCollection on each call. The collection is filled by converting the
      /// proxy's list of part strings through CollectionUtils.ConvertToInternal.
      /// </summary>
      public GeneXus.Utils.IGxCollection getparts( )
      {
         if ( GxKBObjectDescriptor_externalReference == null )
         {
            GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
         }
         GeneXus.Utils.IGxCollection returngetparts;
         returngetparts = new GeneXus.Utils.GxSimpleCollection();
         System.Collections.Generic.List<string> returngetparts1;
         // The cast requires GetParts to yield a List<string> or null; any other list type throws
         // InvalidCastException.
         returngetparts1 = (System.Collections.Generic.List<string>) (GxKBObjectDescriptor_externalReference.GetParts());
         returngetparts.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), returngetparts1);
         return returngetparts ;
      }

      /// <summary>
      /// Asks this wrapper's own proxy, created here if needed, whether an icon exists for
      /// gxTp_uri.
      /// </summary>
      public bool existsicon( string gxTp_uri )
      {
         if ( GxKBObjectDescriptor_externalReference == null )
         {
            GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
         }
         bool returnexistsicon;
         returnexistsicon = false;
         returnexistsicon = GxKBObjectDescriptor_externalReference.ExistsIcon(gxTp_uri);
         return returnexistsicon ;
      }

      /// <summary>
      /// Forwards both strings to SaveIcon in the order uri, then guid; the two are the same type,
      /// so swapping them would still compile.
      /// </summary>
      public void saveicon( string gxTp_uri ,
                            string gxTp_guid )
      {
         if ( GxKBObjectDescriptor_externalReference == null )
         {
            GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
         }
         GxKBObjectDescriptor_externalReference.SaveIcon(gxTp_uri, gxTp_guid);
         return  ;
      }

      /// <summary>
      /// All gxTpr_ members of this wrapper are read-only, so writes can only go through saveicon
      /// or the proxy itself.
      /// </summary>
      public bool gxTpr_Showinmodeltree
      {
         get {
            if ( GxKBObjectDescriptor_externalReference == null )
            {
               GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
            }
            return GxKBObjectDescriptor_externalReference.ShowInModelTree ;
         }

      }

      public bool gxTpr_Creatable
      {
         get {
            if ( GxKBObjectDescriptor_externalReference == null )
            {
               GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
            }
            return GxKBObjectDescriptor_externalReference.Creatable ;
         }

      }

      public bool gxTpr_Nofolder
      {
         get {
            if ( GxKBObjectDescriptor_externalReference == null )
            {
               GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
            }
            return GxKBObjectDescriptor_externalReference.NoFolder ;
         }

      }

      public string gxTpr_Typeid
      {
         get {
            if ( GxKBObjectDescriptor_externalReference == null )
            {
               GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
            }
            return GxKBObjectDescriptor_externalReference.TypeId ;
         }

      }

      /// <summary>
      /// Returned typed as object, so callers must cast it back to System.Drawing.Icon themselves.
      /// </summary>
      public object gxTpr_Icon
      {
         get {
            if ( GxKBObjectDescriptor_externalReference == null )
            {
               GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
            }
            object gxTpr_Icon_aux;
            gxTpr_Icon_aux = new object();
            System.Drawing.Icon gxTpr_Icon_aux1;
            // The cast requires the proxy's Icon to be a System.Drawing.Icon or null.
            gxTpr_Icon_aux1 = (System.Drawing.Icon) (GxKBObjectDescriptor_externalReference.Icon);
            gxTpr_Icon_aux = gxTpr_Icon_aux1;
            return gxTpr_Icon_aux ;
         }

      }

      public string gxTpr_Description
      {
         get {
            if ( GxKBObjectDescriptor_externalReference == null )
            {
               GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
            }
            return GxKBObjectDescriptor_externalReference.Description ;
         }

      }

      public string gxTpr_Defaultname
      {
         get {
            if ( GxKBObjectDescriptor_externalReference == null )
            {
               GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
            }
            return GxKBObjectDescriptor_externalReference.DefaultName ;
         }

      }

      public bool gxTpr_Useparent
      {
         get {
            if ( GxKBObjectDescriptor_externalReference == null )
            {
               GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
            }
            return GxKBObjectDescriptor_externalReference.UseParent ;
         }

      }

      /// <summary>
      /// Also handed out as object. The cast requires InnerDescriptor to be an
      /// Artech.Architecture.Common.Descriptors.KBObjectDescriptor or null.
      /// </summary>
      public object gxTpr_Innerdescriptor
      {
         get {
            if ( GxKBObjectDescriptor_externalReference == null )
            {
               GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
            }
            object gxTpr_Innerdescriptor_aux;
            gxTpr_Innerdescriptor_aux = new object();
            Artech.Architecture.Common.Descriptors.KBObjectDescriptor gxTpr_Innerdescriptor_aux1;
            gxTpr_Innerdescriptor_aux1 = (Artech.Architecture.Common.Descriptors.KBObjectDescriptor) (GxKBObjectDescriptor_externalReference.InnerDescriptor);
            gxTpr_Innerdescriptor_aux = gxTpr_Innerdescriptor_aux1;
            return gxTpr_Innerdescriptor_aux ;
         }

      }

      /// <summary>
      /// The getter creates a proxy when none is held, so it never returns null. The setter casts
      /// with no null check, and a value of another type throws InvalidCastException.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( GxKBObjectDescriptor_externalReference == null )
            {
               GxKBObjectDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor();
            }
            return GxKBObjectDescriptor_externalReference ;
         }

         set {
            GxKBObjectDescriptor_externalReference =(Artech.Genexus.WebIdeProxy.GxKBObjectDescriptor)(value);
         }

      }

      /// <summary>
      /// Called by both constructors and has no body, so no proxy exists until first use.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

} // end of namespace GeneXus.Programs
