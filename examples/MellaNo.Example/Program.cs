// A short example of the MellaNo library used as an application would, against the EVDEVAN
// service named in App.config (the stand-in of stubs/).
using System;
using System.Data;
using MellaNo.Model;

namespace MellaNo.Example
{
    public class Program
    {
        public static int Main()
        {
            var op = new CMDDATOperator();
            // Load with a user name and password logs the operator on; when the service refuses,
            // it answers false and LastError holds the service's message.
            if (!op.Load("admin", "admin-2024"))
            {
                Console.WriteLine("Login refused: " + op.LastError);
                return 1;
            }
            Console.WriteLine("Logged in: " + op.UserName + " (" + op.Description + ")");

            Console.WriteLine("Levels:");
            foreach (DataRow row in MELDEVOCommon.EelLevelGet(0, string.Empty, 0, true, 0, string.Empty).Rows)
                Console.WriteLine("  " + row["eel_id"] + " " + row["eel_caption"]);

            // A key of 0 makes the Set insert a new company, and the reply holds the saved row,
            // from which the new kcc_id is read.
            DataTable saved = MELDEVOCommon.KccCompanySet(0, "Esempio Srl", "SRL", "ICT", "09876543210", "09876543210", "Via Dante 3, Milano",
                "02 555 0101", string.Empty, "info@esempio.example", string.Empty, "Commercio", false, false, 12, 2015, new DateTime(2015, 6, 1),
                "MI-2015", string.Empty, 0, true, 0, string.Empty);
            Console.WriteLine("Company saved with id " + saved.Rows[0]["kcc_id"]);
            // Searches by part of the business name, so the company saved above is among the rows.
            foreach (DataRow row in MELDEVOCommon.KccCompanyGet(0, "Esempio", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                string.Empty, 0, true, 0, string.Empty).Rows)
                Console.WriteLine("Company found: " + row["kcc_id"] + " " + row["kcc_businessname"] + ", " + row["kcc_ecl_caption"]);

            // Load(1) reads stored query 1, and Execute runs its text and answers the rows,
            // printed with their values joined.
            var query = new CMDINQQuery();
            query.Load(1);
            Console.WriteLine("Query \"" + query.Caption + "\":");
            foreach (DataRow row in query.Execute().Rows)
                Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
            return 0;
        }
    }
}
