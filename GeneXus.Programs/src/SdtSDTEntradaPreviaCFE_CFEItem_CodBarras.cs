/*
 * Holds two optional child objects, CodBarJalvaRix and CodBarAbitab, for XML, SOAP and JSON
 * exchange, pairing each reference with an _N flag and reporting changes through SetDirty. The
 * gxTpr_ getters create a missing child on demand, so every check that decides whether to write a
 * child reads the backing field instead and never creates one. ToJSON adds only the children that
 * exist, and ShouldSerializeSdtJson is true only when an existing child reports that it should be
 * serialized. SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_RESTInterface consults the _Json checks to
 * decide which children to expose.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Security;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Xml;

namespace GeneXus.Programs {
   [XmlRoot(ElementName ="SDTEntradaPreviaCFE.CFEItem.CodBarras")]
   [XmlType(TypeName ="SDTEntradaPreviaCFE.CFEItem.CodBarras" , Namespace ="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaPreviaCFE_CFEItem_CodBarras : GxUserType
   {
      /// <summary>
      /// Unlike the context constructor it skips initialize, so both _N flags keep their default
      /// false and context stays unset; a child later created by a getter receives that unset
      /// context.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras(IGxContext context)
      {
         this.context = context;
         initialize();
      }

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not consulted. The fields are tested rather than the gxTpr_ getters,
		/// since reading a getter would build an empty child and mark it set and dirty; on a fresh
		/// instance neither field exists, so nothing is added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix != null )
			{
				AddObjectProperty("CodBarJalvaRix", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix, false);
			}

			if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab != null )
			{
				AddObjectProperty("CodBarAbitab", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab, false);
			}
			return;
		}
		#endregion

		[SoapElement(ElementName="CodBarJalvaRix")]
		[XmlElement(ElementName="CodBarJalvaRix")]
		public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix gxTpr_Codbarjalvarix
		{
			// Never returns null: a missing child is built with the stored context, and every
			// read, even of an existing child, clears the _N flag and calls SetDirty, so merely
			// inspecting the value marks it as set and changed.
			get {
				if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix == null )
				{
					gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix = new SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix(context);
				}
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix_N = false;
				SetDirty("Codbarjalvarix");
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix; 
			}
			// Null is accepted: _N becomes false while the reference is null, so _IsNull then
			// reports true although the flag says the child was set.
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix = value;
				SetDirty("Codbarjalvarix");
			}
		}

		/// <summary>
		/// No SetDirty call here; a later read of the getter builds a new empty child and clears
		/// the flag again.
		/// </summary>
		public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix_SetNull()
		{
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix = null;
		}

		public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix_IsNull()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix==null) ;
		}
		/// <summary>
		/// Same test as the _Json variant below: true only when the child exists and its own
		/// ShouldSerializeSdtJson agrees.
		/// </summary>
		public bool ShouldSerializegxTpr_Codbarjalvarix()
		{
			 if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix != null && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix.ShouldSerializeSdtJson()) 
			 {
				 return true;
			 }
			return false ; 
		}

		public bool ShouldSerializegxTpr_Codbarjalvarix_Json()
		{
			if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix != null) return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix.ShouldSerializeSdtJson() ; else return false ; 
		}


		[SoapElement(ElementName="CodBarAbitab")]
		[XmlElement(ElementName="CodBarAbitab")]
		public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab gxTpr_Codbarabitab
		{
			// Like CodBarJalvaRix, reading creates the child and marks it set and dirty.
			get {
				if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab == null )
				{
					gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab = new SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab(context);
				}
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab_N = false;
				SetDirty("Codbarabitab");
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab = value;
				SetDirty("Codbarabitab");
			}
		}

		public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab_SetNull()
		{
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab = null;
		}

		public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab_IsNull()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab==null) ;
		}
		public bool ShouldSerializegxTpr_Codbarabitab()
		{
			 if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab != null && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab.ShouldSerializeSdtJson()) 
			 {
				 return true;
			 }
			return false ; 
		}

		public bool ShouldSerializegxTpr_Codbarabitab_Json()
		{
			if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab != null) return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab.ShouldSerializeSdtJson() ; else return false ; 
		}



      /// <summary>
      /// Example: with only CodBarAbitab present and reporting true, the first check is false and
      /// the second gives true; with no children both checks return false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Codbarjalvarix_Json() || ShouldSerializegxTpr_Codbarabitab_Json()  ;
      }


		#region Native Type for Xml Serialize/Deserialize
		#endregion
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

      public void initialize( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab_N = true;
         return  ;
      }

      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix_N ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab_N ;
      protected SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarjalvarix = null ;
      protected SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarAbitab gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_Codbarabitab = null ;
   }
}
