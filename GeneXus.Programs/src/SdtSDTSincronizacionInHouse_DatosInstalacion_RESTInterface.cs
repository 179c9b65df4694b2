/*
 * Exposes one installation-data record as a data contract whose members are all strings, in a
 * fixed order, for reading and writing by a serializer. Each property reads from or writes into
 * the record wrapped by the base collection item, converting date-times and the database version
 * number to and from text on the way. Before deserialization fills the members, a record is
 * created if none is wrapped yet, because every setter writes into it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTSincronizacionInHouse.DatosInstalacion", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTSincronizacionInHouse_DatosInstalacion_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouse_DatosInstalacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouse_DatosInstalacion_RESTInterface() : base() 	
		{
		}

		public SdtSDTSincronizacionInHouse_DatosInstalacion_RESTInterface( SdtSDTSincronizacionInHouse_DatosInstalacion psdt ) : base(psdt) 	
		{
		}

		[DataMember(Name = "InsId", Order = 0)]
		public string gxTpr_Insid
		{
			get { 
				return sdt.gxTpr_Insid;

			}
			set { 
				 sdt.gxTpr_Insid = value;
			}
		}

		[DataMember(Name = "InsFchHorUltimaSincronizacion", Order = 1)]
		public string gxTpr_Insfchhorultimasincronizacion
		{
			get { 
				// The date-time is turned into text with the current context, and the setter
				// parses it back with the same context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Insfchhorultimasincronizacion, context);

			}
			set { 
				 sdt.gxTpr_Insfchhorultimasincronizacion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "InsVerDatabase", Order = 2)]
		public string gxTpr_Insverdatabase
		{
			get { 
				// The number is formatted with two decimals in a width of ten, and the left
				// padding is trimmed off.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Insverdatabase, 10, 2));

			}
			set { 
				 // The text is parsed with a period as the decimal separator, so a comma-decimal
				 // value would not be read as intended.
				 sdt.gxTpr_Insverdatabase = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "InsFchHorActualizacionVersion", Order = 3)]
		public string gxTpr_Insfchhoractualizacionversion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Insfchhoractualizacionversion, context);

			}
			set { 
				 sdt.gxTpr_Insfchhoractualizacionversion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "InsFchHorTarPerComEmitidos", Order = 4)]
		public string gxTpr_Insfchhortarpercomemitidos
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Insfchhortarpercomemitidos, context);

			}
			set { 
				 sdt.gxTpr_Insfchhortarpercomemitidos = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "InsVersionSQLServer", Order = 5)]
		public string gxTpr_Insversionsqlserver
		{
			get { 
				// Trailing blanks are removed on output, while the setter stores the value exactly
				// as received.
				return StringUtil.RTrim( sdt.gxTpr_Insversionsqlserver);

			}
			set { 
				 sdt.gxTpr_Insversionsqlserver = value;
			}
		}

		[DataMember(Name = "InsWinSistemaOperativo", Order = 6)]
		public string gxTpr_Inswinsistemaoperativo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Inswinsistemaoperativo);

			}
			set { 
				 sdt.gxTpr_Inswinsistemaoperativo = value;
			}
		}

		[DataMember(Name = "InsWinNombreServidor", Order = 7)]
		public string gxTpr_Inswinnombreservidor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Inswinnombreservidor);

			}
			set { 
				 sdt.gxTpr_Inswinnombreservidor = value;
			}
		}

		[DataMember(Name = "InsWinIPInterno", Order = 8)]
		public string gxTpr_Inswinipinterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Inswinipinterno);

			}
			set { 
				 sdt.gxTpr_Inswinipinterno = value;
			}
		}

		[DataMember(Name = "InsWinIPExterno", Order = 9)]
		public string gxTpr_Inswinipexterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Inswinipexterno);

			}
			set { 
				 sdt.gxTpr_Inswinipexterno = value;
			}
		}


		/// <summary>
		/// This gives typed access to the base class's Sdt, and the cast requires Sdt to hold this
		/// record type.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatosInstalacion sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouse_DatosInstalacion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before any member is set during deserialization, so the setters below never
		/// write into a missing record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouse_DatosInstalacion() ;
			}
		}
	}
}
