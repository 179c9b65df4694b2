/*
 * Forwards text-building calls from generated code to one lazily created GxStrBuilder. Every
 * member acts on that same instance in call order, and nothing is buffered or copied in this
 * wrapper. append, appendline, replace and setempty return nothing, while tostring, isempty and
 * the two read-only properties return values from the wrapped object. ExternalInstance exposes or
 * replaces that object for the runtime.
 */
using System;
using System.Collections;
using Migrate.Util;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxStrBuilder : GxUserType, IGxExternalObject
   {
      private static Hashtable mapper;
      /// <summary>
      /// Null until first use. Any member creates it with the parameterless constructor, so
      /// tostring or isempty on a new wrapper runs against a newly created builder.
      /// </summary>
      protected GxStrBuilder GxStrBuilder_externalReference = null;
      public SdtGxStrBuilder()
      {
         initialize();
      }

      public SdtGxStrBuilder(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public  void append( String gxTp_value )
      {
         if (GxStrBuilder_externalReference == null)
         {
            GxStrBuilder_externalReference = new GxStrBuilder();
         }
         // No null check on gxTp_value here, so it is passed exactly as given.
         GxStrBuilder_externalReference.Append(gxTp_value);
         return  ;
      }

      public  void appendline( String gxTp_value )
      {
         if (GxStrBuilder_externalReference == null)
         {
            GxStrBuilder_externalReference = new GxStrBuilder();
         }
         GxStrBuilder_externalReference.AppendLine(gxTp_value);
         return  ;
      }

      public  void replace( String gxTp_oldValue ,
                            String gxTp_newValue )
      {
         if (GxStrBuilder_externalReference == null)
         {
            GxStrBuilder_externalReference = new GxStrBuilder();
         }
         // Both strings go through unchanged, and nothing is returned to the caller.
         GxStrBuilder_externalReference.Replace(gxTp_oldValue,gxTp_newValue);
         return  ;
      }

      public String tostring( )
      {
         if (GxStrBuilder_externalReference == null)
         {
            GxStrBuilder_externalReference = new GxStrBuilder();
         }
         String returntostring ;
         // Calls the wrapped object's ToString, not the one this wrapper inherits.
         returntostring = GxStrBuilder_externalReference.ToString();
         return returntostring ;
      }

      public bool isempty( )
      {
         if (GxStrBuilder_externalReference == null)
         {
            GxStrBuilder_externalReference = new GxStrBuilder();
         }
         bool returnisempty ;
         returnisempty = GxStrBuilder_externalReference.IsEmpty();
         return returnisempty ;
      }

      public  void setempty( )
      {
         if (GxStrBuilder_externalReference == null)
         {
            GxStrBuilder_externalReference = new GxStrBuilder();
         }
         // Acts on the existing instance rather than creating a new one, so ExternalInstance still
         // returns the same object afterwards.
         GxStrBuilder_externalReference.SetEmpty();
         return  ;
      }

      public int gxTpr_Length
      {
         get {
            if (GxStrBuilder_externalReference == null)
            {
               GxStrBuilder_externalReference = new GxStrBuilder();
            }
            return GxStrBuilder_externalReference.Length ;
         }

      }

      public int gxTpr_Maxcapacity
      {
         get {
            if (GxStrBuilder_externalReference == null)
            {
               GxStrBuilder_externalReference = new GxStrBuilder();
            }
            return GxStrBuilder_externalReference.MaxCapacity ;
         }

      }

      public Object ExternalInstance
      {
         get {
            if (GxStrBuilder_externalReference == null)
            {
               GxStrBuilder_externalReference = new GxStrBuilder();
            }
            return GxStrBuilder_externalReference ;
         }

         set {
            // A value of another type throws InvalidCastException. Assigning null makes the next
            // call start from a new GxStrBuilder.
            GxStrBuilder_externalReference = (GxStrBuilder)(value);
         }

      }

      public void initialize( )
      {
      }

   }
}
