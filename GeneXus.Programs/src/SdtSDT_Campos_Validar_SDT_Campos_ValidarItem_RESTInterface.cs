/*
 * Exposes a validation-field item to REST clients as a data contract. Each property reads and
 * writes the wrapped item through the typed sdt accessor, converting between wire types and the
 * item's own types. The numeric code travels as trimmed text, and nullable numbers become plain
 * values when set. A fresh item is attached before deserialization so the setters have a target.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDT_Campos_Validar.SDT_Campos_ValidarItem", Namespace="KB_DorraViaUY")]
	public class SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Campos_Validar_SDT_Campos_ValidarItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_RESTInterface( SdtSDT_Campos_Validar_SDT_Campos_ValidarItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="CamCodigo", Order=0 )]
		public  string gxTpr_Camcodigo
		{
			get { 
				// The long is formatted as a 10-wide string with no decimals, and LTrim drops the
				// leading padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Camcodigo), 10, 0)) ;
			}
			set { 
				// Text is parsed with "." as the decimal separator, and the cast to long drops any
				// fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Camcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name="CamNome", Order=1 )]
		public  string gxTpr_Camnome
		{
			get { 
				return sdt.gxTpr_Camnome ;
			}
			set { 
				sdt.gxTpr_Camnome = value;
			}
		}

		[DataMember( Name="CamDescricao", Order=2 )]
		public  string gxTpr_Camdescricao
		{
			get { 
				return sdt.gxTpr_Camdescricao ;
			}
			set { 
				sdt.gxTpr_Camdescricao = value;
			}
		}

		[DataMember( Name="CamValidar", Order=3 )]
		public  string gxTpr_Camvalidar
		{
			get { 
				return sdt.gxTpr_Camvalidar ;
			}
			set { 
				sdt.gxTpr_Camvalidar = value;
			}
		}

		[DataMember( Name="CamElemento", Order=4 )]
		public  string gxTpr_Camelemento
		{
			get { 
				// Trailing blanks are trimmed only when reading; the setter stores the value
				// exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Camelemento) ;
			}
			set { 
				sdt.gxTpr_Camelemento = value;
			}
		}

		[DataMember( Name="CamOcorrencia", Order=5 )]
		public  string gxTpr_Camocorrencia
		{
			get { 
				return sdt.gxTpr_Camocorrencia ;
			}
			set { 
				sdt.gxTpr_Camocorrencia = value;
			}
		}

		[DataMember( Name="CamlNulo", Order=6 )]
		public  string gxTpr_Camlnulo
		{
			get { 
				return sdt.gxTpr_Camlnulo ;
			}
			set { 
				sdt.gxTpr_Camlnulo = value;
			}
		}

		[DataMember( Name="CamTipo", Order=7 )]
		public  Nullable<short>	gxTpr_Camtipo
		{
			get { 
				return sdt.gxTpr_Camtipo ;
			}
			set { 
				// A missing or null value is stored as 0, so after a set it cannot be told apart
				// from an explicit zero. The other nullable setters below work the same way.
				sdt.gxTpr_Camtipo = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CamTamMinimo", Order=8 )]
		public  Nullable<int>	gxTpr_Camtamminimo
		{
			get { 
				return sdt.gxTpr_Camtamminimo ;
			}
			set { 
				sdt.gxTpr_Camtamminimo = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CamTamMaximo", Order=9 )]
		public  Nullable<int>	gxTpr_Camtammaximo
		{
			get { 
				return sdt.gxTpr_Camtammaximo ;
			}
			set { 
				sdt.gxTpr_Camtammaximo = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CamTamNumerico", Order=10 )]
		public  Nullable<short>	gxTpr_Camtamnumerico
		{
			get { 
				return sdt.gxTpr_Camtamnumerico ;
			}
			set { 
				sdt.gxTpr_Camtamnumerico = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CamPrecisao", Order=11 )]
		public  Nullable<short>	gxTpr_Camprecisao
		{
			get { 
				return sdt.gxTpr_Camprecisao ;
			}
			set { 
				sdt.gxTpr_Camprecisao = value.GetValueOrDefault();
			}
		}

		#endregion

		#region Wrapper methods
		/// <summary>
		/// This casts the base holder's object to the item type and throws if it holds any other
		/// type.
		/// </summary>
		public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem sdt
		{
			get { 
				return (SdtSDT_Campos_Validar_SDT_Campos_ValidarItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion	

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null and the first property setter would fail.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Campos_Validar_SDT_Campos_ValidarItem() ;
			}
		}
	}
}
namespace GeneXus.Programs {
	#region Serializable class

	#endregion
}
