/*
 * Keeps a typed DataSet's cached table and relation fields in step with its Tables and Relations
 * collections, and supplies the XML schema used when the set is serialized. The schema path writes
 * this instance's own schema into a memory stream and parses it back into an object. The static
 * schema-provider method wraps that result so XmlSerializer sees one open sequence of elements in
 * the set's namespace. InitVars looks up each table by name in a fixed order, casts it to its
 * typed class and can ask it to refresh itself, then fetches each named relation. The fields it
 * fills reflect the collections only as of that call and do not follow later changes on their own.
 */
namespace GarvaRen.Schemas {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GarvaRenDs : global::System.Data.DataSet {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method. The schema it returns is
        /// built from whatever tables, columns, constraints and relations this instance holds at
        /// the moment of the call, so it can differ between instances if one has been altered at
        /// run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema takes a round trip through memory: DataSet can write its schema as XML
            // text, and XmlSchema.Read turns that text back into an object model, so a stream is
            // the link between the two APIs.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // Passing null as the encoding makes XmlTextWriter write UTF-8 and leave the encoding
            // attribute out of the XML declaration; the reader below reads UTF-8 by default, so
            // both ends agree.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // After writing, the stream position sits at the end of the written bytes; without
            // rewinding to zero the reader would start at the end, find no content, and the parse
            // would fail instead of returning the schema.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws XmlSchemaException on a
            // malformed schema rather than reporting it to a callback. The result is a new object
            // parsed from text, so editing it later has no effect on the DataSet.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Named by the XmlSchemaProvider attribute: the type that XmlSerializer gives this DataSet
        /// is a sequence of any element of its namespace, and the set receives the DataSet's own
        /// schema unless it already holds that namespace.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // The schema comes from a fresh instance, not from any instance being serialized, so
            // tables or columns added at run time to some other instance are not part of what this
            // method hands to XmlSerializer.
            GarvaRenDs ds = new GarvaRenDs();
            // One xs:any particle inside a sequence means the serialized content is any element in
            // the given namespace, rather than a fixed list of named child elements.
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The any-element is limited to the DataSet's Namespace property; an element from
            // another namespace would not match this particle when the content is validated
            // against the schema.
            sequence.Items.Add(new global::System.Xml.Schema.XmlSchemaAny { Namespace = ds.Namespace });
            // Reuses the same memory-stream round trip as GetSchemaSerializable, so the schema
            // registered here is the one this instance would write itself.
            global::System.Xml.Schema.XmlSchema schema = ds.GetSchemaSerializable();
            // The check is by target namespace only. If the set already holds a schema for that
            // namespace, for example when XmlSerializer asks again for a second member of this
            // type, nothing is added and the existing schema is kept even if it differs; adding a
            // second one could give conflicting definitions.
            if (!xs.Contains(schema.TargetNamespace)) {
                xs.Add(schema);
            }
            // The returned type has no name and only carries the particle; the element definitions
            // themselves live in the schema that was added to the set, which the xs:any refers to
            // through the namespace.
            return new global::System.Xml.Schema.XmlSchemaComplexType { Particle = sequence };
        }
        
