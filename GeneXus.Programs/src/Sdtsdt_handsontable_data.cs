/*
 * Holds one row of tabular data as eighteen text fields. XML and SOAP element names come from the
 * attributes, and ToJSON builds a JSON object with the same lower-case keys. Every value, whatever
 * its name, is stored and emitted as a string, with no parsing, formatting or validation here.
 * Setters call SetDirty on each change. Both constructors leave every field as an empty string, so
 * a freshly built row has no null fields. The REST wrapper class below reads and writes these
 * properties one for one.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="sdt_handsontable_data")]
	[XmlType(TypeName="sdt_handsontable_data", Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_handsontable_data : GxUserType
	{
		/// <summary>
		/// Sets all eighteen fields to empty strings, matching initialize, so a new row holds "" in
		/// every field rather than null. Any field added to the class must be cleared both here and
		/// in initialize.
		/// </summary>
		public Sdtsdt_handsontable_data( )
		{
			/* Constructor Properties */
			gxTv_Sdtsdt_handsontable_data_Id = "";
			gxTv_Sdtsdt_handsontable_data_Proy = "";
			gxTv_Sdtsdt_handsontable_data_Descr = "";
			gxTv_Sdtsdt_handsontable_data_Fch_sol = "";
			gxTv_Sdtsdt_handsontable_data_Area_sol = "";
			gxTv_Sdtsdt_handsontable_data_Sol_por = "";
			gxTv_Sdtsdt_handsontable_data_Clie = "";
			gxTv_Sdtsdt_handsontable_data_Fch_ini = "";
			gxTv_Sdtsdt_handsontable_data_Fch_fin = "";
			gxTv_Sdtsdt_handsontable_data_Fch_rep = "";
			gxTv_Sdtsdt_handsontable_data_Est = "";
			gxTv_Sdtsdt_handsontable_data_Avan = "";
			gxTv_Sdtsdt_handsontable_data_Tie_emp = "";
			gxTv_Sdtsdt_handsontable_data_Nro_per = "";
			gxTv_Sdtsdt_handsontable_data_Resp_proy = "";
			gxTv_Sdtsdt_handsontable_data_Resp_des = "";
			gxTv_Sdtsdt_handsontable_data_Div_sol = "";
			gxTv_Sdtsdt_handsontable_data_Es_edi = "";

		}

		/// <summary>
		/// Stores the context and then clears the fields through initialize; the parameterless
		/// constructor sets no context.
		/// </summary>
		public Sdtsdt_handsontable_data(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// One Hashtable shared by every instance and created lazily on first call. Nothing in this
		/// class adds entries, so JsonMap returns null for any key, including the JSON names used
		/// in ToJSON.
		/// </summary>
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
		}

		/// <summary>
		/// Adds the eighteen properties in declaration order, keyed by lower-case names such as
		/// fch_sol and es_edi. includeState is ignored, so the output is the same whether it is
		/// true or false. A new field appears in JSON only if a line for it is added here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("id", gxTpr_Id, false);


			AddObjectProperty("proy", gxTpr_Proy, false);


			AddObjectProperty("descr", gxTpr_Descr, false);


			AddObjectProperty("fch_sol", gxTpr_Fch_sol, false);


			AddObjectProperty("area_sol", gxTpr_Area_sol, false);


			AddObjectProperty("sol_por", gxTpr_Sol_por, false);


			AddObjectProperty("clie", gxTpr_Clie, false);


			AddObjectProperty("fch_ini", gxTpr_Fch_ini, false);


			AddObjectProperty("fch_fin", gxTpr_Fch_fin, false);


			AddObjectProperty("fch_rep", gxTpr_Fch_rep, false);


			AddObjectProperty("est", gxTpr_Est, false);


			AddObjectProperty("avan", gxTpr_Avan, false);


			AddObjectProperty("tie_emp", gxTpr_Tie_emp, false);


			AddObjectProperty("nro_per", gxTpr_Nro_per, false);


			AddObjectProperty("resp_proy", gxTpr_Resp_proy, false);


			AddObjectProperty("resp_des", gxTpr_Resp_des, false);


			AddObjectProperty("div_sol", gxTpr_Div_sol, false);


			AddObjectProperty("es_edi", gxTpr_Es_edi, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Setters pass capitalized names to SetDirty (Id, Fch_sol), while the JSON, XML and SOAP
		/// names are lower case (id, fch_sol). Renaming an element therefore does not change the
		/// name used for dirty tracking.
		/// </summary>
		[  SoapElement( ElementName = "id" )]
		[  XmlElement( ElementName = "id"   )]
		public string gxTpr_Id
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Id ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Id = value;
				SetDirty("Id");
			}
		}

		[  SoapElement( ElementName = "proy" )]
		[  XmlElement( ElementName = "proy"   )]
		public string gxTpr_Proy
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Proy ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Proy = value;
				SetDirty("Proy");
			}
		}

		[  SoapElement( ElementName = "descr" )]
		[  XmlElement( ElementName = "descr"   )]
		public string gxTpr_Descr
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Descr ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Descr = value;
				SetDirty("Descr");
			}
		}

		/// <summary>
		/// Stored exactly as given, with no format check, so any string, including null, is
		/// accepted.
		/// </summary>
		[  SoapElement( ElementName = "fch_sol" )]
		[  XmlElement( ElementName = "fch_sol"   )]
		public string gxTpr_Fch_sol
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Fch_sol ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Fch_sol = value;
				SetDirty("Fch_sol");
			}
		}

		[  SoapElement( ElementName = "area_sol" )]
		[  XmlElement( ElementName = "area_sol"   )]
		public string gxTpr_Area_sol
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Area_sol ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Area_sol = value;
				SetDirty("Area_sol");
			}
		}

		[  SoapElement( ElementName = "sol_por" )]
		[  XmlElement( ElementName = "sol_por"   )]
		public string gxTpr_Sol_por
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Sol_por ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Sol_por = value;
				SetDirty("Sol_por");
			}
		}

		[  SoapElement( ElementName = "clie" )]
		[  XmlElement( ElementName = "clie"   )]
		public string gxTpr_Clie
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Clie ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Clie = value;
				SetDirty("Clie");
			}
		}

		[  SoapElement( ElementName = "fch_ini" )]
		[  XmlElement( ElementName = "fch_ini"   )]
		public string gxTpr_Fch_ini
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Fch_ini ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Fch_ini = value;
				SetDirty("Fch_ini");
			}
		}

		[  SoapElement( ElementName = "fch_fin" )]
		[  XmlElement( ElementName = "fch_fin"   )]
		public string gxTpr_Fch_fin
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Fch_fin ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Fch_fin = value;
				SetDirty("Fch_fin");
			}
		}

		[  SoapElement( ElementName = "fch_rep" )]
		[  XmlElement( ElementName = "fch_rep"   )]
		public string gxTpr_Fch_rep
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Fch_rep ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Fch_rep = value;
				SetDirty("Fch_rep");
			}
		}

		[  SoapElement( ElementName = "est" )]
		[  XmlElement( ElementName = "est"   )]
		public string gxTpr_Est
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Est ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Est = value;
				SetDirty("Est");
			}
		}

		/// <summary>
		/// Like every field here this is kept as text: a value such as "12" stays the string "12"
		/// and is never converted to a number.
		/// </summary>
		[  SoapElement( ElementName = "avan" )]
		[  XmlElement( ElementName = "avan"   )]
		public string gxTpr_Avan
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Avan ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Avan = value;
				SetDirty("Avan");
			}
		}

		[  SoapElement( ElementName = "tie_emp" )]
		[  XmlElement( ElementName = "tie_emp"   )]
		public string gxTpr_Tie_emp
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Tie_emp ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Tie_emp = value;
				SetDirty("Tie_emp");
			}
		}

		[  SoapElement( ElementName = "nro_per" )]
		[  XmlElement( ElementName = "nro_per"   )]
		public string gxTpr_Nro_per
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Nro_per ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Nro_per = value;
				SetDirty("Nro_per");
			}
		}

		[  SoapElement( ElementName = "resp_proy" )]
		[  XmlElement( ElementName = "resp_proy"   )]
		public string gxTpr_Resp_proy
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Resp_proy ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Resp_proy = value;
				SetDirty("Resp_proy");
			}
		}

		[  SoapElement( ElementName = "resp_des" )]
		[  XmlElement( ElementName = "resp_des"   )]
		public string gxTpr_Resp_des
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Resp_des ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Resp_des = value;
				SetDirty("Resp_des");
			}
		}

		[  SoapElement( ElementName = "div_sol" )]
		[  XmlElement( ElementName = "div_sol"   )]
		public string gxTpr_Div_sol
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Div_sol ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Div_sol = value;
				SetDirty("Div_sol");
			}
		}

		/// <summary>
		/// Last field in the declared order. ToJSON and the REST wrapper both place it after
		/// div_sol, with DataMember Order 17 in the wrapper.
		/// </summary>
		[  SoapElement( ElementName = "es_edi" )]
		[  XmlElement( ElementName = "es_edi"   )]
		public string gxTpr_Es_edi
		{
			get {
				return gxTv_Sdtsdt_handsontable_data_Es_edi ;
			}

			set {
				gxTv_Sdtsdt_handsontable_data_Es_edi = value;
				SetDirty("Es_edi");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Called by the context constructor and mirrors the parameterless constructor. It writes
		/// the backing fields directly rather than through the setters, so calling it on a live row
		/// wipes all eighteen values to empty strings without any SetDirty call.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_handsontable_data_Id = "";
			gxTv_Sdtsdt_handsontable_data_Proy = "";
			gxTv_Sdtsdt_handsontable_data_Descr = "";
			gxTv_Sdtsdt_handsontable_data_Fch_sol = "";
			gxTv_Sdtsdt_handsontable_data_Area_sol = "";
			gxTv_Sdtsdt_handsontable_data_Sol_por = "";
			gxTv_Sdtsdt_handsontable_data_Clie = "";
			gxTv_Sdtsdt_handsontable_data_Fch_ini = "";
			gxTv_Sdtsdt_handsontable_data_Fch_fin = "";
			gxTv_Sdtsdt_handsontable_data_Fch_rep = "";
			gxTv_Sdtsdt_handsontable_data_Est = "";
			gxTv_Sdtsdt_handsontable_data_Avan = "";
			gxTv_Sdtsdt_handsontable_data_Tie_emp = "";
			gxTv_Sdtsdt_handsontable_data_Nro_per = "";
			gxTv_Sdtsdt_handsontable_data_Resp_proy = "";
			gxTv_Sdtsdt_handsontable_data_Resp_des = "";
			gxTv_Sdtsdt_handsontable_data_Div_sol = "";
			gxTv_Sdtsdt_handsontable_data_Es_edi = "";
			return  ;
		}

		#endregion



		#region Declaration
		/// <summary>
		/// Backing fields are protected, so subclasses can reach them without going through the
		/// setters and thus without any SetDirty call.
		/// </summary>
		protected string gxTv_Sdtsdt_handsontable_data_Id;
		protected string gxTv_Sdtsdt_handsontable_data_Proy;
		protected string gxTv_Sdtsdt_handsontable_data_Descr;
		protected string gxTv_Sdtsdt_handsontable_data_Fch_sol;
		protected string gxTv_Sdtsdt_handsontable_data_Area_sol;
		protected string gxTv_Sdtsdt_handsontable_data_Sol_por;
		protected string gxTv_Sdtsdt_handsontable_data_Clie;
		protected string gxTv_Sdtsdt_handsontable_data_Fch_ini;
		protected string gxTv_Sdtsdt_handsontable_data_Fch_fin;
		protected string gxTv_Sdtsdt_handsontable_data_Fch_rep;
		protected string gxTv_Sdtsdt_handsontable_data_Est;
		protected string gxTv_Sdtsdt_handsontable_data_Avan;
		protected string gxTv_Sdtsdt_handsontable_data_Tie_emp;
		protected string gxTv_Sdtsdt_handsontable_data_Nro_per;
		protected string gxTv_Sdtsdt_handsontable_data_Resp_proy;
		protected string gxTv_Sdtsdt_handsontable_data_Resp_des;
		protected string gxTv_Sdtsdt_handsontable_data_Div_sol;
		protected string gxTv_Sdtsdt_handsontable_data_Es_edi;
		#endregion
	}
}
