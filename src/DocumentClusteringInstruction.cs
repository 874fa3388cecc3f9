/*
 * Holds the settings for one document clustering run: a source connection and query with its
 * document ID and title columns, a term table and a document-term mapping table with their column
 * names, and an output database, table and fields for results. The settings travel two ways. One
 * is DataContract serialization of the marked properties. The other is Serialize and Instantiate,
 * which write and read each property as an XML attribute of the same name on the element the base
 * class produces. The two methods must stay in step: a property added to one needs the same
 * attribute name in the other.
 */
using System;
using System.Xml.Linq;
using System.Runtime.Serialization;
namespace Components.Analytics
{
    /// <summary>
    /// Every public property is a DataMember, so all seventeen strings belong to the data contract
    /// as well as to the XML form.
    /// </summary>
    [DataContract]
    public class DocumentClusteringInstruction : InstructionBase
    {
        [DataMember]
        public String TaskName
        { get; set; }
        [DataMember]
        public String ConnStr
        { get; set; }
        [DataMember]
        public String SQL
        { get; set; }
        [DataMember]
        public String DocIDFieldFromSQL
        { get; set; }
        [DataMember]
        public String DocTitleFieldFromSQL
        { get; set; }
        [DataMember]
        public String TermDB
        { get; set; }
        [DataMember]
        public String TermTable
        { get; set; }
        [DataMember]
        public String MappingTable
        { get; set; }
        [DataMember]
        public String TermIDFieldInTermTable
        { get; set; }
        [DataMember]
        public String PhraseFieldInTermTable
        { get; set; }
        [DataMember]
        public String TermIDFieldInMappingTable
        { get; set; }
        [DataMember]
        public String DocIDFieldInMappingTable
        { get; set; }
        [DataMember]
        public String TermFreqFieldInMappingTable
        { get; set; }
        [DataMember]
        public String OutputDB
        { get; set; }
        [DataMember]
        public String ResultTable
        { get; set; }
        [DataMember]
        public String TaskNameField
        { get; set; }
        [DataMember]
        public String DataField
        { get; set; }

        /// <summary>
        /// Starts with empty component and ticket IDs and every string set to empty rather than
        /// null, because Serialize hands each value to an XAttribute, which throws
        /// ArgumentNullException on a null value.
        /// </summary>
        public DocumentClusteringInstruction()
            : base(Guid.Empty, Guid.Empty)
        {
            TaskName = string.Empty;
            ConnStr = string.Empty;
            SQL = string.Empty;
            DocIDFieldFromSQL = string.Empty;
            DocTitleFieldFromSQL = string.Empty;
            TermDB = string.Empty;
            TermTable = string.Empty;
            MappingTable = string.Empty;
            TermIDFieldInTermTable = string.Empty;
            TermIDFieldInMappingTable = string.Empty;
            PhraseFieldInTermTable = string.Empty;
            DocIDFieldInMappingTable = string.Empty;
            TermFreqFieldInMappingTable = string.Empty;
            OutputDB = string.Empty;
            ResultTable = string.Empty;
            TaskNameField = string.Empty;
            DataField = string.Empty;
        }

        /// <summary>
        /// Arguments are stored as given, with no checks, so a null passed here makes a later
        /// Serialize throw. The positional order matters: phraseFieldInTermTable comes before
        /// termIDFieldInMappingTable. Also, docIDFromSrc, taskField and resultDataField fill
        /// DocIDFieldFromSQL, TaskNameField and DataField.
        /// </summary>
        public DocumentClusteringInstruction(Guid componentID, Guid ticketID, String taskName
            , String connStr, String sql, String docIDFromSrc, String docTitleFieldFromSQL, String termDB, String termTable
            , String mappingTable, String termIDFieldInTermTable, String phraseFieldInTermTable
            , String termIDFieldInMappingTable, String docIDFieldInMappingTable, String termFreqFieldInMappingTable
            , String outputDB, String resultTable, String taskField , String resultDataField): base(componentID, ticketID)
        {
            TaskName = taskName;
            ConnStr = connStr;
            SQL = sql;
            DocIDFieldFromSQL = docIDFromSrc;
            DocTitleFieldFromSQL = docTitleFieldFromSQL;
            TermDB = termDB;
            TermTable = termTable;
            MappingTable = mappingTable;
            TermIDFieldInTermTable = termIDFieldInTermTable;
            PhraseFieldInTermTable = phraseFieldInTermTable;
            TermIDFieldInMappingTable = termIDFieldInMappingTable;
            DocIDFieldInMappingTable = docIDFieldInMappingTable;
            TermFreqFieldInMappingTable = termFreqFieldInMappingTable;
            OutputDB = outputDB;
            ResultTable = resultTable;
            TaskNameField = taskField;
            DataField = resultDataField;
        }

