/*
 * Seeds the PostgreSQL database that the site reads. The constructor adds a billing centre with
 * its outletwise_items flag, two outlets and a doctor, and AddPatient and AddRequest add rows that
 * hang off them. All codes are built from one random Tag, so tests that share the database see
 * only their own rows. Every statement runs on a new connection, opened and closed inside Scalar
 * or AddRequest.
 */
using System;
using Npgsql;

namespace PendingRequisition.Tests
{
    /// <summary>
    /// One test's own rows in the site's database: a head office, two outlets (from and to) of one billing centre,
    /// a doctor, and the patients and requests the test adds. Its codes start with a tag of its own.
    /// </summary>
    internal sealed class TestData
    {
        public const string ConnectionString = "Host=127.0.0.1;Database=cas;Username=cas;Password=cas";

        /// <summary>
        /// The tag is T plus the first six hex digits of a new GUID in upper case, e.g. T1A2B3C,
        /// which makes HoCode T1A2B3CH.
        /// </summary>
        public readonly string Tag = "T" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();
        public string HoCode => Tag + "H";
        public string FromOutlet => Tag + "F";
        public string ToOutlet => Tag + "L";
        public string Doctor => Tag + "D";

        public TestData(string outletwiseItems = "N")
        {
            // The billing centre's code is the bare Tag, and both outlets refer to it in bc_code.
            Execute("INSERT INTO bcparam (bc_code, outletwise_items) VALUES (@t, @o)", ("o", outletwiseItems));
            Execute("INSERT INTO outlet (ou_code, ouc_desc, bc_code) VALUES (@t || 'F', @t || ' WARD', @t), (@t || 'L', @t || ' LAB', @t)");
            Execute("INSERT INTO doctor (do_code, doc_name) VALUES (@t || 'D', 'DR ' || @t)");
        }

        /// <summary>A patient of this test, number Tag + suffix, name upper case</summary>
        public string AddPatient(string suffix, string name, string inHouse = null)
        {
            // sac_alias 'Mr.' is the title the page shows before the name. The cast to object lets
            // ?? fall back to DBNull, so a patient added without the flag has ptc_inhouse NULL.
            Execute("INSERT INTO patient (pt_no, sac_alias, ptc_ptname, ptc_inhouse) VALUES (@t || @s, 'Mr.', @n, @i)",
                ("s", suffix), ("n", name), ("i", (object)inHouse ?? DBNull.Value));
            return Tag + suffix;
        }

        /// <summary>A pending request of the patient, from FromOutlet to ToOutlet for HoCode; its serial number</summary>
        public int AddRequest(string ptNo, string type = "OP", string priority = "N", int daysAgo = 0, string mhCode = null, string pkCode = null)
        {
            using var con = new NpgsqlConnection(ConnectionString);
            con.Open();
            // In PostgreSQL, current_date minus an integer gives the date that many days earlier;
            // daysAgo 2 gives the day before yesterday.
            using var cmd = new NpgsqlCommand(
                "INSERT INTO patprocdreqmst (pt_no, ptc_type, ou_code, lb_code, do_code, prc_mhcode, prc_priority, prd_date, pk_code)"
                + " VALUES (@p, @type, @t || 'F', @t || 'L', @t || 'D', @m, @pr, current_date - @d, @pk) RETURNING pr_slno", con);
            cmd.Parameters.AddWithValue("t", Tag);
            cmd.Parameters.AddWithValue("p", ptNo);
            cmd.Parameters.AddWithValue("type", type);
            // By default the request belongs to this test's head office; mhCode lets a test name
            // another.
            cmd.Parameters.AddWithValue("m", mhCode ?? HoCode);
            cmd.Parameters.AddWithValue("pr", priority);
            cmd.Parameters.AddWithValue("d", daysAgo);
            // A null package code leaves pk_code NULL, which the outlet-wise test uses to tell
            // unbilled requests from billed ones.
            cmd.Parameters.AddWithValue("pk", (object)pkCode ?? DBNull.Value);
            // pr_slno comes back through RETURNING, and the unboxing cast needs it to be a 4-byte
            // integer.
            return (int)cmd.ExecuteScalar();
        }

        public static object Scalar(string sql, params (string, object)[] parameters)
        {
            using var con = new NpgsqlConnection(ConnectionString);
            con.Open();
            using var cmd = new NpgsqlCommand(sql, con);
            foreach (var (name, value) in parameters)
                cmd.Parameters.AddWithValue(name, value);
            return cmd.ExecuteScalar();
        }

        private void Execute(string sql, params (string, object)[] parameters)
        {
            // Puts Tag in front of the caller's parameters as @t, so every seeding statement can
            // build its codes from it.
            Scalar(sql, [("t", Tag), .. parameters]);
        }
    }
}
