/*
 * Adapts a SdtSDTChavesTabela_TENT001 for DataContract REST serialization, passing each member
 * through to the wrapped object. Strings are right-trimmed on read, the short passes as is, and
 * the int travels as text.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTChavesTabela.TENT001", Namespace="Gx")]
	[GxJsonSerialization("default")]
	public class SdtSDTChavesTabela_TENT001_RESTInterface : GxGenericCollectionItem<SdtSDTChavesTabela_TENT001>, IRequiresSessionState
	{
		public SdtSDTChavesTabela_TENT001_RESTInterface( ) : base()
		{
		}

		public SdtSDTChavesTabela_TENT001_RESTInterface( SdtSDTChavesTabela_TENT001 psdt ) : base(psdt)
		{
		}

		[DataMember(Name="EmpRuc", Order=0)]
		public string gxTpr_Empruc
		{
			get {
				// Trailing spaces are removed only when reading; the same holds for EntRutEmi and
				// EntSerie.
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}

			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EntRutEmi", Order=1)]
		public string gxTpr_Entrutemi
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entrutemi) ;
			}

			set {
				sdt.gxTpr_Entrutemi = value;
			}
		}

		[DataMember(Name="EntTipo", Order=2)]
		public short gxTpr_Enttipo
		{
			get {
				return sdt.gxTpr_Enttipo ;
			}

			set {
				sdt.gxTpr_Enttipo = value;
			}
		}

		[DataMember(Name="EntSerie", Order=3)]
		public string gxTpr_Entserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entserie) ;
			}

			set {
				sdt.gxTpr_Entserie = value;
			}
		}

		[DataMember(Name="EntNumero", Order=4)]
		public string gxTpr_Entnumero
		{
			get {
				// Written as plain digits after padding to width 7 and left-trimming. Reading text
				// back truncates any fraction, so "88.5" stores 88.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnumero), 7, 0)) ;
			}

			set {
				sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTChavesTabela_TENT001 sdt
		{
			get {
				return (SdtSDTChavesTabela_TENT001)Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized and creates an empty inner object, because
		/// DataContractSerializer skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTChavesTabela_TENT001() ;
			}
		}
	}
}
