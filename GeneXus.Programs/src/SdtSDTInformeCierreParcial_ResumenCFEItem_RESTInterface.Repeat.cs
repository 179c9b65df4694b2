/*
 * Exposes one SdtSDTInformeCierreParcial_ResumenCFEItem to data contract serialization by
 * forwarding every member to the SDT held in the base class. The serializer reads and writes the
 * gxTpr_ properties in their Order, and each property converts between the SDT's typed value and
 * its external form. The short CFETipo passes through as a number, the int and long counters
 * travel as left-trimmed text, and strings lose trailing blanks on output. The two nested lists
 * are re-wrapped in their own REST interface item types. checkSdt supplies an empty SDT before
 * deserialization so every setter has a target.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContractAttribute(Name="SDTInformeCierreParcial.ResumenCFEItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTInformeCierreParcial_ResumenCFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTInformeCierreParcial_ResumenCFEItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Whatever SDT the base constructor sets is the one used here; every accessor below
      /// dereferences sdt, so one must be present before any member is read or written.
      /// </summary>
      public SdtSDTInformeCierreParcial_ResumenCFEItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Passes psdt to the base class, and the accessors below then read and write through it.
      /// </summary>
      public SdtSDTInformeCierreParcial_ResumenCFEItem_RESTInterface( SdtSDTInformeCierreParcial_ResumenCFEItem psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The short is returned unchanged, so it goes out as a JSON number, unlike the counters
      /// below, which go out as text.
      /// </summary>
      [DataMember( Name = "CFETipo", Order = 0 )]

      public short gxTpr_Cfetipo
      {
         get { 
            return sdt.gxTpr_Cfetipo; 
         }

         set { 
            sdt.gxTpr_Cfetipo = value;
         }

      }

      [DataMember( Name = "CFESeriePriEmiOntem", Order = 1 )]

      public  string  gxTpr_Cfeseriepriemiontem
      {
         get { 
            // RTrim cuts trailing blanks on output only; the setter stores the incoming text
            // untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Cfeseriepriemiontem);
         }

         set { 
            sdt.gxTpr_Cfeseriepriemiontem = value;
         }

      }

      [DataMember( Name = "CFENroPriEmiOntem", Order = 2 )]

      public  string  gxTpr_Cfenropriemiontem
      {
         get { 
            // Str formats the int at width 7 with no decimals, padding on the left, and LTrim
            // removes that padding; e.g. 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenropriemiontem), 7, 0));
         }

         set { 
            // Val parses with "." as the decimal separator and the int cast truncates toward zero,
            // so "12.9" stores 12; a number beyond the int range makes the cast throw
            // OverflowException.
            sdt.gxTpr_Cfenropriemiontem = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESerieUltEmiOntem", Order = 3 )]

      public  string  gxTpr_Cfeserieultemiontem
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeserieultemiontem);
         }

         set { 
            sdt.gxTpr_Cfeserieultemiontem = value;
         }

      }

      [DataMember( Name = "CFENroUltEmiOntem", Order = 4 )]

      public  string  gxTpr_Cfenroultemiontem
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenroultemiontem), 7, 0));
         }

         set { 
            sdt.gxTpr_Cfenroultemiontem = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESeriePriEmiHoy", Order = 5 )]

      public  string  gxTpr_Cfeseriepriemihoy
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeseriepriemihoy);
         }

         set { 
            sdt.gxTpr_Cfeseriepriemihoy = value;
         }

      }

      [DataMember( Name = "CFENroPriEmiHoy", Order = 6 )]

      public  string  gxTpr_Cfenropriemihoy
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenropriemihoy), 7, 0));
         }

         set { 
            sdt.gxTpr_Cfenropriemihoy = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESerieUltEmiHoy", Order = 7 )]

      public  string  gxTpr_Cfeserieultemihoy
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeserieultemihoy);
         }

         set { 
            sdt.gxTpr_Cfeserieultemihoy = value;
         }

      }

      [DataMember( Name = "CFENroUltEmiHoy", Order = 8 )]

      public  string  gxTpr_Cfenroultemihoy
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenroultemihoy), 7, 0));
         }

         set { 
            sdt.gxTpr_Cfenroultemihoy = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "TotalCFE", Order = 9 )]

      public  string  gxTpr_Totalcfe
      {
         get { 
            // Width 10 here instead of 7, and the setter casts to long, to match the SDT's long
            // TotalCFE field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalcfe), 10, 0));
         }

         set { 
            sdt.gxTpr_Totalcfe = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// With EmitDefaultValue=false, the null the getter returns keeps this member out of the
      /// output entirely.
      /// </summary>
      [DataMember( Name = "ResumenPorEstado", Order = 10, EmitDefaultValue=false )]

      public GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_RESTInterface> gxTpr_Resumenporestado
      {
         get { 
            // Each read builds a new wrapper over the SDT's list, typed with the
            // ResumenPorEstadoItem REST interface so nested items get that class's text
            // conversions.
            if (sdt.ShouldSerializegxTpr_Resumenporestado_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_RESTInterface>(sdt.gxTpr_Resumenporestado); 
            return null;
         }

         set { 
            // LoadCollection copies the deserialized items into the SDT's own list; value must not
            // be null, since the call is made on it.
            value.LoadCollection( sdt.gxTpr_Resumenporestado);
         }

      }

      [DataMember( Name = "ResumenPorOperacion", Order = 11, EmitDefaultValue=false )]

      public GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_RESTInterface> gxTpr_Resumenporoperacion
      {
         get { 
            // Same rule as ResumenPorEstado: null, and so omitted, unless the SDT asks for this
            // list to be serialized.
            if (sdt.ShouldSerializegxTpr_Resumenporoperacion_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_RESTInterface>(sdt.gxTpr_Resumenporoperacion); 
            return null;
         }

         set { 
            value.LoadCollection( sdt.gxTpr_Resumenporoperacion);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; the cast expects the base to hold this SDT type, as
      /// psdt and checkSdt supply.
      /// </summary>
      public SdtSDTInformeCierreParcial_ResumenCFEItem sdt
      {
         get { 
            return (SdtSDTInformeCierreParcial_ResumenCFEItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so before any member is set this creates
      /// an empty SDT for the setters to write into; an SDT that is already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTInformeCierreParcial_ResumenCFEItem() ;
         }
      }

   }
}
