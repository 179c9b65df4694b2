// The class SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface, taken from src/GeneXusProgramsCommon.cs
// (that file stays out: its other classes repeat built ones). It matches the built SdtSDTComunicacionMigrateRetorno_Datos_WS
// (src/GeneXus.Programs.common.2.cs).
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [DataContract(Name="SDTComunicacionMigrateRetorno.Datos.WS", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos_WS>, IRequiresSessionState
	{
		/// <summary>
		/// Empty constructor. The deserializer skips it, so checkSdt provides the inner item.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface( ) : base()
		{
		}

		public SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos_WS psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="WsvCodigo", Order=0 )]
		public  String gxTpr_Wsvcodigo
		{

			get {
					// The long is printed with up to 10 positions and no decimals, then
					// left-trimmed: 123 gives "123".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvcodigo), 10, 0));
				}

			set {
				 // Parsed with "." as the separator and cast to long, so any fraction is dropped:
				 // "7.9" becomes 7.
				 sdt.gxTpr_Wsvcodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember( Name="WsvDescricao", Order=1 )]
		public  String gxTpr_Wsvdescricao
		{

			get {
					// Trailing spaces are removed only on output; the string setters here store
					// their value unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Wsvdescricao);
				}

			set {
				 sdt.gxTpr_Wsvdescricao = (string)(value);
			}
		}

		[DataMember( Name="WsvServidor", Order=2 )]
		public  String gxTpr_Wsvservidor
		{

			get {
					return StringUtil.RTrim( sdt.gxTpr_Wsvservidor);
				}

			set {
				 sdt.gxTpr_Wsvservidor = (string)(value);
			}
		}

		[DataMember( Name="WsvURLBase", Order=3 )]
		public  String gxTpr_Wsvurlbase
		{

			get {
					return StringUtil.RTrim( sdt.gxTpr_Wsvurlbase);
				}

			set {
				 sdt.gxTpr_Wsvurlbase = (string)(value);
			}
		}

		[DataMember( Name="WsvDireccion", Order=4 )]
		public  String gxTpr_Wsvdireccion
		{

			get {
					return StringUtil.RTrim( sdt.gxTpr_Wsvdireccion);
				}

			set {
				 sdt.gxTpr_Wsvdireccion = (string)(value);
			}
		}

		[DataMember( Name="WsvProtocolo", Order=5 )]
		public short gxTpr_Wsvprotocolo
		{

			get {
					// Protocol and port pass through as numbers, not as formatted strings.
					return sdt.gxTpr_Wsvprotocolo;
				}

			set {
				 sdt.gxTpr_Wsvprotocolo = (short)(value);
			}
		}

		[DataMember( Name="WsvPorta", Order=6 )]
		public int gxTpr_Wsvporta
		{

			get {
					return sdt.gxTpr_Wsvporta;
				}

			set {
				 sdt.gxTpr_Wsvporta = (int)(value);
			}
		}

		[DataMember( Name="WsvTimeOut", Order=7 )]
		public  String gxTpr_Wsvtimeout
		{

			get {
					// Same conversion as WsvCodigo but with 18 positions; the setter below also
					// truncates to long.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvtimeout), 18, 0));
				}

			set {
				 sdt.gxTpr_Wsvtimeout = (long)(NumberUtil.Val(value, "."));
			}
		}
		#endregion

		#region Native Properties
		public SdtSDTComunicacionMigrateRetorno_Datos_WS sdt
		{
			get { 
				// Cast of the base Sdt to the item type on every access.
				return (SdtSDTComunicacionMigrateRetorno_Datos_WS)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before members are assigned, so the setters above have an object to write into.
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno_Datos_WS();
			}
		}
		#endregion

	}
}
