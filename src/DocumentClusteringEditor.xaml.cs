/*
 * Edits a document clustering component's settings in a dialog. LoadSettings copies the
 * component's instruction into text boxes and combo boxes, SaveSettings writes them back, and OK
 * saves and then raises ComponentUpdated. Combo box lists come from asynchronous schema service
 * calls started by buttons or table selections. Each completion handler closes its client, clears
 * the dependent combo boxes, adds the returned names and reselects the value stored in the
 * instruction through SelectComboBoxItem. The project, term and result databases all use the one
 * server text box and the same default user name and password.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Liquid;

namespace Components.Analytics
{
    [EditorComponentType(ComponentType = typeof(DocumentClusteringComponent))]
    public partial class DocumentClusteringEditor : ComponentEditorBase
    {
        #region member variables
        /// <summary>
        /// Opaque node received in LoadSettings and handed back unchanged to ComponentUpdated
        /// subscribers.
        /// </summary>
        private object _Node;
        /// <summary>
        /// Component whose Instruction every handler reads and SaveSettings writes. It is set only
        /// in LoadSettings, so LoadSettings must run before any button or completion handler
        /// touches Instruction.
        /// </summary>
        private DocumentClusteringComponent _ClusterComponent;

        /// <summary>
        /// Becomes true only after InitializeComponent returns, so selection changes raised while
        /// the XAML is built start no schema query.
        /// </summary>
        private bool initialized = false;
        /// <summary>
        /// Shown in the server box until LoadSettings finds a Server entry in the stored connection
        /// string.
        /// </summary>
        private string DefaultDbServer = "localhost";
        /// <summary>
        /// This user name and the password below go into every schema service call and into the
        /// connection string that SaveSettings builds.
        /// </summary>
        private string DefaultUserName = "sa";
        private string DefaultPassword = "<password>";
        #endregion

        #region constructor
        public DocumentClusteringEditor()
        {
            InitializeComponent();
            // Gives the server box a starting value before LoadSettings runs, so schema calls have
            // a server even for a new component.
            this.txtDbServer.Text = this.DefaultDbServer;
            this.initialized = true;
        }
        #endregion

        #region event handling
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Saving comes first, so ComponentUpdated subscribers receive an instruction that
            // already holds the dialog's values.
            this.SaveSettings();

            // Skipped when nobody has subscribed, because raising an event with no handlers would
            // throw on the null delegate.
            if (this.ComponentUpdated != null)
                this.ComponentUpdated(this._Node, this._ClusterComponent);
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            // SaveSettings is not called, and the completion handlers only read the instruction,
            // so a cancelled dialog leaves the instruction as it was.
            this.DialogResult = false;
        }
        #endregion

        #region event
        public override event OnComponentUpdated ComponentUpdated;
        #endregion

        #region methods
        /// <summary>
        /// The casts require a DocumentClusteringComponent whose Instruction is a
        /// DocumentClusteringInstruction; anything else throws InvalidCastException here.
        /// </summary>
        public override void LoadSettings(object node, WorkflowComponentBase component)
        {
            _Node = node;
            _ClusterComponent = (DocumentClusteringComponent)component;

            DocumentClusteringInstruction instruction = (DocumentClusteringInstruction)_ClusterComponent.Instruction;
            this.txtTaskName.Text = instruction.TaskName;
            // Takes the server out of the stored connection string. The capture stops at
            // whitespace or a semicolon, so "server = db01;Database=Proj" yields "db01" whatever
            // the case of the key. If nothing matches, the box keeps its previous text. A null
            // ConnStr makes Regex.Match throw ArgumentNullException.
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"Server\s*=\s*([^\s;]+)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            System.Text.RegularExpressions.Match mc = reg.Match(instruction.ConnStr);
            if (mc.Success)
            {
                this.txtDbServer.Text = mc.Groups[1].Value;
            }

            // Same pattern for the project database, so "Database=Proj;User ID=x" yields "Proj".
            // Only the key "Database" is recognised.
            reg = new System.Text.RegularExpressions.Regex(@"Database\s*=\s*([^\s;]+)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            mc = reg.Match(instruction.ConnStr);
            if (mc.Success)
            {
                this.txtProjDB.Text = mc.Groups[1].Value;
            }

            // The SQL is stored in Liquid's XAML format, the same format that SaveSettings and
            // btnParseSQL_Click read back out of the editor.
            this.txtSQL.Load(Liquid.Format.Xaml, instruction.SQL);
            // The handler is called directly with a null event argument, which it never reads. Its
            // result arrives later, so the selections on the next two lines are applied again by
            // the completion handler once the column names are in.
            btnParseSQL_Click(this, null); //populate the column names for both cboProjIDFieldInSQL and cboProjTitleFieldInSQL
            this.cboProjIDFieldInSQL.SelectedItem = instruction.DocIDFieldFromSQL;
            this.cboProjTitleFieldInSQL.SelectedItem = instruction.DocTitleFieldFromSQL;

            this.txtTermDB.Text = instruction.TermDB;
            // Starts the asynchronous table listing for the term database. The selections that
            // follow are applied again when the list arrives.
            this.btnPopulateTermDBTables_Click(this, null); //populate the table names for both cboTermTable and cboMappingTable.
            this.cboTermTable.SelectedItem = instruction.TermTable;
            this.cboMappingTable.SelectedItem = instruction.MappingTable;
            // These column combo boxes are filled only after a term or mapping table is selected
            // and its column query completes. Those completion handlers apply the stored values
            // again.
            this.cboTermIDFieldInTermTable.SelectedItem = instruction.TermIDFieldInTermTable;
            this.cboPhraseFieldInTermTable.SelectedItem = instruction.PhraseFieldInTermTable;

            this.cboTermIDFieldInMappingTable.SelectedItem = instruction.TermIDFieldInMappingTable;
            this.cboProjIDFieldInMappingTable.SelectedItem = instruction.DocIDFieldInMappingTable;
            this.cboTermFreqFieldInMappingTable.SelectedItem = instruction.TermFreqFieldInMappingTable;


            this.txtResultDB.Text = instruction.OutputDB;
            // The result table and its two field combo boxes follow the same pattern: list the
            // tables, select the stored table, then list its columns.
            this.btnGetResultDBTables_Click(this, null); //populate the table names for cboResultTable
            this.cboResultTable.SelectedItem = instruction.ResultTable;
            this.cboTaskField.SelectedItem = instruction.TaskNameField;
            this.cboOutputField.SelectedItem = instruction.DataField;
        }

        /// <summary>
        /// Any combo box with no selection is saved as an empty string, so SaveSettings never calls
        /// ToString on a null SelectedItem.
        /// </summary>
        public override void SaveSettings()
        {
            DocumentClusteringInstruction instruction = (DocumentClusteringInstruction)_ClusterComponent.Instruction;

            instruction.TaskName = this.txtTaskName.Text;

            // Only the server and project database come from the dialog; the user name and
            // password are always the defaults. For example, server "db01" and database "Proj"
            // give "Server=db01;Database=Proj;User ID=sa;Password=" followed by the default
            // password. The term and result databases are stored only as names, so they are
            // reached on this same server.
            instruction.ConnStr = string.Format("Server={0};Database={1};User ID={2};Password={3}", this.txtDbServer.Text, this.txtProjDB.Text, this.DefaultUserName, this.DefaultPassword);
            // Saved in XAML format so that LoadSettings can pass it straight back to txtSQL.Load.
            instruction.SQL = this.txtSQL.Save(Liquid.Format.Xaml);

            instruction.DocIDFieldFromSQL = this.cboProjIDFieldInSQL.SelectedIndex >= 0 ? this.cboProjIDFieldInSQL.SelectedItem.ToString() : "";
            instruction.DocTitleFieldFromSQL = this.cboProjTitleFieldInSQL.SelectedIndex >= 0 ? this.cboProjTitleFieldInSQL.SelectedItem.ToString() : string.Empty;

            instruction.TermDB = this.txtTermDB.Text;


            instruction.TermTable = this.cboTermTable.SelectedIndex >= 0 ? this.cboTermTable.SelectedItem.ToString() : string.Empty;
            instruction.TermIDFieldInTermTable = this.cboTermIDFieldInTermTable.SelectedIndex >= 0 ? this.cboTermIDFieldInTermTable.SelectedItem.ToString() : string.Empty;
            instruction.PhraseFieldInTermTable = this.cboPhraseFieldInTermTable.SelectedIndex >= 0 ? this.cboPhraseFieldInTermTable.SelectedItem.ToString() : string.Empty;

            instruction.MappingTable = this.cboMappingTable.SelectedIndex >= 0 ? this.cboMappingTable.SelectedItem.ToString() : string.Empty;
            instruction.TermIDFieldInMappingTable = this.cboTermIDFieldInMappingTable.SelectedIndex >= 0 ? this.cboTermIDFieldInMappingTable.SelectedItem.ToString() : string.Empty;
            instruction.DocIDFieldInMappingTable = this.cboProjIDFieldInMappingTable.SelectedIndex >= 0 ? this.cboProjIDFieldInMappingTable.SelectedItem.ToString() : string.Empty;
            instruction.TermFreqFieldInMappingTable = this.cboTermFreqFieldInMappingTable.SelectedIndex >= 0 ? this.cboTermFreqFieldInMappingTable.SelectedItem.ToString() : string.Empty;

            instruction.OutputDB = this.txtResultDB.Text;
            instruction.ResultTable = this.cboResultTable.SelectedIndex >= 0 ? this.cboResultTable.SelectedItem.ToString() : string.Empty;
            instruction.TaskNameField = this.cboTaskField.SelectedIndex >= 0 ? this.cboTaskField.SelectedItem.ToString() : string.Empty;
            instruction.DataField = this.cboOutputField.SelectedIndex >= 0 ? this.cboOutputField.SelectedItem.ToString() : string.Empty;
        }


        #endregion

        /// <summary>
        /// Asks the schema service for the column names that the SQL query returns, and uses them
        /// for the document ID and title choices.
        /// </summary>
        private void btnParseSQL_Click(object sender, RoutedEventArgs e)
        {
            string sqlText = this.txtSQL.Save(Liquid.Format.Xaml);

            // When the editor is still empty, the instruction's stored SQL is used instead, so
            // column names can still be fetched.
            if (string.IsNullOrEmpty(sqlText))
            {
                DocumentClusteringInstruction instruction = (DocumentClusteringInstruction)_ClusterComponent.Instruction;
                if (!string.IsNullOrEmpty(instruction.SQL))
                    sqlText = instruction.SQL;
            }

            // With no server, no project database or no SQL, nothing is requested and the combo
            // boxes keep their current items.
            if (!string.IsNullOrEmpty(this.txtDbServer.Text) && !string.IsNullOrEmpty(this.txtProjDB.Text) && !string.IsNullOrEmpty(sqlText))
            {
                // A new client is made for each request; its completion handler closes it.
                SchemaSvc.SchemaServiceClient client = new SchemaSvc.SchemaServiceClient();
                client.ListTableColumnNamesUsingSQL2Completed += new EventHandler<SchemaSvc.ListTableColumnNamesUsingSQL2CompletedEventArgs>(client_ListTableColumnNamesUsingSQL2Completed);
                client.ListTableColumnNamesUsingSQL2Async(this.txtDbServer.Text, this.txtProjDB.Text, this.DefaultUserName, this.DefaultPassword, sqlText);
            }
        }

        /// <summary>
        /// The items are cleared before the error check, so a failed query leaves both combo boxes
        /// empty rather than holding names from an earlier query.
        /// </summary>
        private void client_ListTableColumnNamesUsingSQL2Completed(object sender, SchemaSvc.ListTableColumnNamesUsingSQL2CompletedEventArgs e)
        {
            ((SchemaSvc.SchemaServiceClient)sender).CloseAsync();
            this.cboProjIDFieldInSQL.Items.Clear();
            this.cboProjTitleFieldInSQL.Items.Clear();
            if (e.Error != null)
                return;
            // Both combo boxes get the same column list, because the ID and the title are picked
            // from the same query result.
            foreach (string name in e.Result)
            {
                this.cboProjIDFieldInSQL.Items.Add(name);
                this.cboProjTitleFieldInSQL.Items.Add(name);
            }

            DocumentClusteringInstruction instruction = (DocumentClusteringInstruction)_ClusterComponent.Instruction;
            this.SelectComboBoxItem(cboProjIDFieldInSQL, instruction.DocIDFieldFromSQL);
            this.SelectComboBoxItem(cboProjTitleFieldInSQL, instruction.DocTitleFieldFromSQL);
        }

        /// <summary>
        /// Lists the tables in the dbo schema of the term database. The server and term database
        /// must both be non-empty, or no request is made.
        /// </summary>
        private void btnPopulateTermDBTables_Click(object sender, RoutedEventArgs e)
        {
            if (!(string.IsNullOrEmpty(this.txtDbServer.Text) || string.IsNullOrEmpty(this.txtTermDB.Text)))
            {
                SchemaSvc.SchemaServiceClient client = new SchemaSvc.SchemaServiceClient();
                client.ListTables2Completed += new EventHandler<SchemaSvc.ListTables2CompletedEventArgs>(client_ListTermDBTablesCompleted);
                client.ListTables2Async(this.txtDbServer.Text, this.txtTermDB.Text, this.DefaultUserName, this.DefaultPassword, "dbo");
            }

        }

        /// <summary>
        /// The term table and the mapping table are both chosen from the one table list of the term
        /// database.
        /// </summary>
        private void client_ListTermDBTablesCompleted(object sender, SchemaSvc.ListTables2CompletedEventArgs e)
        {
            ((SchemaSvc.SchemaServiceClient)sender).CloseAsync();
            this.cboTermTable.Items.Clear();
            this.cboMappingTable.Items.Clear();

            if (e.Error != null)
                return;
            foreach (string name in e.Result)
            {
                this.cboTermTable.Items.Add(name);
                this.cboMappingTable.Items.Add(name);
            }

            DocumentClusteringInstruction instruction = (DocumentClusteringInstruction)_ClusterComponent.Instruction;
            this.SelectComboBoxItem(cboTermTable, instruction.TermTable);
            this.SelectComboBoxItem(cboMappingTable, instruction.MappingTable);
        }

        /// <summary>
        /// Loads the columns of the selected term table, which feed the term ID and phrase combo
        /// boxes.
        /// </summary>
        private void cboTermTable_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!this.initialized) return;
            // Clearing Items leaves SelectedIndex at -1, so the completion handler's Clear
            // triggers no query here. The same holds when the server or term database is empty.
            if (!(string.IsNullOrEmpty(this.txtDbServer.Text) || string.IsNullOrEmpty(this.txtTermDB.Text) || cboTermTable.SelectedIndex < 0))
            {
                SchemaSvc.SchemaServiceClient client = new SchemaSvc.SchemaServiceClient();
                client.ListTableColumnNames2Completed += new EventHandler<SchemaSvc.ListTableColumnNames2CompletedEventArgs>(client_ListTermTableColumnNamesCompleted);
                client.ListTableColumnNames2Async(this.txtDbServer.Text, this.txtTermDB.Text, this.DefaultUserName, this.DefaultPassword, "dbo", this.cboTermTable.SelectedItem.ToString());
            }
        }

        /// <summary>
        /// Items are cleared before the error check, so a failed lookup leaves no columns from a
        /// previously selected table.
        /// </summary>
        private void client_ListTermTableColumnNamesCompleted(object sender, SchemaSvc.ListTableColumnNames2CompletedEventArgs e)
        {
            ((SchemaSvc.SchemaServiceClient)sender).CloseAsync();
            this.cboTermIDFieldInTermTable.Items.Clear();
            this.cboPhraseFieldInTermTable.Items.Clear();
            if (e.Error != null)
                return;
            foreach (string name in e.Result)
            {
                this.cboTermIDFieldInTermTable.Items.Add(name);
                this.cboPhraseFieldInTermTable.Items.Add(name);
            }

            DocumentClusteringInstruction instruction = (DocumentClusteringInstruction)_ClusterComponent.Instruction;
            this.SelectComboBoxItem(cboTermIDFieldInTermTable, instruction.TermIDFieldInTermTable);
            this.SelectComboBoxItem(cboPhraseFieldInTermTable, instruction.PhraseFieldInTermTable);
        }

        /// <summary>
        /// The mapping table is looked up in the term database, the same one that supplied its name
        /// in client_ListTermDBTablesCompleted.
        /// </summary>
        private void cboMappingTable_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!this.initialized) return;
            if (!(string.IsNullOrEmpty(this.txtDbServer.Text) || string.IsNullOrEmpty(this.txtTermDB.Text) || cboMappingTable.SelectedIndex < 0))
            {
                SchemaSvc.SchemaServiceClient client = new SchemaSvc.SchemaServiceClient();
                client.ListTableColumnNames2Completed += new EventHandler<SchemaSvc.ListTableColumnNames2CompletedEventArgs>(client_ListMappingTableColumnNamesCompleted);
                client.ListTableColumnNames2Async(this.txtDbServer.Text, this.txtTermDB.Text, this.DefaultUserName, this.DefaultPassword, "dbo", this.cboMappingTable.SelectedItem.ToString());
            }
        }

        /// <summary>
        /// One column list feeds three choices from the mapping table: term ID, document ID and
        /// term frequency.
        /// </summary>
        private void client_ListMappingTableColumnNamesCompleted(object sender, SchemaSvc.ListTableColumnNames2CompletedEventArgs e)
        {
            ((SchemaSvc.SchemaServiceClient)sender).CloseAsync();
            this.cboTermIDFieldInMappingTable.Items.Clear();
            this.cboProjIDFieldInMappingTable.Items.Clear();
            this.cboTermFreqFieldInMappingTable.Items.Clear();
            if (e.Error != null)
                return;
            foreach (string name in e.Result)
            {
                this.cboTermIDFieldInMappingTable.Items.Add(name);
                this.cboProjIDFieldInMappingTable.Items.Add(name);
                this.cboTermFreqFieldInMappingTable.Items.Add(name);
            }

            DocumentClusteringInstruction instruction = (DocumentClusteringInstruction)_ClusterComponent.Instruction;
            this.SelectComboBoxItem(cboTermIDFieldInMappingTable, instruction.TermIDFieldInMappingTable);
            this.SelectComboBoxItem(cboProjIDFieldInMappingTable, instruction.DocIDFieldInMappingTable);
            this.SelectComboBoxItem(cboTermFreqFieldInMappingTable, instruction.TermFreqFieldInMappingTable);
        }

        /// <summary>
        /// Lists the dbo tables of the result database, which must be non-empty along with the
        /// server.
        /// </summary>
        private void btnGetResultDBTables_Click(object sender, RoutedEventArgs e)
        {
            if (!(string.IsNullOrEmpty(this.txtDbServer.Text) || string.IsNullOrEmpty(this.txtResultDB.Text)))
            {
                SchemaSvc.SchemaServiceClient client = new SchemaSvc.SchemaServiceClient();
                client.ListTables2Completed += new EventHandler<SchemaSvc.ListTables2CompletedEventArgs>(client_ListResultDBTablesCompleted);
                client.ListTables2Async(this.txtDbServer.Text, this.txtResultDB.Text, this.DefaultUserName, this.DefaultPassword, "dbo");
            }
        }

        /// <summary>
        /// The error check comes after Clear, so a failed call leaves the result table list empty.
        /// </summary>
        private void client_ListResultDBTablesCompleted(object sender, SchemaSvc.ListTables2CompletedEventArgs e)
        {
            ((SchemaSvc.SchemaServiceClient)sender).CloseAsync();
            this.cboResultTable.Items.Clear();

            if (e.Error != null)
                return;
            foreach (string name in e.Result)
            {
                this.cboResultTable.Items.Add(name);
            }

            DocumentClusteringInstruction instruction = (DocumentClusteringInstruction)_ClusterComponent.Instruction;
            this.SelectComboBoxItem(cboResultTable, instruction.ResultTable);
        }

        /// <summary>
        /// Loads the columns of the chosen result table, which feed the task name and output field
        /// choices.
        /// </summary>
        private void cboResultTable_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!this.initialized) return;
            if (!(string.IsNullOrEmpty(this.txtDbServer.Text) || string.IsNullOrEmpty(this.txtResultDB.Text) || cboResultTable.SelectedIndex < 0))
            {
                SchemaSvc.SchemaServiceClient client = new SchemaSvc.SchemaServiceClient();
                client.ListTableColumnNames2Completed += new EventHandler<SchemaSvc.ListTableColumnNames2CompletedEventArgs>(client_ListResultTableColumnNamesCompleted);
                client.ListTableColumnNames2Async(this.txtDbServer.Text, this.txtResultDB.Text, this.DefaultUserName, this.DefaultPassword, "dbo", this.cboResultTable.SelectedItem.ToString());
            }
        }

        /// <summary>
        /// Both output combo boxes get the same column list. The stored task name field and data
        /// field are then selected again if they are present.
        /// </summary>
        private void client_ListResultTableColumnNamesCompleted(object sender, SchemaSvc.ListTableColumnNames2CompletedEventArgs e)
        {
            ((SchemaSvc.SchemaServiceClient)sender).CloseAsync();
            this.cboTaskField.Items.Clear();
            this.cboOutputField.Items.Clear();
            if (e.Error != null)
                return;
            foreach (string name in e.Result)
            {
                this.cboTaskField.Items.Add(name);
                this.cboOutputField.Items.Add(name);
            }

            DocumentClusteringInstruction instruction = (DocumentClusteringInstruction)_ClusterComponent.Instruction;
            this.SelectComboBoxItem(cboTaskField, instruction.TaskNameField);
            this.SelectComboBoxItem(cboOutputField, instruction.DataField);
        }

        /// <summary>
        /// Selects the first item whose ToString equals value, comparing case-sensitively. For
        /// example, items "ID", "Title" with value "Title" set SelectedIndex to 1. An empty list,
        /// an empty or null value, or no match leaves the current selection as it is.
        /// </summary>
        private void SelectComboBoxItem(ComboBox comboBox, string value)
        {
            if (comboBox.Items.Count > 0 && !string.IsNullOrEmpty(value))
            {
                for (int i = 0; i < comboBox.Items.Count; i++)
                {
                    if (comboBox.Items[i].ToString() == value)
                    {
                        comboBox.SelectedIndex = i;
                        break;
                    }
                }
            }
        }
    }
}
