/*
 * Defines a one-field import-tax record, AliqII, as a GeneXus user type that serializes to XML and
 * JSON, plus a REST data-contract wrapper around it. The XML path reads and writes the decimal
 * through an invariant-culture string. JSON output formats it to two decimals, and the wrapper
 * gives REST clients the same two-decimal string.
 */
#pragma warning disable 1591
using System;
using System.Collections;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "TImpostosImportacaoRemoto")]
    [XmlType(TypeName = "TImpostosImportacaoRemoto" , Namespace = "urn:TTUImpostosImportacaoRemoto" )]
    [Serializable]
    [System.ServiceModel.XmlSerializerFormat]
    public class SdtTImpostosImportacaoRemoto : GxUserType
    {
       public SdtTImpostosImportacaoRemoto( )
       {
        }

       public SdtTImpostosImportacaoRemoto(IGxContext context)
       {
          this.context = context;
		   initialize();
        }

       /// <summary>
       /// Looks the name up in a static table that is created empty on the first call. Nothing in
       /// this class adds entries, so the result here is null.
       /// </summary>
       public override string JsonMap(string value)
       {
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value];
       }

       public override void ToJSON( )
       {
          ToJSON( true) ;
       }

       /// <summary>
       /// Writes AliqII as two-decimal text whatever includeState is, so 3 is emitted as "3.00".
       /// </summary>
       public override void ToJSON( bool includeState )
       {
          AddObjectProperty("AliqII", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqii, 18, 2)), false);
       }

       /// <summary>
       /// XmlSerializer uses this member instead of the decimal one. Invariant culture keeps a dot
       /// separator and no fixed decimals apply, so 3.5 serializes as "3.5". The setter writes the
       /// field directly and does not call SetDirty.
       /// </summary>
       [XmlElement(ElementName = "AliqII", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [SoapElement (ElementName = "AliqII")]
       public  string gxTpr_Aliqii_double
       {
          get {
                return Convert.ToString(gxTv_SdtTImpostosImportacaoRemoto_Aliqii, CultureInfo.InvariantCulture);
             }
          set {
                gxTv_SdtTImpostosImportacaoRemoto_Aliqii =  (decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
             }
       }

       [SoapIgnore]
       [XmlIgnore]
       public  decimal gxTpr_Aliqii
       {
          get {
                return gxTv_SdtTImpostosImportacaoRemoto_Aliqii;
             }
          set {
                gxTv_SdtTImpostosImportacaoRemoto_Aliqii = value;
                // Records that Aliqii changed, which the XML setter above does not do.
                SetDirty("Aliqii");
             }
       }

       /// <summary>
       /// Returning true keeps this type in JSON output in every case.
       /// </summary>
       public override bool ShouldSerializeSdtJson()
       {
          return true;
       }

       public void initialize( )
       {
        }

       private static Hashtable mapper;
       protected decimal gxTv_SdtTImpostosImportacaoRemoto_Aliqii;
    }
    [DataContract(Name = @"TImpostosImportacaoRemoto", Namespace = "urn:TTUImpostosImportacaoRemoto")]
	[GxUnWrappedJson()]
	public class SdtTImpostosImportacaoRemoto_RESTInterface : GxGenericCollectionItem<SdtTImpostosImportacaoRemoto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTImpostosImportacaoRemoto_RESTInterface() : base()
		{
		}

		public SdtTImpostosImportacaoRemoto_RESTInterface( SdtTImpostosImportacaoRemoto psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The REST wrapper sends the value as two-decimal text and parses incoming text with a dot
		/// separator, so 3.5 goes out as "3.50".
		/// </summary>
		[DataMember( Name = @"AliqII", Order = 0 )]
		public  string gxTpr_Aliqii
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqii, 18, 2));
			}

			set { 
				sdt.gxTpr_Aliqii = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		public SdtTImpostosImportacaoRemoto sdt
		{
			get { 
				return (SdtTImpostosImportacaoRemoto)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies the wrapped object before member setters run, because the data-contract
		/// serializer does not call the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTImpostosImportacaoRemoto() ;
			}
		}
	}
}
