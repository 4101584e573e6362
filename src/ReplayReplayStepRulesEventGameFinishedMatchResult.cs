namespace NuffleStats
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ReplayReplayStepRulesEventGameFinishedMatchResult
    {

        private string idMatchForSelfValidationField;

        private string useLobbyTeamsField;

        private string sessionField;
        
        private ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResult[] coachResultsField;

        private ReplayIndexxmlMatchesMatchRecord[] rowField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdMatchForSelfValidation
        {
            get
            {
                return this.idMatchForSelfValidationField;
            }
            set
            {
                this.idMatchForSelfValidationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UseLobbyTeams
        {
            get
            {
                return this.useLobbyTeamsField;
            }
            set
            {
                this.useLobbyTeamsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CoachResult", typeof(ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResult), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResult[] CoachResults
        {
            get
            {
                return this.coachResultsField;
            }
            set
            {
                this.coachResultsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Row", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplayIndexxmlMatchesMatchRecord[] Row
        {
            get
            {
                return this.rowField;
            }
            set
            {
                this.rowField = value;
            }
        }
    }
}