        public override XElement Serialize()
        {
            // The base element is extended rather than replaced. Each property is appended as an
            // attribute named exactly like the property, which is the name Instantiate looks up,
            // so order of addition does not matter when reading.
            var xe = base.Serialize();
            xe.Add(new XAttribute("TaskName", TaskName));
            xe.Add(new XAttribute("ConnStr", ConnStr));
            xe.Add(new XAttribute("SQL", SQL));
            xe.Add(new XAttribute("DocIDFieldFromSQL", DocIDFieldFromSQL));
            xe.Add(new XAttribute("DocTitleFieldFromSQL", DocTitleFieldFromSQL));
            xe.Add(new XAttribute("TermDB", TermDB));
            xe.Add(new XAttribute("TermTable", TermTable));
            xe.Add(new XAttribute("MappingTable", MappingTable));
            xe.Add(new XAttribute("TermIDFieldInTermTable", TermIDFieldInTermTable));
            xe.Add(new XAttribute("PhraseFieldInTermTable", PhraseFieldInTermTable));
            xe.Add(new XAttribute("TermIDFieldInMappingTable", TermIDFieldInMappingTable));
            xe.Add(new XAttribute("DocIDFieldInMappingTable", DocIDFieldInMappingTable));
            xe.Add(new XAttribute("TermFreqFieldInMappingTable", TermFreqFieldInMappingTable));
            xe.Add(new XAttribute("OutputDB", OutputDB));
            xe.Add(new XAttribute("ResultTable", ResultTable));
            xe.Add(new XAttribute("TaskNameField", TaskNameField));
            xe.Add(new XAttribute("DataField", DataField));
            return xe;
        }

        public override InstructionBase Instantiate(XElement xe)
        {
            // The cast expects base.Instantiate to return an object of this runtime type. Any
            // other InstructionBase subtype raises InvalidCastException before any attribute is
            // read.
            var instruction = (DocumentClusteringInstruction)base.Instantiate(xe);
            // Each attribute is required: Attribute returns null when the name is absent, and
            // reading Value then throws NullReferenceException, so XML lacking any of the
            // seventeen attributes cannot be read back. An attribute that is present but empty
            // gives an empty string, matching what the default constructor would hold.
            instruction.TaskName = xe.Attribute("TaskName").Value;
            instruction.ConnStr = xe.Attribute("ConnStr").Value;
            instruction.SQL = xe.Attribute("SQL").Value;
            instruction.DocIDFieldFromSQL = xe.Attribute("DocIDFieldFromSQL").Value;
            instruction.DocTitleFieldFromSQL = xe.Attribute("DocTitleFieldFromSQL").Value;
            instruction.TermDB = xe.Attribute("TermDB").Value;
            instruction.TermTable = xe.Attribute("TermTable").Value;
            instruction.MappingTable = xe.Attribute("MappingTable").Value;
            instruction.TermIDFieldInTermTable = xe.Attribute("TermIDFieldInTermTable").Value;
            instruction.PhraseFieldInTermTable = xe.Attribute("PhraseFieldInTermTable").Value;
            instruction.TermIDFieldInMappingTable = xe.Attribute("TermIDFieldInMappingTable").Value;
            instruction.DocIDFieldInMappingTable = xe.Attribute("DocIDFieldInMappingTable").Value;
            instruction.TermFreqFieldInMappingTable = xe.Attribute("TermFreqFieldInMappingTable").Value;
            instruction.OutputDB = xe.Attribute("OutputDB").Value;
            instruction.ResultTable = xe.Attribute("ResultTable").Value;
            instruction.TaskNameField = xe.Attribute("TaskNameField").Value;
            instruction.DataField = xe.Attribute("DataField").Value;
            return instruction;
        }

    }

}
