/*
 * Wraps an SdtTNUC028 item so it can be serialized as a REST data contract, exposing its fields
 * under the contract names in a fixed order. Each property reads and writes straight through to
 * the wrapped item, so the wrapper keeps no field values of its own, only a cached hash. A
 * deserialization hook creates the wrapped item first, so that incoming values have an object to
 * be written into.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC028", Namespace = "KB_DorraViaUY")]
	public class SdtTNUC028_RESTInterface : GxGenericCollectionItem<SdtTNUC028>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC028_RESTInterface()
		{
		}

		public SdtTNUC028_RESTInterface( SdtTNUC028 psdt ) : base(psdt)
		{
		}

		#region Properties

		[DataMember( Name = "IctClaVenta", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Ictclaventa
		{
			get {
				return sdt.gxTpr_Ictclaventa ;
			}

			set {
				sdt.gxTpr_Ictclaventa = (string)(value);
			}
		}

		[DataMember( Name = "IctClaDescripcion", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Ictcladescripcion
		{
			get {
				return sdt.gxTpr_Ictcladescripcion ;
			}

			set {
				sdt.gxTpr_Ictcladescripcion = (string)(value);
			}
		}

		[DataMember( Name = "IctClaDetalle", Order = 2 )]
		public  string gxTpr_Ictcladetalle
		{
			get {
				return sdt.gxTpr_Ictcladetalle ;
			}

			set {
				sdt.gxTpr_Ictcladetalle = (string)(value);
			}
		}

		[DataMember( Name = "IctClaGlosa", Order = 3 )]
		public  string gxTpr_Ictclaglosa
		{
			get {
				return sdt.gxTpr_Ictclaglosa ;
			}

			set {
				sdt.gxTpr_Ictclaglosa = (string)(value);
			}
		}

		[DataMember( Name = "IctClaUsos", Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Ictclausos
		{
			get {
				// Usos is held as a number but exchanged as text: it is formatted to 15 digits
				// with no decimals and then left-trimmed, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ictclausos), 15, 0)) ;
			}

			set {
				// Incoming text is parsed with "." as the decimal separator before being cast to
				// the item's long field.
				sdt.gxTpr_Ictclausos = (long)(NumberUtil.Val( value, "."));
			}
		}



		/// <summary>
		/// Typed view over the base class's Sdt, which the base constructor sets when a wrapped
		/// item is passed in.
		/// </summary>
		public SdtTNUC028 sdt
		{
			get { 
				return (SdtTNUC028)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any DataMember setter during deserialization; without it, those setters
		/// would write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC028() ;
			}
		}
		#endregion

		#region Json

		private  string md5Hash ;
		[DataMember( Name = "gx_md5_hash", Order = 13)]
		public string Hash
		{
			get {
				// The hash is computed on the first read and then cached; a value that
				// deserialization already set is kept as it is.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = getHash() ;
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

		#endregion
	}
}
