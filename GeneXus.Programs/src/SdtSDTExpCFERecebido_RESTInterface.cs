/*
 * Wraps a structured data type and its nested item type for REST data-contract serialization,
 * forwarding each property to the underlying object kept in the base class's Sdt. Most reads and
 * writes pass straight through. Some item fields are trimmed, converted between number and text,
 * or have null turned into zero. The nested collection is wrapped again on every read and loaded
 * back into the underlying list on write. A deserialization hook creates an empty underlying
 * object first, so the setters have something to write into.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using log4net;
using System.Xml.Xsl;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs
{
	[DataContract(Name = "SDTExpCFERecebido", Namespace = "KB_DorraViaUY")]
	public class SdtSDTExpCFERecebido_RESTInterface : GxGenericCollectionItem<SdtSDTExpCFERecebido>, IRequiresSessionState
	{
		public SdtSDTExpCFERecebido_RESTInterface( ): base(){}

		public SdtSDTExpCFERecebido_RESTInterface(SdtSDTExpCFERecebido psdt): base(psdt){}


		[DataMember( Name = "Email" , Order = 0 )]
		public  string gxTpr_Email
		{
			get { 
				return sdt.gxTpr_Email;
			}
			set {
				sdt.gxTpr_Email = value;
			}

		}

		[DataMember( Name = "IsExpAceptacion" , Order = 1 )]
		public  bool gxTpr_Isexpaceptacion
		{
			get { 
				return sdt.gxTpr_Isexpaceptacion;
			}
			set {
				sdt.gxTpr_Isexpaceptacion = value;
			}

		}

		[DataMember( Name = "IsExpAcuseRecibo" , Order = 2 )]
		public  bool gxTpr_Isexpacuserecibo
		{
			get { 
				return sdt.gxTpr_Isexpacuserecibo;
			}
			set {
				sdt.gxTpr_Isexpacuserecibo = value;
			}

		}

		[DataMember( Name = "ArquivoExportacao" , Order = 3 )]
		public  string gxTpr_Arquivoexportacao
		{
			get { 
				return sdt.gxTpr_Arquivoexportacao;
			}
			set {
				sdt.gxTpr_Arquivoexportacao = value;
			}

		}

		[DataMember( Name = "CFERecebido" , Order = 4 )]
		public GxGenericCollection<SdtSDTExpCFERecebido_CFERecebidoItem_RESTInterface> gxTpr_Cferecebido
		{
			get { 
				// A fresh wrapper collection over the underlying list is built on every read.
				return new GxGenericCollection<SdtSDTExpCFERecebido_CFERecebidoItem_RESTInterface>(sdt.gxTpr_Cferecebido);
			}
			set { 
				// A null value leaves the underlying collection untouched; otherwise the incoming
				// items are loaded into it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cferecebido);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds an object of another
		/// type.
		/// </summary>
		public SdtSDTExpCFERecebido sdt
		{
			get { 
				return (SdtSDTExpCFERecebido)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data-contract serializer does not run constructors, so without this step sdt
			// would be null and the first property setter would throw.
			if ( sdt == null )
			{
				sdt = new SdtSDTExpCFERecebido() ;
			}
		}
	}
	[DataContract(Name = "SDTExpCFERecebido.CFERecebidoItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTExpCFERecebido_CFERecebidoItem_RESTInterface : GxGenericCollectionItem<SdtSDTExpCFERecebido_CFERecebidoItem>, IRequiresSessionState
	{
		public SdtSDTExpCFERecebido_CFERecebidoItem_RESTInterface( ): base(){}

		public SdtSDTExpCFERecebido_CFERecebidoItem_RESTInterface(SdtSDTExpCFERecebido_CFERecebidoItem psdt): base(psdt){}


		[DataMember( Name = "EmpRuc" , Order = 0 )]
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing blanks are removed only on output; values are stored as received.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set {
				sdt.gxTpr_Empruc = value;
			}

		}

		[DataMember( Name = "EntRutEmi" , Order = 1 )]
		public  string gxTpr_Entrutemi
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrutemi);
			}
			set {
				sdt.gxTpr_Entrutemi = value;
			}

		}

		[DataMember( Name = "EntTipo" , Order = 2 )]
		public  Nullable<short> gxTpr_Enttipo
		{
			get { 
				return sdt.gxTpr_Enttipo;
			}
			set {
				// A missing or null EntTipo is stored as 0, so null and 0 cannot be told apart
				// afterwards.
				sdt.gxTpr_Enttipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "EntSerie" , Order = 3 )]
		public  string gxTpr_Entserie
		{
			get { 
				return sdt.gxTpr_Entserie;
			}
			set {
				sdt.gxTpr_Entserie = value;
			}

		}

		[DataMember( Name = "EntNumero" , Order = 4 )]
		public  string gxTpr_Entnumero
		{
			get { 
				// Formats the integer with width 7 and no decimals, then strips the left padding,
				// e.g. 42 becomes "     42" and then "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnumero), 7, 0));
			}
			set {
				// Parses with "." as the decimal separator and casts to int, which truncates, e.g.
				// "12.9" gives 12.
				sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
			}

		}

		public SdtSDTExpCFERecebido_CFERecebidoItem sdt
		{
			get { 
				return (SdtSDTExpCFERecebido_CFERecebidoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Same reason as the outer type: setters need a target before members are filled.
			if ( sdt == null )
			{
				sdt = new SdtSDTExpCFERecebido_CFERecebidoItem() ;
			}
		}
	}
}
