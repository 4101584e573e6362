namespace NuffleStats
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReplayReplayStepRulesEventGameFinished
    {
        
        private ReplayReplayStepRulesEventGameFinishedMatchResult[] matchResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MatchResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplayReplayStepRulesEventGameFinishedMatchResult[] MatchResult
        {
            get
            {
                return this.matchResultField;
            }
            set
            {
                this.matchResultField = value;
            }
        }
    }
}
