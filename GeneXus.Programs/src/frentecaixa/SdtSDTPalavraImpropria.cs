/*
 * Holds one text value for XML/SOAP serialization and JSON output. Both constructors start it as
 * an empty string, and each assignment through the property marks it dirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTPalavraImpropria")]
	[XmlType(TypeName="SDTPalavraImpropria" , Namespace="TotaliPoS" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTPalavraImpropria : GxUserType
   {
		public SdtSDTPalavraImpropria( )
		{
			gxTv_SdtSDTPalavraImpropria_Palavraimproprianome = "";
		}

		public SdtSDTPalavraImpropria( IGxContext context )
		{
			this.context = context;
			initialize();
		}

      /// <summary>
      /// The static table is created empty on first call, so any key it does not hold returns null.
      /// </summary>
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
         return;
      }

      /// <summary>
      /// includeState is not read. The single value is always written, even when it is empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PalavraImpropriaNome", gxTpr_Palavraimproprianome, false);
      }

		[SoapElement(ElementName="PalavraImpropriaNome" )]
		[XmlElement(ElementName="PalavraImpropriaNome"   )]
		public string gxTpr_Palavraimproprianome
		{
			get {
				return gxTv_SdtSDTPalavraImpropria_Palavraimproprianome ;
			}

			set {
				gxTv_SdtSDTPalavraImpropria_Palavraimproprianome = value;
				SetDirty("Palavraimproprianome");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		public void initialize( )
		{
			gxTv_SdtSDTPalavraImpropria_Palavraimproprianome = "";
			return  ;
		}

	   private static Hashtable mapper;
		protected string gxTv_SdtSDTPalavraImpropria_Palavraimproprianome;
	}
}
