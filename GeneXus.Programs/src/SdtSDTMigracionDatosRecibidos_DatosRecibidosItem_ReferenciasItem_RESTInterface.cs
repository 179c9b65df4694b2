/*
 * Exposes the reference entry to data-contract serialization by forwarding each of the seven
 * DataMember properties to a wrapped
 * SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem, so writes go through its
 * setters and clear its unset flags. Strings are right-trimmed on read, the number and the date
 * travel as text, and an OnDeserializing hook creates a wrapped instance before any member is set.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Xml.Schema;
using Newtonsoft.Json;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.ReferenciasItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EntRefSecuencial", Order=0)]
		public  short gxTpr_Entrefsecuencial
		{
			get { 
				return sdt.gxTpr_Entrefsecuencial;
			}
			set { 
				 sdt.gxTpr_Entrefsecuencial = value;
			}
		}
	

		[DataMember(Name="EntRefIndGlobal", Order=1)]
		public  short gxTpr_Entrefindglobal
		{
			get { 
				return sdt.gxTpr_Entrefindglobal;
			}
			set { 
				 sdt.gxTpr_Entrefindglobal = value;
			}
		}
	

		[DataMember(Name="EntRefCFETipo", Order=2)]
		public  short gxTpr_Entrefcfetipo
		{
			get { 
				return sdt.gxTpr_Entrefcfetipo;
			}
			set { 
				 sdt.gxTpr_Entrefcfetipo = value;
			}
		}
	

		[DataMember(Name="EntRefCFESerie", Order=3)]
		public  String gxTpr_Entrefcfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrefcfeserie);
			}
			set { 
				 sdt.gxTpr_Entrefcfeserie = value;
			}
		}
	

		/// <summary>
		/// Str with width 7 and no decimals pads on the left, and LTrim removes that padding, so 42
		/// becomes "     42" and then "42". Incoming text is parsed with "." as the decimal
		/// separator and cast to int.
		/// </summary>
		[DataMember(Name="EntRefCFENumero", Order=4)]
		public  String gxTpr_Entrefcfenumero
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Entrefcfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Entrefcfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}
	

		[DataMember(Name="EntRefRazon", Order=5)]
		public  String gxTpr_Entrefrazon
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrefrazon);
			}
			set { 
				 sdt.gxTpr_Entrefrazon = value;
			}
		}
	

		/// <summary>
		/// Converted with DToC2 on read and CToD2 on write; the setter goes through the date
		/// property that clears the flag and calls SetDirty.
		/// </summary>
		[DataMember(Name="EntRefCFEFecha", Order=6)]
		public  String gxTpr_Entrefcfefecha
		{
			get { 
				return DateTimeUtil.DToC2(sdt.gxTpr_Entrefcfefecha);
			}
			set { 
				sdt.gxTpr_Entrefcfefecha = DateTimeUtil.CToD2(value);
			}
		}
	

		#endregion

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the first DataMember setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem() ;
			}
		}
	}
}
