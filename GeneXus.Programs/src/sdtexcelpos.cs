/*
 * Lets GeneXus code look up worksheets in an Excel package by position or by name through a
 * wrapped OfficeOpenXml.ExcelPos. Each lookup creates the wrapped object on demand and unwraps the
 * SdtExcelPackage argument to its ExcelPackage. It then calls the matching ExcelPos method and
 * wraps the returned ExcelWorksheet in a new SdtExcelWorksheet. That new wrapper shares this
 * object's context. `ExternalInstance` exposes or replaces the wrapped ExcelPos.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Collections;
		using System.Xml.Serialization;
		using System.Web;
	using GeneXus.Application;

	[Serializable]
   public class SdtExcelPos : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
	   /// <summary>
	   /// Starts null and is created by the first lookup or `ExternalInstance` get, or replaced by
	   /// the setter.
	   /// </summary>
	   protected OfficeOpenXml.ExcelPos ExcelPos_externalReference = null;

	   static Hashtable mapper;
      public SdtExcelPos( )
      {
      }

      /// <summary>
      /// The context stored here is handed to every worksheet wrapper this object returns; the
      /// parameterless constructor leaves it unset.
      /// </summary>
      public SdtExcelPos( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// `mapper` is static and is only created here, never filled, so this returns null for any
      /// name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      
      /// <summary>
      /// The package argument must wrap an ExcelPackage, since its `ExternalInstance` is cast to
      /// that type; a null argument throws before the lookup runs.
      /// </summary>
      public SdtExcelWorksheet excelposition( int gxTp_position ,
                                                                                                  SdtExcelPackage gxTp_xlPackage )
      {
                        if (ExcelPos_externalReference == null)
                        {
                           ExcelPos_externalReference = new OfficeOpenXml.ExcelPos();
                        }
                        SdtExcelWorksheet returnexcelposition = new SdtExcelWorksheet(context);
                        OfficeOpenXml.ExcelWorksheet gxTv_returnexcelposition_1;
                        OfficeOpenXml.ExcelPackage gxTp_xlPackage_aux = (OfficeOpenXml.ExcelPackage)(gxTp_xlPackage.ExternalInstance);
                      
                        gxTv_returnexcelposition_1 = ExcelPos_externalReference.ExcelPosition(gxTp_position, gxTp_xlPackage_aux);
                        // A fresh wrapper is returned on every call, so whatever ExcelPosition
                        // returns, including null, becomes its `ExternalInstance`.
                        returnexcelposition.ExternalInstance = gxTv_returnexcelposition_1;
                        
                        return returnexcelposition ;
      }

      
      /// <summary>
      /// Same path as `excelposition`, but the worksheet is selected by name through
      /// ExcelPositionName.
      /// </summary>
      public SdtExcelWorksheet excelpositionname( string gxTp_name ,
                                                                                                      SdtExcelPackage gxTp_xlPackage )
      {
                        if (ExcelPos_externalReference == null)
                        {
                           ExcelPos_externalReference = new OfficeOpenXml.ExcelPos();
                        }
                        SdtExcelWorksheet returnexcelpositionname = new SdtExcelWorksheet(context);
                        OfficeOpenXml.ExcelWorksheet gxTv_returnexcelpositionname_2;
                        OfficeOpenXml.ExcelPackage gxTp_xlPackage_aux = (OfficeOpenXml.ExcelPackage)(gxTp_xlPackage.ExternalInstance);
                      
                        gxTv_returnexcelpositionname_2 = ExcelPos_externalReference.ExcelPositionName(gxTp_name, gxTp_xlPackage_aux);
                        returnexcelpositionname.ExternalInstance = gxTv_returnexcelpositionname_2;
                        
                        return returnexcelpositionname ;
      }

    /// <summary>
    /// The getter creates the wrapped object if needed, so it never returns null. The setter casts,
    /// so a non-ExcelPos value throws InvalidCastException, while null is accepted and recreated on
    /// the next get.
    /// </summary>
    public Object ExternalInstance
    {
		get{
                        if (ExcelPos_externalReference == null)
                        {
                           ExcelPos_externalReference = new OfficeOpenXml.ExcelPos();
                        }
                        return ExcelPos_externalReference;
        }

		set{
					ExcelPos_externalReference = (OfficeOpenXml.ExcelPos)(value);
        }
    }

    public void initialize( )
      {
        return  ;
      }



   }
}
