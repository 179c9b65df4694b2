/*
 * Wraps an SdtSDTDIG002Entrada for DataContract serialization in REST payloads. It exposes
 * EmpCodigo as text, CK unchanged and Dados through its own wrapper type, and every property reads
 * and writes the wrapped object held by the base class.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
    [DataContract(Name = @"SDTDIG002Entrada", Namespace = "KB_DorraViaUY")]
    public class SdtSDTDIG002Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG002Entrada>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTDIG002Entrada_RESTInterface( ) : base()
        {
        }

        public SdtSDTDIG002Entrada_RESTInterface( SdtSDTDIG002Entrada psdt ) : base(psdt)
        {
        }

        /// <summary>
        /// EmpCodigo is sent as a 10-wide number with the left padding removed, so 42 becomes 42.
        /// Incoming text is parsed with '.' as decimal separator.
        /// </summary>
        [DataMember( Name = @"EmpCodigo", Order = 0 )]
        public string gxTpr_Empcodigo
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
            }
            set{ 
                sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
            }
        }

        [DataMember( Name = @"CK", Order = 1 )]
        public string gxTpr_Ck
        {
            get {
                return sdt.gxTpr_Ck;
            }
            set{ 
                sdt.gxTpr_Ck = value;
            }
        }

        [DataMember( Name = @"Dados", Order = 2 )]
        public GeneXus.Programs.SdtSDTDIG002Entrada_Dados_RESTInterface gxTpr_Dados
        {
            // Each read builds a new wrapper around gxTpr_Dados, whose getter creates an empty
            // Dados when none exists, so Dados is always serialized.
            get {
                return new GeneXus.Programs.SdtSDTDIG002Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
            }
            set{ 
                // A null Dados in the payload is ignored here and leaves Dados as it is.
                if ( value != null ) sdt.gxTpr_Dados = value.sdt;
            }
        }

        public SdtSDTDIG002Entrada sdt
        {
            get { 
                return (SdtSDTDIG002Entrada)Sdt;
            }
            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so a backing object is created before
        /// members are set; without it the property setters would dereference null.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTDIG002Entrada() ;
            }
        }
    }
}
