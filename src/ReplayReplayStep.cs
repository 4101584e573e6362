namespace NuffleStats
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReplayReplayStep
    {
        
        private ReplayReplayStepBoardState[] boardStateField;
        
        private ReplayReplayStepRulesEventGameFinished[] rulesEventGameFinishedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BoardState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplayReplayStepBoardState[] BoardState
        {
            get
            {
                return this.boardStateField;
            }
            set
            {
                this.boardStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RulesEventGameFinished", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplayReplayStepRulesEventGameFinished[] RulesEventGameFinished
        {
            get
            {
                return this.rulesEventGameFinishedField;
            }
            set
            {
                this.rulesEventGameFinishedField = value;
            }
        }
    }
}