        /// <summary>
        /// The parameterless form is shorthand for the full refresh: both the dataset's own fields
        /// and the tables' own InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Each field is re-read from the collections by its fixed name, so this must run after the
        /// tables and relations are in place. If a table or relation is replaced or removed later,
        /// the matching field keeps pointing at the old object until this runs again. With
        /// initTable false only the dataset's fields are refreshed, and no table's InitVars is
        /// called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            // The string indexer of the Tables collection returns null when no table has that
            // name, so a missing Action table leaves the field null rather than throwing. The
            // explicit cast, however, throws InvalidCastException if a table named Action exists
            // but is a plain DataTable and not an ActionDataTable.
            this.tableAction = ((ActionDataTable)(base.Tables["Action"]));
            // When initTable is false this block and every block like it below do nothing; only
            // the field assignment above them runs, so the table keeps whatever internal state it
            // had.
            if ((initTable == true)) {
                // The null guard is needed because the lookup above returns null for a missing
                // table, and calling InitVars on null would throw NullReferenceException.
                if ((this.tableAction != null)) {
                    this.tableAction.InitVars();
                }
            }
            // Each table has its own lookup, cast and optional refresh, so a missing table only
            // leaves its own field null; the later blocks still run. For example, a set with no
            // Animateur table gets a null tableAnimateur while tableAnimateur_RTE below is still
            // filled.
            this.tableAnimateur = ((AnimateurDataTable)(base.Tables["Animateur"]));
            if ((initTable == true)) {
                if ((this.tableAnimateur != null)) {
                    this.tableAnimateur.InitVars();
                }
            }
            // The name looked up here contains an underscore, and the cast is to the class built
            // from that exact name; the string and the type name must stay matched for the cast to
            // succeed.
            this.tableAnimateur_RTE = ((Animateur_RTEDataTable)(base.Tables["Animateur_RTE"]));
            if ((initTable == true)) {
                if ((this.tableAnimateur_RTE != null)) {
                    this.tableAnimateur_RTE.InitVars();
                }
            }
            this.tableAnimateurInfo = ((AnimateurInfoDataTable)(base.Tables["AnimateurInfo"]));
            if ((initTable == true)) {
                if ((this.tableAnimateurInfo != null)) {
                    this.tableAnimateurInfo.InitVars();
                }
            }
            // Same lookup-then-refresh rule as above: the refresh call happens only when both the
            // flag is true and the lookup found a table.
            this.tableAnimateurInfo_Cle = ((AnimateurInfo_CleDataTable)(base.Tables["AnimateurInfo_Cle"]));
            if ((initTable == true)) {
                if ((this.tableAnimateurInfo_Cle != null)) {
                    this.tableAnimateurInfo_Cle.InitVars();
                }
            }
            this.tableAnimateurStageSession = ((AnimateurStageSessionDataTable)(base.Tables["AnimateurStageSession"]));
            if ((initTable == true)) {
                if ((this.tableAnimateurStageSession != null)) {
                    this.tableAnimateurStageSession.InitVars();
                }
            }
            this.tableAnimateurStructure = ((AnimateurStructureDataTable)(base.Tables["AnimateurStructure"]));
            if ((initTable == true)) {
                if ((this.tableAnimateurStructure != null)) {
                    this.tableAnimateurStructure.InitVars();
                }
            }
            this.tableBizLogo = ((BizLogoDataTable)(base.Tables["BizLogo"]));
            if ((initTable == true)) {
                if ((this.tableBizLogo != null)) {
                    this.tableBizLogo.InitVars();
                }
            }
            this.tableBizParametre = ((BizParametreDataTable)(base.Tables["BizParametre"]));
            if ((initTable == true)) {
                if ((this.tableBizParametre != null)) {
                    this.tableBizParametre.InitVars();
                }
            }
            // The lookup uses the table name alone, not a namespace, so a table with this name is
            // found wherever it sits in the collection.
            this.tableCfgCivilite = ((CfgCiviliteDataTable)(base.Tables["CfgCivilite"]));
            if ((initTable == true)) {
                if ((this.tableCfgCivilite != null)) {
                    this.tableCfgCivilite.InitVars();
                }
            }
            this.tableCfgStatut = ((CfgStatutDataTable)(base.Tables["CfgStatut"]));
            if ((initTable == true)) {
                if ((this.tableCfgStatut != null)) {
                    this.tableCfgStatut.InitVars();
                }
            }
            this.tableCompetence = ((CompetenceDataTable)(base.Tables["Competence"]));
            if ((initTable == true)) {
                if ((this.tableCompetence != null)) {
                    this.tableCompetence.InitVars();
                }
            }
            this.tableCompetenceAnimateur = ((CompetenceAnimateurDataTable)(base.Tables["CompetenceAnimateur"]));
            if ((initTable == true)) {
                if ((this.tableCompetenceAnimateur != null)) {
                    this.tableCompetenceAnimateur.InitVars();
                }
            }
            this.tableCompetenceStageDefinition = ((CompetenceStageDefinitionDataTable)(base.Tables["CompetenceStageDefinition"]));
            if ((initTable == true)) {
                if ((this.tableCompetenceStageDefinition != null)) {
                    this.tableCompetenceStageDefinition.InitVars();
                }
            }
            this.tableEntreprise = ((EntrepriseDataTable)(base.Tables["Entreprise"]));
            if ((initTable == true)) {
                if ((this.tableEntreprise != null)) {
                    this.tableEntreprise.InitVars();
                }
            }
            this.tableEntrepriseActivite = ((EntrepriseActiviteDataTable)(base.Tables["EntrepriseActivite"]));
            if ((initTable == true)) {
                if ((this.tableEntrepriseActivite != null)) {
                    this.tableEntrepriseActivite.InitVars();
                }
            }
            this.tableEntrepriseInfo = ((EntrepriseInfoDataTable)(base.Tables["EntrepriseInfo"]));
            if ((initTable == true)) {
                if ((this.tableEntrepriseInfo != null)) {
                    this.tableEntrepriseInfo.InitVars();
                }
            }
            this.tableEntrepriseInfo_Cle = ((EntrepriseInfo_CleDataTable)(base.Tables["EntrepriseInfo_Cle"]));
            if ((initTable == true)) {
                if ((this.tableEntrepriseInfo_Cle != null)) {
                    this.tableEntrepriseInfo_Cle.InitVars();
                }
            }
            this.tableEntrepriseStageSession = ((EntrepriseStageSessionDataTable)(base.Tables["EntrepriseStageSession"]));
            if ((initTable == true)) {
                if ((this.tableEntrepriseStageSession != null)) {
                    this.tableEntrepriseStageSession.InitVars();
                }
            }
            this.tableEntrepriseWkGroup = ((EntrepriseWkGroupDataTable)(base.Tables["EntrepriseWkGroup"]));
            if ((initTable == true)) {
                if ((this.tableEntrepriseWkGroup != null)) {
                    this.tableEntrepriseWkGroup.InitVars();
                }
            }
            // FactureAchat and FactureAchatDetail are read in two separate blocks; the order of
            // these blocks does not join the two, each one depends only on its own name in the
            // Tables collection.
            this.tableFactureAchat = ((FactureAchatDataTable)(base.Tables["FactureAchat"]));
            if ((initTable == true)) {
                if ((this.tableFactureAchat != null)) {
                    this.tableFactureAchat.InitVars();
                }
            }
            this.tableFactureAchatDetail = ((FactureAchatDetailDataTable)(base.Tables["FactureAchatDetail"]));
            if ((initTable == true)) {
                if ((this.tableFactureAchatDetail != null)) {
                    this.tableFactureAchatDetail.InitVars();
                }
            }
            this.tableFactureVente = ((FactureVenteDataTable)(base.Tables["FactureVente"]));
            if ((initTable == true)) {
                if ((this.tableFactureVente != null)) {
                    this.tableFactureVente.InitVars();
                }
            }
            this.tableFactureVenteDetail = ((FactureVenteDetailDataTable)(base.Tables["FactureVenteDetail"]));
            if ((initTable == true)) {
                if ((this.tableFactureVenteDetail != null)) {
                    this.tableFactureVenteDetail.InitVars();
                }
            }
            this.tableFournisseur = ((FournisseurDataTable)(base.Tables["Fournisseur"]));
            if ((initTable == true)) {
                if ((this.tableFournisseur != null)) {
                    this.tableFournisseur.InitVars();
                }
            }
            this.tableFournisseurInfo = ((FournisseurInfoDataTable)(base.Tables["FournisseurInfo"]));
            if ((initTable == true)) {
                if ((this.tableFournisseurInfo != null)) {
                    this.tableFournisseurInfo.InitVars();
                }
            }
            this.tableFournisseurInfo_Cle = ((FournisseurInfo_CleDataTable)(base.Tables["FournisseurInfo_Cle"]));
            if ((initTable == true)) {
                if ((this.tableFournisseurInfo_Cle != null)) {
                    this.tableFournisseurInfo_Cle.InitVars();
                }
            }
            this.tableOrganisme = ((OrganismeDataTable)(base.Tables["Organisme"]));
            if ((initTable == true)) {
                if ((this.tableOrganisme != null)) {
                    this.tableOrganisme.InitVars();
                }
            }
            // As in every block, a table that is present but of the wrong class stops the whole
            // method at the cast, leaving every table and relation field after this point
            // unassigned and possibly still pointing at old objects.
            this.tableScdDate = ((ScdDateDataTable)(base.Tables["ScdDate"]));
            if ((initTable == true)) {
                if ((this.tableScdDate != null)) {
                    this.tableScdDate.InitVars();
                }
            }
            this.tableScdDateLabel = ((ScdDateLabelDataTable)(base.Tables["ScdDateLabel"]));
            if ((initTable == true)) {
                if ((this.tableScdDateLabel != null)) {
                    this.tableScdDateLabel.InitVars();
                }
            }
            this.tableScdDateRessource = ((ScdDateRessourceDataTable)(base.Tables["ScdDateRessource"]));
            if ((initTable == true)) {
                if ((this.tableScdDateRessource != null)) {
                    this.tableScdDateRessource.InitVars();
                }
            }
            // The tables whose names begin with Sec are fetched one after another here, but
            // nothing ties them together in this method beyond the relations fetched further down.
            this.tableSecDroit = ((SecDroitDataTable)(base.Tables["SecDroit"]));
            if ((initTable == true)) {
                if ((this.tableSecDroit != null)) {
                    this.tableSecDroit.InitVars();
                }
            }
            this.tableSecLien = ((SecLienDataTable)(base.Tables["SecLien"]));
            if ((initTable == true)) {
                if ((this.tableSecLien != null)) {
                    this.tableSecLien.InitVars();
                }
            }
            this.tableSecRole = ((SecRoleDataTable)(base.Tables["SecRole"]));
            if ((initTable == true)) {
                if ((this.tableSecRole != null)) {
                    this.tableSecRole.InitVars();
                }
            }
            this.tableSecRole_Utilisateur = ((SecRole_UtilisateurDataTable)(base.Tables["SecRole_Utilisateur"]));
            if ((initTable == true)) {
                if ((this.tableSecRole_Utilisateur != null)) {
                    this.tableSecRole_Utilisateur.InitVars();
                }
            }
            // After this assignment the field is either null or a SecUtilisateurDataTable that was
            // in the collection at the time of the call; no other value is possible because the
            // cast either succeeds or throws.
            this.tableSecUtilisateur = ((SecUtilisateurDataTable)(base.Tables["SecUtilisateur"]));
            if ((initTable == true)) {
                if ((this.tableSecUtilisateur != null)) {
                    this.tableSecUtilisateur.InitVars();
                }
            }
            this.tableSite = ((SiteDataTable)(base.Tables["Site"]));
            if ((initTable == true)) {
                if ((this.tableSite != null)) {
                    this.tableSite.InitVars();
                }
            }
            this.tableSociete = ((SocieteDataTable)(base.Tables["Societe"]));
            if ((initTable == true)) {
                if ((this.tableSociete != null)) {
                    this.tableSociete.InitVars();
                }
            }
            this.tableStageAnimateur = ((StageAnimateurDataTable)(base.Tables["StageAnimateur"]));
            if ((initTable == true)) {
                if ((this.tableStageAnimateur != null)) {
                    this.tableStageAnimateur.InitVars();
                }
            }
            this.tableStageDate = ((StageDateDataTable)(base.Tables["StageDate"]));
            if ((initTable == true)) {
                if ((this.tableStageDate != null)) {
                    this.tableStageDate.InitVars();
                }
            }
            this.tableStageDefinition = ((StageDefinitionDataTable)(base.Tables["StageDefinition"]));
            if ((initTable == true)) {
                if ((this.tableStageDefinition != null)) {
                    this.tableStageDefinition.InitVars();
                }
            }
            // The table is read before any relation that refers to it; relations are fetched only
            // after the last table block, so at that point every table field has already been
            // refreshed.
            this.tableStageDefinitionCaces = ((StageDefinitionCacesDataTable)(base.Tables["StageDefinitionCaces"]));
            if ((initTable == true)) {
                if ((this.tableStageDefinitionCaces != null)) {
                    this.tableStageDefinitionCaces.InitVars();
                }
            }
            this.tableStageDefinitionCacesCategorie = ((StageDefinitionCacesCategorieDataTable)(base.Tables["StageDefinitionCacesCategorie"]));
            if ((initTable == true)) {
                if ((this.tableStageDefinitionCacesCategorie != null)) {
                    this.tableStageDefinitionCacesCategorie.InitVars();
                }
            }
            this.tableStageDefinitionCacesMention = ((StageDefinitionCacesMentionDataTable)(base.Tables["StageDefinitionCacesMention"]));
            if ((initTable == true)) {
                if ((this.tableStageDefinitionCacesMention != null)) {
                    this.tableStageDefinitionCacesMention.InitVars();
                }
            }
            this.tableStageDefinitionProgramme = ((StageDefinitionProgrammeDataTable)(base.Tables["StageDefinitionProgramme"]));
            if ((initTable == true)) {
                if ((this.tableStageDefinitionProgramme != null)) {
                    this.tableStageDefinitionProgramme.InitVars();
                }
            }
            this.tableStageEntreprise = ((StageEntrepriseDataTable)(base.Tables["StageEntreprise"]));
            if ((initTable == true)) {
                if ((this.tableStageEntreprise != null)) {
                    this.tableStageEntreprise.InitVars();
                }
            }
            // Many relations below point at StageSession; their fields are filled whether or not
            // this table was found, because relation lookups do not check table fields.
            this.tableStageSession = ((StageSessionDataTable)(base.Tables["StageSession"]));
            if ((initTable == true)) {
                if ((this.tableStageSession != null)) {
                    this.tableStageSession.InitVars();
                }
            }
            this.tableStageSessionParcours = ((StageSessionParcoursDataTable)(base.Tables["StageSessionParcours"]));
            if ((initTable == true)) {
                if ((this.tableStageSessionParcours != null)) {
                    this.tableStageSessionParcours.InitVars();
                }
            }
            this.tableStageSessionProgramme = ((StageSessionProgrammeDataTable)(base.Tables["StageSessionProgramme"]));
            if ((initTable == true)) {
                if ((this.tableStageSessionProgramme != null)) {
                    this.tableStageSessionProgramme.InitVars();
                }
            }
            this.tableStageStagiaire = ((StageStagiaireDataTable)(base.Tables["StageStagiaire"]));
            if ((initTable == true)) {
                if ((this.tableStageStagiaire != null)) {
                    this.tableStageStagiaire.InitVars();
                }
            }
            this.tableStageTheme = ((StageThemeDataTable)(base.Tables["StageTheme"]));
            if ((initTable == true)) {
                if ((this.tableStageTheme != null)) {
                    this.tableStageTheme.InitVars();
                }
            }
            // A null result here is kept as is; no default table is created in its place, so later
            // code reading tableStagiaire must be ready for null when the set lacks this table.
            this.tableStagiaire = ((StagiaireDataTable)(base.Tables["Stagiaire"]));
            if ((initTable == true)) {
                if ((this.tableStagiaire != null)) {
                    this.tableStagiaire.InitVars();
                }
            }
            this.tableStagiaireCaces = ((StagiaireCacesDataTable)(base.Tables["StagiaireCaces"]));
            if ((initTable == true)) {
                if ((this.tableStagiaireCaces != null)) {
                    this.tableStagiaireCaces.InitVars();
                }
            }
            this.tableStagiaireHabElec = ((StagiaireHabElecDataTable)(base.Tables["StagiaireHabElec"]));
            if ((initTable == true)) {
                if ((this.tableStagiaireHabElec != null)) {
                    this.tableStagiaireHabElec.InitVars();
                }
            }
            this.tableStagiaireHabMeca = ((StagiaireHabMecaDataTable)(base.Tables["StagiaireHabMeca"]));
            if ((initTable == true)) {
                if ((this.tableStagiaireHabMeca != null)) {
                    this.tableStagiaireHabMeca.InitVars();
                }
            }
            this.tableStagiaireRelance = ((StagiaireRelanceDataTable)(base.Tables["StagiaireRelance"]));
            if ((initTable == true)) {
                if ((this.tableStagiaireRelance != null)) {
                    this.tableStagiaireRelance.InitVars();
                }
            }
            this.tableStagiaireStageSession = ((StagiaireStageSessionDataTable)(base.Tables["StagiaireStageSession"]));
            if ((initTable == true)) {
                if ((this.tableStagiaireStageSession != null)) {
                    this.tableStagiaireStageSession.InitVars();
                }
            }
            // Tiers is read here, and at the end of the method its relations to Animateur,
            // AnimateurStructure, Entreprise, Fournisseur, Organisme, Site and TiersContact are
            // fetched.
            this.tableTiers = ((TiersDataTable)(base.Tables["Tiers"]));
            if ((initTable == true)) {
                if ((this.tableTiers != null)) {
                    this.tableTiers.InitVars();
                }
            }
            this.tableTiersContact = ((TiersContactDataTable)(base.Tables["TiersContact"]));
            if ((initTable == true)) {
                if ((this.tableTiersContact != null)) {
                    this.tableTiersContact.InitVars();
                }
            }
            this.tableTiersGeolocalisation = ((TiersGeolocalisationDataTable)(base.Tables["TiersGeolocalisation"]));
            if ((initTable == true)) {
                if ((this.tableTiersGeolocalisation != null)) {
                    this.tableTiersGeolocalisation.InitVars();
                }
            }
            // The table lookup follows the same rule as all the others: name match, then cast,
            // then a refresh only when initTable is true.
            this.tableVirtualTreeView = ((VirtualTreeViewDataTable)(base.Tables["VirtualTreeView"]));
            if ((initTable == true)) {
                if ((this.tableVirtualTreeView != null)) {
                    this.tableVirtualTreeView.InitVars();
                }
            }
            // Last table block; once it has run, every table field in this method reflects the
            // Tables collection as of this call.
            this.tableWebMessage = ((WebMessageDataTable)(base.Tables["WebMessage"]));
            if ((initTable == true)) {
                if ((this.tableWebMessage != null)) {
                    this.tableWebMessage.InitVars();
                }
            }
            // Relations are read after all tables and do not depend on initTable, so they are
            // refreshed on every call. The string indexer of the Relations collection returns null
            // when no relation has that name, so a missing relation leaves its field null without
            // any exception.
            this.relationFK_Action_Animateur = this.Relations["FK_Action_Animateur"];
            this.relationFK_Action_Entreprise = this.Relations["FK_Action_Entreprise"];
            this.relationFK_Action_Organisme = this.Relations["FK_Action_Organisme"];
            this.relationFK_Action_SecUtilisateur = this.Relations["FK_Action_SecUtilisateur"];
            this.relationFK_Action_Societe = this.Relations["FK_Action_Societe"];
            this.relationFK_Animateur_AnimateurStructure = this.Relations["FK_Animateur_AnimateurStructure"];
            this.relationFK_Animateur_BizParametre = this.Relations["FK_Animateur_BizParametre"];
            this.relationFK_Animateur_CfgCivilite = this.Relations["FK_Animateur_CfgCivilite"];
            this.relationFK_Animateur_Societe = this.Relations["FK_Animateur_Societe"];
            // A relation is picked by name alone; the field takes whatever relation bears this
            // name, and nothing here checks which parent and child tables it actually joins.
            this.relationFK_Animateur_RTE_Animateur = this.Relations["FK_Animateur_RTE_Animateur"];
            this.relationFK_AnimateurInfo_Animateur = this.Relations["FK_AnimateurInfo_Animateur"];
            this.relationFK_AnimateurStageSession_Animateur = this.Relations["FK_AnimateurStageSession_Animateur"];
            this.relationFK_AnimateurStageSession_StageSession = this.Relations["FK_AnimateurStageSession_StageSession"];
            this.relationFK_AnimateurStructure_CfgStatut = this.Relations["FK_AnimateurStructure_CfgStatut"];
            this.relationFK_BizLogo_Societe = this.Relations["FK_BizLogo_Societe"];
            this.relationFK_BizParametre_Societe = this.Relations["FK_BizParametre_Societe"];
            this.relationFK_Competence_Societe = this.Relations["FK_Competence_Societe"];
            this.relationFK_CompetenceAnimateur_Animateur = this.Relations["FK_CompetenceAnimateur_Animateur"];
            // Lookups here raise no cast error, because the relation collection already returns
            // DataRelation, the type of each relation field.
            this.relationFK_CompetenceAnimateur_Competence = this.Relations["FK_CompetenceAnimateur_Competence"];
            this.relationFK_CompetenceAnimateur_Societe = this.Relations["FK_CompetenceAnimateur_Societe"];
            this.relationFK_CompetenceStageDefinition_Competence = this.Relations["FK_CompetenceStageDefinition_Competence"];
            this.relationFK_CompetenceStageDefinition_Societe = this.Relations["FK_CompetenceStageDefinition_Societe"];
            this.relationFK_CompetenceStageDefinition_StageDefinition = this.Relations["FK_CompetenceStageDefinition_StageDefinition"];
            this.relationFK_Entreprise_CfgStatut = this.Relations["FK_Entreprise_CfgStatut"];
            this.relationFK_Entreprise_EntrepriseActivite = this.Relations["FK_Entreprise_EntrepriseActivite"];
            this.relationFK_Entreprise_Organisme = this.Relations["FK_Entreprise_Organisme"];
            this.relationFK_EntrepriseStat_Entreprise = this.Relations["FK_EntrepriseStat_Entreprise"];
            this.relationFK_EntrepriseInfo_Entreprise = this.Relations["FK_EntrepriseInfo_Entreprise"];
            this.relationFK_EntrepriseInfo_EntrepriseInfo_Cle = this.Relations["FK_EntrepriseInfo_EntrepriseInfo_Cle"];
            this.relationFK_EntrepriseStageSession_Entreprise = this.Relations["FK_EntrepriseStageSession_Entreprise"];
            this.relationFK_EntrepriseStageSession_StageSession = this.Relations["FK_EntrepriseStageSession_StageSession"];
            this.relationFK_FactureAchat_BizParametre = this.Relations["FK_FactureAchat_BizParametre"];
            this.relationFK_FactureAchat_Fournisseur = this.Relations["FK_FactureAchat_Fournisseur"];
            this.relationFK_FactureAchat_Societe = this.Relations["FK_FactureAchat_Societe"];
            this.relationFK_FactureAchatDetail_Animateur = this.Relations["FK_FactureAchatDetail_Animateur"];
            // Rub1 and Rub2 are two separate relations between the same pair of tables,
            // FactureAchatDetail and BizParametre. Relation names must be unique within one
            // DataSet, so each gets its own suffix and its own field.
            this.relationFK_FactureAchatDetail_BizParametreRub1 = this.Relations["FK_FactureAchatDetail_BizParametreRub1"];
            this.relationFK_FactureAchatDetail_BizParametreRub2 = this.Relations["FK_FactureAchatDetail_BizParametreRub2"];
            this.relationFK_FactureAchatDetail_FactureAchat = this.Relations["FK_FactureAchatDetail_FactureAchat"];
            this.relationFK_FactureAchatDetail_StageSession = this.Relations["FK_FactureAchatDetail_StageSession"];
            // Only one BizParametre relation, with the Rub1 suffix, is fetched for
            // FactureVenteDetail; a Rub2 relation for this table is not read into any field here.
            this.relationFK_FactureVenteDetail_BizParametreRub1 = this.Relations["FK_FactureVenteDetail_BizParametreRub1"];
            this.relationFK_FactureVenteDetail_FactureVente = this.Relations["FK_FactureVenteDetail_FactureVente"];
            this.relationFK_FactureVenteDetail_StageEntreprise = this.Relations["FK_FactureVenteDetail_StageEntreprise"];
            this.relationFK_FactureVenteDetail_StageSession = this.Relations["FK_FactureVenteDetail_StageSession"];
            this.relationFK_Fournisseur_CfgStatut = this.Relations["FK_Fournisseur_CfgStatut"];
            this.relationFK_FournisseurInfo_Fournisseur = this.Relations["FK_FournisseurInfo_Fournisseur"];
            this.relationFK_FournisseurInfo_FournisseurInfo_Cle = this.Relations["FK_FournisseurInfo_FournisseurInfo_Cle"];
            this.relationFK_Organisme_CfgStatut = this.Relations["FK_Organisme_CfgStatut"];
            // SecDroit has four relations fetched in a row, to SecLien, SecRole, SecUtilisateur
            // and Societe; each is independent, so a missing one nulls only its own field.
            this.relationFK_SecDroit_SecLien = this.Relations["FK_SecDroit_SecLien"];
            this.relationFK_SecDroit_SecRole = this.Relations["FK_SecDroit_SecRole"];
            this.relationFK_SecDroit_SecUtilisateur = this.Relations["FK_SecDroit_SecUtilisateur"];
            this.relationFK_SecDroit_Societe = this.Relations["FK_SecDroit_Societe"];
            this.relationFK_SecLien_Societe = this.Relations["FK_SecLien_Societe"];
            this.relationFK_SecRole_Societe = this.Relations["FK_SecRole_Societe"];
            // The name string and field name here end in _Role, while the next two start with
            // SecRole_Utilisateur; the field keeps exactly the string it is looked up by, so
            // renaming one without the other would leave the field null.
            this.relationFK_SecRole_SecUtilisateur_Role = this.Relations["FK_SecRole_SecUtilisateur_Role"];
            this.relationFK_SecRole_Utilisateur_SecUtilisateur = this.Relations["FK_SecRole_Utilisateur_SecUtilisateur"];
            this.relationFK_SecRole_Utilisateur_Societe = this.Relations["FK_SecRole_Utilisateur_Societe"];
            this.relationFK_SecUtilisateur_Societe = this.Relations["FK_SecUtilisateur_Societe"];
            this.relationFK_StageAnimateur_Animateur = this.Relations["FK_StageAnimateur_Animateur"];
            this.relationFK_StageAnimateur_AnimateurStructure = this.Relations["FK_StageAnimateur_AnimateurStructure"];
            this.relationFK_StageAnimateur_BizParametre = this.Relations["FK_StageAnimateur_BizParametre"];
            this.relationFK_StageAnimateur_BizParametreTva = this.Relations["FK_StageAnimateur_BizParametreTva"];
            this.relationFK_StageAnimateur_StageSession = this.Relations["FK_StageAnimateur_StageSession"];
            // Two relations join StageDate to Animateur; the second carries a 1 suffix only to
            // keep the names unique, and each field holds its own relation.
            this.relationFK_StageDate_Animateur = this.Relations["FK_StageDate_Animateur"];
            this.relationFK_StageDate_Animateur1 = this.Relations["FK_StageDate_Animateur1"];
            // StageDate also has two relations to Site-named parents, one plain and one with an
            // Entreprise suffix, again kept apart by distinct names.
            this.relationFK_StageDate_Site = this.Relations["FK_StageDate_Site"];
            this.relationFK_StageDate_SiteEntreprise = this.Relations["FK_StageDate_SiteEntreprise"];
            this.relationFK_StageDate_StageSession = this.Relations["FK_StageDate_StageSession"];
            this.relationFK_StageDefinition_BizParametre = this.Relations["FK_StageDefinition_BizParametre"];
            this.relationFK_StageDefinition_Societe = this.Relations["FK_StageDefinition_Societe"];
            // This relation's name pairs StageDefinition with itself; it is looked up like any
            // other, and the name alone gives no guarantee about which columns it joins.
            this.relationFK_StageDefinition_StageDefinition = this.Relations["FK_StageDefinition_StageDefinition"];
            this.relationFK_StageDefinition_StageDefinitionCaces = this.Relations["FK_StageDefinition_StageDefinitionCaces"];
            this.relationFK_StageDefinition_StageTheme = this.Relations["FK_StageDefinition_StageTheme"];
            this.relationFK_StageDefinitionCaces_BizParametre = this.Relations["FK_StageDefinitionCaces_BizParametre"];
            // Four relations join the same pair of tables, numbered 1 to 4, and each must be
            // fetched into its own field; a missing one leaves only its numbered field null.
            this.relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention1 = this.Relations["FK_StageDefinitionCacesCategorie_StageDefinitionCacesMention1"];
            this.relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention2 = this.Relations["FK_StageDefinitionCacesCategorie_StageDefinitionCacesMention2"];
            this.relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention3 = this.Relations["FK_StageDefinitionCacesCategorie_StageDefinitionCacesMention3"];
            this.relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention4 = this.Relations["FK_StageDefinitionCacesCategorie_StageDefinitionCacesMention4"];
            this.relationFK_StageDefinitionProgramme_StageDefinition = this.Relations["FK_StageDefinitionProgramme_StageDefinition"];
            this.relationFK_StageEntreprise_BizParametre = this.Relations["FK_StageEntreprise_BizParametre"];
            this.relationFK_StageEntreprise_Entreprise = this.Relations["FK_StageEntreprise_Entreprise"];
            this.relationFK_StageEntreprise_SecUtilisateur = this.Relations["FK_StageEntreprise_SecUtilisateur"];
            this.relationFK_StageEntreprise_StageSession = this.Relations["FK_StageEntreprise_StageSession"];
            this.relationFK_StageEntreprise_Tiers = this.Relations["FK_StageEntreprise_Tiers"];
            this.relationFK_StageSession_Societe = this.Relations["FK_StageSession_Societe"];
            this.relationFK_StageSession_StageDefinition = this.Relations["FK_StageSession_StageDefinition"];
            this.relationFK_StageSession_StageDefinitionCaces = this.Relations["FK_StageSession_StageDefinitionCaces"];
            this.relationFK_StageSession_StageSessionParcours = this.Relations["FK_StageSession_StageSessionParcours"];
            this.relationFK_StageSessionParcours_Animateur = this.Relations["FK_StageSessionParcours_Animateur"];
            // From here down to the StageSession relation, StageSessionProgramme has one named
            // relation per BizParametre reference, each telling a different use of the same parent
            // table apart by its suffix.
            this.relationFK_StageSessionProgramme_BizParametreEtatRecrutement = this.Relations["FK_StageSessionProgramme_BizParametreEtatRecrutement"];
            this.relationFK_StageSessionProgramme_BizParametreLangue = this.Relations["FK_StageSessionProgramme_BizParametreLangue"];
            this.relationFK_StageSessionProgramme_BizParametreModaliteAdmission = this.Relations["FK_StageSessionProgramme_BizParametreModaliteAdmission"];
            this.relationFK_StageSessionProgramme_BizParametreModaliteEnseignement = this.Relations["FK_StageSessionProgramme_BizParametreModaliteEnseignement"];
            this.relationFK_StageSessionProgramme_BizParametreModaliteEntreesSorties = this.Relations["FK_StageSessionProgramme_BizParametreModaliteEntreesSorties"];
            this.relationFK_StageSessionProgramme_BizParametreObjectifGeneralFormation = this.Relations["FK_StageSessionProgramme_BizParametreObjectifGeneralFormation"];
            this.relationFK_StageSessionProgramme_BizParametreParcoursFormation = this.Relations["FK_StageSessionProgramme_BizParametreParcoursFormation"];
            this.relationFK_StageSessionProgramme_BizParametreRythmeFormation = this.Relations["FK_StageSessionProgramme_BizParametreRythmeFormation"];
            this.relationFK_StageSessionProgramme_BizParametreTauxTva = this.Relations["FK_StageSessionProgramme_BizParametreTauxTva"];
            // This is the only relation from StageSessionProgramme to StageSession; together with
            // the BizParametre ones above it makes ten relation fields for this child table.
            this.relationFK_StageSessionProgramme_StageSession = this.Relations["FK_StageSessionProgramme_StageSession"];
            // StageStagiaire has five relations, to Entreprise, StageDate, StageEntreprise,
            // StageSession and Stagiaire, fetched one per line in that order.
            this.relationFK_StageStagiaire_Entreprise = this.Relations["FK_StageStagiaire_Entreprise"];
            this.relationFK_StageStagiaire_StageDate = this.Relations["FK_StageStagiaire_StageDate"];
            this.relationFK_StageStagiaire_StageEntreprise = this.Relations["FK_StageStagiaire_StageEntreprise"];
            this.relationFK_StageStagiaire_StageSession = this.Relations["FK_StageStagiaire_StageSession"];
            this.relationFK_StageStagiaire_Stagiaire = this.Relations["FK_StageStagiaire_Stagiaire"];
            this.relationFK_StageTheme_Societe = this.Relations["FK_StageTheme_Societe"];
            this.relationFK_Stagiaire_BizParametre = this.Relations["FK_Stagiaire_BizParametre"];
            this.relationFK_Stagiaire_CfgCivilite = this.Relations["FK_Stagiaire_CfgCivilite"];
            this.relationFK_Stagiaire_Entreprise = this.Relations["FK_Stagiaire_Entreprise"];
            this.relationFK_StagiaireCaces_Entreprise = this.Relations["FK_StagiaireCaces_Entreprise"];
            this.relationFK_StagiaireCaces_StageDefinitionCacesCategorie = this.Relations["FK_StagiaireCaces_StageDefinitionCacesCategorie"];
            // Another numbered group of four: StagiaireCaces refers to the mention table through
            // four separately named relations, mirroring the four on StageDefinitionCacesCategorie
            // above.
            this.relationFK_StagiaireCaces_StageDefinitionCacesMention1 = this.Relations["FK_StagiaireCaces_StageDefinitionCacesMention1"];
            this.relationFK_StagiaireCaces_StageDefinitionCacesMention2 = this.Relations["FK_StagiaireCaces_StageDefinitionCacesMention2"];
            this.relationFK_StagiaireCaces_StageDefinitionCacesMention3 = this.Relations["FK_StagiaireCaces_StageDefinitionCacesMention3"];
            this.relationFK_StagiaireCaces_StageDefinitionCacesMention4 = this.Relations["FK_StagiaireCaces_StageDefinitionCacesMention4"];
            this.relationFK_StagiaireCaces_StageSession = this.Relations["FK_StagiaireCaces_StageSession"];
            // Testeur and TesteurTheo are two distinct relations from StagiaireCaces, each with
            // its own name and field; swapping the strings would silently give each field the
            // other relation.
            this.relationFK_StagiaireCaces_Testeur = this.Relations["FK_StagiaireCaces_Testeur"];
            this.relationFK_StagiaireCaces_TesteurTheo = this.Relations["FK_StagiaireCaces_TesteurTheo"];
            // StagiaireHabElec and StagiaireHabMeca below use the same four-relation pattern, to
            // BizParametre, Entreprise, StageSession and Stagiaire.
            this.relationFK_StagiaireHabElec_BizParametre = this.Relations["FK_StagiaireHabElec_BizParametre"];
            this.relationFK_StagiaireHabElec_Entreprise = this.Relations["FK_StagiaireHabElec_Entreprise"];
            this.relationFK_StagiaireHabElec_StageSession = this.Relations["FK_StagiaireHabElec_StageSession"];
            this.relationFK_StagiaireHabElec_Stagiaire = this.Relations["FK_StagiaireHabElec_Stagiaire"];
            this.relationFK_StagiaireHabMeca_BizParametre = this.Relations["FK_StagiaireHabMeca_BizParametre"];
            this.relationFK_StagiaireHabMeca_Entreprise = this.Relations["FK_StagiaireHabMeca_Entreprise"];
            this.relationFK_StagiaireHabMeca_StageSession = this.Relations["FK_StagiaireHabMeca_StageSession"];
            this.relationFK_StagiaireHabMeca_Stagiaire = this.Relations["FK_StagiaireHabMeca_Stagiaire"];
            // StagiaireRelance has three relations, to StageDefinition, StageSession and
            // Stagiaire.
            this.relationFK_StagiaireRelance_StageDefinition = this.Relations["FK_StagiaireRelance_StageDefinition"];
            this.relationFK_StagiaireRelance_StageSession = this.Relations["FK_StagiaireRelance_StageSession"];
            this.relationFK_StagiaireRelance_Stagiaire = this.Relations["FK_StagiaireRelance_Stagiaire"];
            // StagiaireStageSession has three relations fetched here, to Entreprise, StageSession
            // and Stagiaire.
            this.relationFK_StagiaireStageSession_Entreprise = this.Relations["FK_StagiaireStageSession_Entreprise"];
            this.relationFK_StagiaireStageSession_StageSession = this.Relations["FK_StagiaireStageSession_StageSession"];
            this.relationFK_StagiaireStageSession_Stagiaire = this.Relations["FK_StagiaireStageSession_Stagiaire"];
            // The Tiers relations come last. Once the final one below is read, every relation
            // field reflects the Relations collection as of this call, and any later change to
            // that collection needs another InitVars call.
            this.relationFK_Tiers_Animateur = this.Relations["FK_Tiers_Animateur"];
            this.relationFK_Tiers_AnimateurStructure = this.Relations["FK_Tiers_AnimateurStructure"];
            this.relationFK_Tiers_Entreprise = this.Relations["FK_Tiers_Entreprise"];
            this.relationFK_Tiers_Fournisseur = this.Relations["FK_Tiers_Fournisseur"];
            this.relationFK_Tiers_Organisme = this.Relations["FK_Tiers_Organisme"];
            this.relationFK_Tiers_Site = this.Relations["FK_Tiers_Site"];
            // TiersContact is the child here and Tiers the parent, the reverse of the six lines
            // above where Tiers is the child.
            this.relationFK_TiersContact_Tiers = this.Relations["FK_TiersContact_Tiers"];
        }
    }
}
