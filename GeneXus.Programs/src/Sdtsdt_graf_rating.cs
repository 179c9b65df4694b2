/*
 * Holds one rating row of an id, a name and a total, and writes it as a JSON object whose keys Id,
 * Nombre and Total match the XML and SOAP element names. Each setter stores the value and then
 * calls SetDirty with the field name.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="sdt_graf_rating")]
	[XmlType(TypeName="sdt_graf_rating", Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_graf_rating : GxUserType
	{
		/// <summary>
		/// Only Nombre needs setting, since the two long fields already start at 0; a new item
		/// therefore holds Id 0, Nombre "" and Total 0.
		/// </summary>
		public Sdtsdt_graf_rating( )
		{
			/* Constructor Properties */
			gxTv_Sdtsdt_graf_rating_Nombre = "";
		}

		/// <summary>
		/// Keeps the context, then clears through initialize, which matches the parameterless
		/// constructor; that constructor sets no context.
		/// </summary>
		public Sdtsdt_graf_rating(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Static map shared by all instances and created on first call. Nothing in this class adds
		/// entries, so every lookup returns null.
		/// </summary>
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
		}

		/// <summary>
		/// includeState is not consulted; both overloads emit all three fields in the same order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("Nombre", gxTpr_Nombre, false);


			AddObjectProperty("Total", gxTpr_Total, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Id" )]
		[  XmlElement( ElementName = "Id"   )]
		public long gxTpr_Id
		{
			get {
				return gxTv_Sdtsdt_graf_rating_Id ;
			}

			set {
				gxTv_Sdtsdt_graf_rating_Id = value;
				SetDirty("Id");
			}
		}

		[  SoapElement( ElementName = "Nombre" )]
		[  XmlElement( ElementName = "Nombre"   )]
		public string gxTpr_Nombre
		{
			get {
				return gxTv_Sdtsdt_graf_rating_Nombre ;
			}

			set {
				gxTv_Sdtsdt_graf_rating_Nombre = value;
				SetDirty("Nombre");
			}
		}

		[  SoapElement( ElementName = "Total" )]
		[  XmlElement( ElementName = "Total"   )]
		public long gxTpr_Total
		{
			get {
				return gxTv_Sdtsdt_graf_rating_Total ;
			}

			set {
				gxTv_Sdtsdt_graf_rating_Total = value;
				SetDirty("Total");
			}
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_Sdtsdt_graf_rating_Nombre = "";
			return  ;
		}

		#endregion



		#region Declaration
		protected long gxTv_Sdtsdt_graf_rating_Id;
		protected string gxTv_Sdtsdt_graf_rating_Nombre;
		protected long gxTv_Sdtsdt_graf_rating_Total;
		#endregion
	}
}
