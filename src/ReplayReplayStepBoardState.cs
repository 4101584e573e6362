namespace NuffleStats
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReplayReplayStepBoardState
    {
        
        private ReplayReplayStepBoardStateListTeamsTeamState[] listTeamsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TeamState", typeof(ReplayReplayStepBoardStateListTeamsTeamState), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ReplayReplayStepBoardStateListTeamsTeamState[] ListTeams
        {
            get
            {
                return this.listTeamsField;
            }
            set
            {
                this.listTeamsField = value;
            }
        }
    }
}
