namespace NuffleStats
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResult
    {
        
        private string idCoachField;
        
        private string totalTimeDelayedField;
        
        private string nbDelayTriggeredField;
        
        private string ipAddressField;

        private ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResultTeamResult[] teamResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdCoach
        {
            get
            {
                return this.idCoachField;
            }
            set
            {
                this.idCoachField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotalTimeDelayed
        {
            get
            {
                return this.totalTimeDelayedField;
            }
            set
            {
                this.totalTimeDelayedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NbDelayTriggered
        {
            get
            {
                return this.nbDelayTriggeredField;
            }
            set
            {
                this.nbDelayTriggeredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IpAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TeamResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResultTeamResult[] TeamResult
        {
            get
            {
                return this.teamResultField;
            }
            set
            {
                this.teamResultField = value;
            }
        }
    }
}
