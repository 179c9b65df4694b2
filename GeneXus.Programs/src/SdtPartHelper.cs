/*
 * Gives GeneXus programs access to the part-lookup helpers of the WebIdeProxy library. Given a KB
 * object wrapper, it fetches that object's variables, theme style, transaction structure, EXO
 * structure, SDT structure or pattern part and returns it in the matching wrapper. Every lookup
 * unwraps the argument through ExternalInstance, calls a static PartHelper method, and assigns the
 * result to a new wrapper built with this instance's context. No lookup uses the PartHelper
 * instance held in ExternalInstance, so any SdtPartHelper can serve every call.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Genexus.WebIdeProxy.Parts;
using Artech.Genexus.WebIdeProxy.Helpers;
using Artech.Genexus.WebIdeProxy;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtPartHelper : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Created only when ExternalInstance is read; the methods below call PartHelper statically
      /// and never read it.
      /// </summary>
      protected PartHelper PartHelper_externalReference = null;
      public SdtPartHelper( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtPartHelper(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Fetches the variables part of the KB object. The result is always a new SdtGxVariablesPart
      /// whose ExternalInstance is whatever the library returned.
      /// </summary>
      public SdtGxVariablesPart getvariablespart( SdtGxKBObject gxTp_obj )
      {
         SdtGxVariablesPart externalParm0 = new SdtGxVariablesPart(context);
         Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart GXt_objcol_GxVariablesPart2 ;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm1 ;
         // A null gxTp_obj throws NullReferenceException before the library is called. A wrapper
         // holding something other than a GxKBObject throws InvalidCastException.
         externalParm1 = (Artech.Genexus.WebIdeProxy.GxKBObject) (gxTp_obj.ExternalInstance);
         GXt_objcol_GxVariablesPart2 = Artech.Genexus.WebIdeProxy.Helpers.PartHelper.GetVariablesPart(externalParm1);
         externalParm0.ExternalInstance = GXt_objcol_GxVariablesPart2;
         return externalParm0 ;
      }

      /// <summary>
      /// The result feeds SdtGxThemeStylePart, whose members then act on the real part instead of
      /// creating an empty one.
      /// </summary>
      public SdtGxThemeStylePart getthemestylepart( SdtGxKBObject gxTp_obj )
      {
         SdtGxThemeStylePart externalParm3 = new SdtGxThemeStylePart(context);
         Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart GXt_objcol_GxThemeStylePart4 ;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm4 ;
         externalParm4 = (Artech.Genexus.WebIdeProxy.GxKBObject) (gxTp_obj.ExternalInstance);
         GXt_objcol_GxThemeStylePart4 = Artech.Genexus.WebIdeProxy.Helpers.PartHelper.GetThemeStylePart(externalParm4);
         externalParm3.ExternalInstance = GXt_objcol_GxThemeStylePart4;
         return externalParm3 ;
      }

      /// <summary>
      /// Same sequence of unwrap, static call and wrap, for a transaction's structure part.
      /// </summary>
      public SdtGxStructurePart gettransactionstructurepart( SdtGxKBObject gxTp_obj )
      {
         SdtGxStructurePart externalParm5 = new SdtGxStructurePart(context);
         Artech.Genexus.WebIdeProxy.Parts.GxStructurePart GXt_objcol_GxStructurePart6 ;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm7 ;
         externalParm7 = (Artech.Genexus.WebIdeProxy.GxKBObject) (gxTp_obj.ExternalInstance);
         GXt_objcol_GxStructurePart6 = Artech.Genexus.WebIdeProxy.Helpers.PartHelper.GetTransactionStructurePart(externalParm7);
         externalParm5.ExternalInstance = GXt_objcol_GxStructurePart6;
         return externalParm5 ;
      }

      /// <summary>
      /// Same sequence, for the EXO structure part.
      /// </summary>
      public SdtGxEXOStructurePart getexostructurepart( SdtGxKBObject gxTp_obj )
      {
         SdtGxEXOStructurePart externalParm8 = new SdtGxEXOStructurePart(context);
         Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart GXt_objcol_GxEXOStructurePart9 ;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm10 ;
         externalParm10 = (Artech.Genexus.WebIdeProxy.GxKBObject) (gxTp_obj.ExternalInstance);
         GXt_objcol_GxEXOStructurePart9 = Artech.Genexus.WebIdeProxy.Helpers.PartHelper.GetExoStructurePart(externalParm10);
         externalParm8.ExternalInstance = GXt_objcol_GxEXOStructurePart9;
         return externalParm8 ;
      }

      /// <summary>
      /// Same sequence, for the SDT structure part.
      /// </summary>
      public SdtGxSDTStructurePart getsdtstructurepart( SdtGxKBObject gxTp_obj )
      {
         SdtGxSDTStructurePart externalParm11 = new SdtGxSDTStructurePart(context);
         Artech.Genexus.WebIdeProxy.Parts.GxSDTStructurePart GXt_objcol_GxSDTStructurePart12 ;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm13 ;
         externalParm13 = (Artech.Genexus.WebIdeProxy.GxKBObject) (gxTp_obj.ExternalInstance);
         GXt_objcol_GxSDTStructurePart12 = Artech.Genexus.WebIdeProxy.Helpers.PartHelper.GetSDTStructurePart(externalParm13);
         externalParm11.ExternalInstance = GXt_objcol_GxSDTStructurePart12;
         return externalParm11 ;
      }

      /// <summary>
      /// Same sequence, for the pattern part.
      /// </summary>
      public SdtGxPatternPart getpatternpart( SdtGxKBObject gxTp_obj )
      {
         SdtGxPatternPart externalParm14 = new SdtGxPatternPart(context);
         Artech.Genexus.WebIdeProxy.Parts.GxPatternPart GXt_objcol_GxPatternPart15 ;
         Artech.Genexus.WebIdeProxy.GxKBObject externalParm16 ;
         externalParm16 = (Artech.Genexus.WebIdeProxy.GxKBObject) (gxTp_obj.ExternalInstance);
         GXt_objcol_GxPatternPart15 = Artech.Genexus.WebIdeProxy.Helpers.PartHelper.GetPatternPart(externalParm16);
         externalParm14.ExternalInstance = GXt_objcol_GxPatternPart15;
         return externalParm14 ;
      }

      /// <summary>
      /// Takes the part as a plain object and casts it to GxKBObjectPart. Callers must therefore
      /// pass the library part itself, such as the ExternalInstance of a part wrapper, and not the
      /// wrapper; any other type throws InvalidCastException.
      /// </summary>
      public bool ispartdefault( Object gxTp_part )
      {
         bool GXt_boolean17 ;
         GXt_boolean17 = Artech.Genexus.WebIdeProxy.Helpers.PartHelper.IsPartDefault((GxKBObjectPart)(gxTp_part));
         return GXt_boolean17 ;
      }

      /// <summary>
      /// The getter creates a PartHelper on first read, so it never returns null. The setter casts,
      /// so any other type throws InvalidCastException.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( PartHelper_externalReference == null )
            {
               PartHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.PartHelper();
            }
            return PartHelper_externalReference ;
         }

         set {
            PartHelper_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.PartHelper)(value);
         }

      }

      public void initialize( )
      {
      }

   }

}
