/*
 * Reads the largest SredstvoID in the Sredstvo table of the SQLite database named by the
 * "Biblioteka" connection string.
 */
using System;
using System.Configuration;
using Mono.Data.Sqlite;

public static class BibliotekaDataAccess
{
    public static int vratiSredstvoID()
    {
        string connectionString = ConfigurationManager.ConnectionStrings["Biblioteka"].ConnectionString;
        using (SqliteConnection connection = new SqliteConnection(connectionString))
        using (SqliteCommand command = new SqliteCommand("SELECT IFNULL(MAX(SredstvoID), 0) FROM Sredstvo", connection))
        {
            connection.Open();
            // IFNULL turns an empty table's NULL maximum into 0, so Convert.ToInt32 always
            // receives a number.
            return Convert.ToInt32(command.ExecuteScalar());
        }
    }
}
