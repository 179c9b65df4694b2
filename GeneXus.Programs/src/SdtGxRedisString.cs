/*
 * Wraps a GxRedisString object so generated code can call it as a user type. Every public method
 * and property first makes sure a wrapped instance exists, building a default one if the field is
 * still null. It then forwards its arguments to the matching method and returns the result,
 * converting types where the two sides differ. Collections and dictionaries are unwrapped through
 * their ExternalInstance before the call, and results are wrapped again afterwards. The only state
 * is the wrapped object itself plus two static fields shared by all instances, so no call order is
 * required: whichever member runs first creates the instance.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
using Migrate.Redis;
using System.Linq;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxRedisString : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static, so one table serves every instance; JsonMap creates it on its first call. Nothing
      /// in this class adds entries, so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
     private static GXTypeInfo _typeProps ;
     /// <summary>
     /// The object every member forwards to. It starts null and is built on first use by whichever
     /// member runs first. The ExternalInstance setter can replace it or set it back to null, and
     /// the next call then builds a fresh default one.
     /// </summary>
     protected GxRedisString GxRedisString_externalReference=null;
      /// <summary>
      /// Leaves context unassigned here and skips initialize, unlike the overload below.
      /// </summary>
      public SdtGxRedisString( )
      {
      }

      public SdtGxRedisString(IGxContext context)
      {
         this.context = context;	
         // initialize does nothing, so in effect this constructor only stores the context, which
         // getmultiple later passes to the dictionary it creates.
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Since the table is empty, any non-null value maps to null. A null value makes the
         // Hashtable indexer throw ArgumentNullException.
         return (string)mapper[value]; ;
      }

      public bool refreshconnection( )
      {
         // This null check opens every member. It guarantees a wrapped instance exists before the
         // call is forwarded, so the wrapper itself never dereferences a null field.
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         bool returnrefreshconnection = false;
         // The result is returned as received; nothing is cached in this wrapper.
         returnrefreshconnection = GxRedisString_externalReference.RefreshConnection();
         return returnrefreshconnection ;
      }

      public bool delete( )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         bool returndelete = false;
         returndelete = GxRedisString_externalReference.Delete();
         return returndelete ;
      }

      public string dump( )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         string returndump = "";
         returndump = (string)(GxRedisString_externalReference.Dump());
         return returndump ;
      }

      public bool exists( )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         bool returnexists = false;
         returnexists = GxRedisString_externalReference.Exists();
         return returnexists ;
      }

      public bool expire( int gxTp_seconds )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         bool returnexpire = false;
         // The seconds value is passed through with no range check, so zero or negative values
         // reach Expire unchanged.
         returnexpire = GxRedisString_externalReference.Expire(gxTp_seconds);
         return returnexpire ;
      }

      public void rename( string gxTp_newKey )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         // Nothing is returned, so a failure can only show up as an exception thrown by the
         // wrapped call.
         GxRedisString_externalReference.Rename(gxTp_newKey);
         return  ;
      }

      public void restore( string gxTp_value )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         GxRedisString_externalReference.Restore(gxTp_value);
         return  ;
      }

      public string type( )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         string returntype = "";
         returntype = (string)(GxRedisString_externalReference.Type());
         return returntype ;
      }

      public void setinteger( long gxTp_value )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         GxRedisString_externalReference.SetInteger(gxTp_value);
         return  ;
      }

      public long getinteger( )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         long returngetinteger = 0;
         returngetinteger = (long)(GxRedisString_externalReference.GetInteger());
         return returngetinteger ;
      }

      public long append( string gxTp_str )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         long returnappend = 0;
         returnappend = GxRedisString_externalReference.Append(gxTp_str);
         return returnappend ;
      }

      public long bitcount( )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         long returnbitcount = 0;
         returnbitcount = GxRedisString_externalReference.BitCount();
         return returnbitcount ;
      }

      public long bitposition( bool gxTp_bit ,
                               long gxTp_max ,
                               long gxTp_min )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         long returnbitposition = 0;
         // The arguments go through in this same order, max before min, with no swap or check. So
         // bitposition(true, 10, 0) reaches BitPosition as (true, 10, 0).
         returnbitposition = GxRedisString_externalReference.BitPosition(gxTp_bit, gxTp_max, gxTp_min);
         return returnbitposition ;
      }

      public long decrement( )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         long returndecrement = 0;
         returndecrement = (long)(GxRedisString_externalReference.Decrement());
         return returndecrement ;
      }

      public long decrementby( long gxTp_count )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         long returndecrementby = 0;
         // This is the whole-number variant; decrementby1 below takes a decimal and goes through
         // the double overload instead.
         returndecrementby = GxRedisString_externalReference.DecrementBy(gxTp_count);
         return returndecrementby ;
      }

      /// <summary>
      /// The value makes a round trip from decimal to double and back to decimal, so the precision
      /// limits of double apply to both the argument and the result.
      /// </summary>
      public decimal decrementby1( decimal gxTp_count )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         decimal returndecrementby1 = 0;
         double GXt_double1 ;
         GXt_double1 = GxRedisString_externalReference.DecrementBy(Convert.ToDouble(gxTp_count));
         // Convert.ToDecimal rounds to 15 significant digits, so a returned 0.30000000000000004
         // becomes 0.3m. It throws OverflowException for NaN, for infinities, and for values
         // outside the decimal range.
         returndecrementby1 = Convert.ToDecimal(GXt_double1);
         return returndecrementby1 ;
      }

      public string get( )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         string returnget = "";
         returnget = GxRedisString_externalReference.Get();
         return returnget ;
      }

      public bool getifexists( out string gxTp_result )
      {
         string sGxTp_result;
         // The local starts empty so the out parameter is always assigned. If GetIfExists leaves
         // its ref argument untouched, the caller receives this empty string.
         sGxTp_result = "";
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         bool returngetifexists = false;
         returngetifexists = GxRedisString_externalReference.GetIfExists(ref sGxTp_result);
         // The caller sees whatever GetIfExists left in the local, whatever the boolean result is.
         gxTp_result=sGxTp_result;
         return returngetifexists ;
      }

      public bool getbit( long gxTp_offset )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         bool returngetbit = false;
         returngetbit = GxRedisString_externalReference.GetBit(gxTp_offset);
         return returngetbit ;
      }

      public string getrange( long gxTp_start ,
                              long gxTp_end )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         string returngetrange = "";
         returngetrange = GxRedisString_externalReference.GetRange(gxTp_start, gxTp_end);
         return returngetrange ;
      }

      public string getset( string gxTp_newvalue )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         string returngetset = "";
         returngetset = GxRedisString_externalReference.GetSet(gxTp_newvalue);
         return returngetset ;
      }

      public long increment( )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         long returnincrement = 0;
         returnincrement = (long)(GxRedisString_externalReference.Increment());
         return returnincrement ;
      }

      public long incrementby( long gxTp_count )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         long returnincrementby = 0;
         returnincrementby = GxRedisString_externalReference.IncrementBy(gxTp_count);
         return returnincrementby ;
      }

      public decimal incrementby1( decimal gxTp_count )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         decimal returnincrementby1 = 0;
         double GXt_double1 ;
         // This is the same decimal-to-double-to-decimal round trip as decrementby1, with the same
         // rounding and OverflowException cases.
         GXt_double1 = GxRedisString_externalReference.IncrementBy(Convert.ToDouble(gxTp_count));
         returnincrementby1 = Convert.ToDecimal(GXt_double1);
         return returnincrementby1 ;
      }

      public SdtStringDictionary getmultiple( GxSimpleCollection<string> gxTp_fields )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         // The new wrapper carries the context stored by the constructor; its contents are
         // replaced after the call.
         SdtStringDictionary returngetmultiple = new SdtStringDictionary(context);
         StringDictionary GXt_dictionary1;
         List<String> GXt_objcol_svchar2 ;
         // A null gxTp_fields throws NullReferenceException here, before anything is forwarded.
         // The collection's external instance is converted to the List<string> that GetMultiple
         // takes, and the cast throws InvalidCastException if the conversion yields some other
         // type.
         GXt_objcol_svchar2 = (System.Collections.Generic.List<String> ) GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<String>), gxTp_fields.ExternalInstance);
         GXt_dictionary1 = GxRedisString_externalReference.GetMultiple(GXt_objcol_svchar2);
         // The dictionary returned by GetMultiple becomes the external instance of the new
         // wrapper.
         returngetmultiple.ExternalInstance = GXt_dictionary1;
         return returngetmultiple ;
      }

      public bool setmultiple( SdtStringDictionary gxTp_keysValues )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         bool returnsetmultiple = false;
         StringDictionary GXt_dictionary1;
         // A null gxTp_keysValues throws NullReferenceException. An external instance that is not
         // a StringDictionary throws InvalidCastException, while a null one is passed on as null.
         GXt_dictionary1 = (StringDictionary)(gxTp_keysValues.ExternalInstance);
         returnsetmultiple = GxRedisString_externalReference.SetMultiple(GXt_dictionary1);
         return returnsetmultiple ;
      }

      public long deletemultiple( GxSimpleCollection<string> gxTp_fields )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         long returndeletemultiple = 0;
         List<String> GXt_objcol_svchar2 ;
         // This uses the same conversion and null behaviour as getmultiple; the count returned by
         // DeleteMultiple is passed back unchanged.
         GXt_objcol_svchar2 = (System.Collections.Generic.List<String> ) GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<String>), gxTp_fields.ExternalInstance);
         returndeletemultiple = GxRedisString_externalReference.DeleteMultiple(GXt_objcol_svchar2);
         return returndeletemultiple ;
      }

      public bool setmultipleifnotexists( SdtStringDictionary gxTp_keysValues )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         bool returnsetmultipleifnotexists = false;
         StringDictionary GXt_dictionary1;
         // This cast has the same rules as in setmultiple: a null wrapper throws, and a
         // non-StringDictionary instance throws InvalidCastException.
         GXt_dictionary1 = (StringDictionary)(gxTp_keysValues.ExternalInstance);
         returnsetmultipleifnotexists = GxRedisString_externalReference.SetMultipleIfNotExists(GXt_dictionary1);
         return returnsetmultipleifnotexists ;
      }

      public bool setexpiremilis( string gxTp_value ,
                                  int gxTp_milliseconds )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         bool returnsetexpiremilis = false;
         // The value and its lifetime in milliseconds go out in one call, and the returned flag is
         // passed back unchanged.
         returnsetexpiremilis = GxRedisString_externalReference.SetExpireMilis(gxTp_value, gxTp_milliseconds);
         return returnsetexpiremilis ;
      }

      public bool set( string gxTp_value )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         bool returnset = false;
         returnset = GxRedisString_externalReference.Set(gxTp_value);
         return returnset ;
      }

      public bool setbit( int gxTp_offset ,
                          bool gxTp_bit )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         bool returnsetbit = false;
         returnsetbit = GxRedisString_externalReference.SetBit(gxTp_offset, gxTp_bit);
         return returnsetbit ;
      }

      public void setexpireseconds( string gxTp_value ,
                                    int gxTp_seconds )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         // This is the seconds counterpart of setexpiremilis, but it returns nothing, so failures
         // surface only as exceptions.
         GxRedisString_externalReference.SetExpireSeconds(gxTp_value, gxTp_seconds);
         return  ;
      }

      public void setifnotexists( string gxTp_value )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         // Nothing is returned, so this method gives the caller no way to see whether the value
         // was written.
         GxRedisString_externalReference.SetIfNotExists(gxTp_value);
         return  ;
      }

      public string setrange( int gxTp_offset ,
                              string gxTp_value )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         string returnsetrange = "";
         // The offset is forwarded unchecked, and whatever string SetRange returns is passed back.
         returnsetrange = GxRedisString_externalReference.SetRange(gxTp_offset, gxTp_value);
         return returnsetrange ;
      }

      public long length( )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         long returnlength = 0;
         returnlength = GxRedisString_externalReference.Length();
         return returnlength ;
      }

      public bool savebase64asbinary( string gxTp_base64 )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         bool returnsavebase64asbinary = false;
         returnsavebase64asbinary = GxRedisString_externalReference.SaveBase64AsBinary(gxTp_base64);
         return returnsavebase64asbinary ;
      }

      public string getbinaryasbase64( )
      {
         if ( GxRedisString_externalReference == null )
         {
            GxRedisString_externalReference = new GxRedisString(null, "");
         }
         string returngetbinaryasbase64 = "";
         returngetbinaryasbase64 = GxRedisString_externalReference.GetBinaryAsBase64();
         return returngetbinaryasbase64 ;
      }

      public string gxTpr_Key
      {
         get {
            // Reading the key also creates the wrapped instance if none exists yet, so the first
            // access returns the default instance's key.
            if ( GxRedisString_externalReference == null )
            {
               GxRedisString_externalReference = new GxRedisString(null, "");
            }
            return GxRedisString_externalReference.Key ;
         }

         set {
            if ( GxRedisString_externalReference == null )
            {
               GxRedisString_externalReference = new GxRedisString(null, "");
            }
            GxRedisString_externalReference.Key = (string)(value);
            // The change is recorded under the name "Key" through the base class, after the
            // wrapped object already holds the new value.
            SetDirty("Key");
         }

      }

      public  object ExternalInstance
      {
         get {
            if ( GxRedisString_externalReference == null )
            {
               GxRedisString_externalReference = new GxRedisString(null, "");
            }
            // This returns the wrapped object itself and never null, because a default instance is
            // built first if needed.
            return GxRedisString_externalReference;
         }

         set {
            // A value that is not a GxRedisString throws InvalidCastException. Null is accepted,
            // and the next member call then builds a fresh default instance. Replacing the object
            // does not call SetDirty.
            GxRedisString_externalReference = (GxRedisString)(value);
         }

      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// This has no work to do, so the context constructor's call to it changes nothing.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

}
