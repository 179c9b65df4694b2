/*
 * Wraps SdtCodigosDGIporRUT_RUC as the DataContract RUC in the wrapped JSON style and forwards
 * each member to the underlying SDT. CodDGI is left out of output when its list is missing or
 * empty. In that case the getter returns null, and EmitDefaultValue is false.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[DataContract(Name = @"RUC", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtCodigosDGIporRUT_RUC_RESTInterface : GxGenericCollectionItem<SdtCodigosDGIporRUT_RUC>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCodigosDGIporRUT_RUC_RESTInterface( ) : base()
		{	
		}

		public SdtCodigosDGIporRUT_RUC_RESTInterface( SdtCodigosDGIporRUT_RUC psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "EmpRuc", Order = 0)]
		public string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}
		[DataMember(Name = "isCasaPrincipalLicenciamiento", Order = 1)]
		public bool gxTpr_Iscasaprincipallicenciamiento
		{
			get { 
				return sdt.gxTpr_Iscasaprincipallicenciamiento;
			}
			set { 
				sdt.gxTpr_Iscasaprincipallicenciamiento = value;
			}
		}
		[DataMember(Name = "CodDGI", Order = 2, EmitDefaultValue=false)]
		public GxSimpleCollection<short> gxTpr_Coddgi
		{
			get {
                // The check reads the field directly, so sdt.gxTpr_Coddgi, which marks CodDGI
                // dirty, is reached only when items exist; a missing list is not created here.
                if (sdt.ShouldSerializegxTpr_Coddgi_GxSimpleCollection_Json ())
                    return sdt.gxTpr_Coddgi;
                else
                    return null;
			}
			set { 
				// Goes through gxTpr_Coddgi, so an incoming list clears the null flag and marks
				// CodDGI dirty.
				sdt.gxTpr_Coddgi = value;
			}
		}
		public SdtCodigosDGIporRUT_RUC sdt
		{
			get { 
				return (SdtCodigosDGIporRUT_RUC)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtCodigosDGIporRUT_RUC() ;
			}
		}
	}
}
