namespace NuffleStats
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResultTeamResultTeamData
    {
        
        private string lobbyIdField;
        
        private string valueField;
        
        private string treasuryBeforeInducementsField;
        
        private string nameField;
        
        private string popularityField;
        
        private string teamIdField;
        
        private string idRaceField;
        
        private string treasuryField;
        
        private string rerollField;
        
        private string logoField;
        
        private string coachSlotField;
        
        private string teamColorField;
        
        private string cheerleadersField;
        
        private string assistantCoachesField;

        private string apothecaryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cheerleaders
        {
            get
            {
                return this.cheerleadersField;
            }
            set
            {
                this.cheerleadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Apothecary
        {
            get
            {
                return this.apothecaryField;
            }
            set
            {
                this.apothecaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AssistantCoaches
        {
            get
            {
                return this.assistantCoachesField;
            }
            set
            {
                this.assistantCoachesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LobbyId
        {
            get
            {
                return this.lobbyIdField;
            }
            set
            {
                this.lobbyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TreasuryBeforeInducements
        {
            get
            {
                return this.treasuryBeforeInducementsField;
            }
            set
            {
                this.treasuryBeforeInducementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Popularity
        {
            get
            {
                return this.popularityField;
            }
            set
            {
                this.popularityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TeamId
        {
            get
            {
                return this.teamIdField;
            }
            set
            {
                this.teamIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdRace
        {
            get
            {
                return this.idRaceField;
            }
            set
            {
                this.idRaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Treasury
        {
            get
            {
                return this.treasuryField;
            }
            set
            {
                this.treasuryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reroll
        {
            get
            {
                return this.rerollField;
            }
            set
            {
                this.rerollField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Logo
        {
            get
            {
                return this.logoField;
            }
            set
            {
                this.logoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CoachSlot
        {
            get
            {
                return this.coachSlotField;
            }
            set
            {
                this.coachSlotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TeamColor
        {
            get
            {
                return this.teamColorField;
            }
            set
            {
                this.teamColorField = value;
            }
        }
    }
}
