/*
 * Exposes one CFE summary item to JSON REST clients by wrapping an
 * SdtSDTInformeCierreParcial_ResumenCFEItem and forwarding every property to it through `sdt`.
 * Text fields are right-trimmed on the way out. Numeric fields other than the type code are sent
 * and received as strings. The two nested lists are wrapped in REST collections of their item
 * wrappers. During deserialization, checkSdt supplies an empty item first, so the property setters
 * have something to write into.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	#region Rest interface
	[GxJsonSerialization("wrapped"), DataContract(Name=@"SDTInformeCierreParcial.ResumenCFEItem", Namespace="")]
	public class SdtSDTInformeCierreParcial_ResumenCFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTInformeCierreParcial_ResumenCFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInformeCierreParcial_ResumenCFEItem_RESTInterface(): base()
		{	
		}

		public SdtSDTInformeCierreParcial_ResumenCFEItem_RESTInterface( SdtSDTInformeCierreParcial_ResumenCFEItem psdt ): base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// The type code is the only numeric member passed through as a short rather than converted
		/// to text.
		/// </summary>
		[DataMember(Name="CFETipo", Order=0)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFESeriePriEmiOntem", Order=1)]
		public  string gxTpr_Cfeseriepriemiontem
		{
			get { 
				// RTrim strips trailing blanks from the stored series; the setter stores the
				// incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cfeseriepriemiontem);
			}
			set { 
				 sdt.gxTpr_Cfeseriepriemiontem = value;
			}
		}

		[DataMember(Name="CFENroPriEmiOntem", Order=2)]
		public  string gxTpr_Cfenropriemiontem
		{
			get { 
				// Str formats the number into a 7-character field with no decimals, and LTrim
				// removes the left padding, so 42 becomes "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenropriemiontem), 7, 0));
			}
			set { 
				 // The text is parsed with "." as the decimal separator and cast to int before it
				 // is stored.
				 sdt.gxTpr_Cfenropriemiontem = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="CFESerieUltEmiOntem", Order=3)]
		public  string gxTpr_Cfeserieultemiontem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserieultemiontem);
			}
			set { 
				 sdt.gxTpr_Cfeserieultemiontem = value;
			}
		}

		[DataMember(Name="CFENroUltEmiOntem", Order=4)]
		public  string gxTpr_Cfenroultemiontem
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenroultemiontem), 7, 0));
			}
			set { 
				 sdt.gxTpr_Cfenroultemiontem = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="CFESeriePriEmiHoy", Order=5)]
		public  string gxTpr_Cfeseriepriemihoy
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeseriepriemihoy);
			}
			set { 
				 sdt.gxTpr_Cfeseriepriemihoy = value;
			}
		}

		[DataMember(Name="CFENroPriEmiHoy", Order=6)]
		public  string gxTpr_Cfenropriemihoy
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenropriemihoy), 7, 0));
			}
			set { 
				 sdt.gxTpr_Cfenropriemihoy = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="CFESerieUltEmiHoy", Order=7)]
		public  string gxTpr_Cfeserieultemihoy
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserieultemihoy);
			}
			set { 
				 sdt.gxTpr_Cfeserieultemihoy = value;
			}
		}

		[DataMember(Name="CFENroUltEmiHoy", Order=8)]
		public  string gxTpr_Cfenroultemihoy
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenroultemihoy), 7, 0));
			}
			set { 
				 sdt.gxTpr_Cfenroultemihoy = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="TotalCFE", Order=9)]
		public  string gxTpr_Totalcfe
		{
			get { 
				// Uses a 10-character field because the total is a long, so 1234567 is sent as
				// "1234567".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Totalcfe), 10, 0));
			}
			set { 
				 sdt.gxTpr_Totalcfe = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="ResumenPorEstado", Order=10 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_RESTInterface> gxTpr_Resumenporestado
		{
			get {
				// When the item reports that this list should not be serialized, the getter
				// returns null, and EmitDefaultValue=false then leaves the member out of the JSON.
				if (sdt.ShouldSerializegxTpr_Resumenporestado_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_RESTInterface>(sdt.gxTpr_Resumenporestado);
				return null;
			}
			set { 
				// Loads into the list held by sdt, which the getter creates if absent. A null
				// value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Resumenporestado);
			}
		}

		[DataMember(Name="ResumenPorOperacion", Order=11 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_RESTInterface> gxTpr_Resumenporoperacion
		{
			get {
				// Follows the same null-when-skipped rule as the status summary list above.
				if (sdt.ShouldSerializegxTpr_Resumenporoperacion_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_RESTInterface>(sdt.gxTpr_Resumenporoperacion);
				return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Resumenporoperacion);
			}
		}
		#endregion Rest Properties

		/// <summary>
		/// Typed view of the base class's Sdt, cast to the wrapped item type; the REST properties
		/// all read and write through it.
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
		/// Runs before any member is deserialized, so the setters above find an item to fill even
		/// when none was set beforehand.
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
	#endregion Rest interface 
}
