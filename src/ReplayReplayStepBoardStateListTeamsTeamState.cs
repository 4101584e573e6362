namespace NuffleStats
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReplayReplayStepBoardStateListTeamsTeamState
    {
        
        private string passAvailableField;
        
        private string kickOffTurnField;
        
        private string touchdownField;
        
        private string foulAvailableField;
        
        private string blitzerIdField;
        
        private string gameTurnField;
        
        private string wizardEndsTurnField;
        
        private string babesField;
        
        private string inducementsTurnField;
        
        private string teamRerollAvailableField;
        
        private string rerollNumberField;
        
        private string setUpTurnField;
        
        private string nbSupportersField;
        
        private string sideField;
        
        private string apothecaryAvailableField;
        
        private string handOffAvailableField;
        
        private ReplayReplayStepBoardStateListTeamsTeamStateListPitchPlayersPlayerState[] listPitchPlayersField;
        
        private Data[] dataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PassAvailable
        {
            get
            {
                return this.passAvailableField;
            }
            set
            {
                this.passAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KickOffTurn
        {
            get
            {
                return this.kickOffTurnField;
            }
            set
            {
                this.kickOffTurnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Touchdown
        {
            get
            {
                return this.touchdownField;
            }
            set
            {
                this.touchdownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FoulAvailable
        {
            get
            {
                return this.foulAvailableField;
            }
            set
            {
                this.foulAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BlitzerId
        {
            get
            {
                return this.blitzerIdField;
            }
            set
            {
                this.blitzerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GameTurn
        {
            get
            {
                return this.gameTurnField;
            }
            set
            {
                this.gameTurnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WizardEndsTurn
        {
            get
            {
                return this.wizardEndsTurnField;
            }
            set
            {
                this.wizardEndsTurnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Babes
        {
            get
            {
                return this.babesField;
            }
            set
            {
                this.babesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InducementsTurn
        {
            get
            {
                return this.inducementsTurnField;
            }
            set
            {
                this.inducementsTurnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TeamRerollAvailable
        {
            get
            {
                return this.teamRerollAvailableField;
            }
            set
            {
                this.teamRerollAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RerollNumber
        {
            get
            {
                return this.rerollNumberField;
            }
            set
            {
                this.rerollNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SetUpTurn
        {
            get
            {
                return this.setUpTurnField;
            }
            set
            {
                this.setUpTurnField = value;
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
        public string Side
        {
            get
            {
                return this.sideField;
            }
            set
            {
                this.sideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ApothecaryAvailable
        {
            get
            {
                return this.apothecaryAvailableField;
            }
            set
            {
                this.apothecaryAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HandOffAvailable
        {
            get
            {
                return this.handOffAvailableField;
            }
            set
            {
                this.handOffAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PlayerState", typeof(ReplayReplayStepBoardStateListTeamsTeamStateListPitchPlayersPlayerState), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ReplayReplayStepBoardStateListTeamsTeamStateListPitchPlayersPlayerState[] ListPitchPlayers
        {
            get
            {
                return this.listPitchPlayersField;
            }
            set
            {
                this.listPitchPlayersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Data")]
        public Data[] Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
    }
}
