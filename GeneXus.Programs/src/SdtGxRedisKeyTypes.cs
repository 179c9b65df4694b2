/*
 * Exposes the key type names defined on Migrate.Redis.GxRedisKeyTypes as read-only string
 * properties for GeneXus code. It holds no wrapped object: each property reads the matching member
 * at the time of the call. ExternalInstance always yields null and discards assignments.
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
   public class SdtGxRedisKeyTypes : GxUserType, IGxExternalObject
   {
      public SdtGxRedisKeyTypes( )
      {
      }

      public SdtGxRedisKeyTypes( IGxContext context )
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

      public string gxTpr_None
      {
         get {
			// Read on every access rather than cached, so this type keeps no state of its own; the
			// cast requires the member to convert to string.
			return (string)(Migrate.Redis.GxRedisKeyTypes.None);
         }

      }

      public string gxTpr_String
      {
         get {
			return (string)(Migrate.Redis.GxRedisKeyTypes.String);
         }

      }

      public string gxTpr_List
      {
         get {
			return (string)(Migrate.Redis.GxRedisKeyTypes.List);
         }

      }

      public string gxTpr_Unsortedset
      {
         get {
			return (string)(Migrate.Redis.GxRedisKeyTypes.UnsortedSet);
         }

      }

      public string gxTpr_Sortedset
      {
         get {
			return (string)(Migrate.Redis.GxRedisKeyTypes.SortedSet);
         }

      }

      public string gxTpr_Hash
      {
         get {
			return (string)(Migrate.Redis.GxRedisKeyTypes.Hash);
         }

      }

      public Object ExternalInstance
      {
         get {
            // No backing object exists for this type, so callers asking for the external instance
            // always get null.
            return null;
         }

         set {
         }

      }
	
      protected override GXTypeInfo TypeInfo
      { 
	     // Static backing field, so the value is shared by all SdtGxRedisKeyTypes instances.
	     get { return _typeProps;}
		  set{ _typeProps = value;}
      }
      public void initialize( )
      {
      }

      [System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
	}

}
