// The example of the README: opens the database through the connection string "GarvaRen" of
// App.config, saves a société and one of its companies, then loads them back and prints them.
using System;
using System.Data;
using System.Globalization;
using GarvaRen.Datas;
using GarvaRen.Schemas;

CultureInfo.CurrentCulture = new CultureInfo("fr-FR");

var dataSet = new GarvaRenDs();
DAL.InitializeDataset(dataSet);
var controller = new DsController(dataSet);

string code = "EX" + DateTime.Now.ToString("HHmmss");
controller.Societes.BySociete(code);
var societe = (GarvaRenDs.SocieteRow)dataSet.Societe.NewRow();
societe.Societe = code;
societe["Libelle"] = "Société d'exemple";
dataSet.Societe.Rows.Add(societe);
BaseDb.SetUserInfo(societe, controller.User);
controller.Societes.Update();

controller.Entreprises.BySociete(societe);
var entreprise = (GarvaRenDs.EntrepriseRow)dataSet.Entreprise.NewRow();
entreprise.IdEntreprise = Guid.NewGuid();
entreprise.Societe = code;
entreprise["RaisonSociale"] = "ACME";
entreprise["Ville"] = "Paris";
dataSet.Entreprise.Rows.Add(entreprise);
BaseDb.SetUserInfo(entreprise, controller.User);
controller.Entreprises.Update();

var reader = new GarvaRenDs();
DAL.InitializeDataset(reader);
var loaded = new DsController(reader);
loaded.Societes.BySociete(code);
foreach (DataRow row in reader.Societe.Rows)
{
    Console.WriteLine($"Société {row["Societe"]} : {row["Libelle"]}");
}
loaded.Entreprises.BySociete(code);
foreach (DataRow row in reader.Entreprise.Rows)
{
    Console.WriteLine($"Entreprise {row["RaisonSociale"]} ({row["Ville"]}), créée le {row["DateCreation"]} par {row["UtilisateurCreation"]}");
}
