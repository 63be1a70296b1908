/*
 * Builds the SQL that loads company (Entreprise) rows into a typed dataset table for several
 * lookups: by société, with a compacted SIRET, by prospect flag, with open-session counts and main
 * contact, by statistics parent company, by trainee, by session, and by a pair of ids. Each By/All
 * method only assigns the inherited Sql statement and executes nothing. String values go through
 * SqlLiteral.Escape before being placed between quotes. Guids and ints are written straight into
 * the text.
 */
using GarvaRen.Schemas;
using System;
using System.Data;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class EntrepriseDb : ReferentielDb
    {
        public EntrepriseDb(EntrepriseDataTable table)
            : base(table) { }
        public EntrepriseDb(string tableName)
            : base(tableName) { }
        public EntrepriseDb(DataTable table)
            : base(table) { }

        /// <summary>
        /// Casts the base table, so it throws InvalidCastException when the wrapped DataTable is
        /// not an EntrepriseDataTable.
        /// </summary>
        public EntrepriseDataTable EntrepriseDataTable
        {
            get { return (EntrepriseDataTable)DataTable; }
        }
        /// <summary>
        /// Hides the base Current with a typed view. The getter's cast throws InvalidCastException
        /// for a row of another type, while a null current row passes through as null.
        /// </summary>
        public new EntrepriseRow Current
        {
            get { return (EntrepriseRow)base.Current; }
            set { base.Current = value; }
        }

        public void BySociete(SocieteRow societe)
        {
            // The société code is escaped and then quoted, and rows come back sorted on
            // raisonsociale.
            string wkReqString = "SELECT * FROM Entreprise where societe  = '" + SqlLiteral.Escape(societe.Societe) + "' order by raisonsociale ";
            Sql = new SqlStatement().Text(wkReqString);
        }
        public void BySocieteAndSiret(SocieteRow societe)
        {
            // Adds a WkSiret column holding Siret with every space removed, so '123 456 789 00012'
            // becomes '12345678900012' and SIRETs can be compared regardless of spacing.
            string wkReqString = $@"SELECT *, replace(Siret, ' ', '') as WkSiret FROM Entreprise where societe  = '{SqlLiteral.Escape(societe.Societe)}' order by raisonsociale ";
            Sql = new SqlStatement().Text(wkReqString);
        }
        public void BySocieteProspects(SocieteRow societe, bool prospect)
        {
            // Uses the fluent builder instead of raw text: it selects the table's own columns and
            // joins the société and Prospect conditions with AND.
            Sql = new SqlStatement()
                .SELECT(DataTable)
                .FROM(DataTable)
                .WHERE()
                .EqualsOrIsNull(DataTable.Columns[Societe], societe.Societe)
                .AND().EqualsOrIsNull(DataTable.Columns["Prospect"], prospect);
        }


        /// <summary>
        /// All three variants share the same joins: the count of sessions per company whose
        /// datecloture is null, the tiers id, and the main contact's name, phones and e-mail. The
        /// inner join on tiers drops companies without a tiers row. The left joins leave NbStages
        /// and the contact columns null when nothing matches.
        /// </summary>
        public void BySocieteProspectsAndNbStages(string societe, bool withProspect)
        {
            string wkReqString;

            // When prospects are wanted, there is no actif or prospect filter, so every company of
            // the société is returned.
            if (withProspect == true)
            {
                wkReqString = @"select a.*, b.NbStages, c.id AS IdTiers, d.Nom AS ContactNom, d.Prenom AS ContactPrenom, d.Tel As ContactTelFixe, d.TelMobile As ContactTelPortable, d.EMail As ContactEMail
                                  from Entreprise a left outer join 
                                    ( select count(b.idstagesession) as NbStages, b.IdEntreprise from StageEntreprise b inner join stagesession c on b.idstagesession = c.idstagesession
                                                    where datecloture is null
                                                    group by b.IdEntreprise) b
                                    on a.IdEntreprise = b.IdEntreprise 
                                    INNER JOIN tiers c ON c.IdEntreprise = a.IdEntreprise
                                    LEFT OUTER JOIN Vue_Select_TiersContactPrincipal d on a.IdEntreprise = d.IdEntreprise 
                                where a.societe = '" + SqlLiteral.Escape(societe) + "' order by raisonSociale ";
            }
            else if (societe == "81A")
            {
                // For société "81A" without prospects, this keeps active companies plus inactive
                // prospects: actif = 1, or prospect = 1 with actif = 0.
                wkReqString = @"select a.*, b.NbStages, c.id AS IdTiers, 
                                       d.Nom AS ContactNom, d.Prenom AS ContactPrenom, d.Tel As ContactTelFixe, d.TelMobile As ContactTelPortable, d.EMail As ContactEMail
                                  from Entreprise a left outer join 
                                    ( select count(b.idstagesession) as NbStages, b.IdEntreprise from StageEntreprise b inner join stagesession c on b.idstagesession = c.idstagesession
                                                    where datecloture is null
                                                    group by b.IdEntreprise) b
                                    on a.IdEntreprise = b.IdEntreprise 
                                    INNER JOIN tiers c ON c.IdEntreprise = a.IdEntreprise 
                                    LEFT OUTER JOIN Vue_Select_TiersContactPrincipal d on a.IdEntreprise = d.IdEntreprise
                                where a.societe =  '" + SqlLiteral.Escape(societe) + "' and (a.actif = 1 OR (prospect = 1 and a.actif = 0)) order by raisonSociale ";
            }
            else
            {
                // Every other société keeps only active non-prospects, with prospect = 0 and actif
                // = 1.
                wkReqString = @"select a.*, b.NbStages, c.id AS IdTiers, 
                                       d.Nom AS ContactNom, d.Prenom AS ContactPrenom, d.Tel As ContactTelFixe, d.TelMobile As ContactTelPortable, d.EMail As ContactEMail
                                  from Entreprise a left outer join 
                                    ( select count(b.idstagesession) as NbStages, b.IdEntreprise from StageEntreprise b inner join stagesession c on b.idstagesession = c.idstagesession
                                                    where datecloture is null
                                                    group by b.IdEntreprise) b
                                    on a.IdEntreprise = b.IdEntreprise 
                                    INNER JOIN tiers c ON c.IdEntreprise = a.IdEntreprise 
                                    LEFT OUTER JOIN Vue_Select_TiersContactPrincipal d on a.IdEntreprise = d.IdEntreprise
                                where a.societe =  '" + SqlLiteral.Escape(societe) + "' and prospect = 0 and a.actif = 1 order by raisonSociale ";
            }
            Sql = new SqlStatement().Text(wkReqString);
        }


        /// <summary>
        /// Lists the companies targeted by IdEntrepriseStat from active companies of the société.
        /// Grouping on the target's columns makes a target referenced by three companies appear
        /// once. Companies with a null IdEntrepriseStat are skipped.
        /// </summary>
        public void BySocieteAndIsStat(string societe)
        {
            string wkReqString = $@"SELECT b.IdEntreprise,
       b.RaisonSociale,
       b.CodePostal,
       b.Ville
FROM dbo.Entreprise a
    INNER JOIN dbo.Entreprise b
        ON b.IdEntreprise = a.IdEntrepriseStat
WHERE a.IdEntrepriseStat IS NOT NULL
      AND a.Societe = '{SqlLiteral.Escape(societe)}' 
AND a.Actif = 1
GROUP BY b.IdEntreprise,
         b.RaisonSociale,
         b.CodePostal,
         b.Ville
ORDER BY b.RaisonSociale ";
            Sql = new SqlStatement().Text(wkReqString);
        }


        /// <summary>
        /// The inner join returns the company linked through stagiaire.IdEntreprise; a trainee with
        /// no matching company yields no row.
        /// </summary>
        public void ByIdStagiaire(Guid idStagiaire)
        {
            string wkReqString = $@"SELECT ent.* FROM stagiaire stg INNER JOIN dbo.Entreprise ent ON ent.IdEntreprise = stg.IdEntreprise where idStagiaire  = '{idStagiaire}'  ";
            Sql = new SqlStatement().Text(wkReqString);
        }

        /// <summary>
        /// DISTINCT collapses several StageEntreprise rows for the same company in one session into
        /// a single IdEntreprise/RaisonSociale pair.
        /// </summary>
        public void AllBySession(Guid idStageSession)
        {
            string wkReqString = $@"SELECT DISTINCT a.IdEntreprise,
       b.RaisonSociale
FROM dbo.StageEntreprise a
    INNER JOIN dbo.Entreprise b
        ON b.IdEntreprise = a.IdEntreprise
WHERE a.IdStageSession = '{idStageSession}' ";
            Sql = new SqlStatement().Text(wkReqString);
        }

        /// <summary>
        /// Same columns and joins as the non-prospect listing, but filtered only on two ids, with
        /// no société, actif or prospect condition. Passing the same Guid twice returns that one
        /// company.
        /// </summary>
        public void ByIdEntreprises(Guid idEntreprise1, Guid idEntreprise2)
        {
            // The text is three concatenated verbatim pieces; the space at the end of each piece
            // keeps the joins and the where clause apart.
            string wkReqString = $@"select a.*, b.NbStages, c.id AS IdTiers, d.Nom AS ContactNom, d.Prenom AS ContactPrenom, d.Tel As ContactTelFixe, d.TelMobile As ContactTelPortable, d.EMail As ContactEMail
                                  from Entreprise a left outer join 
                                    ( select count(b.idstagesession) as NbStages, b.IdEntreprise from StageEntreprise b inner join stagesession c on b.idstagesession = c.idstagesession
                                                    where datecloture is null
                                                    group by b.IdEntreprise) b
                                    on a.IdEntreprise = b.IdEntreprise " +
                                $@"INNER JOIN tiers c ON c.IdEntreprise = a.IdEntreprise LEFT OUTER JOIN Vue_Select_TiersContactPrincipal d on a.IdEntreprise = d.IdEntreprise " +
                                $@" where a.idEntreprise = '{idEntreprise1}' or a.idEntreprise = '{idEntreprise2}' order by raisonSociale ";
            Sql = new SqlStatement().Text(wkReqString);
        }
    }
}
