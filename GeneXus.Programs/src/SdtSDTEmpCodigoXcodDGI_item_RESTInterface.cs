/*
 * Wraps one record so data-contract serialization can read and write it as JSON, with seven
 * members in a fixed order. Every property reads and writes the wrapped record held by the base
 * class. Strings lose trailing blanks when read, and the numeric company code travels as text.
 * checkSdt creates the wrapped record before deserialization assigns any property.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmpCodigoXcodDGI_item_RESTInterface : GxGenericCollectionItem<SdtSDTEmpCodigoXcodDGI_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmpCodigoXcodDGI_item_RESTInterface() : base()
		{
		}

		public SdtSDTEmpCodigoXcodDGI_item_RESTInterface(SdtSDTEmpCodigoXcodDGI_item psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get {
				// Str formats the long code to width 10 with no decimals, and LTrim strips the
				// leading padding, so 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				// Val parses the text using "." as the decimal separator, and the cast to long
				// drops any fraction, so "42.9" stores 42.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="isCasaPrincipal", Order=1)]
		public bool gxTpr_Iscasaprincipal
		{
			get {
				return sdt.gxTpr_Iscasaprincipal;
			}

			set {
				sdt.gxTpr_Iscasaprincipal = value;
			}

		}

		[DataMember(Name="EmpRuc", Order=2)]
		public string gxTpr_Empruc
		{
			get {
				// Only the outgoing value is trimmed; the setter stores incoming text exactly as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EmpStatus", Order=3)]
		public short gxTpr_Empstatus
		{
			get {
				return sdt.gxTpr_Empstatus;
			}

			set {
				sdt.gxTpr_Empstatus = value;
			}

		}

		[DataMember(Name="EmpRazSocial", Order=4)]
		public string gxTpr_Emprazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
			}
			set {
				sdt.gxTpr_Emprazsocial = value;
			}
		}

		[DataMember(Name="EmpSucCodDGI", Order=5)]
		public short gxTpr_Empsuccoddgi
		{
			get {
				return sdt.gxTpr_Empsuccoddgi;
			}
			set {
				sdt.gxTpr_Empsuccoddgi = value;
			}
		}

		[DataMember(Name="ChaveParceiro", Order=6)]
		public string gxTpr_Chaveparceiro
		{
			get
			{
				return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
			}
			set
			{
				sdt.gxTpr_Chaveparceiro = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view over the base-class Sdt; the getter's cast assumes the wrapped object is this
		/// record type.
		/// </summary>
		public SdtSDTEmpCodigoXcodDGI_item sdt
		{
			get { 
				return (SdtSDTEmpCodigoXcodDGI_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this the property
		/// setters would dereference a null record.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEmpCodigoXcodDGI_item() ;
			}
		}
	}
}
