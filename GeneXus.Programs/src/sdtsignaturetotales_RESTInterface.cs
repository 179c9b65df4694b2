/*
 * Maps a SdtSignatureTotales to a data contract named Totales with seven members. The amounts
 * MntNeto, MntExe, IVA, MntTotal and RetMonto travel as digit strings, while TasaIVA and RetPorc
 * pass through as shorts. Int fields are formatted with width 9 and long fields with width 18,
 * both without decimals. Incoming text is parsed with "." as the decimal separator and cast back
 * to the field's type.
 */
using GeneXus.Application;
using GeneXus.Reorganization;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using com.genexus.multimedia;
using com.genexus.search;
using com.genexus.security;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name = @"Totales", Namespace = "")]
	[GxUnWrappedJson]
	public  class SdtSignatureTotales_RESTInterface : GxGenericCollectionItem<SdtSignatureTotales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSignatureTotales_RESTInterface() : base()
		{	
		}

		public SdtSignatureTotales_RESTInterface( SdtSignatureTotales psdt ) : base(psdt)
		{	
		}

		[DataMemberAttribute( Name = "MntNeto", Order = 0)]
		public string gxTpr_Mntneto
		{
			get {
				// Str pads the number to the given width, and LTrim removes that leading padding.
				// For example, 1500 becomes "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mntneto), 9, 0));
			}
			set { 
				// The cast to int drops any fractional part, so "1500.75" is stored as 1500.
				sdt.gxTpr_Mntneto = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute( Name = "MntExe", Order = 1)]
		public string gxTpr_Mntexe
		{
			get {
				// MntExe is a long, hence the width of 18 instead of 9.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mntexe), 18, 0));
			}
			set { 
				sdt.gxTpr_Mntexe = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute( Name = "TasaIVA", Order = 2)]
		public short gxTpr_Tasaiva
		{
			get {
				return sdt.gxTpr_Tasaiva; 
			}
			set {
				sdt.gxTpr_Tasaiva = value;
			}
		}

		[DataMemberAttribute( Name = "IVA", Order = 3)]
		public string gxTpr_Iva
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Iva), 9, 0));
			}
			set { 
				sdt.gxTpr_Iva = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute( Name = "MntTotal", Order = 4)]
		public string gxTpr_Mnttotal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mnttotal), 9, 0));
			}
			set { 
				sdt.gxTpr_Mnttotal = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute( Name = "RetPorc", Order = 5)]
		public short gxTpr_Retporc
		{
			get {
				return sdt.gxTpr_Retporc; 
			}
			set {
				sdt.gxTpr_Retporc = value;
			}
		}

		[DataMemberAttribute( Name = "RetMonto", Order = 6)]
		public string gxTpr_Retmonto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Retmonto), 18, 0));
			}
			set { 
				// Parsed as text and cast to long, the same way as MntExe.
				sdt.gxTpr_Retmonto = (long)(NumberUtil.Val( value, "."));
			}
		}


		#region Original code

        /// <summary>
        /// Typed view of the base class's Sdt, used by every member above.
        /// </summary>
        public SdtSignatureTotales sdt
		{
			get { 
				return (SdtSignatureTotales)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped object before members are set, because deserialization skips the
		/// constructors. Without it, every setter would throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSignatureTotales() ;
			}
		}
		#endregion
	}
}
