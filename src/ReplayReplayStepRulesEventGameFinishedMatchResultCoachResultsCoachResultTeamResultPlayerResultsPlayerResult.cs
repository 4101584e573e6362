namespace NuffleStats
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReplayReplayStepRulesEventGameFinishedMatchResultCoachResultsCoachResultTeamResultPlayerResultsPlayerResult
    {
        
        private string casualty1Field;
        
        private string xpField;
        
        private Statistics[] statisticsField;

        private PlayerData[] playerDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Casualty1
        {
            get
            {
                return this.casualty1Field;
            }
            set
            {
                this.casualty1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Xp
        {
            get
            {
                return this.xpField;
            }
            set
            {
                this.xpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Statistics")]
        public Statistics[] Statistics
        {
            get
            {
                return this.statisticsField;
            }
            set
            {
                this.statisticsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlayerData")]
        public PlayerData[] PlayerData
        {
            get
            {
                return this.playerDataField;
            }
            set
            {
                this.playerDataField = value;
            }
        }
    }
}
