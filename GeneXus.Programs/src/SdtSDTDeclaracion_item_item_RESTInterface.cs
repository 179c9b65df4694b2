/*
 * Exposes an SdtSDTDeclaracion_item_item to REST and JSON serialization as a data contract whose
 * members read and write the wrapped object held in sdt. Some members convert between the wire
 * form and the stored value: names and modules are right-trimmed, the numeric code travels as
 * text, the dates go through DToC2 and CToD2, and Processos is sent as a collection of
 * item_item_item REST wrappers. Deserialization depends on checkSdt creating the wrapped object
 * before any setter runs.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[DataContract(Name = @"SDTDeclaracion.item.item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDeclaracion_item_item_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracion_item_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracion_item_item_RESTInterface() : base()	
		{	
		}

		public SdtSDTDeclaracion_item_item_RESTInterface( SdtSDTDeclaracion_item_item psdt ) : base(psdt)	
		{	
		}
					

		#region Rest Interface
		[DataMember( Name = "DecSoftTipoRegistro" , Order = 0 )]
		public  short gxTpr_Decsofttiporegistro
		{
			get { 
				return sdt.gxTpr_Decsofttiporegistro;
			}
			set { 
				 sdt.gxTpr_Decsofttiporegistro = value;
			}
		}
		[DataMember( Name = "DecSoftNombre" , Order = 1 )]
		public  String gxTpr_Decsoftnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Decsoftnombre);
			}
			set { 
				 sdt.gxTpr_Decsoftnombre = value;
			}
		}
		[DataMember( Name = "DecSoftModulo" , Order = 2 )]
		public  String gxTpr_Decsoftmodulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Decsoftmodulo);
			}
			set { 
				 sdt.gxTpr_Decsoftmodulo = value;
			}
		}
		[DataMember( Name = "DecSoftCodPro" , Order = 3 )]
		public  String gxTpr_Decsoftcodpro
		{
			get { 
				// Str with length 20 and 0 decimals yields a space-padded integer, and LTrim
				// removes the padding, so a stored 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Decsoftcodpro, 20, 0));
			}
			set { 
				 // Incoming text is parsed with "." as the decimal separator, so "42" stores 42.
				 sdt.gxTpr_Decsoftcodpro =  NumberUtil.Val( value, ".");
			}
		}
		[DataMember( Name = "DecSoftTipo" , Order = 4 )]
		public  short gxTpr_Decsofttipo
		{
			get { 
				return sdt.gxTpr_Decsofttipo;
			}
			set { 
				 sdt.gxTpr_Decsofttipo = value;
			}
		}
		[DataMember( Name = "DecSoftFechaDesde" , Order = 5 )]
		public  String gxTpr_Decsoftfechadesde
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftfechadesde);
			}
			set { 
				 sdt.gxTpr_Decsoftfechadesde = DateTimeUtil.CToD2( value);
			}
		}
		[DataMember( Name = "DecSoftFechaHasta" , Order = 6 )]
		public  String gxTpr_Decsoftfechahasta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decsoftfechahasta);
			}
			set { 
				 sdt.gxTpr_Decsoftfechahasta = DateTimeUtil.CToD2( value);
			}
		}
		[DataMember( Name = "Processos" , Order = 7 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTDeclaracion_item_item_item_RESTInterface> gxTpr_Processos
		{
			get { 
				// Returning null when the wrapped object says the list should not be serialized
				// lets EmitDefaultValue = false drop Processos from the output entirely.
				if (sdt.ShouldSerializegxTpr_Processos_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTDeclaracion_item_item_item_RESTInterface>(sdt.gxTpr_Processos); 
				else return null;
			}
			set { 
				// Incoming items are loaded into the existing sdt collection rather than replacing
				// it, and a null value leaves that collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Processos);
			}
		}
		#endregion 

		public SdtSDTDeclaracion_item_item sdt
		{
			get { 
				return (SdtSDTDeclaracion_item_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracion_item_item();
			}
		}
	}
}
