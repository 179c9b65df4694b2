/*
 * Wraps a single nested Datos object that may be absent, tracking absence with a null reference
 * plus a separate flag. Reading Datos creates it on demand, clears the flag and marks it dirty, so
 * even a read makes it present from then on. JSON output and ShouldSerializeSdtJson both skip
 * Datos while it is null, and SetNull returns it to the absent state.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ValidaClaveWL")]
	[XmlType(TypeName="ValidaClaveWL" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTValidaClaveWL : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		public SdtSDTValidaClaveWL( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTValidaClaveWL(IGxContext context)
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
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
         ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTValidaClaveWL_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTValidaClaveWL_Datos, false);
			}
			return;
		}

		[SoapElement(ElementName="Datos" )]
		[XmlElement(ElementName="Datos"   )]
		public SdtSDTValidaClaveWL_Datos gxTpr_Datos
		{
			get { 
				// Because of this lazy creation, callers that only want to test for presence
				// should use IsNull or ShouldSerializegxTpr_Datos_Json rather than this getter.
				if ( gxTv_SdtSDTValidaClaveWL_Datos == null )
				{
					gxTv_SdtSDTValidaClaveWL_Datos = new SdtSDTValidaClaveWL_Datos(context);
				}
				gxTv_SdtSDTValidaClaveWL_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTValidaClaveWL_Datos; 
			}
			set { 
				gxTv_SdtSDTValidaClaveWL_Datos_N = false;
				gxTv_SdtSDTValidaClaveWL_Datos = value;
            SetDirty("Datos");
			}
		}

		public void gxTv_SdtSDTValidaClaveWL_Datos_SetNull()
		{
			gxTv_SdtSDTValidaClaveWL_Datos_N = true;
			gxTv_SdtSDTValidaClaveWL_Datos = null;
		}

		public bool gxTv_SdtSDTValidaClaveWL_Datos_IsNull()
		{
			// Looks only at the reference, not the flag, so assigning null through the setter also
			// counts as null here.
			return (gxTv_SdtSDTValidaClaveWL_Datos==null) ; 
		}

		public bool ShouldSerializegxTpr_Datos_Json()
		{
			// The nested object's own check is consulted too; the Datos type answers true there,
			// so this comes down to the null test.
			return gxTv_SdtSDTValidaClaveWL_Datos != null && gxTv_SdtSDTValidaClaveWL_Datos.ShouldSerializeSdtJson();
		}

      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Datos_Json();
      }

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}
		public void initialize( )
		{
			// Starts absent; the parameterless constructor does not call initialize and leaves the
			// flag at false.
			gxTv_SdtSDTValidaClaveWL_Datos_N = true;
			return  ;
		}

		#region Declaration

		protected bool gxTv_SdtSDTValidaClaveWL_Datos_N;
		protected SdtSDTValidaClaveWL_Datos gxTv_SdtSDTValidaClaveWL_Datos=null ;

		#endregion
	}
}
