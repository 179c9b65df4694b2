/*
 * Exposes the Hidden, Height, Style and StyleID values of a wrapped OfficeOpenXml.ExcelRow as
 * GeneXus properties. Each setter writes through to the row and then calls SetDirty with the
 * property's name. Nothing creates the row here, so `ExternalInstance` must be set before any
 * property is read or written.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Collections;
		using System.Xml.Serialization;
		using System.Web;
	using GeneXus.Application;

	[Serializable]
   public class SdtExcelRow : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
	   protected OfficeOpenXml.ExcelRow ExcelRow_externalReference = null;

	   static Hashtable mapper;
      public SdtExcelRow( )
      {
      }

      public SdtExcelRow( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public bool gxTpr_Hidden
      {
         get {
        	
            return ExcelRow_externalReference.Hidden ;
         }

         set {
             ExcelRow_externalReference.Hidden = value;
			SetDirty("Hidden");
         }

      }

      /// <summary>
      /// The row stores height as a double and this property converts it to and from decimal; for
      /// example 15.75 reads as 15.75m. A NaN or out-of-range double makes Convert.ToDecimal throw
      /// OverflowException.
      /// </summary>
      public decimal gxTpr_Height
      {
         get {
        	decimal decimalValue= new decimal(0);
        	double value = ExcelRow_externalReference.Height ;
        	decimalValue = Convert.ToDecimal(value);
            return decimalValue ;
         }

         set {
        	decimal decimalValue = value ;
        	double doubleValue = (double)decimalValue;
             ExcelRow_externalReference.Height = doubleValue;
			SetDirty("Height");
         }

      }

      public string gxTpr_Style
      {
         get {
        	
            return ExcelRow_externalReference.Style ;
         }

         set {
             ExcelRow_externalReference.Style = value;
			SetDirty("Style");
         }

      }

      public int gxTpr_Styleid
      {
         get {
        	
            return ExcelRow_externalReference.StyleID ;
         }

         set {
             ExcelRow_externalReference.StyleID = value;
			// The dirty name is "Styleid" as spelled in the property name, not the row's StyleID.
			SetDirty("Styleid");
         }

      }

    /// <summary>
    /// Unlike SdtExcelPos, the getter returns null until a row is assigned, and the setter throws
    /// InvalidCastException for anything but an ExcelRow.
    /// </summary>
    public Object ExternalInstance
    {
		get{
        	return ExcelRow_externalReference;
        }

		set{
					ExcelRow_externalReference = (OfficeOpenXml.ExcelRow)(value);
        }
    }

    public void initialize( )
      {
        return  ;
      }



   }
}
