/*
 * Builds queries over StageSessionProgramme. ByStageSession selects the programme rows of one
 * session, and BySocietePlanningWebAndRecap lists a company's active programmes with session, view
 * and Edof columns plus a date list. Each method only assigns base.Sql, so the last one called
 * sets the statement.
 */
using System.Data;
using GarvaRen.Schemas;
using GarvaRen.Util;
using System;

namespace GarvaRen.Datas
{
	public class StageSessionProgrammeDb : ReferentielDb
	{
		#region [ CONSTRUCTEUR  ]

		public StageSessionProgrammeDb(GarvaRenDs.StageDefinitionProgrammeDataTable table) : base(table){}
		public StageSessionProgrammeDb(string tableName) : base (tableName){}
		public StageSessionProgrammeDb(DataTable table) : base (table){}

		#endregion

		#region [ COUCHE EMULATEUR   ]

		public GarvaRenDs.StageSessionProgrammeRow Current
		{
			get { return (GarvaRenDs.StageSessionProgrammeRow) base.Current; }
			set { base.Current = value;}
		}

		#endregion

		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		public void ByStageSession(Guid idStageSession)
		{
			// The GUID goes in through its string form, and with no ORDER BY the row order is left
			// to the server.
			string sql = string.Format("select * from StageSessionProgramme  where idStageSession =  '{0}' ", idStageSession );

			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocietePlanningWebAndRecap(GarvaRenDs.SocieteRow societe, bool modeRapide)
		{
			string sql;
			if (modeRapide) {
				// Fast mode keeps active programmes with webShow = 1. Dates comes from
				// dbo.GetListeDates with every filter argument NULL. The inner joins to
				// Vue_StageSession and Vue_StageSessionEdof leave out programmes missing from
				// either view.
				sql = "select a.*, b.ThemeLibelle, b.StageIntitule, b.DateDebut,  ss.Libelle, ss.NumDossier, ss.NbPlaces, ss.Previsionnel, ss.IdStageDefinition, edof.Edof_Objectif,edof.Edof_EtatRecrutement,edof.Edof_Parcours,edof.Edof_ModaliteAdmission,edof.Edof_Langue,edof.Edof_ModaliteEnseignement,edof.Edof_ModaliteEntreesSorties,edof.Edof_TauxTva,edof.Edof_RythmeFormation, dbo.GetListeDates(a.IdStageSession, NULL, NULL, NULL, NULL) AS Dates from dbo.StageSessionProgramme a inner join dbo.StageSession ss on a.IdStageSession = ss.IdStageSession INNER JOIN dbo.Vue_StageSession b ON b.IdStageSession = a.IdStageSession INNER JOIN dbo.Vue_StageSessionEdof edof ON edof.IdStageSession = a.IdStageSession where a.societe =  '" + EscapeSql(societe.Societe) +
				"' and a.webShow = 1 AND a.actif = 1 order by CAST(WebText01 AS VARCHAR(50)) ";
			}
			else {
				// The full mode ignores webShow and keeps active programmes of sessions with inter
				// = 1 whose datedebut is after getdate(), so only sessions yet to start. Both
				// modes sort on the first 50 characters of WebText01.
				sql = "select a.*, b.ThemeLibelle, b.StageIntitule, b.DateDebut, ss.Libelle, ss.NumDossier, ss.NbPlaces, ss.Previsionnel, ss.IdStageDefinition, edof.Edof_Objectif,edof.Edof_EtatRecrutement,edof.Edof_Parcours,edof.Edof_ModaliteAdmission,edof.Edof_Langue,edof.Edof_ModaliteEnseignement,edof.Edof_ModaliteEntreesSorties,edof.Edof_TauxTva,edof.Edof_RythmeFormation, dbo.GetListeDates(a.IdStageSession, NULL, NULL, NULL, NULL) AS Dates from dbo.StageSessionProgramme a inner join dbo.StageSession ss on a.IdStageSession = ss.IdStageSession INNER JOIN dbo.Vue_StageSession b ON b.IdStageSession = a.IdStageSession INNER JOIN dbo.Vue_StageSessionEdof edof ON edof.IdStageSession = a.IdStageSession where a.societe =  '" + EscapeSql(societe.Societe) +
				"' and ss.inter = 1 and a.actif = 1 and datedebut > getdate() order by CAST(WebText01 AS VARCHAR(50)) ";
			}
			base.Sql = new SqlStatement().Text(sql);
		}

	}
}
