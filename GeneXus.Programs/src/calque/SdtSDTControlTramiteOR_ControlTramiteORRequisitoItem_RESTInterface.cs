/*
 * Exposes a requirement item through DataContract serialization by wrapping it and converting each
 * value on access. The item lives in the base class's Sdt reference, reached through the typed sdt
 * property, and every member reads it or writes it there. checkSdt creates a fresh item before
 * deserialization so that those setters have a target. The ten members are emitted in their given
 * Order, 0 to 9, under the DataMember names.
 */
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	[DataContract(Name="SDTControlTramiteOR.ControlTramiteORRequisitoItem" , Namespace = "Calque" )]
	public class SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_RESTInterface : GxGenericCollectionItem<SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem_RESTInterface( SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "ControlTramiteORRequisitoId" , Order = 0 )]
		public  string gxTpr_Controltramiteorrequisitoid
		{
			get{
				// Width-8 decimal string with its leading spaces trimmed, so an id of 7 is sent as
				// "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorrequisitoid), 8, 0));
			}
			set{
				// Parsed with "." as the decimal separator; the int cast truncates any fraction
				// and throws OverflowException when the value lies outside the int range.
				sdt.gxTpr_Controltramiteorrequisitoid = (int) (NumberUtil.Val( (string)(value), "."));
			}
		}
		[DataMember( Name = "RequisitosId" , Order = 1 )]
		public  string gxTpr_Requisitosid
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Requisitosid);
			}
			set{
				sdt.gxTpr_Requisitosid = (string)(value);
			}
		}
		[DataMember( Name = "RequisitosDescripcion" , Order = 2 )]
		public  string gxTpr_Requisitosdescripcion
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Requisitosdescripcion);
			}
			set{
				sdt.gxTpr_Requisitosdescripcion = (string)(value);
			}
		}
		[DataMember( Name = "RequisitoOpcionId" , Order = 3 )]
		public  short gxTpr_Requisitoopcionid
		{
			get{
				// Passed through as a short with no string conversion, unlike the integer id.
				return sdt.gxTpr_Requisitoopcionid ;
			}
			set{
				sdt.gxTpr_Requisitoopcionid = (short) (value); 
			}
		}
		[DataMember( Name = "ControlTramiteORRequisitoEstatus" , Order = 4 )]
		public  string gxTpr_Controltramiteorrequisitoestatus
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorrequisitoestatus);
			}
			set{
				sdt.gxTpr_Controltramiteorrequisitoestatus = (string)(value);
			}
		}
		[DataMember( Name = "ControlTramiteORRequisitoFecha" , Order = 5 )]
		public string gxTpr_Controltramiteorrequisitofecha
		{
			get{
				// DToC2 renders the stored date as text for the wire, and the setter's CToD2
				// parses incoming text back into the date field.
				return DateTimeUtil.DToC2( sdt.gxTpr_Controltramiteorrequisitofecha);
			}
			set{
				sdt.gxTpr_Controltramiteorrequisitofecha = DateTimeUtil.CToD2(value);
			}
		}
		[DataMember( Name = "ControlTramiteORRequisitoObservaciones" , Order = 6 )]
		public  string gxTpr_Controltramiteorrequisitoobservaciones
		{
			get{
				// Returned untrimmed, unlike the other text members, which pass through RTrim.
				return sdt.gxTpr_Controltramiteorrequisitoobservaciones; 
			}
			set{
				sdt.gxTpr_Controltramiteorrequisitoobservaciones = (string)(value);
			}
		}
		[DataMember( Name = "ControlTramiteORRequisitoArchivo" , Order = 7 )]
		[GxUpload()]
		public  string gxTpr_Controltramiteorrequisitoarchivo
		{
			get{
				// Always returned as a relative path, with no blank check and no fallback value.
				return PathUtil.RelativePath( sdt.gxTpr_Controltramiteorrequisitoarchivo) ;
			}
			set{
				sdt.gxTpr_Controltramiteorrequisitoarchivo = (string)(value);
			}
		}
		[DataMember( Name = "ControlTramiteORRequisitoArchivoNombre" , Order = 8 )]
		public  string gxTpr_Controltramiteorrequisitoarchivonombre
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorrequisitoarchivonombre);
			}
			set{
				sdt.gxTpr_Controltramiteorrequisitoarchivonombre = (string)(value);
			}
		}
		[DataMember( Name = "ControlTramiteORRequisitoArchivoExtension" , Order = 9 )]
		public  string gxTpr_Controltramiteorrequisitoarchivoextension
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Controltramiteorrequisitoarchivoextension);
			}
			set{
				sdt.gxTpr_Controltramiteorrequisitoarchivoextension = (string)(value);
			}
		}

		public SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem sdt
		{
			get { 
				return (SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the members are deserialized, so the setters, which all write through sdt,
		/// do not meet a null item.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTControlTramiteOR_ControlTramiteORRequisitoItem() ;
			}
		}
	}
}
