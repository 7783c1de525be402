/*
 * Builds a typed dataset in memory, adds two patient visit rows to its visit table through the
 * local AddVisit helper, and prints the whole dataset as XML to the console. AddVisit reads the
 * table from the top-level variable.
 */
using System;
using MedPred_Data;

var ds = new DS_Applicazione();
var table = ds.stp_rep_DatiFullByPazienteData;
AddVisit(1, "Rossi", "Mario", "M", new DateTime(1958, 4, 12), 78.5, 1.74);
AddVisit(2, "Bianchi", "Anna", "F", new DateTime(1971, 9, 3), 61.0, 1.63);
ds.WriteXml(Console.Out);
Console.WriteLine();

void AddVisit(int id, string cognome, string nome, string sesso, DateTime nascita, double peso, double altezza)
{
    var row = (DS_Applicazione.stp_rep_DatiFullByPazienteDataRow)table.NewRow();
    row["IdxPaziente"] = id;
    row["DataVisita"] = new DateTime(2026, 12, 14);
    row["Gruppo"] = "A";
    row["Cognome"] = cognome;
    row["Nome"] = nome;
    row["DataNasc"] = nascita;
    row["LuogoNascita"] = "Milano";
    row["Sesso"] = sesso;
    // Values derive from id, so patient 1 gets CodF "CF1" and RecTel "02 00001".
    row["CodF"] = "CF" + id;
    row["Indirizzo"] = "Via Roma " + id;
    row["RecTel"] = "02 0000" + id;
    row["Medico"] = "Dr. Verdi";
    row["NotePaziente"] = "";
    row["Peso"] = peso;
    row["Altezza"] = altezza;
    table.Addstp_rep_DatiFullByPazienteDataRow(row);
}
