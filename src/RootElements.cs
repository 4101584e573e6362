using System;
using System.Diagnostics;
using System.IO.Compression;
using System.Windows;
using System.Xml;
using System.Xml.Serialization;

namespace NuffleStats
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Id
    {

        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value
        {
            get { return this.valueField; }
            set { this.valueField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Cell
    {

        private string yField;

        private string xField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string y
        {
            get { return this.yField; }
            set { this.yField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string x
        {
            get { return this.xField; }
            set { this.xField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class PlayerPosition
    {

        private string yField;

        private string xField;

        private string playerIdField;

        private PlayerPositionPosition[] positionField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string y
        {
            get { return yField; }
            set { yField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string x
        {
            get { return xField; }
            set { xField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PlayerId
        {
            get { return playerIdField; }
            set { playerIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("Position", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlayerPositionPosition[] Position
        {
            get { return positionField; }
            set { positionField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class PlayerPositionPosition
    {

        private string yField;

        private string xField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string y
        {
            get { return yField; }
            set { yField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string x
        {
            get { return xField; }
            set { xField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class TeamInducements
    {

        private string inducementsCashField;

        private TeamInducementsInducementsCategoriesInducementsCategory[] inducementsCategoriesField;

        private TeamInducements[] teamInducements1Field;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InducementsCash
        {
            get { return inducementsCashField; }
            set { inducementsCashField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InducementsCategory", typeof(TeamInducementsInducementsCategoriesInducementsCategory), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public TeamInducementsInducementsCategoriesInducementsCategory[] InducementsCategories
        {
            get { return inducementsCategoriesField; }
            set { inducementsCategoriesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("TeamInducements")]
        public TeamInducements[] TeamInducements1
        {
            get { return teamInducements1Field; }
            set { teamInducements1Field = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class TeamInducementsInducementsCategoriesInducementsCategory
    {

        private string maxField;

        private string costField;

        private string typeField;

        private PlayerData[] playersField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Max
        {
            get { return maxField; }
            set { maxField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cost
        {
            get { return costField; }
            set { costField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type
        {
            get { return typeField; }
            set { typeField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PlayerData", typeof(PlayerData), IsNullable = false)]
        public PlayerData[] Players
        {
            get { return playersField; }
            set { playersField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class PlayerData
    {

        private string maField;

        private string nameField;

        private string agField;

        private string contractField;

        private string teamIdField;

        private string valueField;

        private string avField;

        private string stField;

        private string listSkillsField;

        private string idPlayerTypesField;

        private string lobbyIdField;

        private string numberField;

        private string experienceField;

        private string idHeadField;

        private string listCasualtiesField;

        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ma
        {
            get { return maField; }
            set { maField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ag
        {
            get { return agField; }
            set { agField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Contract
        {
            get { return contractField; }
            set { contractField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TeamId
        {
            get { return teamIdField; }
            set { teamIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value
        {
            get { return valueField; }
            set { valueField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Av
        {
            get { return avField; }
            set { avField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string St
        {
            get { return stField; }
            set { stField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ListSkills
        {
            get { return listSkillsField; }
            set { listSkillsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdPlayerTypes
        {
            get { return idPlayerTypesField; }
            set { idPlayerTypesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LobbyId
        {
            get { return lobbyIdField; }
            set { lobbyIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Number
        {
            get { return numberField; }
            set { numberField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Experience
        {
            get { return experienceField; }
            set { experienceField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdHead
        {
            get { return idHeadField; }
            set { idHeadField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ListCasualties
        {
            get { return listCasualtiesField; }
            set { listCasualtiesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id
        {
            get { return idField; }
            set { idField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Statistics
    {

        private string idCoachHomeField;

        private string shardedIdTeamListingAwayField;

        private string idCoachAwayField;

        private string shardedIdTeamListingHomeField;

        private string inflictedPassesField;

        private string inflictedMetersPassingField;

        private string inflictedCatchesField;

        private string inflictedMetersRunningField;

        private string inflictedTacklesField;

        private string inflictedInjuriesField;

        private string sustainedTacklesField;

        private string sustainedInjuriesField;

        private string sustainedExpulsionsField;

        private string sustainedCasualtiesField;

        private string inflictedTouchdownsField;

        private string sustainedKOField;

        private string inflictedKOField;

        private string inflictedCasualtiesField;

        private string inflictedDeadField;

        private string sustainedDeadField;

        private string mVPField;

        private string matchPlayedField;

        private string idPlayerListingField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdCoachHome
        {
            get { return idCoachHomeField; }
            set { idCoachHomeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ShardedIdTeamListingAway
        {
            get { return shardedIdTeamListingAwayField; }
            set { shardedIdTeamListingAwayField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdCoachAway
        {
            get { return idCoachAwayField; }
            set { idCoachAwayField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ShardedIdTeamListingHome
        {
            get { return shardedIdTeamListingHomeField; }
            set { shardedIdTeamListingHomeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InflictedPasses
        {
            get { return inflictedPassesField; }
            set { inflictedPassesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InflictedMetersPassing
        {
            get { return inflictedMetersPassingField; }
            set { inflictedMetersPassingField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InflictedCatches
        {
            get { return inflictedCatchesField; }
            set { inflictedCatchesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InflictedMetersRunning
        {
            get { return inflictedMetersRunningField; }
            set { inflictedMetersRunningField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InflictedTackles
        {
            get { return inflictedTacklesField; }
            set { inflictedTacklesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InflictedInjuries
        {
            get { return inflictedInjuriesField; }
            set { inflictedInjuriesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SustainedTackles
        {
            get { return sustainedTacklesField; }
            set { sustainedTacklesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SustainedInjuries
        {
            get { return sustainedInjuriesField; }
            set { sustainedInjuriesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SustainedExpulsions
        {
            get { return sustainedExpulsionsField; }
            set { sustainedExpulsionsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SustainedCasualties
        {
            get { return sustainedCasualtiesField; }
            set { sustainedCasualtiesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InflictedTouchdowns
        {
            get { return inflictedTouchdownsField; }
            set { inflictedTouchdownsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SustainedKO
        {
            get { return sustainedKOField; }
            set { sustainedKOField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InflictedKO
        {
            get { return inflictedKOField; }
            set { inflictedKOField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InflictedCasualties
        {
            get { return inflictedCasualtiesField; }
            set { inflictedCasualtiesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InflictedDead
        {
            get { return inflictedDeadField; }
            set { inflictedDeadField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SustainedDead
        {
            get { return sustainedDeadField; }
            set { sustainedDeadField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MVP
        {
            get { return mVPField; }
            set { mVPField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatchPlayed
        {
            get { return matchPlayedField; }
            set { matchPlayedField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdPlayerListing
        {
            get { return idPlayerListingField; }
            set { idPlayerListingField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Data
    {

        private string lobbyIdField;

        private string maField;

        private string nameField;

        private string agField;

        private string numberField;

        private string experienceField;

        private string idHeadField;

        private string listCasualtiesField;

        private string teamIdField;

        private string avField;

        private string stField;

        private string listSkillsField;

        private string idField;

        private string idPlayerTypesField;

        private string valueField;

        private string treasuryBeforeInducementsField;

        private string popularityField;

        private string idRaceField;

        private string treasuryField;

        private string rerollField;

        private string logoField;

        private string coachSlotField;

        private string teamColorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LobbyId
        {
            get { return lobbyIdField; }
            set { lobbyIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ma
        {
            get { return maField; }
            set { maField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ag
        {
            get { return agField; }
            set { agField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Number
        {
            get { return numberField; }
            set { numberField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Experience
        {
            get { return experienceField; }
            set { experienceField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdHead
        {
            get { return idHeadField; }
            set { idHeadField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ListCasualties
        {
            get { return listCasualtiesField; }
            set { listCasualtiesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TeamId
        {
            get { return teamIdField; }
            set { teamIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Av
        {
            get { return avField; }
            set { avField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string St
        {
            get { return stField; }
            set { stField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ListSkills
        {
            get { return listSkillsField; }
            set { listSkillsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id
        {
            get { return idField; }
            set { idField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdPlayerTypes
        {
            get { return idPlayerTypesField; }
            set { idPlayerTypesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value
        {
            get { return valueField; }
            set { valueField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TreasuryBeforeInducements
        {
            get { return treasuryBeforeInducementsField; }
            set { treasuryBeforeInducementsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Popularity
        {
            get { return popularityField; }
            set { popularityField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdRace
        {
            get { return idRaceField; }
            set { idRaceField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Treasury
        {
            get { return treasuryField; }
            set { treasuryField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reroll
        {
            get { return rerollField; }
            set { rerollField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Logo
        {
            get { return logoField; }
            set { logoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CoachSlot
        {
            get { return coachSlotField; }
            set { coachSlotField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TeamColor
        {
            get { return teamColorField; }
            set { teamColorField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Replay
    {

        private string clientVersionField;

        private ReplayReplayStep[] replayStepField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ClientVersion
        {
            get { return clientVersionField; }
            set { clientVersionField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReplayStep", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplayReplayStep[] ReplayStep
        {
            get { return replayStepField; }
            set { replayStepField = value; }
        }
    }
}
