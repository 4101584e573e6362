namespace NuffleStats
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResultTeamResult
    {
        
        private string lobbyIdField;
        
        private string popularityBeforeMatchField;
        
        private string popularityGainField;
        
        private string nbSupportersField;
        
        private string fameField;
        
        private string cashBeforeMatchField;
        
        private string cashEarnedBeforeConcessionField;
        
        private string idTeamField;
        
        private string winningsDiceField;
        
        private string cashEarnedField;

        private ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResultTeamResultTeamData[] teamDataField;

        private ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResultTeamResultPlayerResultsPlayerResult[] playerResultsField;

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
        public string PopularityBeforeMatch
        {
            get
            {
                return this.popularityBeforeMatchField;
            }
            set
            {
                this.popularityBeforeMatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PopularityGain
        {
            get
            {
                return this.popularityGainField;
            }
            set
            {
                this.popularityGainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NbSupporters
        {
            get
            {
                return this.nbSupportersField;
            }
            set
            {
                this.nbSupportersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fame
        {
            get
            {
                return this.fameField;
            }
            set
            {
                this.fameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CashBeforeMatch
        {
            get
            {
                return this.cashBeforeMatchField;
            }
            set
            {
                this.cashBeforeMatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CashEarnedBeforeConcession
        {
            get
            {
                return this.cashEarnedBeforeConcessionField;
            }
            set
            {
                this.cashEarnedBeforeConcessionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdTeam
        {
            get
            {
                return this.idTeamField;
            }
            set
            {
                this.idTeamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WinningsDice
        {
            get
            {
                return this.winningsDiceField;
            }
            set
            {
                this.winningsDiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CashEarned
        {
            get
            {
                return this.cashEarnedField;
            }
            set
            {
                this.cashEarnedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TeamData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResultTeamResultTeamData[] TeamData
        {
            get
            {
                return this.teamDataField;
            }
            set
            {
                this.teamDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PlayerResult", typeof(ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResultTeamResultPlayerResultsPlayerResult), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResultTeamResultPlayerResultsPlayerResult[] PlayerResults
        {
            get
            {
                return this.playerResultsField;
            }
            set
            {
                this.playerResultsField = value;
            }
        }
    }
}
