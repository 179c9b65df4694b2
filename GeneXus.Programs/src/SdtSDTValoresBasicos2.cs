/*
 * Holds a publication date-time plus seven collections of item types and serializes them to XML,
 * SOAP and JSON. Each collection is created lazily by its property getter and has a _N flag that
 * initialize and the SetNull methods raise and the setters clear. A ShouldSerialize method per
 * collection lets JSON output accept only non-empty collections. ToJSON writes the date as a
 * zero-padded year-month-day T hour:minute:second string and adds only collections whose backing
 * field is not null, while XML carries the date through a nullable string property so an unset
 * date becomes a nil element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Objects;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Modules;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using GeneXus.Base;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTValoresBasicos2")]
	[XmlType(TypeName="SDTValoresBasicos2" , Namespace="Gente" )]
   [XmlSerializerFormatAttribute()]
[Serializable]
	public class SdtSDTValoresBasicos2 : GxUserType
	{
      /// <summary>
      /// Static, so one table is shared by every instance; it is created on the first JsonMap call.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Scratch values and the copied date used only while ToJSON builds the date string; they
      /// keep the last result between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;

		/// <summary>
		/// Only resets the date; initialize is not called, so the seven _N flags keep the bool
		/// default false instead of the true that initialize sets.
		/// </summary>
		public SdtSDTValoresBasicos2( )
		{
			gxTv_SdtSDTValoresBasicos2_Fechapublicacion = DateTime.MinValue;
		}

		/// <summary>
		/// Stores the context first, since the lazily created collections pass it to their
		/// constructors, then resets every field through initialize.
		/// </summary>
		public SdtSDTValoresBasicos2( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

      /// <summary>
      /// Looks up an alternate JSON name for value; Hashtable returns null for a key it does not
      /// hold, so any name missing from the table maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Shorthand for ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The date is copied unchanged into the scratch field, and each component below is read
         // from this copy.
         datetime_STZ = gxTpr_Fechapublicacion;
         sDateCnv = "";
         // Each component is printed with no decimals, trimmed, then left-padded with zeros cut
         // from a fixed string: Substring is 1-based and takes 4 minus the digit count, so year 5
         // gives "000" + "5" = "0005".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         // Month, day, hour, minute and second use a two-character pad the same way: month 7 has
         // one digit, Substring("00", 1, 1) yields "0", and the piece becomes "07"; a two-digit
         // value takes no pad characters.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date property is added on every call, even when the field still holds
         // DateTime.MinValue.
         AddObjectProperty("FechaPublicacion", sDateCnv, false);

         // Collections are tested on the backing field, not the property, so a collection never
         // read or assigned stays out of the JSON, while one created by a getter is emitted even
         // if it is empty.
         if ( gxTv_SdtSDTValoresBasicos2_Basicos != null )
         {
            AddObjectProperty("Basicos", gxTv_SdtSDTValoresBasicos2_Basicos, false);
         }
         if ( gxTv_SdtSDTValoresBasicos2_Irpfprimario != null )
         {
            AddObjectProperty("IRPFPrimario", gxTv_SdtSDTValoresBasicos2_Irpfprimario, false);
         }
         if ( gxTv_SdtSDTValoresBasicos2_Irpfdeducciones != null )
         {
            AddObjectProperty("IRPFDeducciones", gxTv_SdtSDTValoresBasicos2_Irpfdeducciones, false);
         }
         if ( gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu != null )
         {
            AddObjectProperty("IRPFImportesDeduciblesCJPPU", gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu, false);
         }
         if ( gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible != null )
         {
            AddObjectProperty("IRPFIncrementoImponible", gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible, false);
         }
         if ( gxTv_SdtSDTValoresBasicos2_Excregret != null )
         {
            AddObjectProperty("ExcRegRet", gxTv_SdtSDTValoresBasicos2_Excregret, false);
         }
         if ( gxTv_SdtSDTValoresBasicos2_Laudosconstruccion != null )
         {
            AddObjectProperty("LaudosConstruccion", gxTv_SdtSDTValoresBasicos2_Laudosconstruccion, false);
         }
         return  ;
      }



		/// <summary>
		/// XML and SOAP see the date only through this string form.
		/// </summary>
		[SoapElement(ElementName="FechaPublicacion" )]
		[XmlElement(ElementName="FechaPublicacion"   , IsNullable=true )]
		public string gxTpr_Fechapublicacion_Nullable
		{
			// DateTime.MinValue is the empty marker: it serializes as a nil element instead of a
			// formatted timestamp.
			get {
				if ( gxTv_SdtSDTValoresBasicos2_Fechapublicacion == DateTime.MinValue)
				   return null;
				return new GxDatetimeString(gxTv_SdtSDTValoresBasicos2_Fechapublicacion).value ;
			}
			// Writes the backing field directly, so unlike the DateTime property it does not call
			// SetDirty.
			set {
				// A null or unparsable string goes through CToT2 unchanged. The matching getter
				// only treats exactly MinValue as empty.
				gxTv_SdtSDTValoresBasicos2_Fechapublicacion = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized once, through the string property
		/// above, while code uses this typed form.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechapublicacion
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_Fechapublicacion;
			}
			set {
				gxTv_SdtSDTValoresBasicos2_Fechapublicacion = value;
				// Records the change under this member name for the base class.
				SetDirty("Fechapublicacion");
			}
		}





		/// <summary>
		/// Basicos shows the pattern every collection property in this class follows.
		/// </summary>
		[SoapElement(ElementName="Basicos" )]
		[XmlArray(ElementName="Basicos"  )]
		[XmlArrayItemAttribute(ElementName="BasicosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValoresBasicos2_BasicosItem> gxTpr_Basicos
		{
			// Reading creates an empty collection on demand, so the getter never returns null;
			// creating it leaves the _N flag untouched but makes IsNull false from then on.
			get {
				if ( gxTv_SdtSDTValoresBasicos2_Basicos == null )
				{
					gxTv_SdtSDTValoresBasicos2_Basicos = new GXBaseCollection<SdtSDTValoresBasicos2_BasicosItem>( context, "SDTValoresBasicos2.BasicosItem", "");
				}
				return gxTv_SdtSDTValoresBasicos2_Basicos;
			}
			// Assigning clears the _N flag and marks the member dirty; a null value is stored as
			// given, after which the next read creates a fresh empty collection.
			set {
				gxTv_SdtSDTValoresBasicos2_Basicos_N = false;
				gxTv_SdtSDTValoresBasicos2_Basicos = value;
				SetDirty("Basicos");
			}
		}

		/// <summary>
		/// Raises the flag and drops the collection without calling SetDirty.
		/// </summary>
		public void gxTv_SdtSDTValoresBasicos2_Basicos_SetNull()
		{
         gxTv_SdtSDTValoresBasicos2_Basicos_N = true;
			gxTv_SdtSDTValoresBasicos2_Basicos = null;
		}

		/// <summary>
		/// Checks only the field and ignores the _N flag, so it reports true after SetNull or
		/// before the first read, and false once the getter has run.
		/// </summary>
		public bool gxTv_SdtSDTValoresBasicos2_Basicos_IsNull()
		{
			return (gxTv_SdtSDTValoresBasicos2_Basicos==null) ;
		}
		/// <summary>
		/// Lets JSON output skip the collection when it is missing or has zero items, counting
		/// items through its List&lt;T&gt; view.
		/// </summary>
		public bool ShouldSerializegxTpr_Basicos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValoresBasicos2_Basicos != null && ((System.Collections.Generic.List<SdtSDTValoresBasicos2_BasicosItem>)gxTv_SdtSDTValoresBasicos2_Basicos).Count > 0 ;
		}
		





		/// <summary>
		/// Same lazy-create, flag and dirty rules as Basicos; SetDirty uses the spelling
		/// Irpfprimario, not the element name IRPFPrimario.
		/// </summary>
		[SoapElement(ElementName="IRPFPrimario" )]
		[XmlArray(ElementName="IRPFPrimario"  )]
		[XmlArrayItemAttribute(ElementName="IRPFPrimarioItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValoresBasicos2_IRPFPrimarioItem> gxTpr_Irpfprimario
		{
			get {
				if ( gxTv_SdtSDTValoresBasicos2_Irpfprimario == null )
				{
					gxTv_SdtSDTValoresBasicos2_Irpfprimario = new GXBaseCollection<SdtSDTValoresBasicos2_IRPFPrimarioItem>( context, "SDTValoresBasicos2.IRPFPrimarioItem", "");
				}
				return gxTv_SdtSDTValoresBasicos2_Irpfprimario;
			}
			set {
				gxTv_SdtSDTValoresBasicos2_Irpfprimario_N = false;
				gxTv_SdtSDTValoresBasicos2_Irpfprimario = value;
				SetDirty("Irpfprimario");
			}
		}

		public void gxTv_SdtSDTValoresBasicos2_Irpfprimario_SetNull()
		{
         gxTv_SdtSDTValoresBasicos2_Irpfprimario_N = true;
			gxTv_SdtSDTValoresBasicos2_Irpfprimario = null;
		}

		public bool gxTv_SdtSDTValoresBasicos2_Irpfprimario_IsNull()
		{
			return (gxTv_SdtSDTValoresBasicos2_Irpfprimario==null) ;
		}
		public bool ShouldSerializegxTpr_Irpfprimario_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValoresBasicos2_Irpfprimario != null && ((System.Collections.Generic.List<SdtSDTValoresBasicos2_IRPFPrimarioItem>)gxTv_SdtSDTValoresBasicos2_Irpfprimario).Count > 0 ;
		}
		





		/// <summary>
		/// Follows the Basicos pattern for the IRPFDeducciones list.
		/// </summary>
		[SoapElement(ElementName="IRPFDeducciones" )]
		[XmlArray(ElementName="IRPFDeducciones"  )]
		[XmlArrayItemAttribute(ElementName="IRPFDeduccionesItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValoresBasicos2_IRPFDeduccionesItem> gxTpr_Irpfdeducciones
		{
			get {
				if ( gxTv_SdtSDTValoresBasicos2_Irpfdeducciones == null )
				{
					gxTv_SdtSDTValoresBasicos2_Irpfdeducciones = new GXBaseCollection<SdtSDTValoresBasicos2_IRPFDeduccionesItem>( context, "SDTValoresBasicos2.IRPFDeduccionesItem", "");
				}
				return gxTv_SdtSDTValoresBasicos2_Irpfdeducciones;
			}
			set {
				gxTv_SdtSDTValoresBasicos2_Irpfdeducciones_N = false;
				gxTv_SdtSDTValoresBasicos2_Irpfdeducciones = value;
				SetDirty("Irpfdeducciones");
			}
		}

		public void gxTv_SdtSDTValoresBasicos2_Irpfdeducciones_SetNull()
		{
         gxTv_SdtSDTValoresBasicos2_Irpfdeducciones_N = true;
			gxTv_SdtSDTValoresBasicos2_Irpfdeducciones = null;
		}

		public bool gxTv_SdtSDTValoresBasicos2_Irpfdeducciones_IsNull()
		{
			return (gxTv_SdtSDTValoresBasicos2_Irpfdeducciones==null) ;
		}
		public bool ShouldSerializegxTpr_Irpfdeducciones_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValoresBasicos2_Irpfdeducciones != null && ((System.Collections.Generic.List<SdtSDTValoresBasicos2_IRPFDeduccionesItem>)gxTv_SdtSDTValoresBasicos2_Irpfdeducciones).Count > 0 ;
		}
		





		/// <summary>
		/// Follows the Basicos pattern; the dirty key is Irpfimportesdeduciblescjppu while XML and
		/// JSON use IRPFImportesDeduciblesCJPPU.
		/// </summary>
		[SoapElement(ElementName="IRPFImportesDeduciblesCJPPU" )]
		[XmlArray(ElementName="IRPFImportesDeduciblesCJPPU"  )]
		[XmlArrayItemAttribute(ElementName="IRPFImportesDeduciblesCJPPUItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem> gxTpr_Irpfimportesdeduciblescjppu
		{
			get {
				if ( gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu == null )
				{
					gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu = new GXBaseCollection<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem>( context, "SDTValoresBasicos2.IRPFImportesDeduciblesCJPPUItem", "");
				}
				return gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu;
			}
			set {
				gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu_N = false;
				gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu = value;
				SetDirty("Irpfimportesdeduciblescjppu");
			}
		}

		public void gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu_SetNull()
		{
         gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu_N = true;
			gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu = null;
		}

		public bool gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu_IsNull()
		{
			return (gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu==null) ;
		}
		public bool ShouldSerializegxTpr_Irpfimportesdeduciblescjppu_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu != null && ((System.Collections.Generic.List<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem>)gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu).Count > 0 ;
		}
		





		/// <summary>
		/// Follows the Basicos pattern; IsNull and the JSON gate behave the same way here.
		/// </summary>
		[SoapElement(ElementName="IRPFIncrementoImponible" )]
		[XmlArray(ElementName="IRPFIncrementoImponible"  )]
		[XmlArrayItemAttribute(ElementName="IRPFIncrementoImponibleItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem> gxTpr_Irpfincrementoimponible
		{
			get {
				if ( gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible == null )
				{
					gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible = new GXBaseCollection<SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem>( context, "SDTValoresBasicos2.IRPFIncrementoImponibleItem", "");
				}
				return gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible;
			}
			set {
				gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible_N = false;
				gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible = value;
				SetDirty("Irpfincrementoimponible");
			}
		}

		public void gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible_SetNull()
		{
         gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible_N = true;
			gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible = null;
		}

		public bool gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible_IsNull()
		{
			return (gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible==null) ;
		}
		public bool ShouldSerializegxTpr_Irpfincrementoimponible_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible != null && ((System.Collections.Generic.List<SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem>)gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible).Count > 0 ;
		}
		





		/// <summary>
		/// Follows the Basicos pattern for ExcRegRet.
		/// </summary>
		[SoapElement(ElementName="ExcRegRet" )]
		[XmlArray(ElementName="ExcRegRet"  )]
		[XmlArrayItemAttribute(ElementName="ExcRegRetItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValoresBasicos2_ExcRegRetItem> gxTpr_Excregret
		{
			get {
				if ( gxTv_SdtSDTValoresBasicos2_Excregret == null )
				{
					gxTv_SdtSDTValoresBasicos2_Excregret = new GXBaseCollection<SdtSDTValoresBasicos2_ExcRegRetItem>( context, "SDTValoresBasicos2.ExcRegRetItem", "");
				}
				return gxTv_SdtSDTValoresBasicos2_Excregret;
			}
			set {
				gxTv_SdtSDTValoresBasicos2_Excregret_N = false;
				gxTv_SdtSDTValoresBasicos2_Excregret = value;
				SetDirty("Excregret");
			}
		}

		public void gxTv_SdtSDTValoresBasicos2_Excregret_SetNull()
		{
         gxTv_SdtSDTValoresBasicos2_Excregret_N = true;
			gxTv_SdtSDTValoresBasicos2_Excregret = null;
		}

		public bool gxTv_SdtSDTValoresBasicos2_Excregret_IsNull()
		{
			return (gxTv_SdtSDTValoresBasicos2_Excregret==null) ;
		}
		public bool ShouldSerializegxTpr_Excregret_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValoresBasicos2_Excregret != null && ((System.Collections.Generic.List<SdtSDTValoresBasicos2_ExcRegRetItem>)gxTv_SdtSDTValoresBasicos2_Excregret).Count > 0 ;
		}
		





		/// <summary>
		/// Last of the seven collections; ToJSON adds it after ExcRegRet, in declaration order.
		/// </summary>
		[SoapElement(ElementName="LaudosConstruccion" )]
		[XmlArray(ElementName="LaudosConstruccion"  )]
		[XmlArrayItemAttribute(ElementName="LaudosConstruccionItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValoresBasicos2_LaudosConstruccionItem> gxTpr_Laudosconstruccion
		{
			get {
				if ( gxTv_SdtSDTValoresBasicos2_Laudosconstruccion == null )
				{
					gxTv_SdtSDTValoresBasicos2_Laudosconstruccion = new GXBaseCollection<SdtSDTValoresBasicos2_LaudosConstruccionItem>( context, "SDTValoresBasicos2.LaudosConstruccionItem", "");
				}
				return gxTv_SdtSDTValoresBasicos2_Laudosconstruccion;
			}
			set {
				gxTv_SdtSDTValoresBasicos2_Laudosconstruccion_N = false;
				gxTv_SdtSDTValoresBasicos2_Laudosconstruccion = value;
				SetDirty("Laudosconstruccion");
			}
		}

		public void gxTv_SdtSDTValoresBasicos2_Laudosconstruccion_SetNull()
		{
         gxTv_SdtSDTValoresBasicos2_Laudosconstruccion_N = true;
			gxTv_SdtSDTValoresBasicos2_Laudosconstruccion = null;
		}

		public bool gxTv_SdtSDTValoresBasicos2_Laudosconstruccion_IsNull()
		{
			return (gxTv_SdtSDTValoresBasicos2_Laudosconstruccion==null) ;
		}
		public bool ShouldSerializegxTpr_Laudosconstruccion_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValoresBasicos2_Laudosconstruccion != null && ((System.Collections.Generic.List<SdtSDTValoresBasicos2_LaudosConstruccionItem>)gxTv_SdtSDTValoresBasicos2_Laudosconstruccion).Count > 0 ;
		}
		








      /// <summary>
      /// Returns true unconditionally, leaving the per-collection ShouldSerialize methods as the
      /// only JSON gates defined in this class.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Puts the object in its empty state: date at MinValue, every collection flagged null
      /// through _N, and the ToJSON scratch values cleared; collections that already exist are not
      /// touched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValoresBasicos2_Fechapublicacion = DateTime.MinValue;
         gxTv_SdtSDTValoresBasicos2_Basicos_N = true;
         gxTv_SdtSDTValoresBasicos2_Irpfprimario_N = true;
         gxTv_SdtSDTValoresBasicos2_Irpfdeducciones_N = true;
         gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu_N = true;
         gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible_N = true;
         gxTv_SdtSDTValoresBasicos2_Excregret_N = true;
         gxTv_SdtSDTValoresBasicos2_Laudosconstruccion_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



		#region Declaraciones

      /// <summary>
      /// DateTime.MinValue here means no date, which the XML getter turns into nil.
      /// </summary>
      protected DateTime gxTv_SdtSDTValoresBasicos2_Fechapublicacion;
      /// <summary>
      /// Null flag for the collection below: true after initialize or SetNull, false after the
      /// property setter, and unchanged by the lazy getter.
      /// </summary>
      protected bool gxTv_SdtSDTValoresBasicos2_Basicos_N;
      protected GXBaseCollection<SdtSDTValoresBasicos2_BasicosItem> gxTv_SdtSDTValoresBasicos2_Basicos=null ;
      protected bool gxTv_SdtSDTValoresBasicos2_Irpfprimario_N;
      protected GXBaseCollection<SdtSDTValoresBasicos2_IRPFPrimarioItem> gxTv_SdtSDTValoresBasicos2_Irpfprimario=null ;
      protected bool gxTv_SdtSDTValoresBasicos2_Irpfdeducciones_N;
      protected GXBaseCollection<SdtSDTValoresBasicos2_IRPFDeduccionesItem> gxTv_SdtSDTValoresBasicos2_Irpfdeducciones=null ;
      protected bool gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu_N;
      protected GXBaseCollection<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem> gxTv_SdtSDTValoresBasicos2_Irpfimportesdeduciblescjppu=null ;
      protected bool gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible_N;
      protected GXBaseCollection<SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem> gxTv_SdtSDTValoresBasicos2_Irpfincrementoimponible=null ;
      protected bool gxTv_SdtSDTValoresBasicos2_Excregret_N;
      protected GXBaseCollection<SdtSDTValoresBasicos2_ExcRegRetItem> gxTv_SdtSDTValoresBasicos2_Excregret=null ;
      protected bool gxTv_SdtSDTValoresBasicos2_Laudosconstruccion_N;
      protected GXBaseCollection<SdtSDTValoresBasicos2_LaudosConstruccionItem> gxTv_SdtSDTValoresBasicos2_Laudosconstruccion=null ;
		#endregion
	}
}
