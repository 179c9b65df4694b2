// Stand-in for the ERP synchronization service (namespace http://seven/, called by SdtSIEWSSEC):
// SyncGnTerce, SyncFaClien, SyncPoPvdor, SyncEmpleadoPvdor, SyncFaConta, ChangeNit,
// ActModalidadCupo and ActModalidadCupoS answer their <operation>Result text; SyncFaClienComplex
// (a TOFaClien in toFaClient), SyncPoPvdorComplex (a TOPoPvdorComplex in popvdor),
// ActEstadoCliente (a TOFaClienAct in toFaClienAct) and ChangeNitOpc answer a structured
// <operation>Result: TSalida, TOtransaction, TOTransactNit and TOTransactNit.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Keeps the third parties of each company (emp_codi) by code (ter_coda) and what was synced
	/// for them: customer, supplier, employee, contacts, credit line. SyncGnTerce creates or
	/// updates a third party (ter_nomb is required); the other Sync and Act operations need the
	/// third party (ter_coda, pvd_coda or cli_coda) to exist. ChangeNit moves a third party and all
	/// it holds from ter_coda to ter_codn (refused when ter_codn is taken); ChangeNitOpc does so
	/// only when the third party's type is tip_coda, and gives it type tip_codn. A customer or
	/// supplier gets a number of its own (cli_codi, pvd_codd: one more than the company's highest)
	/// when it is first synced. SyncFaClienComplex and SyncPoPvdorComplex sync the customer
	/// (ter_coda) or supplier (pvd_coda) from the fields of the structured argument as SyncFaClien
	/// and SyncPoPvdor do, and answer its number; a customer's address number (dcl_codd) starts at
	/// 1 and goes up each time a sync brings another dcl_dire. ActEstadoCliente sets the state
	/// (cli_esta) of a customer (cli_coda). The text result is "OK: ..." or "ERROR: ..." with what
	/// was done or why not; a structured one has return code 0 when done, or 1 and the reason in
	/// its error text when refused.
	/// </summary>
	public class ErpSyncServer : SoapStandIn
	{
		const string Ns = "http://seven/";

		class Party
		{
			public Dictionary<string, string> Fields = new Dictionary<string, string>(StringComparer.Ordinal);
			public Dictionary<string, Dictionary<string, string>> Roles = new Dictionary<string, Dictionary<string, string>>(StringComparer.Ordinal);
			public Dictionary<string, Dictionary<string, string>> Contacts = new Dictionary<string, Dictionary<string, string>>(StringComparer.Ordinal);
		}

		readonly Dictionary<string, Party> parties = new Dictionary<string, Party>(StringComparer.Ordinal);

		/// <summary>The field of a role that holds the number the service gives it.</summary>
		static readonly Dictionary<string, string> RoleNumbers = new Dictionary<string, string>(StringComparer.Ordinal) { { "cliente", "cli_codi" }, { "proveedor", "pvd_codd" } };

		static string Key(string company, string code)
		{
			return company.Trim() + "/" + code.Trim();
		}

		/// <summary>A field of a third party (or of one of its roles: "cliente", "proveedor", "empleado", "cupo"), or null.</summary>
		public string Field(int company, string code, string role, string name)
		{
			lock (parties)
			{
				Party p;
				if (!parties.TryGetValue(Key(company.ToString(), code), out p))
				{
					return null;
				}
				Dictionary<string, string> fields = p.Fields;
				if (role != null && !p.Roles.TryGetValue(role, out fields))
				{
					return null;
				}
				string v;
				return fields.TryGetValue(name, out v) ? v : null;
			}
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns)
			{
				return null;
			}
			string result;
			lock (parties)
			{
				switch (call.Operation)
				{
					case "SyncGnTerce":
						result = SyncParty(call);
						break;
					case "SyncFaClien":
						result = SyncRole(call, "ter_coda", "cliente");
						break;
					case "SyncFaClienComplex":
						result = SyncCustomer(call.Fields("toFaClient"));
						break;
					case "SyncPoPvdor":
						result = SyncRole(call, "pvd_coda", "proveedor");
						break;
					case "SyncPoPvdorComplex":
						result = SyncSupplier(call.Fields("popvdor"));
						break;
					case "ActEstadoCliente":
						result = CustomerState(call.Fields("toFaClienAct"));
						break;
					case "SyncEmpleadoPvdor":
						result = SyncRole(call, "pvd_coda", "empleado");
						break;
					case "ActModalidadCupo":
					case "ActModalidadCupoS":
						result = SyncRole(call, "cli_coda", "cupo");
						break;
					case "SyncFaConta":
						result = SyncContact(call);
						break;
					case "ChangeNit":
						result = ChangeCode(call, false);
						break;
					case "ChangeNitOpc":
						result = Transact(ChangeCode(call, true), "RETORNO", "TXTERROR");
						break;
					default:
						return null;
				}
			}
			return Outputs(call.Operation + "Result", result);
		}

		protected override bool IsXml(SoapCall call, string name)
		{
			switch (call.Operation)
			{
				case "SyncFaClienComplex":
				case "SyncPoPvdorComplex":
				case "ActEstadoCliente":
				case "ChangeNitOpc":
					return true;
				default:
					return false;
			}
		}

		static void CheckCompany(SoapCall call)
		{
			CheckCompany(call.Values);
		}

		static void CheckCompany(Dictionary<string, string> values)
		{
			if (ParseLong(Value(values, "emp_codi")) <= 0)
			{
				throw new SoapFaultException(true, "emp_codi must be a positive number.");
			}
		}

		string SyncParty(SoapCall call)
		{
			CheckCompany(call);
			string code = call.Value("ter_coda").Trim();
			if (code.Length == 0 || call.Value("ter_nomb").Trim().Length == 0)
			{
				return "ERROR: ter_coda and ter_nomb are required";
			}
			string key = Key(call.Value("emp_codi"), code);
			Party p;
			bool created = !parties.TryGetValue(key, out p);
			if (created)
			{
				parties[key] = p = new Party();
			}
			foreach (KeyValuePair<string, string> v in call.Values)
			{
				p.Fields[v.Key] = v.Value;
			}
			return "OK: tercero " + code + (created ? " creado" : " actualizado");
		}

		static string Value(Dictionary<string, string> values, string name)
		{
			string v;
			return values.TryGetValue(name, out v) ? v : "";
		}

		/// <summary>The structured result elements: the return code (0 done, 1 refused) and the reason of a refusal, then the given elements.</summary>
		static string Transact(string result, string returnName, string errorName, params string[] nameValues)
		{
			bool done = result.StartsWith("OK", StringComparison.Ordinal);
			string xml = Element(returnName, done ? "0" : "1") + Element(errorName, done ? "" : result);
			for (int i = 0; i + 1 < nameValues.Length; i += 2)
			{
				xml += Element(nameValues[i], nameValues[i + 1]);
			}
			return xml;
		}

		/// <summary>The role of a third party of the company, or null.</summary>
		Dictionary<string, string> Role(Dictionary<string, string> values, string codeName, string role)
		{
			Party p;
			Dictionary<string, string> fields;
			return parties.TryGetValue(Key(Value(values, "emp_codi"), Value(values, codeName)), out p) && p.Roles.TryGetValue(role, out fields) ? fields : null;
		}

		string SyncCustomer(Dictionary<string, string> values)
		{
			Dictionary<string, string> before = Role(values, "ter_coda", "cliente");
			string address = before == null ? null : Value(before, "dcl_dire");
			long number = before == null ? 0 : long.Parse(Value(before, "dcl_codd").PadLeft(1, '0'), CultureInfo.InvariantCulture);
			string result = SyncRole(values, "ter_coda", "cliente");
			Dictionary<string, string> customer = Role(values, "ter_coda", "cliente");
			if (customer == null)
			{
				return Transact(result, "Retorno", "TxtError", "CliCodi", "0", "DclCodd", "0");
			}
			if (number == 0 || address != Value(values, "dcl_dire"))
			{
				number++;
			}
			customer["dcl_codd"] = number.ToString(CultureInfo.InvariantCulture);
			return Transact(result, "Retorno", "TxtError", "CliCodi", customer["cli_codi"], "DclCodd", customer["dcl_codd"]);
		}

		string SyncSupplier(Dictionary<string, string> values)
		{
			string result = SyncRole(values, "pvd_coda", "proveedor");
			Dictionary<string, string> supplier = Role(values, "pvd_coda", "proveedor");
			return Transact(result, "retorno", "txtError", "pvd_codd", supplier == null ? "0" : supplier["pvd_codd"]);
		}

		string CustomerState(Dictionary<string, string> values)
		{
			CheckCompany(values);
			string code = Value(values, "cli_coda").Trim();
			Dictionary<string, string> customer = Role(values, "cli_coda", "cliente");
			string result;
			if (customer == null)
			{
				result = "ERROR: el cliente " + code + " no existe";
			}
			else
			{
				result = "OK: cliente " + code + " pasa de estado " + Value(customer, "cli_esta").Trim() + " a " + Value(values, "cli_esta").Trim();
				customer["cli_esta"] = Value(values, "cli_esta");
			}
			return Transact(result, "RETORNO", "TXTERROR");
		}

		string SyncRole(SoapCall call, string codeName, string role)
		{
			return SyncRole(call.Values, codeName, role);
		}

		string SyncRole(Dictionary<string, string> values, string codeName, string role)
		{
			CheckCompany(values);
			string company = Value(values, "emp_codi").Trim();
			string code = Value(values, codeName).Trim();
			Party p;
			if (!parties.TryGetValue(Key(company, code), out p))
			{
				return "ERROR: el tercero " + code + " no existe";
			}
			if (role == "cupo" && !p.Roles.ContainsKey("cliente"))
			{
				return "ERROR: el tercero " + code + " no es cliente";
			}
			Dictionary<string, string> fields;
			bool created = !p.Roles.TryGetValue(role, out fields);
			string numberName;
			RoleNumbers.TryGetValue(role, out numberName);
			if (created)
			{
				p.Roles[role] = fields = new Dictionary<string, string>(StringComparer.Ordinal);
				if (numberName != null)
				{
					long highest = parties.Where(e => e.Key.StartsWith(company + "/", StringComparison.Ordinal) && e.Value.Roles.ContainsKey(role))
						.Select(e => long.Parse(Value(e.Value.Roles[role], numberName).PadLeft(1, '0'), CultureInfo.InvariantCulture)).DefaultIfEmpty(0).Max();
					fields[numberName] = (highest + 1).ToString(CultureInfo.InvariantCulture);
				}
			}
			foreach (KeyValuePair<string, string> v in values)
			{
				if (v.Key != numberName)
				{
					fields[v.Key] = v.Value;
				}
			}
			return "OK: " + role + " " + code + (created ? " creado" : " actualizado");
		}

		string SyncContact(SoapCall call)
		{
			CheckCompany(call);
			string code = call.Value("cli_coda").Trim();
			Party p;
			if (!parties.TryGetValue(Key(call.Value("emp_codi"), code), out p) || !p.Roles.ContainsKey("cliente"))
			{
				return "ERROR: el cliente " + code + " no existe";
			}
			string contact = call.Value("con_codi").Trim();
			bool created = !p.Contacts.ContainsKey(contact);
			p.Contacts[contact] = new Dictionary<string, string>(call.Values, StringComparer.Ordinal);
			return "OK: contacto " + contact + " de " + code + (created ? " creado" : " actualizado") + " (" + p.Contacts.Count + " contactos)";
		}

		string ChangeCode(SoapCall call, bool checkType)
		{
			CheckCompany(call);
			string company = call.Value("emp_codi");
			string from = call.Value("ter_coda").Trim();
			string to = call.Value("ter_codn").Trim();
			Party p;
			if (!parties.TryGetValue(Key(company, from), out p))
			{
				return "ERROR: el tercero " + from + " no existe";
			}
			if (to.Length == 0 || parties.ContainsKey(Key(company, to)))
			{
				return "ERROR: el tercero " + to + " ya existe";
			}
			string type;
			p.Fields.TryGetValue("tip_codi", out type);
			if (checkType && (type ?? "").Trim() != call.Value("tip_coda").Trim())
			{
				return "ERROR: el tercero " + from + " es de tipo " + type + ", no " + call.Value("tip_coda").Trim();
			}
			parties.Remove(Key(company, from));
			parties[Key(company, to)] = p;
			p.Fields["ter_coda"] = to;
			p.Fields["tip_codi"] = call.Value("tip_codn").Trim();
			return "OK: tercero " + from + " ahora es " + to + " (" + (p.Roles.Keys.Count() + p.Contacts.Count) + " registros)";
		}
	}
}
