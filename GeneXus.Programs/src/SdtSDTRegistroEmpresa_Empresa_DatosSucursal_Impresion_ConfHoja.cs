/*
 * Holds two optional nested sheet settings, A4 and A5, and serializes them to XML and JSON. Each
 * part has its own object field, a null flag, a getter that creates an empty part on demand, and
 * SetNull, IsNull and ShouldSerialize helpers. ToJSON writes only parts whose object exists.
 * ShouldSerializeSdtJson reports whether either part has content, and the REST wrapper uses this
 * to decide which members to emit.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja : GxUserType
	{
		/// <summary>
		/// Static, so shared by every instance; it is created on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;

      /// <summary>
      /// Static type metadata shared by every instance and read and written through TypeInfo.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
		[NonSerialized]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// This constructor skips initialize, so both null flags keep the bool default false,
		/// unlike instances built with a context.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja( )
		{
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja(  IGxContext context )
		{
			this.context = context;	
			 initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a key it lacks, so an unmapped name yields
			// null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates to the overload with includeState true; that overload does not read the
			// flag.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// A part whose object is null is left out of the JSON entirely rather than written as
			// null.
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 != null )
			{
			   AddObjectProperty("ConfHojaA4", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4, false);
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 != null )
			{
			   AddObjectProperty("ConfHojaA5", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5, false);
			}
			return;
		}

		[SoapElement(ElementName="ConfHojaA4" )]
		[XmlElement(ElementName="ConfHojaA4")]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 gxTpr_Confhojaa4
		{
			// Even a read creates an empty A4 when none exists, clears the null flag and marks the
			// member dirty. After any read, IsNull is false and ToJSON writes ConfHojaA4.
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4(context);
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N = false;
				SetDirty("Confhojaa4");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 ;
			}
			set {
				// Clears the null flag and marks the member dirty for any assigned value.
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N = false;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = value;
				SetDirty("Confhojaa4");
			}
		}

		/// <summary>
		/// Drops the part and raises the flag; unlike the setter, it does not call SetDirty.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = null;
		}

		/// <summary>
		/// Tests the object reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_IsNull()
		{
			return (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4==null) ;
		}
		/// <summary>
		/// True only when A4 exists and reports content of its own, so an empty part created by the
		/// getter can still be left out of REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Confhojaa4_Json()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 != null && gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4.ShouldSerializeSdtJson();
		}
		/// <summary>
		/// Same lazy creation, flag and dirty handling as ConfHojaA4.
		/// </summary>
		[SoapElement(ElementName="ConfHojaA5" )]
		[XmlElement(ElementName="ConfHojaA5")]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 gxTpr_Confhojaa5
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(context);
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N = false;
				SetDirty("Confhojaa5");
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N = false;
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = value;
				SetDirty("Confhojaa5");
			}
		}

		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_IsNull()
		{
			return (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5==null) ;
		}
		public bool ShouldSerializegxTpr_Confhojaa5_Json()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 != null && gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5.ShouldSerializeSdtJson();
		}
		/// <summary>
		/// If neither part has content, the whole ConfHoja counts as empty for JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			 return ShouldSerializegxTpr_Confhojaa4_Json() || ShouldSerializegxTpr_Confhojaa5_Json();
		}

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}

		/// <summary>
		/// Marks both parts null without creating them; the getters create them later on first
		/// access.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N = true;
			return  ;
		}

		/// <summary>
		/// Null flags. They are set by initialize and SetNull, and cleared by the getters and
		/// setters.
		/// </summary>
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N;
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = null;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = null;
	}
}
