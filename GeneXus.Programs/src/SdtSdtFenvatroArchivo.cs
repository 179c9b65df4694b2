/*
 * Pairs Importadorexportadorid and Operacionid values with an optional nested
 * SdtSdtFenvatroArchivo_Archivo object, and exposes the record to XML, SOAP, JSON and a REST data
 * contract. The nested object is tracked both by its reference and by the _N flag. The getter
 * creates the object on first read and clears the flag, while SetNull sets the flag and drops the
 * object. ToJSON and the REST wrapper test the field rather than the getter, so a nested object
 * that was never touched is left out of the output instead of being created empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SdtFenvatroArchivo")]
	[XmlTypeAttribute(TypeName="SdtFenvatroArchivo" , Namespace="EvvorioReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtFenvatroArchivo : GxUserType
	{
		public SdtSdtFenvatroArchivo( )
		{
			/* Constructor for serialization */
		}

		public SdtSdtFenvatroArchivo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImportadorExportadorId", gxTpr_Importadorexportadorid, false);


			AddObjectProperty("operacionId", gxTpr_Operacionid, false);

			// Reading gxTpr_Archivo here would build an empty object, so the field is tested
			// directly and an unset file is omitted.
			if (gxTv_SdtSdtFenvatroArchivo_Archivo != null)
			{
				AddObjectProperty("Archivo", gxTv_SdtSdtFenvatroArchivo_Archivo, false);
			}
		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="ImportadorExportadorId")]
		[  SoapElement(ElementName="ImportadorExportadorId")]
		public long gxTpr_Importadorexportadorid
		{
			get { 
				return gxTv_SdtSdtFenvatroArchivo_Importadorexportadorid; 
			}
			set { 
				gxTv_SdtSdtFenvatroArchivo_Importadorexportadorid = value;
				SetDirty("Importadorexportadorid");
			}
		}

		[  XmlElement(ElementName="operacionId")]
		[  SoapElement(ElementName="operacionId")]
		public short gxTpr_Operacionid
		{
			get { 
				return gxTv_SdtSdtFenvatroArchivo_Operacionid; 
			}
			set { 
				gxTv_SdtSdtFenvatroArchivo_Operacionid = value;
				SetDirty("Operacionid");
			}
		}

		[  SoapElement(ElementName="Archivo")]
		[  XmlElement(ElementName="Archivo")]
		public SdtSdtFenvatroArchivo_Archivo gxTpr_Archivo
		{
			get { 
				if ( gxTv_SdtSdtFenvatroArchivo_Archivo == null )
				{
					gxTv_SdtSdtFenvatroArchivo_Archivo = new SdtSdtFenvatroArchivo_Archivo(context);
				}
				// Any read counts as a value, so the flag is cleared even when the object was only
				// just created empty.
				gxTv_SdtSdtFenvatroArchivo_Archivo_N = false;
				return gxTv_SdtSdtFenvatroArchivo_Archivo; 
			}
			set {
				gxTv_SdtSdtFenvatroArchivo_Archivo_N = false;
				gxTv_SdtSdtFenvatroArchivo_Archivo = value;
				SetDirty("Archivo");
			}
		}

		public void gxTv_SdtSdtFenvatroArchivo_Archivo_SetNull()
		{
			gxTv_SdtSdtFenvatroArchivo_Archivo_N = true;
			gxTv_SdtSdtFenvatroArchivo_Archivo = null;
		}

		/// <summary>
		/// Looks only at the reference and ignores the _N flag, so an object obtained through the
		/// getter always reports not null.
		/// </summary>
		public bool gxTv_SdtSdtFenvatroArchivo_Archivo_IsNull()
		{
			return (gxTv_SdtSdtFenvatroArchivo_Archivo==null) ;
		}

		public bool ShouldSerializegxTpr_Archivo_Json()
		{
			return (gxTv_SdtSdtFenvatroArchivo_Archivo != null) && ( gxTv_SdtSdtFenvatroArchivo_Archivo.ShouldSerializeSdtJson() ) ;
		}

		#endregion
		#region Serialize/Deserialize

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion
		#region Initialization

		/// <summary>
		/// Only the context constructor runs this. An instance made by the parameterless
		/// constructor starts with the flag false even though the nested object is null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtFenvatroArchivo_Archivo_N=true;
		}
		#endregion

		#region Declaration

		protected long gxTv_SdtSdtFenvatroArchivo_Importadorexportadorid;
		protected short gxTv_SdtSdtFenvatroArchivo_Operacionid;
		protected bool gxTv_SdtSdtFenvatroArchivo_Archivo_N;
		protected SdtSdtFenvatroArchivo_Archivo gxTv_SdtSdtFenvatroArchivo_Archivo = null ;
		#endregion
	}
	[DataContractAttribute(Name="SdtFenvatroArchivo", Namespace="EvvorioReport")]
	[GxUnWrappedJson()]
	public class SdtSdtFenvatroArchivo_RESTInterface : GxGenericCollectionItem<SdtSdtFenvatroArchivo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtFenvatroArchivo_RESTInterface()  : base()
		{	
		}

		public SdtSdtFenvatroArchivo_RESTInterface(SdtSdtFenvatroArchivo psdt)  : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="ImportadorExportadorId", Order=0)]

		public  string gxTpr_Importadorexportadorid
		{
			get { 
					// The long travels as text. Str formats it in a 10-wide field with no decimals
					// and LTrim strips the leading blanks, so 42 becomes "42". The setter parses
					// with "." as the decimal separator and the cast to long truncates.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Importadorexportadorid), 10, 0));
				}
			set {
					sdt.gxTpr_Importadorexportadorid = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMemberAttribute(Name="operacionId", Order=1)]

		public  short gxTpr_Operacionid
		{
			get { 
					return sdt.gxTpr_Operacionid;
				}
			set { 
					sdt.gxTpr_Operacionid = value;
				}
		}

		[DataMemberAttribute(Name="Archivo", Order=2, EmitDefaultValue=false)]

		public  SdtSdtFenvatroArchivo_Archivo_RESTInterface gxTpr_Archivo
		{
			get { 
					// Returns null when there is no file, and EmitDefaultValue=false then keeps
					// the member out of the payload. A null on input is ignored, which leaves any
					// file already held.
					if (sdt.ShouldSerializegxTpr_Archivo_Json()) return new SdtSdtFenvatroArchivo_Archivo_RESTInterface(sdt.gxTpr_Archivo);
					else return null;
				}
			set {
					if ( value != null ) sdt.gxTpr_Archivo = value.sdt;
				}
		}
		#endregion

		public SdtSdtFenvatroArchivo sdt
		{
			get { 
				return (SdtSdtFenvatroArchivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this hook supplies the
		/// wrapped object before members are written into it. It uses the parameterless
		/// constructor, so initialize is skipped.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtFenvatroArchivo() ;
			}
		}
	}
}
