/*
 * Wraps a Migrate.Redis.StringDictionary so GeneXus code can build, query and change a
 * string-to-string map. Instance operations lazily create an empty StringDictionary with its
 * parameterless constructor and then forward to it. Collections cross the boundary through
 * CollectionUtils. ConvertToExternal turns a GxSimpleCollection's ExternalInstance into a
 * Dictionary<string,string>. ConvertToInternal turns the wrapped dictionary, key list or value
 * list into a new GxSimpleCollection on each read. fromdictionary works as a factory and leaves
 * the instance it is called on untouched.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtStringDictionary : GxUserType, IGxExternalObject
   {
      public SdtStringDictionary( )
      {
      }

      public SdtStringDictionary( IGxContext context )
      {
         this.context = context;	
		  initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Ignores this instance's wrapped dictionary. It builds a new SdtStringDictionary sharing
      /// this context and stores the result of StringDictionary.FromDictionary in it. A null
      /// gxTp_dict throws NullReferenceException before any conversion.
      /// </summary>
      public SdtStringDictionary fromdictionary( GxSimpleCollection<String> gxTp_dict )
      {
         SdtStringDictionary sdt;
         sdt = new SdtStringDictionary(context);
         Migrate.Redis.StringDictionary returntostring;
         // The cast requires ConvertToExternal to return a Dictionary<string,string> or null;
         // anything else throws InvalidCastException.
         System.Collections.Generic.Dictionary<string,string> externalParm0 = (System.Collections.Generic.Dictionary<string,string>) (GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.Dictionary<string,string>), gxTp_dict.ExternalInstance));
         returntostring = Migrate.Redis.StringDictionary.FromDictionary(externalParm0);
         sdt.ExternalInstance = returntostring;
         return sdt ;
      }

      public int count( )
      {
         // On a fresh object this creates an empty StringDictionary first, so count reports on
         // that new empty map.
         if ( StringDictionary_externalReference == null )
         {
            StringDictionary_externalReference = new Migrate.Redis.StringDictionary();
         }
         int retVal ;
         retVal = StringDictionary_externalReference.Count();
         return retVal ;
      }

      public void add( string gxTp_key ,
                       string gxTp_value )
      {
         if ( StringDictionary_externalReference == null )
         {
            StringDictionary_externalReference = new Migrate.Redis.StringDictionary();
         }
         // Key and value are forwarded as given; how a duplicate or null key is treated is left to
         // StringDictionary.Add.
         StringDictionary_externalReference.Add(gxTp_key, gxTp_value);
      }

      public void clear( )
      {
         if ( StringDictionary_externalReference == null )
         {
            StringDictionary_externalReference = new Migrate.Redis.StringDictionary();
         }
         StringDictionary_externalReference.Clear();
      }

      public bool containskey( string gxTp_key )
      {
         if ( StringDictionary_externalReference == null )
         {
            StringDictionary_externalReference = new Migrate.Redis.StringDictionary();
         }
         bool retVal ;
         retVal = StringDictionary_externalReference.ContainsKey(gxTp_key);
         return retVal ;
      }

      public bool remove( string gxTp_key )
      {
         if ( StringDictionary_externalReference == null )
         {
            StringDictionary_externalReference = new Migrate.Redis.StringDictionary();
         }
         bool retVal ;
         retVal = StringDictionary_externalReference.Remove(gxTp_key);
         return retVal ;
      }

      public bool trygetvalue( string gxTp_key ,
                               out string gxTp_value )
      {
         // Assigned first to meet the out rule on every path. TryGetValue then sets it again
         // through its own out parameter, so on return it holds whatever that call wrote.
         gxTp_value = "";
         if ( StringDictionary_externalReference == null )
         {
            StringDictionary_externalReference = new Migrate.Redis.StringDictionary();
         }
         bool retVal ;
         retVal = StringDictionary_externalReference.TryGetValue(gxTp_key, out gxTp_value);
         return retVal ;
      }

      public GxSimpleCollection<String> gxTpr_Dictionary
      {
         // Each read builds a new GxSimpleCollection whose ExternalInstance is the
         // ConvertToInternal result for the wrapped Dictionary.
         get {
            if ( StringDictionary_externalReference == null )
            {
               StringDictionary_externalReference = new Migrate.Redis.StringDictionary();
            }
            GxSimpleCollection<string> intValue;
            intValue = new GxSimpleCollection<string>();
            System.Collections.Generic.Dictionary<string,string> externalParm0;
            externalParm0 = StringDictionary_externalReference.Dictionary;
            intValue.ExternalInstance = ((IList)GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.Dictionary<string,string>), externalParm0));
            return intValue ;
         }

         set {
            if ( StringDictionary_externalReference == null )
            {
               StringDictionary_externalReference = new Migrate.Redis.StringDictionary();
            }
            GxSimpleCollection<string> intValue;
            intValue = value;
            System.Collections.Generic.Dictionary<string,string> externalParm1;
            // value.ExternalInstance is read without a null check, so assigning a null collection
            // throws NullReferenceException. Otherwise the converted dictionary replaces the
            // wrapped one and the change is flagged.
            externalParm1 = (System.Collections.Generic.Dictionary<string,string>) (GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.Dictionary<string,string>), intValue.ExternalInstance));
            StringDictionary_externalReference.Dictionary = externalParm1;
            SetDirty("Dictionary");
         }

      }

      /// <summary>
      /// Read-only; each access converts the wrapped AllKeys list into a new GxSimpleCollection.
      /// </summary>
      public GxSimpleCollection<String> gxTpr_Allkeys
      {
         get {
            if ( StringDictionary_externalReference == null )
            {
               StringDictionary_externalReference = new Migrate.Redis.StringDictionary();
            }
            GxSimpleCollection<string> intValue;
            intValue = new GxSimpleCollection<string>();
            System.Collections.Generic.List<string> externalParm2;
            externalParm2 = StringDictionary_externalReference.AllKeys;
            intValue.ExternalInstance = ((IList)GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<string>), externalParm2));
            return intValue ;
         }

      }

      /// <summary>
      /// Read-only counterpart of gxTpr_Allkeys for AllValues, also rebuilt on every access.
      /// </summary>
      public GxSimpleCollection<String> gxTpr_Allvalues
      {
         get {
            if ( StringDictionary_externalReference == null )
            {
               StringDictionary_externalReference = new Migrate.Redis.StringDictionary();
            }
            GxSimpleCollection<string> intValue;
            intValue = new GxSimpleCollection<string>();
            System.Collections.Generic.List<string> externalParm3;
            externalParm3 = StringDictionary_externalReference.AllValues;
            intValue.ExternalInstance = ((IList)GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<string>), externalParm3));
            return intValue ;
         }

      }

      protected Migrate.Redis.StringDictionary StringDictionary_externalReference=null ;
      public Object ExternalInstance
      {
         get {
            if ( StringDictionary_externalReference == null )
            {
               StringDictionary_externalReference = new Migrate.Redis.StringDictionary();
            }
            return StringDictionary_externalReference;
         }

         set {
            // Replaces the wrapped dictionary without a null check. Null leads to a fresh empty
            // one on the next call, and a wrong type throws InvalidCastException.
            StringDictionary_externalReference = (Migrate.Redis.StringDictionary)(value);
         }

      }
	
      protected override GXTypeInfo TypeInfo
      { 
	     // Static backing field, shared by every SdtStringDictionary instance.
	     get { return _typeProps;}
		  set{ _typeProps = value;}
      }
      public void initialize( )
      {
      }

      [System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
	}

}
