/*
 * Holds one totalizer record with a type, a rate, a position, a value and a signature flag,
 * serialized as the XML element Totalizador and to JSON through ToJSON. Each typed setter records
 * the changed field with SetDirty. The decimal rate and value reach XML through companion string
 * properties converted with the invariant culture, while the typed decimal properties are hidden
 * from XML. Both constructors leave Tipo and Posicao as empty strings rather than null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml;
using System.Globalization;
using GeneXus.Programs.externo;
namespace GeneXus.Programs.externo
{
	[XmlRoot(ElementName="Totalizador")]
	[XmlType(TypeName="Totalizador", Namespace="TotaliPoS" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class  SdtSDTExternoTotalizador : GxUserType
   {
	   private static Hashtable mapper;
		public SdtSDTExternoTotalizador( )
		{
		   // Starts the text fields empty, so a fresh object holds "" instead of null.
		   gxTv_SdtSDTExternoTotalizador_Tipo = "";
		   gxTv_SdtSDTExternoTotalizador_Posicao = "";
		}

		public SdtSDTExternoTotalizador(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			// The static table is created empty and this class adds no entries, so any key yields
			// null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
            // All five fields are written on every call, and the decimals go in as numbers, not as
            // formatted text.
            AddObjectProperty("Tipo", gxTpr_Tipo, false);

            AddObjectProperty("Aliquota", gxTpr_Aliquota, false);

            AddObjectProperty("Posicao", gxTpr_Posicao, false);

            AddObjectProperty("Valor", gxTpr_Valor, false);

            AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
			return;
		}
		[SoapElement(ElementName="Tipo")]
		[XmlElement(ElementName="Tipo")]
		public   String gxTpr_Tipo
		{
			get { 
				return gxTv_SdtSDTExternoTotalizador_Tipo ;
			}
			set { 
				gxTv_SdtSDTExternoTotalizador_Tipo = value;
				SetDirty("Tipo");
			}
		}

		[SoapElement(ElementName="Aliquota")]
       [XmlElement(ElementName="Aliquota")]
       public string gxTpr_Aliquota_double
       {
          get { 
			  // The invariant culture makes 0.18 always appear as "0.18", whatever the server
			  // culture. The setter parses the same way: null gives 0, non-numeric text throws
			  // FormatException, and this path does not call SetDirty.
			  return Convert.ToString(gxTv_SdtSDTExternoTotalizador_Aliquota, CultureInfo.InvariantCulture);
          }
          set { 
			  gxTv_SdtSDTExternoTotalizador_Aliquota = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
          }
       }

       [SoapIgnore]
       [XmlIgnore]
       public  decimal gxTpr_Aliquota
		{
			get { 
				return gxTv_SdtSDTExternoTotalizador_Aliquota ;
			}
			set { 
				gxTv_SdtSDTExternoTotalizador_Aliquota = value;
				SetDirty("Aliquota");
			}
		}

		[SoapElement(ElementName="Posicao")]
		[XmlElement(ElementName="Posicao")]
		public   String gxTpr_Posicao
		{
			get { 
				return gxTv_SdtSDTExternoTotalizador_Posicao ;
			}
			set { 
				gxTv_SdtSDTExternoTotalizador_Posicao = value;
				SetDirty("Posicao");
			}
		}

		[SoapElement(ElementName="Valor")]
       [XmlElement(ElementName="Valor")]
       public string gxTpr_Valor_double
       {
          get { 
			  // Same invariant-culture conversion as the rate's string form, including 0 for null
			  // and FormatException for non-numeric text.
			  return Convert.ToString(gxTv_SdtSDTExternoTotalizador_Valor, CultureInfo.InvariantCulture);
          }
          set { 
			  gxTv_SdtSDTExternoTotalizador_Valor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
          }
       }

       [SoapIgnore]
       [XmlIgnore]
       public  decimal gxTpr_Valor
		{
			get { 
				return gxTv_SdtSDTExternoTotalizador_Valor ;
			}
			set { 
				gxTv_SdtSDTExternoTotalizador_Valor = value;
				SetDirty("Valor");
			}
		}

		[SoapElement(ElementName="AssinaturaOk")]
		[XmlElement(ElementName="AssinaturaOk")]
		public   bool gxTpr_Assinaturaok
		{
			get { 
				return gxTv_SdtSDTExternoTotalizador_Assinaturaok ;
			}
			set { 
				gxTv_SdtSDTExternoTotalizador_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			// Repeats the parameterless constructor's defaults, because the context-based
			// constructor does not chain to it.
			gxTv_SdtSDTExternoTotalizador_Tipo = "";
	   	   gxTv_SdtSDTExternoTotalizador_Posicao = "";
			return  ;
		}

        #region Declaration

	   protected string gxTv_SdtSDTExternoTotalizador_Tipo ;
	   protected decimal gxTv_SdtSDTExternoTotalizador_Aliquota ;
	   protected string gxTv_SdtSDTExternoTotalizador_Posicao ;
	   protected decimal gxTv_SdtSDTExternoTotalizador_Valor ;
	   protected bool gxTv_SdtSDTExternoTotalizador_Assinaturaok ;
	   #endregion
	}
}
