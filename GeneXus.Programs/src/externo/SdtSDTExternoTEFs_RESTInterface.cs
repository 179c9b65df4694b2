/*
 * Exposes the TEFs list as a JSON contract whose members all read and write through the wrapped
 * SdtSDTExternoTEFs, so the wrapper holds no state of its own. Qtd travels as text, and each list
 * element is wrapped in SdtSDTExternoTEF_RESTInterface so that its fields follow that type's
 * formatting rules. checkSdt runs before deserialization sets any member, so the setters find an
 * inner SDT to write to.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.externo
{
	[DataContract(Name=@"TEFs", Namespace=@"TotaliPoS")]
    [GxUnWrappedJson()]
	public class SdtSDTExternoTEFs_RESTInterface : GxGenericCollectionItem<SdtSDTExternoTEFs>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoTEFs_RESTInterface( ) : base()
		{	
		}

		public SdtSDTExternoTEFs_RESTInterface( SdtSDTExternoTEFs psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        [DataMember(Name=@"Qtd", Order=0)]
		public  String gxTpr_Qtd
		{
			get { 
                    // Qtd is written with no decimals in an 18-wide field and then left-trimmed,
                    // so 5 goes out as "5".
                    return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Qtd), 18, 0));
				}
			set { 
					// Input is parsed with "." as the decimal separator and cast to long, which
					// drops any fractional part.
					sdt.gxTpr_Qtd = (long)(NumberUtil.Val( value, "."));
				}
		}

        [DataMember(Name=@"TEFs", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTExternoTEF_RESTInterface> gxTpr_Tefs
		{
			get { 
                    // Returning null lets EmitDefaultValue=false leave TEFs out of the JSON when
                    // the inner list has nothing to serialize.
                    if (sdt.ShouldSerializegxTpr_Tefs_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoTEF_RESTInterface>(sdt.gxTpr_Tefs); else return null; 
			}
			set {
				// Items are loaded into the existing inner collection, so this relies on checkSdt
				// having already created sdt.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Tefs);
			}
		}

        #endregion

        public SdtSDTExternoTEFs sdt
		{
			get { 
				return (SdtSDTExternoTEFs)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoTEFs();
			}
		}
	}
}
