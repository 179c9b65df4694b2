/*
 * Wraps the partner object for REST and exposes its key and its company list. On output, the list
 * is rebuilt as a new collection of item wrappers on every read. When the list is absent or empty
 * the getter returns null, and EmitDefaultValue=false then drops the member. checkSdt supplies a
 * wrapped partner object before incoming members are assigned.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[GeneXus.Utils.GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDT_EmpParceiro.Parceiro", Namespace="")]
	public class SdtSDT_EmpParceiro_Parceiro_RESTInterface : GxGenericCollectionItem<SdtSDT_EmpParceiro_Parceiro>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_EmpParceiro_Parceiro_RESTInterface(  ) : base()
		{	
		}

		public SdtSDT_EmpParceiro_Parceiro_RESTInterface( SdtSDT_EmpParceiro_Parceiro psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="EmpChaveParceiro", Order=0)]
		public  string gxTpr_Empchaveparceiro
		{
			get { 
				// Trailing spaces are stripped only on output; the stored key is not changed.
				return StringUtil.RTrim( sdt.gxTpr_Empchaveparceiro);
			}
			set { 
				sdt.gxTpr_Empchaveparceiro = value;
			}
		}

		[DataMemberAttribute(Name="Empresas", Order=1, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDT_EmpParceiro_Parceiro_Empresas_RESTInterface> gxTpr_Empresas
		{
			get {
				// The check reads the backing field, not gxTpr_Empresas. Testing first therefore
				// avoids the getter, which would create an empty list and mark it dirty just to
				// produce output.
				if (sdt.ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDT_EmpParceiro_Parceiro_Empresas_RESTInterface>(sdt.gxTpr_Empresas) ; else return null;
			}
			set {
				 // Loads the incoming items into the list that sdt already holds instead of
				 // replacing it, creating the list first if needed; a null value is ignored.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresas);
			}
		}



		#endregion

		public SdtSDT_EmpParceiro_Parceiro sdt
		{
			get { 
				return (SdtSDT_EmpParceiro_Parceiro)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer skips constructors, so the wrapped partner must be created here
			// before the Empresas setter loads items into it.
			if ( sdt == null )
			{
				sdt = new SdtSDT_EmpParceiro_Parceiro() ;
			}
		}
	}
}
