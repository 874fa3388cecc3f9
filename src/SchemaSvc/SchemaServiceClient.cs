namespace Components.Analytics.SchemaSvc {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SchemaServiceClient : System.ServiceModel.ClientBase<ISchemaService>, ISchemaService {
        
        private BeginOperationDelegate onBeginListDatabaseServersDelegate;
        
        private EndOperationDelegate onEndListDatabaseServersDelegate;
        
        private System.Threading.SendOrPostCallback onListDatabaseServersCompletedDelegate;
        
        private BeginOperationDelegate onBeginListDatabasesDelegate;
        
        private EndOperationDelegate onEndListDatabasesDelegate;
        
        private System.Threading.SendOrPostCallback onListDatabasesCompletedDelegate;
        
        private BeginOperationDelegate onBeginListDatabases2Delegate;
        
        private EndOperationDelegate onEndListDatabases2Delegate;
        
        private System.Threading.SendOrPostCallback onListDatabases2CompletedDelegate;
        
        private BeginOperationDelegate onBeginListDbSchemasDelegate;
        
        private EndOperationDelegate onEndListDbSchemasDelegate;
        
        private System.Threading.SendOrPostCallback onListDbSchemasCompletedDelegate;
        
        private BeginOperationDelegate onBeginListDbSchemas2Delegate;
        
        private EndOperationDelegate onEndListDbSchemas2Delegate;
        
        private System.Threading.SendOrPostCallback onListDbSchemas2CompletedDelegate;
        
        private BeginOperationDelegate onBeginListTablesDelegate;
        
        private EndOperationDelegate onEndListTablesDelegate;
        
        private System.Threading.SendOrPostCallback onListTablesCompletedDelegate;
        
        private BeginOperationDelegate onBeginListTables2Delegate;
        
        private EndOperationDelegate onEndListTables2Delegate;
        
        private System.Threading.SendOrPostCallback onListTables2CompletedDelegate;
        
        private BeginOperationDelegate onBeginListTableColumnNamesDelegate;
        
        private EndOperationDelegate onEndListTableColumnNamesDelegate;
        
        private System.Threading.SendOrPostCallback onListTableColumnNamesCompletedDelegate;
        
        private BeginOperationDelegate onBeginListTableColumnNames2Delegate;
        
        private EndOperationDelegate onEndListTableColumnNames2Delegate;
        
        private System.Threading.SendOrPostCallback onListTableColumnNames2CompletedDelegate;
        
        private BeginOperationDelegate onBeginListTableColumnNamesUsingSQLDelegate;
        
        private EndOperationDelegate onEndListTableColumnNamesUsingSQLDelegate;
        
        private System.Threading.SendOrPostCallback onListTableColumnNamesUsingSQLCompletedDelegate;
        
        private BeginOperationDelegate onBeginListTableColumnNamesUsingSQL2Delegate;
        
        private EndOperationDelegate onEndListTableColumnNamesUsingSQL2Delegate;
        
        private System.Threading.SendOrPostCallback onListTableColumnNamesUsingSQL2CompletedDelegate;
        
        private BeginOperationDelegate onBeginListTableColumnsDelegate;
        
        private EndOperationDelegate onEndListTableColumnsDelegate;
        
        private System.Threading.SendOrPostCallback onListTableColumnsCompletedDelegate;
        
        private BeginOperationDelegate onBeginListTableColumns2Delegate;
        
        private EndOperationDelegate onEndListTableColumns2Delegate;
        
        private System.Threading.SendOrPostCallback onListTableColumns2CompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public SchemaServiceClient() {
        }

        public SchemaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public SchemaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SchemaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SchemaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<ListDatabaseServersCompletedEventArgs> ListDatabaseServersCompleted;

        public event System.EventHandler<ListDatabasesCompletedEventArgs> ListDatabasesCompleted;

        public event System.EventHandler<ListDatabases2CompletedEventArgs> ListDatabases2Completed;

        public event System.EventHandler<ListDbSchemasCompletedEventArgs> ListDbSchemasCompleted;

        public event System.EventHandler<ListDbSchemas2CompletedEventArgs> ListDbSchemas2Completed;

        public event System.EventHandler<ListTablesCompletedEventArgs> ListTablesCompleted;

        public event System.EventHandler<ListTables2CompletedEventArgs> ListTables2Completed;

        public event System.EventHandler<ListTableColumnNamesCompletedEventArgs> ListTableColumnNamesCompleted;

        public event System.EventHandler<ListTableColumnNames2CompletedEventArgs> ListTableColumnNames2Completed;

        public event System.EventHandler<ListTableColumnNamesUsingSQLCompletedEventArgs> ListTableColumnNamesUsingSQLCompleted;

        public event System.EventHandler<ListTableColumnNamesUsingSQL2CompletedEventArgs> ListTableColumnNamesUsingSQL2Completed;

        public event System.EventHandler<ListTableColumnsCompletedEventArgs> ListTableColumnsCompleted;

        public event System.EventHandler<ListTableColumns2CompletedEventArgs> ListTableColumns2Completed;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListDatabaseServers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListDatabaseServers(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> ISchemaService.EndListDatabaseServers(System.IAsyncResult result) {
            return base.Channel.EndListDatabaseServers(result);
        }
        
        private System.IAsyncResult OnBeginListDatabaseServers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ISchemaService)(this)).BeginListDatabaseServers(callback, asyncState);
        }
        
        private object[] OnEndListDatabaseServers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((ISchemaService)(this)).EndListDatabaseServers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListDatabaseServersCompleted(object state) {
            if ((this.ListDatabaseServersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListDatabaseServersCompleted(this, new ListDatabaseServersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListDatabaseServersAsync() {
            this.ListDatabaseServersAsync(null);
        }
        
        public void ListDatabaseServersAsync(object userState) {
            if ((this.onBeginListDatabaseServersDelegate == null)) {
                this.onBeginListDatabaseServersDelegate = new BeginOperationDelegate(this.OnBeginListDatabaseServers);
            }
            if ((this.onEndListDatabaseServersDelegate == null)) {
                this.onEndListDatabaseServersDelegate = new EndOperationDelegate(this.OnEndListDatabaseServers);
            }
            if ((this.onListDatabaseServersCompletedDelegate == null)) {
                this.onListDatabaseServersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListDatabaseServersCompleted);
            }
            base.InvokeAsync(this.onBeginListDatabaseServersDelegate, null, this.onEndListDatabaseServersDelegate, this.onListDatabaseServersCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListDatabases(string serverName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListDatabases(serverName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> ISchemaService.EndListDatabases(System.IAsyncResult result) {
            return base.Channel.EndListDatabases(result);
        }
        
        private System.IAsyncResult OnBeginListDatabases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverName = ((string)(inValues[0]));
            return ((ISchemaService)(this)).BeginListDatabases(serverName, callback, asyncState);
        }
        
        private object[] OnEndListDatabases(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((ISchemaService)(this)).EndListDatabases(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListDatabasesCompleted(object state) {
            if ((this.ListDatabasesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListDatabasesCompleted(this, new ListDatabasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListDatabasesAsync(string serverName) {
            this.ListDatabasesAsync(serverName, null);
        }
        
        public void ListDatabasesAsync(string serverName, object userState) {
            if ((this.onBeginListDatabasesDelegate == null)) {
                this.onBeginListDatabasesDelegate = new BeginOperationDelegate(this.OnBeginListDatabases);
            }
            if ((this.onEndListDatabasesDelegate == null)) {
                this.onEndListDatabasesDelegate = new EndOperationDelegate(this.OnEndListDatabases);
            }
            if ((this.onListDatabasesCompletedDelegate == null)) {
                this.onListDatabasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListDatabasesCompleted);
            }
            base.InvokeAsync(this.onBeginListDatabasesDelegate, new object[] {
                        serverName}, this.onEndListDatabasesDelegate, this.onListDatabasesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListDatabases2(string serverName, string userName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListDatabases2(serverName, userName, password, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> ISchemaService.EndListDatabases2(System.IAsyncResult result) {
            return base.Channel.EndListDatabases2(result);
        }
        
        private System.IAsyncResult OnBeginListDatabases2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverName = ((string)(inValues[0]));
            string userName = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return ((ISchemaService)(this)).BeginListDatabases2(serverName, userName, password, callback, asyncState);
        }
        
        private object[] OnEndListDatabases2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((ISchemaService)(this)).EndListDatabases2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListDatabases2Completed(object state) {
            if ((this.ListDatabases2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListDatabases2Completed(this, new ListDatabases2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListDatabases2Async(string serverName, string userName, string password) {
            this.ListDatabases2Async(serverName, userName, password, null);
        }
        
        public void ListDatabases2Async(string serverName, string userName, string password, object userState) {
            if ((this.onBeginListDatabases2Delegate == null)) {
                this.onBeginListDatabases2Delegate = new BeginOperationDelegate(this.OnBeginListDatabases2);
            }
            if ((this.onEndListDatabases2Delegate == null)) {
                this.onEndListDatabases2Delegate = new EndOperationDelegate(this.OnEndListDatabases2);
            }
            if ((this.onListDatabases2CompletedDelegate == null)) {
                this.onListDatabases2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListDatabases2Completed);
            }
            base.InvokeAsync(this.onBeginListDatabases2Delegate, new object[] {
                        serverName,
                        userName,
                        password}, this.onEndListDatabases2Delegate, this.onListDatabases2CompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListDbSchemas(string serverName, string dbName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListDbSchemas(serverName, dbName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> ISchemaService.EndListDbSchemas(System.IAsyncResult result) {
            return base.Channel.EndListDbSchemas(result);
        }
        
        private System.IAsyncResult OnBeginListDbSchemas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverName = ((string)(inValues[0]));
            string dbName = ((string)(inValues[1]));
            return ((ISchemaService)(this)).BeginListDbSchemas(serverName, dbName, callback, asyncState);
        }
        
        private object[] OnEndListDbSchemas(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((ISchemaService)(this)).EndListDbSchemas(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListDbSchemasCompleted(object state) {
            if ((this.ListDbSchemasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListDbSchemasCompleted(this, new ListDbSchemasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListDbSchemasAsync(string serverName, string dbName) {
            this.ListDbSchemasAsync(serverName, dbName, null);
        }
        
        public void ListDbSchemasAsync(string serverName, string dbName, object userState) {
            if ((this.onBeginListDbSchemasDelegate == null)) {
                this.onBeginListDbSchemasDelegate = new BeginOperationDelegate(this.OnBeginListDbSchemas);
            }
            if ((this.onEndListDbSchemasDelegate == null)) {
                this.onEndListDbSchemasDelegate = new EndOperationDelegate(this.OnEndListDbSchemas);
            }
            if ((this.onListDbSchemasCompletedDelegate == null)) {
                this.onListDbSchemasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListDbSchemasCompleted);
            }
            base.InvokeAsync(this.onBeginListDbSchemasDelegate, new object[] {
                        serverName,
                        dbName}, this.onEndListDbSchemasDelegate, this.onListDbSchemasCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListDbSchemas2(string serverName, string dbName, string userName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListDbSchemas2(serverName, dbName, userName, password, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> ISchemaService.EndListDbSchemas2(System.IAsyncResult result) {
            return base.Channel.EndListDbSchemas2(result);
        }
        
        private System.IAsyncResult OnBeginListDbSchemas2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverName = ((string)(inValues[0]));
            string dbName = ((string)(inValues[1]));
            string userName = ((string)(inValues[2]));
            string password = ((string)(inValues[3]));
            return ((ISchemaService)(this)).BeginListDbSchemas2(serverName, dbName, userName, password, callback, asyncState);
        }
        
        private object[] OnEndListDbSchemas2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((ISchemaService)(this)).EndListDbSchemas2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListDbSchemas2Completed(object state) {
            if ((this.ListDbSchemas2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListDbSchemas2Completed(this, new ListDbSchemas2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListDbSchemas2Async(string serverName, string dbName, string userName, string password) {
            this.ListDbSchemas2Async(serverName, dbName, userName, password, null);
        }
        
        public void ListDbSchemas2Async(string serverName, string dbName, string userName, string password, object userState) {
            if ((this.onBeginListDbSchemas2Delegate == null)) {
                this.onBeginListDbSchemas2Delegate = new BeginOperationDelegate(this.OnBeginListDbSchemas2);
            }
            if ((this.onEndListDbSchemas2Delegate == null)) {
                this.onEndListDbSchemas2Delegate = new EndOperationDelegate(this.OnEndListDbSchemas2);
            }
            if ((this.onListDbSchemas2CompletedDelegate == null)) {
                this.onListDbSchemas2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListDbSchemas2Completed);
            }
            base.InvokeAsync(this.onBeginListDbSchemas2Delegate, new object[] {
                        serverName,
                        dbName,
                        userName,
                        password}, this.onEndListDbSchemas2Delegate, this.onListDbSchemas2CompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListTables(string serverName, string dbName, string schemaName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListTables(serverName, dbName, schemaName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> ISchemaService.EndListTables(System.IAsyncResult result) {
            return base.Channel.EndListTables(result);
        }
        
        private System.IAsyncResult OnBeginListTables(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverName = ((string)(inValues[0]));
            string dbName = ((string)(inValues[1]));
            string schemaName = ((string)(inValues[2]));
            return ((ISchemaService)(this)).BeginListTables(serverName, dbName, schemaName, callback, asyncState);
        }
        
        private object[] OnEndListTables(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((ISchemaService)(this)).EndListTables(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListTablesCompleted(object state) {
            if ((this.ListTablesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListTablesCompleted(this, new ListTablesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListTablesAsync(string serverName, string dbName, string schemaName) {
            this.ListTablesAsync(serverName, dbName, schemaName, null);
        }
        
        public void ListTablesAsync(string serverName, string dbName, string schemaName, object userState) {
            if ((this.onBeginListTablesDelegate == null)) {
                this.onBeginListTablesDelegate = new BeginOperationDelegate(this.OnBeginListTables);
            }
            if ((this.onEndListTablesDelegate == null)) {
                this.onEndListTablesDelegate = new EndOperationDelegate(this.OnEndListTables);
            }
            if ((this.onListTablesCompletedDelegate == null)) {
                this.onListTablesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListTablesCompleted);
            }
            base.InvokeAsync(this.onBeginListTablesDelegate, new object[] {
                        serverName,
                        dbName,
                        schemaName}, this.onEndListTablesDelegate, this.onListTablesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListTables2(string serverName, string dbName, string userName, string password, string schemaName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListTables2(serverName, dbName, userName, password, schemaName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> ISchemaService.EndListTables2(System.IAsyncResult result) {
            return base.Channel.EndListTables2(result);
        }
        
        private System.IAsyncResult OnBeginListTables2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverName = ((string)(inValues[0]));
            string dbName = ((string)(inValues[1]));
            string userName = ((string)(inValues[2]));
            string password = ((string)(inValues[3]));
            string schemaName = ((string)(inValues[4]));
            return ((ISchemaService)(this)).BeginListTables2(serverName, dbName, userName, password, schemaName, callback, asyncState);
        }
        
        private object[] OnEndListTables2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((ISchemaService)(this)).EndListTables2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListTables2Completed(object state) {
            if ((this.ListTables2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListTables2Completed(this, new ListTables2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListTables2Async(string serverName, string dbName, string userName, string password, string schemaName) {
            this.ListTables2Async(serverName, dbName, userName, password, schemaName, null);
        }
        
        public void ListTables2Async(string serverName, string dbName, string userName, string password, string schemaName, object userState) {
            if ((this.onBeginListTables2Delegate == null)) {
                this.onBeginListTables2Delegate = new BeginOperationDelegate(this.OnBeginListTables2);
            }
            if ((this.onEndListTables2Delegate == null)) {
                this.onEndListTables2Delegate = new EndOperationDelegate(this.OnEndListTables2);
            }
            if ((this.onListTables2CompletedDelegate == null)) {
                this.onListTables2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListTables2Completed);
            }
            base.InvokeAsync(this.onBeginListTables2Delegate, new object[] {
                        serverName,
                        dbName,
                        userName,
                        password,
                        schemaName}, this.onEndListTables2Delegate, this.onListTables2CompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListTableColumnNames(string serverName, string dbName, string schemaName, string tableName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListTableColumnNames(serverName, dbName, schemaName, tableName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> ISchemaService.EndListTableColumnNames(System.IAsyncResult result) {
            return base.Channel.EndListTableColumnNames(result);
        }
        
        private System.IAsyncResult OnBeginListTableColumnNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverName = ((string)(inValues[0]));
            string dbName = ((string)(inValues[1]));
            string schemaName = ((string)(inValues[2]));
            string tableName = ((string)(inValues[3]));
            return ((ISchemaService)(this)).BeginListTableColumnNames(serverName, dbName, schemaName, tableName, callback, asyncState);
        }
        
        private object[] OnEndListTableColumnNames(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((ISchemaService)(this)).EndListTableColumnNames(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListTableColumnNamesCompleted(object state) {
            if ((this.ListTableColumnNamesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListTableColumnNamesCompleted(this, new ListTableColumnNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListTableColumnNamesAsync(string serverName, string dbName, string schemaName, string tableName) {
            this.ListTableColumnNamesAsync(serverName, dbName, schemaName, tableName, null);
        }
        
        public void ListTableColumnNamesAsync(string serverName, string dbName, string schemaName, string tableName, object userState) {
            if ((this.onBeginListTableColumnNamesDelegate == null)) {
                this.onBeginListTableColumnNamesDelegate = new BeginOperationDelegate(this.OnBeginListTableColumnNames);
            }
            if ((this.onEndListTableColumnNamesDelegate == null)) {
                this.onEndListTableColumnNamesDelegate = new EndOperationDelegate(this.OnEndListTableColumnNames);
            }
            if ((this.onListTableColumnNamesCompletedDelegate == null)) {
                this.onListTableColumnNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListTableColumnNamesCompleted);
            }
            base.InvokeAsync(this.onBeginListTableColumnNamesDelegate, new object[] {
                        serverName,
                        dbName,
                        schemaName,
                        tableName}, this.onEndListTableColumnNamesDelegate, this.onListTableColumnNamesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListTableColumnNames2(string serverName, string dbName, string userName, string password, string schemaName, string tableName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListTableColumnNames2(serverName, dbName, userName, password, schemaName, tableName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> ISchemaService.EndListTableColumnNames2(System.IAsyncResult result) {
            return base.Channel.EndListTableColumnNames2(result);
        }
        
        private System.IAsyncResult OnBeginListTableColumnNames2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverName = ((string)(inValues[0]));
            string dbName = ((string)(inValues[1]));
            string userName = ((string)(inValues[2]));
            string password = ((string)(inValues[3]));
            string schemaName = ((string)(inValues[4]));
            string tableName = ((string)(inValues[5]));
            return ((ISchemaService)(this)).BeginListTableColumnNames2(serverName, dbName, userName, password, schemaName, tableName, callback, asyncState);
        }
        
        private object[] OnEndListTableColumnNames2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((ISchemaService)(this)).EndListTableColumnNames2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListTableColumnNames2Completed(object state) {
            if ((this.ListTableColumnNames2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListTableColumnNames2Completed(this, new ListTableColumnNames2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListTableColumnNames2Async(string serverName, string dbName, string userName, string password, string schemaName, string tableName) {
            this.ListTableColumnNames2Async(serverName, dbName, userName, password, schemaName, tableName, null);
        }
        
        public void ListTableColumnNames2Async(string serverName, string dbName, string userName, string password, string schemaName, string tableName, object userState) {
            if ((this.onBeginListTableColumnNames2Delegate == null)) {
                this.onBeginListTableColumnNames2Delegate = new BeginOperationDelegate(this.OnBeginListTableColumnNames2);
            }
            if ((this.onEndListTableColumnNames2Delegate == null)) {
                this.onEndListTableColumnNames2Delegate = new EndOperationDelegate(this.OnEndListTableColumnNames2);
            }
            if ((this.onListTableColumnNames2CompletedDelegate == null)) {
                this.onListTableColumnNames2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListTableColumnNames2Completed);
            }
            base.InvokeAsync(this.onBeginListTableColumnNames2Delegate, new object[] {
                        serverName,
                        dbName,
                        userName,
                        password,
                        schemaName,
                        tableName}, this.onEndListTableColumnNames2Delegate, this.onListTableColumnNames2CompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListTableColumnNamesUsingSQL(string serverName, string dbName, string sql, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListTableColumnNamesUsingSQL(serverName, dbName, sql, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> ISchemaService.EndListTableColumnNamesUsingSQL(System.IAsyncResult result) {
            return base.Channel.EndListTableColumnNamesUsingSQL(result);
        }
        
        private System.IAsyncResult OnBeginListTableColumnNamesUsingSQL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverName = ((string)(inValues[0]));
            string dbName = ((string)(inValues[1]));
            string sql = ((string)(inValues[2]));
            return ((ISchemaService)(this)).BeginListTableColumnNamesUsingSQL(serverName, dbName, sql, callback, asyncState);
        }
        
        private object[] OnEndListTableColumnNamesUsingSQL(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((ISchemaService)(this)).EndListTableColumnNamesUsingSQL(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListTableColumnNamesUsingSQLCompleted(object state) {
            if ((this.ListTableColumnNamesUsingSQLCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListTableColumnNamesUsingSQLCompleted(this, new ListTableColumnNamesUsingSQLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListTableColumnNamesUsingSQLAsync(string serverName, string dbName, string sql) {
            this.ListTableColumnNamesUsingSQLAsync(serverName, dbName, sql, null);
        }
        
        public void ListTableColumnNamesUsingSQLAsync(string serverName, string dbName, string sql, object userState) {
            if ((this.onBeginListTableColumnNamesUsingSQLDelegate == null)) {
                this.onBeginListTableColumnNamesUsingSQLDelegate = new BeginOperationDelegate(this.OnBeginListTableColumnNamesUsingSQL);
            }
            if ((this.onEndListTableColumnNamesUsingSQLDelegate == null)) {
                this.onEndListTableColumnNamesUsingSQLDelegate = new EndOperationDelegate(this.OnEndListTableColumnNamesUsingSQL);
            }
            if ((this.onListTableColumnNamesUsingSQLCompletedDelegate == null)) {
                this.onListTableColumnNamesUsingSQLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListTableColumnNamesUsingSQLCompleted);
            }
            base.InvokeAsync(this.onBeginListTableColumnNamesUsingSQLDelegate, new object[] {
                        serverName,
                        dbName,
                        sql}, this.onEndListTableColumnNamesUsingSQLDelegate, this.onListTableColumnNamesUsingSQLCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListTableColumnNamesUsingSQL2(string serverName, string dbName, string userName, string password, string sql, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListTableColumnNamesUsingSQL2(serverName, dbName, userName, password, sql, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> ISchemaService.EndListTableColumnNamesUsingSQL2(System.IAsyncResult result) {
            return base.Channel.EndListTableColumnNamesUsingSQL2(result);
        }
        
        private System.IAsyncResult OnBeginListTableColumnNamesUsingSQL2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverName = ((string)(inValues[0]));
            string dbName = ((string)(inValues[1]));
            string userName = ((string)(inValues[2]));
            string password = ((string)(inValues[3]));
            string sql = ((string)(inValues[4]));
            return ((ISchemaService)(this)).BeginListTableColumnNamesUsingSQL2(serverName, dbName, userName, password, sql, callback, asyncState);
        }
        
        private object[] OnEndListTableColumnNamesUsingSQL2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((ISchemaService)(this)).EndListTableColumnNamesUsingSQL2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListTableColumnNamesUsingSQL2Completed(object state) {
            if ((this.ListTableColumnNamesUsingSQL2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListTableColumnNamesUsingSQL2Completed(this, new ListTableColumnNamesUsingSQL2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListTableColumnNamesUsingSQL2Async(string serverName, string dbName, string userName, string password, string sql) {
            this.ListTableColumnNamesUsingSQL2Async(serverName, dbName, userName, password, sql, null);
        }
        
        public void ListTableColumnNamesUsingSQL2Async(string serverName, string dbName, string userName, string password, string sql, object userState) {
            if ((this.onBeginListTableColumnNamesUsingSQL2Delegate == null)) {
                this.onBeginListTableColumnNamesUsingSQL2Delegate = new BeginOperationDelegate(this.OnBeginListTableColumnNamesUsingSQL2);
            }
            if ((this.onEndListTableColumnNamesUsingSQL2Delegate == null)) {
                this.onEndListTableColumnNamesUsingSQL2Delegate = new EndOperationDelegate(this.OnEndListTableColumnNamesUsingSQL2);
            }
            if ((this.onListTableColumnNamesUsingSQL2CompletedDelegate == null)) {
                this.onListTableColumnNamesUsingSQL2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListTableColumnNamesUsingSQL2Completed);
            }
            base.InvokeAsync(this.onBeginListTableColumnNamesUsingSQL2Delegate, new object[] {
                        serverName,
                        dbName,
                        userName,
                        password,
                        sql}, this.onEndListTableColumnNamesUsingSQL2Delegate, this.onListTableColumnNamesUsingSQL2CompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListTableColumns(string serverName, string dbName, string schemaName, string tableName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListTableColumns(serverName, dbName, schemaName, tableName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ColumnNameType> ISchemaService.EndListTableColumns(System.IAsyncResult result) {
            return base.Channel.EndListTableColumns(result);
        }
        
        private System.IAsyncResult OnBeginListTableColumns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverName = ((string)(inValues[0]));
            string dbName = ((string)(inValues[1]));
            string schemaName = ((string)(inValues[2]));
            string tableName = ((string)(inValues[3]));
            return ((ISchemaService)(this)).BeginListTableColumns(serverName, dbName, schemaName, tableName, callback, asyncState);
        }
        
        private object[] OnEndListTableColumns(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ColumnNameType> retVal = ((ISchemaService)(this)).EndListTableColumns(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListTableColumnsCompleted(object state) {
            if ((this.ListTableColumnsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListTableColumnsCompleted(this, new ListTableColumnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListTableColumnsAsync(string serverName, string dbName, string schemaName, string tableName) {
            this.ListTableColumnsAsync(serverName, dbName, schemaName, tableName, null);
        }
        
        public void ListTableColumnsAsync(string serverName, string dbName, string schemaName, string tableName, object userState) {
            if ((this.onBeginListTableColumnsDelegate == null)) {
                this.onBeginListTableColumnsDelegate = new BeginOperationDelegate(this.OnBeginListTableColumns);
            }
            if ((this.onEndListTableColumnsDelegate == null)) {
                this.onEndListTableColumnsDelegate = new EndOperationDelegate(this.OnEndListTableColumns);
            }
            if ((this.onListTableColumnsCompletedDelegate == null)) {
                this.onListTableColumnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListTableColumnsCompleted);
            }
            base.InvokeAsync(this.onBeginListTableColumnsDelegate, new object[] {
                        serverName,
                        dbName,
                        schemaName,
                        tableName}, this.onEndListTableColumnsDelegate, this.onListTableColumnsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISchemaService.BeginListTableColumns2(string serverName, string dbName, string userName, string password, string schemaName, string tableName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListTableColumns2(serverName, dbName, userName, password, schemaName, tableName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ColumnNameType> ISchemaService.EndListTableColumns2(System.IAsyncResult result) {
            return base.Channel.EndListTableColumns2(result);
        }
        
        private System.IAsyncResult OnBeginListTableColumns2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverName = ((string)(inValues[0]));
            string dbName = ((string)(inValues[1]));
            string userName = ((string)(inValues[2]));
            string password = ((string)(inValues[3]));
            string schemaName = ((string)(inValues[4]));
            string tableName = ((string)(inValues[5]));
            return ((ISchemaService)(this)).BeginListTableColumns2(serverName, dbName, userName, password, schemaName, tableName, callback, asyncState);
        }
        
        private object[] OnEndListTableColumns2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ColumnNameType> retVal = ((ISchemaService)(this)).EndListTableColumns2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListTableColumns2Completed(object state) {
            if ((this.ListTableColumns2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListTableColumns2Completed(this, new ListTableColumns2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListTableColumns2Async(string serverName, string dbName, string userName, string password, string schemaName, string tableName) {
            this.ListTableColumns2Async(serverName, dbName, userName, password, schemaName, tableName, null);
        }
        
        public void ListTableColumns2Async(string serverName, string dbName, string userName, string password, string schemaName, string tableName, object userState) {
            if ((this.onBeginListTableColumns2Delegate == null)) {
                this.onBeginListTableColumns2Delegate = new BeginOperationDelegate(this.OnBeginListTableColumns2);
            }
            if ((this.onEndListTableColumns2Delegate == null)) {
                this.onEndListTableColumns2Delegate = new EndOperationDelegate(this.OnEndListTableColumns2);
            }
            if ((this.onListTableColumns2CompletedDelegate == null)) {
                this.onListTableColumns2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListTableColumns2Completed);
            }
            base.InvokeAsync(this.onBeginListTableColumns2Delegate, new object[] {
                        serverName,
                        dbName,
                        userName,
                        password,
                        schemaName,
                        tableName}, this.onEndListTableColumns2Delegate, this.onListTableColumns2CompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ISchemaService CreateChannel() {
            return new SchemaServiceClientChannel(this);
        }
        
        private class SchemaServiceClientChannel : ChannelBase<ISchemaService>, ISchemaService {
            
            public SchemaServiceClientChannel(System.ServiceModel.ClientBase<ISchemaService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginListDatabaseServers(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ListDatabaseServers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndListDatabaseServers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("ListDatabaseServers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListDatabases(string serverName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = serverName;
                System.IAsyncResult _result = base.BeginInvoke("ListDatabases", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndListDatabases(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("ListDatabases", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListDatabases2(string serverName, string userName, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = serverName;
                _args[1] = userName;
                _args[2] = password;
                System.IAsyncResult _result = base.BeginInvoke("ListDatabases2", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndListDatabases2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("ListDatabases2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListDbSchemas(string serverName, string dbName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = serverName;
                _args[1] = dbName;
                System.IAsyncResult _result = base.BeginInvoke("ListDbSchemas", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndListDbSchemas(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("ListDbSchemas", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListDbSchemas2(string serverName, string dbName, string userName, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = serverName;
                _args[1] = dbName;
                _args[2] = userName;
                _args[3] = password;
                System.IAsyncResult _result = base.BeginInvoke("ListDbSchemas2", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndListDbSchemas2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("ListDbSchemas2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListTables(string serverName, string dbName, string schemaName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = serverName;
                _args[1] = dbName;
                _args[2] = schemaName;
                System.IAsyncResult _result = base.BeginInvoke("ListTables", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndListTables(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("ListTables", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListTables2(string serverName, string dbName, string userName, string password, string schemaName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = serverName;
                _args[1] = dbName;
                _args[2] = userName;
                _args[3] = password;
                _args[4] = schemaName;
                System.IAsyncResult _result = base.BeginInvoke("ListTables2", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndListTables2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("ListTables2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListTableColumnNames(string serverName, string dbName, string schemaName, string tableName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = serverName;
                _args[1] = dbName;
                _args[2] = schemaName;
                _args[3] = tableName;
                System.IAsyncResult _result = base.BeginInvoke("ListTableColumnNames", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndListTableColumnNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("ListTableColumnNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListTableColumnNames2(string serverName, string dbName, string userName, string password, string schemaName, string tableName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = serverName;
                _args[1] = dbName;
                _args[2] = userName;
                _args[3] = password;
                _args[4] = schemaName;
                _args[5] = tableName;
                System.IAsyncResult _result = base.BeginInvoke("ListTableColumnNames2", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndListTableColumnNames2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("ListTableColumnNames2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListTableColumnNamesUsingSQL(string serverName, string dbName, string sql, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = serverName;
                _args[1] = dbName;
                _args[2] = sql;
                System.IAsyncResult _result = base.BeginInvoke("ListTableColumnNamesUsingSQL", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndListTableColumnNamesUsingSQL(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("ListTableColumnNamesUsingSQL", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListTableColumnNamesUsingSQL2(string serverName, string dbName, string userName, string password, string sql, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = serverName;
                _args[1] = dbName;
                _args[2] = userName;
                _args[3] = password;
                _args[4] = sql;
                System.IAsyncResult _result = base.BeginInvoke("ListTableColumnNamesUsingSQL2", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndListTableColumnNamesUsingSQL2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("ListTableColumnNamesUsingSQL2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListTableColumns(string serverName, string dbName, string schemaName, string tableName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = serverName;
                _args[1] = dbName;
                _args[2] = schemaName;
                _args[3] = tableName;
                System.IAsyncResult _result = base.BeginInvoke("ListTableColumns", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ColumnNameType> EndListTableColumns(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ColumnNameType> _result = ((System.Collections.ObjectModel.ObservableCollection<ColumnNameType>)(base.EndInvoke("ListTableColumns", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListTableColumns2(string serverName, string dbName, string userName, string password, string schemaName, string tableName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = serverName;
                _args[1] = dbName;
                _args[2] = userName;
                _args[3] = password;
                _args[4] = schemaName;
                _args[5] = tableName;
                System.IAsyncResult _result = base.BeginInvoke("ListTableColumns2", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ColumnNameType> EndListTableColumns2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ColumnNameType> _result = ((System.Collections.ObjectModel.ObservableCollection<ColumnNameType>)(base.EndInvoke("ListTableColumns2", _args, result)));
                return _result;
            }
        }
    }
}
