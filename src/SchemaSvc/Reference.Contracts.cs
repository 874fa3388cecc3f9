namespace Components.Analytics.SchemaSvc {
    using System.Runtime.Serialization;
    using System;
    
    
    public partial class ColumnNameType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ColumnTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColumnType {
            get {
                return this.ColumnTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnTypeField, value) != true)) {
                    this.ColumnTypeField = value;
                    this.RaisePropertyChanged("ColumnType");
                }
            }
        }
    }
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="SchemaSvc.ISchemaService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISchemaService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListDatabaseServers", ReplyAction="urn:ISchemaService/ListDatabaseServersResponse")]
        System.IAsyncResult BeginListDatabaseServers(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndListDatabaseServers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListDatabases", ReplyAction="urn:ISchemaService/ListDatabasesResponse")]
        System.IAsyncResult BeginListDatabases(string serverName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndListDatabases(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListDatabases2", ReplyAction="urn:ISchemaService/ListDatabases2Response")]
        System.IAsyncResult BeginListDatabases2(string serverName, string userName, string password, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndListDatabases2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListDbSchemas", ReplyAction="urn:ISchemaService/ListDbSchemasResponse")]
        System.IAsyncResult BeginListDbSchemas(string serverName, string dbName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndListDbSchemas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListDbSchemas2", ReplyAction="urn:ISchemaService/ListDbSchemas2Response")]
        System.IAsyncResult BeginListDbSchemas2(string serverName, string dbName, string userName, string password, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndListDbSchemas2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListTables", ReplyAction="urn:ISchemaService/ListTablesResponse")]
        System.IAsyncResult BeginListTables(string serverName, string dbName, string schemaName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndListTables(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListTables2", ReplyAction="urn:ISchemaService/ListTables2Response")]
        System.IAsyncResult BeginListTables2(string serverName, string dbName, string userName, string password, string schemaName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndListTables2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListTableColumnNames", ReplyAction="urn:ISchemaService/ListTableColumnNamesResponse")]
        System.IAsyncResult BeginListTableColumnNames(string serverName, string dbName, string schemaName, string tableName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndListTableColumnNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListTableColumnNames2", ReplyAction="urn:ISchemaService/ListTableColumnNames2Response")]
        System.IAsyncResult BeginListTableColumnNames2(string serverName, string dbName, string userName, string password, string schemaName, string tableName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndListTableColumnNames2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListTableColumnNamesUsingSQL", ReplyAction="urn:ISchemaService/ListTableColumnNamesUsingSQLResponse")]
        System.IAsyncResult BeginListTableColumnNamesUsingSQL(string serverName, string dbName, string sql, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndListTableColumnNamesUsingSQL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListTableColumnNamesUsingSQL2", ReplyAction="urn:ISchemaService/ListTableColumnNamesUsingSQL2Response")]
        System.IAsyncResult BeginListTableColumnNamesUsingSQL2(string serverName, string dbName, string userName, string password, string sql, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndListTableColumnNamesUsingSQL2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListTableColumns", ReplyAction="urn:ISchemaService/ListTableColumnsResponse")]
        System.IAsyncResult BeginListTableColumns(string serverName, string dbName, string schemaName, string tableName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ColumnNameType> EndListTableColumns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ISchemaService/ListTableColumns2", ReplyAction="urn:ISchemaService/ListTableColumns2Response")]
        System.IAsyncResult BeginListTableColumns2(string serverName, string dbName, string userName, string password, string schemaName, string tableName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ColumnNameType> EndListTableColumns2(System.IAsyncResult result);
    }
}
